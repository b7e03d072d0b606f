// A plain stand-in for the Unity engine: the object hierarchy that the game scripts use. Nothing
// here runs a scene; queries of the world give the empty world's answer.
using System;

namespace UnityEngine
{
    public enum HideFlags
    {
        None = 0
    }

    public enum Space
    {
    }

    public class Object
    {
        public string name { get; set; }
        public HideFlags hideFlags { get; set; }

        public static void Destroy(Object obj)
        {
        }

        /// <summary>
        /// Both return null here, where Unity returns a copy of the original.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => null;
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => null;
        /// <summary>
        /// Equality is by reference only; Unity also makes a destroyed object equal null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; }
        public string tag { get; set; }
        public Transform transform { get; }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; }
        public bool isActiveAndEnabled { get; }
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class ScriptableObject : Object
    {
    }

    public class GameObject : Object
    {
        public bool activeInHierarchy { get; }
        public bool activeSelf { get; }
        public GameObject gameObject { get; }
        public bool isStatic { get; set; }
        public int layer { get; set; }
        public SceneManagement.Scene scene { get; }
        public string tag { get; set; }
        public Transform transform { get; }

        public static GameObject Find(string name) => null;
        /// <summary>
        /// These give null for any tag, unlike Unity, which throws for a tag that is not defined.
        /// </summary>
        public static GameObject FindWithTag(string tag) => null;
        public static GameObject FindGameObjectWithTag(string tag) => null;
        public static GameObject[] FindGameObjectsWithTag(string tag) => Array.Empty<GameObject>();
        public bool CompareTag(string tag) => this.tag == tag;
        public Component GetComponent(Type type) => null;
        public Component GetComponentInChildren(Type type, bool includeInactive) => null;
        public Component GetComponentInParent(Type type) => null;

        public void SetActive(bool value)
        {
        }
    }

    public class Transform : Component
    {
        public int childCount { get; }
        public Vector3 eulerAngles { get; set; }
        public Vector3 forward { get; set; }
        public bool hasChanged { get; set; }
        public int hierarchyCapacity { get; set; }
        public int hierarchyCount { get; }
        public Vector3 localEulerAngles { get; set; }
        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; }
        public Vector3 localScale { get; set; }
        public Matrix4x4 localToWorldMatrix { get; }
        public Vector3 lossyScale { get; }
        public Transform parent { get; set; }
        public Vector3 position { get; set; }
        public Vector3 right { get; set; }
        public Transform root { get; }
        public Quaternion rotation { get; set; }
        public Vector3 up { get; set; }
        public Matrix4x4 worldToLocalMatrix { get; }

        public void LookAt(Transform target)
        {
        }

        public void Rotate(Vector3 axis, float angle)
        {
        }

        public void SetParent(Transform parent) => this.parent = parent;
        /// <summary>
        /// worldPositionStays is ignored; Unity, when it is true, changes the local pose to keep
        /// the world pose.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays) => this.parent = parent;

        public void Translate(Vector3 translation, Space relativeTo)
        {
        }
    }

    public class RectTransform : Transform
    {
    }
}
