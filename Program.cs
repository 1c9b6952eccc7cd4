/*
 * Builds four behaviours, sends Start once, then for each input character runs Update and OnGUI
 * and prints the turbine's z angle to one decimal.
 */
using System;
using System.Reflection;
using UnityEngine;

var rpm = new GuiGauge();
var speed = new GuiGauge();
var turbine = new Windturbine();
MonoBehaviour[] scene = { new ExampleGui { m_gaugeRPM = rpm, m_gaugeSpeed = speed }, rpm, speed, turbine };
Send("Start");
int c;
while ((c = Console.Read()) >= 0) {
	// Only a '1' holds the button for that frame; newlines release it.
	GUI.mouseDown = c == '1';
	Send("Update");
	Send("OnGUI");
	Console.WriteLine(turbine.transform.localEulerAngles.z.ToString("0.0"));
}

void Send(string message) {
	foreach (var o in scene)
		o.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(o, null);
}
