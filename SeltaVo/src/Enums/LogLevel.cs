using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']"
	[global::Android.Runtime.Register("com/seltavo/enums/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='ASSERT']"
		[Register ("ASSERT")]
		public static global::SeltaVo.Enums.LogLevel Assert {
			get {
				// Each property reads the Java static field again on every access, and the wrapper
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("ASSERT.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::SeltaVo.Enums.LogLevel Debug {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::SeltaVo.Enums.LogLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='FULL']"
		[Register ("FULL")]
		public static global::SeltaVo.Enums.LogLevel Full {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("FULL.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::SeltaVo.Enums.LogLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("INFO.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::SeltaVo.Enums.LogLevel None {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public static global::SeltaVo.Enums.LogLevel Verbose {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("VERBOSE.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/field[@name='WARN']"
		[Register ("WARN")]
		public static global::SeltaVo.Enums.LogLevel Warn {
			get {
				return global::Java.Lang.Object.GetObject<global::SeltaVo.Enums.LogLevel> (_members.StaticFields.GetObjectValue ("WARN.Lcom/seltavo/enums/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds to the Java enum com/seltavo/enums/LogLevel. The constants above are Java objects
		/// fetched on demand, not a C# enum, so they cannot serve as constant case labels.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/enums/LogLevel", typeof (LogLevel));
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
		/// Internal because the set of values is fixed by the Java enum. The runtime uses this only
		/// to wrap existing constants.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltavo/enums/LogLevel;", "")]
		public static unsafe SeltaVo.Enums.LogLevel ValueOf (string name)
		{
			// name must match a Java constant exactly, case included: "DEBUG" works, "Debug" does
			// not. An unknown name throws Java's IllegalArgumentException, and the finally block
			// still frees the string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seltavo/enums/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<SeltaVo.Enums.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.enums']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seltavo/enums/LogLevel;", "")]
		public static unsafe SeltaVo.Enums.LogLevel[] Values ()
		{
			// Java builds a fresh array in declaration order on every call. It is converted to a
			// managed array, so editing it changes nothing on the Java side.
			return (SeltaVo.Enums.LogLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seltavo/enums/LogLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (SeltaVo.Enums.LogLevel));
		}
	}
}
