// Stand-in of Android's android.view.accessibility.CaptioningManager: a plain object of its type, as Context.getSystemService("captioning") returns it.
package android.view.accessibility;

public class CaptioningManager {
}
