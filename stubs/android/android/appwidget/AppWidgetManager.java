// Stand-in of Android's android.appwidget.AppWidgetManager: a plain object of its type, as Context.getSystemService("appwidget") returns it.
package android.appwidget;

public class AppWidgetManager {
}
