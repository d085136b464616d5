// Stand-in of the Xamarin.Android runtime (Java.Interop) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt),
// each a plain call into the JVM that Android.Runtime.JavaVM runs.

#nullable disable

using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Each JNI member call that the bindings make becomes one JavaVM call, naming the class and
	/// the encoded member string. IJavaPeerable stays empty here, whereas the Java.Interop
	/// interface declares peer members such as PeerReference.
	/// </summary>
	public interface IJavaPeerable
	{
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument (a jvalue): the signature tells which field is read.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;

		internal JniType (string name) { this.name = name; }

		public JniObjectReference PeerReference {
			get {
				// The class is looked up only on the first read, and its handle is kept after
				// that. Java.Interop's JniType looks the class up in its constructor instead.
				if (handle == IntPtr.Zero)
					handle = JavaVM.FindClass (name);
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers
	{
		readonly string name;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr HandleOf (IJavaPeerable self) => ((IJavaObject) self).Handle;

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers m) { this.m = m; }

			/// <summary>A managed subclass calls the declaring class's method non-virtually (base.X () reaches Java).</summary>
			unsafe object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaVM.Invoke (JavaVM.IsManagedSubclass (self.GetType ()) ? 'n' : 'v', m.name, encodedMember, HandleOf (self), parameters);

			/// <summary>
			/// The constructor signature and arguments are ignored here. The object is only
			/// reserved, and its constructor runs later in FinishCreateInstance.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.Reserve (JavaVM.JavaClassFor (declaringType)));
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaVM.Finish (constructorSignature, HandleOf (self), parameters);
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call (encodedMember, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (bool) Call (encodedMember, self, parameters);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Call (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers m) { this.m = m; }

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
				=> (int) JavaVM.Field (false, m.name, encodedMember, HandleOf (self), null);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
				=> new JniObjectReference ((IntPtr) JavaVM.Field (false, m.name, encodedMember, HandleOf (self), null));
			public void SetValue (string encodedMember, IJavaPeerable self, int value)
				=> JavaVM.Field (true, m.name, encodedMember, HandleOf (self), value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
				=> JavaVM.Field (true, m.name, encodedMember, HandleOf (self), value);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers m) { this.m = m; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> JavaVM.Invoke ('s', m.name, encodedMember, IntPtr.Zero, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
				=> (bool) JavaVM.Invoke ('s', m.name, encodedMember, IntPtr.Zero, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
				=> (int) JavaVM.Invoke ('s', m.name, encodedMember, IntPtr.Zero, parameters);
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
				=> (float) JavaVM.Invoke ('s', m.name, encodedMember, IntPtr.Zero, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) JavaVM.Invoke ('s', m.name, encodedMember, IntPtr.Zero, parameters));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers m) { this.m = m; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((IntPtr) JavaVM.Field (false, m.name, encodedMember, IntPtr.Zero, null));
		}
	}
}
