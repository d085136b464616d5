/*
 * Wraps a Java logging settings object so that managed code can read and change its log level,
 * printer, divider flag, thread-info flag, stack trace count and tag through JNI. Every getter and
 * setter looks up its Java method in the shared _members table by a name-plus-signature id and
 * invokes it on this object's handle. Each Set method returns a wrapper for whatever Settings
 * object the Java method hands back. The static n_ methods carry calls the other way: the runtime
 * obtains a delegate through the Get...Handler method named in each Register attribute, and the n_
 * method resolves the managed peer from the raw handle, calls the virtual member and converts the
 * result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Log {
// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']"
[global::Android.Runtime.Register ("com/seltavo/utils/log/Settings", DoNotGenerateAcw=true)]
public class Settings : global::Java.Lang.Object {

	/// <summary>
	/// Raw JNI class handle for the bound Java class, read from the shared member table rather than
	/// looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the per-type member table, so every Invoke... call below resolves methods
	/// against this class's Java type.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the runtime which Java class and managed type this
	/// wrapper binds, so it can tell an exact Settings instance from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Built once per type: it pairs the Java class name with typeof (Settings), and every method
	/// id string below is resolved through it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/log/Settings", typeof (Settings));

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer states whether this wrapper
	/// takes ownership of that reference or only borrows it.
	/// </summary>
	protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer, so creating a
		// second one here would leave two Java objects behind one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// Passing this.GetType () lets a managed subclass be created as its own registered Java
		// type; null is the argument list, because the "()V" constructor takes none.
		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// TransferLocalRef makes this wrapper own the new reference and releases the local one, so
		// __r must not be used after this call.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Must run after SetHandle: it completes construction against the handle now held by this
		// wrapper, using the same signature and arguments as the start call.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe Settings (int tagRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor: skip creation when a Java object is already
		// attached.
		if (Handle != IntPtr.Zero)
			return;

		// One stack slot for the single int argument; it lives only for this call and needs no
		// freeing.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is passed by value as a JNI int, with no conversion or range check on this side.
		__args [0] = new JniArgumentValue (tagRes);
		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
		// Ownership of the new local reference moves to this wrapper, as in the other
		// constructors.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[Register (".ctor", "(Ljava/lang/Class;)V", "")]
	public unsafe Settings (global::Java.Lang.Class clazz) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skip creation when a handle is already present.
		if (Handle != IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null managed Class becomes a null Java reference, so the Java constructor receives
		// null rather than this code throwing.
		__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : clazz.Handle);
		// The signature string selects the Class overload among the four constructors, which share
		// the name ".ctor".
		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
		// Keeps clazz reachable until the Java constructor has returned, so its handle cannot be
		// released while the Java side is still using it.
		global::System.GC.KeepAlive (clazz);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Settings (string tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skip creation when a handle is already present.
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed string into a new Java string held by a local reference; that
		// reference belongs to this constructor and must be freed below.
		var native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			// The String signature picks this overload; the argument is the local string reference
			// made above.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs whether construction succeeds or throws, so the temporary Java string reference
			// is never left behind; if the Java object keeps the tag, it holds its own reference
			// to it.
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	/// <summary>
	/// Cached callback delegate for getLogLevel; it is created on first request and reused for
	/// later requests.
	/// </summary>
	static Delegate cb_getLogLevel;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on LogLevel; the runtime calls it to obtain the delegate
	/// that Java-side calls to getLogLevel are routed to.
	/// </summary>
	static Delegate GetGetLogLevelHandler ()
	{
		// The cast fixes the native shape: JNIEnv pointer and object handle in, object handle out.
		if (cb_getLogLevel == null)
			cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogLevel);
		return cb_getLogLevel;
	}

	/// <summary>
	/// Entry point from Java: it turns the raw handle back into the managed peer, so an override of
	/// LogLevel in a managed subclass is the one that runs.
	/// </summary>
	static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the handle belongs to the Java caller; this wrapper only borrows
		// it.
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed LogLevel wrapper is turned into a local JNI reference that the Java caller
		// receives as the return value.
		return JNIEnv.ToLocalJniHandle (__this.LogLevel);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getLogLevel' and count(parameter)=0]"
	public virtual unsafe global::SeltaVo.Enums.LogLevel LogLevel {
		[Register ("getLogLevel", "()Lcom/seltavo/enums/LogLevel;", "GetGetLogLevelHandler")]
		get {
			// The id joins the Java method name with its JNI signature; _members uses it as the
			// lookup key for the method.
			const string __id = "getLogLevel.()Lcom/seltavo/enums/LogLevel;";
			try {
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the Java call, so nothing else needs to free it.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getLogPrinter;
#pragma warning disable 0169
	static Delegate GetGetLogPrinterHandler ()
	{
		// Lazily created on first request, like the other handler caches.
		if (cb_getLogPrinter == null)
			cb_getLogPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogPrinter);
		return cb_getLogPrinter;
	}

	static IntPtr n_GetLogPrinter (IntPtr jnienv, IntPtr native__this)
	{
		// Borrow the caller's handle to find the managed peer.
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The printer object goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.LogPrinter);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getLogPrinter' and count(parameter)=0]"
	public virtual unsafe global::SeltaVo.Utils.Log.LogPrinter LogPrinter {
		[Register ("getLogPrinter", "()Lcom/seltavo/utils/log/LogPrinter;", "GetGetLogPrinterHandler")]
		get {
			const string __id = "getLogPrinter.()Lcom/seltavo/utils/log/LogPrinter;";
			try {
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogPrinter> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_getShowDivider;
#pragma warning disable 0169
	static Delegate GetGetShowDividerHandler ()
	{
		// The delegate returns bool directly, so no reference conversion is involved.
		if (cb_getShowDivider == null)
			cb_getShowDivider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowDivider);
		return cb_getShowDivider;
	}

	static bool n_GetShowDivider (IntPtr jnienv, IntPtr native__this)
	{
		// Borrow the caller's handle to find the managed peer.
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShowDivider;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getShowDivider' and count(parameter)=0]"
	public virtual unsafe bool ShowDivider {
		[Register ("getShowDivider", "()Z", "GetGetShowDividerHandler")]
		get {
			const string __id = "getShowDivider.()Z";
			try {
				// Primitive boolean result: there is no handle to own or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate cb_getShowThreadInfo;
#pragma warning disable 0169
	static Delegate GetGetShowThreadInfoHandler ()
	{
		// Lazily created on first request.
		if (cb_getShowThreadInfo == null)
			cb_getShowThreadInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowThreadInfo);
		return cb_getShowThreadInfo;
	}

	static bool n_GetShowThreadInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returned as a plain bool to the Java caller.
		return __this.ShowThreadInfo;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getShowThreadInfo' and count(parameter)=0]"
	public virtual unsafe bool ShowThreadInfo {
		[Register ("getShowThreadInfo", "()Z", "GetGetShowThreadInfoHandler")]
		get {
			const string __id = "getShowThreadInfo.()Z";
			try {
				// Primitive call; no reference management.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate cb_getStackTraceCount;
#pragma warning disable 0169
	static Delegate GetGetStackTraceCountHandler ()
	{
		// The delegate shape returns a JNI int.
		if (cb_getStackTraceCount == null)
			cb_getStackTraceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStackTraceCount);
		return cb_getStackTraceCount;
	}

	static int n_GetStackTraceCount (IntPtr jnienv, IntPtr native__this)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Passed back to Java unchanged, with no bounds check on this side.
		return __this.StackTraceCount;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getStackTraceCount' and count(parameter)=0]"
	public virtual unsafe int StackTraceCount {
		[Register ("getStackTraceCount", "()I", "GetGetStackTraceCountHandler")]
		get {
			const string __id = "getStackTraceCount.()I";
			try {
				// Returns the Java int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate cb_getTag;
#pragma warning disable 0169
	static Delegate GetGetTagHandler ()
	{
		// Lazily created on first request.
		if (cb_getTag == null)
			cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
		return cb_getTag;
	}

	static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the managed Tag into a new Java string, handed to the Java caller as a local
		// reference.
		return JNIEnv.NewString (__this.Tag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='getTag' and count(parameter)=0]"
	public virtual unsafe string Tag {
		[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
		get {
			const string __id = "getTag.()Ljava/lang/String;";
			try {
				// GetString copies the Java characters into a managed string and, through
				// TransferLocalRef, releases the returned reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Each setter has its own cache field, named with the JNI parameter signature so overloads do
	/// not collide.
	/// </summary>
	static Delegate cb_setLogLevel_Lcom_seltavo_enums_LogLevel_;
#pragma warning disable 0169
	static Delegate GetSetLogLevel_Lcom_seltavo_enums_LogLevel_Handler ()
	{
		if (cb_setLogLevel_Lcom_seltavo_enums_LogLevel_ == null)
			cb_setLogLevel_Lcom_seltavo_enums_LogLevel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogLevel_Lcom_seltavo_enums_LogLevel_);
		return cb_setLogLevel_Lcom_seltavo_enums_LogLevel_;
	}

	static IntPtr n_SetLogLevel_Lcom_seltavo_enums_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument reference belongs to the Java caller, so it is wrapped without taking
		// ownership.
		global::SeltaVo.Enums.LogLevel logLevel = global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
		// The Settings wrapper returned by the managed SetLogLevel goes back to Java as a new
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetLogLevel (logLevel));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.seltavo.enums.LogLevel']]"
	[Register ("setLogLevel", "(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/Settings;", "GetSetLogLevel_Lcom_seltavo_enums_LogLevel_Handler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetLogLevel (global::SeltaVo.Enums.LogLevel logLevel)
	{
		const string __id = "setLogLevel.(Lcom/seltavo/enums/LogLevel;)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null level becomes a null Java reference rather than causing an exception here.
			__args [0] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : logLevel.Handle);
			// The result is whatever Settings the Java method returns, wrapped with ownership of
			// its local reference; it is not assumed to be this instance.
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
			// Keeps logLevel alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (logLevel);
		}
	}

	static Delegate cb_setLogPrinter_Lcom_seltavo_utils_log_LogPrinter_;
#pragma warning disable 0169
	static Delegate GetSetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler ()
	{
		if (cb_setLogPrinter_Lcom_seltavo_utils_log_LogPrinter_ == null)
			cb_setLogPrinter_Lcom_seltavo_utils_log_LogPrinter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_);
		return cb_setLogPrinter_Lcom_seltavo_utils_log_LogPrinter_;
	}

	static IntPtr n_SetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logPrinter)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Borrow the caller's printer reference without taking ownership.
		global::SeltaVo.Utils.Log.LogPrinter logPrinter = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.LogPrinter> (native_logPrinter, JniHandleOwnership.DoNotTransfer);
		// The result returns to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetLogPrinter (logPrinter));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setLogPrinter' and count(parameter)=1 and parameter[1][@type='com.seltavo.utils.log.LogPrinter']]"
	[Register ("setLogPrinter", "(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/Settings;", "GetSetLogPrinter_Lcom_seltavo_utils_log_LogPrinter_Handler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetLogPrinter (global::SeltaVo.Utils.Log.LogPrinter logPrinter)
	{
		const string __id = "setLogPrinter.(Lcom/seltavo/utils/log/LogPrinter;)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null printer is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((logPrinter == null) ? IntPtr.Zero : logPrinter.Handle);
			// The returned Settings is wrapped with ownership of its local reference.
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
			// Keeps logPrinter reachable for the whole Java call.
			global::System.GC.KeepAlive (logPrinter);
		}
	}

	static Delegate cb_setShowDivider_Z;
#pragma warning disable 0169
	static Delegate GetSetShowDivider_ZHandler ()
	{
		// Delegate shape with a bool argument and a handle result.
		if (cb_setShowDivider_Z == null)
			cb_setShowDivider_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowDivider_Z);
		return cb_setShowDivider_Z;
	}

	static IntPtr n_SetShowDivider_Z (IntPtr jnienv, IntPtr native__this, bool showDivider)
	{
		// Borrow the caller's handle to find the managed peer.
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter, then returns its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetShowDivider (showDivider));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setShowDivider' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setShowDivider", "(Z)Lcom/seltavo/utils/log/Settings;", "GetSetShowDivider_ZHandler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetShowDivider (bool showDivider)
	{
		const string __id = "setShowDivider.(Z)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean; no object is involved, so the finally block has
			// nothing to keep alive.
			__args [0] = new JniArgumentValue (showDivider);
			// The returned Settings is wrapped and owns its local reference.
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
		}
	}

	static Delegate cb_setShowThreadInfo_Z;
#pragma warning disable 0169
	static Delegate GetSetShowThreadInfo_ZHandler ()
	{
		// Lazily created on first request.
		if (cb_setShowThreadInfo_Z == null)
			cb_setShowThreadInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowThreadInfo_Z);
		return cb_setShowThreadInfo_Z;
	}

	static IntPtr n_SetShowThreadInfo_Z (IntPtr jnienv, IntPtr native__this, bool showThreadInfo)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter and returns its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetShowThreadInfo (showThreadInfo));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setShowThreadInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setShowThreadInfo", "(Z)Lcom/seltavo/utils/log/Settings;", "GetSetShowThreadInfo_ZHandler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetShowThreadInfo (bool showThreadInfo)
	{
		const string __id = "setShowThreadInfo.(Z)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a JNI boolean.
			__args [0] = new JniArgumentValue (showThreadInfo);
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
		}
	}

	static Delegate cb_setStackTraceCount_I;
#pragma warning disable 0169
	static Delegate GetSetStackTraceCount_IHandler ()
	{
		// Delegate shape with an int argument.
		if (cb_setStackTraceCount_I == null)
			cb_setStackTraceCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStackTraceCount_I);
		return cb_setStackTraceCount_I;
	}

	static IntPtr n_SetStackTraceCount_I (IntPtr jnienv, IntPtr native__this, int stackTraceCount)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter and returns its result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetStackTraceCount (stackTraceCount));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setStackTraceCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setStackTraceCount", "(I)Lcom/seltavo/utils/log/Settings;", "GetSetStackTraceCount_IHandler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetStackTraceCount (int stackTraceCount)
	{
		const string __id = "setStackTraceCount.(I)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count goes to Java unchanged; any limit on its value is up to the Java method.
			__args [0] = new JniArgumentValue (stackTraceCount);
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
		}
	}

	/// <summary>
	/// First of three SetTag overloads; the suffix after setTag names the parameter type, so each
	/// overload keeps a separate delegate cache.
	/// </summary>
	static Delegate cb_setTag_I;
#pragma warning disable 0169
	static Delegate GetSetTag_IHandler ()
	{
		if (cb_setTag_I == null)
			cb_setTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTag_I);
		return cb_setTag_I;
	}

	/// <summary>
	/// tagRes arrives as a plain JNI int.
	/// </summary>
	static IntPtr n_SetTag_I (IntPtr jnienv, IntPtr native__this, int tagRes)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the int overload of SetTag.
		return JNIEnv.ToLocalJniHandle (__this.SetTag (tagRes));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setTag", "(I)Lcom/seltavo/utils/log/Settings;", "GetSetTag_IHandler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetTag (int tagRes)
	{
		const string __id = "setTag.(I)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through as is.
			__args [0] = new JniArgumentValue (tagRes);
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
		}
	}

	/// <summary>
	/// Cache for the Class overload of setTag.
	/// </summary>
	static Delegate cb_setTag_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetSetTag_Ljava_lang_Class_Handler ()
	{
		if (cb_setTag_Ljava_lang_Class_ == null)
			cb_setTag_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_Class_);
		return cb_setTag_Ljava_lang_Class_;
	}

	static IntPtr n_SetTag_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Class argument is borrowed from the Java caller, not owned.
		global::Java.Lang.Class clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
		// Overload resolution on the Class type routes this to the Class version of SetTag.
		return JNIEnv.ToLocalJniHandle (__this.SetTag (clazz));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[Register ("setTag", "(Ljava/lang/Class;)Lcom/seltavo/utils/log/Settings;", "GetSetTag_Ljava_lang_Class_Handler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetTag (global::Java.Lang.Class clazz)
	{
		const string __id = "setTag.(Ljava/lang/Class;)Lcom/seltavo/utils/log/Settings;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Class becomes a null Java reference.
			__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : clazz.Handle);
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
			// Keeps clazz reachable until the Java call returns.
			global::System.GC.KeepAlive (clazz);
		}
	}

	/// <summary>
	/// Cache for the String overload of setTag.
	/// </summary>
	static Delegate cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTag_Ljava_lang_String_Handler ()
	{
		if (cb_setTag_Ljava_lang_String_ == null)
			cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_);
		return cb_setTag_Ljava_lang_String_;
	}

	static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::SeltaVo.Utils.Log.Settings __this = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
		// reference untouched.
		string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the string overload of SetTag.
		return JNIEnv.ToLocalJniHandle (__this.SetTag (tag));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.log']/class[@name='Settings']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setTag", "(Ljava/lang/String;)Lcom/seltavo/utils/log/Settings;", "GetSetTag_Ljava_lang_String_Handler")]
	public virtual unsafe global::SeltaVo.Utils.Log.Settings SetTag (string tag)
	{
		const string __id = "setTag.(Ljava/lang/String;)Lcom/seltavo/utils/log/Settings;";
		// A new local Java string that this method owns until the finally block frees it.
		var native_tag = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			// The signature selects the String overload of setTag on the Java side.
			global::SeltaVo.Utils.Log.Settings __result = global::Java.Lang.Object.GetObject<global::SeltaVo.Utils.Log.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
			// Frees the temporary string reference even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

}
}
