/*
 * Launcher activity that shows four buttons acting as tabs, with a fragment container below them.
 * A click on one button marks it selected, with white text while the rest turn gray, and replaces
 * the container's content with a fragment chosen by the button's Tag. Bundle arguments tell the
 * shared list fragment which data Type to show. ShowHallData opens DialogActivity for a hall
 * button.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V7.Widget;
using System;
using AutoComponents.Core.Business;
using AutoComponents.Core.Interface;
using AutoComponents.Droid.GridTypes;
using Java.Interop;

namespace AutoComponents.Droid
{
    [Activity(Theme = "@android:style/Theme.Material.Light", MainLauncher = true, ScreenOrientation = ScreenOrientation.Landscape)]
    public class MainActivity : Activity, View.IOnClickListener
    {
        /// <summary>
        /// All four button fields are set in OnCreate, and SetSelectedButtonState relies on them
        /// being non-null.
        /// </summary>
        private Button _buttonExhibitionHall;
        private Button _buttonCountryPavillions;
        private Button _buttonEvents;
        private Button _buttonOthers;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Window features must be requested before SetContentView adds content, so this runs
            // first.
            RequestWindowFeature(WindowFeatures.NoTitle);
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Main);
            _buttonExhibitionHall = FindViewById<Button>(Resource.Id.buttonExhibitionHalls);
            // The hall button starts out selected because the Main layout first shows the hall
            // map.
            _buttonExhibitionHall.Selected = true;
            _buttonExhibitionHall.SetTextColor(Color.White);
            _buttonExhibitionHall.SetOnClickListener(this);
            _buttonCountryPavillions = FindViewById<Button>(Resource.Id.buttonCountryPavillions);
            _buttonCountryPavillions.SetOnClickListener(this);
            _buttonEvents = FindViewById<Button>(Resource.Id.buttonEvents);
            _buttonEvents.SetOnClickListener(this);
            _buttonOthers = FindViewById<Button>(Resource.Id.buttonOthers);
            _buttonOthers.SetOnClickListener(this);
			
        }

       
        public void OnClick(View v)
        {

            SetSelectedButtonState(v);

            // This default stays if the Tag matches no case below.
            Fragment fr = new ExhibitionHallFragment();
            // For example, Tag "Events" gives a OneColumnThreeRowFragment with Type "Events". Only
            // CountryPavillions also sets EnableClick to true.
            switch (v.Tag.ToString())
            {
                case "ExhibitionHall":
                    fr = new ExhibitionHallFragment();
                    break;
                case "CountryPavillions":
                    fr = new OneColumnThreeRowFragment();
                    fr.Arguments = new Bundle();
                    fr.Arguments.PutString("Type", "CountryPavillions");
                    fr.Arguments.PutBoolean("EnableClick", true);
                    break;
                case "Events":
                    fr = new OneColumnThreeRowFragment();
                    fr.Arguments = new Bundle();
                    fr.Arguments.PutString("Type", "Events");
                    break;
                case "Others":
                    fr = new OneColumnThreeRowFragment();
                    fr.Arguments = new Bundle();
                    fr.Arguments.PutString("Type", "Others");
                    break;
            }
            // Replace removes only fragments, not the hall map that the Main layout put in the
            // container.
            FindViewById<ViewGroup>(Resource.Id.fragmentContainer).RemoveAllViews();
            FragmentTransaction ft = this.FragmentManager.BeginTransaction();
            ft.Replace(Resource.Id.fragmentContainer, fr);
            ft.Commit();

        }

        /// <summary>
        /// Export exposes the method to Java under this name, so it can be called from the Java
        /// side, for example by a layout's onClick.
        /// </summary>
        [Export("ShowHallData")]
        public void ShowHallData(View button)
        {
            if (button != null)
            {
                Intent intent = new Intent(this, typeof(DialogActivity));
                Button b = (Button)button;
                // A button with no Tag passes a null hallNo.
                intent.PutExtra("hallNo", b.Tag?.ToString());
                // A button whose text is "3" gives the heading "HALL 3".
                intent.PutExtra("Heading", "HALL " + b.Text);
                StartActivity(intent);
            }
        }

        /// <summary>
        /// All four buttons are reset before the clicked one is marked, so at most one appears
        /// selected. The argument must be a Button because it is cast further down.
        /// </summary>
        private void SetSelectedButtonState(View selectedButton)
        {
            _buttonCountryPavillions.Selected = false;
            _buttonExhibitionHall.Selected = false;
            _buttonOthers.Selected = false;
            _buttonEvents.Selected = false;

            selectedButton.Selected = true;

            _buttonCountryPavillions.SetTextColor(Resources.GetColor(Resource.Color.gray_color));
            _buttonExhibitionHall.SetTextColor(Resources.GetColor(Resource.Color.gray_color));
            _buttonEvents.SetTextColor(Resources.GetColor(Resource.Color.gray_color));
            _buttonOthers.SetTextColor(Resources.GetColor(Resource.Color.gray_color));

            Button sb = (Button)selectedButton;

            sb.SetTextColor(Color.White);

        }

    }

}
