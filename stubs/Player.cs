#!/usr/bin/env dotnet
#:property Nullable=disable
#:include ../src/*.cs
#:include UnityEngine.cs
// Start: plays the engine's part, a frame a line.
var hide = new Hide();
var demo = new ImageButtonDemo();
if (args.Length > 0) demo.btnTexture = new UnityEngine.Texture();
hide.Start();
while (Console.ReadLine() is string line)
{
    UnityEngine.Input.frame = line.Split(' ');
    hide.Update();
    demo.OnGUI();
    Console.WriteLine(hide.renderer.enabled);
}
