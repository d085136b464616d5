// Stand-in of Android's android.os.BatteryManager: a plain object of its type, as Context.getSystemService("batterymanager") returns it.
package android.os;

public class BatteryManager {
}
