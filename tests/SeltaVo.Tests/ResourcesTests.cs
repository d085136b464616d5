/*
 * Tests ResourcesUtil and ThemeUtil against the test app's own resources, looked up by name in the
 * com.seltavo.tests package. The resource tests read each kind of value by id and check failures
 * and rounding. The theme tests resolve attributes through the app theme and apply a style on top
 * of it. ApplyStyle changes the shared theme, so that test rebuilds AppTheme when it ends.
 */
using System;
using System.IO;
using System.Xml;
using Android.Content.Res;
using Android.OS;
using Android.Util;
using SeltaVo.Utils.Content;
using Xunit;

namespace SeltaVo.Tests
{
	public class ResourcesTests
	{
		public ResourcesTests () => App.Init ();

		/// <summary>
		/// GetIdentifier takes the name first and the type second; this helper takes the type
		/// first.
		/// </summary>
		static int Id (string type, string name) => ResourcesUtil.GetIdentifier (name, type, "com.seltavo.tests");

		[Fact]
		public void App_resources_of_each_kind_are_read_by_id ()
		{
			int primary = Id ("color", "primary");
			Assert.NotEqual (0, primary);
			// App resource ids carry package id 0x7f in their top byte. The >>> operator shifts
			// without sign extension.
			Assert.Equal (0x7f, primary >>> 24);
			Assert.Equal (unchecked ((int) 0xff3f51b5), ResourcesUtil.GetColor (primary));
			// The link color resolves to the same value as primary.
			Assert.Equal (unchecked ((int) 0xff3f51b5), ResourcesUtil.GetColor (Id ("color", "link")));
			Assert.Equal ("com.seltavo.tests:color/primary", ResourcesUtil.GetResourceName (primary));
			Assert.Equal ("primary", ResourcesUtil.GetResourceEntryName (primary));
			Assert.Equal ("color", ResourcesUtil.GetResourceTypeName (primary));
			Assert.Equal ("com.seltavo.tests", ResourcesUtil.GetResourcePackageName (primary));
			// The raw margin value read below is 16 dp, so 48 pixels means a density factor of 3.
			Assert.Equal (48f, ResourcesUtil.GetDimension (Id ("dimen", "margin")));
			// Compared to three decimal places, because the scaled float may not be exact.
			Assert.Equal (39.6f, ResourcesUtil.GetDimension (Id ("dimen", "text")), 3);
			Assert.False (ResourcesUtil.GetBoolean (Id ("bool", "tablet")));
			Assert.Equal (3, ResourcesUtil.GetInteger (Id ("integer", "columns")));
			// A base of 200 gives 50, which is a factor of 0.25.
			Assert.Equal (50f, ResourcesUtil.GetFraction (Id ("fraction", "ratio"), 200, 1));
			Assert.Equal ("Tests", ResourcesUtil.GetString (Id ("string", "app_name")));
			Assert.Equal ("Tests", ResourcesUtil.GetText (Id ("string", "app_name")));
			// 0x7f7f0000 names no resource here, as the next test shows, so the given default text
			// comes back.
			Assert.Equal ("fallback", ResourcesUtil.GetText (0x7f7f0000, "fallback"));
			Assert.Equal (new [] { "Mercury", "Tests" }, ResourcesUtil.GetStringArray (Id ("array", "planets")));
			Assert.Equal (new [] { 2, 3, 5 }, ResourcesUtil.GetIntArray (Id ("array", "primes")));
			Assert.Equal (new [] { unchecked ((int) 0xff3f51b5), unchecked ((int) 0xff00ff00) }, ResourcesUtil.GetColorArray (Id ("array", "palette")));
			// DefaultColor is the color a state list uses when none of its listed states match.
			Assert.Equal (unchecked ((int) 0xff00ff00), ResourcesUtil.GetColorStateList (Id ("color", "button_text")).DefaultColor);
			Assert.Contains ("res/drawable/dot.xml", ResourcesUtil.GetDrawable (Id ("drawable", "dot")).ToString ());
			// A raw resource is read as a stream, with its newlines kept.
			using (var raw = new StreamReader (ResourcesUtil.OpenRawResource (Id ("raw", "notes"))))
				Assert.Equal ("one\ntwo\n", raw.ReadToEnd ());
			using (var xml = ResourcesUtil.GetXml (Id ("xml", "extras"))) {
				xml.MoveToContent ();
				Assert.Equal ("extras", xml.LocalName);
			}
			var value = new TypedValue ();
			ResourcesUtil.GetValue (Id ("dimen", "margin"), value, true);
			// This is TypedValue's complex dimension encoding: the value 16 shifted left 8 bits,
			// with unit code 1 (dp) in the low bits.
			Assert.Equal ((16 << 8) | 1, value.Data);
			// A typed array built from an array resource gives back each item's resource id; the
			// -1 is the default when no id is found.
			Assert.Equal (Id ("drawable", "dot"), ResourcesUtil.ObtainTypedArray (Id ("array", "shapes")).GetResourceId (0, -1));
		}

		[Fact]
		public void An_unknown_id_throws_Resources_NotFoundException ()
		{
			// The message includes the id in hex.
			var e = Assert.Throws<Resources.NotFoundException> (() => ResourcesUtil.GetString (0x7f7f0000));
			Assert.Contains ("0x7f7f0000", e.Message);
			// A valid id of the wrong type, here a string read as a color, also throws
			// NotFoundException.
			Assert.Throws<Resources.NotFoundException> (() => ResourcesUtil.GetColor (Id ("string", "app_name")));
		}

