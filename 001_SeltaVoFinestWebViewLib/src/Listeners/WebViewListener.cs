using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.FinestWebViewLib.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.finestwebview.listeners']/class[@name='WebViewListener']"
	[global::Android.Runtime.Register ("com/seltavo/finestwebview/listeners/WebViewListener", DoNotGenerateAcw=true)]
	public abstract class WebViewListener : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/finestwebview/listeners/WebViewListener", typeof (WebViewListener));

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

		protected WebViewListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
