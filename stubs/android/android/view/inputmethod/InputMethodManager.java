// Stand-in of Android's android.view.inputmethod.InputMethodManager: a plain object of its type, as Context.getSystemService("input_method") returns it.
package android.view.inputmethod;

public class InputMethodManager {
}
