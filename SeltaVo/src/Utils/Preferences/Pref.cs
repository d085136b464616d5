/*
 * Binds the existing Java class com/seltavo/utils/preferences/Pref to a managed subclass of
 * PreferencesUtil. It adds no methods of its own, only the shared peer-member table for JNI
 * lookups and a no-argument constructor that creates the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Preferences
{
	[Register ("com/seltavo/utils/preferences/Pref", DoNotGenerateAcw = true)]
	public class Pref : PreferencesUtil
	{
		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type; it caches
		/// method IDs for the JNI calls and supplies the class handle returned by the properties
		/// below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/preferences/Pref", typeof (Pref));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Pref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Pref () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates a Java object for the runtime type, so a managed
			// subclass gets its own Java class. SetHandle must come before FinishCreateInstance,
			// which runs the "()V" constructor on this handle.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
