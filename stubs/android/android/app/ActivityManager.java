// Stand-in of Android's android.app.ActivityManager: a plain object of its type, as Context.getSystemService("activity") returns it.
package android.app;

public class ActivityManager {
}
