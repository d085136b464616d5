// Stand-in of Android's android.hardware.fingerprint.FingerprintManager: a plain object of its type, as Context.getSystemService("fingerprint") returns it.
package android.hardware.fingerprint;

public class FingerprintManager {
}
