// Stand-in of Android's android.print.PrintManager: a plain object of its type, as Context.getSystemService("print") returns it.
package android.print;

public class PrintManager {
}
