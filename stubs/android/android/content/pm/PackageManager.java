// Stand-in of Android's android.content.pm.PackageManager: the installed packages are the app itself and those
// that the device setting "packages" lists (comma-separated).
package android.content.pm;

import java.util.*;
import mono.android.Device;

public class PackageManager {
    public static final int GET_ACTIVITIES = 0x1;

    public static class NameNotFoundException extends Exception {
        public NameNotFoundException(String name) { super(name); }
    }

    private final Set<String> installed = new LinkedHashSet<>();

    public PackageManager(String appPackage) {
        installed.add(appPackage);
        for (String p : Device.get("packages", "").split(",")) if (!p.trim().isEmpty()) installed.add(p.trim());
    }

    public PackageInfo getPackageInfo(String packageName, int flags) throws NameNotFoundException {
        if (packageName == null || !installed.contains(packageName)) throw new NameNotFoundException(packageName);
        PackageInfo i = new PackageInfo();
        i.packageName = packageName;
        i.versionName = "1.0";
        i.versionCode = 1;
        return i;
    }
}