		[Fact]
		public void Dimension_offset_truncates_and_size_rounds ()
		{
			int half = Id ("dimen", "half");
			Assert.Equal (31.5f, ResourcesUtil.GetDimension (half));
			// The value is 31.5 px: the offset truncates it to 31, while the size rounds it to 32.
			Assert.Equal (31, ResourcesUtil.GetDimensionPixelOffset (half));
			Assert.Equal (32, ResourcesUtil.GetDimensionPixelSize (half));
		}

		[Fact]
		public void Plurals_and_format_args ()
		{
			int apples = Id ("plurals", "apples");
			// Without format arguments the plural text comes back unformatted, with %d still in
			// it.
			Assert.Equal ("%d apple", ResourcesUtil.GetQuantityString (apples, 1));
			Assert.Equal ("5 apples", ResourcesUtil.GetQuantityString (apples, 5, new Java.Lang.Integer (5)));
			// Zero takes the "other" form in English, so the text reads apples, not apple.
			Assert.Equal ("0 apples", ResourcesUtil.GetQuantityString (apples, 0, new Java.Lang.Integer (0)));
			Assert.Equal ("Hello Ann, you have 3 messages",
				ResourcesUtil.GetString (Id ("string", "greeting"), new Java.Lang.String ("Ann"), new Java.Lang.Integer (3)));
		}

		[Fact]
		public void System_resources_do_not_resolve_app_ids ()
		{
			// System reads only framework resources: a framework id (top byte 0x01) works, while
			// an app id throws.
			Assert.Equal ("OK", ResourcesUtil.System.GetString (0x0104000a));
			Assert.Throws<Resources.NotFoundException> (() => ResourcesUtil.System.GetString (Id ("string", "app_name")));
		}

		[Fact]
		public void Bundle_extras_are_parsed_from_xml ()
		{
			var bundle = new Bundle ();
			using (var xml = ResourcesUtil.GetXml (Id ("xml", "extras")))
				ResourcesUtil.ParseBundleExtras (xml, bundle);
			Assert.Equal ("Hello", bundle.GetString ("title"));
			Assert.Equal (3, bundle.GetInt ("count"));
			Assert.True (bundle.GetBoolean ("on"));

			var one = new Bundle ();
			using (var reader = XmlReader.Create (new StringReader ("<extra xmlns:android='http://schemas.android.com/apk/res/android' android:name='n' android:value='x'/>")))
				ResourcesUtil.ParseBundleExtra ("extra", Xml.AsAttributeSet (reader), one);
			Assert.Equal ("x", one.GetString ("n"));
		}
	}

	public class ThemeTests
	{
		public ThemeTests () => App.Init ();

		static int Attr (string name, string pkg = "com.seltavo.tests") => ResourcesUtil.GetIdentifier (name, "attr", pkg);

		[Fact]
		public void The_app_theme_resolves_its_attributes ()
		{
			var v = new TypedValue ();
			// Resolves through the app theme; true means the attribute was found.
			Assert.True (ThemeUtil.ResolveAttribute (Attr ("colorPrimary"), v, true));
			Assert.Equal (unchecked ((int) 0xff3f51b5), v.Data);
			Assert.True (ThemeUtil.ResolveAttribute (0x010102eb, v, true));
			// This is 56 dp in the complex dimension encoding.
			Assert.Equal ((56 << 8) | 1, v.Data);
			var a = ThemeUtil.ObtainStyledAttributes (new [] { Attr ("colorPrimary"), Attr ("cardRadius") });
			Assert.Equal (2, a.Length ());
			Assert.Equal (unchecked ((int) 0xff3f51b5), a.GetColor (0, 0));
			// ThemeUtil hands out the same Resources object as Base.
			Assert.Same (Base.Resources, ThemeUtil.Resources);
			// Dump at priority 3 (Android's Debug level) logs under the given tag, with each line
			// starting with the given prefix. Values appear as name=value.
			var output = App.Output (() => ThemeUtil.Dump (3, "Theme", "> "));
			Assert.Contains ("D/Theme: > ", output);
			Assert.Contains ("cardRadius=4dp", output);
		}

		[Fact]
		public void An_attribute_the_theme_lacks_does_not_resolve ()
		{
			// The app theme does not set colorSecondary, so resolution fails.
			Assert.False (ThemeUtil.ResolveAttribute (Attr ("colorSecondary"), new TypedValue (), true));
		}

		[Fact]
		public void ApplyStyle_overrides_only_when_forced ()
		{
			int accent = ResourcesUtil.GetIdentifier ("AppTheme.Accent", "style", "com.seltavo.tests");
			var v = new TypedValue ();
			try {
				// Unforced, the style only adds attributes the theme lacks: colorPrimary keeps its
				// value and colorSecondary now resolves.
				ThemeUtil.ApplyStyle (accent, false);
				ThemeUtil.ResolveAttribute (Attr ("colorPrimary"), v, true);
				Assert.Equal (unchecked ((int) 0xff3f51b5), v.Data);
				Assert.True (ThemeUtil.ResolveAttribute (Attr ("colorSecondary"), v, true));

				// Forced, the style's value replaces colorPrimary.
				ThemeUtil.ApplyStyle (accent, true);
				ThemeUtil.ResolveAttribute (Attr ("colorPrimary"), v, true);
				Assert.Equal (unchecked ((int) 0x80ff4081), v.Data);
			} finally {
				// Resets the shared theme by creating a fresh theme first and then applying
				// AppTheme with force, so later tests see the starting state.
				ThemeUtil.SetTo (ResourcesUtil.NewTheme ());
				ThemeUtil.ApplyStyle (ResourcesUtil.GetIdentifier ("AppTheme", "style", "com.seltavo.tests"), true);
			}
		}
	}
}
