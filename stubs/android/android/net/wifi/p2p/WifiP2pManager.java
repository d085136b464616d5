// Stand-in of Android's android.net.wifi.p2p.WifiP2pManager: a plain object of its type, as Context.getSystemService("wifip2p") returns it.
package android.net.wifi.p2p;

public class WifiP2pManager {
}
