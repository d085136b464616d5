// Stand-in of the Xamarin.Android runtime, JVM end: serves the C# runtime stand-in (stubs/Mono.Android) over
// loopback sockets, one connection and one Java thread per calling C# thread, and does the JNI work with
// reflection. Not Android code; it starts the stand-in Android app (android.app.Application) from the app folder.
package mono.android;

import android.app.Application;
import android.os.Looper;
import java.io.*;
import java.lang.reflect.*;
import java.net.*;
import java.nio.charset.StandardCharsets;
import java.nio.file.*;
import java.util.*;
import java.util.concurrent.*;
import java.util.concurrent.atomic.AtomicLong;
import javax.tools.*;

public final class Bridge {
    static final Map<Long, Object> refs = new ConcurrentHashMap<>();
    static final Map<Object, Long> objIds = new IdentityHashMap<>();
    static final AtomicLong nextRef = new AtomicLong(1), nextObj = new AtomicLong(1);
    static final Map<Long, long[]> reserved = new ConcurrentHashMap<>(); // ref -> {objId}
    static final ThreadLocal<long[]> constructing = new ThreadLocal<>();
    static final ThreadLocal<Bridge> channel = new ThreadLocal<>();
    static final Map<String, Class<?>> generated = new ConcurrentHashMap<>();
    static final ByteArrayOutputStream out = new ByteArrayOutputStream(), err = new ByteArrayOutputStream();
    static Application application;

    final DataInputStream in;
    final DataOutputStream os;

    Bridge(Socket s) throws IOException {
        in = new DataInputStream(new BufferedInputStream(s.getInputStream()));
        os = new DataOutputStream(new BufferedOutputStream(s.getOutputStream()));
    }

    public static Application getApplication() { return application; }

    /** The XML text of a resource parser, for an XmlReader on the C# side; the parser is closed. */
    public static String readXml(android.content.res.XmlResourceParser p) {
        p.close();
        return ((android.content.res.XmlBlockParser) p).source;
    }

    /** A resource parser over XML text from C#, standing on its first tag. */
    public static android.content.res.XmlResourceParser parserFor(String xml) throws Exception {
        android.content.res.XmlBlockParser p = new android.content.res.XmlBlockParser(xml);
        while (p.getEventType() != org.xmlpull.v1.XmlPullParser.START_TAG && p.getEventType() != org.xmlpull.v1.XmlPullParser.END_DOCUMENT) p.next();
        return p;
    }

    /** Up to max bytes of a stream, or null at its end. */
    public static byte[] read(InputStream in, int max) throws IOException {
        byte[] b = in.readNBytes(max);
        return b.length == 0 && max > 0 ? null : b;
    }

    public static void main(String[] args) throws Exception {
        ProcessHandle.current().parent().ifPresent(p -> p.onExit().thenRun(() -> System.exit(0)));
        PrintStream realOut = System.out;
        System.setOut(new PrintStream(new Capture(out), true, StandardCharsets.UTF_8));
        System.setErr(new PrintStream(new Capture(err), true, StandardCharsets.UTF_8));
        Looper.prepareMainLooper();
        application = new Application();
        ServerSocket server = new ServerSocket(0, 50, InetAddress.getLoopbackAddress());
        realOut.println(server.getLocalPort());
        realOut.flush();
        BlockingQueue<Bridge> mainQueue = new LinkedBlockingQueue<>();
        Thread acceptor = new Thread(() -> {
            while (true) {
                try {
                    Socket s = server.accept();
                    s.setTcpNoDelay(true);
                    Bridge b = new Bridge(s);
                    String name = b.readString();
                    if (b.in.readBoolean()) { mainQueue.add(b); continue; }
                    Thread t = new Thread(() -> b.serve(false), name);
                    t.setDaemon(true);
                    t.start();
                } catch (IOException e) { return; }
            }
        }, "binder");
        acceptor.setDaemon(true);
        acceptor.start();
        mainQueue.take().serve(false);
        System.exit(0);
    }

    static final class Capture extends OutputStream {
        final ByteArrayOutputStream buf;
        Capture(ByteArrayOutputStream buf) { this.buf = buf; }
        @Override public void write(int b) { synchronized (buf) { buf.write(b); } }
        @Override public void write(byte[] b, int off, int len) { synchronized (buf) { buf.write(b, off, len); } }
    }

