// Stand-in of the Unity engine (not Unity): its player loop, and the small API through which a
// host plays the engine's part: Reset for a new scene, RegisterPrefab, ResourcesFolder, PrefsFile,
// Reachability, and Step, which advances the loop by a time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class StandIn
    {
        sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public double resumeAt;
        }

        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<GameObject> gameObjects = new List<GameObject>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<KeyValuePair<double, Object>> pendingDestroys = new List<KeyValuePair<double, Object>>();
        const double Epsilon = 1e-6;

        // Seconds since the scene started.
        public static double Time { get; private set; }
        public static string ResourcesFolder { get; set; }
        /// <summary>
        /// Starts at ReachableViaLocalAreaNetwork and changes only when the host sets it, unlike
        /// Unity, where Application.internetReachability reports the device's actual state.
        /// </summary>
        public static NetworkReachability Reachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static string PrefsFile { set { PlayerPrefs.Open(value); } }

        // A new, empty scene at time 0, with no prefabs registered: the old scene's objects are
        // destroyed.
        public static void Reset()
        {
            behaviours.Clear();
            foreach (var gameObject in gameObjects) if (!IsAsset(gameObject)) MarkDestroyed(gameObject);
            gameObjects.Clear();
            routines.Clear();
            pendingDestroys.Clear();
            Resources.prefabs.Clear();
            Resources.loaded.Clear();
            Time = 0;
        }

        // A prefab is an asset: register its root before adding children and components, so that
        // none of them wakes; its copies made by Instantiate do.
        public static void RegisterPrefab(string path, GameObject prefab)
        {
            prefab.isAsset = true;
            Resources.prefabs[path] = prefab;
        }

        // One frame, the given seconds after the last: Start for the behaviours that have not
        // started, then each coroutine whose wait is over, then the destroys that are due.
        public static void Step(float seconds)
        {
            Time += seconds;
            foreach (var behaviour in behaviours.ToList())
            {
                if (behaviour.destroyed || behaviour.started || !behaviour.gameObject.activeInHierarchy) continue;
                behaviour.started = true;
                if (Invoke(behaviour, "Start") is IEnumerator routine) StartCoroutine(behaviour, routine);
            }
            foreach (var routine in routines.ToList())
            {
                if (routine.owner.destroyed || !routine.owner.gameObject.activeInHierarchy) routines.Remove(routine);
                else if (Time + Epsilon >= routine.resumeAt) Resume(routine);
            }
            foreach (var due in pendingDestroys.Where(p => Time + Epsilon >= p.Key).ToList())
            {
                pendingDestroys.Remove(due);
                DestroyNow(due.Value);
            }
        }

        internal static T FindObjectOfType<T>() where T : Object
        {
            return gameObjects.Where(g => !g.destroyed && !IsAsset(g) && g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().FirstOrDefault();
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Resume(routine);
        }

        static void Resume(Routine routine)
        {
            if (!routine.body.MoveNext()) { routines.Remove(routine); return; }
            var wait = routine.body.Current as WaitForSeconds;
            // A yield of anything other than WaitForSeconds, null included, resumes only on a
            // later Step that advances time by at least 1e-6 s, because Time + 1e-6 must reach
            // Time + 2e-6. A Step(0) leaves it waiting, unlike Unity, which resumes such a
            // coroutine on the next frame.
            routine.resumeAt = Time + (wait != null ? wait.seconds : Epsilon * 2);
        }

        internal static object Invoke(MonoBehaviour behaviour, string methodName)
        {
            for (var type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                var method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null) return method.Invoke(behaviour, null);
            }
            return null;
        }

        static bool IsAsset(GameObject gameObject)
        {
            var root = gameObject.transform;
            while (root.parent != null) root = root.parent;
            return root.gameObject.isAsset;
        }

        internal static void AwakeIfLive(MonoBehaviour behaviour)
        {
            if (behaviour.awoken || behaviour.destroyed || IsAsset(behaviour.gameObject) || !behaviour.gameObject.activeInHierarchy) return;
            behaviour.awoken = true;
            behaviours.Add(behaviour);
            Invoke(behaviour, "Awake");
        }

        internal static void AwakeTree(GameObject gameObject)
        {
            foreach (var behaviour in gameObject.components.OfType<MonoBehaviour>().ToList()) AwakeIfLive(behaviour);
            foreach (Transform child in gameObject.transform) AwakeTree(child.gameObject);
        }

        // Instantiate: a deep copy of a game object (or of the one a component is on), named
        // "X(Clone)", whose behaviours then wake.
        internal static Object Clone(Object original)
        {
            var component = original as Component;
            var source = component != null ? component.gameObject : original as GameObject;
            if (source == null) return original.ShallowCopy();
            var copy = CopyTree(source);
            copy.name = source.name + "(Clone)";
            AwakeTree(copy);
            return component != null ? copy.components[source.components.IndexOf(component)] : copy;
        }

        static GameObject CopyTree(GameObject source)
        {
            var copy = new GameObject(source.name) { active = source.active };
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            foreach (var component in source.components)
            {
                var c = (Component)component.ShallowCopy();
                c.gameObject = copy;
                if (c is MonoBehaviour behaviour) behaviour.awoken = behaviour.started = false;
                copy.components.Add(c);
            }
            foreach (Transform child in source.transform) CopyTree(child.gameObject).transform.parent = copy.transform;
            return copy;
        }

        /// <summary>
        /// With no delay the object and its children are marked destroyed at once, before the
        /// caller's next line, unlike Unity, where Destroy takes effect only after the current
        /// Update loop.
        /// </summary>
        internal static void Destroy(Object obj, float delay)
        {
            if (delay > 0) pendingDestroys.Add(new KeyValuePair<double, Object>(Time + delay, obj));
            else DestroyNow(obj);
        }

        static void DestroyNow(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                gameObject.transform.parent = null;
                MarkDestroyed(gameObject);
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
                component.destroyed = true;
            }
            else if (!ReferenceEquals(obj, null)) obj.destroyed = true;
        }

        static void MarkDestroyed(GameObject gameObject)
        {
            gameObject.destroyed = true;
            foreach (var component in gameObject.components) component.destroyed = true;
            behaviours.RemoveAll(b => ReferenceEquals(b.gameObject, gameObject));
            foreach (Transform child in gameObject.transform) MarkDestroyed(child.gameObject);
        }
    }
}
