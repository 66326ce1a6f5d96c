using UnityEngine;

public class controlHub : MonoBehaviour
{
	public float Vertical;
	public float Horizontal;
	public float VerticalMassShift;
	public float HorizontalMassShift;

	public bool ESPMode;
	public bool rearBrakeOn;
	public bool restartBike;
	public bool fullRestartBike;
	public bool reverse;

	void Update()
	{
		// When the saved "Controls" setting is 1, tilt sets steering every frame, overwriting
		// LeftBtn and RightBtn values; tilt x 0.4 gives Horizontal 0.6.
		if (PlayerPrefs.GetInt ("Controls") == 1) {
			Horizontal = Input.acceleration.x * 1.5f;
		}
	}

	public void RaceBtn(float i)
	{
		Vertical = i;
	}
	public void LeftBtn(float i)
	{
		Horizontal = i;
	}
	public void RightBtn(float i)
	{
		Horizontal = i;
	}
	public void BrakeBtn()
	{
		// Clears both brake and reverse and drops throttle to zero.
		rearBrakeOn = false;
		reverse = false;
		Vertical = 0;
	}
	public void BrakeBtnReverse()
	{
		// Sets brake and reverse together and zeroes throttle.
		rearBrakeOn = true;
		reverse = true;
		Vertical = 0;
	}
}
