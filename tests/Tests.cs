/*
 * Checks controlHub button and tilt input and LightsOnOff switching, each test driving the scripts
 * through public button methods and SendMessage-invoked Start and Update.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	/// <summary>
	/// xUnit builds a new Tests object per test, so each test gets a fresh hub, but PlayerPrefs and
	/// Input are static and carry over between tests.
	/// </summary>
	controlHub hub = new controlHub();

	[Fact]
	public void ButtonsSetValuesThatUpdateKeepsWithoutTilt()
	{
		// Set explicitly because the tilt test may already have stored 1.
		PlayerPrefs.SetInt("Controls", 0);
		hub.RaceBtn(1);
		Assert.Equal(1, hub.Vertical);
		hub.LeftBtn(-1);
		Assert.Equal(-1, hub.Horizontal);
		hub.RightBtn(1);
		hub.SendMessage("Update");
		Assert.Equal(1, hub.Horizontal);
	}

	[Fact]
	public void TiltSteersOverButtons()
	{
		PlayerPrefs.SetInt("Controls", 1);
		Input.acceleration.x = 0.4f;
		hub.LeftBtn(-1);
		hub.SendMessage("Update");
		// With tilt selected, Update replaces the button's -1 steering.
		Assert.Equal(0.6f, hub.Horizontal);
	}

	[Fact]
	public void BrakeReverseCutsThrottleAndBrakeReleases()
	{
		hub.RaceBtn(1);
		hub.BrakeBtnReverse();
		Assert.True(hub.rearBrakeOn && hub.reverse);
		Assert.Equal(0, hub.Vertical);
		hub.BrakeBtn();
		Assert.False(hub.rearBrakeOn || hub.reverse);
	}

	[Fact]
	public void LightsStartOffAndStayOnWhileHeld()
	{
		Light left = new(), right = new();
		var lights = new LightsOnOff { leftLight = left, rightLight = right };
		lights.SendMessage("Start");
		Assert.False(left.enabled || right.enabled);
		lights.LeftDown();
		Assert.True(left.enabled && !right.enabled);
		lights.LeftUp();
		lights.RightDown();
		Assert.True(right.enabled && !left.enabled);
		lights.RightUp();
		Assert.False(right.enabled);
	}
}
