// Stand-in for the engine's host: the part of the engine that runs the scripts. It calls Awake,
// Start, Update, LateUpdate and OnDestroy, resumes coroutines, forwards input, destroys objects at
// the end of a frame and clones them. The example and the tests call its public members to play
// the engine's part: run a frame, click, touch, and build a scene when one is loaded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Host
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        static readonly List<Object> doomed = new List<Object>();
        static readonly List<Routine> routines = new List<Routine>();
        static Button clicked;
        static int frame;

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public float wakeAt;
            public int frame;
        }

        /// <summary>Builds the objects of a scene that SceneManager.LoadScene has just made active;
        /// the stand-in has no scene files.</summary>
        public static Action<string> sceneLoaded;

        /// <summary>Runs one frame of the given length.</summary>
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds;
            Time.fixedTime += seconds;
            frame++;
            foreach (MonoBehaviour b in Live(false))
            {
                b.started = true;
                Call(b, "Start");
            }
            foreach (MonoBehaviour b in Live(true))
                Call(b, "Update");
            Resume();
            if (!(clicked is null) && clicked.enabled && clicked.interactable && clicked.gameObject.activeInHierarchy)
                clicked.onClick.Invoke();
            clicked = null;
            foreach (MonoBehaviour b in Live(true))
                Call(b, "LateUpdate");
            while (doomed.Count > 0)
            {
                Object obj = doomed[0];
                doomed.RemoveAt(0);
                Remove(obj);
            }
            Input.Clear();
        }

        /// <summary>A click in the next frame: the mouse moves to position, the button's down and
        /// up flags are set, and button (when given, enabled, interactable and active) is clicked
        /// before LateUpdate.</summary>
        public static void Click(Vector3 position, Button button = null, int mouseButton = 0)
        {
            Input.mousePosition = position;
            Input.down[mouseButton] = Input.up[mouseButton] = true;
            clicked = button;
        }

        /// <summary>The fingers on the screen in the next frame.</summary>
        public static void SetTouches(params Touch[] touches)
        {
            Input.touches = touches;
        }

        /// <summary>The objects without a parent, not yet destroyed.</summary>
        public static GameObject[] Roots()
        {
            return objects.FindAll(o => o.transform.parent is null && !doomed.Contains(o)).ToArray();
        }

        /// <summary>Destroys every object at once, kept ones too, for a fresh start.</summary>
        public static void Clear()
        {
            foreach (GameObject o in objects)
                o.destroyed = true;
            foreach (Component c in components)
                c.destroyed = true;
            objects.Clear();
            components.Clear();
            doomed.Clear();
            routines.Clear();
            clicked = null;
            Input.Clear();
        }

        static IEnumerable<MonoBehaviour> Live(bool started)
        {
            foreach (Component c in components.ToArray())
                if (c is MonoBehaviour b && b.started == started && b.enabled && !b.destroyed && b.gameObject.activeInHierarchy)
                    yield return b;
        }

        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Calls the script's own method of that name, public or not, if it has one.</summary>
        static void Call(Component c, string message)
        {
            MethodInfo m;
            if (!messages.TryGetValue((c.GetType(), message), out m))
            {
                for (Type t = c.GetType(); t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[(c.GetType(), message)] = m;
            }
            if (m != null)
                m.Invoke(c, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        internal static void Awake(Component c)
        {
            if (c.awoken || c.destroyed || !c.gameObject.activeInHierarchy)
                return;
            c.awoken = true;
            Call(c, "Awake");
        }

        internal static void AwakeAll(GameObject go)
        {
            foreach (Component c in go.components.ToArray())
                Awake(c);
            foreach (Transform child in go.transform)
                AwakeAll(child.gameObject);
        }

        internal static void Destroy(Object obj)
        {
            if (obj && !doomed.Contains(obj))
                doomed.Add(obj);
        }

        static void Remove(Object obj)
        {
            if (obj.destroyed)
                return;
            if (obj is Component c)
            {
                if (c.awoken)
                    Call(c, "OnDestroy");
                c.destroyed = true;
                c.gameObject.components.Remove(c);
                components.Remove(c);
                return;
            }
            var go = (GameObject)obj;
            foreach (Transform child in go.transform)
                Remove(child.gameObject);
            foreach (Component part in go.components.ToArray())
            {
                if (part.awoken)
                    Call(part, "OnDestroy");
                part.destroyed = true;
                components.Remove(part);
            }
            go.destroyed = true;
            if (!(go.transform.parent is null))
                go.transform.parent.children.Remove(go.transform);
            objects.Remove(go);
        }

        /// <summary>Clones an object with its children and components (fields copied) at the
        /// original's world position; the clones get their own Awake and Start.</summary>
        internal static GameObject Clone(GameObject original)
        {
            GameObject clone = Copy(original, null);
            clone.name = original.name + "(Clone)";
            clone.transform.localPosition = original.transform.position;
            AwakeAll(clone);
            return clone;
        }

        static GameObject Copy(GameObject original, Transform parent)
        {
            var copy = new GameObject(original.name);
            copy.active = original.active;
            Transform t = copy.transform;
            t.parent = parent;
            if (!(parent is null))
                parent.children.Add(t);
            t.localPosition = original.transform.localPosition;
            t.localScale = original.transform.localScale;
            t.eulerAngles = original.transform.eulerAngles;
            foreach (Component c in original.components)
                if (!(c is Transform))
                    copy.Attach(c.Copy());
            foreach (Transform child in original.transform)
                Copy(child.gameObject, t);
            return copy;
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var r = new Routine { owner = owner, body = body };
            if (Step(r))
                routines.Add(r);
        }

        /// <summary>Runs a coroutine to its next yield: null waits a frame, WaitForSeconds waits
        /// game time, a WWW is done at once. False once it has ended.</summary>
        static bool Step(Routine r)
        {
            while (r.body.MoveNext())
            {
                if (r.body.Current is WWW)
                    continue;
                var wait = r.body.Current as WaitForSeconds;
                r.wakeAt = Time.fixedTime + (wait == null ? 0 : wait.seconds);
                r.frame = frame;
                return true;
            }
            return false;
        }

        static void Resume()
        {
            foreach (Routine r in routines.ToArray())
            {
                if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy)
                    routines.Remove(r);
                else if (r.frame != frame && Time.fixedTime >= r.wakeAt && !Step(r))
                    routines.Remove(r);
            }
        }
    }
}
