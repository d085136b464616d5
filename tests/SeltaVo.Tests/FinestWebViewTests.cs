/*
 * Tests the FinestWebView builder and BroadCastManager. BroadCastManager routes web-view events,
 * sent with a context and an integer key, to the listeners registered under that key. Creating a
 * manager registers it, events for other keys never reach it, and Unregister stops delivery. A
 * subclass shows that the Java receiver's call lands in a C# override that can read the manager's
 * Key and Listeners. Both tests that register a key unregister it again.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Webkit;
using SeltaVo.Builders;
using SeltaVo.FinestWebViewLib;
using SeltaVo.FinestWebViewLib.Listeners;
using Xunit;

namespace SeltaVo.Tests
{
	public class FinestWebViewTests
	{
		public FinestWebViewTests () => App.Init ();

		[Fact]
		public void A_builder_keeps_its_settings_and_travels_in_an_intent ()
		{
			var b = new FinestWebView.Builder (Application.Context);
			// Every setter returns the same builder, so calls can be chained.
			Assert.Same (b, b.WebViewJavaScriptEnabled (true));
			Assert.Same (b, b.WebViewDefaultTextEncodingName ("UTF-8").WebViewFantasyFontFamily ("cursive").WebViewFixedFontFamily ("monospace")
				.WebViewGeolocationDatabasePath ("/data/geo").WebViewMinimumFontSize (8).WebViewMinimumLogicalFontSize (6)
				.WebViewLayoutAlgorithm (WebSettings.LayoutAlgorithm.SingleColumn).WebViewDisplayZoomControls (false)
				.WebViewDomStorageEnabled (true).WebViewGeolocationEnabled (false).WebViewJavaScriptCanOpenWindowsAutomatically (true)
				.WebViewLoadWithOverviewMode (true).WebViewLoadsImagesAutomatically (true).WebViewMediaPlaybackRequiresUserGesture (false));
#pragma warning disable CS0618
			Assert.Same (b, b.WebViewDesktopMode (true));
#pragma warning restore CS0618
			// The builder travels in the intent as a Java object extra named builder, so it is
			// cast to Java.Lang.Object. Starting the activity logs the list of extra keys.
			var start = new ActivityBuilder (Java.Lang.Class.FromType (typeof (ActivityBuilderTests.MainActivity))).Set ("builder", (Java.Lang.Object) b);
			Assert.Contains ("extras=[builder]", App.Output (() => start.Start ()));
		}

		/// <summary>
		/// Records each callback it overrides as one string. It has no OnPageFinished override, so
		/// page-finished events leave no entry.
		/// </summary>
		class Recorder : WebViewListener
		{
			public readonly List<string> Events = new List<string> ();

			public override void OnPageStarted (string url) => Events.Add ("started " + url);
			public override void OnProgressChanged (int progress) => Events.Add ("progress " + progress);
			public override void OnReceivedTitle (string title) => Events.Add ("title " + title);
			public override void OnReceivedTouchIconUrl (string url, bool precomposed) => Events.Add ($"icon {url} {precomposed}");
			public override void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimeType, long contentLength)
				=> Events.Add ($"download {url} {userAgent} {contentDisposition} {mimeType} {contentLength}");
		}

		[Fact]
		public void Events_for_a_key_reach_that_managers_listeners_until_it_is_unregistered ()
		{
			var ctx = Application.Context;
			var a = new Recorder ();
			var b = new Recorder ();
			// The manager is not kept in a variable: constructing it is enough to register its
			// listeners under key 1.
			new BroadCastManager (ctx, 1, new List<WebViewListener> { a, b });
			BroadCastManager.OnPageStarted (ctx, 1, "https://a.example/");
			BroadCastManager.OnProgressChanged (ctx, 1, 40);
			BroadCastManager.OnReceivedTitle (ctx, 1, "A page");
			BroadCastManager.OnReceivedTouchIconUrl (ctx, 1, "https://a.example/icon.png", true);
			// 5,000,000,000 is past the int range, so this checks that the length arrives as a
			// full long.
			BroadCastManager.OnDownloadStart (ctx, 1, "https://a.example/f.zip", "agent", "attachment", "application/zip", 5_000_000_000L);
			// No listeners are registered under key 2 here, so this event must reach neither
			// recorder.
			BroadCastManager.OnPageStarted (ctx, 2, "https://other.example/");
			// This event is delivered to key 1, but Recorder has no page-finished override, so the
			// expected list still has five entries.
			BroadCastManager.OnPageFinished (ctx, 1, "https://a.example/");
			var expected = new [] { "started https://a.example/", "progress 40", "title A page", "icon https://a.example/icon.png True",
				"download https://a.example/f.zip agent attachment application/zip 5000000000" };
			Assert.Equal (expected, a.Events);
			Assert.Equal (expected, b.Events);

			// After key 1 is unregistered, the title event is dropped and the count stays at five.
			BroadCastManager.Unregister (ctx, 1);
			BroadCastManager.OnReceivedTitle (ctx, 1, "after");
			Assert.Equal (5, a.Events.Count);
		}

		class FinishedManager : BroadCastManager
		{
			public string Seen;

			public FinishedManager (int key, IList<WebViewListener> listeners) : base (Application.Context, key, listeners) { }

			public override void OnPageFinished (Android.Content.Intent intent)
			{
				// Runs when the receiver calls it. Reading Key and Listeners here shows they are
				// already set by then. With key 3 and one Recorder, Seen is "3 1 True".
				Seen = $"{Key} {Listeners.Count} {Listeners [0] is Recorder}";
				base.OnPageFinished (intent);
			}
		}

		[Fact]
		public void The_Java_receiver_calls_a_CSharp_override_that_reads_the_fields ()
		{
			var r = new Recorder ();
			var m = new FinishedManager (3, new List<WebViewListener> { r });
			try {
				BroadCastManager.OnPageFinished (Application.Context, 3, "https://done.example/");
				Assert.Equal ("3 1 True", m.Seen);
			} finally {
				// Unregisters even if the assert fails, so key 3 does not stay registered for
				// other tests.
				BroadCastManager.Unregister (Application.Context, 3);
			}
		}

		[Fact]
		public void Event_types_are_a_Java_enum ()
		{
			// Type is a Java enum with nine values. ValueOf takes the Java constant name, and an
			// unknown name throws IllegalArgumentException.
			Assert.Equal (9, BroadCastManager.Type.Values ().Length);
			Assert.Same (BroadCastManager.Type.PageFinished, BroadCastManager.Type.ValueOf ("PAGE_FINISHED"));
			Assert.Contains ("IllegalArgumentException", Assert.ThrowsAny<Java.Lang.Throwable> (() => BroadCastManager.Type.ValueOf ("PAGE_LOADED")).Message);
		}
	}
}
