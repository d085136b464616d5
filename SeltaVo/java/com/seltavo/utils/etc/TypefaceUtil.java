package com.seltavo.utils.etc;

import android.graphics.Typeface;
import android.widget.TextView;
import com.seltavo.Base;
import java.util.HashMap;
import java.util.Map;

/** Typefaces from the app's assets, each loaded once. */
public class TypefaceUtil {
    private static final Map<String, Typeface> cache = new HashMap<>();

    public static synchronized Typeface get(String path) {
        Typeface t = cache.get(path);
        if (t == null) {
            t = Typeface.createFromAsset(Base.getAssets(), path);
            cache.put(path, t);
        }
        return t;
    }

    public static void setTypeface(String path, TextView... textViews) {
        Typeface t = get(path);
        for (TextView v : textViews) if (v != null) v.setTypeface(t);
    }

    public static void setTypeface(String path, boolean includeFontPadding, TextView... textViews) {
        Typeface t = get(path);
        for (TextView v : textViews) {
            if (v == null) continue;
            v.setTypeface(t);
            v.setIncludeFontPadding(includeFontPadding);
        }
    }
}