    static String drain(ByteArrayOutputStream b) {
        synchronized (b) { String s = b.toString(StandardCharsets.UTF_8); b.reset(); return s; }
    }

    // ---- wire helpers
    String readString() throws IOException {
        int n = in.readInt();
        if (n < 0) return null;
        byte[] b = new byte[n];
        in.readFully(b);
        return new String(b, StandardCharsets.UTF_8);
    }

    void writeString(String s) throws IOException {
        if (s == null) { os.writeInt(-1); return; }
        byte[] b = s.getBytes(StandardCharsets.UTF_8);
        os.writeInt(b.length);
        os.write(b);
    }

    void begin(int kind) throws IOException {
        System.out.flush();
        System.err.flush();
        os.writeByte(kind);
        writeString(drain(out));
        writeString(drain(err));
    }

    // ---- references
    static synchronized long objId(Object o) {
        Long id = objIds.get(o);
        if (id == null) {
            long[] pending = constructing.get();
            if (pending != null && pending[2] == 0) {
                pending[2] = 1;
                objIds.put(o, pending[1]);
                refs.put(pending[0], o);
                return pending[1];
            }
            id = nextObj.getAndIncrement();
            objIds.put(o, id);
        }
        return id;
    }

    static long newRef(Object o) {
        if (o == null) return 0;
        objId(o);
        long r = nextRef.getAndIncrement();
        refs.put(r, o);
        return r;
    }

    static Object deref(long r) {
        if (r == 0) return null;
        Object o = refs.get(r);
        if (o == null && !reserved.containsKey(r)) throw new IllegalStateException("invalid reference " + r);
        return o;
    }

    /** Writes an object as a new reference (with its identity and class) and gives that reference. */
    long writeObject(Object o) throws IOException {
        os.writeByte('L');
        long r = newRef(o);
        os.writeLong(r);
        if (r != 0) {
            os.writeLong(objId(o));
            writeString(o.getClass().getName());
        }
        return r;
    }

    void writeValue(char t, Object v) throws IOException {
        switch (t) {
            case 'V': os.writeByte('V'); break;
            case 'Z': os.writeByte('Z'); os.writeBoolean((Boolean) v); break;
            case 'B': os.writeByte('B'); os.writeByte((Byte) v); break;
            case 'C': os.writeByte('C'); os.writeChar((Character) v); break;
            case 'S': os.writeByte('S'); os.writeShort((Short) v); break;
            case 'I': os.writeByte('I'); os.writeInt((Integer) v); break;
            case 'J': os.writeByte('J'); os.writeLong((Long) v); break;
            case 'F': os.writeByte('F'); os.writeFloat((Float) v); break;
            case 'D': os.writeByte('D'); os.writeDouble((Double) v); break;
            default: writeObject(v);
        }
    }

    Object readValue() throws IOException {
        return readValue(in.readByte());
    }

    Object readValue(int t) throws IOException {
        switch (t) {
            case 'V': return null;
            case 'Z': return in.readBoolean();
            case 'B': return in.readByte();
            case 'C': return in.readChar();
            case 'S': return in.readShort();
            case 'I': return in.readInt();
            case 'J': return in.readLong();
            case 'F': return in.readFloat();
            case 'D': return in.readDouble();
            case 'L': return deref(in.readLong());
            default: throw new IOException("bad value tag " + t);
        }
    }

    // ---- classes and signatures
    static Class<?> findClass(String name) throws ClassNotFoundException {
        name = name.replace('/', '.');
        Class<?> g = generated.get(name);
        if (g != null) return g;
        switch (name) {
            case "Z": case "boolean": return boolean.class;
            case "B": case "byte": return byte.class;
            case "C": case "char": return char.class;
            case "S": case "short": return short.class;
            case "I": case "int": return int.class;
            case "J": case "long": return long.class;
            case "F": case "float": return float.class;
            case "D": case "double": return double.class;
            case "V": case "void": return void.class;
        }
        return Class.forName(name, true, Bridge.class.getClassLoader());
    }

    static List<String> sigTypes(String sig) {
        List<String> r = new ArrayList<>();
        int i = sig.startsWith("(") ? 1 : 0;
        while (i < sig.length()) {
            char c = sig.charAt(i);
            if (c == ')') { i++; continue; }
            int start = i;
            while (sig.charAt(i) == '[') i++;
            if (sig.charAt(i) == 'L') i = sig.indexOf(';', i);
            i++;
            r.add(sig.substring(start, i));
        }
        return r; // parameters..., return type last (when sig starts with '(')
    }

