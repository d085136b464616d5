// Stand-in of Android's android.content.pm.LauncherApps: a plain object of its type, as Context.getSystemService("launcherapps") returns it.
package android.content.pm;

public class LauncherApps {
}
