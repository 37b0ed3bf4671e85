using System.Reflection;
using GorillaLocomotion;
using ModMenuPatch.HarmonyPatches;
using UnityEngine;
using Xunit;

public class PluginTests
{
	private const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;

	[Fact]
	public void AwakePatchesSlideToZero()
	{
		typeof(Plugin).GetMethod("Awake", hidden).Invoke(new Plugin(), null);
		Assert.Equal(0, new Player().GetSlidePercentage(0.9f));
	}

	[Fact]
	public void ButtonsToggleOnTheirPageWithASharedDebounce()
	{
		// Frame 129 falls inside the cooldown after frame 100, so Fly stays on. The presses at 130
		// and 160 are far enough apart for both to count.
		foreach ((int frame, string text) in new[] { (100, "Fly"), (129, "Fly"), (130, "Next Page"), (160, "Fly") })
		{
			Time.frameCount = frame;
			typeof(BtnCollider).GetMethod("OnTriggerEnter", hidden).Invoke(new BtnCollider { relatedText = text }, new object[] { new Collider() });
		}
		Assert.Equal(1, MenuPatch.currentPage);
		Assert.Equal(new[] { "0:Fly", "1:Fly" }, MenuPatch.enabledButtons);
	}
}
