// A stand-in for Unity and PlayMaker: only what is called.
using System.Collections.Generic;
using UnityEngine;

namespace UnityEngine {
	public class GameObject {
		public string name;
		public List<object> components = new ();
		public T GetComponent<T> () => (T) components.Find (c => c is T);
	}
	/// <summary>
	/// gameObject is a settable field here; in Unity it is a read-only property.
	/// </summary>
	public class MonoBehaviour { public GameObject gameObject; }
	public static class Debug {
		/// <summary>
		/// Writes to standard output instead of Unity's console.
		/// </summary>
		public static void Log (object message) => System.Console.WriteLine (message);
	}
}

namespace UnityEngine.EventSystems {
	public interface IPointerDownHandler {}
	public interface IPointerEnterHandler {}
	public class PointerEventData { public int pointerId; }
}

namespace HutongGames.PlayMaker {
	public class FsmGameObject { public GameObject Value; }
	public class FsmVariables : Dictionary<string, FsmGameObject> {
		public FsmGameObject FindFsmGameObject (string name) => this.GetValueOrDefault (name);
	}
}

namespace HutongGames.PlayMaker.Actions {
	public class GetLastPointerDataInfo { public static UnityEngine.EventSystems.PointerEventData lastPointeEventData; }
}

public class PlayMakerGlobals {
	public static PlayMakerGlobals Instance = new ();
	public HutongGames.PlayMaker.FsmVariables Variables = new ();
}

public class PlayMakerFSM : MonoBehaviour {
	public void SendEvent (string eventName) => Debug.Log ($"FSM got {eventName} from pointer {HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.lastPointeEventData.pointerId}");
}
