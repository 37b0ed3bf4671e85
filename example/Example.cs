#:project ../src/Plugin.csproj
#:property PublishAot=false
// Does BepInEx's and Unity's part: starts the plugin as they would, asks the game for a slide,
// then presses the menu's buttons named by the further arguments, 30 frames apart.
using System.Reflection;
using GorillaLocomotion;
using ModMenuPatch.HarmonyPatches;
using UnityEngine;

BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(Plugin).GetMethod("Awake", hidden)!.Invoke(new Plugin(), null);
Console.WriteLine("slide: " + new Player().GetSlidePercentage(float.Parse(args[0])));
foreach (string text in args.Skip(1))
{
	Time.frameCount += 30;
	typeof(BtnCollider).GetMethod("OnTriggerEnter", hidden)!.Invoke(new BtnCollider { relatedText = text }, new object[] { new Collider() });
	Console.WriteLine("page " + MenuPatch.currentPage + ", on: " + string.Join(", ", MenuPatch.enabledButtons));
}
