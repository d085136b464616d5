// Stand-in of the Xamarin.Android runtime (its JNI layer) for running the bindings here: a real JVM runs the Java
// library as a child process (stubs/android/mono/android/Bridge.java is its end), reached over loopback sockets,
// one connection per calling C# thread. Handles are entries of the JVM side's reference table.

#nullable disable

using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>A Java exception raised by the JVM end while it served a request.</summary>
	internal sealed class JavaFailure
	{
		public IntPtr Throwable;
		public string Text;
	}

	internal sealed class Channel
	{
		readonly Stream stream;
		readonly byte [] buf = new byte [8];

		public Channel (Socket socket, string name, bool isMain)
		{
			stream = new BufferedStream (new NetworkStream (socket, true), 1 << 16);
			WriteString (name);
			WriteBool (isMain);
			stream.Flush ();
		}

		// ---- writing
		public void Op (char op) => stream.WriteByte ((byte) op);
		public void WriteBool (bool v) => stream.WriteByte ((byte) (v ? 1 : 0));
		public void WriteByte (sbyte v) => stream.WriteByte ((byte) v);
		public void WriteChar (char v) { BinaryPrimitives.WriteUInt16BigEndian (buf, v); stream.Write (buf, 0, 2); }
		public void WriteShort (short v) { BinaryPrimitives.WriteInt16BigEndian (buf, v); stream.Write (buf, 0, 2); }
		public void WriteInt (int v) { BinaryPrimitives.WriteInt32BigEndian (buf, v); stream.Write (buf, 0, 4); }
		public void WriteLong (long v) { BinaryPrimitives.WriteInt64BigEndian (buf, v); stream.Write (buf, 0, 8); }
		public void WriteFloat (float v) => WriteInt (BitConverter.SingleToInt32Bits (v));
		public void WriteDouble (double v) => WriteLong (BitConverter.DoubleToInt64Bits (v));
		public void WriteString (string s)
		{
			if (s == null) { WriteInt (-1); return; }
			var b = Encoding.UTF8.GetBytes (s);
			WriteInt (b.Length);
			stream.Write (b, 0, b.Length);
		}
		public void WriteRef (IntPtr r) { Op ('L'); WriteLong ((long) r); }
		public void Flush () => stream.Flush ();

		// ---- reading
		void Fill (int n) => Fill (buf, n);

		void Fill (byte [] b, int n)
		{
			int got = 0;
			while (got < n) {
				int k = stream.Read (b, got, n - got);
				if (k <= 0)
					throw new IOException ("the Java VM closed the connection");
				got += k;
			}
		}
		public char ReadTag () { Fill (1); return (char) buf [0]; }
		public bool ReadBool () { Fill (1); return buf [0] != 0; }
		public sbyte ReadByte () { Fill (1); return (sbyte) buf [0]; }
		public char ReadChar () { Fill (2); return (char) BinaryPrimitives.ReadUInt16BigEndian (buf); }
		public short ReadShort () { Fill (2); return BinaryPrimitives.ReadInt16BigEndian (buf); }
		public int ReadInt () { Fill (4); return BinaryPrimitives.ReadInt32BigEndian (buf); }
		public long ReadLong () { Fill (8); return BinaryPrimitives.ReadInt64BigEndian (buf); }
		public float ReadFloat () => BitConverter.Int32BitsToSingle (ReadInt ());
		public double ReadDouble () => BitConverter.Int64BitsToDouble (ReadLong ());
		public string ReadString ()
		{
			int n = ReadInt ();
			if (n < 0)
				return null;
			var b = new byte [n];
			Fill (b, n);
			return Encoding.UTF8.GetString (b);
		}

		/// <summary>Reads a value written with its tag; an object comes back as a handle (its info is cached).</summary>
		public object ReadValue ()
		{
			char t = ReadTag ();
			switch (t) {
			case 'V': return null;
			case 'Z': return ReadBool ();
			case 'B': return ReadByte ();
			case 'C': return ReadChar ();
			case 'S': return ReadShort ();
			case 'I': return ReadInt ();
			case 'J': return ReadLong ();
			case 'F': return ReadFloat ();
			case 'D': return ReadDouble ();
			case 'L': return ReadRefBody ();
			default: throw new IOException ("bad value tag " + t);
			}
		}

		public IntPtr ReadRefBody ()
		{
			long r = ReadLong ();
			if (r != 0)
				JavaVM.Remember ((IntPtr) r, ReadLong (), ReadString ());
			return (IntPtr) r;
		}

		/// <summary>Waits for the answer to the request just written, serving callbacks into C# meanwhile.</summary>
		public void Await ()
		{
			Flush ();
			while (true) {
				char op = ReadTag ();
				string o = ReadString (), e = ReadString ();
				if (!string.IsNullOrEmpty (o)) { Console.Out.Write (o); Console.Out.Flush (); }
				if (!string.IsNullOrEmpty (e)) { Console.Error.Write (e); Console.Error.Flush (); }
				if (op == 'R')
					return;
				if (op == 'E') {
					ReadTag ();
					var thr = ReadRefBody ();
					var text = ReadString ();
					throw JavaVM.ToException (thr, text);
				}
				if (op == 'K') {
					JavaVM.ServeCallback (this);
					continue;
				}
				throw new IOException ("bad answer " + op);
			}
		}
	}

	internal static class JavaVM
	{
		static readonly object gate = new object ();
		static int port;
		static Process process;
		[ThreadStatic] static Channel current;
		static readonly ConcurrentDictionary<IntPtr, (long obj, string cls)> info = new ConcurrentDictionary<IntPtr, (long, string)> ();
		static readonly Dictionary<long, IJavaObject> peers = new Dictionary<long, IJavaObject> ();
		static readonly ConcurrentDictionary<string, string []> chains = new ConcurrentDictionary<string, string []> ();
		static readonly ConcurrentDictionary<IntPtr, string> reservedClass = new ConcurrentDictionary<IntPtr, string> ();
		static readonly ConcurrentDictionary<Type, string> javaClassOf = new ConcurrentDictionary<Type, string> ();
		static readonly List<(Type type, string connector)> handlers = new List<(Type, string)> ();
		static readonly ConcurrentDictionary<int, Delegate> delegates = new ConcurrentDictionary<int, Delegate> ();
		static Dictionary<string, List<Type>> registered;
		internal static MainLoop Main;

		public static Channel Channel {
			get {
				if (current == null) {
					Start ();
					current = Connect (Thread.CurrentThread.Name ?? ("Thread-" + Environment.CurrentManagedThreadId), false);
				}
				return current;
			}
		}

		static Channel Connect (string name, bool isMain)
		{
			var s = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp) { NoDelay = true };
			s.Connect (new IPEndPoint (IPAddress.Loopback, port));
			return new Channel (s, name, isMain);
		}

		internal static void BindMain ()
		{
			current = Connect ("main", true);
		}

		static void Start ()
		{
			lock (gate) {
				if (process != null)
					return;
				var dir = AppContext.BaseDirectory;
				var data = Path.Combine (dir, "data");
				Directory.CreateDirectory (data);
				var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
				var java = !string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "bin", "java")) ? Path.Combine (home, "bin", "java") : "java";
				var psi = new ProcessStartInfo (java) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
				psi.ArgumentList.Add ("-XX:+UseSerialGC");
				psi.ArgumentList.Add ("-XX:TieredStopAtLevel=1");
				psi.ArgumentList.Add ("-Dandroid.app.dir=" + dir);
				psi.ArgumentList.Add ("-Dandroid.data.dir=" + data);
				psi.ArgumentList.Add ("-cp");
				psi.ArgumentList.Add (string.Join (Path.PathSeparator, Directory.GetFiles (dir, "*.jar").OrderBy (f => f)));
				psi.ArgumentList.Add ("mono.android.Bridge");
				process = Process.Start (psi);
				var first = process.StandardOutput.ReadLine ();
				if (first == null || !int.TryParse (first, out port))
					throw new InvalidOperationException ("the Java VM did not start: " + first + process.StandardError.ReadToEnd ());
				foreach (var reader in new [] { process.StandardOutput, process.StandardError })
					new Thread (() => { string l; while ((l = reader.ReadLine ()) != null) Console.Error.WriteLine (l); }) { IsBackground = true }.Start ();
				AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { process.Kill (); } catch { } };
				Main = new MainLoop ();
			}
		}

		// ---- references and peers
		internal static void Remember (IntPtr r, long obj, string cls) => info [r] = (obj, cls.Replace ('.', '/'));

		static (long obj, string cls) Info (IntPtr r)
		{
			if (info.TryGetValue (r, out var i))
				return i;
			var c = Channel;
			c.Op ('I');
			c.WriteLong ((long) r);
			c.Await ();
			long obj = c.ReadLong ();
			int n = c.ReadInt ();
			var chain = new string [n];
			for (int k = 0; k < n; k++)
				chain [k] = c.ReadString ();
			var res = (obj, n > 0 ? chain [0] : "java/lang/Object");
			chains.TryAdd (res.Item2, chain);
			info [r] = res;
			return res;
		}

		static string [] Chain (IntPtr r, string cls)
		{
			if (chains.TryGetValue (cls, out var ch))
				return ch;
			info.TryRemove (r, out _);
			Info (r);
			return chains.TryGetValue (cls, out ch) ? ch : new [] { cls };
		}

		public static IntPtr NewRef (IntPtr r)
		{
			if (r == IntPtr.Zero)
				return IntPtr.Zero;
			var c = Channel;
			c.Op ('N');
			c.WriteLong ((long) r);
			c.Await ();
			return (IntPtr) c.ReadValue ();
		}

		public static void DeleteRef (IntPtr r)
		{
			if (r == IntPtr.Zero)
				return;
			info.TryRemove (r, out _);
			var c = Channel;
			c.Op ('D');
			c.WriteLong ((long) r);
			c.Flush ();
		}

		internal static void Register (IJavaObject peer, IntPtr handle)
		{
			var (obj, _) = Info (handle);
			lock (peers)
				if (!peers.TryGetValue (obj, out var old) || old.Handle == IntPtr.Zero)
					peers [obj] = peer;
		}

		internal static void Unregister (IJavaObject peer, IntPtr handle)
		{
			if (!info.TryGetValue (handle, out var i))
				return;
			lock (peers)
				if (peers.TryGetValue (i.obj, out var p) && ReferenceEquals (p, peer))
					peers.Remove (i.obj);
		}

		public static object GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var (obj, cls) = Info (handle);
			lock (peers) {
				if (peers.TryGetValue (obj, out var p) && target.IsInstanceOfType (p)) {
					if (transfer == Android.Runtime.JniHandleOwnership.TransferLocalRef)
						DeleteRef (handle);
					return p;
				}
			}
			var type = PeerType (handle, cls, target);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Dictionary<string, List<Type>> Registered {
			get {
				lock (gate) {
					if (registered == null) {
						registered = new Dictionary<string, List<Type>> ();
						AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
						foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
							Scan (a);
					}
					return registered;
				}
			}
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic)
				return;
			Type [] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || !r.Name.Contains ('/'))
					continue;
				if (!registered.TryGetValue (r.Name, out var l))
					registered [r.Name] = l = new List<Type> ();
				l.Add (t);
			}
		}

		static Type Concrete (Type t)
		{
			if (!t.IsAbstract && !t.IsInterface)
				return t;
			return t.Assembly.GetType (t.FullName + "Invoker");
		}

		static Type PeerType (IntPtr handle, string cls, Type target)
		{
			var reg = Registered;
			foreach (var name in Chain (handle, cls)) {
				List<Type> ts;
				lock (gate)
					if (!reg.TryGetValue (name, out ts))
						continue;
				foreach (var t in ts.OrderBy (t => t.IsAbstract ? 1 : 0)) {
					var c = Concrete (t);
					if (c != null && target.IsAssignableFrom (c))
						return c;
				}
			}
			return Concrete (target) ?? throw new InvalidCastException ("no peer type for " + cls + " as " + target);
		}

		// ---- calls
		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static bool IsManagedSubclass (Type t) => !IsBound (t) && t != typeof (Java.Lang.Object);

		internal static List<string> SigTypes (string sig)
		{
			var r = new List<string> ();
			int i = sig.StartsWith ("(") ? 1 : 0;
			while (i < sig.Length) {
				if (sig [i] == ')') { i++; continue; }
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				r.Add (sig.Substring (start, i - start));
			}
			return r;
		}

		public static unsafe object Invoke (char kind, string className, string encoded, IntPtr self, JniArgumentValue* args)
		{
			int dot = encoded.IndexOf ('.');
			string name = dot < 0 ? ".ctor" : encoded.Substring (0, dot);
			string sig = dot < 0 ? encoded : encoded.Substring (dot + 1);
			var ts = SigTypes (sig);
			var c = Channel;
			c.Op ('M');
			c.Op (kind);
			c.WriteString (className);
			c.WriteString (name);
			c.WriteString (sig);
			c.WriteLong ((long) self);
			for (int i = 0; i < ts.Count - 1; i++) {
				var a = args [i];
				switch (ts [i] [0]) {
				case 'Z': c.Op ('Z'); c.WriteBool (a.z); break;
				case 'B': c.Op ('B'); c.WriteByte (a.b); break;
				case 'C': c.Op ('C'); c.WriteChar (a.c); break;
				case 'S': c.Op ('S'); c.WriteShort (a.s); break;
				case 'I': c.Op ('I'); c.WriteInt (a.i); break;
				case 'J': c.Op ('J'); c.WriteLong (a.j); break;
				case 'F': c.Op ('F'); c.WriteFloat (a.f); break;
				case 'D': c.Op ('D'); c.WriteDouble (a.d); break;
				default: c.WriteRef (a.l); break;
				}
			}
			c.Await ();
			return c.ReadValue ();
		}

		public static object Field (bool set, string className, string encoded, IntPtr self, object value)
		{
			int dot = encoded.IndexOf ('.');
			var c = Channel;
			c.Op ('F');
			c.WriteBool (set);
			c.WriteString (className);
			c.WriteString (encoded.Substring (0, dot));
			c.WriteLong ((long) self);
			if (set)
				WriteValue (c, value);
			c.Await ();
			return c.ReadValue ();
		}

		/// <summary>Writes a boxed value with its tag; a JniObjectReference or IntPtr is a handle.</summary>
		internal static void WriteValue (Channel c, object v)
		{
			switch (v) {
			case null: c.WriteRef (IntPtr.Zero); break;
			case bool z: c.Op ('Z'); c.WriteBool (z); break;
			case sbyte b: c.Op ('B'); c.WriteByte (b); break;
			case byte ub: c.Op ('B'); c.WriteByte ((sbyte) ub); break;
			case char ch: c.Op ('C'); c.WriteChar (ch); break;
			case short s: c.Op ('S'); c.WriteShort (s); break;
			case int i: c.Op ('I'); c.WriteInt (i); break;
			case long j: c.Op ('J'); c.WriteLong (j); break;
			case float f: c.Op ('F'); c.WriteFloat (f); break;
			case double d: c.Op ('D'); c.WriteDouble (d); break;
			case IntPtr p: c.WriteRef (p); break;
			case JniObjectReference r: c.WriteRef (r.Handle); break;
			default: throw new ArgumentException ("not a JNI value: " + v.GetType ());
			}
		}

		public static IntPtr FindClass (string name)
		{
			var c = Channel;
			c.Op ('K');
			c.WriteString (name);
			c.Await ();
			return (IntPtr) c.ReadValue ();
		}

		public static unsafe IntPtr Reserve (string className)
		{
			var r = (IntPtr) Invoke ('r', className, "()V", IntPtr.Zero, null);
			reservedClass [r] = className;
			return r;
		}

		/// <summary>A new Java object of a bound class, for the peer constructors an app calls.</summary>
		public static unsafe IntPtr NewObject (string className, string sig, params JniArgumentValue [] args)
		{
			var r = Reserve (className);
			fixed (JniArgumentValue* p = args)
				Finish (sig, r, p);
			return r;
		}

		/// <summary>An instance method call with arguments, for the peer members an app reads.</summary>
		public static unsafe object Call (string className, string encoded, IntPtr self, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* p = args)
				return Invoke ('v', className, encoded, self, p);
		}

		/// <summary>A call or a constructor with one string argument, made as a temporary Java string.</summary>
		static object WithString (string text, Func<JniArgumentValue, object> call)
		{
			var s = Android.Runtime.JNIEnv.NewString (text);
			try {
				return call (new JniArgumentValue (s));
			} finally {
				DeleteRef (s);
			}
		}

		public static IntPtr NewWithString (string className, string text)
			=> (IntPtr) WithString (text, a => NewObject (className, "(Ljava/lang/String;)V", a));

		public static object CallWithString (string className, string encoded, IntPtr self, string text)
			=> WithString (text, a => Call (className, encoded, self, a));

		public static unsafe void Finish (string sig, IntPtr self, JniArgumentValue* args)
		{
			reservedClass.TryRemove (self, out var cls);
			Invoke ('f', cls, sig, self, args);
		}

		internal static Exception ToException (IntPtr thr, string text)
		{
			var ex = (Java.Lang.Throwable) GetObject (thr, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			ex.JavaText = text;
			return ex;
		}

		// ---- managed subclasses
		/// <summary>The Java class that stands for a C# type: its own for a bound type, a generated subclass otherwise.</summary>
		public static string JavaClassFor (Type t)
		{
			if (IsBound (t) || t == typeof (Java.Lang.Object))
				return t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "java/lang/Object";
			return javaClassOf.GetOrAdd (t, Generate);
		}

		static string Generate (Type t)
		{
			var b = t;
			while (b != null && !IsBound (b) && b != typeof (Java.Lang.Object))
				b = b.BaseType;
			string baseName = JavaClassFor (b);
			var overrides = new Dictionary<string, int> ();
			for (var k = t; k != b; k = k.BaseType) {
				foreach (var m in k.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var a = b; a != null && a != typeof (object); a = a.BaseType) {
						var bm = a.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, ps, null);
						var reg = bm?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null || string.IsNullOrEmpty (reg.Connector))
							continue;
						var key = reg.Name + "\n" + reg.Signature;
						if (!overrides.ContainsKey (key)) {
							lock (handlers) {
								handlers.Add ((a, reg.Connector));
								overrides [key] = handlers.Count - 1;
							}
						}
						break;
					}
				}
			}
			// The Java class name is made here, at run time, as mono_gen. plus the C# full name
			// with every character other than a letter or digit turned into '_'. Xamarin.Android
			// instead generates its Java Callable Wrappers at build time, by default in a
			// crc64-hashed package.
			var gen = "mono_gen." + new string (t.FullName.Select (ch => char.IsLetterOrDigit (ch) ? ch : '_').ToArray ());
			var c = Channel;
			c.Op ('P');
			c.WriteString (gen);
			c.WriteString (baseName);
			c.WriteInt (overrides.Count);
			foreach (var o in overrides) {
				var parts = o.Key.Split ('\n');
				c.WriteInt (o.Value);
				c.WriteString (parts [0]);
				c.WriteString (parts [1]);
			}
			c.Await ();
			DeleteRef ((IntPtr) c.ReadValue ());
			return gen.Replace ('.', '/');
		}

		internal static void ServeCallback (Channel c)
		{
			int id = c.ReadInt ();
			var self = (IntPtr) c.ReadLong ();
			(Type type, string connector) h;
			lock (handlers)
				h = handlers [id];
			var dlg = delegates.GetOrAdd (id, _ => (Delegate) h.type.GetMethod (h.connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null));
			var ps = dlg.Method.GetParameters ();
			var args = new object [ps.Length];
			// The connector delegates take the JNIEnv pointer first and the object's handle
			// second. This stub passes IntPtr.Zero as that pointer, where Xamarin.Android passes
			// the calling thread's real JNIEnv, so a handler run here cannot use its first
			// argument.
			args [0] = IntPtr.Zero;
			args [1] = self;
			for (int i = 2; i < ps.Length; i++)
				args [i] = c.ReadValue ();
			object result;
			try {
				result = dlg.DynamicInvoke (args);
			} catch (Exception e) {
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				// A managed exception goes back to Java only as its type name and message text.
				// Xamarin.Android instead raises it in Java wrapped in a Java throwable.
				c.Op ('E');
				c.WriteString (e.GetType ().FullName + ": " + e.Message);
				c.Flush ();
				return;
			}
			c.Op ('R');
			if (dlg.Method.ReturnType == typeof (void))
				c.Op ('V');
			else
				WriteValue (c, result);
			c.Flush ();
		}
	}

	/// <summary>Android's main thread: a C# thread whose Java calls run on the JVM's thread "main" (with the main Looper).</summary>
	internal sealed class MainLoop : SynchronizationContext
	{
		readonly System.Collections.Concurrent.BlockingCollection<Action> work = new System.Collections.Concurrent.BlockingCollection<Action> ();
		readonly Thread thread;

		public MainLoop ()
		{
			var ready = new ManualResetEventSlim ();
			thread = new Thread (() => {
				JavaVM.BindMain ();
				SynchronizationContext.SetSynchronizationContext (this);
				ready.Set ();
				foreach (var a in work.GetConsumingEnumerable ())
					a ();
			}) { IsBackground = true, Name = "main" };
			thread.Start ();
			ready.Wait ();
		}

		public override void Post (SendOrPostCallback d, object state) => work.Add (() => d (state));

		public override void Send (SendOrPostCallback d, object state)
		{
			if (Thread.CurrentThread == thread) {
				d (state);
				return;
			}
			Exception error = null;
			using var done = new ManualResetEventSlim ();
			work.Add (() => {
				try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); }
			});
			done.Wait ();
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
		}

		public override SynchronizationContext CreateCopy () => this;
	}
}
