// Stand-in of the Xamarin.Android runtime (Android.Runtime) for running the bindings here: no registry serves
// Mono.Android, so this holds the types and members that the bindings use (shared/runtime-surface.cs.txt),
// each a plain call into the JVM that JavaVM (Runtime.cs) runs.

#nullable disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Name, Signature and Connector are internal in this stub. Xamarin.Android's RegisterAttribute
	/// exposes them publicly.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public bool DoNotGenerateAcw { get; set; }
		internal string Name { get; }
		internal string Signature { get; }
		internal string Connector { get; }
	}

	/// <summary>
	/// Only DoNotTransfer and TransferLocalRef exist in this stub. Xamarin.Android's enum also has
	/// TransferGlobalRef and DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// Holds only Handle in this stub. In Xamarin.Android, IJavaObject also extends IDisposable.
	/// </summary>
	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var c = JavaVM.Channel;
			c.Op ('S');
			c.WriteString (text);
			c.Await ();
			return (IntPtr) c.ReadValue ();
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var c = JavaVM.Channel;
			c.Op ('G');
			c.WriteLong ((long) value);
			c.Await ();
			var s = c.ReadString ();
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return s;
		}

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (value.Handle);

		internal static string Signature (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Signature (t.GetElementType ());
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return "L" + (r != null && r.Name.Contains ('/') ? r.Name : "java/lang/Object") + ";";
		}

		/// <summary>A Java value for a C# one: primitives as they are, objects as new local references (listed in temps).</summary>
		internal static object ToJava (object v, List<IntPtr> temps)
		{
			IntPtr r;
			switch (v) {
			case null: return IntPtr.Zero;
			case string s: r = NewString (s); break;
			case IJavaObject o: r = JavaVM.NewRef (o.Handle); break;
			case bool or sbyte or char or short or int or long or float or double: return v;
			default: throw new ArgumentException ("no Java value for " + v.GetType ());
			}
			temps.Add (r);
			return r;
		}

		static object FromJava (object v, Type t)
		{
			if (v is sbyte sb && t == typeof (byte))
				return unchecked ((byte) sb);
			if (v is IntPtr p) {
				if (t == typeof (string))
					return GetString (p, JniHandleOwnership.TransferLocalRef);
				return JavaVM.GetObject (p, JniHandleOwnership.TransferLocalRef, t);
			}
			return v;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var c = JavaVM.Channel;
			c.Op ('a');
			c.WriteLong ((long) array_ptr);
			c.Await ();
			int n = c.ReadInt ();
			var raw = new object [n];
			for (int i = 0; i < n; i++)
				raw [i] = c.ReadValue ();
			var a = Array.CreateInstance (element_type, n);
			for (int i = 0; i < n; i++)
				a.SetValue (FromJava (raw [i], element_type), i);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return a;
		}

		/// <summary>A request that carries C# values as Java ones (the temporary references are freed after it).</summary>
		static object SendValues (char op, Action<Channel> head, IEnumerable items)
		{
			var temps = new List<IntPtr> ();
			var values = items.Cast<object> ().Select (v => ToJava (v, temps)).ToList ();
			var c = JavaVM.Channel;
			c.Op (op);
			head (c);
			c.WriteInt (values.Count);
			foreach (var v in values)
				JavaVM.WriteValue (c, v);
			c.Await ();
			var r = c.ReadValue ();
			temps.ForEach (DeleteLocalRef);
			return r;
		}

		public static IntPtr NewArray<T> (T[] array)
			=> array == null ? IntPtr.Zero : (IntPtr) SendValues ('A', c => c.WriteString (Signature (typeof (T))), array);

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			SendValues ('c', c => c.WriteLong ((long) dest), src);
		}

		internal static IntPtr NewList (IEnumerable items)
			=> items == null ? IntPtr.Zero : (IntPtr) SendValues ('L', c => { }, items);

		/// <summary>A C# value for a Java object: a string for a java.lang.String, else its peer.</summary>
		internal static object Convert (IntPtr r)
		{
			if (r == IntPtr.Zero)
				return null;
			var v = JavaVM.GetObject (r, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			return v is Java.Lang.String s ? s.ToString () : v;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged in this stub. Xamarin.Android's CreateDelegate wraps it
		/// so that an exception thrown inside is handled before it can cross into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>A java.util.List seen as an IList: every operation goes to the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		static readonly JniPeerMembers list = new XAPeerMembers ("java/util/List", typeof (JavaList));

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items)
			=> items is Java.Lang.Object o ? JavaVM.NewRef (o.Handle) : JNIEnv.NewList (items);

		unsafe object Call (string member, params object [] args)
		{
			var temps = new List<IntPtr> ();
			var values = stackalloc JniArgumentValue [Math.Max (1, args.Length)];
			for (int i = 0; i < args.Length; i++) {
				var v = args [i] is int n ? n : JNIEnv.ToJava (args [i], temps);
				values [i] = v is int k ? new JniArgumentValue (k) : new JniArgumentValue ((IntPtr) v);
			}
			var r = JavaVM.Invoke ('v', "java/util/List", member, Handle, values);
			temps.ForEach (JNIEnv.DeleteLocalRef);
			return r;
		}

		public int Count => (int) Call ("size.()I");
		public object this [int index] {
			get => JNIEnv.Convert ((IntPtr) Call ("get.(I)Ljava/lang/Object;", index));
			set => JNIEnv.DeleteLocalRef ((IntPtr) Call ("set.(ILjava/lang/Object;)Ljava/lang/Object;", index, value));
		}
		public int Add (object value) { Call ("add.(Ljava/lang/Object;)Z", value); return Count - 1; }
		public void Clear () => Call ("clear.()V");
		public bool Contains (object value) => (bool) Call ("contains.(Ljava/lang/Object;)Z", value);
		public int IndexOf (object value) => (int) Call ("indexOf.(Ljava/lang/Object;)I", value);
		public void Insert (int index, object value) => Call ("add.(ILjava/lang/Object;)V", index, value);
		public void Remove (object value) => Call ("remove.(Ljava/lang/Object;)Z", value);
		public void RemoveAt (int index) => JNIEnv.DeleteLocalRef ((IntPtr) Call ("remove.(I)Ljava/lang/Object;", index));
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}
		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	/// <summary>
	/// In this stub, JavaList&lt;T&gt; only turns a list into a handle. Xamarin.Android's
	/// JavaList&lt;T&gt; derives from JavaList and is itself an IList&lt;T&gt; over a Java list.
	/// </summary>
	public class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaList.ToLocalJniHandle (items as IList ?? items?.ToList ());
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JavaVM.NewRef (value.Handle);

		public static string[] ArrayToStringArray (Java.Lang.ICharSequence[] val) => val?.Select (v => v?.ToString ()).ToArray ();
	}

	/// <summary>The JVM end's own helpers (mono/android/Bridge) that the conversions below use.</summary>
	static class Bridge
	{
		internal static readonly JniPeerMembers members = new XAPeerMembers ("mono/android/Bridge", typeof (Bridge));

		public static unsafe IntPtr Call (string member, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* p = args)
				return members.StaticMethods.InvokeObjectMethod (member, p).Handle;
		}
	}

	public class XmlResourceParserReader
	{
		/// <summary>An XmlReader over the XML that the Java parser reads; the parser is closed.</summary>
		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var text = JNIEnv.GetString (Bridge.Call ("readXml.(Landroid/content/res/XmlResourceParser;)Ljava/lang/String;", new JniArgumentValue (handle)), JniHandleOwnership.TransferLocalRef);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return XmlReader.Create (new StringReader (text), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore });
		}
	}

	public class XmlReaderResourceParser
	{
		/// <summary>A Java parser over the element the reader stands on, standing on its start tag.</summary>
		public static IntPtr ToLocalJniHandle (XmlReader value)
		{
			if (value == null)
				return IntPtr.Zero;
			value.MoveToContent ();
			var text = JNIEnv.NewString (value.ReadOuterXml ());
			try {
				return Bridge.Call ("parserFor.(Ljava/lang/String;)Landroid/content/res/XmlResourceParser;", new JniArgumentValue (text));
			} finally {
				JNIEnv.DeleteLocalRef (text);
			}
		}
	}

	/// <summary>A .NET Stream over a java.io.InputStream; disposing it closes the Java stream.</summary>
	public class InputStreamInvoker : Stream
	{
		IntPtr handle;

		InputStreamInvoker (IntPtr handle) { this.handle = handle; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new InputStreamInvoker (transfer == JniHandleOwnership.TransferLocalRef ? handle : JavaVM.NewRef (handle));
		}

		public override int Read (byte [] buffer, int offset, int count)
		{
			var r = Bridge.Call ("read.(Ljava/io/InputStream;I)[B", new JniArgumentValue (handle), new JniArgumentValue (count));
			var b = (byte []) JNIEnv.GetArray (r, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (b == null)
				return 0;
			Array.Copy (b, 0, buffer, offset, b.Length);
			return b.Length;
		}

		protected override unsafe void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				JavaVM.Invoke ('v', "java/io/InputStream", "close.()V", handle, null);
				JNIEnv.DeleteLocalRef (handle);
				handle = IntPtr.Zero;
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}
