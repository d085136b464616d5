// Stand-in of Android's android.app.usage.UsageStatsManager: a plain object of its type, as Context.getSystemService("usagestats") returns it.
package android.app.usage;

public class UsageStatsManager {
}
