// Stand-in for the Unity engine: only what src/ and example/ use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class HideInInspectorAttribute : Attribute
    {
    }

    public class Object
    {
        public static implicit operator bool(Object obj) => obj != null;
    }

    public class GameObject : Object
    {
        public Transform transform = new Transform();

        public T AddComponent<T>() where T : Component, new()
        {
            // Unity would also run Awake here; this stub does not.
            T component = new T();
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform => gameObject.transform;

        public void SendMessage(string name)
        {
            // Unity calls the method on every component of the object; this stub calls only this
            // component's non-public method.
            GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform
    {
        public Vector3 position;
        public Transform parent;
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 ClampMagnitude(Vector3 v, float max)
        {
            float scale = max / MathF.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
            return scale >= 1 ? v : new Vector3(v.x * scale, v.y * scale, v.z * scale);
        }
    }
}
