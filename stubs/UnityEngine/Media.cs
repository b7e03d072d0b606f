// A plain stand-in for the Unity engine: cameras, renderers, sound, animation and particles.
// Nothing is drawn, played or animated.
namespace UnityEngine
{
    public enum SpriteMaskInteraction
    {
    }

    public enum ParticleSystemStopBehavior
    {
    }

    public class Sprite : Object
    {
    }

    public class Font : Object
    {
    }

    public class Flare : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class FlareLayer : Behaviour
    {
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// main is always null here; Unity returns the first enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main { get; }
        public float orthographicSize { get; set; }

        public Ray ScreenPointToRay(Vector3 pos) => default;
        public Vector3 ScreenToWorldPoint(Vector3 position) => default;
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; }
        public SpriteMaskInteraction maskInteraction { get; set; }
        public Sprite sprite { get; set; }
    }

    public class AudioListener : Behaviour
    {
        public static float volume { get; set; }
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
        }
    }

    public class Animator : Behaviour
    {
        /// <summary>
        /// GetBool always gives false and the setters store nothing, unlike Unity's animator
        /// parameters.
        /// </summary>
        public bool GetBool(string name) => false;

        public void SetBool(string name, bool value)
        {
        }

        public void SetFloat(string name, float value)
        {
        }
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; }

        public void Play(bool withChildren)
        {
        }

        public void Stop(bool withChildren)
        {
        }

        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
        }
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public class RenderPassAttachment : Object
    {
    }

    public class RenderPipelineAsset : Object
    {
    }
}

namespace UnityEngine.Experimental.UIElements
{
    public class VisualTreeAsset : Object
    {
    }
}
