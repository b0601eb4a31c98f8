using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AndroidHost;
using AutoComponents.Core.Business;
using Xunit;

namespace AutoComponents.Tests
{
	/// <summary>
	/// Drives the app through the stand-in device, as a user taps it, and reads its screen.
	/// </summary>
	public class AppTests
	{
		/// <summary>
		/// Device prints a button's colour as "#" and eight hex ARGB digits; a selected tab is
		/// white and the others are gray.
		/// </summary>
		private const string White = "#FFFFFFFF";
		private const string Gray = "#FF808080";
		/// <summary>
		/// These are in the order Print walks the hall map, depth first.
		/// </summary>
		private static readonly string[] Halls = { "7ABC", "7D", "7E", "7FGH", "8", "9", "10", "11", "12", "12A", "A(Lake Hangar)", "B(Lake Hangar)", "C(Lake Hangar)", "OD7ABC", "OD7FGH" };
		private static readonly string[] Tabs = { "buttonExhibitionHalls \"Exhibition Halls\"", "buttonCountryPavillions \"Country Pavilions\"", "buttonEvents \"Events\"", "buttonOthers \"Others\"" };

		private readonly Device _device = new Device(Assembly.Load("AutoComponentsDroid"));

		private static string[] Texts(string screen, string idName)
		{
			// Matches each place where the id name is followed by quoted text, in screen order. A
			// text running over several lines keeps its breaks and indentation.
			return Regex.Matches(screen, idName + " \"([^\"]*)\"").Select(m => m.Groups[1].Value).ToArray();
		}

		private static void AssertSelectedTab(string screen, int selected)
		{
			for (int i = 0; i < Tabs.Length; i++)
				Assert.Contains("Button " + Tabs[i] + (i == selected ? " selected " + White : " not selected " + Gray) + "\n", screen);
		}

		private static void AssertHallMap(string screen)
		{
			// Taking only the text after the container keeps the tab buttons above it from
			// counting as halls.
			string container = screen.Substring(screen.IndexOf("FrameLayout fragmentContainer"));
			Assert.Equal(Halls, Regex.Matches(container, "Button \"([^\"]*)\"").Select(m => m.Groups[1].Value));
		}

		[Fact]
		public void Start_ShowsMainActivityWithExhibitionHallsSelectedAndTheHallMap()
		{
			string screen = _device.Screen();

			Assert.StartsWith("MainActivity\n", screen);
			AssertSelectedTab(screen, 0);
			AssertHallMap(screen);
		}

		[Fact]
		public void TappingTabs_SelectsEachAndSwapsTheContainersContent()
		{
			string[] names = { "Country Pavilions", "Events", "Others" };
			string[] firstRows = { "AUSTRIA", "3rd New Delhi Automotive Summit: Making the Indian Auto Component Industry Future Ready", "ORGANISER'S OFFICE" };
			for (int i = 0; i < names.Length; i++)
			{
				string screen = _device.Do("tap " + names[i]);
				AssertSelectedTab(screen, i + 1);
				Assert.Equal(firstRows[i], Texts(screen, "textName")[0]);
				// Hall "11" must be gone, which shows the map was removed from the container when
				// the list replaced it.
				Assert.DoesNotContain("Button \"11\"", screen);
			}

			string halls = _device.Do("tap Exhibition Halls");
			AssertSelectedTab(halls, 0);
			AssertHallMap(halls);
			// No recyclerView shows that the list fragment's view was removed in turn.
			Assert.DoesNotContain("recyclerView", halls);
		}

