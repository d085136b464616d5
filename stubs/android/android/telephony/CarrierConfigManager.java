// Stand-in of Android's android.telephony.CarrierConfigManager: a plain object of its type, as Context.getSystemService("carrier_config") returns it.
package android.telephony;

public class CarrierConfigManager {
}
