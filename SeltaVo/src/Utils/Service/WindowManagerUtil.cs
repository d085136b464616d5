/*
 * Exposes two static methods of the Java class com/seltavo/utils/service/WindowManagerUtil:
 * reading the default Display and removing a View immediately. Both resolve their Java method in
 * the shared _members table by name and JNI signature. Managed objects cross the boundary as JNI
 * handles, and a returned object is wrapped in a managed peer.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SeltaVo.Utils.Service
{
	[Register ("com/seltavo/utils/service/WindowManagerUtil", DoNotGenerateAcw = true)]
	public class WindowManagerUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/service/WindowManagerUtil", typeof (WindowManagerUtil));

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

		protected WindowManagerUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WindowManagerUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		public static unsafe Display DefaultDisplay {
			[Register ("getDefaultDisplay", "()Landroid/view/Display;", "GetGetDefaultDisplayHandler")]
			get {
				const string id = "getDefaultDisplay.()Landroid/view/Display;";
				var result = _members.StaticMethods.InvokeObjectMethod (id, null);
				// TransferLocalRef hands the local reference from the call to the returned Display
				// wrapper, which then owns it. The caller does not delete it.
				return Java.Lang.Object.GetObject<Display> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("removeViewImmediate", "(Landroid/view/View;)V", "")]
		public static unsafe void RemoveViewImmediate (View view)
		{
			const string id = "removeViewImmediate.(Landroid/view/View;)V";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null view is sent as a null Java reference, with no check here.
			args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			_members.StaticMethods.InvokeVoidMethod (id, args);
			// Holds the view alive past the JNI call, because only its raw handle was placed in
			// args.
			GC.KeepAlive (view);
		}
	}
}
