// The engine's part: starts the ad scripts, then runs a frame for each argument, the key released in it.
using System;
using UnityEngine;

var admob = new AdmobInterstitial();
var heyZap = new HeyZap();
var chartBoost = new ChartBoost();
admob.Awake();
heyZap.Start();
chartBoost.Start();
foreach (var key in args)
{
	// An argument that names no key code leaves no key released that frame.
	Enum.TryParse(key, out Input.keyUp);
	admob.Update();
	heyZap.Update();
	chartBoost.Update();
}
