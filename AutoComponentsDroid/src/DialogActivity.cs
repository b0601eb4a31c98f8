using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using AutoComponents.Core.Business;
using AutoComponents.Core.Interface;
using AutoComponents.Droid.GridTypes;

namespace AutoComponents.Droid
{
	/// <summary>
	/// Lists the exhibitors of one hall, or of one country when the "Type" extra is
	/// CountryPavillions, under the "Heading" extra. The "hallNo" extra is compared with the whole
	/// HallNo, ignoring case, since country names are upper case in ShowCountryData only.
	/// </summary>
	[Activity(Theme = "@android:style/Theme.Material.Light.Dialog")]
	public class DialogActivity : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			RequestWindowFeature(WindowFeatures.NoTitle);
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.Dialog);
			FindViewById<TextView>(Resource.Id.textHeading).Text = Intent.GetStringExtra("Heading");

			string hallNo = Intent.GetStringExtra("hallNo");
			List<Model> exhibitors = Intent.GetStringExtra("Type") == ButtonName.CountryPavillions.ToString()
				? ViewData.ShowInternationalData()
				: ViewData.ShowExhibitionData();
			RecyclerView recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerView);
			recyclerView.SetLayoutManager(new LinearLayoutManager(this));
			recyclerView.SetAdapter(new OneColumnThreeRowAdapter(exhibitors.Where(x => string.Equals(x.HallNo, hallNo, StringComparison.OrdinalIgnoreCase)).ToList()));
		}
	}
}
