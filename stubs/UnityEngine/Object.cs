// Stand-in for the engine: Object, GameObject, Component, Behaviour and MonoBehaviour, with only
// the members that the game's scripts use. The engine's own work (frames, destroying, cloning)
// is done by Host.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)(Object)Host.Clone((GameObject)(Object)original);
        }

        public static void Destroy(Object obj)
        {
            Host.Destroy(obj);
        }

        /// <summary>Keeps a root object through scene loads.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            ((GameObject)target).kept = true;
        }

        /// <summary>The first live component of the type on an active object, or null.</summary>
        public static Object FindObjectOfType(Type type)
        {
            foreach (Component c in Host.components)
                if (type.IsInstanceOfType(c) && !c.destroyed && c.gameObject.activeInHierarchy)
                    return c;
            return null;
        }

        static bool IsNull(Object obj)
        {
            return obj is null || obj.destroyed;
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        /// <summary>A destroyed object equals null, as in the engine.</summary>
        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
                return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;
        internal bool kept;

        public GameObject(string name)
        {
            this.name = name;
            Host.objects.Add(this);
            Attach(new RectTransform());
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return active; } }

        internal bool activeInHierarchy
        {
            get { return active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>Activating runs Awake on the components that have not had it yet.</summary>
        public void SetActive(bool value)
        {
            active = value;
            if (value)
                Host.AwakeAll(this);
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in components)
                if (c is T found)
                    return found;
            return null;
        }

        /// <summary>Also for components whose constructor is protected. Awake runs at once on an
        /// active object.</summary>
        public T AddComponent<T>() where T : Component
        {
            T c = (T)Activator.CreateInstance(typeof(T), true);
            Attach(c);
            Host.Awake(c);
            return c;
        }

        internal void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
            Host.components.Add(c);
        }
    }

    public class Component : Object
    {
        internal bool awoken, started;

        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>This object's and its active descendants' components of the type.</summary>
        public T[] GetComponentsInChildren<T>() where T : Component
        {
            var found = new List<T>();
            Collect(transform, found);
            return found.ToArray();
        }

        static void Collect<T>(Transform t, List<T> found) where T : Component
        {
            if (!t.gameObject.activeInHierarchy)
                return;
            foreach (Component c in t.gameObject.components)
                if (c is T match)
                    found.Add(match);
            foreach (Transform child in t)
                Collect(child, found);
        }

        internal Component Copy()
        {
            var c = (Component)MemberwiseClone();
            c.awoken = c.started = c.destroyed = false;
            return c;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Runs to the first yield at once; Host resumes it in later frames.</summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Host.StartCoroutine(this, routine);
        }
    }
}
