// Stand-in of Android's android.telephony.TelephonyManager: a plain object of its type, as Context.getSystemService("phone") returns it.
package android.telephony;

public class TelephonyManager {
}
