// Plain stand-in for the Unity engine, which no registry serves: only the members that src/ calls.
// GUILayout draws as text on standard output, and Application.OpenURL writes the address that it
// opens there; no browser is started.
using System;

namespace UnityEngine.UI { }

namespace UnityEngine
{
	public class GameObject { }

	public class MonoBehaviour { }

	public static class GUILayout
	{
		/// Text of the button that the host clicks in this frame; set by the host before it calls OnGUI.
		public static string ClickedButton;

		static bool horizontal, lineOpen;

		public static void Label(string text) { Draw(text); }

		public static bool Button(string text)
		{
			Draw("[" + text + "]");
			return text == ClickedButton;
		}

		public static void BeginHorizontal() { horizontal = true; }

		public static void EndHorizontal()
		{
			horizontal = false;
			EndLine();
		}

		/// What is drawn between BeginHorizontal and EndHorizontal comes out on one line.
		static void Draw(string text)
		{
			if (!horizontal)
				Console.WriteLine(text);
			else
			{
				Console.Write((lineOpen ? " " : "") + text);
				lineOpen = true;
			}
		}

		internal static void EndLine()
		{
			if (lineOpen)
				Console.WriteLine();
			lineOpen = false;
		}
	}

	public static class Application
	{
		public static void OpenURL(string url)
		{
			GUILayout.EndLine();
			Console.WriteLine("Opening " + url);
		}
	}
}
