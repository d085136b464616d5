/*
 * Binds the Java class com/seltavo/utils/ui/KeyboardUtil and exposes no methods. Managed code
 * cannot call new on it, so every instance wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Ui
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='KeyboardUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/ui/KeyboardUtil", DoNotGenerateAcw=true)]
	public class KeyboardUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds this class's JNI class and method handles for the members below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/ui/KeyboardUtil", typeof (KeyboardUtil));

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
		/// Only way to build the peer: wrap a given reference, with ownership set by transfer.
		/// </summary>
		protected KeyboardUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
