/*
 * Exposes the Java class com/seltavo/utils/log/AndroidLogPrinter, a LogPrinter subclass, as a
 * managed peer that C# code can create and hold through JNI. The class handle, the threshold
 * properties and the constructor all read the same static _members table. The parameterless
 * constructor creates the Java object and binds its handle to this instance before the Java
 * constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='AndroidLogPrinter']"
	[global::Android.Runtime.Register ("com/seltavo/utils/log/AndroidLogPrinter", DoNotGenerateAcw=true)]
	public class AndroidLogPrinter : global::SeltaVo.Utils.Log.LogPrinter {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this peer takes over the
		/// given reference.
		/// </summary>
		protected AndroidLogPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/AndroidLogPrinter", typeof (global::SeltaVo.Utils.Log.AndroidLogPrinter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='AndroidLogPrinter']/constructor[@name='AndroidLogPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AndroidLogPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
