// Stand-in for the Unity engine: not Unity's code. Only the members that this project's files use,
// written from those callers, so that the game builds and runs without Unity. Here: objects, game
// objects and their components, and what Unity itself does to start a scene (AddComponent, SendMessage).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public string name { get; set; }

        // A destroyed object counts as null, as in Unity.
        static bool IsNull(Object obj) => ReferenceEquals(obj, null) || obj.destroyed;

        public static bool operator ==(Object x, Object y) => IsNull(x) ? IsNull(y) : !IsNull(y) && ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !IsNull(exists);

        public override bool Equals(object other) => (other == null || other is Object) && this == (other as Object);

        public override int GetHashCode() => base.GetHashCode();

        // A game object is copied with its components, and a component with its whole game object.
        public static Object Instantiate(Object original)
        {
            var component = original as Component;
            var gameObject = original as GameObject ?? component?.gameObject;
            if (gameObject is null) return (Object)original.MemberwiseClone();
            var copy = new GameObject(gameObject.name) { tag = gameObject.tag };
            copy.SetActive(gameObject.activeSelf);
            foreach (var sourceComponent in gameObject.components)
            {
                var componentCopy = (Component)sourceComponent.MemberwiseClone();
                componentCopy.gameObject = copy;
                copy.components.Add(componentCopy);
            }
            return component is null ? copy : copy.components[gameObject.components.IndexOf(component)];
        }

        // A game object is destroyed with its components.
        public static void Destroy(Object obj)
        {
            if (!ReferenceEquals(obj, null)) obj.destroyed = true;
            if (obj is GameObject gameObject) gameObject.components.ForEach(component => component.destroyed = true);
        }
    }

    public sealed class GameObject : Object
    {
        static readonly List<GameObject> gameObjects = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            gameObjects.Add(this);
        }

        public string tag { get; set; } = "Untagged";

        public bool activeSelf { get; private set; } = true;

        public static GameObject Find(string name) => gameObjects.Find(gameObject => gameObject && gameObject.activeSelf && gameObject.name == name);

        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value) => activeSelf = value;

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>Calls the named method, private or public, on each component whose class or a base class has it.</summary>
        public void SendMessage(string methodName)
        {
            foreach (var component in components.ToArray())
            {
                MethodInfo method = null;
                for (var type = component.GetType(); method == null && type != null; type = type.BaseType)
                    method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                method?.Invoke(component, null);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Component GetComponent(Type type) => gameObject.GetComponent(type);
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class Transform : Component
    {
        public Vector3 localPosition { get; set; }

        // The stand-in has no parents, so the world position is the local one.
        public Vector3 position { get => localPosition; set => localPosition = value; }

        public Quaternion localRotation { get; set; }
    }

    public class RectTransform : Transform { }
}
