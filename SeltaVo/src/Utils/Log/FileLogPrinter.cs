/*
 * Exposes the Java class com/seltavo/utils/log/FileLogPrinter, another LogPrinter subclass, as a
 * managed peer reached through JNI. Member lookups share the static _members table, which ties the
 * JNI class name to this managed type. Constructing an instance creates the Java object, binds its
 * handle, then completes the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='FileLogPrinter']"
	[global::Android.Runtime.Register ("com/seltavo/utils/log/FileLogPrinter", DoNotGenerateAcw=true)]
	public class FileLogPrinter : global::SeltaVo.Utils.Log.LogPrinter {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected FileLogPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every class and method lookup for this type goes through this table, keyed by the JNI
		/// name and the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/FileLogPrinter", typeof (global::SeltaVo.Utils.Log.FileLogPrinter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares this with the runtime type to choose between direct calls on
		/// this Java class and virtual dispatch for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='FileLogPrinter']/constructor[@name='FileLogPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileLogPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to this peer; it is set before
				// FinishCreateInstance so the Java object is tied to this instance during its
				// constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
