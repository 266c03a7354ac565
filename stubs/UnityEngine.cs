// Stand-in for the Unity engine, which does not run here.
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode { UpArrow, DownArrow, LeftArrow, RightArrow }

    public static class Input
    {
        public static HashSet<KeyCode> held = new();
        public static bool GetKey(KeyCode key) => held.Contains(key);
    }

    public class Rigidbody2D
    {
        public Vector2 velocity;
        /// <summary>
        /// Adds the force straight to velocity in this stub, while Unity scales it by mass and the
        /// physics time step.
        /// </summary>
        public void AddForce(Vector2 force) => velocity += force;
    }

    public class Transform
    {
        public Vector2 up = Vector2.UnitY, right = Vector2.UnitX;
    }
}

namespace UnityEngine.Networking
{
    public class NetworkBehaviour
    {
        public bool isLocalPlayer;
        public Transform transform = new();
        public List<object> components = new();
        public T GetComponent<T>() => (T)components.Find(c => c is T);
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}
