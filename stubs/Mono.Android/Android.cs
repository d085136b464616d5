// Stand-in of the Xamarin.Android runtime (Android) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable
#pragma warning disable CS0067, CS0169, CS0649

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Android.Accounts
{
	// used by: ServiceUtil.cs:113
	public class AccountManager : Java.Lang.Object { }
}

namespace Android.App
{
	// used by: ActivityBuilder.cs:436/442
	public class Activity : Java.Lang.Object { }
	// used by: ServiceUtil.cs:122
	public class ActivityManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:131
	public class AlarmManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:140
	public class AppOpsManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:256
	public class DownloadManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:313
	public class KeyguardManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:403
	public class NotificationManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:448
	public class SearchManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:520
	public class UiModeManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:565
	public class WallpaperManager : Java.Lang.Object { }
}

namespace Android.App.Admin
{
	// used by: ServiceUtil.cs:238
	public class DevicePolicyManager : Java.Lang.Object { }
}

namespace Android.App.Job
{
	// used by: ServiceUtil.cs:304
	public class JobScheduler : Java.Lang.Object { }
}

namespace Android.App.Usage
{
	// used by: ServiceUtil.cs:385
	public class NetworkStatsManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:529
	public class UsageStatsManager : Java.Lang.Object { }
}

namespace Android.Appwidget
{
	// used by: ServiceUtil.cs:145
	public class AppWidgetManager : Java.Lang.Object { }
}

namespace Android.Bluetooth
{
	// used by: ServiceUtil.cs:172
	public class BluetoothManager : Java.Lang.Object { }
}

namespace Android.Content
{
	// used by: BroadCastManager.cs:68
	public class BroadcastReceiver : Java.Lang.Object { }
	// used by: BroadCastManager.cs:118; SeltaVo.Base.cs:99
	public class Context : Java.Lang.Object { }
	// used by: BroadCastManager.cs:190; ActivityBuilder.cs:143
	public class Intent : Java.Lang.Object { }
	// used by: ServiceUtil.cs:439
	public class RestrictionsManager : Java.Lang.Object { }
}

namespace Android.Content.PM
{
	// used by: ServiceUtil.cs:322
	public class LauncherApps : Java.Lang.Object { }
}

namespace Android.Content.Res
{
	// used by: ResourcesUtil.cs:654
	public class AssetFileDescriptor : Java.Lang.Object { }
	// used by: ResourcesUtil.cs:94; SeltaVo.Base.cs:82
	public class AssetManager : Java.Lang.Object { }
	// used by: ResourcesUtil.cs:190
	public class ColorStateList : Java.Lang.Object { }
	// used by: ResourcesUtil.cs:103,706; SeltaVo.Base.cs:92
	public class Configuration : Java.Lang.Object { }
	// used by: ThemeUtil.cs:136; ResourcesUtil.cs:594
	public class TypedArray : Java.Lang.Object { }
}

namespace Android.Graphics
{
	// used by: ResourcesUtil.cs:324
	public class Movie : Java.Lang.Object { }
	// used by: TypefaceUtil.cs:48
	public class Typeface : Java.Lang.Object { }
}

namespace Android.Graphics.Drawables
{
	// used by: ThemeUtil.cs:126; ResourcesUtil.cs:235
	public class Drawable : Java.Lang.Object { }
}

namespace Android.Hardware
{
	// used by: ServiceUtil.cs:229
	public class ConsumerIrManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:457
	public class SensorManager : Java.Lang.Object { }
}

namespace Android.Hardware.Camera2
{
	// used by: ServiceUtil.cs:181
	public class CameraManager : Java.Lang.Object { }
}

namespace Android.Hardware.Display
{
	// used by: ServiceUtil.cs:247
	public class DisplayManager : Java.Lang.Object { }
}

namespace Android.Hardware.Fingerprints
{
	// used by: ServiceUtil.cs:274
	public class FingerprintManager : Java.Lang.Object { }
}

namespace Android.Hardware.Input
{
	// used by: ServiceUtil.cs:286
	public class InputManager : Java.Lang.Object { }
}

namespace Android.Hardware.Usb
{
	// used by: ServiceUtil.cs:538
	public class UsbManager : Java.Lang.Object { }
}

namespace Android.Locations
{
	// used by: ServiceUtil.cs:340
	public class LocationManager : Java.Lang.Object { }
}

namespace Android.Media
{
	// used by: VibratorUtil.cs:81,87
	public class AudioAttributes : Java.Lang.Object { }
	// used by: ServiceUtil.cs:154
	public class AudioManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:358
	public class MediaRouter : Java.Lang.Object { }
}

namespace Android.Media.Midi
{
	// used by: ServiceUtil.cs:376
	public class MidiManager : Java.Lang.Object { }
}

namespace Android.Media.Projection
{
	// used by: ServiceUtil.cs:349
	public class MediaProjectionManager : Java.Lang.Object { }
}

namespace Android.Media.Session
{
	// used by: ServiceUtil.cs:367
	public class MediaSessionManager : Java.Lang.Object { }
}

