/*
 * Exposes the static methods of the Java class com/seltavo/utils/service/VibratorUtil as static C#
 * members. Each call looks up the Java method in the shared _members table by "name.(JNI
 * signature)", packs its arguments into a stack array of JniArgumentValue, and invokes it. Object
 * arguments go over as their JNI handles, with IntPtr.Zero standing for null. Array overloads copy
 * the managed pattern into a new Java long array first, then copy it back and free the local
 * reference afterwards. A no-argument constructor exists, but every vibration member is static and
 * needs no instance.
 */
using System;
using Android.Runtime;
using Android.Media;
using Java.Interop;

namespace SeltaVo.Utils.Service
{
	[Register ("com/seltavo/utils/service/VibratorUtil", DoNotGenerateAcw = true)]
	public class VibratorUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/service/VibratorUtil", typeof (VibratorUtil));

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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes ownership of the reference.
		/// </summary>
		protected VibratorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe VibratorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Skips creating a second Java object when a handle is already attached to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		public static unsafe bool HasVibrator {
			[Register ("hasVibrator", "()Z", "GetHasVibratorHandler")]
			get {
				// Z in the JNI signature is boolean, so the value comes back as a C# bool.
				const string id = "hasVibrator.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (id, null);
			}
		}

		[Register ("cancel", "()V", "")]
		public static unsafe void Cancel ()
		{
			const string id = "cancel.()V";
			_members.StaticMethods.InvokeVoidMethod (id, null);
		}

		[Register ("vibrate", "()V", "")]
		public static unsafe void Vibrate ()
		{
			const string id = "vibrate.()V";
			_members.StaticMethods.InvokeVoidMethod (id, null);
		}

		[Register ("vibrate", "(J)V", "")]
		public static unsafe void Vibrate (long milliseconds)
		{
			const string id = "vibrate.(J)V";
			// One slot per Java parameter, in the declared order; J maps to the 64-bit long.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (milliseconds);
			_members.StaticMethods.InvokeVoidMethod (id, args);
		}

		[Register ("vibrate", "(JLandroid/media/AudioAttributes;)V", "")]
		public static unsafe void Vibrate (long milliseconds, AudioAttributes attributes)
		{
			const string id = "vibrate.(JLandroid/media/AudioAttributes;)V";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (milliseconds);
			// A null AudioAttributes is passed to Java as a null reference.
			args [1] = new JniArgumentValue (attributes == null ? IntPtr.Zero : attributes.Handle);
			_members.StaticMethods.InvokeVoidMethod (id, args);
			// Keeps attributes reachable until the call returns, so its handle cannot be released
			// while Java is still using it.
			GC.KeepAlive (attributes);
		}

		[Register ("vibrate", "([J)V", "")]
		public static unsafe void Vibrate (long[] pattern)
		{
			const string id = "vibrate.([J)V";
			// Creates a Java long[] holding a copy of pattern; the Java method sees only this
			// copy.
			IntPtr nativePattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativePattern);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				if (pattern != null) {
					// Copies any changes Java made to the array back into pattern, then deletes
					// the local reference so repeated calls do not fill the JNI local reference
					// table.
					JNIEnv.CopyArray (nativePattern, pattern);
					JNIEnv.DeleteLocalRef (nativePattern);
					GC.KeepAlive (pattern);
				}
			}
		}

		[Register ("vibrate", "([JI)V", "")]
		public static unsafe void Vibrate (long[] pattern, int repeat)
		{
			const string id = "vibrate.([JI)V";
			IntPtr nativePattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativePattern);
				// The int goes through unchanged as the second argument; this wrapper does not
				// check its value.
				args [1] = new JniArgumentValue (repeat);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (nativePattern, pattern);
					JNIEnv.DeleteLocalRef (nativePattern);
					GC.KeepAlive (pattern);
				}
			}
		}

		[Register ("vibrate", "([JILandroid/media/AudioAttributes;)V", "")]
		public static unsafe void Vibrate (long[] pattern, int repeat, AudioAttributes attributes)
		{
			const string id = "vibrate.([JILandroid/media/AudioAttributes;)V";
			IntPtr nativePattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativePattern);
				args [1] = new JniArgumentValue (repeat);
				args [2] = new JniArgumentValue (attributes == null ? IntPtr.Zero : attributes.Handle);
				_members.StaticMethods.InvokeVoidMethod (id, args);
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (nativePattern, pattern);
					JNIEnv.DeleteLocalRef (nativePattern);
					GC.KeepAlive (pattern);
					GC.KeepAlive (attributes);
				}
			}
		}
	}
}
