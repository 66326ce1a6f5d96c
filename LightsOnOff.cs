/*
 * Both assigned lights start switched off, and each stays lit only between its Down call and its
 * matching Up call.
 */
using UnityEngine;

public class LightsOnOff : MonoBehaviour {


	public Light leftLight;
	public Light rightLight;

	void Start () 
	{
		// Lights enabled in the scene are switched off here.
		leftLight.enabled = false;
		rightLight.enabled = false;
	}

	public void LeftDown()
	{
		leftLight.enabled = true;
	}

	public void LeftUp()
	{
		leftLight.enabled = false;
	}

	public void RightDown()
	{
		rightLight.enabled = true;
	}

	public void RightUp()
	{
		rightLight.enabled = false;
	}
}
