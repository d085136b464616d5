// Stand-in of Android's android.telecom.TelecomManager: a plain object of its type, as Context.getSystemService("telecom") returns it.
package android.telecom;

public class TelecomManager {
}
