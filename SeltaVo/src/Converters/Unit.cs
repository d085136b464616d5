using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Converters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.converters']/class[@name='Unit']"
	[global::Android.Runtime.Register("com/seltavo/converters/Unit", DoNotGenerateAcw=true)]
	public class Unit : global::SeltaVo.Converters.UnitConverter
	{
		/// <summary>
		/// Declared with new to hide the base class's members, so lookups and object creation
		/// target com/seltavo/converters/Unit rather than the parent Java class. Each subclass
		/// needs its own.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/converters/Unit", typeof (Unit));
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

		protected Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.converters']/class[@name='Unit']/constructor[@name='Unit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a further managed subclass create its own Java type instead of
				// Unit.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
