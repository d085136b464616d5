// Stand-in of Android's android.app.Application: the app's Context, built from the app folder
// (AndroidManifest.xml for the package, res/ and assets/) and the device settings.
package android.app;

import android.content.Context;
import android.content.Intent;
import android.content.pm.PackageManager;
import android.util.AndroidRuntimeException;
import android.util.Log;
import android.content.res.AssetManager;
import android.content.res.Configuration;
import android.content.res.Resources;
import android.util.DisplayMetrics;
import java.io.File;
import javax.xml.parsers.DocumentBuilderFactory;
import mono.android.Device;
import org.w3c.dom.Element;

public class Application extends Context {
    static Application current;
    final SystemServices services = new SystemServices(this);
    PackageManager packageManager;

    final String packageName;
    final Resources resources;
    Resources.Theme theme;

    /** The theme named by the manifest's application (android:theme), if any; else the system's default. */
    final String themeName;

    public Application() {
        File manifest = new File(Device.appDir(), "AndroidManifest.xml");
        String pkg = "app", theme = "";
        if (manifest.isFile()) {
            try {
                Element root = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(manifest).getDocumentElement();
                pkg = root.getAttribute("package");
                org.w3c.dom.NodeList l = root.getElementsByTagName("application");
                if (l.getLength() > 0) theme = ((Element) l.item(0)).getAttribute("android:theme");
            } catch (Exception e) {
                throw new IllegalStateException("cannot read " + manifest, e);
            }
        }
        packageName = pkg;
        themeName = theme.isEmpty() ? null : theme;
        DisplayMetrics metrics = DisplayMetrics.fromDevice();
        resources = Resources.forApp(pkg, new File(Device.appDir(), "res"), new AssetManager(new File(Device.appDir(), "assets")),
            metrics, Configuration.fromDevice(metrics));
        current = this;
    }

    @Override public Resources getResources() { return resources; }

    @Override public synchronized Resources.Theme getTheme() {
        if (theme == null) {
            theme = resources.newTheme();
            String name = themeName != null ? themeName.substring(1).replace("+", "") : "android:style/Theme.Material";
            theme.applyStyle(resources.getIdentifier(name, null, packageName), true);
        }
        return theme;
    }

    @Override public AssetManager getAssets() { return resources.getAssets(); }

    @Override public String getPackageName() { return packageName; }

    @Override public Context getApplicationContext() { return this; }

    /** The app's files folder, in the app's data folder that stays from run to run. */
    @Override public File getFilesDir() {
        File f = new File(Device.dataDir(), "files");
        f.mkdirs();
        return f;
    }

    @Override public Object getSystemService(String name) { return services.get(name); }

    @Override public synchronized PackageManager getPackageManager() {
        if (packageManager == null) packageManager = new PackageManager(packageName);
        return packageManager;
    }

    /** Outside an activity a start needs FLAG_ACTIVITY_NEW_TASK, as on a device. */
    @Override public void startActivity(Intent intent) {
        if ((intent.getFlags() & Intent.FLAG_ACTIVITY_NEW_TASK) == 0)
            throw new AndroidRuntimeException("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag. Is this really what you want?");
        logStart(intent, -1, null);
    }

    /** An extra crosses to the activity manager in a parcel: a Serializable one is written as a device writes it. */
    static void parcel(String key, Object value) {
        if (!(value instanceof java.io.Serializable) || value instanceof String || value instanceof Number || value instanceof Boolean
            || value instanceof java.util.Collection || value instanceof Object[] || value instanceof android.os.Parcelable) return;
        try (java.io.ObjectOutputStream out = new java.io.ObjectOutputStream(new java.io.ByteArrayOutputStream())) {
            out.writeObject(value);
        } catch (java.io.IOException e) {
            throw new RuntimeException("Parcelable encountered IOException writing serializable object (name = " + value.getClass().getName() + ")", e);
        }
    }

    /** A started activity, as the device's activity manager logs it. */
    static void logStart(Intent intent, int requestCode, android.os.Bundle options) {
        android.os.Bundle extras = intent.getExtras();
        if (extras != null) for (String key : extras.keySet()) parcel(key, extras.get(key));
        StringBuilder b = new StringBuilder("START u0 {").append(intent.toShortString()).append('}');
        if (extras != null) b.append(" extras=").append(new java.util.TreeSet<>(extras.keySet()));
        if (requestCode >= 0) b.append(" requestCode=").append(requestCode);
        if (options != null) b.append(" options=").append(new java.util.TreeSet<>(options.keySet()));
        Log.i("ActivityManager", b.toString());
    }
}
