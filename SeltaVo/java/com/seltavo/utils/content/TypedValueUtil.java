package com.seltavo.utils.content;

import android.util.TypedValue;
import com.seltavo.Base;

/** TypedValue's dimension arithmetic with the display metrics of the app's Context. */
public class TypedValueUtil {
    public static float applyDimension(int unit, float value) {
        return TypedValue.applyDimension(unit, value, Base.getDisplayMetrics());
    }

    public static float complexToDimension(int data) {
        return TypedValue.complexToDimension(data, Base.getDisplayMetrics());
    }

    public static int complexToDimensionPixelOffset(int data) {
        return TypedValue.complexToDimensionPixelOffset(data, Base.getDisplayMetrics());
    }

    public static int complexToDimensionPixelSize(int data) {
        return TypedValue.complexToDimensionPixelSize(data, Base.getDisplayMetrics());
    }
}
