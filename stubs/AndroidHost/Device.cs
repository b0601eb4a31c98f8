// Stand-in for an Android device: no device or emulator runs here. It launches the app's
// MainLauncher activity, takes typed taps and back presses, and shows the screen as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	public class Device
	{
		private readonly List<Activity> _task = new List<Activity>();

		public Device(Assembly app)
		{
			Type launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
			Activity.Start(_task, new Intent(null, launcher));
		}

		private Activity Top => _task.LastOrDefault();

		/// <summary>
		/// Runs one typed line, "tap X" or "back", and returns what it says and the screen after it.
		/// </summary>
		public string Do(string line)
		{
			string said = "";
			if (line.StartsWith("tap "))
				said = Tap(line.Substring(4));
			else if (line == "back")
				Top?.OnBackPressed();
			else
				said = "unknown line: " + line + " (tap X, back or quit)\n";
			return said + Screen();
		}

		/// <summary>
		/// Taps the first view whose text or id name is the target; as on a device, the touch goes
		/// to the nearest view up its parents that listens for clicks.
		/// </summary>
		private string Tap(string target)
		{
			List<View> path = Top == null ? null : Find(Top.ContentView, target);
			if (path == null)
				return "nothing on screen is " + target + "\n";
			path.LastOrDefault(v => v.HasOnClickListeners)?.PerformClick();
			return "";
		}

		private static List<View> Find(View view, string target)
		{
			if ((view as TextView)?.Text == target || IdName(view) == target)
				return new List<View> { view };
			foreach (View child in Children(view))
			{
				List<View> path = Find(child, target);
				if (path != null)
				{
					path.Insert(0, view);
					return path;
				}
			}
			return null;
		}

		/// <summary>
		/// The top activity's name, then a line a view, indented by depth: its class, id name,
		/// text, and for buttons whether it is selected and its text colour.
		/// </summary>
		public string Screen()
		{
			if (Top == null)
				return "(no activity: the app is closed)\n";
			StringBuilder screen = new StringBuilder(Top.GetType().Name).AppendLine();
			Print(screen, Top.ContentView, "  ");
			return screen.ToString();
		}

		private static void Print(StringBuilder screen, View view, string indent)
		{
			screen.Append(indent).Append(view.GetType().Name);
			if (view.Id != 0)
				screen.Append(' ').Append(IdName(view));
			if (view is TextView text)
				screen.Append(" \"").Append(text.Text.Replace("\n", "\n" + indent)).Append('"');
			if (view is Button button)
				screen.Append(button.Selected ? " selected" : " not selected").Append(" #").Append(button.CurrentTextColor.ToString("X8"));
			screen.AppendLine();
			foreach (View child in Children(view))
				Print(screen, child, indent + "  ");
		}

		private static string IdName(View view)
		{
			return view.Id == 0 ? null : view.Context.Resources.GetResourceEntryName(view.Id);
		}

		private static IEnumerable<View> Children(View view)
		{
			ViewGroup group = view as ViewGroup;
			for (int i = 0; group != null && i < group.ChildCount; i++)
				yield return group.GetChildAt(i);
		}
	}
}
