package com.seltavo.utils.content;

import android.content.res.AssetFileDescriptor;
import android.content.res.AssetManager;
import android.content.res.ColorStateList;
import android.content.res.Configuration;
import android.content.res.Resources;
import android.content.res.TypedArray;
import android.content.res.XmlResourceParser;
import android.graphics.Movie;
import android.graphics.drawable.Drawable;
import android.os.Bundle;
import android.util.AttributeSet;
import android.util.DisplayMetrics;
import android.util.TypedValue;
import com.seltavo.Base;
import java.io.IOException;
import java.io.InputStream;
import org.xmlpull.v1.XmlPullParserException;

/** The app's resources, read through the Context given to {@link Base#initialize}. */
public class ResourcesUtil {
    static Resources res() { return Base.getResources(); }

    public static AssetManager getAssets() { return res().getAssets(); }

    public static Configuration getConfiguration() { return res().getConfiguration(); }

    public static DisplayMetrics getDisplayMetrics() { return res().getDisplayMetrics(); }

    /** The shared system resources, in which app ids do not resolve. */
    public static Resources getSystem() { return Resources.getSystem(); }

    public static XmlResourceParser getAnimation(int animRes) { return res().getAnimation(animRes); }

    public static boolean getBoolean(int boolRes) { return res().getBoolean(boolRes); }

    public static int getColor(int colorRes) { return res().getColor(colorRes, Base.getTheme()); }

    public static int getColor(int colorRes, Resources.Theme theme) { return res().getColor(colorRes, theme); }

    /** The colours of an array resource. */
    public static int[] getColorArray(int array) {
        TypedArray a = res().obtainTypedArray(array);
        int[] colors = new int[a.length()];
        for (int i = 0; i < colors.length; i++) colors[i] = a.getColor(i, 0);
        a.recycle();
        return colors;
    }

    public static ColorStateList getColorStateList(int colorRes) { return res().getColorStateList(colorRes, Base.getTheme()); }

    public static ColorStateList getColorStateList(int colorRes, Resources.Theme theme) { return res().getColorStateList(colorRes, theme); }

    public static float getDimension(int dimenRes) { return res().getDimension(dimenRes); }

    public static int getDimensionPixelOffset(int dimenRes) { return res().getDimensionPixelOffset(dimenRes); }

    public static int getDimensionPixelSize(int dimenRes) { return res().getDimensionPixelSize(dimenRes); }

    public static Drawable getDrawable(int drawableRes) { return res().getDrawable(drawableRes, Base.getTheme()); }

    public static Drawable getDrawable(int drawableRes, Resources.Theme theme) { return res().getDrawable(drawableRes, theme); }

    public static Drawable getDrawableForDensity(int drawableRes, int density) { return res().getDrawableForDensity(drawableRes, density); }

    public static float getFraction(int id, int base, int pbase) { return res().getFraction(id, base, pbase); }

    public static int getIdentifier(String name, String defType, String defPackage) { return res().getIdentifier(name, defType, defPackage); }

    public static int[] getIntArray(int arrayRes) { return res().getIntArray(arrayRes); }

    public static int getInteger(int integerRes) { return res().getInteger(integerRes); }

    public static XmlResourceParser getLayout(int layoutRes) { return res().getLayout(layoutRes); }

    public static Movie getMovie(int rawRes) { return res().getMovie(rawRes); }

    public static String getQuantityString(int pluralsRes, int quantity) { return res().getQuantityString(pluralsRes, quantity); }

    public static String getQuantityString(int id, int quantity, Object... formatArgs) { return res().getQuantityString(id, quantity, formatArgs); }

    public static CharSequence getQuantityText(int id, int quantity) { return res().getQuantityText(id, quantity); }

    public static String getResourceEntryName(int anyRes) { return res().getResourceEntryName(anyRes); }

    public static String getResourceName(int anyRes) { return res().getResourceName(anyRes); }

    public static String getResourcePackageName(int anyRes) { return res().getResourcePackageName(anyRes); }

    public static String getResourceTypeName(int anyRes) { return res().getResourceTypeName(anyRes); }

    public static String getString(int stringRes) { return res().getString(stringRes); }

    public static String getString(int stringRes, Object... formatArgs) { return res().getString(stringRes, formatArgs); }

    public static String[] getStringArray(int arrayRes) { return res().getStringArray(arrayRes); }

    public static CharSequence getText(int stringRes) { return res().getText(stringRes); }

    public static CharSequence getText(int stringRes, CharSequence def) { return res().getText(stringRes, def); }

    public static CharSequence[] getTextArray(int arrayRes) { return res().getTextArray(arrayRes); }

    public static void getValue(int anyRes, TypedValue outValue, boolean resolveRefs) { res().getValue(anyRes, outValue, resolveRefs); }

    public static void getValue(String name, TypedValue outValue, boolean resolveRefs) { res().getValue(name, outValue, resolveRefs); }

    public static void getValueForDensity(int anyRes, int density, TypedValue outValue, boolean resolveRefs) {
        res().getValueForDensity(anyRes, density, outValue, resolveRefs);
    }

    public static XmlResourceParser getXml(int xmlRes) { return res().getXml(xmlRes); }

    public static Resources.Theme newTheme() { return res().newTheme(); }

    public static TypedArray obtainAttributes(AttributeSet set, int[] attrs) { return res().obtainAttributes(set, attrs); }

    public static TypedArray obtainTypedArray(int anyRes) { return res().obtainTypedArray(anyRes); }

    public static InputStream openRawResource(int rawRes) { return res().openRawResource(rawRes); }

    public static InputStream openRawResource(int rawRes, TypedValue value) { return res().openRawResource(rawRes, value); }

    public static AssetFileDescriptor openRawResourceFd(int rawRes) { return res().openRawResourceFd(rawRes); }

    public static void parseBundleExtra(String tagName, AttributeSet attrs, Bundle outBundle) { res().parseBundleExtra(tagName, attrs, outBundle); }

    public static void parseBundleExtras(XmlResourceParser parser, Bundle outBundle) throws XmlPullParserException, IOException {
        res().parseBundleExtras(parser, outBundle);
    }

    public static void updateConfiguration(Configuration config, DisplayMetrics metrics) { res().updateConfiguration(config, metrics); }
}
