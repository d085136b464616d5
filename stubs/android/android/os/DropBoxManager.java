// Stand-in of Android's android.os.DropBoxManager: a plain object of its type, as Context.getSystemService("dropbox") returns it.
package android.os;

public class DropBoxManager {
}
