// Stand-in of Android's android.os.UserManager: a plain object of its type, as Context.getSystemService("user") returns it.
package android.os;

public class UserManager {
}
