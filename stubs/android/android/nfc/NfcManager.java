// Stand-in of Android's android.nfc.NfcManager: a plain object of its type, as Context.getSystemService("nfc") returns it.
package android.nfc;

public class NfcManager {
}
