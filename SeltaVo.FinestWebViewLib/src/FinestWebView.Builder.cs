/*
 * Wraps the Java class FinestWebView$Builder so managed code can build it from an Android Context,
 * and so Java can call into a managed override of WebViewDefaultTextEncodingName. Every member
 * resolves its JNI class and method handles through the shared static _members. The constructor
 * creates the Java object. The handler getter builds one cached delegate, through which Java calls
 * reach n_WebViewDefaultTextEncodingName and then the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.FinestWebViewLib
{
	public partial class FinestWebView {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']"
		[global::Android.Runtime.Register ("com/seltavo/finestwebview/FinestWebView$Builder", DoNotGenerateAcw=true)]
		public partial class Builder {
			/// <summary>
			/// Caches the JNI class reference and method IDs for this Java class; the constructor,
			/// the callback and the property overrides below all look them up here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/finestwebview/FinestWebView$Builder", typeof (Builder));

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

			/// <summary>
			/// Used when an existing Java object is wrapped; transfer tells the base whether this
			/// peer takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.finestwebview']/class[@name='FinestWebView.Builder']/constructor[@name='FinestWebView.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;)V";

				// A nonzero handle here means a Java object is already attached to this peer, so
				// creating a second one must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle runs between the two creation calls so the peer is linked to the new
				// object before construction completes; TransferLocalRef hands the local reference
				// over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Holds the handler delegate once built, so it is created only once and stays
			/// reachable while Java keeps its native entry point.
			/// </summary>
			static Delegate cb_webViewDefaultTextEncodingName_Ljava_lang_String_;
			static Delegate cb_webViewDesktopMode_Z;
			static Delegate cb_webViewDisplayZoomControls_Z;
			static Delegate cb_webViewDomStorageEnabled_Z;
			static Delegate cb_webViewFantasyFontFamily_Ljava_lang_String_;
			static Delegate cb_webViewFixedFontFamily_Ljava_lang_String_;
			static Delegate cb_webViewGeolocationDatabasePath_Ljava_lang_String_;
			static Delegate cb_webViewGeolocationEnabled_Z;
			static Delegate cb_webViewJavaScriptCanOpenWindowsAutomatically_Z;
			static Delegate cb_webViewJavaScriptEnabled_Z;
			static Delegate cb_webViewLayoutAlgorithm_Landroid_webkit_WebSettings_LayoutAlgorithm_;
			static Delegate cb_webViewLoadWithOverviewMode_Z;
			static Delegate cb_webViewLoadsImagesAutomatically_Z;
			static Delegate cb_webViewMediaPlaybackRequiresUserGesture_Z;
			static Delegate cb_webViewMinimumFontSize_I;
			static Delegate cb_webViewMinimumLogicalFontSize_I;

#pragma warning disable 0169
			static Delegate GetWebViewDefaultTextEncodingName_Ljava_lang_String_Handler ()
			{
				if (cb_webViewDefaultTextEncodingName_Ljava_lang_String_ == null)
					cb_webViewDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WebViewDefaultTextEncodingName_Ljava_lang_String_);
				return cb_webViewDefaultTextEncodingName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this entry point. It finds the managed peer without taking over Java's
			/// reference and converts the string argument. It then calls the managed method and
			/// returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_WebViewDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webViewDefaultTextEncodingName)
			{
				global::SeltaVo.FinestWebViewLib.FinestWebView.Builder __this = global::Java.Lang.Object.GetObject<global::SeltaVo.FinestWebViewLib.FinestWebView.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string webViewDefaultTextEncodingName = JNIEnv.GetString (native_webViewDefaultTextEncodingName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WebViewDefaultTextEncodingName (webViewDefaultTextEncodingName));
			}
#pragma warning restore 0169
		}
	}
}
