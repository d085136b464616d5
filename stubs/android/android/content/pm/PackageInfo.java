// Stand-in of Android's android.content.pm.PackageInfo: an installed package.
package android.content.pm;

public class PackageInfo {
    public String packageName;
    public String versionName;
    public int versionCode;
}
