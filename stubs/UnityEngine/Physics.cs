// A plain stand-in for the Unity engine: colliders, bodies, joints and ray casts. There is no
// physics world, so casts hit nothing and contacts are never found.
namespace UnityEngine
{
    /// <summary>
    /// This enum has no members, while Unity's ForceMode2D has Force and Impulse, so only a cast
    /// number can be passed to AddForce.
    /// </summary>
    public enum ForceMode2D
    {
    }

    public class PhysicMaterial : Object
    {
    }

    public class PhysicsMaterial2D : Object
    {
    }

    public class Collider : Component
    {
        public Rigidbody attachedRigidbody { get; }
        public Bounds bounds { get; }
        public float contactOffset { get; set; }
        public bool enabled { get; set; }
        public bool isTrigger { get; set; }
        public PhysicMaterial material { get; set; }
        public PhysicMaterial sharedMaterial { get; set; }
    }

    public class CharacterController : Collider
    {
        /// <summary>
        /// This always returns false and moves nothing, whereas Unity moves the controller by the
        /// given speed and returns whether it is grounded.
        /// </summary>
        public bool SimpleMove(Vector3 speed) => false;
    }

    public class Collider2D : Behaviour
    {
        public Rigidbody2D attachedRigidbody { get; }
        public float bounciness { get; }
        public Bounds bounds { get; }
        public CompositeCollider2D composite { get; }
        public float density { get; set; }
        public float friction { get; }
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public int shapeCount { get; }
        public PhysicsMaterial2D sharedMaterial { get; set; }
        public bool usedByComposite { get; set; }
        public bool usedByEffector { get; set; }

        public int GetContacts(Collider2D[] colliders) => 0;
        public bool IsTouching(Collider2D collider) => false;
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public class CompositeCollider2D : Collider2D
    {
    }

    public class Rigidbody : Component
    {
    }

    public class Rigidbody2D : Component
    {
        public float gravityScale { get; set; }
        public bool isKinematic { get; set; }
        public Vector2 velocity { get; set; }

        /// <summary>
        /// The empty body drops the force and leaves velocity as it was set, whereas Unity adds the
        /// force to the body.
        /// </summary>
        public void AddForce(Vector2 force, ForceMode2D mode)
        {
        }
    }

    public class FixedJoint : Component
    {
    }

    public class FixedJoint2D : Behaviour
    {
    }

    public class FrictionJoint2D : Behaviour
    {
    }

    public struct Ray
    {
        public Vector3 direction { get; set; }
        public Vector3 origin { get; set; }
    }

    public struct RaycastHit
    {
        public Vector3 barycentricCoordinate { get; set; }
        public Collider collider { get; }
        public float distance { get; set; }
        public Vector2 lightmapCoord { get; }
        public Vector3 normal { get; set; }
        public Vector3 point { get; set; }
        public Rigidbody rigidbody { get; }
        public Vector2 textureCoord { get; }
        public Vector2 textureCoord2 { get; }
        public Transform transform { get; }
        public int triangleIndex { get; }
    }

    public struct RaycastHit2D
    {
        public Vector2 centroid { get; set; }
        public Collider2D collider { get; }
        public float distance { get; set; }
        public float fraction { get; set; }
        public Vector2 normal { get; set; }
        public Vector2 point { get; set; }
        public Rigidbody2D rigidbody { get; }
        public Transform transform { get; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            return false;
        }
    }

    public static class Physics2D
    {
        public static Vector2 gravity { get; set; }

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;
    }
}
