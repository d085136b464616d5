// Stand-in of Android's android.app.usage.NetworkStatsManager: a plain object of its type, as Context.getSystemService("netstats") returns it.
package android.app.usage;

public class NetworkStatsManager {
}
