// Stand-in of Android's android.content.Context: only the members that the Java library calls.
package android.content;

import android.content.res.AssetManager;
import android.content.res.Resources;

public abstract class Context {
    public abstract Resources getResources();

    public abstract Resources.Theme getTheme();

    public abstract AssetManager getAssets();

    public abstract String getPackageName();

    public abstract Context getApplicationContext();

    public abstract java.io.File getFilesDir();
}
