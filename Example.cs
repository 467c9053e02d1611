// Does the engine's part: makes a RealClock, gives it its hands and calls Update once.
using System;
using System.Reflection;
using UnityEngine;

var clock = new RealClock { Hours = new Transform(), Minutes = new Transform(), Seconds = new Transform() };
typeof(RealClock).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(clock, null);
Console.WriteLine($"hours {clock.Hours.localRotation.z} minutes {clock.Minutes.localRotation.z} seconds {clock.Seconds.localRotation.z}");