namespace Android.Media.TV
{
	// used by: ServiceUtil.cs:511
	public class TvInputManager : Java.Lang.Object { }
}

namespace Android.Net
{
	// used by: ServiceUtil.cs:220
	public class ConnectivityManager : Java.Lang.Object { }
}

namespace Android.Net.Nsd
{
	// used by: ServiceUtil.cs:412
	public class NsdManager : Java.Lang.Object { }
}

namespace Android.Net.Wifi
{
	// used by: ServiceUtil.cs:574
	public class WifiManager : Java.Lang.Object { }
}

namespace Android.Net.Wifi.P2p
{
	// used by: ServiceUtil.cs:583
	public class WifiP2pManager : Java.Lang.Object { }
}

namespace Android.Nfc
{
	// used by: ServiceUtil.cs:394
	public class NfcManager : Java.Lang.Object { }
}

namespace Android.OS
{
	// used by: ServiceUtil.cs:163
	public class BatteryManager : Java.Lang.Object { }
	// used by: ActivityBuilder.cs:469,475; ResourcesUtil.cs:664,671
	public class Bundle : Java.Lang.Object { }
	// used by: ServiceUtil.cs:265
	public class DropBoxManager : Java.Lang.Object { }
	// used by: ActivityBuilder.cs:201,207,218,243,254
	public interface IParcelable : global::Android.Runtime.IJavaObject { }
	// used by: ServiceUtil.cs:421
	public class PowerManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:547
	public class UserManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:556
	public class Vibrator : Java.Lang.Object { }
}

namespace Android.OS.Storage
{
	// used by: ServiceUtil.cs:466
	public class StorageManager : Java.Lang.Object { }
}

namespace Android.Print
{
	// used by: ServiceUtil.cs:430
	public class PrintManager : Java.Lang.Object { }
}

namespace Android.Support.V4.Content
{
	// used by: BroadCastManager.cs:51,53
	public class LocalBroadcastManager : Java.Lang.Object { }
}

namespace Android.Telecom
{
	// used by: ServiceUtil.cs:484
	public class TelecomManager : Java.Lang.Object { }
}

namespace Android.Telephony
{
	// used by: ServiceUtil.cs:199
	public class CarrierConfigManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:475
	public class SubscriptionManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:493
	public class TelephonyManager : Java.Lang.Object { }
}

namespace Android.Text
{
	// used by: ServiceUtil.cs:208
	public class ClipboardManager : Java.Lang.Object { }
}

namespace Android.Util
{
	// used by: ResourcesUtil.cs:112,707; SeltaVo.Base.cs:106
	public class DisplayMetrics : Java.Lang.Object { }
	// used by: ThemeUtil.cs:136,143; ResourcesUtil.cs:594,604
	public interface IAttributeSet : global::Android.Runtime.IJavaObject { }
	// used by: SparseArrayUtil.cs:50,59
	public class SparseArray : Java.Lang.Object { }
	// used by: ThemeUtil.cs:212,218; ResourcesUtil.cs:532,538
	public class TypedValue : Java.Lang.Object { }
}

namespace Android.Views
{
	// used by: WindowManagerUtil.cs:53,60
	public class Display : Java.Lang.Object { }
	// used by: ServiceUtil.cs:592,602
	public interface IWindowManager : global::Android.Runtime.IJavaObject { }
	// used by: ServiceUtil.cs:331
	public class LayoutInflater : Java.Lang.Object { }
	// used by: WindowManagerUtil.cs:65,70
	public class View : Java.Lang.Object { }
}

namespace Android.Views.Accessibility
{
	// used by: ServiceUtil.cs:89
	public class AccessibilityManager : Java.Lang.Object { }
	// used by: ServiceUtil.cs:190
	public class CaptioningManager : Java.Lang.Object { }
}

namespace Android.Views.InputMethods
{
	// used by: ServiceUtil.cs:295
	public class InputMethodManager : Java.Lang.Object { }
}

namespace Android.Views.TextService
{
	// used by: ServiceUtil.cs:502
	public class TextServicesManager : Java.Lang.Object { }
}

namespace Android.Widget
{
	// used by: TypefaceUtil.cs:68,75,88
	public class TextView : Java.Lang.Object { }
}

namespace Android.Content.Res
{
	// used by: ThemeUtil.cs:84,88; ResourcesUtil.cs:125,130; SeltaVo.Base.cs:113
	public class Resources : Java.Lang.Object
	{
		// nested: used by ThemeUtil.cs:228,232; ResourcesUtil.cs:162,168,585,590; SeltaVo.Base.cs:124,127
		public sealed class Theme : Java.Lang.Object
		{
		}
	}
}

namespace Android.Webkit
{
	using Android.Runtime;
	public abstract class WebSettings : Java.Lang.Object
	{
		// used by: FinestWebView.cs:397,405,413 (GetObject<>, parameter, ((Java.Lang.Object) x).Handle)
		public sealed class LayoutAlgorithm : Java.Lang.Enum
		{
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { } // [stub-only]
		}
	}
}
