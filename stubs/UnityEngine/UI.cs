// A plain stand-in for the Unity engine: the UI, event system and networking components that the
// game scripts name. No canvas is drawn, no event is sent and no client connects.
namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
    }

    public class StandaloneInputModule : UIBehaviour
    {
    }
}

namespace UnityEngine.UI
{
    public class Graphic : EventSystems.UIBehaviour
    {
        public Color color { get; set; }
    }

    public class Text : Graphic
    {
        public int fontSize { get; set; }
        public string text { get; set; }
    }

    public class Slider : EventSystems.UIBehaviour
    {
        public float value { get; set; }
    }

    public class Toggle : EventSystems.UIBehaviour
    {
        public bool isOn { get; set; }
    }
}

namespace UnityEngine.Networking
{
    public class NetworkManager : MonoBehaviour
    {
        public bool IsClientConnected() => false;
    }
}
