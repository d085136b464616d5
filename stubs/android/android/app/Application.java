// Stand-in of Android's android.app.Application: the app's Context, built from the app folder
// (AndroidManifest.xml for the package, res/ and assets/) and the device settings.
package android.app;

import android.content.Context;
import android.content.res.AssetManager;
import android.content.res.Configuration;
import android.content.res.Resources;
import android.util.DisplayMetrics;
import java.io.File;
import javax.xml.parsers.DocumentBuilderFactory;
import mono.android.Device;
import org.w3c.dom.Element;

public class Application extends Context {
    final String packageName;
    final Resources resources;
    Resources.Theme theme;

    public Application() {
        File manifest = new File(Device.appDir(), "AndroidManifest.xml");
        String pkg = "app";
        if (manifest.isFile()) {
            try {
                Element root = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(manifest).getDocumentElement();
                pkg = root.getAttribute("package");
            } catch (Exception e) {
                throw new IllegalStateException("cannot read " + manifest, e);
            }
        }
        packageName = pkg;
        resources = Resources.forApp(pkg, new File(Device.appDir(), "res"), new AssetManager(new File(Device.appDir(), "assets")),
            DisplayMetrics.fromDevice(), Configuration.fromDevice());
        themeName = themeName(manifest);
    }

    final String themeName;

    /** The theme named by the manifest's application (android:theme), if any. */
    static String themeName(File manifest) {
        if (!manifest.isFile()) return null;
        try {
            org.w3c.dom.NodeList l = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(manifest).getElementsByTagName("application");
            String t = l.getLength() == 0 ? "" : ((Element) l.item(0)).getAttribute("android:theme");
            return t.isEmpty() ? null : t;
        } catch (Exception e) {
            return null;
        }
    }

    @Override public Resources getResources() { return resources; }

    @Override public synchronized Resources.Theme getTheme() {
        if (theme == null) {
            theme = resources.newTheme();
            if (themeName != null) theme.applyStyle(resources.getIdentifier(themeName.substring(1).replace("+", ""), null, packageName), true);
        }
        return theme;
    }

    @Override public AssetManager getAssets() { return resources.getAssets(); }

    @Override public String getPackageName() { return packageName; }

    @Override public Context getApplicationContext() { return this; }

    /** The app's files folder, in the fresh data folder of this run. */
    @Override public File getFilesDir() {
        File f = new File(Device.dataDir(), "files");
        f.mkdirs();
        return f;
    }
}
