package com.seltavo.converters;

import com.seltavo.Base;

/** dp and sp to pixels and back, with the display metrics of the app's Context; the int forms round. */
public class UnitConverter {
    public static float dpToPx(float dp) { return dp * Base.getDisplayMetrics().density; }

    public static int dpToPx(int dp) { return Math.round(dpToPx((float) dp)); }

    public static float pxToDp(float px) { return px / Base.getDisplayMetrics().density; }

    public static int pxToDp(int px) { return Math.round(pxToDp((float) px)); }

    public static float spToPx(float sp) { return sp * Base.getDisplayMetrics().scaledDensity; }

    public static int spToPx(int sp) { return Math.round(spToPx((float) sp)); }

    public static float pxToSp(float px) { return px / Base.getDisplayMetrics().scaledDensity; }

    public static int pxToSp(int px) { return Math.round(pxToSp((float) px)); }
}
