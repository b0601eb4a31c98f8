using Android.App;
using Android.OS;
using Android.Views;

namespace AutoComponents.Droid
{
	/// <summary>
	/// The Exhibition Halls tab: the hall map, whose buttons reach MainActivity.ShowHallData
	/// through android:onClick.
	/// </summary>
	public class ExhibitionHallFragment : Fragment
	{
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return inflater.Inflate(Resource.Layout.ExhibitionHall, container, false);
		}
	}
}
