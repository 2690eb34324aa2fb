// Does the engine's part: runs each [RuntimeInitializeOnLoadMethod] method at load, then shows a rewarded ad as a game's button would.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

var methods = typeof(UnityAdsWrapper).Assembly.GetTypes()
	.SelectMany(type => type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
	.Where(method => method.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute)));
foreach (var method in methods)
	method.Invoke(null, null);

UnityAdsWrapper.Show(() => Console.WriteLine("Ad finished: the reward is given."));
