// Stand-in of Android's android.app.AppOpsManager: a plain object of its type, as Context.getSystemService("appops") returns it.
package android.app;

public class AppOpsManager {
}