    static Class<?> typeOf(String t) throws ClassNotFoundException {
        if (t.startsWith("[")) {
            String e = t.substring(1);
            return java.lang.reflect.Array.newInstance(typeOf(e), 0).getClass();
        }
        if (t.startsWith("L")) return findClass(t.substring(1, t.length() - 1));
        return findClass(t);
    }

    static Class<?>[] paramTypes(String sig) throws ClassNotFoundException {
        List<String> ts = sigTypes(sig);
        int n = ts.size() - 1;
        Class<?>[] r = new Class<?>[n];
        for (int i = 0; i < n; i++) r[i] = typeOf(ts.get(i));
        return r;
    }

    static Method findMethod(Class<?> c, String name, Class<?>[] ps) throws NoSuchMethodException {
        for (Class<?> k = c; k != null; k = k.getSuperclass()) {
            try {
                Method m = k.getDeclaredMethod(name, ps);
                m.setAccessible(true);
                return m;
            } catch (NoSuchMethodException e) { /* look further up */ }
        }
        Method m = c.getMethod(name, ps);
        m.setAccessible(true);
        return m;
    }

    static Field findField(Class<?> c, String name) throws NoSuchFieldException {
        for (Class<?> k = c; k != null; k = k.getSuperclass()) {
            try {
                Field f = k.getDeclaredField(name);
                f.setAccessible(true);
                return f;
            } catch (NoSuchFieldException e) { /* look further up */ }
        }
        return c.getField(name);
    }

    static char kind(Class<?> c) {
        if (!c.isPrimitive()) return 'L';
        if (c == boolean.class) return 'Z';
        if (c == byte.class) return 'B';
        if (c == char.class) return 'C';
        if (c == short.class) return 'S';
        if (c == int.class) return 'I';
        if (c == long.class) return 'J';
        if (c == float.class) return 'F';
        if (c == double.class) return 'D';
        return 'V';
    }

    // ---- serving
    void serve(boolean untilReturn) {
        channel.set(this);
        try {
            while (true) {
                int op = in.read();
                if (op < 0) return;
                if (op == 'R' || op == 'E') {
                    if (!untilReturn) throw new IOException("unexpected return");
                    pendingOp = op;
                    return;
                }
                handle(op);
                os.flush();
            }
        } catch (IOException e) {
            if (untilReturn) throw new UncheckedIOException(e);
        }
    }

    int pendingOp;

    void handle(int op) throws IOException {
        try {
            switch (op) {
                case 'D': refs.remove(in.readLong()); return; // no reply
                case 'S': { String s = readString(); begin('R'); writeObject(s); return; }
                case 'G': { Object o = deref(in.readLong()); begin('R'); writeString(o == null ? null : o.toString()); return; }
                case 'N': { Object o = deref(in.readLong()); begin('R'); writeObject(o); return; }
                case 'I': {
                    Object o = deref(in.readLong());
                    begin('R');
                    os.writeLong(o == null ? 0 : objId(o));
                    List<String> chain = new ArrayList<>();
                    for (Class<?> k = o == null ? null : o.getClass(); k != null; k = k.getSuperclass()) {
                        chain.add(k.getName().replace('.', '/'));
                        for (Class<?> i : k.getInterfaces()) chain.add(i.getName().replace('.', '/'));
                    }
                    os.writeInt(chain.size());
                    for (String s : chain) writeString(s);
                    return;
                }
                case 'K': { Class<?> c = findClass(readString()); begin('R'); writeObject(c); return; }
                case 'M': invoke(); return;
                case 'F': field(); return;
                case 'A': newArray(); return;
                case 'a': getArray(); return;
                case 'c': copyArray(); return;
                case 'P': generate(); return;
                case 'L': {
                    int n = in.readInt();
                    ArrayList<Object> l = new ArrayList<>();
                    for (int i = 0; i < n; i++) l.add(readValue());
                    begin('R');
                    writeObject(l);
                    return;
                }
                default: throw new IOException("bad op " + op);
            }
        } catch (Throwable t) {
            if (t instanceof InvocationTargetException) t = t.getCause();
            if (t instanceof IOException && !(t instanceof FileNotFoundException)) throw (IOException) t;
            fail(t);
        }
    }

    void fail(Throwable t) throws IOException {
        begin('E');
        writeObject(t);
        writeString(t.toString());
    }

