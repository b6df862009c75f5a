/*
 * Checks that one Update, with no Start, puts the moon at a fixed position over a 360 by 360
 * plane.
 */
using UnityEngine;
using Xunit;

public class PosicionLunaTests {
	[Fact]
	public void UpdatePlacesMoonOnPlane() {
		posicionLuna luna = new posicionLuna { plane = new GameObject { components = { new Renderer { bounds = new Bounds(new Vector3(360, 0, 360)) } } } };
		luna.Update();
		Assert.Equal(new Vector3(-110.43f, 100, 94.3f), luna.transform.position);
	}
}
