// Stand-in of Android's android.app.KeyguardManager: a plain object of its type, as Context.getSystemService("keyguard") returns it.
package android.app;

public class KeyguardManager {
}
