/*
 * A BepInEx plugin whose Awake applies every Harmony patch in the assembly, including one that
 * makes Player.GetSlidePercentage return 0.
 */
using System.Security.Permissions;
using UnityEngine;
using GorillaLocomotion;
using System.Security;
using BepInEx;
using HarmonyLib;

[BepInPlugin("org.example.gtag.gripmonke", "GripMonke", "2.1.1")]
public class Plugin : BaseUnityPlugin
{
	private static Harmony harmony;

	private void Awake()
	{
		harmony = new Harmony("org.example.gtag.gripmonke");
		harmony.PatchAll();
	}

	[HarmonyPatch(typeof(Player), "GetSlidePercentage")]
	private class slidepatch
	{
		private static void Postfix(ref float __result)
		{
			// The postfix runs after the original method, so this replaces its computed value.
			__result = 0;
		}
	}
}
