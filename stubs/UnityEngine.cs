// Stand-in for the Unity engine, which is not on these machines: only the types and members that
// the game's scripts use, so that they build and run outside the engine.
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		private bool active = true;
		public bool activeSelf { get{ return active;} }

		public void SetActive (bool value) {
			active = value;
		}

		/// <summary>
		/// Calls the new component's Awake, as the engine does when a component is added.
		/// </summary>
		public T AddComponent<T> () where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if(awake != null)
				awake.Invoke(component, null);
			return component;
		}
	}

	public class Component
	{
		private GameObject owner;
		public GameObject gameObject { get{ return owner;} internal set{ owner = value;}}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform
	{
	}

	public class Collider
	{
	}

	public struct Quaternion
	{
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction ();

	public class UnityEvent
	{
		private UnityAction calls;

		public void AddListener (UnityAction call) {
			calls += call;
		}

		public void RemoveAllListeners () {
			calls = null;
		}

		public void Invoke () {
			if(calls != null)
				calls();
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
	}

	public interface IPointerClickHandler
	{
		void OnPointerClick (PointerEventData eventData);
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		private string value;
		public string text { get{ return value;} set{ this.value = value;}}
	}

	public class Button : MonoBehaviour
	{
		private UnityEngine.Events.UnityEvent click = new UnityEngine.Events.UnityEvent();
		public UnityEngine.Events.UnityEvent onClick { get{ return click;} }
	}
}
