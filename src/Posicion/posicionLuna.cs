/*
 * Each frame, moves this object to a point on the plane that stands for the fixed longitude and
 * latitude, at a constant height. The degrees are scaled by the plane's rendered size.
 */
using System;
using UnityEngine;

[Serializable]
public partial class posicionLuna : MonoBehaviour {
	public float movementSpeed, coordinateLatitude, coordinateLongitude;
	public int limitLatitude, limitLongitude;
	public GameObject plane;
	bool waiting;

	public posicionLuna() {
		movementSpeed = 10F;
		coordinateLatitude = 47.15f;
		coordinateLongitude = -110.43f;
		limitLatitude = 90;
		limitLongitude = 180;
	}
    
	public virtual void Start() {
	}
    
	public virtual void Update() {
		transform.position = readPositions();
	}
    
	public virtual Vector3 readPositions() {
		if (!waiting) StartCoroutine(wait());
		Vector3 rawCoordinates = readGeographicalCoordinates();
		// Needs plane assigned and carrying a Renderer; otherwise reading bounds throws.
		Renderer renderer = plane.GetComponent<Renderer>();
		Vector3 size = renderer.bounds.size;
		// Maps ±limit degrees to ±half the bounds size, e.g. width 20: 20/2/180 ≈ 0.0556, so
		// -110.43 gives x ≈ -6.13.
		float longitudeScale = size.x / 2 / limitLongitude;
		float latitudeScale = size.z / 2 / limitLatitude;
		float x = longitudeScale * rawCoordinates.x;
		float z = latitudeScale * rawCoordinates.z;
		float y = rawCoordinates.y;
		Debug.Log("Objecto" + size.ToString());
		return new Vector3(x, y, z);
	}
    
	public virtual Vector3 readGeographicalCoordinates() {
		int altitude = 100;
		// Order (longitude, altitude, latitude) matches the x, y, z that readPositions reads.
		return new Vector3(coordinateLongitude, altitude, coordinateLatitude);
	}
    
	public virtual System.Collections.IEnumerator wait() {
		waiting = true;
		while (true) {
			yield return new WaitForSeconds(3F);
		}
	}
    
	public virtual void Main() {
	}
}
