// Stand-in of Android's android.telephony.SubscriptionManager: a plain object of its type, as Context.getSystemService("telephony_subscription_service") returns it.
package android.telephony;

public class SubscriptionManager {
}
