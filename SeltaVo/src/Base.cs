/*
 * Exposes static members of the Java class com/seltavo/Base to C# through JNI. Every property and
 * Initialize looks up a Java method in the shared _members table by a "name.signature" key and
 * invokes it there. Object results arrive as JNI local references, and GetObject wraps each one in
 * a managed peer with TransferLocalRef so that the wrapper takes ownership of it. Initialize
 * passes a Context across as a raw handle. No value is cached on the managed side, so each read
 * makes a new Java call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this type. The Java class
	/// com/seltavo/Base must already exist in the Java library; renaming it there breaks every
	/// lookup below.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltavo/Base", DoNotGenerateAcw=true)]
	public class Base : global::Java.Lang.Object {
		
		/// <summary>
		/// Maps the Java class name to this managed type. Every method lookup below goes through
		/// it, using a key that must match the Java name and JNI signature exactly.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltavo/Base", typeof (global::SeltaVo.Base));
		internal static new IntPtr class_ref {
			get {
				// Gives the JNI class handle from the peer table so other code can use it as the
				// class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited calls resolve against com/seltavo/Base
		/// rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets Java.Lang.Object decide whether a call goes
		/// straight to the Java method or takes the virtual path for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value states whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected Base (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Base ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer exists, so creating a second Java object
			// here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than Base lets a managed subclass be created as its own
			// Java type; FinishCreateInstance then runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Android.Content.Res.AssetManager Assets {
			[global::Android.Runtime.Register ("getAssets", "()Landroid/content/res/AssetManager;", "GetGetAssetsHandler")]
			get {
				 // Null is passed for the argument array because getAssets takes no parameters.
				 // GetObject returns null when the Java call returns null.
				 return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (_members.StaticMethods.InvokeObjectMethod ("getAssets.()Landroid/content/res/AssetManager;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Android.Content.Res.Configuration Configuration {
			[global::Android.Runtime.Register ("getConfiguration", "()Landroid/content/res/Configuration;", "GetGetConfigurationHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (_members.StaticMethods.InvokeObjectMethod ("getConfiguration.()Landroid/content/res/Configuration;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod ("getContext.()Landroid/content/Context;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Android.Util.DisplayMetrics DisplayMetrics {
			[global::Android.Runtime.Register ("getDisplayMetrics", "()Landroid/util/DisplayMetrics;", "GetGetDisplayMetricsHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (_members.StaticMethods.InvokeObjectMethod ("getDisplayMetrics.()Landroid/util/DisplayMetrics;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Android.Content.Res.Resources Resources {
			[global::Android.Runtime.Register ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (_members.StaticMethods.InvokeObjectMethod ("getResources.()Landroid/content/res/Resources;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Android.Content.Res.Resources.Theme Theme {
			[global::Android.Runtime.Register ("getTheme", "()Landroid/content/res/Resources$Theme;", "GetGetThemeHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources.Theme> (_members.StaticMethods.InvokeObjectMethod ("getTheme.()Landroid/content/res/Resources$Theme;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "")]
		public unsafe static void Initialize (global::Android.Content.Context context)
		{
			// The key must match the Register signature above exactly; otherwise the method lookup
			// fails at run time.
			const string __id = "initialize.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, so the Java side receives null instead of the
			// call failing here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Only the raw handle was passed, so this keeps the managed context from being
			// collected before the Java call returns.
			global::System.GC.KeepAlive (context);
		}

	}
}
