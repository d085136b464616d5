// Stand-in of Android's android.os.PowerManager: a plain object of its type, as Context.getSystemService("power") returns it.
package android.os;

public class PowerManager {
}
