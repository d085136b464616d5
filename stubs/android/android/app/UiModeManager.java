// Stand-in of Android's android.app.UiModeManager: a plain object of its type, as Context.getSystemService("uimode") returns it.
package android.app;

public class UiModeManager {
}
