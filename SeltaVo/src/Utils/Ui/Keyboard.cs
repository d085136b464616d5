/*
 * Binds the Java class com/seltavo/utils/ui/Keyboard as a subclass of KeyboardUtil. It adds no
 * members of its own. Its own _members table makes the constructor create a Java Keyboard object
 * and makes inherited calls resolve against that class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Ui {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='Keyboard']"
	[Register ("com/seltavo/utils/ui/Keyboard", DoNotGenerateAcw=true)]
	public class Keyboard : global::SeltaVo.Utils.Ui.KeyboardUtil {
		
		/// <summary>
		/// Hides the inherited KeyboardUtil table, so lookups made for this type target
		/// com/seltavo/utils/ui/Keyboard.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/ui/Keyboard", typeof (Keyboard));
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

		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[Register (".ctor", "()V", "")]
		public unsafe Keyboard ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle is already set, which prevents creating
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass of Keyboard be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
