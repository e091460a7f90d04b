/*
 * Sets the stub Time values, sends FixedUpdate then Update by name, and prints GlobalManager's
 * three static times.
 */
using com.Ralnovio.Utility;
using UnityEngine;

var manager = new GlobalManager();
Time.deltaTime = 0.016f;
Time.smoothDeltaTime = 0.017f;
Time.fixedDeltaTime = 0.02f;
manager.SendMessage("FixedUpdate");
manager.SendMessage("Update");
System.Console.WriteLine($"{GlobalManager.deltaTime} {GlobalManager.smoothDeltaTime} {GlobalManager.fixedDeltaTime}");
