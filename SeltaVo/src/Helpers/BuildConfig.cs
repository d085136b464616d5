using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Helpers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("com/seltavo/helpers/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds to com/seltavo/helpers/BuildConfig. The constants below describe the library's
		/// own build, not the consuming app: Debug is false because the library was built as
		/// "release", whatever the app's build type. As C# consts, the values are copied into
		/// calling assemblies at compile time, so a rebuilt Java library changes nothing for
		/// callers until the binding and the callers are rebuilt.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/helpers/BuildConfig", typeof (BuildConfig));
		//
		// This is needed due to partial class stupidity, where it will only generate a new
		// class handle field if there are any *unique* fields or methods.  JniPeerMembers don't fit the bill,
		// so we need to explictly generate a class handle field.
		//
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The runtime uses this to wrap an existing Java instance. It is internal, so other
		/// assemblies go through the public constructor.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a handle already exists, so a Java-created object does not get a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.seltavo.helpers";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.helpers']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "0.9.5";
	}
}
