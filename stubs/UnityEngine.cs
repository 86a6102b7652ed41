// A plain stand-in for the Unity engine, which these machines lack: only what src/ and example/ use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class HideInInspectorAttribute : Attribute
    {
    }

    public class Object
    {
        public static implicit operator bool(Object obj)
        {
            return obj != null;
        }
    }

    public class GameObject : Object
    {
        public Transform transform = new Transform();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform => gameObject.transform;

        // Calls this script's private method of that name, as the engine calls Awake, Start and LateUpdate.
        public void SendMessage(string name)
        {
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
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 ClampMagnitude(Vector3 v, float max)
        {
            float length = MathF.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
            if (length <= max)
            {
                return v;
            }
            return new Vector3(v.x * max / length, v.y * max / length, v.z * max / length);
        }
    }
}
