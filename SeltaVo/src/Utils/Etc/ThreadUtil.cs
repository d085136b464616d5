/*
 * Exposes one static boolean from the Java class com/seltavo/utils/etc/ThreadUtil as the read-only
 * property IsMain. Each read calls the Java method isMain through the shared member table, and
 * nothing is cached here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='ThreadUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/ThreadUtil", DoNotGenerateAcw=true)]
	public class ThreadUtil : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, used by the constructor and the IsMain getter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/ThreadUtil", typeof (ThreadUtil));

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

		protected ThreadUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='ThreadUtil']/constructor[@name='ThreadUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreadUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when base construction already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='ThreadUtil']/method[@name='isMain' and count(parameter)=0]"
		public static unsafe bool IsMain {
			// The getter is bound to the Java method isMain with signature ()Z. It takes no
			// arguments, so no local references are created or freed.
			[Register ("isMain", "()Z", "GetIsMainHandler")]
			get {
				const string __id = "isMain.()Z";

				// Returns the boolean from Java directly. A Java exception during the call reaches
				// the caller.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}
	}
}
