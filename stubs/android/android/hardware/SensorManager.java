// Stand-in of Android's android.hardware.SensorManager: a plain object of its type, as Context.getSystemService("sensor") returns it.
package android.hardware;

public class SensorManager {
}
