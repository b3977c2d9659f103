#!/usr/bin/env dotnet
#:include */*.cs
#:property NoWarn=CS8618;IL2026
using UnityEngine;

// Does the engine's part: a frame per input line.
var player = new PlayerMovement();
player.SendMessage("Start");
Camera.main = player.GetComponent<Camera>();
var billboard = new CameraFacingBillboard();
while (Console.ReadLine()?.Split(' ') is [var horizontal, var vertical])
{
	Input.GetAxis = axis => float.Parse(axis == "Horizontal" ? horizontal : vertical);
	player.SendMessage("Update");
	billboard.SendMessage("Update");
	Console.WriteLine($"{player.transform.position:F1} {billboard.transform.forward:F1}");
}
