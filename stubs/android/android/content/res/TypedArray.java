// Stand-in of Android's android.content.res.TypedArray: values looked up for a list of attributes or an array.
package android.content.res;

import android.graphics.drawable.Drawable;
import android.util.TypedValue;

public class TypedArray {
    final Resources resources;
    final Resources.Theme theme;
    final TypedValue[] values;

    TypedArray(Resources resources, Resources.Theme theme, TypedValue[] values) {
        this.resources = resources;
        this.theme = theme;
        this.values = values;
    }

    public int length() { return values.length; }

    public boolean hasValue(int index) { return values[index] != null && values[index].type != TypedValue.TYPE_NULL; }

    public int getColor(int index, int defValue) {
        TypedValue v = values[index];
        if (v == null || v.type == TypedValue.TYPE_NULL) return defValue;
        if (v.type >= TypedValue.TYPE_INT_DEC) return v.data;
        if (v.type == TypedValue.TYPE_REFERENCE || v.type == TypedValue.TYPE_STRING) return resources.getColor(v.resourceId != 0 ? v.resourceId : v.data, theme);
        throw new UnsupportedOperationException("Can't convert value at index " + index + " to color: " + v);
    }

    public int getInt(int index, int defValue) { return hasValue(index) && values[index].type >= TypedValue.TYPE_INT_DEC ? values[index].data : defValue; }

    public int getInteger(int index, int defValue) { return getInt(index, defValue); }

    public boolean getBoolean(int index, boolean defValue) { return hasValue(index) ? values[index].data != 0 : defValue; }

    public float getDimension(int index, float defValue) {
        return hasValue(index) && values[index].type == TypedValue.TYPE_DIMENSION ? values[index].getDimension(resources.metrics) : defValue;
    }

    public int getDimensionPixelSize(int index, int defValue) {
        return hasValue(index) && values[index].type == TypedValue.TYPE_DIMENSION
            ? TypedValue.complexToDimensionPixelSize(values[index].data, resources.metrics) : defValue;
    }

    public int getDimensionPixelOffset(int index, int defValue) {
        return hasValue(index) && values[index].type == TypedValue.TYPE_DIMENSION
            ? TypedValue.complexToDimensionPixelOffset(values[index].data, resources.metrics) : defValue;
    }

    public String getString(int index) {
        CharSequence s = hasValue(index) ? values[index].coerceToString() : null;
        return s == null ? null : s.toString();
    }

    public CharSequence getText(int index) { return hasValue(index) ? values[index].coerceToString() : null; }

    public int getResourceId(int index, int defValue) { return hasValue(index) && values[index].resourceId != 0 ? values[index].resourceId : defValue; }

    public Drawable getDrawable(int index) {
        if (!hasValue(index)) return null;
        TypedValue v = values[index];
        return v.resourceId != 0 ? resources.getDrawable(v.resourceId, theme) : new android.graphics.drawable.ColorDrawable(v.data);
    }

    public boolean getValue(int index, TypedValue outValue) {
        if (!hasValue(index)) return false;
        TypedValue v = values[index];
        outValue.type = v.type;
        outValue.data = v.data;
        outValue.string = v.string;
        outValue.resourceId = v.resourceId;
        return true;
    }

    public void recycle() { }
}
