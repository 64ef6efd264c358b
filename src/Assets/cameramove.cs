/*
 * Pitches the object about its local X axis each physics step, at a rate the keys raise, lower or
 * zero.
 */
using UnityEngine;

public partial class cameramove : MonoBehaviour {
	public float rotationspeed = 1;
	float rotX;
	
	// Use this for initialization
	void Start () {
		rotX = 0;
	}

	void FixedUpdate () {

		if (Input.GetKey("w")==true)
		{
			rotX -= rotationspeed;
		}
		if (Input.GetKey("x")==true)
		{
			rotX += rotationspeed;
		}
		if (Input.GetKey("space")==true)
		{
			rotX = 0;
		}
		if (Input.GetKey("s")==true)
		{
			transform.localRotation = Quaternion.identity;
		}
		
				
		// rotX is degrees per step, not an angle: two steps holding w with rotationspeed 1 spin it
		// 2 degrees every step.
		transform.Rotate(rotX,0,0);
	}
}
