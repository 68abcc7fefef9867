/*
 * Feeds device tilt into CarControl steering, sets shared CarMain drive values on trigger entry
 * and exit, and freezes Z movement on handbrake or wall hits until a trigger entry clears it.
 */
using System;
using UnityEngine;

[Serializable]
public class carusercontrol : MonoBehaviour
{
	public virtual void Start()
	{
		CarMain.reverseValue = 0;
		CarMain.forwardValue = 0;
	}

	public virtual void Update()
	{
		// With no saved Option the default is Tilt, so tilt steering is on.
		if (PlayerPrefs.GetString("Option", "Tilt") == "Tilt")
		{
			CarControl.steerInputA = Input.acceleration.x;
		}
	}

	public virtual void OnTriggerEnter()
	{
		CarMain.forwardValue = 1;
		CarMain.reverseValue = 0;
		rigidbody.constraints = RigidbodyConstraints.None;
	}

	public virtual void OnTriggerExit()
	{
		CarMain.forwardValue = 0;
	}

	public virtual void handbrake()
	{
		rigidbody.constraints = RigidbodyConstraints.FreezePositionZ;
	}

	public virtual void handbrakeLeave()
	{
	}

	public virtual void OnCollisionEnter(Collision collision)
	{
		if (collision.gameObject.tag == "deewaar")
		{
			rigidbody.constraints = RigidbodyConstraints.FreezePositionZ;
		}
	}
}
