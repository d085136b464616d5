// Stand-in of Android's android.net.nsd.NsdManager: a plain object of its type, as Context.getSystemService("servicediscovery") returns it.
package android.net.nsd;

public class NsdManager {
}
