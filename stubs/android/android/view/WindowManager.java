// Stand-in of Android's android.view.WindowManager: the members that the Java library calls.
package android.view;

public interface WindowManager {
    Display getDefaultDisplay();

    void removeViewImmediate(View view);
}
