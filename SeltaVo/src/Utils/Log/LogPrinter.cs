/*
 * Binds the Java class com/seltavo/utils/log/LogPrinter and exposes no methods. Only the
 * handle-taking constructor exists, so managed code wraps Java instances handed to it instead of
 * creating its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogPrinter']"
	[global::Android.Runtime.Register ("com/seltavo/utils/log/LogPrinter", DoNotGenerateAcw=true)]
	public class LogPrinter : global::Java.Lang.Object {
		/// <summary>
		/// Resolves this class's JNI handles; the overrides below expose them to the runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/LogPrinter", typeof (LogPrinter));

		internal static IntPtr class_ref {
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
		/// Takes an existing reference; transfer decides whether the peer owns it.
		/// </summary>
		protected LogPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
