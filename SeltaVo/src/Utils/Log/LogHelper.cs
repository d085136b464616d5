/*
 * Exposes an existing Java logging class to C# as its managed peer. Each public method packs its
 * arguments into JNI argument values and calls the Java method with the same name through the
 * shared _members lookup table. Each static n_ callback does the reverse: when Java calls a method
 * that a managed subclass overrides, it finds the peer and calls the virtual method. Logging comes
 * in six families named d, e, i, v, w and wtf, each overloaded on primitive, string, exception,
 * plain object and JSON parameter types, alongside json and xml helpers and configuration methods
 * that return a LogHelper for chaining. Object arguments go to Java as raw handles, with Java null
 * for C# null, and stay alive until the call returns; strings are copied into temporary Java
 * strings that are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is produced for this type. The Java class
	/// com/seltavo/utils/log/LogHelper must already exist in the app, and this type is only its
	/// managed peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/seltavo/utils/log/LogHelper", DoNotGenerateAcw=true)]
	public class LogHelper : global::Java.Lang.Object {
		/// <summary>
		/// Maps to the Java instance field named settings. Both accessors address it by the key
		/// "settings.Lcom/seltavo/utils/log/Settings;", which is the field name followed by its JNI
		/// type descriptor, so a rename or retype of the Java field has to change both strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("settings")]
		protected global::SeltaVo.Utils.Log.Settings Settings {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
				// GetObject, which reuses the managed peer already tied to that Java object if
				// there is one and releases the local reference. A Java null in the field comes
				// back as a zero handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceFields.GetObjectValue ("settings.Lcom/seltavo/utils/log/Settings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// ToLocalJniHandle makes a fresh local reference to the value, or a zero handle
				// for null, so assigning null stores Java null in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// JNI copies the reference into the field, so the local reference is no longer
					// needed once this returns.
					_members.InstanceFields.SetValue ("settings.Lcom/seltavo/utils/log/Settings;", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally releases the local reference even if the field write
					// throws, so repeated assignments do not pile up entries in the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of
		/// com/seltavo/utils/log/LogHelper itself. The handle comes from _members, so callers only
		/// borrow it and do not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every field and method lookup in this class goes through these members. Returning the
		/// class's own instance keeps the lookups bound to com/seltavo/utils/log/LogHelper rather
		/// than to the base Java object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
		/// and managed type mark the LogHelper level of the hierarchy. That machinery uses it when
		/// choosing between virtual and nonvirtual Java calls for subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is LogHelper and not the runtime
		/// type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a LogHelper
		/// returned by one of the chaining methods below. transfer says whether this peer takes
		/// over the given reference or must leave it to its owner.
		/// </summary>
		protected LogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/constructor[@name='LogHelper' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LogHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java builds a
			// subclass's Java object and the runtime then runs this managed constructor. Creating
			// a second Java object here would leave two Java objects competing for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// For an instance whose runtime type is LogHelper this creates and constructs the Java
			// object in one step. For a managed subclass it only allocates an object of the
			// subclass's Java type and leaves running the Java constructor to
			// FinishCreateInstance.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because a subclass's Java
			// constructor may call overridden methods back into managed code, and those callbacks
			// find this instance through its registered handle. TransferLocalRef lets the peer
			// replace the local reference with one it owns.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// The ()V signature selects the no-argument Java constructor, and passing null means
			// there are no arguments to send.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/constructor[@name='LogHelper' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe LogHelper (int tagRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java side is
			// already built and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Room for exactly one JNI argument, allocated on the stack so it lives only until
			// this constructor returns and needs no cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// tagRes is passed as a Java int unchanged, and the (I)V signature below selects the
			// Java constructor taking one int.
			__args [0] = new global::Java.Interop.JniArgumentValue (tagRes);
			// Start and Finish receive the same argument block, because for a subclass it is
			// Finish that actually runs the (I)V Java constructor with these values.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/constructor[@name='LogHelper' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe LogHelper (global::Java.Lang.Class clazz) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null clazz is sent as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz == null) ? IntPtr.Zero : clazz.Handle);
			// The (Ljava/lang/Class;)V signature picks the Java constructor taking a Class,
			// distinct from the String and int constructors that also take one argument.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			// Keeps clazz reachable until here. After its Handle was read, nothing else refers to
			// the managed wrapper, and collecting it could release the Java reference while the
			// constructor is still using it.
			GC.KeepAlive (clazz);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/constructor[@name='LogHelper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LogHelper (string? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString copies tag into a new Java String local reference; a null tag gives a zero
			// handle, which the Java constructor receives as null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				// Start and Finish both read native_tag, so it has to stay valid until Finish
				// returns; the finally block deletes it only after that.
				global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string even when construction throws. If the Java
				// constructor kept the string, it holds its own reference, so deleting this local
				// one is harmless.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Holds the callback delegate for d(Z)V once it has been created. Being a static field, it
		/// also keeps the delegate from being collected while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_d_Z;

		/// <summary>
		/// Named in the RegisterAttribute of Debug(bool). The runtime calls it when registering the
		/// native methods of a managed subclass's Java wrapper that overrides d(boolean), and uses
		/// the returned delegate as the native implementation.
		/// </summary>
		static Delegate GetD_ZHandler ()
		{
			// Created on the first request and reused afterwards. CreateDelegate wraps n_D_Z so
			// that an exception thrown in managed code is carried back to Java instead of
			// unwinding through native frames.
			if (cb_d_Z == null)
				cb_d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_D_Z);
			return cb_d_Z;
		}

		/// <summary>
		/// Entry point Java uses when d(boolean) is invoked on an object whose managed peer
		/// overrides Debug(bool). jnienv is the calling thread's JNI environment, native__this is
		/// the Java receiver, and the callback runs on that Java thread.
		/// </summary>
		static void n_D_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			// DoNotTransfer because native__this is owned by the JNI call frame: the peer lookup
			// only borrows it and must not delete it. The ! only silences nullable analysis on the
			// lookup result.
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so it lands in the subclass override; an override that calls
			// base.Debug goes back out to Java's d(Z)V.
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Z)V", "GetD_ZHandler")]
		public virtual unsafe void Debug (bool message)
		{
			// One argument slot on the stack, valid only for this call; that is enough because
			// Java has read its arguments by the time the call returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Z is the JNI code for boolean, so true arrives in Java as true and false as false.
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// The key is the Java name plus its JNI signature, here d taking one boolean and
			// returning void, and _members caches the method ID it resolves. When the runtime type
			// is exactly LogHelper the call dispatches virtually in Java; for a managed subclass
			// it is made nonvirtually on the LogHelper Java class, so an override that calls base
			// does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(B)V callback, kept the same way as the boolean one so the
		/// registered pointer stays valid.
		/// </summary>
		static Delegate? cb_d_B;

		/// <summary>
		/// Connector for d(byte), referenced by name from the attribute on Debug(sbyte).
		/// </summary>
		static Delegate GetD_BHandler ()
		{
			if (cb_d_B == null)
				cb_d_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_D_B);
			return cb_d_B;
		}

		/// <summary>
		/// Java byte is signed, so it arrives as sbyte in the range -128 to 127 with no conversion.
		/// </summary>
		static void n_D_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(B)V", "GetD_BHandler")]
		public virtual unsafe void Debug (sbyte message)
		{
			// Callers holding a C# byte must cast it first: (sbyte)200 becomes -56, and Java
			// receives byte -56.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// B is the JNI code for byte, so this key resolves only the Java overload d(byte).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(C)V callback.
		/// </summary>
		static Delegate? cb_d_C;

		static Delegate GetD_CHandler ()
		{
			if (cb_d_C == null)
				cb_d_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_D_C);
			return cb_d_C;
		}

		/// <summary>
		/// Java char and C# char are both one UTF-16 code unit, so the value passes through
		/// unchanged.
		/// </summary>
		static void n_D_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(C)V", "GetD_CHandler")]
		public virtual unsafe void Debug (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// 'é' (U+00E9) arrives as the same code unit. A character above U+FFFF takes two chars
			// in C# and cannot travel in one call.
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// C is the JNI code for char. JNI does no overload resolution, so this exact signature
			// is what picks d(char) over d(int).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(D)V callback.
		/// </summary>
		static Delegate? cb_d_D;

		static Delegate GetD_DHandler ()
		{
			if (cb_d_D == null)
				cb_d_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_D_D);
			return cb_d_D;
		}

		/// <summary>
		/// double is 64-bit IEEE 754 on both sides, so values arrive unchanged, NaN and infinities
		/// included.
		/// </summary>
		static void n_D_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(D)V", "GetD_DHandler")]
		public virtual unsafe void Debug (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A C# double is copied bit for bit, so 0.1 is the same 64-bit value in Java as it was
			// here.
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D is the JNI code for double; a float argument in C# binds to Debug(float) instead
			// and reaches d(F)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(F)V callback.
		/// </summary>
		static Delegate? cb_d_F;

		static Delegate GetD_FHandler ()
		{
			if (cb_d_F == null)
				cb_d_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_D_F);
			return cb_d_F;
		}

		/// <summary>
		/// float is 32-bit IEEE 754 on both sides and is not widened to double on the way in.
		/// </summary>
		static void n_D_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(F)V", "GetD_FHandler")]
		public virtual unsafe void Debug (float message)
		{
			// A double passed here has to be cast to float first: 0.1 becomes about 0.100000001
			// after the cast, and that is the value Java receives.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F is the JNI code for float, so this resolves d(float) and not d(double).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(I)V callback.
		/// </summary>
		static Delegate? cb_d_I;

		static Delegate GetD_IHandler ()
		{
			if (cb_d_I == null)
				cb_d_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_D_I);
			return cb_d_I;
		}

		/// <summary>
		/// Java int and C# int are both signed 32-bit, so int.MaxValue, 2147483647, arrives
		/// unchanged.
		/// </summary>
		static void n_D_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(I)V", "GetD_IHandler")]
		public virtual unsafe void Debug (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the callback taking a java.lang.Exception.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_Exception_;

		static Delegate GetD_Ljava_lang_Exception_Handler ()
		{
			if (cb_d_Ljava_lang_Exception_ == null)
				cb_d_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_Exception_);
			return cb_d_Ljava_lang_Exception_;
		}

		/// <summary>
		/// native_message is a raw JNI reference owned by the calling frame, and it is zero when
		/// Java passes null.
		/// </summary>
		static void n_D_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses the managed peer already tied to this Java exception if one exists;
			// otherwise it wraps the exception without taking ownership of the borrowed reference.
			// A zero handle gives null.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			// The possibly null value is passed straight on, and Debug(Exception) turns null back
			// into a Java null.
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/Exception;)V", "GetD_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Debug (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null message is sent to Java as null rather than throwing here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			// Java receives the caller's own exception object through its handle, and the
			// signature names java.lang.Exception, matching only the Exception overload of d.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/Exception;)V", this, __args);
			// Keeps message reachable until Java has returned. Once its Handle was read nothing
			// else refers to the managed wrapper, and collecting it could release the Java
			// reference mid-call.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for the d(Object) callback.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_Object_;

		static Delegate GetD_Ljava_lang_Object_Handler ()
		{
			if (cb_d_Ljava_lang_Object_ == null)
				cb_d_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_Object_);
			return cb_d_Ljava_lang_Object_;
		}

		static void n_D_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever Java passed with static type Object arrives here as a Java.Lang.Object
			// wrapper, or null for a zero handle.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/Object;)V", "GetD_Ljava_lang_Object_Handler")]
		public virtual unsafe void Debug (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// From C#, only arguments with no closer overload reach this path: a JSONObject,
			// JSONArray or Exception argument binds to its own more specific Debug overload
			// instead.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/Object;)V", this, __args);
			// Same keep-alive rule as the other reference overloads, holding the wrapper until the
			// Java call completes.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for the d(String) callback.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_;

		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new .NET string, or null for a zero handle,
			// and leaves the borrowed reference alone.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual unsafe void Debug (string message)
		{
			// Unlike the object overloads, a .NET string has no Java handle, so NewString creates
			// a temporary Java String; a null message yields a zero handle and Java receives null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The temporary string has to outlive this call, which is why deletion waits for
				// the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference after each call matters on threads that log in a
				// loop without returning to Java, where local references would otherwise
				// accumulate in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for the d(J)V callback.
		/// </summary>
		static Delegate? cb_d_J;

		static Delegate GetD_JHandler ()
		{
			if (cb_d_J == null)
				cb_d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_D_J);
			return cb_d_J;
		}

		/// <summary>
		/// J is the JNI code for long; both sides are signed 64-bit, so 9000000000 arrives
		/// unchanged.
		/// </summary>
		static void n_D_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(J)V", "GetD_JHandler")]
		public virtual unsafe void Debug (long message)
		{
			// C# chooses this overload for long arguments; an int argument goes to Debug(int)
			// instead, which calls the different Java method d(I)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the d(JSONArray) callback.
		/// </summary>
		static Delegate? cb_d_Lorg_json_JSONArray_;

		static Delegate GetD_Lorg_json_JSONArray_Handler ()
		{
			if (cb_d_Lorg_json_JSONArray_ == null)
				cb_d_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Lorg_json_JSONArray_);
			return cb_d_Lorg_json_JSONArray_;
		}

		static void n_D_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper refers to the same Java array that Java passed, reusing an existing peer
			// when one is registered; a zero handle gives null.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Lorg/json/JSONArray;)V", "GetD_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Debug (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the array's existing handle, so Java receives the caller's own JSONArray
			// object, and null becomes a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Lorg/json/JSONArray;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for the d(JSONObject) callback.
		/// </summary>
		static Delegate? cb_d_Lorg_json_JSONObject_;

		static Delegate GetD_Lorg_json_JSONObject_Handler ()
		{
			if (cb_d_Lorg_json_JSONObject_ == null)
				cb_d_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Lorg_json_JSONObject_);
			return cb_d_Lorg_json_JSONObject_;
		}

		static void n_D_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to an Org.Json.JSONObject peer for the same Java object, or null for a zero
			// handle.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(Lorg/json/JSONObject;)V", "GetD_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Debug (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Lorg/json/JSONObject;)V", this, __args);
			// Kept alive so the caller's JSONObject wrapper cannot be finalized between reading
			// its handle and the end of the Java call.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for the d(S)V callback.
		/// </summary>
		static Delegate? cb_d_S;

		static Delegate GetD_SHandler ()
		{
			if (cb_d_S == null)
				cb_d_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_D_S);
			return cb_d_S;
		}

		/// <summary>
		/// S is the JNI code for short, signed 16-bit on both sides, so values span -32768 to
		/// 32767.
		/// </summary>
		static void n_D_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='d' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("d", "(S)V", "GetD_SHandler")]
		public virtual unsafe void Debug (short message)
		{
			// An int argument must be cast to fit: (short)40000 wraps to -25536, and that is the
			// value Java receives.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(S)V", this, __args);
		}

		/// <summary>
		/// The e family starts here. Each Error overload calls the Java method e with the matching
		/// signature, and the callbacks let Java reach a managed override of Error. This field
		/// caches the e(Z)V delegate.
		/// </summary>
		static Delegate? cb_e_Z;

		/// <summary>
		/// Returned to the runtime's registration step, which needs a delegate whose parameters
		/// follow the JNI signature: environment, receiver, then one boolean.
		/// </summary>
		static Delegate GetE_ZHandler ()
		{
			if (cb_e_Z == null)
				cb_e_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_E_Z);
			return cb_e_Z;
		}

		/// <summary>
		/// Called from Java for e(boolean) on a subclass instance; Error is virtual, so the
		/// subclass's override runs.
		/// </summary>
		static void n_E_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Z)V", "GetE_ZHandler")]
		public virtual unsafe void Error (bool message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// Resolves e.(Z)V through _members. The method ID is looked up on first use and reused
			// for later calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(B)V.
		/// </summary>
		static Delegate? cb_e_B;

		static Delegate GetE_BHandler ()
		{
			if (cb_e_B == null)
				cb_e_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_E_B);
			return cb_e_B;
		}

		/// <summary>
		/// The byte travels as sbyte, so values stay within -128 to 127 without conversion.
		/// </summary>
		static void n_E_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(B)V", "GetE_BHandler")]
		public virtual unsafe void Error (sbyte message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// (sbyte)-1 reaches Java as byte -1, not 255, because both sides treat the value as
			// signed.
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(C)V.
		/// </summary>
		static Delegate? cb_e_C;

		static Delegate GetE_CHandler ()
		{
			if (cb_e_C == null)
				cb_e_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_E_C);
			return cb_e_C;
		}

		/// <summary>
		/// The char arrives as a single UTF-16 code unit, exactly as Java held it.
		/// </summary>
		static void n_E_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(C)V", "GetE_CHandler")]
		public virtual unsafe void Error (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// This exact signature picks e(char). A signature that matched no Java method would
			// fail to resolve rather than falling back to e(int).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(D)V.
		/// </summary>
		static Delegate? cb_e_D;

		static Delegate GetE_DHandler ()
		{
			if (cb_e_D == null)
				cb_e_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_E_D);
			return cb_e_D;
		}

		/// <summary>
		/// The double arrives unchanged as a 64-bit IEEE 754 value.
		/// </summary>
		static void n_E_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(D)V", "GetE_DHandler")]
		public virtual unsafe void Error (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D selects e(double); a float argument in C# binds to Error(float) and reaches e(F)V
			// instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(F)V.
		/// </summary>
		static Delegate? cb_e_F;

		static Delegate GetE_FHandler ()
		{
			if (cb_e_F == null)
				cb_e_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_E_F);
			return cb_e_F;
		}

		/// <summary>
		/// The float arrives as a 32-bit value, not widened to double.
		/// </summary>
		static void n_E_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(F)V", "GetE_FHandler")]
		public virtual unsafe void Error (float message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F selects e(float) on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(I)V.
		/// </summary>
		static Delegate? cb_e_I;

		static Delegate GetE_IHandler ()
		{
			if (cb_e_I == null)
				cb_e_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_E_I);
			return cb_e_I;
		}

		/// <summary>
		/// The int arrives as signed 32-bit, so -1 stays -1 rather than becoming 4294967295.
		/// </summary>
		static void n_E_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(I)V", "GetE_IHandler")]
		public virtual unsafe void Error (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(Exception).
		/// </summary>
		static Delegate? cb_e_Ljava_lang_Exception_;

		static Delegate GetE_Ljava_lang_Exception_Handler ()
		{
			if (cb_e_Ljava_lang_Exception_ == null)
				cb_e_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_Exception_);
			return cb_e_Ljava_lang_Exception_;
		}

		/// <summary>
		/// native_message is zero when Java passes null, and is otherwise a reference borrowed from
		/// the call frame.
		/// </summary>
		static void n_E_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the borrowed reference for JNI to release when the native call
			// returns.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			// A null message is forwarded as null to the virtual Error(Exception).
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/Exception;)V", "GetE_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null message is sent as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			// Java receives the same exception object the caller holds, not a copy, since only its
			// handle is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/Exception;)V", this, __args);
			// Holds message until the Java call has finished with its handle.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for e(Object).
		/// </summary>
		static Delegate? cb_e_Ljava_lang_Object_;

		static Delegate GetE_Ljava_lang_Object_Handler ()
		{
			if (cb_e_Ljava_lang_Object_ == null)
				cb_e_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_Object_);
			return cb_e_Ljava_lang_Object_;
		}

		static void n_E_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps whatever Java passed as a Java.Lang.Object, or null for a zero handle.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/Object;)V", "GetE_Ljava_lang_Object_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null message becomes a zero handle; any other Java peer goes through as its own
			// handle, whatever its concrete Java class.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/Object;)V", this, __args);
			// Kept alive after the call for the same reason as the other reference overloads: only
			// the raw handle was handed to Java.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for e(String).
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_;

		static Delegate GetE_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_;
		}

		static void n_E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory; a zero handle stays null.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;)V", "GetE_Ljava_lang_String_Handler")]
		public virtual unsafe void Error (string message)
		{
			// A temporary Java String is created for the call; a null message gives a zero handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so an exception thrown by the Java method e still does not
				// leak the temporary string's local reference.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for e(J)V.
		/// </summary>
		static Delegate? cb_e_J;

		static Delegate GetE_JHandler ()
		{
			if (cb_e_J == null)
				cb_e_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_E_J);
			return cb_e_J;
		}

		/// <summary>
		/// The long arrives as signed 64-bit, so long.MinValue stays long.MinValue.
		/// </summary>
		static void n_E_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(J)V", "GetE_JHandler")]
		public virtual unsafe void Error (long message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// J selects e(long), separate from e(int) on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for e(JSONArray).
		/// </summary>
		static Delegate? cb_e_Lorg_json_JSONArray_;

		static Delegate GetE_Lorg_json_JSONArray_Handler ()
		{
			if (cb_e_Lorg_json_JSONArray_ == null)
				cb_e_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Lorg_json_JSONArray_);
			return cb_e_Lorg_json_JSONArray_;
		}

		static void n_E_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java array as Org.Json.JSONArray, reusing an existing peer when one is
			// registered.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Lorg/json/JSONArray;)V", "GetE_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Error (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Lorg/json/JSONArray;)V", this, __args);
			// KeepAlive placed after the call, not before it, is what protects the handle while
			// Java is using it.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for e(JSONObject).
		/// </summary>
		static Delegate? cb_e_Lorg_json_JSONObject_;

		static Delegate GetE_Lorg_json_JSONObject_Handler ()
		{
			if (cb_e_Lorg_json_JSONObject_ == null)
				cb_e_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_E_Lorg_json_JSONObject_);
			return cb_e_Lorg_json_JSONObject_;
		}

		static void n_E_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as Org.Json.JSONObject, or null for a zero handle.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(Lorg/json/JSONObject;)V", "GetE_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Error (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			// C# selects this overload for JSONObject arguments in preference to
			// Error(Java.Lang.Object).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Lorg/json/JSONObject;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for e(S)V.
		/// </summary>
		static Delegate? cb_e_S;

		static Delegate GetE_SHandler ()
		{
			if (cb_e_S == null)
				cb_e_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_E_S);
			return cb_e_S;
		}

		/// <summary>
		/// The short arrives as signed 16-bit.
		/// </summary>
		static void n_E_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='e' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("e", "(S)V", "GetE_SHandler")]
		public virtual unsafe void Error (short message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// S selects e(short); (short)70000 would reach Java as 4464, since the value wraps
			// modulo 65536.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(S)V", this, __args);
		}

		/// <summary>
		/// The i family: each Info overload calls the Java method i. This field caches the i(Z)V
		/// delegate so it is created once and stays reachable.
		/// </summary>
		static Delegate? cb_i_Z;

		/// <summary>
		/// Connector for i(boolean), named in the attribute on Info(bool), and called during native
		/// method registration for a subclass that overrides it.
		/// </summary>
		static Delegate GetI_ZHandler ()
		{
			if (cb_i_Z == null)
				cb_i_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_I_Z);
			return cb_i_Z;
		}

		/// <summary>
		/// Java-to-managed path for i(boolean); it returns nothing because the Java method is void.
		/// </summary>
		static void n_I_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the most derived Info(bool), which is the subclass override that
			// caused this callback to be registered.
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Z)V", "GetI_ZHandler")]
		public virtual unsafe void Info (bool message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// Key i.(Z)V: method i, one boolean, void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(B)V.
		/// </summary>
		static Delegate? cb_i_B;

		static Delegate GetI_BHandler ()
		{
			if (cb_i_B == null)
				cb_i_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_I_B);
			return cb_i_B;
		}

		/// <summary>
		/// The byte arrives as sbyte, matching Java's signed byte.
		/// </summary>
		static void n_I_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(B)V", "GetI_BHandler")]
		public virtual unsafe void Info (sbyte message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A C# byte of 255 must first become (sbyte)-1 to be passed here.
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(C)V.
		/// </summary>
		static Delegate? cb_i_C;

		static Delegate GetI_CHandler ()
		{
			if (cb_i_C == null)
				cb_i_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_I_C);
			return cb_i_C;
		}

		/// <summary>
		/// The char arrives as one UTF-16 code unit.
		/// </summary>
		static void n_I_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(C)V", "GetI_CHandler")]
		public virtual unsafe void Info (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// i.(C)V resolves the char overload of i exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(D)V.
		/// </summary>
		static Delegate? cb_i_D;

		static Delegate GetI_DHandler ()
		{
			if (cb_i_D == null)
				cb_i_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_I_D);
			return cb_i_D;
		}

		/// <summary>
		/// The double arrives as a 64-bit IEEE 754 value.
		/// </summary>
		static void n_I_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(D)V", "GetI_DHandler")]
		public virtual unsafe void Info (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D selects i(double); Java receives exactly the bits the caller passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(F)V.
		/// </summary>
		static Delegate? cb_i_F;

		static Delegate GetI_FHandler ()
		{
			if (cb_i_F == null)
				cb_i_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_I_F);
			return cb_i_F;
		}

		/// <summary>
		/// The float arrives as a 32-bit value.
		/// </summary>
		static void n_I_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(F)V", "GetI_FHandler")]
		public virtual unsafe void Info (float message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F selects i(float); doubles must be cast to float to reach it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(I)V.
		/// </summary>
		static Delegate? cb_i_I;

		static Delegate GetI_IHandler ()
		{
			if (cb_i_I == null)
				cb_i_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_I_I);
			return cb_i_I;
		}

		/// <summary>
		/// The int arrives as signed 32-bit.
		/// </summary>
		static void n_I_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(I)V", "GetI_IHandler")]
		public virtual unsafe void Info (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(Exception).
		/// </summary>
		static Delegate? cb_i_Ljava_lang_Exception_;

		static Delegate GetI_Ljava_lang_Exception_Handler ()
		{
			if (cb_i_Ljava_lang_Exception_ == null)
				cb_i_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_Exception_);
			return cb_i_Ljava_lang_Exception_;
		}

		/// <summary>
		/// native_message may be zero when Java calls i with a null exception.
		/// </summary>
		static void n_I_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the exception's managed peer without taking ownership of the borrowed
			// reference; zero gives null.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/Exception;)V", "GetI_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Info (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null goes to Java as a zero handle; otherwise Java gets the caller's own exception
			// object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/Exception;)V", this, __args);
			// Keeps the exception wrapper alive until Java has returned.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for i(Object).
		/// </summary>
		static Delegate? cb_i_Ljava_lang_Object_;

		static Delegate GetI_Ljava_lang_Object_Handler ()
		{
			if (cb_i_Ljava_lang_Object_ == null)
				cb_i_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_Object_);
			return cb_i_Ljava_lang_Object_;
		}

		static void n_I_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as Java.Lang.Object, or null for a zero handle.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/Object;)V", "GetI_Ljava_lang_Object_Handler")]
		public virtual unsafe void Info (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Reached from C# only when no more specific Info overload matches the argument's
			// static type.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for i(String).
		/// </summary>
		static Delegate? cb_i_Ljava_lang_String_;

		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string, with null for a zero handle.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void Info (string message)
		{
			// Creates a temporary Java String, or a zero handle for null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for i(J)V.
		/// </summary>
		static Delegate? cb_i_J;

		static Delegate GetI_JHandler ()
		{
			if (cb_i_J == null)
				cb_i_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_I_J);
			return cb_i_J;
		}

		/// <summary>
		/// The long arrives as signed 64-bit.
		/// </summary>
		static void n_I_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(J)V", "GetI_JHandler")]
		public virtual unsafe void Info (long message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// J selects i(long); C# reaches it with long arguments such as 42L.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for i(JSONArray).
		/// </summary>
		static Delegate? cb_i_Lorg_json_JSONArray_;

		static Delegate GetI_Lorg_json_JSONArray_Handler ()
		{
			if (cb_i_Lorg_json_JSONArray_ == null)
				cb_i_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Lorg_json_JSONArray_);
			return cb_i_Lorg_json_JSONArray_;
		}

		static void n_I_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java array as Org.Json.JSONArray, reusing an existing peer if there is
			// one.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Lorg/json/JSONArray;)V", "GetI_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Info (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the array's own handle, so no JSON text is produced on the C# side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Lorg/json/JSONArray;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for i(JSONObject).
		/// </summary>
		static Delegate? cb_i_Lorg_json_JSONObject_;

		static Delegate GetI_Lorg_json_JSONObject_Handler ()
		{
			if (cb_i_Lorg_json_JSONObject_ == null)
				cb_i_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Lorg_json_JSONObject_);
			return cb_i_Lorg_json_JSONObject_;
		}

		static void n_I_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as Org.Json.JSONObject, or null for a zero handle.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(Lorg/json/JSONObject;)V", "GetI_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Info (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes Java null; otherwise Java receives the caller's JSONObject itself.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Lorg/json/JSONObject;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for i(S)V.
		/// </summary>
		static Delegate? cb_i_S;

		static Delegate GetI_SHandler ()
		{
			if (cb_i_S == null)
				cb_i_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_I_S);
			return cb_i_S;
		}

		/// <summary>
		/// The short arrives as signed 16-bit.
		/// </summary>
		static void n_I_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='i' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("i", "(S)V", "GetI_SHandler")]
		public virtual unsafe void Info (short message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// S selects i(short).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(S)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for json(LogLevel, String), whose callback receives two argument handles
		/// after the receiver.
		/// </summary>
		static Delegate? cb_json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_;

		/// <summary>
		/// Connector named in the attribute on the two-argument Json.
		/// </summary>
		static Delegate GetJson_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_Handler ()
		{
			if (cb_json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ == null)
				cb_json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_);
			return cb_json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// The LogLevel and the JSON text arrive as two separate borrowed references, and either
		/// may be zero.
		/// </summary>
		static void n_Json_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_jsonString)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// LogLevel is a Java object type here, so it is resolved to its managed peer like any
			// other reference; a zero handle gives null.
			global::SeltaVo.Enums.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// The JSON text is copied to a .NET string; nothing here parses it.
			string? jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			// The ! on logLevel only silences nullable analysis: null still reaches Json, which
			// sends it to Java as a zero handle.
			__this.Json (logLevel!, jsonString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='json' and count(parameter)=2 and parameter[1][@type='com.seltavo.enums.LogLevel'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("json", "(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", "GetJson_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void Json (global::SeltaVo.Enums.LogLevel logLevel, string? jsonString)
		{
			// Only the string needs a temporary Java object, since the LogLevel already has a
			// handle.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// Two argument slots, filled in the order of the JNI signature: LogLevel first,
				// then String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null logLevel is sent as Java null; how that is handled is up to the Java
				// method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((logLevel == null) ? IntPtr.Zero : logLevel.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_jsonString);
				// Key pairs the name json with a two-parameter signature, keeping it apart from
				// the one-argument json below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("json.(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both cleanups run in finally: the temporary string is deleted and logLevel is
				// kept alive even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument json(String) callback.
		/// </summary>
		static Delegate? cb_json_Ljava_lang_String_;

		static Delegate GetJson_Ljava_lang_String_Handler ()
		{
			if (cb_json_Ljava_lang_String_ == null)
				cb_json_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Json_Ljava_lang_String_);
			return cb_json_Ljava_lang_String_;
		}

		static void n_Json_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonString)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the JSON text, or null for a zero handle.
			string? jsonString = JNIEnv.GetString (native_jsonString, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument Json, which reaches the Java overload that takes no LogLevel.
			__this.Json (jsonString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='json' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("json", "(Ljava/lang/String;)V", "GetJson_Ljava_lang_String_Handler")]
		public virtual unsafe void Json (string? jsonString)
		{
			// A temporary Java String is made from jsonString, or a zero handle for null.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jsonString);
				// Differs from the two-argument key only in its signature, so _members resolves
				// the two to distinct method IDs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("json.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string after Java returns or throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		/// <summary>
		/// Delegate cache for the logLevel callback. Its delegate is a Func because the Java method
		/// returns a LogHelper.
		/// </summary>
		static Delegate? cb_logLevel_Lcom_seltavo_enums_LogLevel_;

		static Delegate GetLogLevel_Lcom_seltavo_enums_LogLevel_Handler ()
		{
			if (cb_logLevel_Lcom_seltavo_enums_LogLevel_ == null)
				cb_logLevel_Lcom_seltavo_enums_LogLevel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogLevel_Lcom_seltavo_enums_LogLevel_);
			return cb_logLevel_Lcom_seltavo_enums_LogLevel_;
		}

		/// <summary>
		/// Returns an IntPtr so that Java receives the LogHelper produced by the managed override.
		/// </summary>
		static IntPtr n_LogLevel_Lcom_seltavo_enums_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the LogLevel argument to its managed peer, or null for a zero handle.
			global::SeltaVo.Enums.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the returned peer, or zero for
			// null. Java takes it as the return value, and JNI frees it when the native call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.LogLevel (logLevel!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='logLevel' and count(parameter)=1 and parameter[1][@type='com.seltavo.enums.LogLevel']]"
		[global::Android.Runtime.RegisterAttribute ("logLevel", "(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/LogHelper;", "GetLogLevel_Lcom_seltavo_enums_LogLevel_Handler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper LogLevel (global::SeltaVo.Enums.LogLevel logLevel)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null logLevel is sent as Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((logLevel == null) ? IntPtr.Zero : logLevel.Handle);
			// The Java method returns a LogHelper reference. TransferLocalRef lets GetObject take
			// that local reference and reuse the existing peer, so when Java returns its own
			// receiver, chained calls keep working on this same managed instance. The ! leaves a
			// null return unchecked.
			global::SeltaVo.Utils.Log.LogHelper __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("logLevel.(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			// logLevel is kept alive until after the call, since only its handle was passed.
			GC.KeepAlive (logLevel);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the logPrinter callback, which also returns a LogHelper for chaining.
		/// </summary>
		static Delegate? cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_;

		static Delegate GetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler ()
		{
			if (cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_ == null)
				cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPrinter_Lcom_seltavo_utils_log_LogPrinter_);
			return cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_;
		}

		/// <summary>
		/// Java passes the printer as a borrowed reference; the callback returns a new local
		/// reference for the result.
		/// </summary>
		static IntPtr n_LogPrinter_Lcom_seltavo_utils_log_LogPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logPrinter)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the LogPrinter argument as its managed peer type, or null for a zero handle.
			global::SeltaVo.Utils.Log.LogPrinter? logPrinter = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogPrinter> (native_logPrinter, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable analysis; a null printer is forwarded and reaches Java
			// again as null.
			return JNIEnv.ToLocalJniHandle (__this.LogPrinter (logPrinter!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='logPrinter' and count(parameter)=1 and parameter[1][@type='com.seltavo.utils.log.LogPrinter']]"
		[global::Android.Runtime.RegisterAttribute ("logPrinter", "(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/LogHelper;", "GetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper LogPrinter (global::SeltaVo.Utils.Log.LogPrinter logPrinter)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The printer's own Java handle is passed, so Java receives the caller's LogPrinter
			// object itself.
			__args [0] = new global::Java.Interop.JniArgumentValue ((logPrinter == null) ? IntPtr.Zero : logPrinter.Handle);
			// The returned reference is adopted through TransferLocalRef, reusing an existing peer
			// for the same Java object.
			global::SeltaVo.Utils.Log.LogHelper __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("logPrinter.(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			// The printer wrapper must outlive the call because Java was given only its raw
			// handle.
			GC.KeepAlive (logPrinter);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the setToDefault callback. The delegate takes only the environment
		/// and receiver because the Java method has no parameters.
		/// </summary>
		static Delegate? cb_setToDefault;

		static Delegate GetSetToDefaultHandler ()
		{
			if (cb_setToDefault == null)
				cb_setToDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetToDefault);
			return cb_setToDefault;
		}

		/// <summary>
		/// Lets a managed subclass override SetToDefault and still be reached when Java code calls
		/// setToDefault().
		/// </summary>
		static void n_SetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='setToDefault' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("setToDefault", "()V", "GetSetToDefaultHandler")]
		protected virtual unsafe void SetToDefault ()
		{
			// There are no arguments, so the argument pointer is null. The method is protected, so
			// from C# only LogHelper and its subclasses can call it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setToDefault.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the showDivider callback, a Func taking a boolean and returning a
		/// LogHelper handle.
		/// </summary>
		static Delegate? cb_showDivider_Z;

		static Delegate GetShowDivider_ZHandler ()
		{
			if (cb_showDivider_Z == null)
				cb_showDivider_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowDivider_Z);
			return cb_showDivider_Z;
		}

		/// <summary>
		/// Looks up the peer and calls ShowDivider in one expression; the returned LogHelper
		/// becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_ShowDivider_Z (IntPtr jnienv, IntPtr native__this, bool showDivider)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowDivider (showDivider));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='showDivider' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("showDivider", "(Z)Lcom/seltavo/utils/log/LogHelper;", "GetShowDivider_ZHandler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper ShowDivider (bool showDivider)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (showDivider);
			// The bool goes as a JNI boolean, and the returned LogHelper reference is adopted
			// through TransferLocalRef. There is no KeepAlive because no managed object's handle
			// was passed.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showDivider.(Z)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the showThreadInfo callback.
		/// </summary>
		static Delegate? cb_showThreadInfo_Z;

		static Delegate GetShowThreadInfo_ZHandler ()
		{
			if (cb_showThreadInfo_Z == null)
				cb_showThreadInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowThreadInfo_Z);
			return cb_showThreadInfo_Z;
		}

		static IntPtr n_ShowThreadInfo_Z (IntPtr jnienv, IntPtr native__this, bool showThreadInfo)
		{
			// Calls the virtual ShowThreadInfo on the peer and returns its result to Java as a new
			// local reference, or zero if it is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowThreadInfo (showThreadInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='showThreadInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("showThreadInfo", "(Z)Lcom/seltavo/utils/log/LogHelper;", "GetShowThreadInfo_ZHandler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper ShowThreadInfo (bool showThreadInfo)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (showThreadInfo);
			// The boolean travels as Z, and the result is wrapped as a LogHelper, reusing an
			// existing peer when Java returns an object that already has one.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showThreadInfo.(Z)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the stackTraceCount callback.
		/// </summary>
		static Delegate? cb_stackTraceCount_I;

		static Delegate GetStackTraceCount_IHandler ()
		{
			if (cb_stackTraceCount_I == null)
				cb_stackTraceCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StackTraceCount_I);
			return cb_stackTraceCount_I;
		}

		static IntPtr n_StackTraceCount_I (IntPtr jnienv, IntPtr native__this, int stackTraceCount)
		{
			// Forwards Java's int as-is to the virtual StackTraceCount and hands back its
			// LogHelper result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StackTraceCount (stackTraceCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='stackTraceCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("stackTraceCount", "(I)Lcom/seltavo/utils/log/LogHelper;", "GetStackTraceCount_IHandler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper StackTraceCount (int stackTraceCount)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (stackTraceCount);
			// No range check is made here, so a count of -1 reaches Java as -1; which values are
			// accepted is left to the Java method.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("stackTraceCount.(I)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the tag(int) callback.
		/// </summary>
		static Delegate? cb_tag_I;

		static Delegate GetTag_IHandler ()
		{
			if (cb_tag_I == null)
				cb_tag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Tag_I);
			return cb_tag_I;
		}

		static IntPtr n_Tag_I (IntPtr jnienv, IntPtr native__this, int tagRes)
		{
			// Forwards tagRes to the virtual Tag(int) and returns the resulting LogHelper handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tag (tagRes));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("tag", "(I)Lcom/seltavo/utils/log/LogHelper;", "GetTag_IHandler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper Tag (int tagRes)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagRes);
			// tagRes passes as a Java int, and the (I) signature selects tag(int) over the Class
			// and String overloads.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("tag.(I)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the tag(Class) callback.
		/// </summary>
		static Delegate? cb_tag_Ljava_lang_Class_;

		static Delegate GetTag_Ljava_lang_Class_Handler ()
		{
			if (cb_tag_Ljava_lang_Class_ == null)
				cb_tag_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tag_Ljava_lang_Class_);
			return cb_tag_Ljava_lang_Class_;
		}

		static IntPtr n_Tag_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Class argument as Java.Lang.Class, or null for a zero handle.
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable analysis; null reaches Tag(Class), which sends Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Tag (clazz!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.RegisterAttribute ("tag", "(Ljava/lang/Class;)Lcom/seltavo/utils/log/LogHelper;", "GetTag_Ljava_lang_Class_Handler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper Tag (global::Java.Lang.Class clazz)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null clazz is sent as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz == null) ? IntPtr.Zero : clazz.Handle);
			global::SeltaVo.Utils.Log.LogHelper __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("tag.(Ljava/lang/Class;)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			// clazz stays reachable until the Java call has returned, after which its handle is no
			// longer in use.
			GC.KeepAlive (clazz);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the tag(String) callback.
		/// </summary>
		static Delegate? cb_tag_Ljava_lang_String_;

		static Delegate GetTag_Ljava_lang_String_Handler ()
		{
			if (cb_tag_Ljava_lang_String_ == null)
				cb_tag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tag_Ljava_lang_String_);
			return cb_tag_Ljava_lang_String_;
		}

		static IntPtr n_Tag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the tag text into a .NET string, or null for a zero handle.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Tag(string?) accepts null, so a null tag from Java goes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Tag (tag));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("tag", "(Ljava/lang/String;)Lcom/seltavo/utils/log/LogHelper;", "GetTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper Tag (string? tag)
		{
			// Creates a temporary Java String for tag, or a zero handle for null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				// The result is captured inside the try, so the temporary string is deleted only
				// after Java has returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tag.(Ljava/lang/String;)Lcom/seltavo/utils/log/LogHelper;", this, __args);
				// Returning from inside the try still runs the finally, so native_tag is released
				// after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The v family: Verbose overloads call the Java method v. This field caches the v(Z)V
		/// delegate.
		/// </summary>
		static Delegate? cb_v_Z;

		/// <summary>
		/// Connector for v(boolean), named in the attribute on Verbose(bool).
		/// </summary>
		static Delegate GetV_ZHandler ()
		{
			if (cb_v_Z == null)
				cb_v_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_V_Z);
			return cb_v_Z;
		}

		/// <summary>
		/// Java-to-managed path for v(boolean) on a subclass instance.
		/// </summary>
		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void Verbose (bool message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// Key v.(Z)V: method v, one boolean, void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(B)V.
		/// </summary>
		static Delegate? cb_v_B;

		static Delegate GetV_BHandler ()
		{
			if (cb_v_B == null)
				cb_v_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_V_B);
			return cb_v_B;
		}

		/// <summary>
		/// The byte arrives as a signed sbyte.
		/// </summary>
		static void n_V_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(B)V", "GetV_BHandler")]
		public virtual unsafe void Verbose (sbyte message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// B selects v(byte); values outside -128 to 127 must be cast down before the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(C)V.
		/// </summary>
		static Delegate? cb_v_C;

		static Delegate GetV_CHandler ()
		{
			if (cb_v_C == null)
				cb_v_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_V_C);
			return cb_v_C;
		}

		/// <summary>
		/// The char arrives as a UTF-16 code unit.
		/// </summary>
		static void n_V_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(C)V", "GetV_CHandler")]
		public virtual unsafe void Verbose (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// C selects v(char).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(D)V.
		/// </summary>
		static Delegate? cb_v_D;

		static Delegate GetV_DHandler ()
		{
			if (cb_v_D == null)
				cb_v_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_V_D);
			return cb_v_D;
		}

		/// <summary>
		/// The double arrives as a 64-bit IEEE 754 value.
		/// </summary>
		static void n_V_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(D)V", "GetV_DHandler")]
		public virtual unsafe void Verbose (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D selects v(double).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(F)V.
		/// </summary>
		static Delegate? cb_v_F;

		static Delegate GetV_FHandler ()
		{
			if (cb_v_F == null)
				cb_v_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_V_F);
			return cb_v_F;
		}

		/// <summary>
		/// The float arrives as a 32-bit value.
		/// </summary>
		static void n_V_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(F)V", "GetV_FHandler")]
		public virtual unsafe void Verbose (float message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F selects v(float).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(I)V.
		/// </summary>
		static Delegate? cb_v_I;

		static Delegate GetV_IHandler ()
		{
			if (cb_v_I == null)
				cb_v_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_V_I);
			return cb_v_I;
		}

		/// <summary>
		/// The int arrives as signed 32-bit.
		/// </summary>
		static void n_V_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(I)V", "GetV_IHandler")]
		public virtual unsafe void Verbose (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(Exception).
		/// </summary>
		static Delegate? cb_v_Ljava_lang_Exception_;

		static Delegate GetV_Ljava_lang_Exception_Handler ()
		{
			if (cb_v_Ljava_lang_Exception_ == null)
				cb_v_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_Exception_);
			return cb_v_Ljava_lang_Exception_;
		}

		static void n_V_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the exception's peer, or null when Java passed null.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable analysis: a Java null still arrives as null, and
			// Verbose(Exception) passes it on as a zero handle.
			__this.Verbose (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/Exception;)V", "GetV_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Verbose (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null exception becomes a zero handle; otherwise its own handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/Exception;)V", this, __args);
			// Keeps the exception wrapper alive through the Java call.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for v(Object).
		/// </summary>
		static Delegate? cb_v_Ljava_lang_Object_;

		static Delegate GetV_Ljava_lang_Object_Handler ()
		{
			if (cb_v_Ljava_lang_Object_ == null)
				cb_v_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_Object_);
			return cb_v_Ljava_lang_Object_;
		}

		static void n_V_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as Java.Lang.Object, or null for a zero handle.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			// As in the other Verbose callbacks, the ! changes nothing at run time; null is
			// forwarded.
			__this.Verbose (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/Object;)V", "GetV_Ljava_lang_Object_Handler")]
		public virtual unsafe void Verbose (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Reached from C# only for arguments with no more specific Verbose overload.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for v(String).
		/// </summary>
		static Delegate? cb_v_Ljava_lang_String_;

		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string, or null for a zero handle.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A null string is forwarded despite the !, and Verbose(string?) accepts it.
			__this.Verbose (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void Verbose (string? message)
		{
			// The parameter is declared nullable; NewString turns a null message into a zero
			// handle, which Java receives as null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string after the call, even on failure.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for v(J)V.
		/// </summary>
		static Delegate? cb_v_J;

		static Delegate GetV_JHandler ()
		{
			if (cb_v_J == null)
				cb_v_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_V_J);
			return cb_v_J;
		}

		/// <summary>
		/// The long arrives as signed 64-bit.
		/// </summary>
		static void n_V_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(J)V", "GetV_JHandler")]
		public virtual unsafe void Verbose (long message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// J selects v(long).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for v(JSONArray).
		/// </summary>
		static Delegate? cb_v_Lorg_json_JSONArray_;

		static Delegate GetV_Lorg_json_JSONArray_Handler ()
		{
			if (cb_v_Lorg_json_JSONArray_ == null)
				cb_v_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Lorg_json_JSONArray_);
			return cb_v_Lorg_json_JSONArray_;
		}

		static void n_V_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java array, reusing an existing peer when present.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			// A null array from Java is forwarded as null; the ! affects only compile-time
			// analysis.
			__this.Verbose (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Lorg/json/JSONArray;)V", "GetV_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Verbose (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the array's own handle, or zero for null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Lorg/json/JSONArray;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for v(JSONObject).
		/// </summary>
		static Delegate? cb_v_Lorg_json_JSONObject_;

		static Delegate GetV_Lorg_json_JSONObject_Handler ()
		{
			if (cb_v_Lorg_json_JSONObject_ == null)
				cb_v_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Lorg_json_JSONObject_);
			return cb_v_Lorg_json_JSONObject_;
		}

		static void n_V_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as Org.Json.JSONObject, or null.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			// Null from Java is forwarded unchanged; the ! only silences nullable analysis.
			__this.Verbose (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(Lorg/json/JSONObject;)V", "GetV_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Verbose (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Lorg/json/JSONObject;)V", this, __args);
			// Keeps the JSONObject wrapper alive until Java has returned.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for v(S)V.
		/// </summary>
		static Delegate? cb_v_S;

		static Delegate GetV_SHandler ()
		{
			if (cb_v_S == null)
				cb_v_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_V_S);
			return cb_v_S;
		}

		/// <summary>
		/// The short arrives as signed 16-bit.
		/// </summary>
		static void n_V_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='v' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("v", "(S)V", "GetV_SHandler")]
		public virtual unsafe void Verbose (short message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// S selects v(short).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(S)V", this, __args);
		}

		/// <summary>
		/// The w family: Warning overloads call the Java method w. This field caches the w(Z)V
		/// delegate.
		/// </summary>
		static Delegate? cb_w_Z;

		/// <summary>
		/// Connector for w(boolean), named in the attribute on Warning(bool).
		/// </summary>
		static Delegate GetW_ZHandler ()
		{
			if (cb_w_Z == null)
				cb_w_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_W_Z);
			return cb_w_Z;
		}

		/// <summary>
		/// Java-to-managed path for w(boolean); Warning is virtual, so the override runs.
		/// </summary>
		static void n_W_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Z)V", "GetW_ZHandler")]
		public virtual unsafe void Warning (bool message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// Key w.(Z)V: method w, one boolean, void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(B)V.
		/// </summary>
		static Delegate? cb_w_B;

		static Delegate GetW_BHandler ()
		{
			if (cb_w_B == null)
				cb_w_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_W_B);
			return cb_w_B;
		}

		/// <summary>
		/// The byte arrives as a signed sbyte.
		/// </summary>
		static void n_W_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(B)V", "GetW_BHandler")]
		public virtual unsafe void Warning (sbyte message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// B selects w(byte).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(C)V.
		/// </summary>
		static Delegate? cb_w_C;

		static Delegate GetW_CHandler ()
		{
			if (cb_w_C == null)
				cb_w_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_W_C);
			return cb_w_C;
		}

		/// <summary>
		/// The char arrives as one UTF-16 code unit.
		/// </summary>
		static void n_W_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(C)V", "GetW_CHandler")]
		public virtual unsafe void Warning (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// C selects w(char).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(D)V.
		/// </summary>
		static Delegate? cb_w_D;

		static Delegate GetW_DHandler ()
		{
			if (cb_w_D == null)
				cb_w_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_W_D);
			return cb_w_D;
		}

		/// <summary>
		/// The double arrives unchanged.
		/// </summary>
		static void n_W_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(D)V", "GetW_DHandler")]
		public virtual unsafe void Warning (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D selects w(double).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(F)V.
		/// </summary>
		static Delegate? cb_w_F;

		static Delegate GetW_FHandler ()
		{
			if (cb_w_F == null)
				cb_w_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_W_F);
			return cb_w_F;
		}

		/// <summary>
		/// The float arrives as 32-bit.
		/// </summary>
		static void n_W_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(F)V", "GetW_FHandler")]
		public virtual unsafe void Warning (float message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F selects w(float).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(I)V.
		/// </summary>
		static Delegate? cb_w_I;

		static Delegate GetW_IHandler ()
		{
			if (cb_w_I == null)
				cb_w_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_W_I);
			return cb_w_I;
		}

		/// <summary>
		/// The int arrives as signed 32-bit.
		/// </summary>
		static void n_W_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(I)V", "GetW_IHandler")]
		public virtual unsafe void Warning (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(Exception).
		/// </summary>
		static Delegate? cb_w_Ljava_lang_Exception_;

		static Delegate GetW_Ljava_lang_Exception_Handler ()
		{
			if (cb_w_Ljava_lang_Exception_ == null)
				cb_w_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_Exception_);
			return cb_w_Ljava_lang_Exception_;
		}

		static void n_W_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the exception's peer, or null for a zero handle, without taking the
			// borrowed reference.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			// The possibly null exception is forwarded to the virtual Warning(Exception).
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/Exception;)V", "GetW_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Warning (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is sent as Java null; otherwise Java receives the caller's exception object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/Exception;)V", this, __args);
			// Keeps the exception wrapper alive until the Java call completes.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for w(Object).
		/// </summary>
		static Delegate? cb_w_Ljava_lang_Object_;

		static Delegate GetW_Ljava_lang_Object_Handler ()
		{
			if (cb_w_Ljava_lang_Object_ == null)
				cb_w_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_Object_);
			return cb_w_Ljava_lang_Object_;
		}

		static void n_W_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as Java.Lang.Object, or null.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/Object;)V", "GetW_Ljava_lang_Object_Handler")]
		public virtual unsafe void Warning (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Used from C# only when no closer Warning overload matches the argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for w(String).
		/// </summary>
		static Delegate? cb_w_Ljava_lang_String_;

		static Delegate GetW_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_;
		}

		static void n_W_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string, or null for a zero handle.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;)V", "GetW_Ljava_lang_String_Handler")]
		public virtual unsafe void Warning (string message)
		{
			// A temporary Java String is created for the message, or a zero handle for null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the temporary string is released even if w throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for w(J)V.
		/// </summary>
		static Delegate? cb_w_J;

		static Delegate GetW_JHandler ()
		{
			if (cb_w_J == null)
				cb_w_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_W_J);
			return cb_w_J;
		}

		/// <summary>
		/// The long arrives as signed 64-bit.
		/// </summary>
		static void n_W_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(J)V", "GetW_JHandler")]
		public virtual unsafe void Warning (long message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// J selects w(long).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for w(JSONArray).
		/// </summary>
		static Delegate? cb_w_Lorg_json_JSONArray_;

		static Delegate GetW_Lorg_json_JSONArray_Handler ()
		{
			if (cb_w_Lorg_json_JSONArray_ == null)
				cb_w_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_W_Lorg_json_JSONArray_);
			return cb_w_Lorg_json_JSONArray_;
		}

		static void n_W_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java array as Org.Json.JSONArray, or null.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Lorg/json/JSONArray;)V", "GetW_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Warning (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the array's own handle, or zero for null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Lorg/json/JSONArray;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for w(JSONObject).
		/// </summary>
		static Delegate? cb_w_Lorg_json_JSONObject_;

		static Delegate GetW_Lorg_json_JSONObject_Handler ()
		{
			if (cb_w_Lorg_json_JSONObject_ == null)
				cb_w_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_W_Lorg_json_JSONObject_);
			return cb_w_Lorg_json_JSONObject_;
		}

		static void n_W_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as Org.Json.JSONObject, or null.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(Lorg/json/JSONObject;)V", "GetW_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Warning (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Lorg/json/JSONObject;)V", this, __args);
			// Keeps the JSONObject wrapper alive through the Java call.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for w(S)V.
		/// </summary>
		static Delegate? cb_w_S;

		static Delegate GetW_SHandler ()
		{
			if (cb_w_S == null)
				cb_w_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_W_S);
			return cb_w_S;
		}

		/// <summary>
		/// The short arrives as signed 16-bit.
		/// </summary>
		static void n_W_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='w' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("w", "(S)V", "GetW_SHandler")]
		public virtual unsafe void Warning (short message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// S selects w(short).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(S)V", this, __args);
		}

		/// <summary>
		/// The wtf family: Wtf overloads call the Java method wtf. This field caches the wtf(Z)V
		/// delegate.
		/// </summary>
		static Delegate? cb_wtf_Z;

		/// <summary>
		/// Connector for wtf(boolean), named in the attribute on Wtf(bool).
		/// </summary>
		static Delegate GetWtf_ZHandler ()
		{
			if (cb_wtf_Z == null)
				cb_wtf_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Wtf_Z);
			return cb_wtf_Z;
		}

		/// <summary>
		/// Java-to-managed path for wtf(boolean).
		/// </summary>
		static void n_Wtf_Z (IntPtr jnienv, IntPtr native__this, bool message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Z)V", "GetWtf_ZHandler")]
		public virtual unsafe void Wtf (bool message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// Key wtf.(Z)V: method wtf, one boolean, void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(B)V.
		/// </summary>
		static Delegate? cb_wtf_B;

		static Delegate GetWtf_BHandler ()
		{
			if (cb_wtf_B == null)
				cb_wtf_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_Wtf_B);
			return cb_wtf_B;
		}

		/// <summary>
		/// The byte arrives as a signed sbyte.
		/// </summary>
		static void n_Wtf_B (IntPtr jnienv, IntPtr native__this, sbyte message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(B)V", "GetWtf_BHandler")]
		public virtual unsafe void Wtf (sbyte message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// B selects wtf(byte).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(C)V.
		/// </summary>
		static Delegate? cb_wtf_C;

		static Delegate GetWtf_CHandler ()
		{
			if (cb_wtf_C == null)
				cb_wtf_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Wtf_C);
			return cb_wtf_C;
		}

		/// <summary>
		/// The char arrives as a UTF-16 code unit.
		/// </summary>
		static void n_Wtf_C (IntPtr jnienv, IntPtr native__this, char message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(C)V", "GetWtf_CHandler")]
		public virtual unsafe void Wtf (char message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// C selects wtf(char).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(C)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(D)V.
		/// </summary>
		static Delegate? cb_wtf_D;

		static Delegate GetWtf_DHandler ()
		{
			if (cb_wtf_D == null)
				cb_wtf_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Wtf_D);
			return cb_wtf_D;
		}

		/// <summary>
		/// The double arrives unchanged.
		/// </summary>
		static void n_Wtf_D (IntPtr jnienv, IntPtr native__this, double message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(D)V", "GetWtf_DHandler")]
		public virtual unsafe void Wtf (double message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// D selects wtf(double).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(F)V.
		/// </summary>
		static Delegate? cb_wtf_F;

		static Delegate GetWtf_FHandler ()
		{
			if (cb_wtf_F == null)
				cb_wtf_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Wtf_F);
			return cb_wtf_F;
		}

		/// <summary>
		/// The float arrives as 32-bit.
		/// </summary>
		static void n_Wtf_F (IntPtr jnienv, IntPtr native__this, float message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(F)V", "GetWtf_FHandler")]
		public virtual unsafe void Wtf (float message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// F selects wtf(float).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(I)V.
		/// </summary>
		static Delegate? cb_wtf_I;

		static Delegate GetWtf_IHandler ()
		{
			if (cb_wtf_I == null)
				cb_wtf_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Wtf_I);
			return cb_wtf_I;
		}

		/// <summary>
		/// The int arrives as signed 32-bit.
		/// </summary>
		static void n_Wtf_I (IntPtr jnienv, IntPtr native__this, int message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(I)V", "GetWtf_IHandler")]
		public virtual unsafe void Wtf (int message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(Exception).
		/// </summary>
		static Delegate? cb_wtf_Ljava_lang_Exception_;

		static Delegate GetWtf_Ljava_lang_Exception_Handler ()
		{
			if (cb_wtf_Ljava_lang_Exception_ == null)
				cb_wtf_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Wtf_Ljava_lang_Exception_);
			return cb_wtf_Ljava_lang_Exception_;
		}

		static void n_Wtf_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the exception's peer, or null for a zero handle.
			global::Java.Lang.Exception? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_message, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable analysis; a null exception is still forwarded as null.
			__this.Wtf (message!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/Exception;)V", "GetWtf_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Wtf (global::Java.Lang.Exception message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes a zero handle; otherwise the caller's exception object is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Ljava/lang/Exception;)V", this, __args);
			// Keeps the exception wrapper alive until Java has returned.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for wtf(Object).
		/// </summary>
		static Delegate? cb_wtf_Ljava_lang_Object_;

		static Delegate GetWtf_Ljava_lang_Object_Handler ()
		{
			if (cb_wtf_Ljava_lang_Object_ == null)
				cb_wtf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Wtf_Ljava_lang_Object_);
			return cb_wtf_Ljava_lang_Object_;
		}

		static void n_Wtf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as Java.Lang.Object, or null.
			global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/Object;)V", "GetWtf_Ljava_lang_Object_Handler")]
		public virtual unsafe void Wtf (global::Java.Lang.Object message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Reached from C# only when no more specific Wtf overload matches.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for wtf(String).
		/// </summary>
		static Delegate? cb_wtf_Ljava_lang_String_;

		static Delegate GetWtf_Ljava_lang_String_Handler ()
		{
			if (cb_wtf_Ljava_lang_String_ == null)
				cb_wtf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Wtf_Ljava_lang_String_);
			return cb_wtf_Ljava_lang_String_;
		}

		static void n_Wtf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string, or null for a zero handle.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Handler")]
		public virtual unsafe void Wtf (string message)
		{
			// A temporary Java String for the message, or a zero handle for null.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate cache for wtf(J)V.
		/// </summary>
		static Delegate? cb_wtf_J;

		static Delegate GetWtf_JHandler ()
		{
			if (cb_wtf_J == null)
				cb_wtf_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Wtf_J);
			return cb_wtf_J;
		}

		/// <summary>
		/// The long arrives as signed 64-bit.
		/// </summary>
		static void n_Wtf_J (IntPtr jnienv, IntPtr native__this, long message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(J)V", "GetWtf_JHandler")]
		public virtual unsafe void Wtf (long message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// J selects wtf(long).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for wtf(JSONArray).
		/// </summary>
		static Delegate? cb_wtf_Lorg_json_JSONArray_;

		static Delegate GetWtf_Lorg_json_JSONArray_Handler ()
		{
			if (cb_wtf_Lorg_json_JSONArray_ == null)
				cb_wtf_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Wtf_Lorg_json_JSONArray_);
			return cb_wtf_Lorg_json_JSONArray_;
		}

		static void n_Wtf_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java array as Org.Json.JSONArray, or null.
			global::Org.Json.JSONArray? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Lorg/json/JSONArray;)V", "GetWtf_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void Wtf (global::Org.Json.JSONArray message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the array's own handle, or zero for null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Lorg/json/JSONArray;)V", this, __args);
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for wtf(JSONObject).
		/// </summary>
		static Delegate? cb_wtf_Lorg_json_JSONObject_;

		static Delegate GetWtf_Lorg_json_JSONObject_Handler ()
		{
			if (cb_wtf_Lorg_json_JSONObject_ == null)
				cb_wtf_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Wtf_Lorg_json_JSONObject_);
			return cb_wtf_Lorg_json_JSONObject_;
		}

		static void n_Wtf_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as Org.Json.JSONObject, or null.
			global::Org.Json.JSONObject? message = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Lorg/json/JSONObject;)V", "GetWtf_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Wtf (global::Org.Json.JSONObject message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(Lorg/json/JSONObject;)V", this, __args);
			// Keeps the JSONObject wrapper alive through the Java call.
			GC.KeepAlive (message);
		}

		/// <summary>
		/// Delegate cache for wtf(S)V.
		/// </summary>
		static Delegate? cb_wtf_S;

		static Delegate GetWtf_SHandler ()
		{
			if (cb_wtf_S == null)
				cb_wtf_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_Wtf_S);
			return cb_wtf_S;
		}

		/// <summary>
		/// The short arrives as signed 16-bit.
		/// </summary>
		static void n_Wtf_S (IntPtr jnienv, IntPtr native__this, short message)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wtf (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("wtf", "(S)V", "GetWtf_SHandler")]
		public virtual unsafe void Wtf (short message)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (message);
			// S selects wtf(short).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("wtf.(S)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for xml(LogLevel, String), whose callback receives two argument handles
		/// after the receiver.
		/// </summary>
		static Delegate? cb_xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_;

		static Delegate GetXml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_Handler ()
		{
			if (cb_xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ == null)
				cb_xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_);
			return cb_xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// The LogLevel and the XML text arrive as separate borrowed references, either possibly
		/// zero.
		/// </summary>
		static void n_Xml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_xmlString)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the LogLevel peer, or null for a zero handle.
			global::SeltaVo.Enums.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// The XML text is copied to a .NET string; it is not parsed here.
			string? xmlString = JNIEnv.GetString (native_xmlString, JniHandleOwnership.DoNotTransfer);
			// The ! on logLevel does not stop null: Xml receives it and sends it to Java as a zero
			// handle.
			__this.Xml (logLevel!, xmlString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='xml' and count(parameter)=2 and parameter[1][@type='com.seltavo.enums.LogLevel'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("xml", "(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", "GetXml_Lcom_seltavo_enums_LogLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void Xml (global::SeltaVo.Enums.LogLevel logLevel, string? xmlString)
		{
			// Only the XML string needs a temporary Java object; the LogLevel already has a
			// handle.
			IntPtr native_xmlString = JNIEnv.NewString (xmlString);
			try {
				// Two slots in signature order: LogLevel, then String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((logLevel == null) ? IntPtr.Zero : logLevel.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_xmlString);
				// Key pairs xml with a two-parameter signature, distinct from the one-argument xml
				// below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xml.(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both cleanups run in finally, so the temporary string is freed and logLevel
				// stays alive even if Java throws.
				JNIEnv.DeleteLocalRef (native_xmlString);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument xml(String) callback.
		/// </summary>
		static Delegate? cb_xml_Ljava_lang_String_;

		static Delegate GetXml_Ljava_lang_String_Handler ()
		{
			if (cb_xml_Ljava_lang_String_ == null)
				cb_xml_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Xml_Ljava_lang_String_);
			return cb_xml_Ljava_lang_String_;
		}

		static void n_Xml_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlString)
		{
			global::SeltaVo.Utils.Log.LogHelper __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the XML text, or null for a zero handle.
			string? xmlString = JNIEnv.GetString (native_xmlString, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument Xml, which reaches the Java overload without a LogLevel.
			__this.Xml (xmlString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogHelper']/method[@name='xml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("xml", "(Ljava/lang/String;)V", "GetXml_Ljava_lang_String_Handler")]
		public virtual unsafe void Xml (string? xmlString)
		{
			// Creates a temporary Java String from xmlString, or a zero handle for null.
			IntPtr native_xmlString = JNIEnv.NewString (xmlString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_xmlString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("xml.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string once the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_xmlString);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class com/seltavo/utils/log/LogHelper and the managed
		/// type LogHelper. Every field, constructor and method key in this class is resolved and
		/// cached through it. As a static initializer, it is set before any member above can use
		/// it, even though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/LogHelper", typeof (LogHelper));
	}
}
