// Stand-in for Unity's engine: the UI components (UnityEngine.UI) and events (UnityEngine.Events)
// the game scripts call, and the namespaces they only name in `using`.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction<T0>(T0 arg0);

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
		public void AddListener(UnityAction<T0> call) => listeners.Add(call);
		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray()) call(arg0);
		}
	}
}

namespace UnityEngine.UI
{
	using UnityEngine.Events;

	public class Text : Component
	{
		public string text = "";
		public Color color = Color.white;
	}

	public class Image : Component
	{
		public Sprite sprite;
		public float fillAmount = 1;
		public Color color = Color.white;
	}

	public class Button : Component { }

	public class InputField : Component
	{
		public class OnChangeEvent : UnityEvent<string> { }

		string value = "";
		public OnChangeEvent onValueChanged = new OnChangeEvent();
		public OnChangeEvent onValueChange => onValueChanged;

		// Setting a different text fires onValueChanged with it.
		public string text
		{
			get => value;
			set
			{
				string v = value ?? "";
				if (v == this.value) return;
				this.value = v;
				onValueChanged.Invoke(v);
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	// Named in panel10's `using` only; nothing of it is called.
	internal static class Namespace { }
}

namespace UnityEngine.Networking
{
	// Named in hauseAds' `using` only; nothing of it is called.
	internal static class Namespace { }
}
