// Stand-in of the Xamarin.Android runtime (Java.Lang) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable
#pragma warning disable CS0067, CS0169, CS0649

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Java.Lang
{
	using Android.Runtime;
	using Java.Interop;

	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		// BroadCastManager.cs:112 (: base (javaReference, transfer)), BroadCastManager.cs:119 (: base (IntPtr.Zero, DoNotTransfer))
		public Object (IntPtr handle, JniHandleOwnership transfer) { }

		// Implicit use only: FinestWebView.cs:9 and :11 (partial classes FinestWebView and
		// FinestWebView.Builder declare no constructor in the files present, so their implicit
		public Object () { }

		// BroadCastManager.cs:123 (Handle != IntPtr.Zero), FinestWebView.cs:413 ((Java.Lang.Object) x).Handle
		public IntPtr Handle { get { throw new NotSupportedException (); } }

		// BroadCastManager.cs:93 (override)
		public virtual JniPeerMembers JniPeerMembers { get { throw new NotSupportedException (); } }
		// BroadCastManager.cs:100 (override)
		protected virtual IntPtr ThresholdClass { get { throw new NotSupportedException (); } }
		// BroadCastManager.cs:104 (override)
		protected virtual System.Type ThresholdType { get { throw new NotSupportedException (); } }

		// BroadCastManager.cs:142
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { }

		// FinestWebView.cs:37
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject { throw new NotSupportedException (); }
		// FinestWebView.cs:67
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject { throw new NotSupportedException (); }

		// ResourcesUtil.cs:511 (jlo_def?.Dispose () on a Java.Lang.String)
		public void Dispose () { }
	}

	public abstract class Enum : Object
	{
		// BroadCastManager.cs:679, SeltaVo.Enums.LogLevel.cs:109
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// used by: LogHelper.cs:132 (ctor parameter), :140 ((Java.Lang.Object) clazz).Handle, :1569 GetObject<Java.Lang.Class>
	public sealed class Class : Object
	{
	}

	public class Throwable : System.Exception, IJavaObject
	{
		// LogHelper.cs:377  ((global::Java.Lang.Throwable) message).Handle
		public IntPtr Handle { get { throw new NotSupportedException (); } }
	}

	public class Exception : Throwable
	{
	}

	public interface ICharSequence : IJavaObject
	{
	}

	public sealed class String : Object, ICharSequence
	{
		// ResourcesUtil.cs:506
		public String (string s) { }
	}
}

namespace Java.IO
{
	// FinestWebView.cs:11 (implemented by FinestWebView.Builder)
	public interface ISerializable : Android.Runtime.IJavaObject
	{
	}
}

namespace Java.Util
{
	// [stub-only] namespace needed by `using Java.Util;` in UnitConverter.cs:13; no type from it is used.
	internal static class NamespacePlaceholder { }
}

namespace Java.Lang.Annotation
{
	// [stub-only] namespace needed by `using Java.Lang.Annotation;` in UnitConverter.cs:6; no type from it is used.
	internal static class NamespacePlaceholder { }
}
