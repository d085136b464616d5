// Stand-in of Android's android.view.textservice.TextServicesManager: a plain object of its type, as Context.getSystemService("textservices") returns it.
package android.view.textservice;

public class TextServicesManager {
}
