/*
 * Exposes static Java methods of a theme helper to C#, plus two static read-only properties; no
 * instance state is used, and each member reaches Java through the shared _members lookup by
 * method name and JNI signature. Every call follows the same path: convert arguments to JNI
 * values, invoke the static Java method, then wrap any returned reference in a managed object.
 * Strings and int arrays get temporary Java copies that are released in a finally block, and
 * arrays are copied back afterwards so the caller sees changes Java made. GC.KeepAlive calls keep
 * passed wrappers reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SeltaVo;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Util;

namespace SeltaVo.Utils.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']"
	[global::Android.Runtime.Register("com/seltavo/utils/content/ThemeUtil", DoNotGenerateAcw=true)]
	public class ThemeUtil : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/content/ThemeUtil", typeof (ThemeUtil));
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

		protected ThemeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/constructor[@name='ThemeUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThemeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached, which happens when
			// Java constructed the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read makes a new JNI call, and nothing is cached on the managed side.
		/// </summary>
		public static unsafe int ChangingConfigurations {
			[Register ("getChangingConfigurations", "()I", "GetGetChangingConfigurationsHandler")] get {
				return _members.StaticMethods.InvokeInt32Method ("getChangingConfigurations.()I", null);
			}
		}

		public static unsafe global::Android.Content.Res.Resources Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")] get {
				// TransferLocalRef hands the returned local reference to the wrapper machinery,
				// which releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (_members.StaticMethods.InvokeObjectMethod ("getResources.()Landroid/content/res/Resources;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='applyStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("applyStyle", "(IZ)V", "")]
		public static unsafe void ApplyStyle (int resId, bool force)
		{
			// The two values go in the order of the (IZ)V signature: the int first, then the flag
			// as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resId);
			__args [1] = new JniArgumentValue (force);
			_members.StaticMethods.InvokeVoidMethod ("applyStyle.(IZ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("dump", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Dump (int priority, string tag, string prefix)
		{
			// Both strings get Java copies before the call; a null string becomes a null Java
			// reference.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_prefix);
				_members.StaticMethods.InvokeVoidMethod ("dump.(ILjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The temporary Java strings are local references, released here even when the
				// call throws so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDrawable", "(I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetDrawable (int drawableRes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (drawableRes);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawable.(I)Landroid/graphics/drawable/Drawable;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='obtainStyledAttributes' and count(parameter)=4 and parameter[1][@type='android.util.AttributeSet'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("obtainStyledAttributes", "(Landroid/util/AttributeSet;[III)Landroid/content/res/TypedArray;", "")]
		public static unsafe global::Android.Content.Res.TypedArray ObtainStyledAttributes (global::Android.Util.IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes)
		{
			// Copies attrs into a new Java int array, element for element: an int[3] becomes a
			// Java int[3]. A null attrs gives a null Java reference.
			IntPtr native_attrs = JNIEnv.NewArray (attrs);
			global::Android.Content.Res.TypedArray __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The cast reaches the Java handle behind the interface, so set must be
				// implemented by a Java.Lang.Object subclass, or the cast throws.
				__args [0] = new JniArgumentValue ((set == null) ? IntPtr.Zero : ((global::Java.Lang.Object) set).Handle);
				__args [1] = new JniArgumentValue (native_attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obtainStyledAttributes.(Landroid/util/AttributeSet;[III)Landroid/content/res/TypedArray;", __args);
				// The wrapper takes over the local reference to the returned TypedArray.
				__rsval = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes Java's copy back into attrs, so an element Java changed, say index 1 set
				// to 5, shows up as attrs[1] == 5; the null check matches the null reference made
				// above.
				if (attrs != null) {
					JNIEnv.CopyArray (native_attrs, attrs);
					JNIEnv.DeleteLocalRef (native_attrs);
				}
			}
			// Keeps set and attrs reachable until after the Java call and copy-back, so their
			// handles cannot be collected mid-call.
			GC.KeepAlive (set);
			GC.KeepAlive (attrs);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='obtainStyledAttributes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("obtainStyledAttributes", "(I[I)Landroid/content/res/TypedArray;", "")]
		public static unsafe global::Android.Content.Res.TypedArray ObtainStyledAttributes (int resid, int[] attrs)
		{
			// Same array handling as the four-argument overload, with an int resource argument in
			// place of the attribute set.
			IntPtr native_attrs = JNIEnv.NewArray (attrs);
			global::Android.Content.Res.TypedArray __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resid);
				__args [1] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obtainStyledAttributes.(I[I)Landroid/content/res/TypedArray;", __args);
				__rsval = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (attrs != null) {
					// Copy back and release only when a Java array was created.
					JNIEnv.CopyArray (native_attrs, attrs);
					JNIEnv.DeleteLocalRef (native_attrs);
				}
			}
			GC.KeepAlive (attrs);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='obtainStyledAttributes' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("obtainStyledAttributes", "([I)Landroid/content/res/TypedArray;", "")]
		public static unsafe global::Android.Content.Res.TypedArray ObtainStyledAttributes (int[] attrs)
		{
			// Single-argument form: only the attribute array crosses to Java, with the same
			// copy-in, copy-back and release steps.
			IntPtr native_attrs = JNIEnv.NewArray (attrs);
			global::Android.Content.Res.TypedArray __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrs);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obtainStyledAttributes.([I)Landroid/content/res/TypedArray;", __args);
				__rsval = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (attrs != null) {
					JNIEnv.CopyArray (native_attrs, attrs);
					JNIEnv.DeleteLocalRef (native_attrs);
				}
			}
			GC.KeepAlive (attrs);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='resolveAttribute' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.util.TypedValue'] and parameter[3][@type='boolean']]"
		[Register ("resolveAttribute", "(ILandroid/util/TypedValue;Z)Z", "")]
		public static unsafe bool ResolveAttribute (int resid, global::Android.Util.TypedValue outValue, bool resolveRefs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (resid);
			// outValue is passed as the Java object it wraps, not copied, so anything the Java
			// side stores in it is visible through the same managed TypedValue after the call;
			// null is passed as a null reference.
			__args [1] = new JniArgumentValue ((outValue == null) ? IntPtr.Zero : outValue.Handle);
			__args [2] = new JniArgumentValue (resolveRefs);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("resolveAttribute.(ILandroid/util/TypedValue;Z)Z", __args);
			// Keeps outValue alive until the boolean result has come back.
			GC.KeepAlive (outValue);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='ThemeUtil']/method[@name='setTo' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources.Theme']]"
		[Register ("setTo", "(Landroid/content/res/Resources$Theme;)V", "")]
		public static unsafe void SetTo (global::Android.Content.Res.Resources.Theme other)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the handle of other is passed; a null theme becomes a null Java reference, and
			// its handling is left to the Java method.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			_members.StaticMethods.InvokeVoidMethod ("setTo.(Landroid/content/res/Resources$Theme;)V", __args);
			// Prevents other from being collected, and its Java reference freed, before the call
			// returns.
			GC.KeepAlive (other);
		}
	}
}
