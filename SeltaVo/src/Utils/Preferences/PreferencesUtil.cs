/*
 * Binds the Java class com/seltavo/utils/preferences/PreferencesUtil with no callable members.
 * Without a public constructor, instances come only from wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Preferences
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.preferences']/class[@name='PreferencesUtil']"
	[global::Android.Runtime.Register ("com/seltavo/utils/preferences/PreferencesUtil", DoNotGenerateAcw=true)]
	public class PreferencesUtil : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table; class_ref and the three overrides below all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/preferences/PreferencesUtil", typeof (PreferencesUtil));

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
		/// Protected wrapping constructor; the handle and ownership mode go unchanged to
		/// Java.Lang.Object.
		/// </summary>
		protected PreferencesUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
