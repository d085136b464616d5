/*
 * Binds the abstract Java class WebViewListener so web view events can be handled in C#. Each
 * event works in two directions. A public virtual method calls the Java implementation over JNI. A
 * static n_ method is what Java reaches when a managed subclass overrides that event; it converts
 * the JNI arguments and calls the override. The Register attribute on each virtual method names a
 * handler getter, which the runtime calls to obtain a cached delegate wrapping the n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.FinestWebViewLib.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']"
	[global::Android.Runtime.Register ("com/seltavo/finestwebview/listeners/WebViewListener", DoNotGenerateAcw=true)]
	public abstract class WebViewListener : global::Java.Lang.Object {
		/// <summary>
		/// One table for this Java class; the handler paths, the constructor and every virtual
		/// method resolve their JNI class and method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/finestwebview/listeners/WebViewListener", typeof (WebViewListener));

		/// <summary>
		/// Raw JNI class handle, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// begins, which the runtime uses when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; subclasses pass the handle and ownership mode
		/// straight to the base.
		/// </summary>
		protected WebViewListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/constructor[@name='WebViewListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebViewListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is being bound to this peer,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the declared type lets a managed subclass be created as
			// its own Java counterpart; SetHandle sits between the two calls so the peer is
			// registered before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the onDownloadStart delegate; the static field keeps it alive while Java holds
		/// the native pointer.
		/// </summary>
		static Delegate cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute below, when it registers
		/// native methods for a subclass that overrides OnDownloadStart. The delegate is built on
		/// the first call and reused afterwards. CreateDelegate wraps the n_ method with the
		/// runtime's exception handling.
		/// </summary>
		static Delegate GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entry point from Java. The four string references belong to Java's calling frame, so
		/// they are read with DoNotTransfer and not deleted here. contentLength arrives as a plain
		/// long.
		/// </summary>
		static void n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_userAgent, IntPtr native_contentDisposition, IntPtr native_mimeType, long contentLength)
		{
			// Finds the managed subclass instance that stands for the Java this.
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			string contentDisposition = JNIEnv.GetString (native_contentDisposition, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass override runs.
			__this.OnDownloadStart (url, userAgent, contentDisposition, mimeType, contentLength);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onDownloadStart' and count(parameter)=5]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimeType, long contentLength)
		{
			// Each managed string becomes a new Java local reference that this method owns and
			// must delete.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_userAgent);
				__args [2] = new JniArgumentValue (native_contentDisposition);
				__args [3] = new JniArgumentValue (native_mimeType);
				// contentLength goes to Java as a JNI long directly; only the strings needed
				// references.
				__args [4] = new JniArgumentValue (contentLength);
				// The key joins the Java method name and its JNI signature. When this is a managed
				// subclass, Java.Interop calls the declared Java method nonvirtually. That way
				// base.OnDownloadStart inside an override reaches the Java body instead of coming
				// back to the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadStart.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so all four local references are released
				// and the JNI local reference table does not fill up.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_userAgent);
				JNIEnv.DeleteLocalRef (native_contentDisposition);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Cached delegate for onLoadResource.
		/// </summary>
		static Delegate cb_onLoadResource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onLoadResource, used during native registration just as the download
		/// getter is.
		/// </summary>
		static Delegate GetOnLoadResource_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadResource_Ljava_lang_String_ == null)
				cb_onLoadResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadResource_Ljava_lang_String_);
			return cb_onLoadResource_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single URL argument and forwards it to the override.
		/// </summary>
		static void n_OnLoadResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadResource (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onLoadResource' and count(parameter)=1]"
		[Register ("onLoadResource", "(Ljava/lang/String;)V", "GetOnLoadResource_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLoadResource (string url)
		{
			// One local reference for the URL, freed in the finally block whatever the Java call
			// does.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadResource.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_onPageCommitVisible_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageCommitVisible_Ljava_lang_String_Handler ()
		{
			if (cb_onPageCommitVisible_Ljava_lang_String_ == null)
				cb_onPageCommitVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageCommitVisible_Ljava_lang_String_);
			return cb_onPageCommitVisible_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for a subclass that overrides OnPageCommitVisible; the URL reference
		/// stays owned by Java.
		/// </summary>
		static void n_OnPageCommitVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnPageCommitVisible (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onPageCommitVisible' and count(parameter)=1]"
		[Register ("onPageCommitVisible", "(Ljava/lang/String;)V", "GetOnPageCommitVisible_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageCommitVisible (string url)
		{
			// The URL reference created here is deleted in finally, as in OnLoadResource.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageCommitVisible.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_onPageFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Ljava_lang_String_ == null)
				cb_onPageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Ljava_lang_String_);
			return cb_onPageFinished_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's URL reference is only read, never deleted, before OnPageFinished runs on the
		/// managed instance.
		/// </summary>
		static void n_OnPageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinished (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onPageFinished' and count(parameter)=1]"
		[Register ("onPageFinished", "(Ljava/lang/String;)V", "GetOnPageFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (string url)
		{
			// The Java call uses the name-and-signature key; the local URL reference is deleted
			// afterwards even if the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_onPageStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onPageStarted_Ljava_lang_String_ == null)
				cb_onPageStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Ljava_lang_String_);
			return cb_onPageStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for OnPageStarted; DoNotTransfer on both the instance and the
		/// string leaves ownership with Java.
		/// </summary>
		static void n_OnPageStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onPageStarted' and count(parameter)=1]"
		[Register ("onPageStarted", "(Ljava/lang/String;)V", "GetOnPageStarted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageStarted (string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the progress callback, which takes an int.
		/// </summary>
		static Delegate cb_onProgressChanged_I;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_IHandler ()
		{
			if (cb_onProgressChanged_I == null)
				cb_onProgressChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgressChanged_I);
			return cb_onProgressChanged_I;
		}

		/// <summary>
		/// The progress value arrives as a plain JNI int, so nothing needs converting or releasing.
		/// </summary>
		static void n_OnProgressChanged_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (progress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onProgressChanged' and count(parameter)=1]"
		[Register ("onProgressChanged", "(I)V", "GetOnProgressChanged_IHandler")]
		public virtual unsafe void OnProgressChanged (int progress)
		{
			// No references are created here, so unlike the string callbacks there is no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressChanged.(I)V", this, __args);
		}

		static Delegate cb_onReceivedTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedTitle_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Ljava_lang_String_);
			return cb_onReceivedTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The page title is converted from a Java string before the override sees it.
		/// </summary>
		static void n_OnReceivedTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onReceivedTitle' and count(parameter)=1]"
		[Register ("onReceivedTitle", "(Ljava/lang/String;)V", "GetOnReceivedTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedTitle (string title)
		{
			// Local reference for the title, released in finally.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached delegate for the callback taking a URL and a bool.
		/// </summary>
		static Delegate cb_onReceivedTouchIconUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedTouchIconUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_onReceivedTouchIconUrl_Ljava_lang_String_Z == null)
				cb_onReceivedTouchIconUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnReceivedTouchIconUrl_Ljava_lang_String_Z);
			return cb_onReceivedTouchIconUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// precomposed arrives already as a bool; only the URL needs converting.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool precomposed)
		{
			global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.Listeners.WebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (url, precomposed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']/method[@name='onReceivedTouchIconUrl' and count(parameter)=2]"
		[Register ("onReceivedTouchIconUrl", "(Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnReceivedTouchIconUrl (string url, bool precomposed)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The order must match the signature (Ljava/lang/String;Z)V, URL first and then
				// the boolean.
				__args [1] = new JniArgumentValue (precomposed);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTouchIconUrl.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
	}
}
