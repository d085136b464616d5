package com.seltavo.utils.ui;

import android.content.res.Resources;
import android.util.TypedValue;
import com.seltavo.Base;
import com.seltavo.enums.Rotation;
import com.seltavo.utils.service.WindowManagerUtil;

/** Facts of the default display and the bars around the app's content. */
public class DisplayUtil {
    public static int getWidth() { return WindowManagerUtil.getDefaultDisplay().getWidth(); }

    public static int getHeight() { return WindowManagerUtil.getDefaultDisplay().getHeight(); }

    public static boolean isPortrait() { return getHeight() > getWidth(); }

    public static boolean isLandscape() { return getWidth() > getHeight(); }

    public static Rotation getRotation() { return Rotation.fromValue(WindowManagerUtil.getDefaultDisplay().getRotation()); }

    public static int getStatusBarHeight() { return systemDimension("status_bar_height"); }

    public static int getNavigationBarHeight() { return systemDimension("navigation_bar_height"); }

    /** The theme's android:actionBarSize, in pixels; 0 where the theme has none. */
    public static int getActionBarHeight() { return attributeSize(android.R.attr.actionBarSize); }

    /** The theme's actionBarSize of the app (a support Toolbar's), else android:actionBarSize, in pixels. */
    public static int getToolbarHeight() {
        int attr = Base.getResources().getIdentifier("actionBarSize", "attr", Base.getContext().getPackageName());
        int height = attr != 0 ? attributeSize(attr) : 0;
        return height != 0 ? height : getActionBarHeight();
    }

    static int systemDimension(String name) {
        Resources res = Base.getResources();
        int id = res.getIdentifier(name, "dimen", "android");
        return id > 0 ? res.getDimensionPixelSize(id) : 0;
    }

    static int attributeSize(int attr) {
        TypedValue tv = new TypedValue();
        if (!Base.getTheme().resolveAttribute(attr, tv, true)) return 0;
        return TypedValue.complexToDimensionPixelSize(tv.data, Base.getDisplayMetrics());
    }
}