		[Fact]
		public void TappingAHall_ListsItsExhibitorsWithStands_AndBackRestoresMain()
		{
			string main = _device.Screen();

			string hall = _device.Do("tap 11");
			Assert.StartsWith("DialogActivity\n", hall);
			Assert.Equal(new[] { "HALL 11" }, Texts(hall, "textHeading"));
			var expected = ViewData.ShowExhibitionData().Where(x => x.HallNo == "11").ToList();
			// Pins the count so that an empty filter cannot pass the comparisons below with two
			// empty sequences.
			Assert.Equal(82, expected.Count);
			Assert.Equal(expected.Select(x => x.Name), Texts(hall, "textName"));
			Assert.Equal(expected.Select(x => x.Description), Texts(hall, "textDescription"));
			// Back finishes DialogActivity, and the main screen must print exactly as before the
			// tap.
			Assert.Equal(main, _device.Do("back"));

			string outdoor = _device.Do("tap OD7FGH");
			// The trailing space in the last name is kept, because the regex keeps text exactly.
			Assert.Equal(new[] { "ATS ELGI LTD", "H D TRAILERS PVT LTD", "TREO ENGINEERING PVT LTD " }, Texts(outdoor, "textName"));
			Assert.Equal(new[] { "33andOD2", "OD4", "OD1" }, Texts(outdoor, "textDescription"));
		}

		[Fact]
		public void TappingAHall_AfterSwitchingBackToExhibitionHalls_OpensIt()
		{
			_device.Do("tap Events");
			_device.Do("tap Exhibition Halls");

			string hall = _device.Do("tap 7ABC");

			Assert.StartsWith("DialogActivity\n", hall);
			Assert.Equal(new[] { "HALL 7ABC" }, Texts(hall, "textHeading"));
			Assert.Equal(2, Texts(hall, "textName").Length);
		}

		[Fact]
		public void EachListTab_ShowsItsOwnListInViewDataOrder()
		{
			string countries = _device.Do("tap Country Pavilions");
			Assert.Equal(ViewData.ShowCountryData().Select(x => x.Name), Texts(countries, "textName"));
			Assert.Contains("textDescription \"Hall -  7ABC + Lake Hangar A & B\"", countries);

			string events = _device.Do("tap Events");
			Assert.Equal(18, Texts(events, "textName").Length);
			Assert.Equal(ViewData.ShowEventsData().Select(x => x.Description), Texts(events, "textDescription"));
			Assert.Equal(ViewData.ShowEventsData().Select(x => x.HallNo), Texts(events, "textHallNo"));

			string others = _device.Do("tap Others");
			Assert.Equal(new[] { "ORGANISER'S OFFICE", "MEDIA LOUNGE", "VIP LOUNGE", "INAUGURATION", "FOOD COURTS", "Key Contacts" }, Texts(others, "textName"));
			Assert.Contains("Exhibitors Relations - +910000000001 / 910000000002 \n", others);
			// A continuation line carries the indent that Print adds for the TextView's depth.
			Assert.Contains("\n          Information booths : +910000000008\"", others);
		}

		[Fact]
		public void TappingACountry_ListsExactlyThatCountrysExhibitors_IgnoringCase()
		{
			_device.Do("tap Country Pavilions");

			string taiwan = _device.Do("tap CHINA TAIWAN");
			Assert.StartsWith("DialogActivity\n", taiwan);
			Assert.Equal(new[] { "CHINA TAIWAN" }, Texts(taiwan, "textHeading"));
			Assert.Equal(new[] { "11-3", "11-1" }, Texts(taiwan, "textDescription"));
			Assert.StartsWith("MainActivity\n", _device.Do("back"));

			string china = _device.Do("tap CHINA");
			Assert.Equal(78, Texts(china, "textName").Length);
			// The tapped name is upper case but each HallNo is "China", so these rows appear only
			// because the match ignores case.
			Assert.All(Texts(china, "textHallNo"), hallNo => Assert.Equal("China", hallNo));
			_device.Do("back");

			Assert.Equal(20, Texts(_device.Do("tap KOREA"), "textName").Length);
		}

		[Fact]
		public void TappingAnEvent_OpensNothing()
		{
			string events = _device.Do("tap Events");

			// Each row's view has a Click handler, so Device still clicks it. The screen stays the
			// same because no ItemClick handler opens an activity.
			Assert.Equal(events, _device.Do("tap SIAM ASRTU Seminar"));
		}
	}
}
