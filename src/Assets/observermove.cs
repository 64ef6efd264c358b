/*
 * Moves and yaws the object each physics step from keyboard input, using an accumulating yaw rate.
 */
using UnityEngine;

public partial class observermove : MonoBehaviour {
	public float speed = 10;
	public float rotationspeed = 1;
	float rotY;
		
	// Use this for initialization
	void Start () {
		rotY = 0;
	}
	
	void FixedUpdate () {

		Vector3 boost = new Vector3 (0,0,0) ;
		if (Input.GetKey(KeyCode.LeftApple)==true)
			{
			if (Input.GetKey(KeyCode.UpArrow)==true)
			{
			 boost = new Vector3 (0,1,0);
			}
			// If both arrows are held, down wins because it is checked last.
			if (Input.GetKey(KeyCode.DownArrow)==true)
			{
			boost = new Vector3 (0,-1,0);
			}
		}  else  {
		float horizontalspeed = Input.GetAxis("Horizontal");
		float verticalspeed = Input.GetAxis("Vertical");
		boost = new Vector3 ( horizontalspeed, 0, verticalspeed) ;
		 }
		// Local-space move: a full axis with speed 10 covers 10 units per second.
		transform.Translate(boost*speed*Time.deltaTime);
		
		if (Input.GetKey("a")==true)
		{
			rotY -= rotationspeed;
		}
		if (Input.GetKey("d")==true)
		{
			rotY += rotationspeed;
		}

		if (Input.GetKey("space")==true)
		{
			rotY = 0;
		}
		
		// Like the pitch script, rotY keeps spinning until space zeroes it.
		transform.Rotate(0,rotY,0);

		
		
	}

	
}
