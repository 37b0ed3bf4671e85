#:project ../src/Plugin.csproj
#:property PublishAot=false
// Does BepInEx's and Unity's part: starts the plugin as they would, then asks the game for a slide.
using System.Reflection;
using GorillaLocomotion;

typeof(Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Plugin(), null);
Console.WriteLine("slide: " + new Player().GetSlidePercentage(float.Parse(args[0])));
