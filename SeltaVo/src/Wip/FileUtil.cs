/*
 * Lets .NET code create and hold instances of one Java class, which exposes no methods here. A
 * single static peer-member table is shared by all instances. It answers the base object's type
 * lookups and drives both steps of construction.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Wip {
	/// <summary>
	/// Binds com/seltavo/wip/FileUtil with only its no-argument constructor; peer members and
	/// creation steps work as in Base.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltavo/wip/FileUtil", DoNotGenerateAcw=true)]
	public class FileUtil : global::Java.Lang.Object {
		
		/// <summary>
		/// Built once from the JNI class name and this managed type. class_ref, the overrides below
		/// and the public constructor all read from it.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltavo/wip/FileUtil", typeof (global::SeltaVo.Wip.FileUtil));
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

		protected FileUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileUtil ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so the constructor returns
			// and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, then takes ownership of the local reference it returns.
			// FinishCreateInstance runs the Java ()V constructor on this peer's reference, so
			// SetHandle has to come first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
