// The example app: runs on Android's main thread as an activity would, and prints what the libraries give.
using System;
using Android.App;
using SeltaVo;
using SeltaVo.Converters;
using SeltaVo.Enums;
using SeltaVo.Helpers;
using SeltaVo.Utils.Content;
using SeltaVo.Utils.Log;
using SeltaVo.Utils.Etc;
using SeltaVo.Utils.Ui;
using SeltaVo.Builders;
using SeltaVo.FinestWebViewLib;
using SeltaVo.FinestWebViewLib.Listeners;

// Send runs the whole example synchronously on Android's main thread and returns when it ends;
// null is the unused state argument.
Application.SynchronizationContext.Send (_ => {
	// The application context is handed to Base before any line below reads a Base property.
	Base.Initialize (Application.Context);
	Console.WriteLine ($"package context: {Base.Context}, density {Base.DisplayMetrics}");
	Console.WriteLine ($"configuration: {Base.Configuration}");

	Console.WriteLine ($"16dp = {UnitConverter.DpToPx (16f)}px (float), {UnitConverter.DpToPx (16)}px (int)");
	Console.WriteLine ($"45px = {UnitConverter.PxToDp (45f)}dp (float), {UnitConverter.PxToDp (45)}dp (int)");
	Console.WriteLine ($"14sp = {UnitConverter.SpToPx (14f)}px, 28px = {UnitConverter.PxToSp (28)}sp, new Unit (): {new Unit ()}");

	// Unit 1 is Android's TypedValue.COMPLEX_UNIT_DIP, so the first call converts 10 dp to pixels.
	// The second call converts a dimension packed in complex form.
	Console.WriteLine ($"10 dp = {TypedValueUtil.ApplyDimension (1, 10f)}px; complex 0x{0x1001:x} -> {TypedValueUtil.ComplexToDimension (0x1001)}px");

	// Android's getIdentifier gives 0 when no such resource exists, so appName is 0 in that case.
	int appName = ResourcesUtil.GetIdentifier ("app_name", "string", "com.seltavo.example");
	// This lookup puts the type inside the name as "dimen/margin" and passes null as the type, a
	// form getIdentifier also accepts.
	Console.WriteLine ($"string 0x{appName:x8} = \"{ResourcesUtil.GetString (appName)}\", dimen margin = {ResourcesUtil.GetDimension (ResourcesUtil.GetIdentifier ("dimen/margin", null, "com.seltavo.example"))}px");

	new LogHelper ("Example").ShowThreadInfo (true).Info ("one line logged through a LogHelper");

	Console.WriteLine ($"API 21 required: {ApiLevel.Require (21)}; on the main thread: {ThreadUtil.IsMain}");
	Console.WriteLine ($"display {DisplayUtil.Width}x{DisplayUtil.Height}, {DisplayUtil.Rotation}, status bar {DisplayUtil.StatusBarHeight}px");

	new ActivityBuilder (Java.Lang.Class.FromType (typeof (MainActivity))).Set ("user", (Java.Lang.Object) new Java.Lang.String ("ann")).Start ();

	var web = new FinestWebView.Builder (Application.Context).WebViewJavaScriptEnabled (true).WebViewMinimumFontSize (12);
	Console.WriteLine ($"web view builder: {web}");
	// Registers the listener under id 1, and the send and Unregister below use the same id. The
	// new instance itself is not kept.
	new BroadCastManager (Application.Context, 1, new [] { new TitlePrinter () });
	BroadCastManager.OnReceivedTitle (Application.Context, 1, "Example page");
	BroadCastManager.Unregister (Application.Context, 1);

	Console.WriteLine ($"BuildConfig {BuildConfig.ApplicationId} {BuildConfig.VersionName} ({BuildConfig.VersionCode}, {BuildConfig.BuildType})");
	// The cast makes string.Join take the values as its params array of objects, not as one
	// object.
	Console.WriteLine ($"LogLevel values: {string.Join (", ", (object []) LogLevel.Values ())}");
	Console.WriteLine ($"Rotation.FromValue (1) = {Rotation.FromValue (1)}");
	// A failed lookup of this name surfaces as a Java exception; the catch turns it into a printed
	// message.
	try {
		Rotation.ValueOf ("SIDEWAYS");
	} catch (Java.Lang.Throwable e) {
		Console.WriteLine ($"Rotation.ValueOf (\"SIDEWAYS\") fails: {e.Message}");
	}
}, null);

/// <summary>The example's activity, started by the ActivityBuilder.</summary>
class MainActivity : Activity
{
}

/// <summary>A web view listener that prints the titles it receives.</summary>
class TitlePrinter : WebViewListener
{
	public override void OnReceivedTitle (string title) => Console.WriteLine ($"title received: {title}");
}
