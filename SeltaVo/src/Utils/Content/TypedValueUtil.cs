using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']"
	[global::Android.Runtime.Register("com/seltavo/utils/content/TypedValueUtil", DoNotGenerateAcw=true)]
	public class TypedValueUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Binding for com/seltavo/utils/content/TypedValueUtil. Every method here is static, so
		/// none of them needs an instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/content/TypedValueUtil", typeof (TypedValueUtil));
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

		protected TypedValueUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']/constructor[@name='TypedValueUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TypedValueUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']/method[@name='applyDimension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("applyDimension", "(IF)F", "")]
		public static unsafe float ApplyDimension (int unit, float value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (value);
			// The "(IF)F" signature sends unit as a Java int and value as a Java float, and the
			// float result comes back as a .NET Single. Unit is not checked here; an unknown code
			// goes to Java as given.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("applyDimension.(IF)F", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']/method[@name='complexToDimension' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("complexToDimension", "(I)F", "")]
		public static unsafe float ComplexToDimension (int data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			// data is a packed int and goes to Java unchanged. Managed code neither unpacks nor
			// validates it.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("complexToDimension.(I)F", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']/method[@name='complexToDimensionPixelOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("complexToDimensionPixelOffset", "(I)I", "")]
		public static unsafe int ComplexToDimensionPixelOffset (int data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			// Both the offset and size variants return whole pixels. How each one rounds is
			// decided in Java, so swapping one call for the other can change results.
			var __rm = _members.StaticMethods.InvokeInt32Method ("complexToDimensionPixelOffset.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.content']/class[@name='TypedValueUtil']/method[@name='complexToDimensionPixelSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("complexToDimensionPixelSize", "(I)I", "")]
		public static unsafe int ComplexToDimensionPixelSize (int data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			var __rm = _members.StaticMethods.InvokeInt32Method ("complexToDimensionPixelSize.(I)I", __args);
			return __rm;
		}
	}
}
