using UnityEngine;

namespace Tellafen.FarlandSkies.CloudyCrownPro
{
    /// <summary>
    /// The skybox's gradient colours, which visual-script graphs read and set.
    /// </summary>
    public class SkyboxController : MonoBehaviour
    {
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
    }
}
