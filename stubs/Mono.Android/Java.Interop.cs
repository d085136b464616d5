// Stand-in of the Xamarin.Android runtime (Java.Interop) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable
#pragma warning disable CS0067, CS0169, CS0649

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Java.Interop
{
	// the parameter type of the `self` argument of JniPeerMembers.Instance*.* (callers pass `this`).
	public interface IJavaPeerable
	{
	}

	// used by: ActivityBuilder.cs:300, SparseArrayUtil.cs:49
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { }
	}

	public struct JniObjectReference
	{
		// used by: BroadCastManager.cs:40  new JniObjectReference (native_value)
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		// used by: FinestWebView.cs:37  __rm.Handle
		public IntPtr Handle { get; }
	}

	// All 9 overloads are needed: with one missing, C# implicit numeric conversions silently pick
	// another (IntPtr -> long, int -> long, short -> int, ...).
	public struct JniArgumentValue
	{
		public JniArgumentValue (bool value) { }    // FinestWebView.cs:84
		public JniArgumentValue (sbyte value) { }   // LogHelper.cs (Debug(sbyte)), Jars.cs:111
		public JniArgumentValue (char value) { }    // Jars.cs:122
		public JniArgumentValue (short value) { }   // Jars.cs:240
		public JniArgumentValue (int value) { }     // FinestWebView.cs:543
		public JniArgumentValue (long value) { }    // BroadCastManager.cs:221
		public JniArgumentValue (float value) { }   // Jars.cs:142
		public JniArgumentValue (double value) { }  // Jars.cs:133
		public JniArgumentValue (IntPtr value) { }  // FinestWebView.cs:29
	}

	public sealed class JniType
	{
		// used by: BroadCastManager.cs:89  _members.JniPeerType.PeerReference.Handle
		public JniObjectReference PeerReference { get { throw new NotSupportedException (); } }
	}

	public class JniPeerMembers
	{
		// used by: KeyboardStateListener.cs:99  new JniPeerMembers (string, Type)
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) { }

		// used by: BroadCastManager.cs:89
		public JniType JniPeerType { get { throw new NotSupportedException (); } }
		// used by: BroadCastManager.cs:105
		public Type ManagedPeerType { get { throw new NotSupportedException (); } }
		// used by: FinestWebView.cs:33
		public JniInstanceMethods InstanceMethods { get { throw new NotSupportedException (); } }
		// used by: BroadCastManager.cs:21
		public JniInstanceFields InstanceFields { get { throw new NotSupportedException (); } }
		// used by: BroadCastManager.cs:224
		public JniStaticMethods StaticMethods { get { throw new NotSupportedException (); } }
		// used by: BroadCastManager.cs:598
		public JniStaticFields StaticFields { get { throw new NotSupportedException (); } }

		public sealed class JniInstanceMethods
		{
			// BroadCastManager.cs:138
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// BroadCastManager.cs:146
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// BroadCastManager.cs:196
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// SeltaVo.Utils.Log.Settings.cs:229
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// SeltaVo.Utils.Log.Settings.cs:286
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// FinestWebView.cs:33
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw new NotSupportedException (); }
		}

		public sealed class JniInstanceFields
		{
			// BroadCastManager.cs:21
			public int GetInt32Value (string encodedMember, IJavaPeerable self) { throw new NotSupportedException (); }
			// BroadCastManager.cs:34
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { throw new NotSupportedException (); }
			// BroadCastManager.cs:24
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			// BroadCastManager.cs:40
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed class JniStaticMethods
		{
			// BroadCastManager.cs:224
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			// VibratorUtil.cs:53
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// TypedValueUtil.cs:92
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// TypedValueUtil.cs:68
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) { throw new NotSupportedException (); }
			// BroadCastManager.cs:693
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { throw new NotSupportedException (); }
		}

		public sealed class JniStaticFields
		{
			// BroadCastManager.cs:598
			public JniObjectReference GetObjectValue (string encodedMember) { throw new NotSupportedException (); }
		}
	}
}
