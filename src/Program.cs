// Plays Unity: hands Test the scene, runs a frame with a click, presses the button.
using System.Reflection;
using UnityEngine;
using static System.Console;

var test = new Test { GO = new(), ShowUI = new(), ShowUI2 = new(), x_ = new(), y_ = new() };
Input.mousePosition = new(float.Parse(args[0]), float.Parse(args[1]), 0);
Input.leftButtonDown = true;
typeof(Test).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(test, null);
test.x_.text = args[2];
test.y_.text = args[3];
test.inputSure();
WriteLine(test.ShowUI.text);
WriteLine(test.ShowUI2.text);
