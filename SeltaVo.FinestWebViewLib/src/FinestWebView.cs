/*
 * Exposes a group of fluent setters of a Java builder object to C#, and lets Java calls to those
 * setters reach C# overrides of them. Each public setter puts its single argument into a JNI
 * argument array, calls the Java method by its name and signature, and wraps the returned Java
 * builder as a managed Builder. Each setter is paired with a static handler getter and an n_
 * callback. The getter builds a delegate to the callback on first use and caches it. The callback
 * finds the managed peer of the Java receiver, calls the virtual setter, and returns the result to
 * Java as a local reference. String arguments become Java strings that are freed after the call,
 * booleans and ints pass by value, and the layout algorithm passes its Java handle.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace SeltaVo.FinestWebViewLib
{
	public partial class FinestWebView : global::Java.Lang.Object {

		public partial class Builder : global::Java.Lang.Object, global::Java.IO.ISerializable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewDefaultTextEncodingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("webViewDefaultTextEncodingName", "(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewDefaultTextEncodingName_Ljava_lang_String_Handler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewDefaultTextEncodingName (string webViewDefaultTextEncodingName)
			{
				// The id joins the Java method name and its JNI signature with a dot:
				// (Ljava/lang/String;) is one Java String parameter, and the return type is the
				// nested Builder, written with $ between the outer and inner class names.
				// InvokeVirtualObjectMethod resolves the Java method from this text, so it must
				// match the Java declaration exactly.
				const string __id = "webViewDefaultTextEncodingName.(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// NewString copies the managed text into a new Java string and returns a local JNI
				// reference to it. This method owns that reference and must release it.
				IntPtr native_webViewDefaultTextEncodingName = JNIEnv.NewString (webViewDefaultTextEncodingName);
				// The try block ensures the Java string reference is deleted even when the
				// invocation throws.
				try {
					// One stack slot matches the one parameter in the signature. The stackalloc
					// pointer is why the method is marked unsafe, and the buffer vanishes on
					// return, so it needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the raw JNI reference to the Java string, not the managed
					// string itself.
					__args [0] = new JniArgumentValue (native_webViewDefaultTextEncodingName);
					// Runs the Java method on the Java object behind this wrapper and yields a
					// reference to the builder object it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// finds or creates the managed wrapper for that Java object and takes over the
					// reference, so none is left behind. A Java null arrives as a zero handle and
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting here matters on threads that stay in managed code: local references
					// there are not freed by a return to Java, so a long chain of string setters
					// would otherwise keep adding entries to the local reference table.
					JNIEnv.DeleteLocalRef (native_webViewDefaultTextEncodingName);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the connector named in the Register attribute of
			/// WebViewDesktopMode. The first call builds it and stores it in
			/// cb_webViewDesktopMode_Z. Later calls return that same instance, and the static field
			/// keeps the delegate reachable for as long as Java may call through it.
			/// </summary>
			static Delegate GetWebViewDesktopMode_ZHandler ()
			{
				// CreateDelegate wraps n_WebViewDesktopMode_Z so a managed exception thrown inside
				// it is caught at the boundary and not let loose into native code. The Func cast
				// fixes the shape: JNI environment, receiver, the Java boolean, returned
				// reference.
				if (cb_webViewDesktopMode_Z == null)
					cb_webViewDesktopMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewDesktopMode_Z);
				return cb_webViewDesktopMode_Z;
			}

			/// <summary>
			/// Entry point when Java calls webViewDesktopMode on an object that has a managed
			/// Builder peer. jnienv is the calling thread's environment, native__this is the
			/// receiver, and the jboolean arrives as a C# bool.
			/// </summary>
			static IntPtr n_WebViewDesktopMode_Z (IntPtr jnienv, IntPtr native__this, bool webViewDesktopMode)
			{
				// DoNotTransfer because the receiver reference belongs to the JNI caller, so the
				// lookup must not release it. The lookup returns the existing managed peer or
				// creates one.
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a C# subclass override runs. ToLocalJniHandle then turns
				// the returned wrapper into a fresh local reference, the form Java needs as a
				// return value, and yields zero for a null result.
				return JNIEnv.ToLocalJniHandle (__this.WebViewDesktopMode (webViewDesktopMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewDesktopMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Obsolete ("deprecated")]
			[Register ("webViewDesktopMode", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewDesktopMode_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewDesktopMode (bool webViewDesktopMode)
			{
				// (Z) is the JNI code for a boolean parameter. The Obsolete attribute only makes
				// C# callers see a warning; the call still goes through to Java.
				const string __id = "webViewDesktopMode.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// A boolean goes into the slot by value, so there is no Java object to create or
				// delete and no try/finally as in the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewDesktopMode);
				// The Java result is wrapped exactly as in WebViewDefaultTextEncodingName, with
				// ownership of the local reference passed to GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on WebViewDisplayZoomControls names this getter. It caches
			/// its delegate in cb_webViewDisplayZoomControls_Z, so repeated lookups share one
			/// instance.
			/// </summary>
			static Delegate GetWebViewDisplayZoomControls_ZHandler ()
			{
				if (cb_webViewDisplayZoomControls_Z == null)
					cb_webViewDisplayZoomControls_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewDisplayZoomControls_Z);
				return cb_webViewDisplayZoomControls_Z;
			}

			/// <summary>
			/// Java-to-managed path for webViewDisplayZoomControls. It resolves the peer, runs the
			/// virtual setter with the boolean, and returns the result as a new local reference.
			/// </summary>
			static IntPtr n_WebViewDisplayZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool webViewDisplayZoomControls)
			{
				// The receiver handle is borrowed, not owned, hence DoNotTransfer.
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WebViewDisplayZoomControls (webViewDisplayZoomControls));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewDisplayZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewDisplayZoomControls", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewDisplayZoomControls_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewDisplayZoomControls (bool webViewDisplayZoomControls)
			{
				// The boolean signature (Z) returns the nested Builder type. Calling this with
				// true or false passes 1 or 0 as the jboolean.
				const string __id = "webViewDisplayZoomControls.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewDisplayZoomControls);
				// There is no local reference of this method's own to clean up, so the call and
				// the wrap follow straight on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for webViewDomStorageEnabled in
			/// cb_webViewDomStorageEnabled_Z. The cast must match the n_ method's parameters
			/// exactly, or the delegate cannot be created.
			/// </summary>
			static Delegate GetWebViewDomStorageEnabled_ZHandler ()
			{
				if (cb_webViewDomStorageEnabled_Z == null)
					cb_webViewDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewDomStorageEnabled_Z);
				return cb_webViewDomStorageEnabled_Z;
			}

			/// <summary>
			/// Called from Java with the receiver and a boolean. It follows the same three steps as
			/// the other boolean callbacks: find the peer, call the virtual setter, convert the
			/// result.
			/// </summary>
			static IntPtr n_WebViewDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool webViewDomStorageEnabled)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// If a C# override returns null, ToLocalJniHandle yields a zero handle, and Java
				// receives null from the setter.
				return JNIEnv.ToLocalJniHandle (__this.WebViewDomStorageEnabled (webViewDomStorageEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewDomStorageEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewDomStorageEnabled", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewDomStorageEnabled_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewDomStorageEnabled (bool webViewDomStorageEnabled)
			{
				// The Java method takes one boolean and returns the builder; the id must keep that
				// exact spelling and casing.
				const string __id = "webViewDomStorageEnabled.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// A single-argument buffer; the boolean is stored by value in the next line.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewDomStorageEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for the string setter casts to a Func whose third parameter is IntPtr,
			/// not string, because the Java string arrives as a raw JNI reference and is converted
			/// inside the callback.
			/// </summary>
			static Delegate GetWebViewFantasyFontFamily_Ljava_lang_String_Handler ()
			{
				if (cb_webViewFantasyFontFamily_Ljava_lang_String_ == null)
					cb_webViewFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WebViewFantasyFontFamily_Ljava_lang_String_);
				return cb_webViewFantasyFontFamily_Ljava_lang_String_;
			}

			/// <summary>
			/// native_webViewFantasyFontFamily is a reference to a Java String owned by the caller.
			/// It must be read here but not freed.
			/// </summary>
			static IntPtr n_WebViewFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webViewFantasyFontFamily)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the Java characters into a new managed
				// string and leaves the caller's reference alone. A zero reference gives a null
				// string.
				string webViewFantasyFontFamily = JNIEnv.GetString (native_webViewFantasyFontFamily, JniHandleOwnership.DoNotTransfer);
				// The managed string, not the JNI reference, reaches the virtual setter, so
				// overrides work with ordinary C# strings.
				return JNIEnv.ToLocalJniHandle (__this.WebViewFantasyFontFamily (webViewFantasyFontFamily));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewFantasyFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("webViewFantasyFontFamily", "(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewFantasyFontFamily_Ljava_lang_String_Handler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewFantasyFontFamily (string webViewFantasyFontFamily)
			{
				// Same string-to-Builder signature as the text encoding setter, but a different
				// method name.
				const string __id = "webViewFantasyFontFamily.(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// Creates a Java copy of the font family name. The local reference lives until the
				// finally block below.
				IntPtr native_webViewFantasyFontFamily = JNIEnv.NewString (webViewFantasyFontFamily);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_webViewFantasyFontFamily);
					// The Java string exists for the duration of this call only, so the Java side
					// must keep it itself if it stores the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_webViewFantasyFontFamily);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for webViewFixedFontFamily. Its Func shape takes IntPtr for the
			/// string argument, like the fantasy font family handler.
			/// </summary>
			static Delegate GetWebViewFixedFontFamily_Ljava_lang_String_Handler ()
			{
				if (cb_webViewFixedFontFamily_Ljava_lang_String_ == null)
					cb_webViewFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WebViewFixedFontFamily_Ljava_lang_String_);
				return cb_webViewFixedFontFamily_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument before calling the setter, so the setter never
			/// sees JNI handles.
			/// </summary>
			static IntPtr n_WebViewFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webViewFixedFontFamily)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed copy is independent of the Java string, so the override may keep it
				// after returning.
				string webViewFixedFontFamily = JNIEnv.GetString (native_webViewFixedFontFamily, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WebViewFixedFontFamily (webViewFixedFontFamily));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewFixedFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("webViewFixedFontFamily", "(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewFixedFontFamily_Ljava_lang_String_Handler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewFixedFontFamily (string webViewFixedFontFamily)
			{
				// One Java String parameter, returning the nested Builder.
				const string __id = "webViewFixedFontFamily.(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// The local reference made here is released in the finally block, so an exception
				// from Java cannot leak it.
				IntPtr native_webViewFixedFontFamily = JNIEnv.NewString (webViewFixedFontFamily);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_webViewFixedFontFamily);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the reference does not affect the returned Builder wrapper, which
					// holds its own reference to a different object.
					JNIEnv.DeleteLocalRef (native_webViewFixedFontFamily);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the geolocation database path callback in
			/// cb_webViewGeolocationDatabasePath_Ljava_lang_String_ on first request.
			/// </summary>
			static Delegate GetWebViewGeolocationDatabasePath_Ljava_lang_String_Handler ()
			{
				if (cb_webViewGeolocationDatabasePath_Ljava_lang_String_ == null)
					cb_webViewGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WebViewGeolocationDatabasePath_Ljava_lang_String_);
				return cb_webViewGeolocationDatabasePath_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives the path as a JNI string reference and passes it on as managed text.
			/// </summary>
			static IntPtr n_WebViewGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webViewGeolocationDatabasePath)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copy first, then call: the reference stays valid only for the duration of this
				// callback.
				string webViewGeolocationDatabasePath = JNIEnv.GetString (native_webViewGeolocationDatabasePath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WebViewGeolocationDatabasePath (webViewGeolocationDatabasePath));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("webViewGeolocationDatabasePath", "(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewGeolocationDatabasePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewGeolocationDatabasePath (string webViewGeolocationDatabasePath)
			{
				// The path is sent as a Java String. No check on its content or format happens in
				// this method.
				const string __id = "webViewGeolocationDatabasePath.(Ljava/lang/String;)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				// NewString turns the path into a local Java string that must be deleted after the
				// invocation.
				IntPtr native_webViewGeolocationDatabasePath = JNIEnv.NewString (webViewGeolocationDatabasePath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_webViewGeolocationDatabasePath);
					// The invocation uses the Java string built above and gets back the builder
					// reference to wrap.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the path string in every outcome, keeping the local reference count
					// stable across chained calls.
					JNIEnv.DeleteLocalRef (native_webViewGeolocationDatabasePath);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for webViewGeolocationEnabled. It creates the wrapped delegate once
			/// and stores it in cb_webViewGeolocationEnabled_Z.
			/// </summary>
			static Delegate GetWebViewGeolocationEnabled_ZHandler ()
			{
				if (cb_webViewGeolocationEnabled_Z == null)
					cb_webViewGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewGeolocationEnabled_Z);
				return cb_webViewGeolocationEnabled_Z;
			}

			/// <summary>
			/// The boolean arrives by value, so unlike the string callbacks there is nothing to
			/// convert besides the receiver.
			/// </summary>
			static IntPtr n_WebViewGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool webViewGeolocationEnabled)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result of the virtual setter goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.WebViewGeolocationEnabled (webViewGeolocationEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewGeolocationEnabled", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewGeolocationEnabled_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewGeolocationEnabled (bool webViewGeolocationEnabled)
			{
				// One boolean parameter, Builder result.
				const string __id = "webViewGeolocationEnabled.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewGeolocationEnabled);
				// Calls the Java setter for this flag; the returned builder is wrapped on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Stores the delegate in cb_webViewJavaScriptCanOpenWindowsAutomatically_Z. The field
			/// name repeats the Java method name and the Z signature code, as the other handler
			/// fields do.
			/// </summary>
			static Delegate GetWebViewJavaScriptCanOpenWindowsAutomatically_ZHandler ()
			{
				if (cb_webViewJavaScriptCanOpenWindowsAutomatically_Z == null)
					cb_webViewJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewJavaScriptCanOpenWindowsAutomatically_Z);
				return cb_webViewJavaScriptCanOpenWindowsAutomatically_Z;
			}

			/// <summary>
			/// Java-side calls to webViewJavaScriptCanOpenWindowsAutomatically land here and are
			/// forwarded to the C# virtual method.
			/// </summary>
			static IntPtr n_WebViewJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool webViewJavaScriptCanOpenWindowsAutomatically)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An override in a C# subclass therefore decides what Java gets back from this
				// setter.
				return JNIEnv.ToLocalJniHandle (__this.WebViewJavaScriptCanOpenWindowsAutomatically (webViewJavaScriptCanOpenWindowsAutomatically));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewJavaScriptCanOpenWindowsAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewJavaScriptCanOpenWindowsAutomatically", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewJavaScriptCanOpenWindowsAutomatically_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewJavaScriptCanOpenWindowsAutomatically (bool webViewJavaScriptCanOpenWindowsAutomatically)
			{
				// The boolean flag is sent as a jboolean; the id fixes the Java overload that
				// takes one boolean.
				const string __id = "webViewJavaScriptCanOpenWindowsAutomatically.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewJavaScriptCanOpenWindowsAutomatically);
				// Result handling matches the other setters: the local reference passes to
				// GetObject, which wraps it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for webViewJavaScriptEnabled only when first asked for, then
			/// reuses it.
			/// </summary>
			static Delegate GetWebViewJavaScriptEnabled_ZHandler ()
			{
				if (cb_webViewJavaScriptEnabled_Z == null)
					cb_webViewJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewJavaScriptEnabled_Z);
				return cb_webViewJavaScriptEnabled_Z;
			}

			/// <summary>
			/// The jnienv parameter is not used directly; the peer lookup takes it so it can work
			/// with the calling thread's environment.
			/// </summary>
			static IntPtr n_WebViewJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool webViewJavaScriptEnabled)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is converted to a local reference, since a managed wrapper cannot be
				// returned to Java as is.
				return JNIEnv.ToLocalJniHandle (__this.WebViewJavaScriptEnabled (webViewJavaScriptEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewJavaScriptEnabled", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewJavaScriptEnabled_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewJavaScriptEnabled (bool webViewJavaScriptEnabled)
			{
				// (Z) boolean parameter, Builder result.
				const string __id = "webViewJavaScriptEnabled.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewJavaScriptEnabled);
				// The setting is stored or applied by the Java method; this wrapper only forwards
				// the value and wraps the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The callback's third parameter is an IntPtr because the layout algorithm is a Java
			/// enum object, passed by reference.
			/// </summary>
			static Delegate GetWebViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_Handler ()
			{
				if (cb_webViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ == null)
					cb_webViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WebViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_);
				return cb_webViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_;
			}

			/// <summary>
			/// Receives a reference to a WebSettings.LayoutAlgorithm enum constant owned by the
			/// caller.
			/// </summary>
			static IntPtr n_WebViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webViewLayoutAlgorithm)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java enum constant without taking ownership, giving the managed
				// LayoutAlgorithm object the setter expects. A zero reference gives null.
				global::Android.Webkit.WebSettings.LayoutAlgorithm webViewLayoutAlgorithm = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebSettings.LayoutAlgorithm> (native_webViewLayoutAlgorithm, JniHandleOwnership.DoNotTransfer);
				// The enum wrapper found above is what the setter receives.
				return JNIEnv.ToLocalJniHandle (__this.WebViewLayoutAlgorithm (webViewLayoutAlgorithm));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewLayoutAlgorithm' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings.LayoutAlgorithm']]"
			[Register ("webViewLayoutAlgorithm", "(Landroid/webkit/WebSettings$LayoutAlgorithm;)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_Handler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewLayoutAlgorithm (global::Android.Webkit.WebSettings.LayoutAlgorithm webViewLayoutAlgorithm)
			{
				// The parameter type is the Java enum class
				// android.webkit.WebSettings$LayoutAlgorithm, again with $ for a nested type.
				const string __id = "webViewLayoutAlgorithm.(Landroid/webkit/WebSettings$LayoutAlgorithm;)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// existing Handle of the enum wrapper is passed; the wrapper still owns it, so
				// there is nothing to delete after the call.
				__args [0] = new JniArgumentValue (webViewLayoutAlgorithm == null ? IntPtr.Zero : webViewLayoutAlgorithm.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the other setters, the caller gets a managed Builder wrapping whatever
				// builder Java returned.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for webViewLoadWithOverviewMode, cached in
			/// cb_webViewLoadWithOverviewMode_Z.
			/// </summary>
			static Delegate GetWebViewLoadWithOverviewMode_ZHandler ()
			{
				if (cb_webViewLoadWithOverviewMode_Z == null)
					cb_webViewLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewLoadWithOverviewMode_Z);
				return cb_webViewLoadWithOverviewMode_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for the overview-mode flag.
			/// </summary>
			static IntPtr n_WebViewLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool webViewLoadWithOverviewMode)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter and converts its Builder result into a local reference.
				return JNIEnv.ToLocalJniHandle (__this.WebViewLoadWithOverviewMode (webViewLoadWithOverviewMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewLoadWithOverviewMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewLoadWithOverviewMode", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewLoadWithOverviewMode_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewLoadWithOverviewMode (bool webViewLoadWithOverviewMode)
			{
				// Single boolean parameter with the Builder return type.
				const string __id = "webViewLoadWithOverviewMode.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewLoadWithOverviewMode);
				// Forwards the flag to Java and gets the builder reference wrapped next.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for webViewLoadsImagesAutomatically on the first request and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetWebViewLoadsImagesAutomatically_ZHandler ()
			{
				if (cb_webViewLoadsImagesAutomatically_Z == null)
					cb_webViewLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewLoadsImagesAutomatically_Z);
				return cb_webViewLoadsImagesAutomatically_Z;
			}

			/// <summary>
			/// Receives the boolean flag from Java and passes it to the C# setter.
			/// </summary>
			static IntPtr n_WebViewLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool webViewLoadsImagesAutomatically)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null from an override becomes a Java null; otherwise Java gets a local
				// reference to the returned builder.
				return JNIEnv.ToLocalJniHandle (__this.WebViewLoadsImagesAutomatically (webViewLoadsImagesAutomatically));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewLoadsImagesAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewLoadsImagesAutomatically", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewLoadsImagesAutomatically_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewLoadsImagesAutomatically (bool webViewLoadsImagesAutomatically)
			{
				// (Z) boolean parameter; the Java name is webViewLoadsImagesAutomatically.
				const string __id = "webViewLoadsImagesAutomatically.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewLoadsImagesAutomatically);
				// The Java method runs with the flag; its builder result is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the media playback gesture setter in
			/// cb_webViewMediaPlaybackRequiresUserGesture_Z.
			/// </summary>
			static Delegate GetWebViewMediaPlaybackRequiresUserGesture_ZHandler ()
			{
				if (cb_webViewMediaPlaybackRequiresUserGesture_Z == null)
					cb_webViewMediaPlaybackRequiresUserGesture_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WebViewMediaPlaybackRequiresUserGesture_Z);
				return cb_webViewMediaPlaybackRequiresUserGesture_Z;
			}

			/// <summary>
			/// Callback for webViewMediaPlaybackRequiresUserGesture; the bool parameter matches the
			/// Z in its signature.
			/// </summary>
			static IntPtr n_WebViewMediaPlaybackRequiresUserGesture_Z (IntPtr jnienv, IntPtr native__this, bool webViewMediaPlaybackRequiresUserGesture)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method lets C# subclasses intercept the call.
				return JNIEnv.ToLocalJniHandle (__this.WebViewMediaPlaybackRequiresUserGesture (webViewMediaPlaybackRequiresUserGesture));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewMediaPlaybackRequiresUserGesture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("webViewMediaPlaybackRequiresUserGesture", "(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewMediaPlaybackRequiresUserGesture_ZHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewMediaPlaybackRequiresUserGesture (bool webViewMediaPlaybackRequiresUserGesture)
			{
				// One boolean parameter, Builder result.
				const string __id = "webViewMediaPlaybackRequiresUserGesture.(Z)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webViewMediaPlaybackRequiresUserGesture);
				// Passes the flag to Java and takes back the builder reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The int setters use Func&lt;IntPtr, IntPtr, int, IntPtr&gt;: the Java int is 32
			/// bits, like the C# int, so it passes straight through.
			/// </summary>
			static Delegate GetWebViewMinimumFontSize_IHandler ()
			{
				if (cb_webViewMinimumFontSize_I == null)
					cb_webViewMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WebViewMinimumFontSize_I);
				return cb_webViewMinimumFontSize_I;
			}

			/// <summary>
			/// Receives the minimum font size as a plain int.
			/// </summary>
			static IntPtr n_WebViewMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int webViewMinimumFontSize)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded to the virtual setter unchanged.
				return JNIEnv.ToLocalJniHandle (__this.WebViewMinimumFontSize (webViewMinimumFontSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewMinimumFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("webViewMinimumFontSize", "(I)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewMinimumFontSize_IHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewMinimumFontSize (int webViewMinimumFontSize)
			{
				// (I) is the JNI code for an int parameter.
				const string __id = "webViewMinimumFontSize.(I)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int, including zero or negative values, is passed to Java as is; this method
				// does no range check.
				__args [0] = new JniArgumentValue (webViewMinimumFontSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder returned by Java is wrapped as a managed Builder.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for webViewMinimumLogicalFontSize, stored in
			/// cb_webViewMinimumLogicalFontSize_I after first use.
			/// </summary>
			static Delegate GetWebViewMinimumLogicalFontSize_IHandler ()
			{
				if (cb_webViewMinimumLogicalFontSize_I == null)
					cb_webViewMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WebViewMinimumLogicalFontSize_I);
				return cb_webViewMinimumLogicalFontSize_I;
			}

			/// <summary>
			/// Java entry for the logical font size setter; the int needs no conversion.
			/// </summary>
			static IntPtr n_WebViewMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int webViewMinimumLogicalFontSize)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the setter's result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.WebViewMinimumLogicalFontSize (webViewMinimumLogicalFontSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/method[@name='webViewMinimumLogicalFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("webViewMinimumLogicalFontSize", "(I)Lcom/seltavo/finestwebview/FinestWebView$Builder;", "GetWebViewMinimumLogicalFontSize_IHandler")]
			public virtual unsafe global::SeltaVo.FinestWebViewLib.FinestWebView.Builder WebViewMinimumLogicalFontSize (int webViewMinimumLogicalFontSize)
			{
				// Int parameter, Builder result, as in WebViewMinimumFontSize.
				const string __id = "webViewMinimumLogicalFontSize.(I)Lcom/seltavo/finestwebview/FinestWebView$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is copied into the slot by value. For example, 8 reaches Java as the
				// int 8.
				__args [0] = new JniArgumentValue (webViewMinimumLogicalFontSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to GetObject, which finishes
				// the last setter's round trip.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
