// Stand-in of Android's android.hardware.ConsumerIrManager: a plain object of its type, as Context.getSystemService("consumer_ir") returns it.
package android.hardware;

public class ConsumerIrManager {
}
