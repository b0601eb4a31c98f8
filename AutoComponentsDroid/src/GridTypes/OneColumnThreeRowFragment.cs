/*
 * Shows one of three lists, chosen by the "Type" argument, in a RecyclerView. When "EnableClick"
 * is set, tapping a row opens DialogActivity for that row. OnCreateView fills _items before
 * building the adapter, and OnItemClick indexes the same list by the position the adapter reports,
 * so both depend on one list.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using AutoComponents.Core.Business;
using AutoComponents.Core.Interface;

namespace AutoComponents.Droid.GridTypes
{
	/// <summary>
	/// One column of Name, Description and HallNo rows, from the list that the "Type" argument
	/// names. With "EnableClick" a tapped row opens DialogActivity with that row's exhibitors.
	/// </summary>
	public class OneColumnThreeRowFragment : Fragment
	{
		private List<Model> _items;

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate(Resource.Layout.OneColumnThreeRow, container, false);
			// "Type" must name a ButtonName; Enum.Parse throws on null or an unknown name.
			switch ((ButtonName)Enum.Parse(typeof(ButtonName), Arguments.GetString("Type")))
			{
				case ButtonName.CountryPavillions:
					_items = ViewData.ShowCountryData();
					break;
				case ButtonName.Events:
					_items = ViewData.ShowEventsData();
					break;
				case ButtonName.Others:
					_items = ViewData.ShowOthersData();
					break;
			}

			OneColumnThreeRowAdapter adapter = new OneColumnThreeRowAdapter(_items);
			// GetBoolean gives false when the argument is absent, so clicks stay off unless it is
			// set.
			if (Arguments.GetBoolean("EnableClick"))
				adapter.ItemClick += OnItemClick;
			RecyclerView recyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView);
			recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
			recyclerView.SetAdapter(adapter);
			return view;
		}

		private void OnItemClick(object sender, int position)
		{
			Intent intent = new Intent(Activity, typeof(DialogActivity));
			intent.PutExtra("Type", Arguments.GetString("Type"));
			// The row's Name goes out as hallNo, and DialogActivity compares it with each
			// exhibitor's HallNo ignoring case; tapping "CHINA" keeps the rows whose HallNo is
			// "China".
			intent.PutExtra("hallNo", _items[position].Name);
			intent.PutExtra("Heading", _items[position].Name);
			StartActivity(intent);
		}
	}
}
