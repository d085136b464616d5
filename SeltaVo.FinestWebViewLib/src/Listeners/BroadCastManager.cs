/*
 * Exposes a Java class from the finestwebview listeners package to C# through JNI. Every member
 * forwards by name and JNI signature through the shared peer-member table `_members`. An instance
 * is built by handing a Context, an int key and a list of WebViewListener objects to the Java
 * constructor. Protected properties then read and write the Java object's key, listeners, manager
 * and receiver fields directly. Each web event comes in two forms: a static method taking a
 * Context, an int key and the event data, and a virtual instance method taking an Intent that Java
 * can call back so a managed subclass can override it. A nested Type class mirrors the Java enum
 * of event kinds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.FinestWebViewLib.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']"
	[global::Android.Runtime.Register ("com/seltavo/finestwebview/listeners/BroadCastManager", DoNotGenerateAcw=true)]
	public class BroadCastManager : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/field[@name='key']"
		[Register ("key")]
		protected int Key {
			// The lookup string is the Java field name, a dot, then its JNI type descriptor, so
			// "key.I" means an int field named key. The value is a primitive, so no reference is
			// created and nothing has to be freed.
			get {
				return _members.InstanceFields.GetInt32Value ("key.I", this);
			}
			// The write lands on the Java object at once; there is no managed copy of the key to
			// keep in step.
			set {
				_members.InstanceFields.SetValue ("key.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/field[@name='listeners']"
		[Register ("listeners")]
		protected IList Listeners {
			get {
				// The field comes back as a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which becomes responsible for releasing it, so this getter
				// must not delete it. Reads and writes on the returned list reach the Java list
				// itself.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("listeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The conversion yields a local reference that this setter owns and must release
				// itself.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Storing into the field gives the Java object its own reference to the list,
					// so the local reference is no longer needed afterwards.
					_members.InstanceFields.SetValue ("listeners.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing in finally releases the local slot even when the field write throws.
					// Setting the property many times in one native frame therefore does not fill
					// the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/field[@name='manager']"
		[Register ("manager")]
		protected global::Android.Support.V4.Content.LocalBroadcastManager Manager {
			get {
				// GetObject finds or creates the managed wrapper for the LocalBroadcastManager and
				// takes over the local reference from the field read, because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager> (_members.InstanceFields.GetObjectValue ("manager.Landroid/support/v4/content/LocalBroadcastManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields IntPtr.Zero, which stores Java null in the field. Otherwise
				// a fresh local reference to the peer's Java object is made, owned here until the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("manager.Landroid/support/v4/content/LocalBroadcastManager;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/field[@name='receiver']"
		[Register ("receiver")]
		protected global::Android.Content.BroadcastReceiver Receiver {
			get {
				// Same ownership rule as the Manager getter. The wrapper is typed as the base
				// BroadcastReceiver class, whatever concrete Java receiver the field holds.
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (_members.InstanceFields.GetObjectValue ("receiver.Landroid/content/BroadcastReceiver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here exists only to pass the value to JNI. The Java
				// field keeps its own reference once the write completes.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("receiver.Landroid/content/BroadcastReceiver;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The JNI class handle for the Java class, resolved through `_members` on first use and
		/// then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table, so
		/// inherited calls resolve against this Java class and not a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers tell whether the object is
		/// exactly this class or a managed subclass. That choice decides between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the runtime type of `this` when a virtual instance method is invoked.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when it needs a managed
		/// peer for a handle it receives, such as `native__this` in the callbacks below.
		/// </summary>
		protected BroadCastManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/constructor[@name='BroadCastManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.seltavo.finestwebview.listeners.WebViewListener&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;ILjava/util/List;)V", "")]
		public unsafe BroadCastManager (global::Android.Content.Context context, int key, global::System.Collections.Generic.IList<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> listeners)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a managed peer is being attached to a Java object created on
			// the Java side. Running the rest would make a second Java instance, so it returns
			// early and keeps the one already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list from the managed listeners and returns a local reference. It is
			// freed in the finally block after the Java constructor has received it.
			IntPtr native_listeners = global::Android.Runtime.JavaList<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener>.ToLocalJniHandle (listeners);
			try {
				// Three stack slots hold the JNI arguments in the order of the signature
				// "(Context, int, List)". They only need to live for the duration of the two
				// create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as null instead of failing in managed code.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_listeners);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// lets a managed subclass be backed by its own Java class, so Java calls can reach
				// its overrides.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILjava/util/List;)V", GetType (), __args);
				// The handle has to be bound before the Java constructor runs. If that constructor
				// calls an overridden virtual method, the callback must find this managed peer
				// already attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object allocated
				// above, with the same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILjava/util/List;)V", this, __args);
			} finally {
				// Only the temporary list reference is released. Whatever the Java constructor
				// kept from the list is held by Java's own references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listeners);
			}
		}
		/// <summary>
		/// Cached native callback, shared by all instances. It is created at most once in the
		/// normal path and handed to Java when a managed subclass overrides
		/// OnDownloadStart(Intent).
		/// </summary>
		static Delegate cb_onDownloadStart_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on OnDownloadStart(Intent) names this
		/// method. The runtime finds it by that name, which is why the unused-field warning is
		/// turned off around it.
		/// </summary>
		static Delegate GetOnDownloadStart_Landroid_content_Intent_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static entry point with the runtime's
			// handling for calls arriving from Java. It has to be cached because Java keeps
			// calling the same native function pointer.
			if (cb_onDownloadStart_Landroid_content_Intent_ == null)
				cb_onDownloadStart_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadStart_Landroid_content_Intent_);
			return cb_onDownloadStart_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here with its environment pointer, the receiving object and the Intent. Both
		/// references belong to the calling native frame, hence DoNotTransfer on each lookup.
		/// </summary>
		static void n_OnDownloadStart_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands on the subclass override. If that override calls base, the
			// base method below calls the Java implementation non-virtually instead of looping
			// back here.
			__this.OnDownloadStart (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onDownloadStart' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onDownloadStart", "(Landroid/content/Intent;)V", "GetOnDownloadStart_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnDownloadStart (global::Android.Content.Intent intent)
		{
			// One slot for the Intent; a null Intent becomes JNI null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// The helper calls virtually when the object is exactly BroadCastManager. For a
			// managed subclass it calls the Java method non-virtually, using ThresholdType to tell
			// the two apart, so a base call from an override does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadStart.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onDownloadStart' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
		[Register ("onDownloadStart", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void OnDownloadStart (global::Android.Content.Context context, int key, string url, string userAgent, string contentDisposition, string mimeType, long contentLength)
		{
			// Each of the four strings becomes its own Java string local reference, created before
			// the try so the finally block can release all of them.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Seven slots, matching the signature (Context, int, String, String, String,
				// String, long) one for one; reordering them would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				__args [3] = new JniArgumentValue (native_userAgent);
				__args [4] = new JniArgumentValue (native_contentDisposition);
				__args [5] = new JniArgumentValue (native_mimeType);
				// The long maps to the JNI 'J' type, a 64-bit value, so content lengths above int
				// range pass through unchanged.
				__args [6] = new JniArgumentValue (contentLength);
				// A static call needs no object and has no virtual dispatch; it goes straight to
				// the Java class held by `_members`.
				_members.StaticMethods.InvokeVoidMethod ("onDownloadStart.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				// All four references are deleted even when the Java method throws and the
				// exception surfaces in managed code.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_userAgent);
				JNIEnv.DeleteLocalRef (native_contentDisposition);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}
		/// <summary>
		/// Cached callback for OnLoadResource(Intent), handled the same way as the download one:
		/// built once, then reused for every registration.
		/// </summary>
		static Delegate cb_onLoadResource_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnLoadResource(Intent), not by any direct
		/// call.
		/// </summary>
		static Delegate GetOnLoadResource_Landroid_content_Intent_Handler ()
		{
			if (cb_onLoadResource_Landroid_content_Intent_ == null)
				cb_onLoadResource_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadResource_Landroid_content_Intent_);
			return cb_onLoadResource_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent reference is borrowed from Java's frame, so the wrapper must not release it.
		/// </summary>
		static void n_OnLoadResource_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Passes control to the possibly overridden managed method.
			__this.OnLoadResource (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onLoadResource' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onLoadResource", "(Landroid/content/Intent;)V", "GetOnLoadResource_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnLoadResource (global::Android.Content.Intent intent)
		{
			// A null Intent is sent as JNI null; the Java method decides what that means.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadResource.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onLoadResource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onLoadResource", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OnLoadResource (global::Android.Content.Context context, int key, string url)
		{
			// Only one string is converted here, so there is a single local reference to clean up.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Example: OnLoadResource(ctx, 7, "page") fills the slots with ctx's handle, 7 and
				// the Java string for "page", in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				// The lookup key "onLoadResource.(Landroid/content/Context;ILjava/lang/String;)V"
				// selects this overload among the same-named Java methods by its exact descriptor.
				_members.StaticMethods.InvokeVoidMethod ("onLoadResource.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		/// <summary>
		/// Cached callback for the page-commit-visible override path.
		/// </summary>
		static Delegate cb_onPageCommitVisible_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnPageCommitVisible(Intent) so the runtime can bind a
		/// managed override to Java.
		/// </summary>
		static Delegate GetOnPageCommitVisible_Landroid_content_Intent_Handler ()
		{
			if (cb_onPageCommitVisible_Landroid_content_Intent_ == null)
				cb_onPageCommitVisible_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageCommitVisible_Landroid_content_Intent_);
			return cb_onPageCommitVisible_Landroid_content_Intent_;
		}

		/// <summary>
		/// Converts the raw Java references into managed wrappers before calling the virtual
		/// method.
		/// </summary>
		static void n_OnPageCommitVisible_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnPageCommitVisible (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageCommitVisible' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onPageCommitVisible", "(Landroid/content/Intent;)V", "GetOnPageCommitVisible_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnPageCommitVisible (global::Android.Content.Intent intent)
		{
			// The Intent handle is passed as-is; it does not need freeing here because the caller
			// still owns it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// The same virtual-or-non-virtual choice applies as for the other Intent methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageCommitVisible.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageCommitVisible' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPageCommitVisible", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OnPageCommitVisible (global::Android.Content.Context context, int key, string url)
		{
			// Creates the Java string for the url, released in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				// Static Java call keyed by the exact three-argument signature.
				_members.StaticMethods.InvokeVoidMethod ("onPageCommitVisible.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		/// <summary>
		/// Cached callback for the page-finished override path.
		/// </summary>
		static Delegate cb_onPageFinished_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnPageFinished(Intent).
		/// </summary>
		static Delegate GetOnPageFinished_Landroid_content_Intent_Handler ()
		{
			if (cb_onPageFinished_Landroid_content_Intent_ == null)
				cb_onPageFinished_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Landroid_content_Intent_);
			return cb_onPageFinished_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java's entry point for a managed override of OnPageFinished(Intent).
		/// </summary>
		static void n_OnPageFinished_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override, or to the base method when none exists.
			__this.OnPageFinished (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageFinished' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onPageFinished", "(Landroid/content/Intent;)V", "GetOnPageFinished_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnPageFinished (global::Android.Content.Intent intent)
		{
			// A null Intent is sent to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// Calls the Java onPageFinished(Intent) on the bound object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageFinished' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPageFinished", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OnPageFinished (global::Android.Content.Context context, int key, string url)
		{
			// The url becomes a Java string local reference owned by this method.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				// Sends context, key and url to the static Java method with the matching
				// descriptor.
				_members.StaticMethods.InvokeVoidMethod ("onPageFinished.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		/// <summary>
		/// Cached callback for the page-started override path.
		/// </summary>
		static Delegate cb_onPageStarted_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when a managed subclass overrides OnPageStarted(Intent).
		/// </summary>
		static Delegate GetOnPageStarted_Landroid_content_Intent_Handler ()
		{
			if (cb_onPageStarted_Landroid_content_Intent_ == null)
				cb_onPageStarted_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Landroid_content_Intent_);
			return cb_onPageStarted_Landroid_content_Intent_;
		}

		/// <summary>
		/// The object and Intent references are borrowed from Java's frame for the length of this
		/// call.
		/// </summary>
		static void n_OnPageStarted_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageStarted' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onPageStarted", "(Landroid/content/Intent;)V", "GetOnPageStarted_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnPageStarted (global::Android.Content.Intent intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// Invokes the Java onPageStarted(Intent) with the usual virtual-dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onPageStarted' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPageStarted", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OnPageStarted (global::Android.Content.Context context, int key, string url)
		{
			// Only the url needs a Java string; context and key are passed directly.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				// Static call resolved by name plus the (Context, int, String) descriptor.
				_members.StaticMethods.InvokeVoidMethod ("onPageStarted.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		/// <summary>
		/// Cached callback for the progress-changed override path.
		/// </summary>
		static Delegate cb_onProgressChanged_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnProgressChanged(Intent).
		/// </summary>
		static Delegate GetOnProgressChanged_Landroid_content_Intent_Handler ()
		{
			if (cb_onProgressChanged_Landroid_content_Intent_ == null)
				cb_onProgressChanged_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgressChanged_Landroid_content_Intent_);
			return cb_onProgressChanged_Landroid_content_Intent_;
		}

		/// <summary>
		/// Turns the Java arguments into managed objects before calling the virtual method.
		/// </summary>
		static void n_OnProgressChanged_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onProgressChanged' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onProgressChanged", "(Landroid/content/Intent;)V", "GetOnProgressChanged_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnProgressChanged (global::Android.Content.Intent intent)
		{
			// A single argument slot holds the Intent handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressChanged.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onProgressChanged' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onProgressChanged", "(Landroid/content/Context;II)V", "")]
		public static unsafe void OnProgressChanged (global::Android.Content.Context context, int key, int progress)
		{
			// No strings are converted, so there is no local reference to free and no try/finally.
			// Example: OnProgressChanged(ctx, 3, 50) sends ctx's handle, 3 and 50, matching the
			// descriptor "(Landroid/content/Context;II)V" with its two ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (key);
			__args [2] = new JniArgumentValue (progress);
			_members.StaticMethods.InvokeVoidMethod ("onProgressChanged.(Landroid/content/Context;II)V", __args);
		}
		/// <summary>
		/// Cached callback for the received-title override path.
		/// </summary>
		static Delegate cb_onReceivedTitle_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on OnReceivedTitle(Intent).
		/// </summary>
		static Delegate GetOnReceivedTitle_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceivedTitle_Landroid_content_Intent_ == null)
				cb_onReceivedTitle_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Landroid_content_Intent_);
			return cb_onReceivedTitle_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java's entry point for a managed override of OnReceivedTitle(Intent).
		/// </summary>
		static void n_OnReceivedTitle_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onReceivedTitle' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onReceivedTitle", "(Landroid/content/Intent;)V", "GetOnReceivedTitle_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnReceivedTitle (global::Android.Content.Intent intent)
		{
			// Passes the Intent handle, or null, to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTitle.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onReceivedTitle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onReceivedTitle", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OnReceivedTitle (global::Android.Content.Context context, int key, string title)
		{
			// The title is carried as a Java string local reference, freed in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_title);
				// Sends context, key and title to the static Java method.
				_members.StaticMethods.InvokeVoidMethod ("onReceivedTitle.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
		/// <summary>
		/// Cached callback for the touch-icon override path.
		/// </summary>
		static Delegate cb_onReceivedTouchIconUrl_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnReceivedTouchIconUrl(Intent).
		/// </summary>
		static Delegate GetOnReceivedTouchIconUrl_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceivedTouchIconUrl_Landroid_content_Intent_ == null)
				cb_onReceivedTouchIconUrl_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedTouchIconUrl_Landroid_content_Intent_);
			return cb_onReceivedTouchIconUrl_Landroid_content_Intent_;
		}

		/// <summary>
		/// The references arriving from Java are used without taking ownership.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onReceivedTouchIconUrl' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onReceivedTouchIconUrl", "(Landroid/content/Intent;)V", "GetOnReceivedTouchIconUrl_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnReceivedTouchIconUrl (global::Android.Content.Intent intent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// Calls the Java onReceivedTouchIconUrl(Intent) with the usual dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTouchIconUrl.(Landroid/content/Intent;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='onReceivedTouchIconUrl' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onReceivedTouchIconUrl", "(Landroid/content/Context;ILjava/lang/String;Z)V", "")]
		public static unsafe void OnReceivedTouchIconUrl (global::Android.Content.Context context, int key, string url, bool precomposed)
		{
			// Only the url needs conversion; the bool is passed by value.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (key);
				__args [2] = new JniArgumentValue (native_url);
				// The bool maps to JNI 'Z', the fourth parameter in the signature.
				__args [3] = new JniArgumentValue (precomposed);
				_members.StaticMethods.InvokeVoidMethod ("onReceivedTouchIconUrl.(Landroid/content/Context;ILjava/lang/String;Z)V", __args);
			} finally {
				// Frees the url reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager']/method[@name='unregister' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("unregister", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Unregister (global::Android.Content.Context context, int key)
		{
			// Two slots, context and key, matching "(Landroid/content/Context;I)V". This call
			// takes no event data, only the pair used to address the target.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (key);
			// Static call resolved on this Java class through `_members`.
			_members.StaticMethods.InvokeVoidMethod ("unregister.(Landroid/content/Context;I)V", __args);
		}

		/// <summary>
		/// Holds the JNI name of the Java class and caches its class handle and member IDs. Every
		/// field access and method call in this class, including the constructor, goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/finestwebview/listeners/BroadCastManager", typeof (BroadCastManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']"
		[global::Android.Runtime.Register ("com/seltavo/finestwebview/listeners/BroadCastManager$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='DOWNLOADED_START']"
			[Register ("DOWNLOADED_START")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type DownloadedStart {
				get {
					// Reads the Java enum constant from its static field and wraps it, taking over
					// the local reference. Each read performs a JNI field access; the field ID is
					// cached, the value is not.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("DOWNLOADED_START.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='LOAD_RESOURCE']"
			[Register ("LOAD_RESOURCE")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type LoadResource {
				get {
					// Same pattern as the other constants: a static field lookup by name and the
					// nested class's descriptor.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("LOAD_RESOURCE.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='PAGE_COMMIT_VISIBLE']"
			[Register ("PAGE_COMMIT_VISIBLE")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type PageCommitVisible {
				get {
					// The descriptor uses '$' because the JNI name of the nested Java class is the
					// outer name plus "$Type".
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("PAGE_COMMIT_VISIBLE.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='PAGE_FINISHED']"
			[Register ("PAGE_FINISHED")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type PageFinished {
				get {
					// Returns the wrapper for the PAGE_FINISHED constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("PAGE_FINISHED.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='PAGE_STARTED']"
			[Register ("PAGE_STARTED")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type PageStarted {
				get {
					// Returns the wrapper for the PAGE_STARTED constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("PAGE_STARTED.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='PROGRESS_CHANGED']"
			[Register ("PROGRESS_CHANGED")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type ProgressChanged {
				get {
					// Returns the wrapper for the PROGRESS_CHANGED constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("PROGRESS_CHANGED.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='RECEIVED_TITLE']"
			[Register ("RECEIVED_TITLE")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type ReceivedTitle {
				get {
					// Returns the wrapper for the RECEIVED_TITLE constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("RECEIVED_TITLE.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='RECEIVED_TOUCH_ICON_URL']"
			[Register ("RECEIVED_TOUCH_ICON_URL")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type ReceivedTouchIconUrl {
				get {
					// Returns the wrapper for the RECEIVED_TOUCH_ICON_URL constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("RECEIVED_TOUCH_ICON_URL.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/field[@name='UNREGISTER']"
			[Register ("UNREGISTER")]
			public static global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type Unregister {
				get {
					// This property belongs to Type, so it does not clash with the outer class's
					// static Unregister method.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (_members.StaticFields.GetObjectValue ("UNREGISTER.Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This resolves to the nested class's own `_members`, which hides the outer one here,
			/// so it returns the handle of the Java Type class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties inherited Java.Lang.Enum behaviour to the Java Type class instead of the outer
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold handle for the nested enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed enum type itself, used in the same dispatch check as in the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers around existing Java enum constants;
			/// new constants cannot be made from C#.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;", "")]
			public static unsafe new global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type ValueOf (string name)
			{
				// The name becomes a Java string that must be released in the finally block. `new`
				// hides the inherited Enum.ValueOf so this overload returns Type.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws for a name that matches no constant; the
					// exception reaches managed code after the finally block has freed the string.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;", __args);
					// Takes over the returned local reference while wrapping the matching
					// constant.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='BroadCastManager.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;", "")]
			public static unsafe new global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type[] Values ()
			{
				// Calls Java's values() and copies the returned array into a managed Type array,
				// releasing the array reference through TransferLocalRef. The order follows the
				// Java enum's declaration order.
				return (global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seltavo/finestwebview/listeners/BroadCastManager$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SeltaVo.FinestWebViewLib.Listeners.BroadCastManager.Type));
			}

			/// <summary>
			/// Separate member table for the nested Java class; its lookups use the "$Type" name,
			/// not the outer class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/finestwebview/listeners/BroadCastManager$Type", typeof (Type));
		}

	}
}
