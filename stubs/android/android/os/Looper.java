// Stand-in of Android's android.os.Looper: a thread's looper, and the main one (of the thread "main").
package android.os;

public final class Looper {
    private static final ThreadLocal<Looper> current = new ThreadLocal<>();
    private static Looper main;
    final Thread thread;

    private Looper() { thread = Thread.currentThread(); }

    public static void prepare() {
        if (current.get() != null) throw new RuntimeException("Only one Looper may be created per thread");
        current.set(new Looper());
    }

    public static synchronized void prepareMainLooper() {
        if (main != null) throw new IllegalStateException("The main Looper has already been prepared.");
        prepare();
        main = current.get();
    }

    public static synchronized Looper getMainLooper() { return main; }

    public static Looper myLooper() { return current.get(); }

    public Thread getThread() { return thread; }
}
