// Stand-in of Android's android.text.ClipboardManager: a plain object of its type, as Context.getSystemService("clipboard") returns it.
package android.text;

public class ClipboardManager {
}
