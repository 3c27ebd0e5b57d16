// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// Objects, components, messages and coroutines, run by PlayerLoop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        /// <summary>
        /// As in Unity, a destroyed object compares equal to null.
        /// </summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull == bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return this == other as Object;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Removes the object, with its children, at the end of the frame. The game destroys only
        /// GameObjects.
        /// </summary>
        public static void Destroy(Object obj)
        {
            PlayerLoop.destroyQueue.Add((GameObject)obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            PlayerLoop.Remove((GameObject)obj);
        }

        public static Object Instantiate(Object original)
        {
            return ((GameObject)original).Copy(null);
        }

        /// <summary>
        /// There is no scene loading, so every object is kept already.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; }

        public GameObject(string name) : this(name, true)
        {
        }

        /// <summary>
        /// An asset (a prefab) is not in the scene: it neither wakes nor updates.
        /// </summary>
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            activeSelf = true;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            if (inScene)
                PlayerLoop.objects.Add(this);
        }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Components added while the object was inactive wake when it turns active.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            Wake();
        }

        internal void Wake()
        {
            foreach (Component c in components.ToArray())
                c.Wake();
            foreach (Transform child in transform.children.ToArray())
                child.gameObject.Wake();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds first what the type's RequireComponent names; a Transform type replaces the transform.
        /// </summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type required in r.types)
                {
                    if (GetComponent(required) == null)
                        AddComponent(required);
                }
            }

            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            if (c is Transform t)
            {
                t.TakePlaceOf(transform);
                components[components.IndexOf(transform)] = t;
                transform = t;
                return t;
            }
            components.Add(c);
            c.Wake();
            return c;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }

        /// <summary>
        /// This object's and its active children's components of the type.
        /// </summary>
        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        void Collect<T>(List<T> found)
        {
            foreach (Component c in components)
            {
                if (c is T match)
                    found.Add(match);
            }
            foreach (Transform child in transform.children)
            {
                if (child.gameObject.activeSelf)
                    child.gameObject.Collect(found);
            }
        }

        /// <summary>
        /// Calls the method on every component that has it; with no receiver, logs an error.
        /// </summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (Component c in components.ToArray())
                received |= c.Call(methodName);
            if (!received)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        internal GameObject Copy(Transform parent)
        {
            var copy = new GameObject(parent == null ? name + "(Clone)" : name, true);
            copy.activeSelf = false;
            copy.transform.parent = parent;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            foreach (Component c in components)
            {
                if (!(c is Transform))
                    copy.components.Add(c.CopyTo(copy));
            }
            foreach (Transform child in transform.children)
                child.gameObject.Copy(copy.transform);
            copy.SetActive(activeSelf);
            return copy;
        }
    }

    public class Component : Object
    {
        internal bool awake;

        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return gameObject.GetComponentsInChildren<T>();
        }

        public void SendMessage(string methodName)
        {
            gameObject.SendMessage(methodName);
        }

        internal void Wake()
        {
            if (awake || !gameObject.activeInHierarchy || !PlayerLoop.objects.Contains(gameObject))
                return;
            awake = true;
            Call("Awake");
        }

        internal Component CopyTo(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            copy.awake = false;
            if (copy is MonoBehaviour b)
                b.ResetRun();
            return copy;
        }

        /// <summary>
        /// Finds a parameterless method by name, private ones and base classes' included.
        /// </summary>
        internal MethodInfo FindMethod(string methodName)
        {
            for (Type t = GetType(); t != typeof(Object); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                    return m;
            }
            return null;
        }

        internal bool Call(string methodName)
        {
            MethodInfo m = FindMethod(methodName);
            if (m == null)
                return false;
            m.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
            return true;
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
        internal List<Coroutine> coroutines = new List<Coroutine>();

        internal void ResetRun()
        {
            started = false;
            coroutines = new List<Coroutine>();
        }

        /// <summary>
        /// Runs the named IEnumerator method up to its first yield, then on from PlayerLoop.
        /// </summary>
        public Coroutine StartCoroutine(string methodName)
        {
            var routine = (IEnumerator)FindMethod(methodName).Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
            var c = new Coroutine(methodName, routine);
            coroutines.Add(c);
            if (!c.Step())
                coroutines.Remove(c);
            return c;
        }

        public void StopCoroutine(string methodName)
        {
            coroutines.RemoveAll(c => c.methodName == methodName);
        }
    }

    public sealed class Coroutine
    {
        internal readonly string methodName;
        readonly IEnumerator routine;
        int frame;
        double resumeAt;

        internal Coroutine(string methodName, IEnumerator routine)
        {
            this.methodName = methodName;
            this.routine = routine;
        }

        /// <summary>
        /// A yield waits for the next frame, or for WaitForSeconds of game time.
        /// </summary>
        internal bool Due
        {
            get { return PlayerLoop.frameCount > frame && PlayerLoop.time >= resumeAt; }
        }

        /// <summary>
        /// Runs to the next yield; false when the routine has ended.
        /// </summary>
        internal bool Step()
        {
            if (!routine.MoveNext())
                return false;
            var wait = routine.Current as WaitForSeconds;
            frame = PlayerLoop.frameCount;
            resumeAt = wait == null ? 0 : PlayerLoop.time + wait.seconds;
            return true;
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
