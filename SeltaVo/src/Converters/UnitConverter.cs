/*
 * Gives C# callers static Java methods that convert values between units. Each method puts its
 * single argument into a stack-allocated JniArgumentValue, calls the Java static method named by
 * its "name.signature" string through _members, and returns the primitive result. The float and
 * int overloads map to separate Java methods, (F)F and (I)I, so the C# argument type decides which
 * Java method runs. All the arithmetic happens in Java; the C# side passes values through
 * unchanged.
 */
using System;
using Android.OS;
using Android;
using Android.Views;
using Java.Lang;
using Java.Lang.Annotation;
using System.Runtime;
using Android.Media;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Net;
using Java.Util;

namespace SeltaVo.Converters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']"
	[global::Android.Runtime.Register("com/seltavo/converters/UnitConverter", DoNotGenerateAcw=true)]
	public class UnitConverter : global::Java.Lang.Object {
		
		/// <summary>
		/// Shared table through which the constructor and every static call below find the Java
		/// class and its methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltavo/converters/UnitConverter", typeof (UnitConverter));
		
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, taking or borrowing its
		/// reference as transfer says.
		/// </summary>
		protected UnitConverter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/constructor[@name='UnitConverter' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe UnitConverter () : 
				base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already bound, so no second instance is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			// Null arguments because the ()V constructor takes none; SetHandle takes over the
			// local reference before FinishCreateInstance runs the Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='dpToPx' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("dpToPx", "(F)F", "")]
		public static unsafe float DpToPx (float dp)
		{
			// The Register connector is empty because a static method cannot be overridden, so no
			// n_ callback or handler exists for it.
			const string __id = "dpToPx.(F)F";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (dp);
			// The Java float result comes back as a C# float with no further conversion.
			return _members.StaticMethods.InvokeSingleMethod (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='dpToPx' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("dpToPx", "(I)I", "")]
		public static unsafe int DpToPx (int dp)
		{
			const string __id = "dpToPx.(I)I";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (dp);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='pxToDp' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("pxToDp", "(F)F", "")]
		public static unsafe float PxToDp (float px)
		{
			const string __id = "pxToDp.(F)F";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (px);
			// Float overload of pxToDp, returned as the Java method gave it.
			return _members.StaticMethods.InvokeSingleMethod (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='pxToDp' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("pxToDp", "(I)I", "")]
		public static unsafe int PxToDp (int px)
		{
			const string __id = "pxToDp.(I)I";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (px);
			// Int overload; the Java method decides how fractional results become an int.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='pxToSp' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("pxToSp", "(F)F", "")]
		public static unsafe float PxToSp (float px)
		{
			const string __id = "pxToSp.(F)F";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (px);
			// Float overload of pxToSp, calling the Java (F)F method.
			return _members.StaticMethods.InvokeSingleMethod (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='pxToSp' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("pxToSp", "(I)I", "")]
		public static unsafe int PxToSp (int px)
		{
			const string __id = "pxToSp.(I)I";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (px);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='spToPx' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("spToPx", "(F)F", "")]
		public static unsafe float SpToPx (float sp)
		{
			const string __id = "spToPx.(F)F";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (sp);
			// Float overload of spToPx; the result is returned unchanged from Java.
			return _members.StaticMethods.InvokeSingleMethod (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.converters']/class[@name='UnitConverter']/method[@name='spToPx' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("spToPx", "(I)I", "")]
		public static unsafe int SpToPx (int sp)
		{
			const string __id = "spToPx.(I)I";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (sp);
			// Int overload of spToPx; as with the others, the Java int result is returned
			// directly.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
	}
}
