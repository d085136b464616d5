package com.seltavo;

import android.content.Context;
import android.content.res.AssetManager;
import android.content.res.Configuration;
import android.content.res.Resources;
import android.util.DisplayMetrics;

/** Holds the app's Context, given once by {@link #initialize(Context)}, and what the library derives from it. */
public class Base {
    private static Context context;

    public static void initialize(Context context) {
        Base.context = context;
    }

    public static Context getContext() {
        if (context == null) throw new IllegalStateException("Base.initialize(Context) must be called before the library is used");
        return context;
    }

    public static Resources getResources() { return getContext().getResources(); }

    public static Resources.Theme getTheme() { return getContext().getTheme(); }

    public static AssetManager getAssets() { return getContext().getAssets(); }

    public static Configuration getConfiguration() { return getResources().getConfiguration(); }

    public static DisplayMetrics getDisplayMetrics() { return getResources().getDisplayMetrics(); }
}
