/*
 * Reads display measurements and orientation from static methods of the Java class
 * com/seltavo/utils/ui/DisplayUtil. Each getter makes a fresh JNI call through the shared _members
 * table and returns the Java result unchanged, with nothing cached. Values can therefore change
 * between reads, for example after a rotation. Integer results keep whatever unit the Java side
 * uses, and Rotation is wrapped as a managed peer of the Java enum object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Ui {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']"
	[Register ("com/seltavo/utils/ui/DisplayUtil", DoNotGenerateAcw=true)]
	public class DisplayUtil : global::Java.Lang.Object {
		
		/// <summary>
		/// The "name.signature" keys used by the getters below are resolved against this class
		/// table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/ui/DisplayUtil", typeof (DisplayUtil));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets Java.Lang.Object tell a call on DisplayUtil itself from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java DisplayUtil reference has to be wrapped. The transfer
		/// value decides who owns that reference.
		/// </summary>
		protected DisplayUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[Register (".ctor", "()V", "")]
		public unsafe DisplayUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass constructor already attached a Java object, this constructor must not
			// create another one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance over to
			// this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static int ActionBarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getActionBarHeight' and count(parameter)=0]"
			[Register ("getActionBarHeight", "()I", "GetGetActionBarHeightHandler")]
			get {
				unsafe {
				// There is no argument array, since the Java getter takes none. A Java exception
				// thrown by it surfaces here.
				return _members.StaticMethods.InvokeInt32Method ("getActionBarHeight.()I", null);
				}
			}
		}

		public static int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				unsafe {
				return _members.StaticMethods.InvokeInt32Method ("getHeight.()I", null);
				}
			}
		}

		public static bool IsLandscape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='isLandscape' and count(parameter)=0]"
			[Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				unsafe {
				// IsLandscape and IsPortrait are two separate Java calls, so reading both costs
				// two round trips and the two results can come from different moments.
				return _members.StaticMethods.InvokeBooleanMethod ("isLandscape.()Z", null);
				}
			}
		}

		public static bool IsPortrait {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='isPortrait' and count(parameter)=0]"
			[Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
			get {
				unsafe {
				return _members.StaticMethods.InvokeBooleanMethod ("isPortrait.()Z", null);
				}
			}
		}

		public static int NavigationBarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getNavigationBarHeight' and count(parameter)=0]"
			[Register ("getNavigationBarHeight", "()I", "GetGetNavigationBarHeightHandler")]
			get {
				unsafe {
				return _members.StaticMethods.InvokeInt32Method ("getNavigationBarHeight.()I", null);
				}
			}
		}

		public static global::SeltaVo.Enums.Rotation Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()Lcom/seltavo/enums/Rotation;", "GetGetRotationHandler")]
			get {
				unsafe {
				// The returned local reference is taken over by the wrapper. If the Java method
				// returns null, Rotation is null as well.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.Rotation> (_members.StaticMethods.InvokeObjectMethod ("getRotation.()Lcom/seltavo/enums/Rotation;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		public static int StatusBarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getStatusBarHeight' and count(parameter)=0]"
			[Register ("getStatusBarHeight", "()I", "GetGetStatusBarHeightHandler")]
			get {
				unsafe {
				return _members.StaticMethods.InvokeInt32Method ("getStatusBarHeight.()I", null);
				}
			}
		}

		public static int ToolbarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getToolbarHeight' and count(parameter)=0]"
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
			get {
				unsafe {
				// The Java side computes this value on every read; storing it in a field would
				// miss later layout changes.
				return _members.StaticMethods.InvokeInt32Method ("getToolbarHeight.()I", null);
				}
			}
		}

		public static int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.ui']/class[@name='DisplayUtil']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				unsafe {
				// Height and Width come from two separate calls, so a rotation between them can
				// yield values from different orientations.
				return _members.StaticMethods.InvokeInt32Method ("getWidth.()I", null);
				}
			}
		}

	}
}
