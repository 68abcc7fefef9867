// Stand-in for Unity's player loop.
using System;
using UnityEngine;

var car = new carusercontrol();
car.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
	var words = line.Split(' ');
	if (words[0] == "Update")
	{
		// Unity reads the device accelerometer itself, while here each Update line supplies x.
		Input.acceleration.x = float.Parse(words[1]);
		car.Update();
	}
	else if (words[0] == "OnCollisionEnter")
	{
		car.OnCollisionEnter(new Collision { gameObject = new GameObject { tag = words[1] } });
	}
	else
	{
		typeof(carusercontrol).GetMethod(words[0]).Invoke(car, null);
	}
	Console.WriteLine($"{CarMain.forwardValue} {CarMain.reverseValue} {CarControl.steerInputA} {car.rigidbody.constraints}");
}
