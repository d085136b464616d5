/*
 * Gives C# code access to a Java logging class through JNI. Each static Debug, Error, Info,
 * Verbose, Warning and Wtf overload puts its single argument in a stack-allocated JNI argument. It
 * then calls the Java static method whose name and descriptor appear in the string, looked up
 * through the shared _members table. Setting calls such as Tag, ShowDivider, ShowThreadInfo,
 * StackTraceCount and LogLevel, along with the DefaultSettings and Instance getters, call Java
 * static methods and wrap the returned reference as a managed Settings or LogHelper peer. A string
 * argument becomes a Java string first, and its local reference is deleted in a finally block; a
 * managed peer passed in is kept reachable with GC.KeepAlive until the Java call has returned.
 * LogPrinter is declared virtual and paired with a cached native callback, so a managed override
 * can be reached from Java.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Java.Interop;

namespace SeltaVo.Utils.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/log/LogUtil", DoNotGenerateAcw=true)]
	public class LogUtil : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved from its name, the
		/// same handle ThresholdClass returns. _members is declared at the end of the class, but as
		/// a static readonly field it is initialized before this getter can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the binding runtime this type's member table, so calls made through the base
		/// Java.Lang.Object use the same JNI class and method lookups as the static members here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding belongs to. This lets it tell an instance of exactly this type from one of a
		/// managed subclass, which matters for the virtual LogPrinter call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; it is read from the same _members table, so
		/// the two always describe one pairing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by its JNI reference. transfer says whether this
		/// peer takes over that reference and releases it later, or leaves it with the caller.
		/// </summary>
		protected LogUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/constructor[@name='LogUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle here means a Java object
			// is already bound to this peer. Returning keeps that binding instead of creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(LogUtil) lets a managed subclass get an
			// instance of its own Java type. The "()V" descriptor selects the parameterless Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new handle to this peer between the start and finish steps, so the peer is
			// already attached when construction completes. TransferLocalRef lets the peer take
			// over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance. The two calls form a pair
			// and must run in this order around SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='getDefaultSettings' and count(parameter)=0]"
		public static unsafe global::SeltaVo.Utils.Log.Settings DefaultSettings {
			// Nothing is cached on the managed side; each read of this property makes a new JNI
			// call and wraps whatever Java returns.
			[Register ("getDefaultSettings", "()Lcom/seltavo/utils/log/Settings;", "GetGetDefaultSettingsHandler")]
			get {
				// Calls the Java static getDefaultSettings and wraps the returned local reference
				// as a Settings peer. TransferLocalRef hands that reference to the peer so it is
				// released with it; a null Java result gives a zero handle, and GetObject returns
				// null for it.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.StaticMethods.InvokeObjectMethod ("getDefaultSettings.()Lcom/seltavo/utils/log/Settings;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::SeltaVo.Utils.Log.LogHelper Instance {
			// Works like DefaultSettings but is typed as LogHelper. Each read is a fresh call to
			// Java's getInstance.
			[Register ("getInstance", "()Lcom/seltavo/utils/log/LogHelper;", "GetGetInstanceHandler")]
			get {
				// If a managed peer is already registered for the returned Java object, GetObject
				// reuses it instead of making a new wrapper.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/seltavo/utils/log/LogHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("d", "(Z)V", "")]
		public static unsafe void Debug (bool message)
		{
			// A one-element stack array is enough for a single argument and needs no freeing. It
			// lives until the method returns, which is after the synchronous JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a JNI jboolean, matching the Z in the descriptor
			// below.
			__args [0] = new JniArgumentValue (message);
			// The string is the Java method name, a dot, then its JNI descriptor: (Z)V means one
			// boolean argument and a void result. A typo here makes the lookup fail when the
			// method is called, not when it is built.
			_members.StaticMethods.InvokeVoidMethod ("d.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("d", "(B)V", "")]
		public static unsafe void Debug (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java's byte is signed, with range -128 to 127, the same as sbyte. Every value
			// therefore maps one to one onto descriptor B.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("d", "(C)V", "")]
		public static unsafe void Debug (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// C# char and Java char are both 16-bit UTF-16 code units, so descriptor C carries the
			// value unchanged, including a lone surrogate half.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("d", "(D)V", "")]
		public static unsafe void Debug (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// D is the 64-bit double, so the value reaches Java with no rounding.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("d", "(F)V", "")]
		public static unsafe void Debug (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// F is the 32-bit float. A literal such as Debug(1.5) picks the double overload
			// instead, so a float needs the f suffix, as in 1.5f.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("d", "(I)V", "")]
		public static unsafe void Debug (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int literal binds here rather than to long, short or float, because int is an
			// exact match; Debug(5) reaches Java's int variant.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("d", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Debug (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is passed as IntPtr.Zero, so the Java method receives null.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/Exception;)V", __args);
			// KeepAlive keeps the managed exception reachable until the Java call has returned.
			// Without it, the GC could collect the wrapper during the call and release the Java
			// reference that message.Handle named.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("d", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Debug (global::Java.Lang.Object message)
		{
			// Arguments typed as Java.Lang.Exception, JSONArray or JSONObject bind to their more
			// specific overloads. This one takes any other Java.Lang.Object, for example a
			// Java.Lang.Integer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the raw JNI handle crosses over, so Java receives the object itself with its
			// own runtime class. For a managed subclass, that is its Java counterpart.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/Object;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string message)
		{
			// NewString copies the managed text into a new Java string and returns a local
			// reference to it.
			IntPtr native_message = JNIEnv.NewString (message);
			// The try/finally deletes that reference even when the Java method throws. Otherwise
			// the reference would stay alive in the current JNI frame, adding one more entry with
			// each log call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("d", "(J)V", "")]
		public static unsafe void Debug (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// J is JNI's letter for the 64-bit long; a C# long maps onto it with no narrowing.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("d", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Debug (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JSONArray is the Android org.json type bound to .NET, so the Java method receives
			// the array object itself rather than its text.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Lorg/json/JSONArray;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("d", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Debug (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with JSONArray, the object is passed by handle and not serialized on this side.
			// JSON held as text goes through Json(string) instead.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("d.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("d", "(S)V", "")]
		public static unsafe void Debug (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// S is Java's 16-bit short, with the same range as C# short, -32768 to 32767. A bare
			// literal goes to the int overload, so this one needs a short value.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("d.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("e", "(Z)V", "")]
		public static unsafe void Error (bool message)
		{
			// Error mirrors Debug overload for overload. Only the Java method name changes, from d
			// to e, so the same conversions and cleanup apply.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// e.(Z)V selects the boolean variant of the Java method e.
			_members.StaticMethods.InvokeVoidMethod ("e.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("e", "(B)V", "")]
		public static unsafe void Error (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A value such as (sbyte)-5 reaches Java's e(byte) as -5, since both types are signed
			// 8-bit.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("e", "(C)V", "")]
		public static unsafe void Error (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A char literal like 'x' binds here rather than to the int overload, because char is
			// an exact match.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("e", "(D)V", "")]
		public static unsafe void Error (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A value like 0.1 is sent as its exact 64-bit pattern; nothing is formatted on the
			// managed side.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("e", "(F)V", "")]
		public static unsafe void Error (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float argument stays 32-bit on its way to Java's e(float); it is not widened to
			// double.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("e", "(I)V", "")]
		public static unsafe void Error (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Error(404) lands here because an int literal matches int exactly; the short, long
			// and float overloads would each need a conversion.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("e", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Error (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// message.Handle is the JNI reference held by the managed peer. Java gets that
			// reference to the same object, not a copy of the exception.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/Exception;)V", __args);
			// The exception wrapper must outlive the call for its Handle to stay valid, which is
			// why KeepAlive sits after the call rather than before it.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("e", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Error (global::Java.Lang.Object message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any Java.Lang.Object without a more specific overload comes here; its handle is read
			// just before the call.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/Object;)V", __args);
			// Since KeepAlive follows the call, the handle read above stays valid until Java
			// returns.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;)V", "")]
		public static unsafe void Error (string message)
		{
			// For Error("x"), the text is first copied into a Java string; the C# string itself
			// never reaches Java.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// (Ljava/lang/String;)V means one java.lang.String argument and no result.
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;)V", __args);
			} finally {
				// Runs whether or not the Java call throws, so no local reference is left behind
				// on the error path either.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("e", "(J)V", "")]
		public static unsafe void Error (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Error(5L) binds here because of the L suffix; without it, 5 would go to the int
			// overload.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("e", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Error (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Overload resolution prefers JSONArray to Java.Lang.Object, so an array also reaches
			// the JSONArray variant on the Java side.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("e.(Lorg/json/JSONArray;)V", __args);
			// Keeps the array wrapper reachable, and so its Java reference valid, through the
			// whole call.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("e", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Error (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The JSONObject is passed as a reference; its content is not read or copied here.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("e.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("e", "(S)V", "")]
		public static unsafe void Error (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// (short)7 needs a cast or a short variable; a bare 7 would pick the int overload.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("e.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("i", "(Z)V", "")]
		public static unsafe void Info (bool message)
		{
			// Info follows the same layout as Debug and Error, calling the Java method i.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// Descriptor (Z)V again: one boolean in, nothing back.
			_members.StaticMethods.InvokeVoidMethod ("i.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("i", "(B)V", "")]
		public static unsafe void Info (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No conversion or bounds check happens here; the sbyte type itself limits values to
			// -128..127.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("i", "(C)V", "")]
		public static unsafe void Info (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The char is passed as its 16-bit code unit, so 'A' arrives as Java char 65.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("i", "(D)V", "")]
		public static unsafe void Info (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Special values such as NaN and the infinities are not filtered here; they go to Java
			// as they are.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("i", "(F)V", "")]
		public static unsafe void Info (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float variable binds here; a literal needs the f suffix, as in Info(2.5f).
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("i", "(I)V", "")]
		public static unsafe void Info (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// int.MinValue and int.MaxValue pass unchanged, since Java int has the same 32-bit
			// range.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("i", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Info (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This takes a Java.Lang.Exception. A System.Exception is not a Java.Lang.Object, so
			// none of these overloads accepts it.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/Exception;)V", __args);
			// Keeps the wrapper reachable until the line after the call, which is as long as the
			// Java method uses the reference.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("i", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Info (global::Java.Lang.Object message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For a managed Java.Lang.Object subclass, Handle names its Java counterpart, so that
			// counterpart is what Java logs.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/Object;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;)V", "")]
		public static unsafe void Info (string message)
		{
			// Same string handling as Debug and Error: create the Java string, pass it, and delete
			// the reference in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// In the L...; form, a descriptor names the Java class of a reference argument,
				// with slashes in place of package dots.
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("i", "(J)V", "")]
		public static unsafe void Info (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Info(long.MaxValue) reaches Java as 9223372036854775807, since J has the same 64-bit
			// range.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("i", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Info (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The array handle goes straight into the one argument slot; no element is touched on
			// this side.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("i.(Lorg/json/JSONArray;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("i", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Info (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Handled like the JSONArray overload, but matched against Java's i(JSONObject).
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("i.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("i", "(S)V", "")]
		public static unsafe void Info (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 16-bit value widens to nothing and narrows to nothing; it reaches Java's
			// i(short) as is.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("i.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='json' and count(parameter)=2 and parameter[1][@type='com.seltavo.enums.LogLevel'] and parameter[2][@type='java.lang.String']]"
		[Register ("json", "(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", "")]
		public static unsafe void Json (global::SeltaVo.Enums.LogLevel logLevel, string jsonString)
		{
			// logLevel is compared with null below, so it is a reference-typed Java object passed
			// by handle, not a C# numeric enum value. The JSON text is copied into a Java string
			// first.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// Two slots, filled in the order of the descriptor: the level first, then the
				// text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null level is sent as a zero handle; how a null level is treated is left to
				// the Java method.
				__args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : logLevel.Handle);
				__args [1] = new JniArgumentValue (native_jsonString);
				_members.StaticMethods.InvokeVoidMethod ("json.(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", __args);
			} finally {
				// Both clean-ups sit in finally: the string reference is deleted, and the level
				// wrapper stays reachable up to this point even if the call throws.
				JNIEnv.DeleteLocalRef (native_jsonString);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='json' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("json", "(Ljava/lang/String;)V", "")]
		public static unsafe void Json (string jsonString)
		{
			// The one-argument form passes only the text, without a level.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				_members.StaticMethods.InvokeVoidMethod ("json.(Ljava/lang/String;)V", __args);
			} finally {
				// Deletes the local reference to the Java copy of the text once the call is over.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='logLevel' and count(parameter)=1 and parameter[1][@type='com.seltavo.enums.LogLevel']]"
		[Register ("logLevel", "(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper LogLevel (global::SeltaVo.Enums.LogLevel logLevel)
		{
			// LogLevel returns a LogHelper wrapped from the local reference Java gives back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : logLevel.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("logLevel.(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive follows GetObject, so the level stays reachable through both the call and
			// the wrapping of its result.
			global::System.GC.KeepAlive (logLevel);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate built by the handler below, so it is created once and stays
		/// referenced while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_;
#pragma warning disable 0169
		static Delegate GetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler ()
		{
			// The first call builds the delegate and later calls return the cached one. The Func
			// parameters are the JNI environment, the Java this, and the argument, and its result
			// is the returned handle.
			if (cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_ == null)
				cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogPrinter_Lcom_seltavo_utils_log_LogPrinter_);
			return cb_logPrinter_Lcom_seltavo_utils_log_LogPrinter_;
		}

		/// <summary>
		/// The entry point when Java calls logPrinter on an object backed by managed code.
		/// </summary>
		static IntPtr n_LogPrinter_Lcom_seltavo_utils_log_LogPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logPrinter)
		{
			// DoNotTransfer is used because both incoming references belong to the calling JNI
			// frame and must not be deleted by the wrappers. GetObject finds the existing managed
			// peer for native__this.
			global::SeltaVo.Utils.Log.LogUtil __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_logPrinter yields a null LogPrinter, which is passed into the method
			// as it is.
			global::SeltaVo.Utils.Log.LogPrinter logPrinter = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogPrinter> (native_logPrinter, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed LogPrinter, so an override runs. The result
			// becomes a new local reference that Java owns once the callback returns; a null
			// result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LogPrinter (logPrinter));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='logPrinter' and count(parameter)=1 and parameter[1][@type='com.seltavo.utils.log.LogPrinter']]"
		[Register ("logPrinter", "(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/LogHelper;", "GetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler")]
		public virtual unsafe global::SeltaVo.Utils.Log.LogHelper LogPrinter (global::SeltaVo.Utils.Log.LogPrinter logPrinter)
		{
			// The argument slot takes the printer's handle, or zero when none is given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (logPrinter == null ? IntPtr.Zero : logPrinter.Handle);
			// InvokeVirtualObjectMethod receives this. For an instance of a managed subclass, it
			// calls the Java method non-virtually, so an override that calls base does not loop
			// back into itself.
			var __rm = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.InstanceMethods.InvokeVirtualObjectMethod ("logPrinter.(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/LogHelper;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the printer wrapper reachable until both the call and the wrapping of its
			// result are done.
			global::System.GC.KeepAlive (logPrinter);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='showDivider' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showDivider", "(Z)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper ShowDivider (bool showDivider)
		{
			// The flag goes across as a jboolean, and the LogHelper Java returns is wrapped for
			// the caller.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showDivider);
			// TransferLocalRef gives the returned reference to the new or reused LogHelper peer.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("showDivider.(Z)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='showThreadInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showThreadInfo", "(Z)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper ShowThreadInfo (bool showThreadInfo)
		{
			// Same shape as ShowDivider, aimed at Java's showThreadInfo.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showThreadInfo);
			// A null result from Java gives a zero handle, which GetObject turns into null.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("showThreadInfo.(Z)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='stackTraceCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stackTraceCount", "(I)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper StackTraceCount (int stackTraceCount)
		{
			// The count goes across as a Java int with no range check here, so zero or negative
			// values are left to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stackTraceCount);
			// Wraps the returned LogHelper in the same way as the other setting calls.
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("stackTraceCount.(I)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tag", "(I)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper Tag (int tagRes)
		{
			// tagRes is passed as a plain int; this code does not look it up or turn it into text.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagRes);
			return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("tag.(I)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("tag", "(Ljava/lang/Class;)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper Tag (global::Java.Lang.Class clazz)
		{
			// The Java.Lang.Class is passed by handle, so Java receives the class object itself.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : clazz.Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (_members.StaticMethods.InvokeObjectMethod ("tag.(Ljava/lang/Class;)Lcom/seltavo/utils/log/LogHelper;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the Class wrapper reachable until its handle is no longer needed.
			global::System.GC.KeepAlive (clazz);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tag", "(Ljava/lang/String;)Lcom/seltavo/utils/log/LogHelper;", "")]
		public static unsafe global::SeltaVo.Utils.Log.LogHelper Tag (string tag)
		{
			// The tag text becomes a Java string owned by this call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The result is kept raw at first; it is wrapped on the next line, still inside
				// try.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tag.(Ljava/lang/String;)Lcom/seltavo/utils/log/LogHelper;", __args);
				// GetObject takes over the returned reference before finally runs, and finally
				// deletes only the argument string.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value is built, so the tag string lives through the whole
				// Java call.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("v", "(Z)V", "")]
		public static unsafe void Verbose (bool message)
		{
			// Verbose is the v family, with the same thirteen argument types as each of the other
			// level families.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// v.(Z)V: one boolean in, void out.
			_members.StaticMethods.InvokeVoidMethod ("v.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("v", "(B)V", "")]
		public static unsafe void Verbose (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Descriptor B pairs with sbyte, so a byte variable must be cast; in the default
			// unchecked context, (sbyte)200 becomes -56.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("v", "(C)V", "")]
		public static unsafe void Verbose (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A char travels as one UTF-16 unit; text of more than one char belongs in the string
			// overload.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("v", "(D)V", "")]
		public static unsafe void Verbose (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Verbose(1.0 / 3) sends the full double; no formatting happens on this side.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("v", "(F)V", "")]
		public static unsafe void Verbose (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float stays 32-bit; a float argument is not promoted to the double overload,
			// because float is an exact match.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("v", "(I)V", "")]
		public static unsafe void Verbose (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Verbose(0) binds here, since 0 is an int literal.
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("v", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Verbose (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception's handle is what Java receives; nothing is read from the exception on
			// the managed side.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/Exception;)V", __args);
			// The wrapper must stay reachable until after the call, or its Java reference could be
			// released mid-call.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("v", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Verbose (global::Java.Lang.Object message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This catches Java objects that none of the more specific overloads match.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/Object;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;)V", "")]
		public static unsafe void Verbose (string message)
		{
			// The string argument exists as a Java string only for the length of this call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls the Java v(String) with the fresh local reference.
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleting here, after the call, is safe for the Java method, which has already
				// returned.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("v", "(J)V", "")]
		public static unsafe void Verbose (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long such as 1L << 40 keeps all 64 bits on the way to Java's v(long).
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("v", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Verbose (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The array is passed by handle, so any change Java makes to it is seen by every
			// holder of that object.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("v.(Lorg/json/JSONArray;)V", __args);
			// Holds the array wrapper until the call is done.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("v", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Verbose (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by handle, like the JSONArray overload.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("v.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("v", "(S)V", "")]
		public static unsafe void Verbose (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A short variable binds here; a bare literal goes to v(int).
			__args [0] = new JniArgumentValue (message);
			_members.StaticMethods.InvokeVoidMethod ("v.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("w", "(Z)V", "")]
		public static unsafe void Warning (bool message)
		{
			// Warning binds the Java method w, and overload choice works exactly as it does for
			// Verbose.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// w.(Z)V is the boolean variant.
			_members.StaticMethods.InvokeVoidMethod ("w.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("w", "(B)V", "")]
		public static unsafe void Warning (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The sbyte value keeps its sign on the way to Java's w(byte).
			_members.StaticMethods.InvokeVoidMethod ("w.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("w", "(C)V", "")]
		public static unsafe void Warning (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// 'A' is passed as code unit 65 and reaches Java's w(char) unchanged.
			_members.StaticMethods.InvokeVoidMethod ("w.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("w", "(D)V", "")]
		public static unsafe void Warning (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The full double, including NaN or an infinity, is passed without checks.
			_members.StaticMethods.InvokeVoidMethod ("w.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("w", "(F)V", "")]
		public static unsafe void Warning (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// A 32-bit float goes to w(float); a double argument would pick the double overload
			// instead.
			_members.StaticMethods.InvokeVoidMethod ("w.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("w", "(I)V", "")]
		public static unsafe void Warning (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// An int argument, or an int constant, lands here.
			_members.StaticMethods.InvokeVoidMethod ("w.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("w", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Warning (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception handle is read now and stays valid through the call because of the
			// KeepAlive after it.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/Exception;)V", __args);
			// Prevents the GC from finalizing the exception wrapper while Java still uses its
			// reference.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("w", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Warning (global::Java.Lang.Object message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle of any other Java object is passed to Java's w(Object).
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/Object;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;)V", "")]
		public static unsafe void Warning (string message)
		{
			// The Java string is created before the try, so finally only runs once it exists.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls Java's w(String) with the new local reference.
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;)V", __args);
			} finally {
				// Releases the local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("w", "(J)V", "")]
		public static unsafe void Warning (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The 64-bit value goes to w(long) without narrowing.
			_members.StaticMethods.InvokeVoidMethod ("w.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("w", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Warning (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			// Calls Java's w(JSONArray) with the array handle.
			_members.StaticMethods.InvokeVoidMethod ("w.(Lorg/json/JSONArray;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("w", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Warning (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			// Calls Java's w(JSONObject) with the object handle.
			_members.StaticMethods.InvokeVoidMethod ("w.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("w", "(S)V", "")]
		public static unsafe void Warning (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// Java's short and C# short share the range -32768..32767.
			_members.StaticMethods.InvokeVoidMethod ("w.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("wtf", "(Z)V", "")]
		public static unsafe void Wtf (bool message)
		{
			// Wtf reaches the Java method wtf; apart from the name, argument handling matches the
			// other families.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// wtf.(Z)V is the boolean variant.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("wtf", "(B)V", "")]
		public static unsafe void Wtf (sbyte message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The sbyte reaches Java's wtf(byte) with its sign intact.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("wtf", "(C)V", "")]
		public static unsafe void Wtf (char message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The char goes to Java's wtf(char) as one UTF-16 unit.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(C)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("wtf", "(D)V", "")]
		public static unsafe void Wtf (double message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The double goes to Java's wtf(double) without formatting.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(D)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("wtf", "(F)V", "")]
		public static unsafe void Wtf (float message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The float goes to Java's wtf(float) as 32 bits.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(F)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("wtf", "(I)V", "")]
		public static unsafe void Wtf (int message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// An int literal such as 42 binds here.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("wtf", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void Wtf (global::Java.Lang.Exception message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception is passed by reference to Java's wtf(Exception); no stack trace is
			// read on this side.
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/Exception;)V", __args);
			// Keeps the exception wrapper reachable until Java's wtf has returned.
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("wtf", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Wtf (global::Java.Lang.Object message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			// Any Java object not matched by a narrower overload comes here.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/Object;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wtf", "(Ljava/lang/String;)V", "")]
		public static unsafe void Wtf (string message)
		{
			// The text is copied to a Java string before the try.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls Java's wtf(String).
				_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleted even if wtf throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("wtf", "(J)V", "")]
		public static unsafe void Wtf (long message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// The long goes to Java's wtf(long) unchanged.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("wtf", "(Lorg/json/JSONArray;)V", "")]
		public static unsafe void Wtf (global::Org.Json.JSONArray message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			// The array handle goes to Java's wtf(JSONArray).
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Lorg/json/JSONArray;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("wtf", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void Wtf (global::Org.Json.JSONObject message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			// The object handle goes to Java's wtf(JSONObject).
			_members.StaticMethods.InvokeVoidMethod ("wtf.(Lorg/json/JSONObject;)V", __args);
			global::System.GC.KeepAlive (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("wtf", "(S)V", "")]
		public static unsafe void Wtf (short message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			// A short value goes to Java's wtf(short); an int literal would need a cast to get
			// here.
			_members.StaticMethods.InvokeVoidMethod ("wtf.(S)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='xml' and count(parameter)=2 and parameter[1][@type='com.seltavo.enums.LogLevel'] and parameter[2][@type='java.lang.String']]"
		[Register ("xml", "(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", "")]
		public static unsafe void Xml (global::SeltaVo.Enums.LogLevel logLevel, string jsonString)
		{
			// The second argument becomes a Java string and is paired with the level in the call
			// to Java's xml.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// Two slots in descriptor order: the level, then the text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The level is passed by handle, or as zero when null.
				__args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : logLevel.Handle);
				__args [1] = new JniArgumentValue (native_jsonString);
				// Calls Java's static xml with the level and the text.
				_members.StaticMethods.InvokeVoidMethod ("xml.(Lcom/seltavo/enums/LogLevel;Ljava/lang/String;)V", __args);
			} finally {
				// The finally deletes the text's local reference and keeps the level wrapper alive
				// up to this point.
				JNIEnv.DeleteLocalRef (native_jsonString);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='LogUtil']/method[@name='xml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("xml", "(Ljava/lang/String;)V", "")]
		public static unsafe void Xml (string xmlString)
		{
			// The one-argument form copies only the XML text into a Java string.
			IntPtr native_xmlString = JNIEnv.NewString (xmlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xmlString);
				// Calls Java's xml(String) with that reference.
				_members.StaticMethods.InvokeVoidMethod ("xml.(Ljava/lang/String;)V", __args);
			} finally {
				// Releases the local reference after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_xmlString);
			}
		}

		/// <summary>
		/// Binds every member to the Java class com/seltavo/utils/log/LogUtil. Each string such as
		/// "d.(Z)V" is a Java method name plus its JNI descriptor, looked up in that class. It must
		/// agree with the Register attribute above its member, or the lookup fails when the member
		/// is called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/LogUtil", typeof (LogUtil));
	}
}
