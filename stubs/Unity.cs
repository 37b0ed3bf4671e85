// Stand-ins for Unity, BepInEx and the game, which can't be had here: only what the plugin uses.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Collider
	{
	}

	public static class Time
	{
		public static int frameCount { get; set; }
	}
}

namespace BepInEx
{
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
	}

	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}
}

namespace GorillaLocomotion
{
	public class Player : UnityEngine.MonoBehaviour
	{
		public float GetSlidePercentage(float slipperiness)
		{
			return slipperiness;
		}
	}
}
