// Stand-in of Android's android.content.RestrictionsManager: a plain object of its type, as Context.getSystemService("restrictions") returns it.
package android.content;

public class RestrictionsManager {
}
