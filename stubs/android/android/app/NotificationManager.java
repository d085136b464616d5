// Stand-in of Android's android.app.NotificationManager: a plain object of its type, as Context.getSystemService("notification") returns it.
package android.app;

public class NotificationManager {
}
