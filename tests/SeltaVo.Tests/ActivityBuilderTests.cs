/*
 * Tests the activity-starting builder for a C# Activity subclass whose Java class is generated at
 * run time. Each test checks the built intent's extras, flags and component, or the
 * ActivityManager line that App.Output captures from Java's standard output. The last test
 * subclasses the builder to show that Java's start path calls back into a C# override.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using SeltaVo.Builders;
using Xunit;

namespace SeltaVo.Tests
{
	public class ActivityBuilderTests
	{
		public ActivityBuilderTests () => App.Init ();

		public class MainActivity : Activity
		{
		}

		/// <summary>
		/// MainActivity is not a bound type, so Generate names its Java class from its full name
		/// SeltaVo.Tests.ActivityBuilderTests+MainActivity with '.' and '+' turned into '_'. That
		/// gives mono_gen.SeltaVo_Tests_ActivityBuilderTests_MainActivity, which the EndsWith and
		/// regex checks below match.
		/// </summary>
		static ActivityBuilder Builder () => new ActivityBuilder (Java.Lang.Class.FromType (typeof (MainActivity)));

		[Fact]
		public void Build_an_intent_with_extras_and_flags_and_start_it ()
		{
			var state = new Bundle ();
			var builder = Builder ();
			Assert.Same (builder, builder.Set ("user", (Java.Lang.Object) new Java.Lang.String ("ann"))
				.Set ("state", (IParcelable) state)
				.Set ("tmp", (Java.Lang.Object) new Java.Lang.Integer (1))
				.Remove ("tmp")
				.AddFlags ((int) ActivityFlags.ClearTop));
			var intent = builder.BuildIntent ();
			Assert.Equal ("ann", intent.GetStringExtra ("user"));
			Assert.True (intent.HasExtra ("state"));
			Assert.False (intent.HasExtra ("tmp"));
			Assert.Equal (ActivityFlags.ClearTop, intent.Flags);
			Assert.Equal ("com.seltavo.tests", intent.Component.PackageName);
			Assert.EndsWith ("_MainActivity", intent.Component.ClassName);
			// Starting from the app context adds NEW_TASK only to the started intent: 0x10000000 |
			// CLEAR_TOP 0x04000000 = 0x14000000 in the log, while the built intent holds ClearTop
			// alone.
			var line = App.Output (() => builder.Start ());
			Assert.Matches ("^I/ActivityManager: START u0 \\{flg=0x14000000 cmp=com.seltavo.tests/mono_gen\\.\\w+_MainActivity \\(has extras\\)\\} extras=\\[state, user\\]\n$", line);
		}

		[Fact]
		public void SetFlags_replaces_what_AddFlags_added ()
		{
			var intent = Builder ().AddFlags ((int) ActivityFlags.ClearTop).AddFlags ((int) ActivityFlags.SingleTop).SetFlags ((int) ActivityFlags.NoHistory).BuildIntent ();
			Assert.Equal (ActivityFlags.NoHistory, intent.Flags);
		}

		[Fact]
		public void Start_from_the_app_context_takes_a_new_task_and_from_an_activity_carries_the_request ()
		{
			var builder = Builder ().Set ("list", new System.Collections.ArrayList { new Bundle () });
			// The builder's own intent stays at flags 0 after Start, as the next line checks.
			Assert.Contains ("{flg=0x10000000 cmp=", App.Output (() => builder.Start ()));
			Assert.Equal ((ActivityFlags) 0, builder.BuildIntent ().Flags);
			var activity = new MainActivity ();
			// From an activity no flags are added and the request code follows the extras. An
			// options bundle, even an empty one, adds options=[].
			var plain = App.Output (() => builder.StartForResult (activity, 7));
			Assert.DoesNotContain ("flg=", plain);
			Assert.EndsWith (" extras=[list] requestCode=7\n", plain);
			var options = new Bundle ();
			var withOptions = App.Output (() => builder.StartForResult (activity, 8, options));
			Assert.EndsWith (" requestCode=8 options=[]\n", withOptions);
		}

		class TrackingBuilder : ActivityBuilder
		{
			public TrackingBuilder () : base (Java.Lang.Class.FromType (typeof (MainActivity))) { }

			public override Intent BuildIntent ()
			{
				Set ("built", (Java.Lang.Object) new Java.Lang.String ("yes"));
				return base.BuildIntent ();
			}
		}

		[Fact]
		public void Java_reaches_a_CSharp_override_when_starting ()
		{
			// The "built" extra can only come from TrackingBuilder.BuildIntent, so its presence
			// shows Java called the C# override.
			var output = App.Output (() => new TrackingBuilder ().Start ());
			Assert.Contains ("extras=[built]", output);
		}
	}
}
