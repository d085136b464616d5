using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']"
	[global::Android.Runtime.Register("com/seltavo/enums/Rotation", DoNotGenerateAcw=true)]
	public sealed class Rotation : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/field[@name='DEGREES_0']"
		[Register ("DEGREES_0")]
		public static global::SeltaVo.Enums.Rotation Degrees0 {
			get {
				// Each property reads the Java static field on every access. The properties are
				// ordered by name, so Degrees90 comes after Degrees270 here; Values() follows the
				// Java declaration order instead.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.Rotation> (_members.StaticFields.GetObjectValue ("DEGREES_0.Lcom/seltavo/enums/Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/field[@name='DEGREES_180']"
		[Register ("DEGREES_180")]
		public static global::SeltaVo.Enums.Rotation Degrees180 {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.Rotation> (_members.StaticFields.GetObjectValue ("DEGREES_180.Lcom/seltavo/enums/Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/field[@name='DEGREES_270']"
		[Register ("DEGREES_270")]
		public static global::SeltaVo.Enums.Rotation Degrees270 {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.Rotation> (_members.StaticFields.GetObjectValue ("DEGREES_270.Lcom/seltavo/enums/Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/field[@name='DEGREES_90']"
		[Register ("DEGREES_90")]
		public static global::SeltaVo.Enums.Rotation Degrees90 {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.Rotation> (_members.StaticFields.GetObjectValue ("DEGREES_90.Lcom/seltavo/enums/Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds to the Java enum com/seltavo/enums/Rotation. Its constants are Java objects, not
		/// C# enum values.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/enums/Rotation", typeof (Rotation));
		//
		// This is needed due to partial class stupidity, where it will only generate a new
		// class handle field if there are any *unique* fields or methods.  JniPeerMembers don't fit the bill,
		// so we need to explictly generate a class handle field.
		//
		internal static new IntPtr class_ref {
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
		/// Internal, so the only Rotation values that exist are those the Java enum produces.
		/// </summary>
		internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/seltavo/enums/Rotation;", "")]
		public static unsafe SeltaVo.Enums.Rotation FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// value goes to Java with no managed range check. Whatever Java returns or throws for
			// an unmapped number passes straight through.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/seltavo/enums/Rotation;", __args);
			return global::Java.Lang.Object.GetObject<SeltaVo.Enums.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltavo/enums/Rotation;", "")]
		public static unsafe SeltaVo.Enums.Rotation ValueOf (string name)
		{
			// The name must be the Java constant, such as "DEGREES_90". The C# property name
			// "Degrees90" is not accepted and throws IllegalArgumentException. The string is freed
			// in finally either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seltavo/enums/Rotation;", __args);
				return global::Java.Lang.Object.GetObject<SeltaVo.Enums.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.enums']/class[@name='Rotation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltavo/enums/Rotation;", "")]
		public static unsafe SeltaVo.Enums.Rotation[] Values ()
		{
			// A fresh array on every call, in Java declaration order. Each element wraps one of
			// the Java constants.
			return (SeltaVo.Enums.Rotation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seltavo/enums/Rotation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (SeltaVo.Enums.Rotation));
		}
	}
}