    Object[] readArgs(Class<?>[] ps) throws IOException {
        Object[] a = new Object[ps.length];
        for (int i = 0; i < ps.length; i++) a[i] = readValue();
        return a;
    }

    // kind: 's' static, 'v' virtual, 'n' non-virtual, 'r' reserve (start create), 'f' finish create
    void invoke() throws Exception {
        int kind = in.readByte();
        Class<?> c = findClass(readString());
        String name = readString();
        String sig = readString();
        long self = in.readLong();
        Class<?>[] ps = paramTypes(sig);
        Object[] args = readArgs(ps);
        if (kind == 'r') {
            long r = nextRef.getAndIncrement();
            long id;
            synchronized (Bridge.class) { id = nextObj.getAndIncrement(); }
            reserved.put(r, new long[] { id });
            begin('R');
            os.writeByte('L');
            os.writeLong(r);
            os.writeLong(id);
            writeString(c.getName());
            return;
        }
        if (kind == 'f') {
            long[] res = reserved.remove(self);
            Constructor<?> k = c.getDeclaredConstructor(ps);
            k.setAccessible(true);
            long[] prev = constructing.get();
            constructing.set(new long[] { self, res[0], 0 });
            Object o;
            try {
                o = k.newInstance(args);
            } finally {
                constructing.set(prev);
            }
            synchronized (Bridge.class) {
                if (!objIds.containsKey(o)) objIds.put(o, res[0]);
                refs.put(self, o);
            }
            begin('R');
            os.writeByte('V');
            return;
        }
        Object target = kind == 's' ? null : deref(self);
        Method m = findMethod(c, name, ps);
        if (kind == 'n' && generated.containsKey(target.getClass().getName())) {
            try {
                m = target.getClass().getMethod("__super_" + name, ps);
            } catch (NoSuchMethodException e) { /* not overridden: the plain call is the same */ }
        }
        Object r = m.invoke(target, args);
        begin('R');
        writeValue(kind(m.getReturnType()), r);
    }

    void field() throws Exception {
        boolean set = in.readBoolean();
        Class<?> c = findClass(readString());
        String name = readString();
        long self = in.readLong();
        Field f = findField(c, name);
        Object target = Modifier.isStatic(f.getModifiers()) ? null : deref(self);
        if (set) {
            f.set(target, readValue());
            begin('R');
            os.writeByte('V');
        } else {
            Object v = f.get(target);
            begin('R');
            writeValue(kind(f.getType()), v);
        }
    }

    void newArray() throws Exception {
        Class<?> e = typeOf(readString());
        int n = in.readInt();
        Object a = java.lang.reflect.Array.newInstance(e, n);
        for (int i = 0; i < n; i++) java.lang.reflect.Array.set(a, i, readValue());
        begin('R');
        writeObject(a);
    }

    void getArray() throws Exception {
        Object a = deref(in.readLong());
        begin('R');
        int n = a == null ? -1 : java.lang.reflect.Array.getLength(a);
        os.writeInt(n);
        for (int i = 0; i < n; i++) writeValue(kind(a.getClass().getComponentType()), java.lang.reflect.Array.get(a, i));
    }

    void copyArray() throws Exception {
        Object a = deref(in.readLong());
        int n = in.readInt();
        for (int i = 0; i < n; i++) java.lang.reflect.Array.set(a, i, readValue());
        begin('R');
        os.writeByte('V');
    }

