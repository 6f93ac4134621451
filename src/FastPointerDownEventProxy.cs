/*
 * Forwards UI pointer-enter events on this object to the PlayMaker FSM held by the global
 * "ControlManager" variable, sending the configured event name and storing the pointer data in
 * GetLastPointerDataInfo first. Update keeps looking up and caching that FSM until found.
 */
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.EventSystems;

public class FastPointerDownEventProxy : MonoBehaviour, IPointerDownHandler, IPointerEnterHandler {
	public bool debug = false;
	public string eventName;

	PlayMakerFSM controlManagerFSM;

	public void Update(){
		if (null == controlManagerFSM) {
			var controlManagerFSMVariable = PlayMakerGlobals.Instance
				.Variables
				.FindFsmGameObject ("ControlManager");
			// If the variable or its object is absent, the lookup repeats next frame.
			if (null == controlManagerFSMVariable || null == controlManagerFSMVariable.Value) {
				return;
			}
			controlManagerFSM = controlManagerFSMVariable
				.Value
				.GetComponent<PlayMakerFSM> ();
		}
	}

	public void OnPointerDown (PointerEventData data){
	}

	public void OnPointerEnter (PointerEventData data){
		if (debug) {
			Debug.Log ("OnPointerEnter " + data.pointerId + " on " + gameObject.name);
		}
		GetLastPointerDataInfo.lastPointeEventData = data;
		// Before the FSM is cached, only the pointer data is stored.
		if (null != controlManagerFSM) {
			controlManagerFSM.SendEvent (eventName);
		}
	}
}
