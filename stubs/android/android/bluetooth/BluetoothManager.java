// Stand-in of Android's android.bluetooth.BluetoothManager: a plain object of its type, as Context.getSystemService("bluetooth") returns it.
package android.bluetooth;

public class BluetoothManager {
}
