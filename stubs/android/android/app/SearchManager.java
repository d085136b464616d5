// Stand-in of Android's android.app.SearchManager: a plain object of its type, as Context.getSystemService("search") returns it.
package android.app;

public class SearchManager {
}
