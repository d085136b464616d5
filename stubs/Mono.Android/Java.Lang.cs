// Stand-in of the Xamarin.Android runtime (Java.Lang, Java.IO) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt),
// each a plain call into the JVM that Android.Runtime.JavaVM (Runtime.cs) runs.

#nullable disable

using System;

namespace Java.Lang
{
	using Android.Runtime;
	using Java.Interop;

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public Object () { }

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this peer to a Java object: it owns the given reference, or a new one (DoNotTransfer).</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value != IntPtr.Zero && transfer == JniHandleOwnership.DoNotTransfer)
				value = JavaVM.NewRef (value);
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.Register (this, value);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.Unregister (this, handle);
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		public override unsafe string ToString ()
			=> handle == IntPtr.Zero ? base.ToString () : JNIEnv.GetString ((IntPtr) JavaVM.Invoke ('v', "java/lang/Object", "toString.()Ljava/lang/String;", handle, null), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The Java class of a C# type: its bound class, or for a managed subclass the Java subclass made for it.</summary>
		public static Class FromType (System.Type type)
			=> GetObject<Class> (JavaVM.FindClass (JavaVM.JavaClassFor (type)), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A Java exception in C#: its message is the Java throwable's text (class name and message).</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		protected Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = transfer == JniHandleOwnership.DoNotTransfer ? JavaVM.NewRef (handle) : handle;
		}

		internal string JavaText { get; set; }

		public IntPtr Handle => handle;

		public override string Message => JavaText ?? base.Message;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Exception (string message) : base (JavaVM.NewWithString ("java/lang/Exception", message), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject
	{
	}

	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public String (string s) : base (JNIEnv.NewString (s), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Lang
{
	using Android.Runtime;

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = new Java.Interop.JniArgumentValue (value);
			SetHandle ((IntPtr) JavaVM.Invoke ('s', "java/lang/Integer", "valueOf.(I)Ljava/lang/Integer;", IntPtr.Zero, &a), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.IO
{
	[Android.Runtime.Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }

		public string AbsolutePath
			=> Android.Runtime.JNIEnv.GetString ((IntPtr) Android.Runtime.JavaVM.Call ("java/io/File", "getAbsolutePath.()Ljava/lang/String;", Handle), Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Android.Runtime.Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : Android.Runtime.IJavaObject
	{
	}

	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	// namespace needed by `using Java.Util;` in UnitConverter.cs; no type from it is used.
	internal static class NamespacePlaceholder { }
}

namespace Java.Lang.Annotation
{
	// namespace needed by `using Java.Lang.Annotation;` in UnitConverter.cs; no type from it is used.
	internal static class NamespacePlaceholder { }
}
