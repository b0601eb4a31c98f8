// Stand-in for the Android host (Xamarin.Android's Android.Content): no device runs here.
// Resources reads the app's resources from its assembly and finds their ids through the app's
// Resource class, which Resource.designer.cs names.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public abstract class Context
	{
		public abstract Resources Resources { get; }

		public abstract void StartActivity(Intent intent);
	}

	public class Intent
	{
		private readonly Bundle _extras = new Bundle();

		/// <summary>
		/// In this stub packageContext is ignored and only the type is kept; on Android the context
		/// and the type together name the component.
		/// </summary>
		public Intent(Context packageContext, Type type)
		{
			Component = type;
		}

		internal Type Component { get; }

		public Intent PutExtra(string name, string value)
		{
			_extras.PutString(name, value);
			return this;
		}

		public string GetStringExtra(string name)
		{
			return _extras.GetString(name);
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Landscape = 0
	}
}

namespace Android.Content.Res
{
	public class Resources
	{
		private readonly Assembly _app;
		private readonly Type _designer;

		internal Resources(Assembly app)
		{
			_app = app;
			_designer = app.GetType(app.GetCustomAttribute<ResourceDesignerAttribute>().FullName);
		}

		public Color GetColor(int id)
		{
			string name = GetResourceEntryName(id);
			XElement color = GetXml("colors.xml").Elements("color").First(c => (string)c.Attribute("name") == name);
			return Color.ParseColor(color.Value.Trim());
		}

		public int GetIdentifier(string name, string defType, string defPackage)
		{
			FieldInfo field = _designer.GetNestedType(defType, BindingFlags.Public | BindingFlags.IgnoreCase)?.GetField(name);
			return field == null ? 0 : (int)field.GetRawConstantValue();
		}

		public string GetResourceEntryName(int resid)
		{
			// In this stub an unknown id throws InvalidOperationException from First; Android
			// throws Resources.NotFoundException.
			return _designer.GetNestedTypes().SelectMany(t => t.GetFields()).First(f => (int)f.GetRawConstantValue() == resid).Name;
		}

		internal XElement GetXml(string fileName)
		{
			using (Stream stream = _app.GetManifestResourceStream(fileName))
			{
				return XDocument.Load(stream).Root;
			}
		}
	}
}
