// Stand-in of Android's android.net.wifi.WifiManager: a plain object of its type, as Context.getSystemService("wifi") returns it.
package android.net.wifi;

public class WifiManager {
}
