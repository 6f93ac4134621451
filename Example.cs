/*
 * Feeds command-line pointer ids to a FastPointerDownEventProxy whose event name is the first
 * argument.
 */
using UnityEngine;

PlayMakerGlobals.Instance.Variables["ControlManager"] = new HutongGames.PlayMaker.FsmGameObject { Value = new GameObject { components = { new PlayMakerFSM () } } };
var proxy = new FastPointerDownEventProxy { gameObject = new GameObject { name = "Button" }, debug = true, eventName = args[0] };
foreach (var id in args[1..]) {
	// int.Parse throws on any id that is not an integer.
	proxy.OnPointerEnter (new UnityEngine.EventSystems.PointerEventData { pointerId = int.Parse (id) });
	proxy.Update ();
}
