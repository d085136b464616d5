/*
 * Binds a Java helper that takes a path string, returns an Android Typeface, and applies one to
 * TextViews. Get returns the C# wrapper for whatever Typeface the Java method returns. The two
 * SetTypeface overloads pass the path, an optional boolean, and a Java array built from the
 * TextView arguments. Each Java string and array made for a call is released in a finally block,
 * and the TextView array is copied back into the caller's array first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='TypefaceUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/TypefaceUtil", DoNotGenerateAcw=true)]
	public class TypefaceUtil : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, shared by the constructor and the three static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/TypefaceUtil", typeof (TypefaceUtil));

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

		protected TypefaceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='TypefaceUtil']/constructor[@name='TypefaceUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TypefaceUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='TypefaceUtil']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface Get (string path)
		{
			const string __id = "get.(Ljava/lang/String;)Landroid/graphics/Typeface;";

			// A null path gives a null handle rather than an exception.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the existing C# wrapper for that Java object if one exists,
				// otherwise it makes a new one, and it takes over the local reference. A null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='TypefaceUtil']/method[@name='setTypeface' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.TextView...']]"
		[Register ("setTypeface", "(Ljava/lang/String;[Landroid/widget/TextView;)V", "")]
		public static unsafe void SetTypeface (string path, params global::Android.Widget.TextView[] textViews)
		{
			const string __id = "setTypeface.(Ljava/lang/String;[Landroid/widget/TextView;)V";

			IntPtr native_path = JNIEnv.NewString (path);
			// Builds a Java TextView[] holding each view's handle. Because of params, a call such
			// as SetTypeface(path, a, b) produces a two-element array.
			IntPtr native_textViews = JNIEnv.NewArray<global::Android.Widget.TextView> (textViews);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_textViews);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// A Java array exists to copy back and delete only when the managed array was
				// non-null. KeepAlive holds the array and its views until this point, so their
				// handles stay valid for the whole call.
				if (textViews != null) {
					JNIEnv.CopyArray<global::Android.Widget.TextView> (native_textViews, textViews);
					JNIEnv.DeleteLocalRef (native_textViews);
					GC.KeepAlive (textViews);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='TypefaceUtil']/method[@name='setTypeface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.widget.TextView...']]"
		[Register ("setTypeface", "(Ljava/lang/String;Z[Landroid/widget/TextView;)V", "")]
		public static unsafe void SetTypeface (string path, bool includeFontPadding, params global::Android.Widget.TextView[] textViews)
		{
			const string __id = "setTypeface.(Ljava/lang/String;Z[Landroid/widget/TextView;)V";

			IntPtr native_path = JNIEnv.NewString (path);
			// Same marshalling as the two-argument overload; only the extra boolean differs.
			IntPtr native_textViews = JNIEnv.NewArray<global::Android.Widget.TextView> (textViews);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				// The boolean sits between the path and the views, matching the Z in the
				// signature. Arguments must follow the signature's order exactly.
				__args [1] = new JniArgumentValue (includeFontPadding);
				__args [2] = new JniArgumentValue (native_textViews);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// As in the other overload, the Java array is copied back and freed only when the
				// caller passed a non-null array.
				if (textViews != null) {
					JNIEnv.CopyArray<global::Android.Widget.TextView> (native_textViews, textViews);
					JNIEnv.DeleteLocalRef (native_textViews);
					GC.KeepAlive (textViews);
				}
			}
		}
	}
}