    // ---- managed subclasses: a Java subclass whose overrides call back into C#
    void generate() throws Exception {
        String genName = readString();
        Class<?> base = findClass(readString());
        int n = in.readInt();
        StringBuilder src = new StringBuilder();
        String simple = genName.substring(genName.lastIndexOf('.') + 1);
        src.append("package mono_gen;\n@SuppressWarnings(\"all\")\npublic class ").append(simple)
           .append(" extends ").append(base.getCanonicalName()).append(" {\n");
        for (Constructor<?> k : base.getDeclaredConstructors()) {
            if (Modifier.isPrivate(k.getModifiers())) continue;
            src.append("  public ").append(simple).append('(').append(params(k.getParameterTypes())).append(") ")
               .append(throwsClause(k.getExceptionTypes())).append("{ super(").append(names(k.getParameterCount())).append("); }\n");
        }
        for (int i = 0; i < n; i++) {
            int id = in.readInt();
            String name = readString(), sig = readString();
            Method m = findMethod(base, name, paramTypes(sig));
            Class<?> rt = m.getReturnType();
            String ps = params(m.getParameterTypes()), as = names(m.getParameterCount());
            String call = "mono.android.Bridge.callback(this, " + id + ", \"" + sig + "\", new Object[] {" + as + "})";
            src.append("  @Override public ").append(rt.getCanonicalName()).append(' ').append(name).append('(').append(ps).append(") ")
               .append(throwsClause(m.getExceptionTypes())).append("{ ");
            if (rt == void.class) src.append(call).append("; }\n");
            else src.append("return (").append(rt.isPrimitive() ? boxed(rt) : rt.getCanonicalName()).append(") ").append(call).append("; }\n");
            if (!Modifier.isAbstract(m.getModifiers()))
                src.append("  public ").append(rt.getCanonicalName()).append(" __super_").append(name).append('(').append(ps).append(") ")
                   .append(throwsClause(m.getExceptionTypes())).append("{ ").append(rt == void.class ? "" : "return ")
                   .append("super.").append(name).append('(').append(as).append("); }\n");
        }
        src.append("}\n");
        Path dir = Files.createDirectories(Paths.get(System.getProperty("android.data.dir"), "gen", simple));
        Path file = dir.resolve(simple + ".java");
        Files.writeString(file, src.toString());
        JavaCompiler jc = ToolProvider.getSystemJavaCompiler();
        StringWriter diag = new StringWriter();
        List<String> opts = List.of("-cp", System.getProperty("java.class.path"), "-d", dir.toString(), "-nowarn");
        boolean ok = jc.getTask(diag, null, null, opts, null, jc.getStandardFileManager(null, null, null).getJavaFileObjects(file.toFile())).call();
        if (!ok) throw new IllegalStateException("cannot generate " + genName + ":\n" + diag + src);
        ClassLoader parent = base.getClassLoader() != null ? base.getClassLoader() : Bridge.class.getClassLoader();
        URLClassLoader l = new URLClassLoader(new URL[] { dir.toUri().toURL() }, parent);
        Class<?> c = Class.forName(genName, true, l);
        generated.put(genName, c);
        begin('R');
        writeObject(c);
    }

    static String boxed(Class<?> p) {
        if (p == int.class) return "Integer";
        if (p == char.class) return "Character";
        String n = p.getName();
        return Character.toUpperCase(n.charAt(0)) + n.substring(1);
    }

    static String params(Class<?>[] ps) {
        StringBuilder b = new StringBuilder();
        for (int i = 0; i < ps.length; i++) b.append(i > 0 ? ", " : "").append(ps[i].getCanonicalName()).append(" a").append(i);
        return b.toString();
    }

    static String names(int n) {
        StringBuilder b = new StringBuilder();
        for (int i = 0; i < n; i++) b.append(i > 0 ? ", " : "").append('a').append(i);
        return b.toString();
    }

    static String throwsClause(Class<?>[] ts) {
        if (ts.length == 0) return "";
        StringBuilder b = new StringBuilder("throws ");
        for (int i = 0; i < ts.length; i++) b.append(i > 0 ? ", " : "").append(ts[i].getCanonicalName());
        return b.append(' ').toString();
    }

    /** Called by a generated override: runs the C# override through its connector on the calling thread's C# thread. */
    public static Object callback(Object self, int id, String sig, Object[] args) {
        Bridge b = channel.get();
        if (b == null) throw new IllegalStateException("no managed thread for " + Thread.currentThread().getName());
        List<String> ts = sigTypes(sig);
        List<Long> temps = new ArrayList<>();
        try {
            b.begin('K');
            b.os.writeInt(id);
            long me = newRef(self);
            temps.add(me);
            b.os.writeLong(me);
            for (int i = 0; i < args.length; i++) {
                char k = ts.get(i).charAt(0);
                if (k == 'L' || k == '[') temps.add(b.writeObject(args[i]));
                else b.writeValue(k, args[i]);
            }
            b.os.flush();
            b.serve(true);
            if (b.pendingOp == 'E') throw new RuntimeException(b.readString());
            int tag = b.in.readByte();
            if (tag != 'L') return b.readValue(tag);
            // the returned reference is a local one of the C# frame, freed when the callback returns
            long r = b.in.readLong();
            temps.add(r);
            return deref(r);
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        } finally {
            for (long t : temps) refs.remove(t);
        }
    }
}
