/*
 * Exposes the Java class com/seltavo/utils/log/L, a LogUtil subclass, as a managed peer. It uses
 * the same pattern of shared peer-member table, class handle and two-phase construction that binds
 * the Java object to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='L']"
	[global::Android.Runtime.Register ("com/seltavo/utils/log/L", DoNotGenerateAcw=true)]
	public class L : global::SeltaVo.Utils.Log.LogUtil {
		/// <summary>
		/// The new modifier hides LogUtil's class_ref, so this returns L's own JNI class handle
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected L (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/L", typeof (global::SeltaVo.Utils.Log.L));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='L']/constructor[@name='L' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe L () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature for a Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java construction only after the handle is in place, so the Java
				// object and this peer are already linked.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
