// Stand-in for Unity's engine: the host side that the Unity player would be. It holds the loaded
// scene, runs frames in Unity's order, coroutines, animation events, Destroy and LoadLevel. Not a
// Unity API; the example player and the tests drive it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Host
	{
		public const float FrameStep = 0.02f;
		public static TextWriter Out = Console.Out;
		public static TextWriter Log = Console.Error;
		public static bool QuitRequested;
		public static string SceneName;
		public static long FrameCount;
		public static double Time;

		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		internal static readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object>();
		static List<GameObject> objects = new List<GameObject>();
		static List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<(Animator animator, string method, long frame)> events = new List<(Animator, string, long)>();
		static readonly List<Object> toDestroy = new List<Object>();
		static string pendingScene;
		static KeyCode? pendingKey;
		internal static KeyCode? keyDown;

		// Forgets the scene, prefabs, prefs and time: a fresh start of the player.
		public static void Reset()
		{
			Unload();
			scenes.Clear(); prefabs.Clear();
			pendingScene = null; pendingKey = null; keyDown = null;
			QuitRequested = false; SceneName = null; FrameCount = 0; Time = 0;
			PlayerPrefs.DeleteAll();
		}

		public static void AddScene(string name, Action build) => scenes[name] = build;

		public static void RegisterPrefab(GameObject prefab)
		{
			objects.Remove(prefab);
			prefab.inScene = false;
			prefabs[prefab.name] = prefab;
		}

		public static IReadOnlyList<GameObject> SceneObjects() => objects;

		internal static void Register(GameObject go)
		{
			go.inScene = true;
			objects.Add(go);
		}

		// Replaces the current scene at once; false, and the scene kept, when there is no such scene.
		public static bool LoadScene(string name)
		{
			if (!scenes.TryGetValue(name, out Action build))
			{
				Out.WriteLine("No scene named '" + name + "'; staying in '" + SceneName + "'");
				return false;
			}
			Unload();
			SceneName = name;
			build();
			return true;
		}

		// Destroys the scene's objects and drops its coroutines, animation events and pending destroys.
		static void Unload()
		{
			foreach (GameObject go in objects.ToArray()) MarkDestroyed(go);
			coroutines = new List<Coroutine>();
			events.Clear(); toDestroy.Clear();
		}

		internal static void RequestScene(string name) => pendingScene = name;

		public static void PressKey(KeyCode key) => pendingKey = key;

		public static void Frame()
		{
			FrameCount++;
			Time += FrameStep;
			keyDown = pendingKey;
			pendingKey = null;

			for (int i = 0; i < objects.Count; i++)
			{
				GameObject go = objects[i];
				if (!go.activeInHierarchy) continue;
				foreach (Component c in go.components.ToArray())
				{
					if (c is MonoBehaviour mb && !mb.started && !mb.destroyed)
					{
						mb.started = true;
						object result = Call(mb, "Start");
						if (result is IEnumerator routine) StartCoroutine(mb, routine);
					}
				}
			}

			foreach (GameObject go in objects.ToArray())
			{
				if (!go.activeInHierarchy) continue;
				foreach (Component c in go.components.ToArray())
					if (c is MonoBehaviour mb && mb.started && !mb.destroyed && go.activeInHierarchy) Call(mb, "Update");
			}

			foreach (Coroutine co in coroutines.ToArray())
			{
				if (!coroutines.Contains(co)) continue;
				if (!co.owner || !co.owner.gameObject.activeInHierarchy) { coroutines.Remove(co); continue; }
				bool ready = co.waitingFor != null ? co.waitingFor.isDone
					: co.resumeAt > 0 ? Time >= co.resumeAt - 1e-6
					: FrameCount > co.afterFrame;
				if (ready) Step(co);
			}

			foreach (var e in events.ToArray())
			{
				if (e.frame >= FrameCount) continue;
				events.Remove(e);
				if (e.animator && e.animator.gameObject.activeInHierarchy) Send(e.animator.gameObject, e.method);
			}

			foreach (Object o in toDestroy.ToArray()) DestroyNow(o);
			toDestroy.Clear();

			keyDown = null;
			if (pendingScene != null)
			{
				string name = pendingScene;
				pendingScene = null;
				LoadScene(name);
			}
		}

		public static void Run(double seconds)
		{
			long frames = (long)Math.Round(seconds / FrameStep);
			for (long i = 0; i < frames && !QuitRequested; i++) Frame();
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			if (!owner.gameObject.activeInHierarchy)
			{
				Debug.Log("Coroutine couldn't be started because the the game object '" + owner.gameObject.name + "' is inactive!");
				return null;
			}
			Coroutine co = new Coroutine { owner = owner, routine = routine };
			coroutines.Add(co);
			Step(co);
			return co;
		}

		static void Step(Coroutine co)
		{
			try
			{
				if (!co.routine.MoveNext()) { coroutines.Remove(co); return; }
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
				coroutines.Remove(co);
				return;
			}
			object wait = co.routine.Current;
			co.waitingFor = wait as WWW;
			co.resumeAt = wait is WaitForSeconds w ? Time + w.seconds : 0;
			co.afterFrame = FrameCount;
		}

		// Host-side: calls a method with no parameters by name, private ones too; an exception is
		// logged and ends only this call, as in Unity.
		internal static object Call(object target, string method)
		{
			MethodInfo m = GetMethod(target.GetType(), method);
			if (m == null) return null;
			try { return m.Invoke(target, null); }
			catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException); return null; }
		}

		// What an animation event or a button does: calls the method on every component of the object
		// that has it, with arg (when given) converted to its parameter's type; a method that returns
		// IEnumerator is started as a coroutine. False when no component has it.
		public static bool Send(GameObject go, string method, string arg = null)
		{
			bool called = false;
			foreach (Component c in go.components.ToArray())
			{
				MethodInfo m = c.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault(x => x.Name == method && x.GetParameters().Length == (arg == null ? 0 : 1));
				if (m == null) continue;
				called = true;
				object[] args = arg == null ? null : new[] { Convert.ChangeType(arg, m.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
				try
				{
					if (m.Invoke(c, args) is IEnumerator routine && c is MonoBehaviour mb) StartCoroutine(mb, routine);
				}
				catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException); }
			}
			return called;
		}

		internal static MethodInfo GetMethod(Type type, string method) =>
			type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);

		internal static void QueueEvent(Animator animator, string method) => events.Add((animator, method, FrameCount));

		internal static void QueueDestroy(Object obj)
		{
			if (obj && !toDestroy.Contains(obj)) toDestroy.Add(obj);
		}

		static void DestroyNow(Object obj)
		{
			if (obj is GameObject go)
			{
				go.transform.SetParent(null);
				MarkDestroyed(go);
			}
			else if (obj is Component c)
			{
				c.gameObject.components.Remove(c);
				c.destroyed = true;
			}
		}

		static void MarkDestroyed(GameObject go)
		{
			go.destroyed = true;
			objects.Remove(go);
			foreach (Component c in go.components) c.destroyed = true;
			for (int i = 0; i < go.transform.childCount; i++) MarkDestroyed(go.transform.GetChild(i).gameObject);
		}

		// A copy of the prefab in the scene: each component copied, and fields that pointed at the
		// prefab or its components point at the copy's.
		internal static GameObject Clone(GameObject original)
		{
			GameObject copy = new GameObject(original.name + "(Clone)");
			copy.SetActive(original.activeSelf);
			var map = new Dictionary<Object, Object> { [original] = copy, [original.transform] = copy.transform };
			foreach (Component c in original.components)
			{
				if (c is Transform) continue;
				Component cc = c.Copy();
				cc.gameObject = copy;
				if (cc is MonoBehaviour mb) mb.started = false;
				copy.components.Add(cc);
				map[c] = cc;
			}
			foreach (Component cc in copy.components)
				for (Type t = cc.GetType(); t != null && t != typeof(Object); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (f.GetValue(cc) is Object o && map.TryGetValue(o, out Object mapped)) f.SetValue(cc, mapped);
			return copy;
		}
	}
}
