/*
 * Runs on-device xUnit checks of the small utility classes against one fixed test device. Many
 * expected values, such as the SDK level, screen size and installed packages, hold only for that
 * device. Each test first calls App.Init. Logcat text is captured with App.Output, which returns
 * what the action printed as newline-ended "letter/tag: text" lines.
 */
using System;
using System.Threading;
using Android.App;
using Android.Util;
using Android.Widget;
using SeltaVo.Enums;
using SeltaVo.Utils.Etc;
using SeltaVo.Utils.Service;
using SeltaVo.Utils.Ui;
using Xunit;

namespace SeltaVo.Tests
{
	public class DeviceTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so App.Init runs before each one.
		/// </summary>
		public DeviceTests () => App.Init ();

		[Fact]
		public void Api_level_checks_against_the_device_sdk ()
		{
			// the test device runs API 26
			Assert.True (ApiLevel.Require (26));
			Assert.False (ApiLevel.Require (27));
			// DeprecatedAt answers the same as Require here: true at the device level 26 and false
			// at 27.
			Assert.True (ApiLevel.DeprecatedAt (26));
			Assert.False (ApiLevel.DeprecatedAt (27));
			// The named shortcuts are all true on API 26 because they name lower levels:
			// Marshmallow 23, Lollipop MR1 22 and KitKat 19.
			Assert.True (ApiLevel.RequireMarshmallow ());
			Assert.True (ApiLevel.RequireLollipopMR1 ());
			Assert.True (ApiLevel.DeprecatedAtKitkat ());
		}

		[Fact]
		public void Int_arrays_grow_and_are_searched ()
		{
			Assert.Equal (new [] { 1, 2, 3 }, IntArrayUtil.Add (new [] { 1, 2 }, 3));
			// A null array is treated as empty, so adding 7 gives a one-element array. Contains on
			// null returns false and does not throw.
			Assert.Equal (new [] { 7 }, IntArrayUtil.Add (null, 7));
			Assert.True (IntArrayUtil.Contains (new [] { 4, 5 }, 5));
			Assert.False (IntArrayUtil.Contains (new [] { 4, 5 }, 6));
			Assert.False (IntArrayUtil.Contains (null, 1));
		}

		[Fact]
		public void Packages_and_the_play_store ()
		{
			Assert.Equal ("com.seltavo.tests", PackageUtil.PackageName);
			Assert.True (PackageUtil.IsInstalled ("com.seltavo.tests"));
			// This depends on the device: the Twitter package is installed there and the Facebook
			// one is not.
			Assert.True (PackageUtil.IsInstalled (PackageUtil.Twitter));
			Assert.False (PackageUtil.IsInstalled (PackageUtil.Facebook));
			Assert.Equal ("I/ActivityManager: START u0 {act=android.intent.action.VIEW dat=market://details?id=com.twitter.android flg=0x10000000}\n",
				App.Output (() => PackageUtil.OpenPlayStore (PackageUtil.Twitter)));
			// With no argument the app's own package is used. The trailing space in the expected
			// text makes sure the id ends there.
			Assert.Contains ("dat=market://details?id=com.seltavo.tests ", App.Output (() => PackageUtil.OpenPlayStore ()));
		}

		[Fact]
		public void A_sparse_array_becomes_a_list_in_key_order ()
		{
			// Keys are put out of order (30, 10, 20). SparseArray keeps them sorted, so the list
			// comes back a, b, c.
			var a = new SparseArray ();
			a.Put (30, new Java.Lang.String ("c"));
			a.Put (10, new Java.Lang.String ("a"));
			a.Put (20, new Java.Lang.String ("b"));
			var list = SparseArrayUtil.AsArrayList (a);
			Assert.Equal (new object [] { "a", "b", "c" }, new [] { list [0], list [1], list [2] });
			Assert.Equal (3, list.Count);
		}

		[Fact]
		public void Only_Androids_main_thread_is_main ()
		{
			bool onMain = false;
			// The assert below relies on App.OnMain having run the lambda on Android's main thread
			// before it returns.
			App.OnMain (() => onMain = ThreadUtil.IsMain);
			Assert.True (onMain);
			// The xUnit test thread itself is not the main thread.
			Assert.False (ThreadUtil.IsMain);
			// Starts true, so a false result proves the worker thread actually ran the check.
			bool other = true;
			var t = new Thread (() => other = ThreadUtil.IsMain);
			t.Start ();
			t.Join ();
			Assert.False (other);
		}

