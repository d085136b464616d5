// Stand-in of Android's android.view.LayoutInflater: a plain object of its type, as Context.getSystemService("layout_inflater") returns it.
package android.view;

public class LayoutInflater {
}
