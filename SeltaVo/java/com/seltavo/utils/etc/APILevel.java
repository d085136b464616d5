package com.seltavo.utils.etc;

import android.os.Build;
import android.os.Build.VERSION_CODES;

/** Checks of the device's API level (Build.VERSION.SDK_INT). */
public class APILevel {
    /** Whether the device runs at least this API level. */
    public static boolean require(int level) { return Build.VERSION.SDK_INT >= level; }

    /** Whether what was deprecated at this API level is deprecated on the device, that is, it runs that level or later. */
    public static boolean deprecatedAt(int level) { return Build.VERSION.SDK_INT >= level; }

    public static boolean requireCupcake() { return require(VERSION_CODES.CUPCAKE); }

    public static boolean requireDonut() { return require(VERSION_CODES.DONUT); }

    public static boolean requireEclair() { return require(VERSION_CODES.ECLAIR); }

    public static boolean requireFroyo() { return require(VERSION_CODES.FROYO); }

    public static boolean requireGingerbread() { return require(VERSION_CODES.GINGERBREAD); }

    public static boolean requireHoneycomb() { return require(VERSION_CODES.HONEYCOMB); }

    public static boolean requireHoneycombMR2() { return require(VERSION_CODES.HONEYCOMB_MR2); }

    public static boolean requireIceCreamSandwich() { return require(VERSION_CODES.ICE_CREAM_SANDWICH); }

    public static boolean requireJellyBean() { return require(VERSION_CODES.JELLY_BEAN); }

    public static boolean requireJellyBeanMR1() { return require(VERSION_CODES.JELLY_BEAN_MR1); }

    public static boolean requireJellyBeanMR2() { return require(VERSION_CODES.JELLY_BEAN_MR2); }

    public static boolean requireKitkat() { return require(VERSION_CODES.KITKAT); }

    public static boolean requireLollipop() { return require(VERSION_CODES.LOLLIPOP); }

    public static boolean requireLollipopMR1() { return require(VERSION_CODES.LOLLIPOP_MR1); }

    public static boolean requireMarshmallow() { return require(VERSION_CODES.M); }

    public static boolean deprecatedAtCupcake() { return deprecatedAt(VERSION_CODES.CUPCAKE); }

    public static boolean deprecatedAtDonut() { return deprecatedAt(VERSION_CODES.DONUT); }

    public static boolean deprecatedAtEclair() { return deprecatedAt(VERSION_CODES.ECLAIR); }

    public static boolean deprecatedAtFroyo() { return deprecatedAt(VERSION_CODES.FROYO); }

    public static boolean deprecatedAtGingerbread() { return deprecatedAt(VERSION_CODES.GINGERBREAD); }

    public static boolean deprecatedAtHoneycomb() { return deprecatedAt(VERSION_CODES.HONEYCOMB); }

    public static boolean deprecatedAtHoneycombMR2() { return deprecatedAt(VERSION_CODES.HONEYCOMB_MR2); }

    public static boolean deprecatedAtIceCreamSandwich() { return deprecatedAt(VERSION_CODES.ICE_CREAM_SANDWICH); }

    public static boolean deprecatedAtJellyBean() { return deprecatedAt(VERSION_CODES.JELLY_BEAN); }

    public static boolean deprecatedAtJellyBeanMR1() { return deprecatedAt(VERSION_CODES.JELLY_BEAN_MR1); }

    public static boolean deprecatedAtJellyBeanMR2() { return deprecatedAt(VERSION_CODES.JELLY_BEAN_MR2); }

    public static boolean deprecatedAtKitkat() { return deprecatedAt(VERSION_CODES.KITKAT); }

    public static boolean deprecatedAtLollipop() { return deprecatedAt(VERSION_CODES.LOLLIPOP); }

    public static boolean deprecatedAtLollipopMR1() { return deprecatedAt(VERSION_CODES.LOLLIPOP_MR1); }

    public static boolean deprecatedAtMarshmallow() { return deprecatedAt(VERSION_CODES.M); }
}