		[Fact]
		public void Typefaces_are_loaded_once_and_set_on_text_views ()
		{
			var font = TypefaceUtil.Get ("fonts/plain.ttf");
			// The second call returns the same instance, because fonts are cached by asset path.
			Assert.Same (font, TypefaceUtil.Get ("fonts/plain.ttf"));
			var a = new TextView (Application.Context);
			var b = new TextView (Application.Context);
			// The overload with a trailing null leaves IncludeFontPadding at its default of true.
			// The overload taking a bool sets it, here to false.
			TypefaceUtil.SetTypeface ("fonts/plain.ttf", a, null);
			Assert.Same (font, a.Typeface);
			Assert.True (a.IncludeFontPadding);
			TypefaceUtil.SetTypeface ("fonts/plain.ttf", false, b);
			Assert.Same (font, b.Typeface);
			Assert.False (b.IncludeFontPadding);
		}

		[Fact]
		public void A_missing_font_fails_and_is_not_cached ()
		{
			Assert.Contains ("Font asset not found fonts/none.ttf", Assert.ThrowsAny<Java.Lang.Throwable> (() => TypefaceUtil.Get ("fonts/none.ttf")).Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => TypefaceUtil.Get ("fonts/none.ttf"));
		}

		[Fact]
		public void Vibrations_are_made_by_the_vibrator_service ()
		{
			// The device has a vibrator. Each call below logs one VibratorService line, in call
			// order.
			Assert.True (VibratorUtil.HasVibrator);
			var output = App.Output (() => {
				VibratorUtil.Vibrate ();
				VibratorUtil.Vibrate (500);
				VibratorUtil.Vibrate (new long [] { 0, 100, 50 });
				VibratorUtil.Vibrate (new long [] { 0, 100 }, 1, null);
				VibratorUtil.Cancel ();
			});
			// Vibrate() with no argument lasts 300 ms. A pattern passed without a repeat index is
			// logged with repeat -1, which means no repeat.
			Assert.Equal ("I/VibratorService: Vibrating for 300 ms\nI/VibratorService: Vibrating for 500 ms\n" +
				"I/VibratorService: Vibrating with pattern [0, 100, 50], repeat -1\nI/VibratorService: Vibrating with pattern [0, 100], repeat 1\n" +
				"I/VibratorService: Canceling vibration\n", output);
		}

		[Fact]
		public void The_window_manager_gives_the_display_and_removes_views ()
		{
			// These are fixed values of the test device's default display. Rotation 1 matches the
			// Degrees90 value DisplayUtil.Rotation reports below.
			Assert.Equal ("Display id 0: 1080 x 1920, rotation 1", WindowManagerUtil.DefaultDisplay.ToString ());
			Assert.StartsWith ("I/WindowManager: removeViewImmediate android.view.View@", App.Output (() => WindowManagerUtil.RemoveViewImmediate (new Android.Views.View (Application.Context))));
		}

		[Fact]
		public void Display_facts_come_from_the_device_and_the_theme ()
		{
			Assert.Equal (1080, DisplayUtil.Width);
			Assert.Equal (1920, DisplayUtil.Height);
			// The display counts as portrait even though rotation reports 90 degrees. The test
			// pins both values separately.
			Assert.True (DisplayUtil.IsPortrait);
			Assert.False (DisplayUtil.IsLandscape);
			Assert.Same (Rotation.Degrees90, DisplayUtil.Rotation);
			Assert.Equal (72, DisplayUtil.StatusBarHeight);
			Assert.Equal (144, DisplayUtil.NavigationBarHeight);
			Assert.Equal (168, DisplayUtil.ActionBarHeight);
			Assert.Equal (168, DisplayUtil.ToolbarHeight);
		}

		[Fact]
		public void Each_service_getter_gives_its_type_and_an_unknown_name_gives_null ()
		{
			Assert.IsType<Android.OS.Vibrator> (ServiceUtil.Vibrator);
			Assert.IsType<Android.Net.ConnectivityManager> (ServiceUtil.ConnectivityManager);
			Assert.IsType<Android.Text.ClipboardManager> (ServiceUtil.ClipboardManager);
			Assert.NotNull (ServiceUtil.WindowManager);
			// Two reads of the same getter give the same object.
			Assert.Same (ServiceUtil.AudioManager, ServiceUtil.AudioManager);
			// The named getter and a lookup by the service name "phone" give the same manager. An
			// unknown name returns null instead of throwing.
			Assert.Same (ServiceUtil.TelephonyManager, ServiceUtil.GetSystemService ("phone"));
			Assert.Null (ServiceUtil.GetSystemService ("no_such_service"));
		}
	}
}
