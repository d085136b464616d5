package com.seltavo.utils.content;

import android.content.res.Resources;
import android.content.res.TypedArray;
import android.graphics.drawable.Drawable;
import android.util.AttributeSet;
import android.util.TypedValue;
import com.seltavo.Base;

/** The app theme, the one of the Context given to {@link Base#initialize}. */
public class ThemeUtil {
    static Resources.Theme theme() { return Base.getTheme(); }

    public static int getChangingConfigurations() { return theme().getChangingConfigurations(); }

    public static Resources getResources() { return theme().getResources(); }

    public static void applyStyle(int resId, boolean force) { theme().applyStyle(resId, force); }

    public static void dump(int priority, String tag, String prefix) { theme().dump(priority, tag, prefix); }

    public static Drawable getDrawable(int drawableRes) { return theme().getDrawable(drawableRes); }

    public static TypedArray obtainStyledAttributes(AttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) {
        return theme().obtainStyledAttributes(set, attrs, defStyleAttr, defStyleRes);
    }

    public static TypedArray obtainStyledAttributes(int resid, int[] attrs) { return theme().obtainStyledAttributes(resid, attrs); }

    public static TypedArray obtainStyledAttributes(int[] attrs) { return theme().obtainStyledAttributes(attrs); }

    public static boolean resolveAttribute(int resid, TypedValue outValue, boolean resolveRefs) { return theme().resolveAttribute(resid, outValue, resolveRefs); }

    public static void setTo(Resources.Theme other) { theme().setTo(other); }
}
