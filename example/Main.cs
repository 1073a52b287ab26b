// The engine's part: it calls Start as Unity would; Enter quits.
using System;
using System.Reflection;

AdsManager manager = new AdsManager();
typeof(AdsManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
Console.ReadLine();
