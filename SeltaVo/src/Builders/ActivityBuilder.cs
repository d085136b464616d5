/*
 * Gives C# callers access to a Java builder class through JNI. Each public method puts its
 * arguments into a stack-allocated JniArgumentValue array. It then calls the Java method named by
 * its "name.signature" string through the shared _members table and wraps any returned Java
 * reference as a managed object. AddFlags, SetFlags, Remove and the Set overloads return an
 * ActivityBuilder, so calls can be chained; BuildIntent returns the Intent, and Start and
 * StartForResult return nothing. Each virtual method has a static n_ callback and a lazily built
 * delegate, named in its Register attribute, which route a Java-side call back into a C# override.
 * Local references made here are deleted in finally blocks, and GC.KeepAlive holds managed
 * arguments until the Java call returns.
 */
using System;
using Android.Runtime;

namespace SeltaVo.Builders {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']"
	[global::Android.Runtime.Register("com/seltavo/builders/ActivityBuilder", DoNotGenerateAcw=true)]
	public class ActivityBuilder : global::Java.Lang.Object {
		
		/// <summary>
		/// One table per type, keyed by the Java class name; every constructor and method call
		/// below finds its Java class and method through it by the __id strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/seltavo/builders/ActivityBuilder", typeof (ActivityBuilder));
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Lets the Java.Lang.Object base find this type's binding table, so base-class invocations
		/// resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType report the same class handle and managed type that
		/// _members holds, so both views of the bound type stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ActivityBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Holds the callback delegate once GetAddFlags_IHandler has built it, so the same delegate
		/// is handed out on every later request.
		/// </summary>
		static Delegate cb_addFlags_I;
		
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/constructor[@name='ActivityBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe ActivityBuilder (global::Java.Lang.Class clazz) : 
				base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and bound to this
			// wrapper, so creating a second Java instance here must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// A null clazz is passed to Java as a null reference (IntPtr.Zero) rather than
			// throwing on the managed side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : clazz.Handle);
			// GetType() is passed so that, for a managed subclass, the Java object is created for
			// the subclass's own Java type rather than for ActivityBuilder itself.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
			// The handle is set between the start and finish steps so the wrapper is already bound
			// while the Java constructor runs; TransferLocalRef makes this wrapper own the new
			// reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			// Keeps the clazz wrapper, and with it the handle passed in __args, alive until the
			// Java constructor has used it.
			global::System.GC.KeepAlive (clazz);
		}
		
		/// <summary>
		/// Named as the connector in AddFlags's Register attribute; the runtime calls it when
		/// wiring a managed subclass's Java method to C#, and the delegate is built only on the
		/// first call.
		/// </summary>
		static Delegate GetAddFlags_IHandler ()
		{
			if (cb_addFlags_I == null)
				cb_addFlags_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_AddFlags_I);
			return cb_addFlags_I;
		}
		
