/*
 * Exposes the static getters of a Java utility class to C# as static properties, each one calling
 * through JNI and wrapping the returned Java reference as the matching Android managed type. All
 * calls go through the shared _members table, which holds the Java class for
 * com/seltavo/utils/service/ServiceUtil and finds methods by a "name.signature" key. The getters
 * keep no state and cache nothing, so each read makes a new call into Java. GetSystemService is
 * the one untyped path: it sends a service name string across and returns a plain Java.Lang.Object
 * for the caller to convert. The constructors either create a new Java instance or wrap one that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/seltavo/utils/service/ServiceUtil", DoNotGenerateAcw=true)]
	public class ServiceUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this type: it binds the Java class named by this JNI path to
		/// ServiceUtil and provides both the StaticMethods and InstanceMethods used below. The path
		/// must match the one in the Register attribute; otherwise the calls here would resolve
		/// against a different class than the one this type is registered for.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/service/ServiceUtil", typeof (ServiceUtil));

		/// <summary>
		/// Declared new because it hides the inherited member of the same name, so code in this
		/// type that reads class_ref gets this Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle that _members already holds; it is not a fresh
				// reference, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the member table for this peer type. Returning the shared
		/// static instance means every ServiceUtil object uses the same lookups as the static
		/// properties.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary the base uses when an
		/// instance's runtime type is a managed subclass, so it can choose between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(ServiceUtil), taken from the second argument passed when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this peer takes
		/// over the given reference: TransferLocalRef makes it own and release a local reference,
		/// while DoNotTransfer leaves the reference with the caller.
		/// </summary>
		protected ServiceUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/constructor[@name='ServiceUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so this returns early only when a handle was
			// already attached during construction. In that case a Java object exists, and
			// creating a second one would leave one of them without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java instance for GetType() rather than typeof(ServiceUtil), so a managed
			// subclass gets its own Java type. The "()V" signature selects the Java constructor
			// that takes no arguments and returns void.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance so the Java constructor
			// can already reach this managed peer. TransferLocalRef makes the peer take over the
			// local reference returned by the start step.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. The signature and arguments (none here) must match those
			// given to StartCreateInstance, or the two steps would refer to different
			// constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAccessibilityManager' and count(parameter)=0]"
		public static unsafe global::Android.Views.Accessibility.AccessibilityManager AccessibilityManager {
			// Register records the Java method name and JNI signature this getter stands for; the
			// same pair appears again in the lookup key below.
			[Register ("getAccessibilityManager", "()Landroid/view/accessibility/AccessibilityManager;", "GetGetAccessibilityManagerHandler")]
			get {
				// The key is the Java method name, then a period, then the JNI signature. "()"
				// means no parameters, and the L...; form names the returned class, so this reads
				// as getAccessibilityManager returning
				// android/view/accessibility/AccessibilityManager. The null argument pointer
				// matches the empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccessibilityManager.()Landroid/view/accessibility/AccessibilityManager;", null);
				// TransferLocalRef passes the local reference from the call to GetObject, which
				// wraps it (reusing a registered peer if one exists) and releases the local
				// reference. A null Java result arrives as a zero handle, and the property then
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAccountManager' and count(parameter)=0]"
		public static unsafe global::Android.Accounts.AccountManager AccountManager {
			[Register ("getAccountManager", "()Landroid/accounts/AccountManager;", "GetGetAccountManagerHandler")]
			get {
				// Reading this property twice makes two JNI calls, because nothing is cached; keep
				// the result in a local if it is used repeatedly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccountManager.()Landroid/accounts/AccountManager;", null);
				// The managed type Android.Accounts.AccountManager must name the same class as
				// android/accounts/AccountManager in the signature, because GetObject<T> wraps the
				// handle as T.
				return global::Java.Lang.Object.GetObject<global::Android.Accounts.AccountManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getActivityManager' and count(parameter)=0]"
		public static unsafe global::Android.App.ActivityManager ActivityManager {
			[Register ("getActivityManager", "()Landroid/app/ActivityManager;", "GetGetActivityManagerHandler")]
			get {
				// Static call: no ServiceUtil instance is needed, since StaticMethods targets the
				// Java class itself rather than an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActivityManager.()Landroid/app/ActivityManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAlarmManager' and count(parameter)=0]"
		public static unsafe global::Android.App.AlarmManager AlarmManager {
			[Register ("getAlarmManager", "()Landroid/app/AlarmManager;", "GetGetAlarmManagerHandler")]
			get {
				// Example mapping: the signature's android/app/AlarmManager corresponds to
				// namespace Android.App plus class AlarmManager, which is the generic argument on
				// the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAlarmManager.()Landroid/app/AlarmManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.AlarmManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAppOpsManager' and count(parameter)=0]"
		public static unsafe global::Android.App.AppOpsManager AppOpsManager {
			[Register ("getAppOpsManager", "()Landroid/app/AppOpsManager;", "GetGetAppOpsManagerHandler")]
			get {
				// Another android/app type. The method name getAppOpsManager before the period
				// must match the Java method exactly, including case.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppOpsManager.()Landroid/app/AppOpsManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.AppOpsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAppWidgetManager' and count(parameter)=0]"
		public static unsafe global::Android.Appwidget.AppWidgetManager AppWidgetManager {
			[Register ("getAppWidgetManager", "()Landroid/appwidget/AppWidgetManager;", "GetGetAppWidgetManagerHandler")]
			get {
				// Java package android/appwidget maps to namespace Android.Appwidget, capitalised
				// only at its first letter, while the class keeps AppWidgetManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppWidgetManager.()Landroid/appwidget/AppWidgetManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Appwidget.AppWidgetManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getAudioManager' and count(parameter)=0]"
		public static unsafe global::Android.Media.AudioManager AudioManager {
			[Register ("getAudioManager", "()Landroid/media/AudioManager;", "GetGetAudioManagerHandler")]
			get {
				// Worked key: getAudioManager.()Landroid/media/AudioManager; splits at the period
				// into the name getAudioManager and the signature after it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAudioManager.()Landroid/media/AudioManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getBatteryManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.BatteryManager BatteryManager {
			[Register ("getBatteryManager", "()Landroid/os/BatteryManager;", "GetGetBatteryManagerHandler")]
			get {
				// Android.OS is the managed spelling of the Java package android/os named in this
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBatteryManager.()Landroid/os/BatteryManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.BatteryManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getBluetoothManager' and count(parameter)=0]"
		public static unsafe global::Android.Bluetooth.BluetoothManager BluetoothManager {
			[Register ("getBluetoothManager", "()Landroid/bluetooth/BluetoothManager;", "GetGetBluetoothManagerHandler")]
			get {
				// If the Java method returns null, this property returns null too, so callers
				// should check before using the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBluetoothManager.()Landroid/bluetooth/BluetoothManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getCameraManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Camera2.CameraManager CameraManager {
			[Register ("getCameraManager", "()Landroid/hardware/camera2/CameraManager;", "GetGetCameraManagerHandler")]
			get {
				// The digit stays in the package segment: android/hardware/camera2 maps to
				// Android.Hardware.Camera2.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCameraManager.()Landroid/hardware/camera2/CameraManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getCaptioningManager' and count(parameter)=0]"
		public static unsafe global::Android.Views.Accessibility.CaptioningManager CaptioningManager {
			[Register ("getCaptioningManager", "()Landroid/view/accessibility/CaptioningManager;", "GetGetCaptioningManagerHandler")]
			get {
				// Shares android/view/accessibility with AccessibilityManager, so both wrap types
				// from Android.Views.Accessibility; the Java segment view becomes Views in the
				// managed namespace.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCaptioningManager.()Landroid/view/accessibility/CaptioningManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.CaptioningManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getCarrierConfigManager' and count(parameter)=0]"
		public static unsafe global::Android.Telephony.CarrierConfigManager CarrierConfigManager {
			[Register ("getCarrierConfigManager", "()Landroid/telephony/CarrierConfigManager;", "GetGetCarrierConfigManagerHandler")]
			get {
				// This property, SubscriptionManager and TelephonyManager all return types from
				// android/telephony, mapped to Android.Telephony.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCarrierConfigManager.()Landroid/telephony/CarrierConfigManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.CarrierConfigManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getClipboardManager' and count(parameter)=0]"
		public static unsafe global::Android.Text.ClipboardManager ClipboardManager {
			[Register ("getClipboardManager", "()Landroid/text/ClipboardManager;", "GetGetClipboardManagerHandler")]
			get {
				// The signature names android/text/ClipboardManager, so the wrapper is
				// Android.Text.ClipboardManager. Changing the managed type without changing the
				// signature would wrap the handle as a different class from the one Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClipboardManager.()Landroid/text/ClipboardManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Text.ClipboardManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getConnectivityManager' and count(parameter)=0]"
		public static unsafe global::Android.Net.ConnectivityManager ConnectivityManager {
			[Register ("getConnectivityManager", "()Landroid/net/ConnectivityManager;", "GetGetConnectivityManagerHandler")]
			get {
				// android/net maps to Android.Net; the same prefix with the nsd, wifi and wifi/p2p
				// segments appears in later properties.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectivityManager.()Landroid/net/ConnectivityManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getConsumerIrManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.ConsumerIrManager ConsumerIrManager {
			[Register ("getConsumerIrManager", "()Landroid/hardware/ConsumerIrManager;", "GetGetConsumerIrManagerHandler")]
			get {
				// The managed namespace is Android.Hardware, matching the Java package
				// android/hardware in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConsumerIrManager.()Landroid/hardware/ConsumerIrManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.ConsumerIrManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getDevicePolicyManager' and count(parameter)=0]"
		public static unsafe global::Android.App.Admin.DevicePolicyManager DevicePolicyManager {
			[Register ("getDevicePolicyManager", "()Landroid/app/admin/DevicePolicyManager;", "GetGetDevicePolicyManagerHandler")]
			get {
				// The three-level package android/app/admin maps to Android.App.Admin.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDevicePolicyManager.()Landroid/app/admin/DevicePolicyManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Admin.DevicePolicyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getDisplayManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Display.DisplayManager DisplayManager {
			[Register ("getDisplayManager", "()Landroid/hardware/display/DisplayManager;", "GetGetDisplayManagerHandler")]
			get {
				// android/hardware/display becomes Android.Hardware.Display, with the class name
				// kept as it is.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplayManager.()Landroid/hardware/display/DisplayManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Display.DisplayManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getDownloadManager' and count(parameter)=0]"
		public static unsafe global::Android.App.DownloadManager DownloadManager {
			[Register ("getDownloadManager", "()Landroid/app/DownloadManager;", "GetGetDownloadManagerHandler")]
			get {
				// An android/app type again; like every getter here, it passes no arguments, so
				// the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDownloadManager.()Landroid/app/DownloadManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.DownloadManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getDropBoxManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.DropBoxManager DropBoxManager {
			[Register ("getDropBoxManager", "()Landroid/os/DropBoxManager;", "GetGetDropBoxManagerHandler")]
			get {
				// android/os/DropBoxManager maps to Android.OS.DropBoxManager; the B in the middle
				// of the name must keep its case in both strings.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDropBoxManager.()Landroid/os/DropBoxManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.DropBoxManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getFingerprintManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Fingerprints.FingerprintManager FingerprintManager {
			[Register ("getFingerprintManager", "()Landroid/hardware/fingerprint/FingerprintManager;", "GetGetFingerprintManagerHandler")]
			get {
				// The Java package android/hardware/fingerprint is singular, while the managed
				// namespace is Android.Hardware.Fingerprints. The signature string must keep the
				// Java spelling.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFingerprintManager.()Landroid/hardware/fingerprint/FingerprintManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Fingerprints.FingerprintManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getInputManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Input.InputManager InputManager {
			[Register ("getInputManager", "()Landroid/hardware/input/InputManager;", "GetGetInputManagerHandler")]
			get {
				// Not the same as InputMethodManager below: this signature targets
				// android/hardware/input/InputManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInputManager.()Landroid/hardware/input/InputManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Input.InputManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getInputMethodManager' and count(parameter)=0]"
		public static unsafe global::Android.Views.InputMethods.InputMethodManager InputMethodManager {
			[Register ("getInputMethodManager", "()Landroid/view/inputmethod/InputMethodManager;", "GetGetInputMethodManagerHandler")]
			get {
				// android/view/inputmethod maps to Android.Views.InputMethods, which is plural
				// only in the managed namespace.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInputMethodManager.()Landroid/view/inputmethod/InputMethodManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputMethodManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getJobScheduler' and count(parameter)=0]"
		public static unsafe global::Android.App.Job.JobScheduler JobScheduler {
			[Register ("getJobScheduler", "()Landroid/app/job/JobScheduler;", "GetGetJobSchedulerHandler")]
			get {
				// The name breaks the Manager pattern, but the call is the same: getJobScheduler
				// with no arguments returns android/app/job/JobScheduler.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJobScheduler.()Landroid/app/job/JobScheduler;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Job.JobScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getKeyguardManager' and count(parameter)=0]"
		public static unsafe global::Android.App.KeyguardManager KeyguardManager {
			[Register ("getKeyguardManager", "()Landroid/app/KeyguardManager;", "GetGetKeyguardManagerHandler")]
			get {
				// Each property's key string is separate, so renaming the C# property does not
				// affect which Java method is called; only the string does.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getKeyguardManager.()Landroid/app/KeyguardManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.KeyguardManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getLauncherApps' and count(parameter)=0]"
		public static unsafe global::Android.Content.PM.LauncherApps LauncherApps {
			[Register ("getLauncherApps", "()Landroid/content/pm/LauncherApps;", "GetGetLauncherAppsHandler")]
			get {
				// android/content/pm becomes Android.Content.PM, with the last segment upper-cased
				// in the managed namespace.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLauncherApps.()Landroid/content/pm/LauncherApps;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.LauncherApps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getLayoutInflater' and count(parameter)=0]"
		public static unsafe global::Android.Views.LayoutInflater LayoutInflater {
			[Register ("getLayoutInflater", "()Landroid/view/LayoutInflater;", "GetGetLayoutInflaterHandler")]
			get {
				// Returns an android/view/LayoutInflater, whose managed namespace is
				// Android.Views.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLayoutInflater.()Landroid/view/LayoutInflater;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getLocationManager' and count(parameter)=0]"
		public static unsafe global::Android.Locations.LocationManager LocationManager {
			[Register ("getLocationManager", "()Landroid/location/LocationManager;", "GetGetLocationManagerHandler")]
			get {
				// android/location maps to the plural Android.Locations.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocationManager.()Landroid/location/LocationManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.LocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getMediaProjectionManager' and count(parameter)=0]"
		public static unsafe global::Android.Media.Projection.MediaProjectionManager MediaProjectionManager {
			[Register ("getMediaProjectionManager", "()Landroid/media/projection/MediaProjectionManager;", "GetGetMediaProjectionManagerHandler")]
			get {
				// android/media/projection maps to Android.Media.Projection.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMediaProjectionManager.()Landroid/media/projection/MediaProjectionManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.Projection.MediaProjectionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getMediaRouter' and count(parameter)=0]"
		public static unsafe global::Android.Media.MediaRouter MediaRouter {
			[Register ("getMediaRouter", "()Landroid/media/MediaRouter;", "GetGetMediaRouterHandler")]
			get {
				// The return type here is a router class rather than a manager, but it is wrapped
				// the same way through GetObject<T>.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMediaRouter.()Landroid/media/MediaRouter;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getMediaSessionManager' and count(parameter)=0]"
		public static unsafe global::Android.Media.Session.MediaSessionManager MediaSessionManager {
			[Register ("getMediaSessionManager", "()Landroid/media/session/MediaSessionManager;", "GetGetMediaSessionManagerHandler")]
			get {
				// android/media/session maps to Android.Media.Session.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMediaSessionManager.()Landroid/media/session/MediaSessionManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.Session.MediaSessionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getMidiManager' and count(parameter)=0]"
		public static unsafe global::Android.Media.Midi.MidiManager MidiManager {
			[Register ("getMidiManager", "()Landroid/media/midi/MidiManager;", "GetGetMidiManagerHandler")]
			get {
				// android/media/midi maps to Android.Media.Midi.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMidiManager.()Landroid/media/midi/MidiManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.Midi.MidiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getNetworkStatsManager' and count(parameter)=0]"
		public static unsafe global::Android.App.Usage.NetworkStatsManager NetworkStatsManager {
			[Register ("getNetworkStatsManager", "()Landroid/app/usage/NetworkStatsManager;", "GetGetNetworkStatsManagerHandler")]
			get {
				// Shares android/app/usage with UsageStatsManager below; both come from
				// Android.App.Usage.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkStatsManager.()Landroid/app/usage/NetworkStatsManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Usage.NetworkStatsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getNfcManager' and count(parameter)=0]"
		public static unsafe global::Android.Nfc.NfcManager NfcManager {
			[Register ("getNfcManager", "()Landroid/nfc/NfcManager;", "GetGetNfcManagerHandler")]
			get {
				// android/nfc maps to Android.Nfc.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNfcManager.()Landroid/nfc/NfcManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Nfc.NfcManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getNotificationManager' and count(parameter)=0]"
		public static unsafe global::Android.App.NotificationManager NotificationManager {
			[Register ("getNotificationManager", "()Landroid/app/NotificationManager;", "GetGetNotificationManagerHandler")]
			get {
				// The Java result is released as a local reference inside GetObject, so the
				// wrapper returned here holds its own reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationManager.()Landroid/app/NotificationManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getNsdManager' and count(parameter)=0]"
		public static unsafe global::Android.Net.Nsd.NsdManager NsdManager {
			[Register ("getNsdManager", "()Landroid/net/nsd/NsdManager;", "GetGetNsdManagerHandler")]
			get {
				// android/net/nsd maps to Android.Net.Nsd.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNsdManager.()Landroid/net/nsd/NsdManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getPowerManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.PowerManager PowerManager {
			[Register ("getPowerManager", "()Landroid/os/PowerManager;", "GetGetPowerManagerHandler")]
			get {
				// android/os/PowerManager; the same package as BatteryManager, UserManager and
				// Vibrator.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPowerManager.()Landroid/os/PowerManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.PowerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getPrintManager' and count(parameter)=0]"
		public static unsafe global::Android.Print.PrintManager PrintManager {
			[Register ("getPrintManager", "()Landroid/print/PrintManager;", "GetGetPrintManagerHandler")]
			get {
				// android/print maps to Android.Print.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrintManager.()Landroid/print/PrintManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Print.PrintManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getRestrictionsManager' and count(parameter)=0]"
		public static unsafe global::Android.Content.RestrictionsManager RestrictionsManager {
			[Register ("getRestrictionsManager", "()Landroid/content/RestrictionsManager;", "GetGetRestrictionsManagerHandler")]
			get {
				// android/content maps to Android.Content.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRestrictionsManager.()Landroid/content/RestrictionsManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.RestrictionsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getSearchManager' and count(parameter)=0]"
		public static unsafe global::Android.App.SearchManager SearchManager {
			[Register ("getSearchManager", "()Landroid/app/SearchManager;", "GetGetSearchManagerHandler")]
			get {
				// android/app/SearchManager maps to Android.App.SearchManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSearchManager.()Landroid/app/SearchManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.SearchManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getSensorManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.SensorManager SensorManager {
			[Register ("getSensorManager", "()Landroid/hardware/SensorManager;", "GetGetSensorManagerHandler")]
			get {
				// The type sits directly in android/hardware and maps to
				// Android.Hardware.SensorManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSensorManager.()Landroid/hardware/SensorManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getStorageManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.Storage.StorageManager StorageManager {
			[Register ("getStorageManager", "()Landroid/os/storage/StorageManager;", "GetGetStorageManagerHandler")]
			get {
				// android/os/storage maps to Android.OS.Storage.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStorageManager.()Landroid/os/storage/StorageManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Storage.StorageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getSubscriptionManager' and count(parameter)=0]"
		public static unsafe global::Android.Telephony.SubscriptionManager SubscriptionManager {
			[Register ("getSubscriptionManager", "()Landroid/telephony/SubscriptionManager;", "GetGetSubscriptionManagerHandler")]
			get {
				// Second of the android/telephony getters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSubscriptionManager.()Landroid/telephony/SubscriptionManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.SubscriptionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getTelecomManager' and count(parameter)=0]"
		public static unsafe global::Android.Telecom.TelecomManager TelecomManager {
			[Register ("getTelecomManager", "()Landroid/telecom/TelecomManager;", "GetGetTelecomManagerHandler")]
			get {
				// android/telecom is a different package from the android/telephony used by
				// TelephonyManager just below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTelecomManager.()Landroid/telecom/TelecomManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Telecom.TelecomManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getTelephonyManager' and count(parameter)=0]"
		public static unsafe global::Android.Telephony.TelephonyManager TelephonyManager {
			[Register ("getTelephonyManager", "()Landroid/telephony/TelephonyManager;", "GetGetTelephonyManagerHandler")]
			get {
				// android/telephony/TelephonyManager maps to Android.Telephony.TelephonyManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTelephonyManager.()Landroid/telephony/TelephonyManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getTextServicesManager' and count(parameter)=0]"
		public static unsafe global::Android.Views.TextService.TextServicesManager TextServicesManager {
			[Register ("getTextServicesManager", "()Landroid/view/textservice/TextServicesManager;", "GetGetTextServicesManagerHandler")]
			get {
				// android/view/textservice maps to Android.Views.TextService, where only view
				// gains a plural.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTextServicesManager.()Landroid/view/textservice/TextServicesManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.TextService.TextServicesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getTvInputManager' and count(parameter)=0]"
		public static unsafe global::Android.Media.TV.TvInputManager TvInputManager {
			[Register ("getTvInputManager", "()Landroid/media/tv/TvInputManager;", "GetGetTvInputManagerHandler")]
			get {
				// android/media/tv maps to Android.Media.TV, which is upper-cased in the managed
				// namespace.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTvInputManager.()Landroid/media/tv/TvInputManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Media.TV.TvInputManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getUiModeManager' and count(parameter)=0]"
		public static unsafe global::Android.App.UiModeManager UiModeManager {
			[Register ("getUiModeManager", "()Landroid/app/UiModeManager;", "GetGetUiModeManagerHandler")]
			get {
				// android/app/UiModeManager maps to Android.App.UiModeManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUiModeManager.()Landroid/app/UiModeManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.UiModeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getUsageStatsManager' and count(parameter)=0]"
		public static unsafe global::Android.App.Usage.UsageStatsManager UsageStatsManager {
			[Register ("getUsageStatsManager", "()Landroid/app/usage/UsageStatsManager;", "GetGetUsageStatsManagerHandler")]
			get {
				// Shares its package with NetworkStatsManager above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUsageStatsManager.()Landroid/app/usage/UsageStatsManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Usage.UsageStatsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getUsbManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Usb.UsbManager UsbManager {
			[Register ("getUsbManager", "()Landroid/hardware/usb/UsbManager;", "GetGetUsbManagerHandler")]
			get {
				// android/hardware/usb maps to Android.Hardware.Usb.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUsbManager.()Landroid/hardware/usb/UsbManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getUserManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.UserManager UserManager {
			[Register ("getUserManager", "()Landroid/os/UserManager;", "GetGetUserManagerHandler")]
			get {
				// android/os/UserManager maps to Android.OS.UserManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUserManager.()Landroid/os/UserManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.UserManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getVibrator' and count(parameter)=0]"
		public static unsafe global::Android.OS.Vibrator Vibrator {
			[Register ("getVibrator", "()Landroid/os/Vibrator;", "GetGetVibratorHandler")]
			get {
				// Not named as a manager, but the pattern is the same: getVibrator returns
				// android/os/Vibrator.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVibrator.()Landroid/os/Vibrator;", null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Vibrator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getWallpaperManager' and count(parameter)=0]"
		public static unsafe global::Android.App.WallpaperManager WallpaperManager {
			[Register ("getWallpaperManager", "()Landroid/app/WallpaperManager;", "GetGetWallpaperManagerHandler")]
			get {
				// android/app/WallpaperManager maps to Android.App.WallpaperManager.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWallpaperManager.()Landroid/app/WallpaperManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.WallpaperManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getWifiManager' and count(parameter)=0]"
		public static unsafe global::Android.Net.Wifi.WifiManager WifiManager {
			[Register ("getWifiManager", "()Landroid/net/wifi/WifiManager;", "GetGetWifiManagerHandler")]
			get {
				// android/net/wifi maps to Android.Net.Wifi.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWifiManager.()Landroid/net/wifi/WifiManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getWifiP2pManager' and count(parameter)=0]"
		public static unsafe global::Android.Net.Wifi.P2p.WifiP2pManager WifiP2pManager {
			[Register ("getWifiP2pManager", "()Landroid/net/wifi/p2p/WifiP2pManager;", "GetGetWifiP2pManagerHandler")]
			get {
				// android/net/wifi/p2p maps to Android.Net.Wifi.P2p.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWifiP2pManager.()Landroid/net/wifi/p2p/WifiP2pManager;", null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.P2p.WifiP2pManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getWindowManager' and count(parameter)=0]"
		public static unsafe global::Android.Views.IWindowManager WindowManager {
			// android/view/WindowManager is a Java interface, so the managed type is the interface
			// IWindowManager.
			[Register ("getWindowManager", "()Landroid/view/WindowManager;", "GetGetWindowManagerHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWindowManager.()Landroid/view/WindowManager;", null);
				// GetObject<IWindowManager> returns an object that implements the interface
				// instead of a class wrapper; a null Java result still yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.IWindowManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.service']/class[@name='ServiceUtil']/method[@name='getSystemService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetSystemService (string serviceName)
		{
			// Creates a JNI local reference to a java.lang.String holding serviceName. This method
			// owns that reference and releases it in the finally block. A null serviceName gives a
			// zero handle, which is passed to Java as null.
			var native_serviceName = JNIEnv.NewString (serviceName);
			try {
				// Allocates one stack slot for the single String parameter. stackalloc memory is
				// freed on return, so nothing else needs releasing for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the handle without copying the string, so the local reference has to stay
				// alive until the call below returns, which the try/finally order ensures.
				__args [0] = new JniArgumentValue (native_serviceName);
				// The signature (Ljava/lang/String;)Ljava/lang/Object; takes one String and
				// returns a plain Object, so the argument array must keep exactly one entry to
				// match it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSystemService.(Ljava/lang/String;)Ljava/lang/Object;", __args);
				// The result is typed only as Java.Lang.Object. Callers convert it themselves, for
				// example with JavaCast<T>() to a specific manager type, because a plain C# cast
				// on the wrapper can fail when it was not created as that type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the string's local reference is always
				// released; on success it is deleted only after the result has already been
				// wrapped.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}
	}
}
