using System.Security.Permissions;
using UnityEngine;
using GorillaLocomotion;
using Utilla;
using System.Security;
using BepInEx;
using HarmonyLib;

[BepInPlugin("org.example.gtag.gripmonke", "GripMonke", "2.1.1")]
public class Plugin : BaseUnityPlugin
{
	private static Harmony harmony;

	/// <summary>
	/// The target is named by string, so renaming the game method breaks the lookup.
	/// </summary>
	[HarmonyPatch(typeof(Player), "GetSlidePercentage")]
	private class slidepatch
	{
	}
}
