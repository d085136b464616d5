// Stand-in of Android's android.util.AndroidRuntimeException.
package android.util;

public class AndroidRuntimeException extends RuntimeException {
    public AndroidRuntimeException(String name) { super(name); }
}
