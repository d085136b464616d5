// Stand-in of Android's android.content.res.Configuration, from the device settings.
package android.content.res;

import android.util.DisplayMetrics;
import java.util.Locale;

public final class Configuration {
    public static final int ORIENTATION_PORTRAIT = 1;
    public static final int ORIENTATION_LANDSCAPE = 2;

    public int orientation;
    public int densityDpi;
    public float fontScale = 1f;
    public int screenWidthDp;
    public int screenHeightDp;
    public Locale locale = Locale.getDefault();

    /** The configuration of the device whose display has these metrics. */
    public static Configuration fromDevice(DisplayMetrics m) {
        Configuration c = new Configuration();
        c.densityDpi = m.densityDpi;
        c.fontScale = m.scaledDensity / m.density;
        c.screenWidthDp = Math.round(m.widthPixels / m.density);
        c.screenHeightDp = Math.round(m.heightPixels / m.density);
        c.orientation = m.widthPixels > m.heightPixels ? ORIENTATION_LANDSCAPE : ORIENTATION_PORTRAIT;
        return c;
    }

    public void setTo(Configuration o) {
        orientation = o.orientation;
        densityDpi = o.densityDpi;
        fontScale = o.fontScale;
        screenWidthDp = o.screenWidthDp;
        screenHeightDp = o.screenHeightDp;
        locale = o.locale;
    }

    @Override public String toString() {
        return "{" + fontScale + " " + locale + " w" + screenWidthDp + "dp h" + screenHeightDp + "dp " + densityDpi + "dpi "
            + (orientation == ORIENTATION_LANDSCAPE ? "land" : "port") + "}";
    }
}
