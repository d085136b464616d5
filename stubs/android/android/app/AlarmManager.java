// Stand-in of Android's android.app.AlarmManager: a plain object of its type, as Context.getSystemService("alarm") returns it.
package android.app;

public class AlarmManager {
}
