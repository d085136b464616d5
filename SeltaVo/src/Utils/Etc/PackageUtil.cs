/*
 * Binds a Java helper class that holds package-name string constants and static methods taking or
 * returning package names. Each call turns C# strings into Java strings, invokes the static Java
 * method by name and signature, and frees the temporary Java string afterward. No state is kept on
 * the C# side, and every member other than the constants calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/PackageUtil", DoNotGenerateAcw=true)]
	public class PackageUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='FACEBOOK']"
		[Register ("FACEBOOK")]
		public const string Facebook = "com.facebook.katana";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='FANCY']"
		[Register ("FANCY")]
		public const string Fancy = "com.thefancy.app";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='FLIPBOARD']"
		[Register ("FLIPBOARD")]
		public const string Flipboard = "flipboard.app";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='GMAIL']"
		[Register ("GMAIL")]
		public const string Gmail = "com.google.android.gm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='GOOGLE_PLUS']"
		[Register ("GOOGLE_PLUS")]
		public const string GooglePlus = "com.google.android.apps.plus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='KAKAOSTORY']"
		[Register ("KAKAOSTORY")]
		public const string Kakaostory = "com.kakao.story";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='KAKAOTALK']"
		[Register ("KAKAOTALK")]
		public const string Kakaotalk = "com.kakao.talk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='PINTEREST']"
		[Register ("PINTEREST")]
		public const string Pinterest = "com.pinterest";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='TUMBLR']"
		[Register ("TUMBLR")]
		public const string Tumblr = "com.tumblr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/field[@name='TWITTER']"
		[Register ("TWITTER")]
		public const string Twitter = "com.twitter.android";

		/// <summary>
		/// Lookup table for the Java class. The constants above do not use it: they are C# consts
		/// that are compiled into calling code, so changing a value requires rebuilding the
		/// callers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/PackageUtil", typeof (PackageUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base class for JNI work on an instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. transfer decides whether this object takes ownership of
		/// the reference.
		/// </summary>
		protected PackageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/constructor[@name='PackageUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PackageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already bound during base construction, this instance is already
			// linked and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before the Java constructor runs, so calls back from Java during
			// construction find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/method[@name='isInstalled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInstalled", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInstalled (string packageName)
		{
			// (Ljava/lang/String;)Z means one Java string in and a boolean out. The result comes
			// only from the Java method.
			const string __id = "isInstalled.(Ljava/lang/String;)Z";

			// Converts the name into a Java string held by a local reference. A null name gives a
			// null handle, so the Java method sees null.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleted in finally so that the local reference is released whether the Java call
				// returns or throws. Local references are a limited per-thread resource.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/method[@name='getPackageName' and count(parameter)=0]"
		public static unsafe string PackageName {
			// A read-only static property. Each read calls the Java getter again, and no value is
			// kept here.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString builds the C# string and releases the returned local reference. A null
				// result from Java comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/method[@name='openPlayStore' and count(parameter)=0]"
		[Register ("openPlayStore", "()V", "")]
		public static unsafe void OpenPlayStore ()
		{
			const string __id = "openPlayStore.()V";

			// The parameterless overload marshals nothing, so there is no local reference to free.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='PackageUtil']/method[@name='openPlayStore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openPlayStore", "(Ljava/lang/String;)V", "")]
		public static unsafe void OpenPlayStore (string packageName)
		{
			// Same Java name as the overload above. The signature part of the key is what selects
			// the Java overload that takes one string.
			const string __id = "openPlayStore.(Ljava/lang/String;)V";

			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the converted package name even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}
	}
}
