// Stand-in of Android's android.hardware.display.DisplayManager: a plain object of its type, as Context.getSystemService("display") returns it.
package android.hardware.display;

public class DisplayManager {
}
