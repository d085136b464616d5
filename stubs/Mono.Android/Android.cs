// Stand-in of the Xamarin.Android runtime (Android) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt):
// the Android classes the bindings name, each registered under its Java name so that the runtime can wrap a Java object.

#nullable disable

using System;
using Android.Runtime;

namespace Android.Accounts
{
	/// <summary>
	/// Like each class in this file that declares only the wrapping constructor, it has none of the
	/// members of its Xamarin.Android namesake. Code can only wrap and pass on such a Java object.
	/// </summary>
	[Register ("android/accounts/AccountManager", DoNotGenerateAcw = true)]
	public class AccountManager : Java.Lang.Object { protected AccountManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.App
{
	/// <summary>The app: its Context, and Android's main thread as a SynchronizationContext.</summary>
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static readonly Java.Interop.JniPeerMembers bridge = new XAPeerMembers ("mono/android/Bridge", typeof (Application));

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe Android.Content.Context Context
			=> Java.Lang.Object.GetObject<Android.Content.Context> (bridge.StaticMethods.InvokeObjectMethod ("getApplication.()Landroid/app/Application;", null).Handle, JniHandleOwnership.TransferLocalRef);

		public static System.Threading.SynchronizationContext SynchronizationContext {
			get {
				_ = JavaVM.Channel;
				return JavaVM.Main;
			}
		}
	}

