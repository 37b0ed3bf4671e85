using System.Reflection;
using GorillaLocomotion;
using Xunit;

public class PluginTests
{
	[Fact]
	public void AwakePatchesSlideToZero()
	{
		typeof(Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Plugin(), null);
		Assert.Equal(0, new Player().GetSlidePercentage(0.9f));
	}
}
