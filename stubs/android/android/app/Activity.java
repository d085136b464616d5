// Stand-in of Android's android.app.Activity: a Context of the app that starts activities (for a result);
// each start is written to logcat as the device's activity manager logs it.
package android.app;

import android.content.Context;
import android.content.Intent;
import android.content.pm.PackageManager;
import android.content.res.AssetManager;
import android.content.res.Resources;
import android.os.Bundle;
import java.io.File;

public class Activity extends Context {
    private final Application app = Application.current;

    @Override public Resources getResources() { return app.getResources(); }

    @Override public Resources.Theme getTheme() { return app.getTheme(); }

    @Override public AssetManager getAssets() { return app.getAssets(); }

    @Override public String getPackageName() { return app.getPackageName(); }

    @Override public Context getApplicationContext() { return app; }

    @Override public File getFilesDir() { return app.getFilesDir(); }

    @Override public Object getSystemService(String name) { return app.getSystemService(name); }

    @Override public PackageManager getPackageManager() { return app.getPackageManager(); }

    @Override public void startActivity(Intent intent) { Application.logStart(intent, -1, null); }

    public void startActivityForResult(Intent intent, int requestCode) { Application.logStart(intent, requestCode, null); }

    public void startActivityForResult(Intent intent, int requestCode, Bundle options) { Application.logStart(intent, requestCode, options); }
}