		/// <summary>
		/// Entry point for a Java call on a managed subclass: finds the wrapper for native__this
		/// without taking its reference, calls the C# AddFlags (possibly overridden), and returns a
		/// new local reference for Java to own.
		/// </summary>
		static IntPtr n_AddFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.AddFlags (flags));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='addFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("addFlags", "(I)Lcom/seltavo/builders/ActivityBuilder;", "GetAddFlags_IHandler")]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder AddFlags (int flags)
		{
			// The "name.signature" key used to find the Java method; it must match the Java
			// method's name and JNI signature exactly or the lookup fails when the call is made.
			const string __id = "addFlags.(I)Lcom/seltavo/builders/ActivityBuilder;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (flags);
			// Through _members a call from a managed subclass is made non-virtually to the Java
			// implementation, so an override that calls base.AddFlags does not loop back into
			// itself.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper; GetObject looks
			// for an existing wrapper of that Java object before making a new one.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_buildIntent;
		
		/// <summary>
		/// Built on first use and cached like the other handler getters; BuildIntent's Register
		/// attribute names it.
		/// </summary>
		static Delegate GetBuildIntentHandler ()
		{
			if (cb_buildIntent == null)
				cb_buildIntent = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_BuildIntent);
			return cb_buildIntent;
		}
		
		static IntPtr n_BuildIntent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper only
			// borrows it.
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.BuildIntent ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='buildIntent' and count(parameter)=0]"
		[global::Android.Runtime.Register("buildIntent", "()Landroid/content/Intent;", "GetBuildIntentHandler")]
		public virtual unsafe global::Android.Content.Intent BuildIntent ()
		{
			const string __id = "buildIntent.()Landroid/content/Intent;";
			
			// Null argument pointer because buildIntent takes no parameters.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Intent comes back as a local reference that its new wrapper takes over.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_remove_Ljava_lang_String_;
		
		/// <summary>
		/// Connector for Remove; the delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is
		/// JNI env, this, key and the returned builder reference.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}
		
		static IntPtr n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the Java caller keeps ownership of
			// native_key.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Remove (key));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("remove", "(Ljava/lang/String;)Lcom/seltavo/builders/ActivityBuilder;", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder Remove (string key)
		{
			const string __id = "remove.(Ljava/lang/String;)Lcom/seltavo/builders/ActivityBuilder;";
			// NewString creates a Java copy of key as a local reference that this method owns
			// until the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			try {
				// Runs inside try so the key reference is released even when the Java method
				// throws.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on every exit path; without this each call would leave one local
				// reference behind in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		static Delegate cb_set_Ljava_lang_String_Landroid_os_Parcelable_;
		
		/// <summary>
		/// Connector for the Parcelable overload of Set; each Set overload has its own handler
		/// because their JNI signatures differ.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Landroid_os_Parcelable_Handler ()
		{
			if (cb_set_Ljava_lang_String_Landroid_os_Parcelable_ == null)
				cb_set_Ljava_lang_String_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Landroid_os_Parcelable_);
			return cb_set_Ljava_lang_String_Landroid_os_Parcelable_;
		}
		
		static IntPtr n_Set_Ljava_lang_String_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java value is wrapped as IParcelable without taking its reference; a null
			// native_value becomes a null value.
			global::Android.OS.IParcelable value = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Set (key, value));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Parcelable']]"
		[global::Android.Runtime.Register("set", "(Ljava/lang/String;Landroid/os/Parcelable;)Lcom/seltavo/builders/ActivityBuilder;", "GetSet_Ljava_lang_String_Landroid_os_Parcelable_Handler")]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder Set (string key, global::Android.OS.IParcelable value)
		{
			const string __id = "set.(Ljava/lang/String;Landroid/os/Parcelable;)Lcom/seltavo/builders/ActivityBuilder;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			// The value's handle is read through a cast to Java.Lang.Object, so an IParcelable
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here; null becomes a null reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key is deleted: the value's handle belongs to its wrapper and was not
				// created by this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps value's wrapper alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (value);
			}
		}
		
		static Delegate cb_set_Ljava_lang_String_arrayLandroid_os_Parcelable_;
		
		/// <summary>
		/// Connector for the array overload of Set.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_arrayLandroid_os_Parcelable_Handler ()
		{
			if (cb_set_Ljava_lang_String_arrayLandroid_os_Parcelable_ == null)
				cb_set_Ljava_lang_String_arrayLandroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_arrayLandroid_os_Parcelable_);
			return cb_set_Ljava_lang_String_arrayLandroid_os_Parcelable_;
		}
		
		static IntPtr n_Set_Ljava_lang_String_arrayLandroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed IParcelable[]; a null native_value
			// gives a null array.
			global::Android.OS.IParcelable[] value = (global::Android.OS.IParcelable[]) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Android.OS.IParcelable));
			// The C# Set runs on the managed copy, and its result is returned to Java as a new
			// local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Set (key, value));
			if (value != null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Parcelable[]']]"
		[global::Android.Runtime.Register("set", "(Ljava/lang/String;[Landroid/os/Parcelable;)Lcom/seltavo/builders/ActivityBuilder;", "GetSet_Ljava_lang_String_arrayLandroid_os_Parcelable_Handler")]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder Set (string key, global::Android.OS.IParcelable[] value)
		{
			const string __id = "set.(Ljava/lang/String;[Landroid/os/Parcelable;)Lcom/seltavo/builders/ActivityBuilder;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// NewArray builds a Java array copy of value as a local reference; with two elements
			// Java receives a new two-element array, not the managed one.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				if (value != null) {
					// Copies the Java array back, so if the Java method replaces element 0,
					// value[0] holds the new object after the call; skipped, with the delete, when
					// value is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array and its elements alive until the copy-back is done.
				global::System.GC.KeepAlive (value);
			}
		}
		
		static Delegate cb_set_Ljava_lang_String_Ljava_util_ArrayList_;
		
		/// <summary>
		/// Connector for the list overload of Set.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_set_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_set_Ljava_lang_String_Ljava_util_ArrayList_;
		}
		
		static IntPtr n_Set_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList without taking the caller's reference, so the
			// managed override sees that list.
			global::System.Collections.IList value = global::Android.Runtime.JavaList.FromJniHandle (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Set (key, value));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;T&gt;']]"
		[global::Android.Runtime.Register("set", "(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/seltavo/builders/ActivityBuilder;", "GetSet_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder Set (string key, global::System.Collections.IList value)
		{
			const string __id = "set.(Ljava/lang/String;Ljava/util/ArrayList;)Lcom/seltavo/builders/ActivityBuilder;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Gives a local reference to a Java list holding value's items; this method owns that
			// reference and deletes it in the finally block.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Both the key and list references were made by this method, so both are released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
		
		static Delegate cb_set_Ljava_lang_String_Ljava_io_Serializable_;
		
		/// <summary>
		/// Connector for the Serializable overload of Set.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_io_Serializable_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_io_Serializable_ == null)
				cb_set_Ljava_lang_String_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_io_Serializable_);
			return cb_set_Ljava_lang_String_Ljava_io_Serializable_;
		}
		
		static IntPtr n_Set_Ljava_lang_String_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java value arrives as a plain Java.Lang.Object wrapper; the Serializable type is
			// not checked on the managed side.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Set (key, value));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register("set", "(Ljava/lang/String;Ljava/io/Serializable;)Lcom/seltavo/builders/ActivityBuilder;", "GetSet_Ljava_lang_String_Ljava_io_Serializable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.io.Serializable"})]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder Set (string key, global::Java.Lang.Object value)
		{
			const string __id = "set.(Ljava/lang/String;Ljava/io/Serializable;)Lcom/seltavo/builders/ActivityBuilder;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Makes a new local reference to value's Java object (zero for null), separate from
			// the wrapper's own handle, so it can be deleted after the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Deletes only the extra reference made above; value's own handle is left
				// untouched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
		
		static Delegate cb_setFlags_I;
		
		static Delegate GetSetFlags_IHandler ()
		{
			// Connector for SetFlags, built and cached on first use like the others.
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_SetFlags_I);
			return cb_setFlags_I;
		}
		
		static IntPtr n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# SetFlags, possibly overridden, and returns its builder as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetFlags (flags));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("setFlags", "(I)Lcom/seltavo/builders/ActivityBuilder;", "GetSetFlags_IHandler")]
		public virtual unsafe global::SeltaVo.Builders.ActivityBuilder SetFlags (int flags)
		{
			const string __id = "setFlags.(I)Lcom/seltavo/builders/ActivityBuilder;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int is passed to Java as-is; no flag values are checked or combined on the
			// managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (flags);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_start;
		
		static Delegate GetStartHandler ()
		{
			// Action rather than Func because start returns void, so the callback passes nothing
			// back to Java.
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}
		
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# Start, possibly overridden, with no arguments.
			__this.Start ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			
			// Void call with no arguments; any value Start produces stays on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		static Delegate cb_startForResult_Landroid_app_Activity_I;
		
		static Delegate GetStartForResult_Landroid_app_Activity_IHandler ()
		{
			// Connector for the two-argument StartForResult.
			if (cb_startForResult_Landroid_app_Activity_I == null)
				cb_startForResult_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int>) n_StartForResult_Landroid_app_Activity_I);
			return cb_startForResult_Landroid_app_Activity_I;
		}
		
		static void n_StartForResult_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Activity without taking its reference; a null reference gives a null
			// activity.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartForResult (activity, requestCode);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='startForResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("startForResult", "(Landroid/app/Activity;I)V", "GetStartForResult_Landroid_app_Activity_IHandler")]
		public virtual unsafe void StartForResult (global::Android.App.Activity activity, int requestCode)
		{
			const string __id = "startForResult.(Landroid/app/Activity;I)V";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null activity is sent to Java as a null reference; requestCode goes in the second
			// slot as a raw int.
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : activity.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Activity wrapper alive until the Java method has returned.
			global::System.GC.KeepAlive (activity);
		}
		
		static Delegate cb_startForResult_Landroid_app_Activity_ILandroid_os_Bundle_;
		
		static Delegate GetStartForResult_Landroid_app_Activity_ILandroid_os_Bundle_Handler ()
		{
			// Connector for the StartForResult overload that also takes a Bundle.
			if (cb_startForResult_Landroid_app_Activity_ILandroid_os_Bundle_ == null)
				cb_startForResult_Landroid_app_Activity_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_StartForResult_Landroid_app_Activity_ILandroid_os_Bundle_);
			return cb_startForResult_Landroid_app_Activity_ILandroid_os_Bundle_;
		}
		
		static void n_StartForResult_Landroid_app_Activity_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, IntPtr native_options)
		{
			global::SeltaVo.Builders.ActivityBuilder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Builders.ActivityBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options Bundle is wrapped without taking ownership; it is null when Java passed
			// null.
			global::Android.OS.Bundle options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartForResult (activity, requestCode, options);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.builders']/class[@name='ActivityBuilder']/method[@name='startForResult' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register("startForResult", "(Landroid/app/Activity;ILandroid/os/Bundle;)V", "GetStartForResult_Landroid_app_Activity_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void StartForResult (global::Android.App.Activity activity, int requestCode, global::Android.OS.Bundle options)
		{
			const string __id = "startForResult.(Landroid/app/Activity;ILandroid/os/Bundle;)V";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : activity.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (requestCode);
			// A null options Bundle is passed to Java as a null reference, not an empty Bundle.
			__args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : options.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both managed arguments are kept alive until the Java call is done; requestCode needs
			// nothing since it was copied by value.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (options);
		}
	
	}
}
