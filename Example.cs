/*
 * Drives a hub and two lights like a scene: presses race and left light, selects tilt steering,
 * runs one Update and prints the outcome.
 */
using UnityEngine;

var hub = new controlHub();
var lights = new LightsOnOff { leftLight = new Light(), rightLight = new Light() };
lights.SendMessage("Start");
hub.RaceBtn(1);
lights.LeftDown();
PlayerPrefs.SetInt("Controls", 1);
Input.acceleration.x = 0.4f;
hub.SendMessage("Update");
System.Console.WriteLine($"throttle {hub.Vertical} steering {hub.Horizontal} left {lights.leftLight.enabled} right {lights.rightLight.enabled}");
