/*
 * When another collider enters this object's trigger, it passes relatedText to one of nine
 * MenuPatch toggle methods, chosen by MenuPatch.currentPage from 0 to 8. The press only counts if
 * at least 30 frames have passed since the last accepted press. The shared static
 * MenuPatch.framePressCooldown holds that frame for all buttons. A page outside 0 to 8 does
 * nothing.
 */
using UnityEngine;

namespace ModMenuPatch.HarmonyPatches
{
	internal class BtnCollider : MonoBehaviour
	{
		private void OnTriggerEnter(Collider collider)
		{
			// Example: if the last press was accepted at frame 100, frames 101 to 129 are ignored
			// and frame 130 is accepted.
			if (MenuPatch.currentPage == 0 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle(this.relatedText);
				// Setting the cooldown here also stops the later page checks in this same call,
				// even if the Toggle changed currentPage.
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 1 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle2(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 2 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle3(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 3 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle4(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 4 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle5(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 5 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle6(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 6 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle7(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 7 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle8(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
			if (MenuPatch.currentPage == 8 && Time.frameCount >= MenuPatch.framePressCooldown + 30)
			{
				MenuPatch.Toggle9(this.relatedText);
				MenuPatch.framePressCooldown = Time.frameCount;
			}
		}

		/// <summary>
		/// This is set from outside and passed unchanged to whichever toggle runs.
		/// </summary>
		public string relatedText;
	}
}
