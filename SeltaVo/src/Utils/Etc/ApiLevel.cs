/*
 * Exposes the Java class com/seltavo/utils/etc/APILevel to C# as a set of static boolean queries.
 * Two methods take an int level and pass it through unchanged; the other thirty take no argument,
 * and the fifteen deprecatedAt names are matched one for one by fifteen require names. Every query
 * finds its Java method through the shared _members table using a key made of the method name and
 * its signature, then returns the boolean the Java side computes, so no comparison happens in this
 * C# code. The constructors and overrides only let the class take part in the Java object bridge;
 * none of the queries needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SeltaVo.Utils.Etc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']"
	[global::Android.Runtime.Register ("com/seltavo/utils/etc/APILevel", DoNotGenerateAcw=true)]
	public class ApiLevel : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class, shared by the constructor and every static query here.
		/// It is built once when the type is first initialized and resolves methods by the key
		/// strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltavo/utils/etc/APILevel", typeof (ApiLevel));

		/// <summary>
		/// Raw JNI class handle read from _members. It is internal, so it is reachable only from
		/// inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for JNI work on this
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This Java class and the managed type below let the base class tell whether an instance
		/// is exactly this type or a C# subclass of it, which matters when it dispatches calls on
		/// such an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists. transfer tells the base whether to take
		/// ownership of the reference or leave it with the caller.
		/// </summary>
		protected ApiLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/constructor[@name='APILevel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApiLevel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a handle, for example when the runtime
			// builds a C# peer for a Java object that already exists. In that case this instance
			// is already linked and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Key for the no-argument Java constructor. GetType() is passed so that a C# subclass
			// gets a Java object of its own type rather than a plain APILevel.
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound to this object before FinishCreateInstance runs the Java
			// constructor, so a call back from Java during construction finds this C# peer.
			// TransferLocalRef lets the base take over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deprecatedAt", "(I)Z", "")]
		public static unsafe bool DeprecatedAt (int level)
		{
			// The key is the Java method name, a dot, then its JNI signature. (I)Z means one int
			// in and a boolean out. If the Java name or signature changes, this string must change
			// with it, or the lookup fails when the method is called.
			const string __id = "deprecatedAt.(I)Z";

			// The arguments sit in a one-slot stack buffer, so nothing is allocated on the managed
			// heap and the buffer goes away when the method returns.
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value. For level 21 the Java method receives 21 unchanged, and
			// any check on the value is left to the Java side.
			__args [0] = new JniArgumentValue (level);
			// This is a static call: no ApiLevel instance or handle is involved, and the boolean
			// comes straight back from Java.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtCupcake' and count(parameter)=0]"
		[Register ("deprecatedAtCupcake", "()Z", "")]
		public static unsafe bool DeprecatedAtCupcake ()
		{
			// First of the named checks. The empty parameter list in ()Z means the release being
			// checked is fixed inside the Java method and is not passed from here.
			const string __id = "deprecatedAtCupcake.()Z";

			// With no arguments, null is passed in place of a stack buffer.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtDonut' and count(parameter)=0]"
		[Register ("deprecatedAtDonut", "()Z", "")]
		public static unsafe bool DeprecatedAtDonut ()
		{
			// Nothing is cached on this side, so each call to a named check makes the JNI call
			// again.
			const string __id = "deprecatedAtDonut.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtEclair' and count(parameter)=0]"
		[Register ("deprecatedAtEclair", "()Z", "")]
		public static unsafe bool DeprecatedAtEclair ()
		{
			// The key differs from the C# name only by its lowercase first letter, which matches
			// the Java method. Keep both in step when renaming.
			const string __id = "deprecatedAtEclair.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtFroyo' and count(parameter)=0]"
		[Register ("deprecatedAtFroyo", "()Z", "")]
		public static unsafe bool DeprecatedAtFroyo ()
		{
			const string __id = "deprecatedAtFroyo.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtGingerbread' and count(parameter)=0]"
		[Register ("deprecatedAtGingerbread", "()Z", "")]
		public static unsafe bool DeprecatedAtGingerbread ()
		{
			const string __id = "deprecatedAtGingerbread.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtHoneycomb' and count(parameter)=0]"
		[Register ("deprecatedAtHoneycomb", "()Z", "")]
		public static unsafe bool DeprecatedAtHoneycomb ()
		{
			const string __id = "deprecatedAtHoneycomb.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtHoneycombMR2' and count(parameter)=0]"
		[Register ("deprecatedAtHoneycombMR2", "()Z", "")]
		public static unsafe bool DeprecatedAtHoneycombMR2 ()
		{
			// The MR2 suffix is part of the Java method name and is copied as is into both the key
			// and the C# name.
			const string __id = "deprecatedAtHoneycombMR2.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtIceCreamSandwich' and count(parameter)=0]"
		[Register ("deprecatedAtIceCreamSandwich", "()Z", "")]
		public static unsafe bool DeprecatedAtIceCreamSandwich ()
		{
			const string __id = "deprecatedAtIceCreamSandwich.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtJellyBean' and count(parameter)=0]"
		[Register ("deprecatedAtJellyBean", "()Z", "")]
		public static unsafe bool DeprecatedAtJellyBean ()
		{
			const string __id = "deprecatedAtJellyBean.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtJellyBeanMR1' and count(parameter)=0]"
		[Register ("deprecatedAtJellyBeanMR1", "()Z", "")]
		public static unsafe bool DeprecatedAtJellyBeanMR1 ()
		{
			const string __id = "deprecatedAtJellyBeanMR1.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtJellyBeanMR2' and count(parameter)=0]"
		[Register ("deprecatedAtJellyBeanMR2", "()Z", "")]
		public static unsafe bool DeprecatedAtJellyBeanMR2 ()
		{
			const string __id = "deprecatedAtJellyBeanMR2.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtKitkat' and count(parameter)=0]"
		[Register ("deprecatedAtKitkat", "()Z", "")]
		public static unsafe bool DeprecatedAtKitkat ()
		{
			const string __id = "deprecatedAtKitkat.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtLollipop' and count(parameter)=0]"
		[Register ("deprecatedAtLollipop", "()Z", "")]
		public static unsafe bool DeprecatedAtLollipop ()
		{
			const string __id = "deprecatedAtLollipop.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtLollipopMR1' and count(parameter)=0]"
		[Register ("deprecatedAtLollipopMR1", "()Z", "")]
		public static unsafe bool DeprecatedAtLollipopMR1 ()
		{
			const string __id = "deprecatedAtLollipopMR1.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='deprecatedAtMarshmallow' and count(parameter)=0]"
		[Register ("deprecatedAtMarshmallow", "()Z", "")]
		public static unsafe bool DeprecatedAtMarshmallow ()
		{
			// Last of the fifteen deprecatedAt checks. Require(int) and the fifteen require checks
			// after it repeat the same shape.
			const string __id = "deprecatedAtMarshmallow.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='require' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("require", "(I)Z", "")]
		public static unsafe bool Require (int level)
		{
			// Same shape as DeprecatedAt: one int passed by value and a boolean returned. The two
			// methods differ only in which Java method answers.
			const string __id = "require.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireCupcake' and count(parameter)=0]"
		[Register ("requireCupcake", "()Z", "")]
		public static unsafe bool RequireCupcake ()
		{
			// First of the fifteen no-argument require checks. Each one pairs by release name with
			// a deprecatedAt check above. A method added here works only if the Java class has a
			// method with the matching key.
			const string __id = "requireCupcake.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireDonut' and count(parameter)=0]"
		[Register ("requireDonut", "()Z", "")]
		public static unsafe bool RequireDonut ()
		{
			const string __id = "requireDonut.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireEclair' and count(parameter)=0]"
		[Register ("requireEclair", "()Z", "")]
		public static unsafe bool RequireEclair ()
		{
			const string __id = "requireEclair.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireFroyo' and count(parameter)=0]"
		[Register ("requireFroyo", "()Z", "")]
		public static unsafe bool RequireFroyo ()
		{
			const string __id = "requireFroyo.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireGingerbread' and count(parameter)=0]"
		[Register ("requireGingerbread", "()Z", "")]
		public static unsafe bool RequireGingerbread ()
		{
			const string __id = "requireGingerbread.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireHoneycomb' and count(parameter)=0]"
		[Register ("requireHoneycomb", "()Z", "")]
		public static unsafe bool RequireHoneycomb ()
		{
			const string __id = "requireHoneycomb.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireHoneycombMR2' and count(parameter)=0]"
		[Register ("requireHoneycombMR2", "()Z", "")]
		public static unsafe bool RequireHoneycombMR2 ()
		{
			const string __id = "requireHoneycombMR2.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireIceCreamSandwich' and count(parameter)=0]"
		[Register ("requireIceCreamSandwich", "()Z", "")]
		public static unsafe bool RequireIceCreamSandwich ()
		{
			const string __id = "requireIceCreamSandwich.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireJellyBean' and count(parameter)=0]"
		[Register ("requireJellyBean", "()Z", "")]
		public static unsafe bool RequireJellyBean ()
		{
			const string __id = "requireJellyBean.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireJellyBeanMR1' and count(parameter)=0]"
		[Register ("requireJellyBeanMR1", "()Z", "")]
		public static unsafe bool RequireJellyBeanMR1 ()
		{
			const string __id = "requireJellyBeanMR1.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireJellyBeanMR2' and count(parameter)=0]"
		[Register ("requireJellyBeanMR2", "()Z", "")]
		public static unsafe bool RequireJellyBeanMR2 ()
		{
			const string __id = "requireJellyBeanMR2.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireKitkat' and count(parameter)=0]"
		[Register ("requireKitkat", "()Z", "")]
		public static unsafe bool RequireKitkat ()
		{
			const string __id = "requireKitkat.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireLollipop' and count(parameter)=0]"
		[Register ("requireLollipop", "()Z", "")]
		public static unsafe bool RequireLollipop ()
		{
			const string __id = "requireLollipop.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireLollipopMR1' and count(parameter)=0]"
		[Register ("requireLollipopMR1", "()Z", "")]
		public static unsafe bool RequireLollipopMR1 ()
		{
			const string __id = "requireLollipopMR1.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltavo.utils.etc']/class[@name='APILevel']/method[@name='requireMarshmallow' and count(parameter)=0]"
		[Register ("requireMarshmallow", "()Z", "")]
		public static unsafe bool RequireMarshmallow ()
		{
			// Last query in the class. No try/catch surrounds any of the calls, so a failed lookup
			// or a Java exception reaches the caller.
			const string __id = "requireMarshmallow.()Z";

			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}
	}
}
