// Stand-in of Android's window manager service object: one default display; a removed view is written to logcat.
package android.view;

import android.util.Log;

public final class WindowManagerImpl implements WindowManager {
    private final Display display = new Display();

    @Override public Display getDefaultDisplay() { return display; }

    @Override public void removeViewImmediate(View view) {
        if (view == null) throw new NullPointerException("view must not be null");
        Log.i("WindowManager", "removeViewImmediate " + view.getClass().getName() + "@" + Integer.toHexString(System.identityHashCode(view)));
    }
}
