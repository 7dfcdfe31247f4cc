// Not Unity's: the host's entry to this engine stand-in. Unity runs the player loop and reads the
// devices; here the example and the tests do it through this class: they place assets, run fixed
// steps, press keys, turn the wheel and click, as a player would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class EngineHost
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<KeyValuePair<MonoBehaviour, IEnumerator>> routines = new List<KeyValuePair<MonoBehaviour, IEnumerator>>();

        /// <summary>
        /// What Application.platform answers.
        /// </summary>
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;

        /// <summary>
        /// A prefab asset: outside the scene, so its scripts get no messages until instantiated.
        /// </summary>
        public static GameObject NewPrefab(string name, params Type[] components)
        {
            return new GameObject(name, components, true);
        }

        /// <summary>
        /// Puts an asset where Resources.Load finds it.
        /// </summary>
        public static void Place(string path, Object asset)
        {
            Resources.placed[path] = asset;
        }

        /// <summary>
        /// Empties the scene, the assets, the prefs, the input and the billing answer.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject go in objects)
            {
                go.destroyed = true;
                foreach (Component component in go.components)
                    component.destroyed = true;
            }
            objects.Clear();
            routines.Clear();
            Resources.placed.Clear();
            Resources.loaded.Clear();
            PlayerPrefs.DeleteAll();
            Input.pressed.Clear();
            Input.scrolled = 0;
            Cursor.visible = true;
            platform = RuntimePlatform.LinuxPlayer;
            Billing.BillingStore.answersPaid = false;
        }

        /// <summary>
        /// Runs fixed steps: input pressed before reads as down, playing audio and particles move
        /// on, Start runs before a script's first step, then FixedUpdate, then coroutines resume.
        /// </summary>
        public static void Step(int count = 1)
        {
            for (int n = 0; n < count; n++)
            {
                Input.down.UnionWith(Input.pressed);
                Input.pressed.Clear();
                Input.scroll = Input.scrolled;
                Input.scrolled = 0;
                List<Component> components = new List<Component>();
                foreach (GameObject go in objects.ToArray())
                {
                    if (go.activeInHierarchy)
                        components.AddRange(go.components);
                }
                foreach (Component component in components)
                {
                    (component as AudioSource)?.Advance(Time.fixedDeltaTime);
                    (component as ParticleSystem)?.Advance(Time.fixedDeltaTime);
                }
                List<MonoBehaviour> scripts = Scripts(components);
                foreach (MonoBehaviour behaviour in scripts)
                {
                    if (behaviour.started || !behaviour.enabledNow)
                        continue;
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
                // Only Start and FixedUpdate are sent. Unity also sends Update and LateUpdate
                // every frame, and the scripts here never get those.
                foreach (MonoBehaviour behaviour in scripts)
                {
                    if (behaviour.enabledNow)
                        Send(behaviour, "FixedUpdate");
                }
                foreach (KeyValuePair<MonoBehaviour, IEnumerator> routine in routines.ToArray())
                {
                    // The routine resumes whatever it yielded, so every wait lasts exactly one
                    // step. Unity honours yields such as WaitForSeconds and resumes plain yields
                    // after Update.
                    if (!routine.Key.enabledNow || !routine.Value.MoveNext())
                        routines.Remove(routine);
                }
                Input.down.Clear();
                Input.scroll = 0;
            }
        }

        public static void PressKey(KeyCode key)
        {
            Input.pressed.Add(key);
        }

        public static void ScrollWheel(float delta)
        {
            Input.scrolled += delta;
        }

        /// <summary>
        /// Pointer down, up and click on an active object.
        /// </summary>
        public static void Click(GameObject target)
        {
            // Down, up and click always come together here. Unity sends a click only when the
            // press and the release land on the same object.
            PointerDown(target);
            PointerUp(target);
            foreach (IPointerClickHandler handler in Handlers<IPointerClickHandler>(target))
                handler.OnPointerClick(new PointerEventData(EventSystem.current));
        }

        public static void PointerDown(GameObject target)
        {
            foreach (IPointerDownHandler handler in Handlers<IPointerDownHandler>(target))
                handler.OnPointerDown(new PointerEventData(EventSystem.current));
        }

        public static void PointerUp(GameObject target)
        {
            foreach (IPointerUpHandler handler in Handlers<IPointerUpHandler>(target))
                handler.OnPointerUp(new PointerEventData(EventSystem.current));
        }

        /// <summary>
        /// Only the target's own scripts are asked. Unity's input module goes up through the
        /// parents to the first object that has a handler.
        /// </summary>
        internal static List<T> Handlers<T>(GameObject target)
        {
            List<T> handlers = new List<T>();
            if (null == target || !target.activeInHierarchy)
                return handlers;
            foreach (MonoBehaviour script in Scripts(target.components))
            {
                if (script.enabledNow && script is T handler)
                    handlers.Add(handler);
            }
            return handlers;
        }

        /// <summary>
        /// Brings each script under go in line with its object: Awake on first activation, then
        /// OnEnable; OnDisable when it goes inactive.
        /// </summary>
        internal static void Sync(GameObject go)
        {
            foreach (MonoBehaviour behaviour in Scripts(Tree(go)))
            {
                bool active = !behaviour.destroyed && behaviour.gameObject.activeInHierarchy;
                if (active && !behaviour.enabledNow)
                {
                    if (!behaviour.awoken)
                    {
                        behaviour.awoken = true;
                        Send(behaviour, "Awake");
                    }
                    if (behaviour.destroyed || !behaviour.gameObject.activeInHierarchy || behaviour.enabledNow)
                        continue;
                    behaviour.enabledNow = true;
                    Send(behaviour, "OnEnable");
                }
                else if (!active && behaviour.enabledNow)
                {
                    behaviour.enabledNow = false;
                    Send(behaviour, "OnDisable");
                }
            }
        }

        /// <summary>
        /// Destroys one component, or with none given the object and its children.
        /// </summary>
        internal static void Destroy(GameObject go, Component only)
        {
            if (go.destroyed)
                return;
            List<Component> components = null == only ? Tree(go) : new List<Component> { only };
            foreach (MonoBehaviour behaviour in Scripts(components))
            {
                if (!behaviour.enabledNow)
                    continue;
                behaviour.enabledNow = false;
                Send(behaviour, "OnDisable");
            }
            foreach (MonoBehaviour behaviour in Scripts(components))
            {
                if (behaviour.awoken)
                    Send(behaviour, "OnDestroy");
            }
            foreach (Component component in components)
            {
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                if (null == only)
                {
                    component.gameObject.destroyed = true;
                    objects.Remove(component.gameObject);
                }
            }
            if (null == only)
                go.transform.Attach(null);
        }

        internal static void StartCoroutine(MonoBehaviour behaviour, IEnumerator routine)
        {
            if (routine.MoveNext())
                routines.Add(new KeyValuePair<MonoBehaviour, IEnumerator>(behaviour, routine));
        }

        private static List<Component> Tree(GameObject go)
        {
            List<Component> components = new List<Component>(go.components);
            foreach (Transform child in go.transform.children)
                components.AddRange(Tree(child.gameObject));
            return components;
        }

        private static List<MonoBehaviour> Scripts(List<Component> components)
        {
            return components.FindAll(component => component is MonoBehaviour).ConvertAll(component => (MonoBehaviour)component);
        }

        private static void Send(MonoBehaviour behaviour, string message)
        {
            for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (null != method)
                {
                    // The result is dropped, so a Start that returns IEnumerator only builds its
                    // iterator, and its body never runs. Unity runs such a Start as a coroutine.
                    method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
        }
    }
}
