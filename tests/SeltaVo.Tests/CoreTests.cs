/*
 * Checks the library's base context, unit conversion, TypedValue arithmetic, enums and
 * constructor-only helpers against the test device's display metrics. The first test pins those
 * metrics at density 3.0 and 1080 pixels wide. The sp results imply a scaled density of 3.3.
 */
using System;
using Android.App;
using SeltaVo.Converters;
using SeltaVo.Enums;
using SeltaVo.Helpers;
using SeltaVo.Utils.Content;
using Xunit;

namespace SeltaVo.Tests
{
	public class CoreTests
	{
		public CoreTests () => App.Init ();

		[Fact]
		public void Initialize_gives_the_app_context_and_what_it_derives ()
		{
			App.OnMain (() => {
				Base.Initialize (Application.Context);
				Assert.Same (Application.Context, Base.Context);
				Assert.Equal (3.0f, Base.DisplayMetrics.Density);
				Assert.Equal (1080, Base.DisplayMetrics.WidthPixels);
				Assert.NotNull (Base.Resources);
				Assert.NotNull (Base.Theme);
				Assert.NotNull (Base.Assets);
				Assert.Contains ("480dpi", Base.Configuration.ToString ());
			});
		}

		[Fact]
		public void A_getter_before_Initialize_is_a_clear_Java_error ()
		{
			try {
				// Once Initialize(null) has run, the getters fail on the Java side. The finally
				// block restores the app context, which the later tests read through Base; this
				// works because App.cs turns off parallel test runs.
				Base.Initialize (null);
				var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Base.Resources);
				Assert.Contains ("IllegalStateException", e.Message);
				Assert.Contains ("initialize", e.Message);
			} finally {
				Base.Initialize (Application.Context);
			}
		}

		[Fact]
		public void Units_convert_with_the_device_density ()
		{
			// At density 3, 16 dp gives 48 px. 10 sp gives 33 px and back again, so sp scales by
			// 3.3. 50 px gives 16.667 dp as a float.
			Assert.Equal (48f, UnitConverter.DpToPx (16f));
			Assert.Equal (48, Unit.DpToPx (16));
			Assert.Equal (33f, UnitConverter.SpToPx (10f), 3);
			Assert.Equal (10, UnitConverter.PxToSp (33));
			Assert.Equal (50f / 3f, UnitConverter.PxToDp (50f), 4);
		}

		[Fact]
		public void Int_conversions_round_where_float_ones_keep_the_fraction ()
		{
			// The int overloads round to the nearest value: 50/3 = 16.67 gives 17, 49/3 = 16.33
			// gives 16, and 11 × 3.3 = 36.3 gives 36.
			Assert.Equal (17, UnitConverter.PxToDp (50));
			Assert.Equal (16, UnitConverter.PxToDp (49));
			Assert.Equal (36, UnitConverter.SpToPx (11));
		}

		[Fact]
		public void TypedValue_arithmetic_uses_the_display_metrics ()
		{
			// The unit codes follow Android's TypedValue, where 1 is dip and 2 is sp. 0x1001 is
			// unit 1, radix 0 (integer) and mantissa 0x10 = 16, so 16 dp × 3 = 48 px.
			Assert.Equal (30f, TypedValueUtil.ApplyDimension (1, 10f));
			Assert.Equal (33f, TypedValueUtil.ApplyDimension (2, 10f), 3);
			Assert.Equal (48f, TypedValueUtil.ComplexToDimension (0x1001));
		}

		[Fact]
		public void Pixel_offset_truncates_and_pixel_size_rounds ()
		{
			// 333/128 = 2.6 px (radix 16p7, unit px)
			int data = (333 << 8) | (1 << 4);
			Assert.Equal (2, TypedValueUtil.ComplexToDimensionPixelOffset (data));
			// The next check uses mantissa 1 with radix 3 (0p23), a value near zero that still
			// comes out as one pixel.
			Assert.Equal (3, TypedValueUtil.ComplexToDimensionPixelSize (data));
			// a tiny non-zero size is at least one pixel
			Assert.Equal (1, TypedValueUtil.ComplexToDimensionPixelSize ((1 << 8) | (3 << 4)));
		}

		[Fact]
		public void Constants_and_enums ()
		{
			Assert.Equal ("0.9.5", BuildConfig.VersionName);
			Assert.Equal (new [] { "FULL", "VERBOSE", "DEBUG", "INFO", "WARN", "ERROR", "ASSERT", "NONE" },
				Array.ConvertAll (LogLevel.Values (), v => v.ToString ()));
			Assert.Same (LogLevel.Warn, LogLevel.ValueOf ("WARN"));
			Assert.Equal (4, Rotation.Values ().Length);
			Assert.Same (Rotation.Degrees270, Rotation.FromValue (3));
		}

		[Fact]
		public void Rotation_of_an_unknown_code_is_null_and_an_unknown_name_throws ()
		{
			Assert.Null (Rotation.FromValue (7));
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Rotation.ValueOf ("SIDEWAYS"));
			Assert.Contains ("IllegalArgumentException", e.Message);
		}

		/// <summary>
		/// Listener adds nothing, but it is not bound, so its Java class is generated under
		/// mono_gen.
		/// </summary>
		class Listener : SeltaVo.Listeners.KeyboardStateListener
		{
		}

		[Fact]
		public void Constructor_only_helpers_create_their_Java_objects ()
		{
			Assert.StartsWith ("com.seltavo.converters.Unit@", new Unit ().ToString ());
			Assert.StartsWith ("com.seltavo.utils.preferences.Pref@", new SeltaVo.Utils.Preferences.Pref ().ToString ());
			Assert.StartsWith ("com.seltavo.utils.ui.Keyboard@", new SeltaVo.Utils.Ui.Keyboard ().ToString ());
			Assert.StartsWith ("com.seltavo.wip.Validator@", new SeltaVo.Wip.Validator ().ToString ());
			Assert.StartsWith ("com.seltavo.utils.log.L@", new SeltaVo.Utils.Log.L ().ToString ());
			var l = new Listener ();
			Assert.StartsWith ("mono_gen.", l.ToString ());
			l.OnStateChanged (120, true);
		}
	}
}
