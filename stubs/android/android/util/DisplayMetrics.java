// Stand-in of Android's android.util.DisplayMetrics, from the device settings.
package android.util;

import mono.android.Device;

public class DisplayMetrics {
    public static final int DENSITY_DEFAULT = 160;

    public float density;
    public float scaledDensity;
    public int densityDpi;
    public int widthPixels;
    public int heightPixels;
    public float xdpi;
    public float ydpi;

    public static DisplayMetrics fromDevice() {
        DisplayMetrics m = new DisplayMetrics();
        m.densityDpi = Device.getInt("densityDpi", 320);
        m.density = Device.getFloat("density", m.densityDpi / (float) DENSITY_DEFAULT);
        m.scaledDensity = Device.getFloat("scaledDensity", m.density * Device.getFloat("fontScale", 1f));
        m.widthPixels = Device.getInt("width", 720);
        m.heightPixels = Device.getInt("height", 1280);
        m.xdpi = m.ydpi = m.densityDpi;
        return m;
    }

    public void setTo(DisplayMetrics o) {
        density = o.density;
        scaledDensity = o.scaledDensity;
        densityDpi = o.densityDpi;
        widthPixels = o.widthPixels;
        heightPixels = o.heightPixels;
        xdpi = o.xdpi;
        ydpi = o.ydpi;
    }

    @Override public String toString() {
        return "DisplayMetrics{density=" + density + ", width=" + widthPixels + ", height=" + heightPixels
            + ", scaledDensity=" + scaledDensity + ", xdpi=" + xdpi + ", ydpi=" + ydpi + "}";
    }
}
