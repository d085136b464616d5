/*
 * Binds one static Java helper that takes an Android SparseArray and returns a java.util.List,
 * which C# receives as a non-generic IList. Only the handle of the sparse array is sent to Java.
 * The result is wrapped in C# rather than copied.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='SparseArrayUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/SparseArrayUtil", DoNotGenerateAcw=true)]
	public class SparseArrayUtil : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, used by the constructor and AsArrayList.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/SparseArrayUtil", typeof (SparseArrayUtil));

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

		protected SparseArrayUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='SparseArrayUtil']/constructor[@name='SparseArrayUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SparseArrayUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='SparseArrayUtil']/method[@name='asArrayList' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("asArrayList", "(Landroid/util/SparseArray;)Ljava/util/List;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"C"})]
		public static unsafe global::System.Collections.IList AsArrayList (global::Android.Util.SparseArray sparseArray)
		{
			// The Java type parameter C does not appear in the JNI signature, so the argument and
			// result are a raw SparseArray and a raw List, and element types are not checked here.
			const string __id = "asArrayList.(Landroid/util/SparseArray;)Ljava/util/List;";

			var __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null handle rather than an exception; what null means is
			// decided by the Java method.
			__args [0] = new JniArgumentValue (sparseArray == null ? IntPtr.Zero : sparseArray.Handle);
			// FromJniHandle takes ownership of the returned local reference and gives back a
			// JavaList that wraps the Java list. Reads and writes on the result go through JNI to
			// that same list.
			var __rm = global::Android.Runtime.JavaList.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the SparseArray wrapper reachable until the call has finished, so a finalizer
			// cannot release its handle while Java may still be using it.
			GC.KeepAlive (sparseArray);
			return __rm;
		}
	}
}