	/// <summary>
	/// Derives directly from Context here. Xamarin.Android's Activity derives from
	/// ContextThemeWrapper.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>An activity of the app: a managed subclass gets a Java subclass of android.app.Activity.</summary>
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaVM.Reserve (JavaVM.JavaClassFor (GetType ())), JniHandleOwnership.TransferLocalRef);
			JavaVM.Finish ("()V", Handle, null);
		}
	}
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public class ActivityManager : Java.Lang.Object { protected ActivityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public class AlarmManager : Java.Lang.Object { protected AlarmManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/AppOpsManager", DoNotGenerateAcw = true)]
	public class AppOpsManager : Java.Lang.Object { protected AppOpsManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/DownloadManager", DoNotGenerateAcw = true)]
	public class DownloadManager : Java.Lang.Object { protected DownloadManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/KeyguardManager", DoNotGenerateAcw = true)]
	public class KeyguardManager : Java.Lang.Object { protected KeyguardManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object { protected NotificationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/SearchManager", DoNotGenerateAcw = true)]
	public class SearchManager : Java.Lang.Object { protected SearchManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/UiModeManager", DoNotGenerateAcw = true)]
	public class UiModeManager : Java.Lang.Object { protected UiModeManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/WallpaperManager", DoNotGenerateAcw = true)]
	public class WallpaperManager : Java.Lang.Object { protected WallpaperManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.App.Admin
{
	[Register ("android/app/admin/DevicePolicyManager", DoNotGenerateAcw = true)]
	public class DevicePolicyManager : Java.Lang.Object { protected DevicePolicyManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.App.Job
{
	[Register ("android/app/job/JobScheduler", DoNotGenerateAcw = true)]
	public class JobScheduler : Java.Lang.Object { protected JobScheduler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.App.Usage
{
	[Register ("android/app/usage/NetworkStatsManager", DoNotGenerateAcw = true)]
	public class NetworkStatsManager : Java.Lang.Object { protected NetworkStatsManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/app/usage/UsageStatsManager", DoNotGenerateAcw = true)]
	public class UsageStatsManager : Java.Lang.Object { protected UsageStatsManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Appwidget
{
	[Register ("android/appwidget/AppWidgetManager", DoNotGenerateAcw = true)]
	public class AppWidgetManager : Java.Lang.Object { protected AppWidgetManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public class BluetoothManager : Java.Lang.Object { protected BluetoothManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object { protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	/// <summary>
	/// Context is a concrete class here with only FilesDir. Xamarin.Android's Context is abstract
	/// and carries the full Android API.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.IO.File FilesDir
			=> GetObject<Java.IO.File> ((IntPtr) JavaVM.Call ("android/content/Context", "getFilesDir.()Ljava/io/File;", Handle), JniHandleOwnership.TransferLocalRef);
	}
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		const string Class = "android/content/Intent";

		object Get (string member, string name) => JavaVM.CallWithString (Class, member, Handle, name);

		public ActivityFlags Flags => (ActivityFlags) (int) JavaVM.Call (Class, "getFlags.()I", Handle);
		public ComponentName Component => GetObject<ComponentName> ((IntPtr) JavaVM.Call (Class, "getComponent.()Landroid/content/ComponentName;", Handle), JniHandleOwnership.TransferLocalRef);
		public Android.OS.Bundle Extras => GetObject<Android.OS.Bundle> ((IntPtr) JavaVM.Call (Class, "getExtras.()Landroid/os/Bundle;", Handle), JniHandleOwnership.TransferLocalRef);
		public bool HasExtra (string name) => (bool) Get ("hasExtra.(Ljava/lang/String;)Z", name);
		public string GetStringExtra (string name) => JNIEnv.GetString ((IntPtr) Get ("getStringExtra.(Ljava/lang/String;)Ljava/lang/String;", name), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		internal ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string PackageName => JNIEnv.GetString ((IntPtr) JavaVM.Call ("android/content/ComponentName", "getPackageName.()Ljava/lang/String;", Handle), JniHandleOwnership.TransferLocalRef);
		public string ClassName => JNIEnv.GetString ((IntPtr) JavaVM.Call ("android/content/ComponentName", "getClassName.()Ljava/lang/String;", Handle), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Holds only seven of the flags that Xamarin.Android's ActivityFlags defines.
	/// </summary>
	[System.Flags]
	public enum ActivityFlags
	{
		ClearTask = 0x00008000,
		NoAnimation = 0x00010000,
		ReorderToFront = 0x00020000,
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
		SingleTop = 0x20000000,
		NoHistory = 0x40000000,
	}
	[Register ("android/content/RestrictionsManager", DoNotGenerateAcw = true)]
	public class RestrictionsManager : Java.Lang.Object { protected RestrictionsManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/LauncherApps", DoNotGenerateAcw = true)]
	public class LauncherApps : Java.Lang.Object { protected LauncherApps (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetFileDescriptor", DoNotGenerateAcw = true)]
	public class AssetFileDescriptor : Java.Lang.Object { protected AssetFileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public class AssetManager : Java.Lang.Object { protected AssetManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int DefaultColor => (int) JavaVM.Call ("android/content/res/ColorStateList", "getDefaultColor.()I", Handle);
	}
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object { protected Configuration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public class TypedArray : Java.Lang.Object
	{
		protected TypedArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Length () => (int) JavaVM.Call ("android/content/res/TypedArray", "length.()I", Handle);
		public int GetColor (int index, int defValue)
			=> (int) JavaVM.Call ("android/content/res/TypedArray", "getColor.(II)I", Handle, new Java.Interop.JniArgumentValue (index), new Java.Interop.JniArgumentValue (defValue));
		public int GetResourceId (int index, int defValue)
			=> (int) JavaVM.Call ("android/content/res/TypedArray", "getResourceId.(II)I", Handle, new Java.Interop.JniArgumentValue (index), new Java.Interop.JniArgumentValue (defValue));
		public string GetString (int index)
			=> JNIEnv.GetString ((IntPtr) JavaVM.Call ("android/content/res/TypedArray", "getString.(I)Ljava/lang/String;", Handle, new Java.Interop.JniArgumentValue (index)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Movie", DoNotGenerateAcw = true)]
	public class Movie : Java.Lang.Object { protected Movie (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object { protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object { protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware
{
	[Register ("android/hardware/ConsumerIrManager", DoNotGenerateAcw = true)]
	public class ConsumerIrManager : Java.Lang.Object { protected ConsumerIrManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public class SensorManager : Java.Lang.Object { protected SensorManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public class CameraManager : Java.Lang.Object { protected CameraManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware.Display
{
	[Register ("android/hardware/display/DisplayManager", DoNotGenerateAcw = true)]
	public class DisplayManager : Java.Lang.Object { protected DisplayManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware.Fingerprints
{
	[Register ("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
	public class FingerprintManager : Java.Lang.Object { protected FingerprintManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware.Input
{
	[Register ("android/hardware/input/InputManager", DoNotGenerateAcw = true)]
	public class InputManager : Java.Lang.Object { protected InputManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object { protected UsbManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public class LocationManager : Java.Lang.Object { protected LocationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Media
{
	[Register ("android/media/AudioAttributes", DoNotGenerateAcw = true)]
	public class AudioAttributes : Java.Lang.Object { protected AudioAttributes (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public class AudioManager : Java.Lang.Object { protected AudioManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/media/MediaRouter", DoNotGenerateAcw = true)]
	public class MediaRouter : Java.Lang.Object { protected MediaRouter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Media.Midi
{
	[Register ("android/media/midi/MidiManager", DoNotGenerateAcw = true)]
	public class MidiManager : Java.Lang.Object { protected MidiManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Media.Projection
{
	[Register ("android/media/projection/MediaProjectionManager", DoNotGenerateAcw = true)]
	public class MediaProjectionManager : Java.Lang.Object { protected MediaProjectionManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Media.Session
{
	[Register ("android/media/session/MediaSessionManager", DoNotGenerateAcw = true)]
	public class MediaSessionManager : Java.Lang.Object { protected MediaSessionManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Media.TV
{
	[Register ("android/media/tv/TvInputManager", DoNotGenerateAcw = true)]
	public class TvInputManager : Java.Lang.Object { protected TvInputManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object { protected ConnectivityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Net.Nsd
{
	[Register ("android/net/nsd/NsdManager", DoNotGenerateAcw = true)]
	public class NsdManager : Java.Lang.Object { protected NsdManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public class WifiManager : Java.Lang.Object { protected WifiManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Net.Wifi.P2p
{
	[Register ("android/net/wifi/p2p/WifiP2pManager", DoNotGenerateAcw = true)]
	public class WifiP2pManager : Java.Lang.Object { protected WifiP2pManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Nfc
{
	[Register ("android/nfc/NfcManager", DoNotGenerateAcw = true)]
	public class NfcManager : Java.Lang.Object { protected NfcManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.OS
{
	[Register ("android/os/BatteryManager", DoNotGenerateAcw = true)]
	public class BatteryManager : Java.Lang.Object { protected BatteryManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	/// <summary>
	/// Only strings, ints and booleans can be read through this stub's Bundle, and nothing can be
	/// put into it. Xamarin.Android's Bundle has typed getters and setters for many more kinds of
	/// value.
	/// </summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object, IParcelable
	{
		protected Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Bundle () : base (JavaVM.NewObject ("android/os/Bundle", "()V"), JniHandleOwnership.TransferLocalRef) { }

		object Get (string member, string key) => JavaVM.CallWithString ("android/os/Bundle", member, Handle, key);

		public bool ContainsKey (string key) => (bool) Get ("containsKey.(Ljava/lang/String;)Z", key);
		public string GetString (string key) => JNIEnv.GetString ((IntPtr) Get ("getString.(Ljava/lang/String;)Ljava/lang/String;", key), JniHandleOwnership.TransferLocalRef);
		public int GetInt (string key) => (int) Get ("getInt.(Ljava/lang/String;)I", key);
		public bool GetBoolean (string key) => (bool) Get ("getBoolean.(Ljava/lang/String;)Z", key);
	}
	[Register ("android/os/DropBoxManager", DoNotGenerateAcw = true)]
	public class DropBoxManager : Java.Lang.Object { protected DropBoxManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	/// <summary>
	/// Declares no members in this stub. Xamarin.Android's IParcelable requires DescribeContents
	/// and WriteToParcel.
	/// </summary>
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject { }
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable { public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public class PowerManager : Java.Lang.Object { protected PowerManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/os/UserManager", DoNotGenerateAcw = true)]
	public class UserManager : Java.Lang.Object { protected UserManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public class Vibrator : Java.Lang.Object { protected Vibrator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.OS.Storage
{
	[Register ("android/os/storage/StorageManager", DoNotGenerateAcw = true)]
	public class StorageManager : Java.Lang.Object { protected StorageManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Print
{
	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public class PrintManager : Java.Lang.Object { protected PrintManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/LocalBroadcastManager", DoNotGenerateAcw = true)]
	public class LocalBroadcastManager : Java.Lang.Object { protected LocalBroadcastManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Telecom
{
	[Register ("android/telecom/TelecomManager", DoNotGenerateAcw = true)]
	public class TelecomManager : Java.Lang.Object { protected TelecomManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Telephony
{
	[Register ("android/telephony/CarrierConfigManager", DoNotGenerateAcw = true)]
	public class CarrierConfigManager : Java.Lang.Object { protected CarrierConfigManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/telephony/SubscriptionManager", DoNotGenerateAcw = true)]
	public class SubscriptionManager : Java.Lang.Object { protected SubscriptionManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public class TelephonyManager : Java.Lang.Object { protected TelephonyManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Text
{
	[Register ("android/text/ClipboardManager", DoNotGenerateAcw = true)]
	public class ClipboardManager : Java.Lang.Object { protected ClipboardManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		protected DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// These fields can only be read in this stub. Xamarin.Android's DisplayMetrics also lets
		/// them be set, as the Java fields allow.
		/// </summary>
		public float Density => (float) JavaVM.Field (false, "android/util/DisplayMetrics", "density.F", Handle, null);
		public float ScaledDensity => (float) JavaVM.Field (false, "android/util/DisplayMetrics", "scaledDensity.F", Handle, null);
		public int WidthPixels => (int) JavaVM.Field (false, "android/util/DisplayMetrics", "widthPixels.I", Handle, null);
		public int HeightPixels => (int) JavaVM.Field (false, "android/util/DisplayMetrics", "heightPixels.I", Handle, null);
	}
	/// <summary>
	/// Empty in this stub. Xamarin.Android's IAttributeSet has members such as AttributeCount and
	/// GetAttributeName.
	/// </summary>
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject { }
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet { public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public SparseArray () : base (JavaVM.NewObject ("android/util/SparseArray", "()V"), JniHandleOwnership.TransferLocalRef) { }

		public void Put (int key, Java.Lang.Object value)
			=> JavaVM.Call ("android/util/SparseArray", "put.(ILjava/lang/Object;)V", Handle, new Java.Interop.JniArgumentValue (key), new Java.Interop.JniArgumentValue (value?.Handle ?? IntPtr.Zero));
	}
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object
	{
		protected TypedValue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public TypedValue () : base (JavaVM.NewObject ("android/util/TypedValue", "()V"), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>
		/// Read-only here. Xamarin.Android also lets these public Java fields be set.
		/// </summary>
		public int Data => (int) JavaVM.Field (false, "android/util/TypedValue", "data.I", Handle, null);
		public int ResourceId => (int) JavaVM.Field (false, "android/util/TypedValue", "resourceId.I", Handle, null);
		public string CoerceToString () => JNIEnv.GetString ((IntPtr) JavaVM.Call ("android/util/TypedValue", "coerceToString.()Ljava/lang/CharSequence;", Handle), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Util
{
	public static class Xml
	{
		/// <summary>The attributes of the element an XmlReader stands on, as a Java AttributeSet.</summary>
		public static IAttributeSet AsAttributeSet (System.Xml.XmlReader parser)
			=> Java.Lang.Object.GetObject<IAttributeSet> (XmlReaderResourceParser.ToLocalJniHandle (parser), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Views
{
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object { protected Display (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	/// <summary>
	/// Empty in this stub. Xamarin.Android's IWindowManager has DefaultDisplay among its members.
	/// </summary>
	[Register ("android/view/WindowManager", DoNotGenerateAcw = true)]
	public interface IWindowManager : IJavaObject { }
	internal sealed class IWindowManagerInvoker : Java.Lang.Object, IWindowManager { public IWindowManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object { protected LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public View (Android.Content.Context context) : this (JavaVM.NewObject ("android/view/View", "(Landroid/content/Context;)V", new Java.Interop.JniArgumentValue (context.Handle)), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityManager", DoNotGenerateAcw = true)]
	public class AccessibilityManager : Java.Lang.Object { protected AccessibilityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	[Register ("android/view/accessibility/CaptioningManager", DoNotGenerateAcw = true)]
	public class CaptioningManager : Java.Lang.Object { protected CaptioningManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public class InputMethodManager : Java.Lang.Object { protected InputMethodManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Views.TextService
{
	[Register ("android/view/textservice/TextServicesManager", DoNotGenerateAcw = true)]
	public class TextServicesManager : Java.Lang.Object { protected TextServicesManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public TextView (Android.Content.Context context) : this (JavaVM.NewObject ("android/widget/TextView", "(Landroid/content/Context;)V", new Java.Interop.JniArgumentValue (context.Handle)), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>
		/// Typeface and IncludeFontPadding can only be read here. In Xamarin.Android, both can also
		/// be set.
		/// </summary>
		public Android.Graphics.Typeface Typeface
			=> GetObject<Android.Graphics.Typeface> ((IntPtr) JavaVM.Call ("android/widget/TextView", "getTypeface.()Landroid/graphics/Typeface;", Handle), JniHandleOwnership.TransferLocalRef);

		public bool IncludeFontPadding => (bool) JavaVM.Call ("android/widget/TextView", "getIncludeFontPadding.()Z", Handle);
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string GetString (int id)
			=> JNIEnv.GetString ((IntPtr) JavaVM.Call ("android/content/res/Resources", "getString.(I)Ljava/lang/String;", Handle, new Java.Interop.JniArgumentValue (id)), JniHandleOwnership.TransferLocalRef);

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed class Theme : Java.Lang.Object
		{
			internal Theme (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		/// <summary>
		/// Derives from Java.Lang.Exception here. In Xamarin.Android, as in Java, it derives from
		/// RuntimeException.
		/// </summary>
		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.Exception
		{
			protected NotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public abstract class WebSettings : Java.Lang.Object
	{
		protected WebSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/webkit/WebSettings$LayoutAlgorithm", DoNotGenerateAcw = true)]
		public sealed class LayoutAlgorithm : Java.Lang.Enum
		{
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			static LayoutAlgorithm Get (string name)
				=> GetObject<LayoutAlgorithm> ((IntPtr) JavaVM.Field (false, "android/webkit/WebSettings$LayoutAlgorithm", name + ".Landroid/webkit/WebSettings$LayoutAlgorithm;", IntPtr.Zero, null), JniHandleOwnership.TransferLocalRef);

			public static LayoutAlgorithm Normal => Get ("NORMAL");
			public static LayoutAlgorithm SingleColumn => Get ("SINGLE_COLUMN");
			public static LayoutAlgorithm NarrowColumns => Get ("NARROW_COLUMNS");
			public static LayoutAlgorithm TextAutosizing => Get ("TEXT_AUTOSIZING");
		}
	}
}
