using System.Collections.Generic;

namespace ModMenuPatch.HarmonyPatches
{
	internal class MenuPatch
	{
		public static int currentPage;
		public static int framePressCooldown;
		public static List<string> enabledButtons = new List<string>();

		public static void Toggle(string text) { TogglePage(0, text); }
		public static void Toggle2(string text) { TogglePage(1, text); }
		public static void Toggle3(string text) { TogglePage(2, text); }
		public static void Toggle4(string text) { TogglePage(3, text); }
		public static void Toggle5(string text) { TogglePage(4, text); }
		public static void Toggle6(string text) { TogglePage(5, text); }
		public static void Toggle7(string text) { TogglePage(6, text); }
		public static void Toggle8(string text) { TogglePage(7, text); }
		public static void Toggle9(string text) { TogglePage(8, text); }

		private static void TogglePage(int page, string text)
		{
			if (text == "Next Page")
			{
				// Next Page moves on from the page that was pressed, not from currentPage, and
				// wraps after nine pages, so page 8 goes back to 0.
				currentPage = (page + 1) % 9;
			}
			else if (!enabledButtons.Remove(page + ":" + text))
			{
				// A failed Remove means the key was off, so each press flips it. The page prefix
				// keeps one label on two pages separate, as in "0:Fly" and "1:Fly".
				enabledButtons.Add(page + ":" + text);
			}
		}
	}
}
