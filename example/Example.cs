/*
 * Gives a moon a plane 10 wide and deep, runs Start then Update, then prints its position.
 */
using UnityEngine;

public static class Example {
	public static void Main() {
		posicionLuna luna = new posicionLuna { plane = new GameObject { components = { new Renderer { bounds = new Bounds(new Vector3(10, 0, 10)) } } } };
		luna.Start();
		luna.Update();
		Debug.Log(luna.transform.position);
	}
}
