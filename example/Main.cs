// Calls Start as Unity would.
using System;
using System.Reflection;

AdsManager manager = new AdsManager();
typeof(AdsManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
Console.ReadLine();
