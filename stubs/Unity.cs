// Plain stand-in for the Unity engine and TextMeshPro: only the members that the scripts and the example call.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 back => new Vector3 { z = -1 };
        public static Vector3 operator *(Vector3 v, float f) => new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public class GameObject
    {
        public string tag;
        public bool CompareTag(string tag) => this.tag == tag;
    }

    public class Transform
    {
        public Vector3 eulerAngles;
        /// <summary>
        /// Only z is changed and it is never wrapped, so it goes negative as the wheel turns,
        /// unlike Unity, whose eulerAngles stay within 0 to 360.
        /// </summary>
        public void Rotate(Vector3 eulers) => eulerAngles.z += eulers.z;
    }

    public class Component
    {
        public readonly GameObject gameObject = new GameObject();
        public readonly Transform transform = new Transform();

        public void SendMessage(string methodName, object value = null) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(this, value == null ? null : new[] { value });
        }
    }

    public class MonoBehaviour : Component { }

    public class Collider2D : Component { }
}

namespace TMPro
{
    public class TMP_Text
    {
        public string text;
    }
}
