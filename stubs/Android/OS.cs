// Stand-in for the Android host (Xamarin.Android's Android.OS, Android.Graphics, Android.Runtime
// and the Java bindings): no device runs here.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Android.OS
{
	public sealed class Bundle
	{
		private readonly Dictionary<string, object> _map = new Dictionary<string, object>();

		public void PutString(string key, string value)
		{
			_map[key] = value;
		}

		public void PutBoolean(string key, bool value)
		{
			_map[key] = value;
		}

		public string GetString(string key)
		{
			return _map.TryGetValue(key, out object value) ? value as string : null;
		}

		public bool GetBoolean(string key)
		{
			return _map.TryGetValue(key, out object value) && value is bool b && b;
		}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		private readonly int _argb;

		public Color(int argb)
		{
			_argb = argb;
		}

		public static Color White => new Color(unchecked((int)0xFFFFFFFF));
		public static Color Black => new Color(unchecked((int)0xFF000000));

		/// <summary>
		/// Reads "#RRGGBB" (opaque) or "#AARRGGBB".
		/// </summary>
		public static Color ParseColor(string colorString)
		{
			// Android's ParseColor also takes colour names and throws on a malformed string. This
			// stub only drops the first character and reads the rest as hex.
			uint argb = uint.Parse(colorString.Substring(1), NumberStyles.HexNumber);
			return new Color((int)(colorString.Length == 7 ? argb | 0xFF000000 : argb));
		}

		public int ToArgb()
		{
			return _argb;
		}
	}
}

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute(string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}
}

namespace Java.Interop
{
	/// <summary>
	/// Makes a C# method reachable from Java by name, as android:onClick needs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}

namespace Java.Lang
{
	public class Object
	{
		private readonly string _value;

		private Object(string value)
		{
			_value = value;
		}

		public static implicit operator Object(string value)
		{
			return new Object(value);
		}

		public override string ToString()
		{
			return _value;
		}
	}
}
