// Stand-in for the Unity engine: only what the scripts call, and the engine's part of creating objects.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.Components.OfType<T>().FirstOrDefault();
        /// <summary>
        /// Only non-public methods are found here, unlike Unity, which also calls public ones.
        /// </summary>
        internal void Send(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
    public class MonoBehaviour : Component
    {
        public void Invoke(string methodName, float time) => Task.Delay((int)(time * 1000)).ContinueWith(_ => Send(methodName));
    }
    public class Animator : Component
    {
        public bool isInitialized;
        private readonly Dictionary<int, int> _values = new();
        public static int StringToHash(string name) => name.GetHashCode();
        public void SetInteger(int id, int value) => _values[id] = value;
        public int GetInteger(string name) => _values.GetValueOrDefault(StringToHash(name));
    }
    public class GameObject
    {
        internal readonly Component[] Components;
        public bool activeSelf { get; private set; } = true;
        public GameObject(params Component[] components)
        {
            Components = components;
            foreach (var component in components)
            {
                component.gameObject = this;
                component.Send("Awake");
                component.Send("OnEnable");
            }
        }
        /// <summary>
        /// Unity's SetActive also sends OnEnable or OnDisable; this stub only sets the flag.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
    }
    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}
