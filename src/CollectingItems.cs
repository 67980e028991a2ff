/*
 * Steers this object toward the object named MyCannon. Once the target comes within the threshold
 * distance, it turns and moves toward it every frame, then destroys itself on arrival.
 */
using UnityEngine;

public class CollectingItems : MonoBehaviour {
	
	private Transform myTransform;
	private Transform target;
	private bool chasing;
	private float chaseThreshold = 5000f;
	private float moveSpeed = 45f;
	private float rotationSpeed = 3f;
	
	void Awake()
	{
		myTransform = transform;
	}

	// Use this for initialization
	void Start () {
		target = GameObject.Find("MyCannon").transform;
		
	}
	
	// Update is called once per frame
	void Update () {
		float distanceToTarget = (target.position - myTransform.position).magnitude;
		if (chasing) 
		{
			transform.rigidbody.isKinematic = false; //somehow star stopped falling
			
			myTransform.rotation = Quaternion.Slerp(myTransform.rotation, 
			                                        Quaternion.LookRotation(target.position - myTransform.position), 
													rotationSpeed * Time.deltaTime);
			
			
			// Destroys itself once the remaining distance fits within one frame's step. For
			// example, 45 units per second at 0.02 seconds is 0.9 units.
			if (distanceToTarget > moveSpeed * Time.deltaTime)
				myTransform.position += myTransform.forward * moveSpeed * Time.deltaTime;
			else
				Destroy(myTransform.gameObject);
		}
		else
		{
			// Chasing is never set back to false, so once started the pursuit continues every
			// frame.
			if (distanceToTarget < chaseThreshold)
				chasing = true;
		}
	}
}
