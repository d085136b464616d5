// Stand-in of Android's android.view.accessibility.AccessibilityManager: a plain object of its type, as Context.getSystemService("accessibility") returns it.
package android.view.accessibility;

public class AccessibilityManager {
}
