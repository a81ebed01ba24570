// Does the engine's part: builds the scene, starts the camera, steps physics and presses buttons.
using System;
using UnityEngine;

// Sets up four mounts with hidden panels, stores the first argument as UINumber and starts the
// camera. For each further argument, it switches to that mount, flies one second, shows that
// mount's panel and flies again, printing pose and panels.
var camera = new Flying_Camera();
camera.alltarget = new Transform[4];
camera.allcanvas = new GameObject[4];
for (int i = 0; i < 4; i++)
{
	camera.alltarget[i] = new Transform { position = new Vector3(i, 1, 9), rotation = Quaternion.CreateFromYawPitchRoll(i, 0, 0) };
	camera.allcanvas[i] = new GameObject();
	camera.allcanvas[i].SetActive(false);
}
camera.currentMount = camera.alltarget[0];
PlayerPrefs.SetInt("UINumber", int.Parse(args[0]));
// Start runs only after the mounts, current mount and UINumber are set.
camera.SendMessage("Start");
Fly();
foreach (var arg in args[1..])
{
	int mount = int.Parse(arg);
	foreach (var panel in camera.allcanvas)
		camera.deactivate(panel);
	camera.setMount(camera.alltarget[mount]);
	Fly();
	camera.activate(camera.allcanvas[mount]);
	Fly();
}

// One second of flight
void Fly()
{
	// 50 steps at the stub's 0.02 deltaTime make one second.
	for (int i = 0; i < 50; i++)
		camera.SendMessage("FixedUpdate");
	string panels = "";
	foreach (var panel in camera.allcanvas)
		panels += panel.activeSelf ? "+" : "-";
	Console.WriteLine($"position {camera.transform.position:F2} forward {Vector3.Transform(Vector3.UnitZ, camera.transform.rotation):F2} panels {panels}");
}
