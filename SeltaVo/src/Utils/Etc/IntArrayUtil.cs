/*
 * Binds two static Java helpers that each take an int array and an int: Add gets a new array back
 * from Java, and Contains gets a boolean. Both copy the caller's managed array into a fresh Java
 * array and call the Java method. They then copy that Java array back over the managed one before
 * freeing it, so the caller's array ends up holding whatever the Java side left in it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='IntArrayUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/IntArrayUtil", DoNotGenerateAcw=true)]
	public class IntArrayUtil : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, used by the constructor and by both static helpers.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/IntArrayUtil", typeof (IntArrayUtil));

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

		protected IntArrayUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='IntArrayUtil']/constructor[@name='IntArrayUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntArrayUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='IntArrayUtil']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("add", "([II)[I", "")]
		public static unsafe int[] Add (int[] array, int value)
		{
			const string __id = "add.([II)[I";
			// Copies every element into a new Java int[]. A null array gives a null handle, which
			// the Java method receives as null.
			var __array = JNIEnv.NewArray (array);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__array);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into a new managed int[], and its local
				// reference is released. Its length is whatever the Java method returns and is not
				// tied to the input length.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Runs even if the call throws. It is skipped for null input, because then no Java
				// array was made. Otherwise, for an input of {1, 2, 3}, three elements are copied
				// back into the caller's array and the local reference is then deleted.
				if (array != null) {
					JNIEnv.CopyArray (__array, array);
					JNIEnv.DeleteLocalRef (__array);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='IntArrayUtil']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("contains", "([II)Z", "")]
		public static unsafe bool Contains (int[] array, int value)
		{
			const string __id = "contains.([II)Z";
			// Contains copies the array in and back out the same way Add does, even though only a
			// boolean comes back.
			var __array = JNIEnv.NewArray (array);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__array);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (__array, array);
					JNIEnv.DeleteLocalRef (__array);
				}
			}
		}
	}
}
