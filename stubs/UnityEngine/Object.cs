// Stand-in for the Unity engine, not Unity's code: engine objects, game objects, components and
// transforms, with only the members that the game's scripts, the example and the tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. A destroyed object compares equal to null, as in Unity.
    /// </summary>
    public class Object
    {
        private string objectName = string.Empty;
        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        public static implicit operator bool(Object obj)
        {
            return !IsNull(obj);
        }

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
            return this == other as Object;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }

        private static bool IsNull(Object obj)
        {
            return ReferenceEquals(obj, null) || obj.destroyed;
        }

        /// <summary>
        /// Destroys at once: OnDisable and OnDestroy run, and the object then reads as null.
        /// </summary>
        public static void Destroy(Object obj)
        {
            // Unity puts off the actual destruction until after the current update loop, so there
            // a destroyed object still reads as alive until then. Here it is gone before Destroy
            // returns.
            if (obj is GameObject go)
                EngineHost.Destroy(go, null);
            else if (obj is Component component)
                EngineHost.Destroy(component.gameObject, component);
            else if (!ReferenceEquals(obj, null))
                obj.destroyed = true;
        }

        /// <summary>
        /// Copies a game object with its children, components and serialized fields under parent,
        /// keeping local values; references inside the copied tree point at the copies.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            // Only a GameObject original is handled here. With a component, source is null and
            // CopyTree throws. Unity instead clones the component's whole object and returns the
            // matching component of the clone.
            GameObject source = original as GameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyTree(source, map);
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                    CopyFields(pair.Key, pair.Value, map);
            }
            copy.name = source.name + "(Clone)";
            copy.transform.SetParent(parent, false);
            return copy as T;
        }

        /// <summary>
        /// The first active component of type T in the scene, or null.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in EngineHost.objects.ToArray())
            {
                T found = go.activeInHierarchy ? go.GetComponent<T>() : null;
                if (null != found)
                    return found;
            }
            return null;
        }

        private static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name, source.transform is RectTransform);
            copy.active = source.activeSelf;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component component in source.components)
            {
                if (component is Transform)
                    continue;
                Component added = copy.Attach((Component)Activator.CreateInstance(component.GetType()));
                map[component] = added;
            }
            foreach (Transform child in source.transform.children)
                CopyTree(child.gameObject, map).transform.Attach(copy.transform);
            return copy;
        }

        /// <summary>
        /// Copies what Unity serializes: public fields and [SerializeField] ones, not delegates.
        /// </summary>
        private static void CopyFields(object source, object target, Dictionary<Object, Object> map)
        {
            for (Type type = source.GetType(); type != typeof(MonoBehaviour) && type != typeof(Behaviour) && type != typeof(Component); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Every public field is copied, whatever its type. A public dictionary, or any
                    // other type that Unity does not serialize, therefore ends up shared by
                    // reference with the original. Unity does not copy such fields into the clone.
                    if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsInitOnly && !typeof(Delegate).IsAssignableFrom(field.FieldType))
                        field.SetValue(target, CopyValue(field.GetValue(source), map));
                }
            }
        }

        private static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            if (value is Object obj)
                return map.TryGetValue(obj, out Object copy) ? copy : obj;
            // Each UnityEvent field becomes a fresh empty event, so the original's listeners are
            // lost. A clone made by Unity keeps the persistent listeners set in the editor.
            if (value is UnityEventBase)
                return Activator.CreateInstance(value.GetType());
            if (value is Array array)
            {
                Array copies = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                    copies.SetValue(CopyValue(array.GetValue(i), map), i);
                return copies;
            }
            if (value is IList list && value.GetType().IsGenericType)
            {
                IList copies = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                    copies.Add(CopyValue(item, map));
                return copies;
            }
            return value;
        }
    }

    /// <summary>
    /// A node of the scene: a transform, components and an active flag.
    /// </summary>
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;
        internal bool isAsset;

        /// <summary>
        /// Naming RectTransform among the components gives the object a RectTransform.
        /// </summary>
        public GameObject(string name, params Type[] components) : this(name, components, false)
        {
        }

        /// <summary>
        /// An asset is outside the scene: its scripts get no messages until it is instantiated.
        /// </summary>
        internal GameObject(string name, Type[] components, bool asset) : this(name, Array.IndexOf(components, typeof(RectTransform)) >= 0)
        {
            isAsset = asset;
            foreach (Type type in components)
            {
                if (type != typeof(RectTransform))
                    AddComponent(type);
            }
        }

        internal GameObject(string name, bool rect)
        {
            this.name = name;
            transform = (Transform)Attach(rect ? new RectTransform() : new Transform());
            EngineHost.objects.Add(this);
        }

        public Transform transform { get; private set; }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parent;
                return active && (ReferenceEquals(parent, null) ? !isAsset : parent.gameObject.activeInHierarchy);
            }
        }

        public void SetActive(bool value)
        {
            if (active == value)
                return;
            active = value;
            EngineHost.Sync(this);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds first what [RequireComponent] names; Awake and OnEnable run at once when active.
        /// </summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (null == GetComponent(require.m_Type0))
                    AddComponent(require.m_Type0);
            }
            Component component = Attach((Component)Activator.CreateInstance(type));
            EngineHost.Sync(this);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }

        /// <summary>
        /// This object's and its active children's components of type T.
        /// </summary>
        public T[] GetComponentsInChildren<T>()
        {
            List<T> found = new List<T>();
            Collect(this, found);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, List<T> found)
        {
            foreach (Component component in go.components)
            {
                if (component is T match)
                    found.Add(match);
            }
            foreach (Transform child in go.transform.children)
            {
                if (child.gameObject.active)
                    Collect(child.gameObject, found);
            }
        }

        internal Component Attach(Component component)
        {
            component.owner = this;
            components.Add(component);
            return component;
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject
        {
            get { return owner; }
        }

        public Transform transform
        {
            get { return owner.transform; }
        }

        public override string name
        {
            get { return owner.name; }
            set { owner.name = value; }
        }

        public T GetComponent<T>()
        {
            return owner.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return owner.GetComponentsInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    /// <summary>
    /// Base of the game's scripts. The engine calls their Awake, OnEnable, Start, FixedUpdate,
    /// OnDisable and OnDestroy, private ones included.
    /// </summary>
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool enabledNow;
        internal bool started;

        /// <summary>
        /// Runs the routine to its first yield; each later fixed step resumes it.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            EngineHost.StartCoroutine(this, routine);
        }
    }

    /// <summary>
    /// Position and scale, local to the parent; no rotation.
    /// </summary>
    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;

        public Transform parent
        {
            get { return parentTransform; }
        }

        public Vector3 position
        {
            get { return ReferenceEquals(parentTransform, null) ? localPosition : parentTransform.TransformPoint(localPosition); }
            set { localPosition = ReferenceEquals(parentTransform, null) ? value : parentTransform.InverseTransformPoint(value); }
        }

        private Vector3 lossyScale
        {
            get { return ReferenceEquals(parentTransform, null) ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale); }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 worldPosition = position;
            Vector3 worldScale = lossyScale;
            Attach(newParent);
            if (worldPositionStays)
            {
                position = worldPosition;
                Vector3 parentScale = ReferenceEquals(newParent, null) ? Vector3.one : newParent.lossyScale;
                localScale = new Vector3(worldScale.x / parentScale.x, worldScale.y / parentScale.y, worldScale.z / parentScale.z);
            }
            EngineHost.Sync(gameObject);
        }

        internal void Attach(Transform newParent)
        {
            if (!ReferenceEquals(parentTransform, null))
                parentTransform.children.Remove(this);
            parentTransform = newParent;
            if (!ReferenceEquals(newParent, null))
                newParent.children.Add(this);
        }

        private Vector3 TransformPoint(Vector3 point)
        {
            Vector3 local = Vector3.Scale(localScale, point) + localPosition;
            return ReferenceEquals(parentTransform, null) ? local : parentTransform.TransformPoint(local);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 local = (ReferenceEquals(parentTransform, null) ? point : parentTransform.InverseTransformPoint(point)) - localPosition;
            return new Vector3(local.x / localScale.x, local.y / localScale.y, local.z / localScale.z);
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public int GetSiblingIndex()
        {
            // A root transform answers 0 here, whereas Unity answers its place among the scene's
            // root objects.
            return ReferenceEquals(parentTransform, null) ? 0 : parentTransform.children.IndexOf(this);
        }
    }

    public class RectTransform : Transform
    {
    }
}
