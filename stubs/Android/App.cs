// Stand-in for the Android host (Xamarin.Android's Android.App): no device runs here. Activities
// live in one task, the list from the first started to the one on top; nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	public class Activity : Context
	{
		private List<Activity> _task;
		private Resources _resources;

		public Intent Intent { get; set; }
		public override Resources Resources => _resources ?? (_resources = new Resources(GetType().Assembly));
		public FragmentManager FragmentManager => new FragmentManager(this);
		public LayoutInflater LayoutInflater => LayoutInflater.From(this);
		internal View ContentView { get; private set; }
		internal Dictionary<int, Fragment> Fragments { get; } = new Dictionary<int, Fragment>();

		internal static void Start(List<Activity> task, Intent intent)
		{
			Activity activity = (Activity)Activator.CreateInstance(intent.Component);
			activity._task = task;
			activity.Intent = intent;
			task.Add(activity);
			activity.OnCreate(null);
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		public bool RequestWindowFeature(WindowFeatures featureId)
		{
			return true;
		}

		public void SetContentView(int layoutResID)
		{
			ContentView = LayoutInflater.Inflate(layoutResID, null, false);
		}

		public T FindViewById<T>(int id) where T : View
		{
			return ContentView.FindViewById<T>(id);
		}

		public override void StartActivity(Intent intent)
		{
			Start(_task, intent);
		}

		public virtual void OnBackPressed()
		{
			Finish();
		}

		public virtual void Finish()
		{
			_task.Remove(this);
		}
	}

	public class Fragment
	{
		public Bundle Arguments { get; set; }
		public Activity Activity { get; internal set; }
		public View View { get; internal set; }

		public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return null;
		}

		public void StartActivity(Intent intent)
		{
			Activity.StartActivity(intent);
		}
	}

	public class FragmentManager
	{
		private readonly Activity _activity;

		internal FragmentManager(Activity activity)
		{
			_activity = activity;
		}

		public FragmentTransaction BeginTransaction()
		{
			return new FragmentTransaction(_activity);
		}
	}

	public class FragmentTransaction
	{
		private readonly Activity _activity;
		private int _containerViewId;
		private Fragment _fragment;

		internal FragmentTransaction(Activity activity)
		{
			_activity = activity;
		}

		public FragmentTransaction Replace(int containerViewId, Fragment fragment)
		{
			_containerViewId = containerViewId;
			_fragment = fragment;
			return this;
		}

		/// <summary>
		/// Runs at once rather than on the next frame. As on a device, only the view of the
		/// fragment that was added to the container gives way to the new fragment's; views that
		/// came with the layout stay.
		/// </summary>
		public int Commit()
		{
			ViewGroup container = _activity.FindViewById<ViewGroup>(_containerViewId);
			if (_activity.Fragments.TryGetValue(_containerViewId, out Fragment replaced))
				container.RemoveView(replaced.View);
			_fragment.Activity = _activity;
			_fragment.View = _fragment.OnCreateView(_activity.LayoutInflater, container, null);
			container.AddView(_fragment.View);
			_activity.Fragments[_containerViewId] = _fragment;
			return 0;
		}
	}
}
