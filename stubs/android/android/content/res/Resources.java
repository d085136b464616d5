// Stand-in of Android's android.content.res.Resources: the app's resources, display metrics and configuration.
package android.content.res;

import android.util.DisplayMetrics;

public class Resources {
    final AssetManager assets;
    final DisplayMetrics metrics;
    final Configuration configuration;

    public Resources(AssetManager assets, DisplayMetrics metrics, Configuration config) {
        this.assets = assets;
        this.metrics = metrics;
        this.configuration = config;
    }

    public final AssetManager getAssets() { return assets; }

    public DisplayMetrics getDisplayMetrics() { return metrics; }

    public Configuration getConfiguration() { return configuration; }

    public final Theme newTheme() { return new Theme(); }

    public final class Theme {
        public Resources getResources() { return Resources.this; }
    }
}
