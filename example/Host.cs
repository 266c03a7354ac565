// The start: plays the engine, holding the keys named on the command line.
using System;
using UnityEngine;

foreach (var key in args)
{
    Input.held.Add(Enum.Parse<KeyCode>(key));
}
var body = new Rigidbody2D();
var player = new Test { isLocalPlayer = true, components = { body } };
player.SendMessage("Start");
for (var step = 0; step < 10; step++)
{
    player.SendMessage("FixedUpdate");
}
Console.WriteLine(body.velocity);
