// Stand-in of Android's android.net.ConnectivityManager: a plain object of its type, as Context.getSystemService("connectivity") returns it.
package android.net;

public class ConnectivityManager {
}
