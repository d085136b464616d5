// Stand-in of the Xamarin.Android runtime (Android.Runtime) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt).

#nullable disable
#pragma warning disable CS0067, CS0169, CS0649

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Android.Runtime
{
	// used by: every file. Targets: class, method, ctor, property, property getter, const field.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { }                                       // BroadCastManager.cs:15
		public RegisterAttribute (string name, string signature, string connector) { }   // FinestWebView.cs:14
		public bool DoNotGenerateAcw { get; set; }                                        // BroadCastManager.cs:10
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,     // FinestWebView.cs:67
		TransferLocalRef = 1,  // FinestWebView.cs:37
	}

	// Needed as the GetObject<T> constraint and as the JNIEnv.ToLocalJniHandle parameter type.
	// (Handle is not needed by the project: every interface handle is read via a cast to Java.Lang.Object.)
	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public static class JNIEnv
	{
		// FinestWebView.cs:26
		public static IntPtr NewString (string text) { throw new NotSupportedException (); }
		// FinestWebView.cs:177 (DoNotTransfer), SeltaVo.Utils.Log.Settings.cs:316 (TransferLocalRef)
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { throw new NotSupportedException (); }
		// FinestWebView.cs:41
		public static void DeleteLocalRef (IntPtr jobject) { }
		// FinestWebView.cs:70
		public static IntPtr ToLocalJniHandle (IJavaObject value) { throw new NotSupportedException (); }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { throw new NotSupportedException (); }
		// ActivityBuilder.cs:260 (IParcelable[]), VibratorUtil.cs:99 (long[]), ThemeUtil.cs:139 (int[]),
		// ResourcesUtil.cs:350 (<Java.Lang.Object>), TypefaceUtil.cs:75 (<TextView>)
		public static IntPtr NewArray<T> (T[] array) { throw new NotSupportedException (); }
		// ActivityBuilder.cs:272 (IParcelable[]), VibratorUtil.cs:107 (long[]), ThemeUtil.cs:153 (int[]),
		// ResourcesUtil.cs:364 (<Java.Lang.Object>), TypefaceUtil.cs:88 (<TextView>)
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		// ActivityBuilder.cs:248 (IParcelable[] -> IntPtr)
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
	}

	public static class JNINativeWrapper
	{
		// FinestWebView.cs:55
		public static Delegate CreateDelegate (Delegate dlg) { throw new NotSupportedException (); }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		// BroadCastManager.cs:585
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public class JavaList
	{
		// BroadCastManager.cs:34, ActivityBuilder.cs:294, SparseArrayUtil.cs:62
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw new NotSupportedException (); }
		// BroadCastManager.cs:38, ActivityBuilder.cs:308
		public static IntPtr ToLocalJniHandle (IList items) { throw new NotSupportedException (); }
	}

	public class JavaList<T>
	{
		// BroadCastManager.cs:128
		public static IntPtr ToLocalJniHandle (IList<T> items) { throw new NotSupportedException (); }
	}

	public static class CharSequence
	{
		// ResourcesUtil.cs:487
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) { throw new NotSupportedException (); }
		// ResourcesUtil.cs:528
		public static string[] ArrayToStringArray (Java.Lang.ICharSequence[] val) { throw new NotSupportedException (); }
	}

	public class XmlResourceParserReader
	{
		// ResourcesUtil.cs:142
		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw new NotSupportedException (); }
	}

	public class XmlReaderResourceParser
	{
		// ResourcesUtil.cs:685
		public static IntPtr ToLocalJniHandle (XmlReader value) { throw new NotSupportedException (); }
	}

	public class InputStreamInvoker
	{
		// ResourcesUtil.cs:638
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw new NotSupportedException (); }
	}
}
