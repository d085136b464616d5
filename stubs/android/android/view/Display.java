// Stand-in of Android's android.view.Display: the default display, its size and rotation from the device settings.
package android.view;

import android.graphics.Point;
import mono.android.Device;

public final class Display {
    public static final int DEFAULT_DISPLAY = 0;

    public int getDisplayId() { return DEFAULT_DISPLAY; }

    public int getWidth() { return Device.getInt("width", 720); }

    public int getHeight() { return Device.getInt("height", 1280); }

    public void getSize(Point outSize) {
        outSize.x = getWidth();
        outSize.y = getHeight();
    }

    public int getRotation() { return Device.getInt("rotation", Surface.ROTATION_0); }

    @Override public String toString() { return "Display id " + DEFAULT_DISPLAY + ": " + getWidth() + " x " + getHeight() + ", rotation " + getRotation(); }
}
