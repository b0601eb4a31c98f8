// Stand-in for the Android host (Xamarin.Android's Android.Views): no device runs here. Views
// hold their state and children; nothing is measured or drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Widget;
using Java.Interop;

namespace Android.Views
{
	public enum WindowFeatures
	{
		NoTitle = 1
	}

	public class View
	{
		private IOnClickListener _onClickListener;

		public View(Context context)
		{
			Context = context;
		}

		public event EventHandler Click;

		public Context Context { get; }
		public int Id { get; set; }
		public Java.Lang.Object Tag { get; set; }
		public bool Selected { get; set; }
		public bool HasOnClickListeners => _onClickListener != null || Click != null;

		public void SetOnClickListener(IOnClickListener l)
		{
			_onClickListener = l;
		}

		public bool PerformClick()
		{
			_onClickListener?.OnClick(this);
			Click?.Invoke(this, EventArgs.Empty);
			return HasOnClickListeners;
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)FindViewTraversal(id);
		}

		internal virtual View FindViewTraversal(int id)
		{
			return Id == id ? this : null;
		}

		public interface IOnClickListener
		{
			void OnClick(View v);
		}
	}

	public abstract class ViewGroup : View
	{
		private readonly List<View> _children = new List<View>();

		protected ViewGroup(Context context) : base(context)
		{
		}

		public int ChildCount => _children.Count;

		public View GetChildAt(int index)
		{
			return _children[index];
		}

		public void AddView(View child)
		{
			_children.Add(child);
		}

		public void RemoveView(View view)
		{
			_children.Remove(view);
		}

		public void RemoveAllViews()
		{
			_children.Clear();
		}

		internal override View FindViewTraversal(int id)
		{
			return base.FindViewTraversal(id) ?? _children.Select(c => c.FindViewTraversal(id)).FirstOrDefault(v => v != null);
		}
	}

	/// <summary>
	/// Builds views from the app's .axml layouts: an element names a widget (or a full class
	/// name), and the android: attributes that the app's layouts use set its state.
	/// </summary>
	public class LayoutInflater
	{
		private static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";
		private readonly Context _context;

		private LayoutInflater(Context context)
		{
			_context = context;
		}

		public static LayoutInflater From(Context context)
		{
			return new LayoutInflater(context);
		}

		public View Inflate(int resource, ViewGroup root, bool attachToRoot)
		{
			View view = Create(_context.Resources.GetXml(_context.Resources.GetResourceEntryName(resource) + ".axml"));
			if (attachToRoot)
				root.AddView(view);
			return view;
		}

		private View Create(XElement element)
		{
			if (element.Name == "include")
				return Create(_context.Resources.GetXml(Name((string)element.Attribute("layout")) + ".axml"));
			string className = element.Name.LocalName.Contains(".") ? element.Name.LocalName : "Android.Widget." + element.Name.LocalName;
			View view = (View)Activator.CreateInstance(typeof(View).Assembly.GetType(className, true, true), _context);
			foreach (XAttribute attribute in element.Attributes().Where(a => a.Name.Namespace == Android))
				Set(view, attribute.Name.LocalName, attribute.Value);
			foreach (XElement child in element.Elements())
				((ViewGroup)view).AddView(Create(child));
			return view;
		}

		private void Set(View view, string attribute, string value)
		{
			Resources resources = _context.Resources;
			switch (attribute)
			{
				case "id":
					view.Id = resources.GetIdentifier(Name(value), "id", null);
					break;
				case "tag":
					view.Tag = value;
					break;
				case "text":
					((TextView)view).Text = value;
					break;
				case "textColor":
					((TextView)view).SetTextColor(resources.GetColor(resources.GetIdentifier(Name(value), "color", null)));
					break;
				case "onClick":
					view.Click += (sender, e) => OnClick(value, view);
					break;
			}
		}

		/// <summary>
		/// As on a device, the method is looked up on the view's context when the view is
		/// clicked, and a C# method is seen there only when it is exported under that name.
		/// </summary>
		private void OnClick(string methodName, View view)
		{
			MethodInfo method = _context.GetType().GetMethods().FirstOrDefault(m => m.GetCustomAttribute<ExportAttribute>()?.Name == methodName);
			if (method == null)
				throw new InvalidOperationException("Could not find method " + methodName + "(View) in " + _context.GetType().Name + " for android:onClick");
			method.Invoke(_context, new object[] { view });
		}

		private static string Name(string reference)
		{
			return reference.Substring(reference.IndexOf('/') + 1);
		}
	}
}
