// Stand-in of Android's android.util.TypedValue: the complex dimension format and its conversions.
package android.util;

public class TypedValue {
    public static final int TYPE_NULL = 0x00, TYPE_REFERENCE = 0x01, TYPE_ATTRIBUTE = 0x02, TYPE_STRING = 0x03,
        TYPE_FLOAT = 0x04, TYPE_DIMENSION = 0x05, TYPE_FRACTION = 0x06, TYPE_INT_DEC = 0x10, TYPE_INT_HEX = 0x11,
        TYPE_INT_BOOLEAN = 0x12, TYPE_INT_COLOR_ARGB8 = 0x1c, TYPE_INT_COLOR_RGB8 = 0x1d;
    public static final int COMPLEX_UNIT_SHIFT = 0, COMPLEX_UNIT_MASK = 0xf;
    public static final int COMPLEX_UNIT_PX = 0, COMPLEX_UNIT_DIP = 1, COMPLEX_UNIT_SP = 2, COMPLEX_UNIT_PT = 3,
        COMPLEX_UNIT_IN = 4, COMPLEX_UNIT_MM = 5;
    public static final int COMPLEX_UNIT_FRACTION = 0, COMPLEX_UNIT_FRACTION_PARENT = 1;
    public static final int COMPLEX_RADIX_SHIFT = 4, COMPLEX_RADIX_MASK = 0x3;
    public static final int COMPLEX_RADIX_23p0 = 0, COMPLEX_RADIX_16p7 = 1, COMPLEX_RADIX_8p15 = 2, COMPLEX_RADIX_0p23 = 3;
    public static final int COMPLEX_MANTISSA_SHIFT = 8, COMPLEX_MANTISSA_MASK = 0xffffff;
    public static final int DENSITY_DEFAULT = 0, DENSITY_NONE = 0xffff;

    // the radix gives how many of the 23 mantissa bits are fraction: 0, 7, 15 or 23
    private static final float[] RADIX_MULTS = {
        1f / (1 << 8), 1f / (1 << 15), 1f / (1 << 23), 1f / (float) (1L << 31)
    };

    public int type;
    public CharSequence string;
    public int data;
    public int assetCookie;
    public int resourceId;
    public int changingConfigurations;
    public int density;

    public static float complexToFloat(int complex) {
        return (complex & (COMPLEX_MANTISSA_MASK << COMPLEX_MANTISSA_SHIFT)) * RADIX_MULTS[(complex >> COMPLEX_RADIX_SHIFT) & COMPLEX_RADIX_MASK];
    }

    public static float applyDimension(int unit, float value, DisplayMetrics metrics) {
        switch (unit) {
            case COMPLEX_UNIT_PX: return value;
            case COMPLEX_UNIT_DIP: return value * metrics.density;
            case COMPLEX_UNIT_SP: return value * metrics.scaledDensity;
            case COMPLEX_UNIT_PT: return value * metrics.xdpi / 72f;
            case COMPLEX_UNIT_IN: return value * metrics.xdpi;
            case COMPLEX_UNIT_MM: return value * metrics.xdpi / 25.4f;
            default: return 0;
        }
    }

    public static float complexToDimension(int data, DisplayMetrics metrics) {
        return applyDimension((data >> COMPLEX_UNIT_SHIFT) & COMPLEX_UNIT_MASK, complexToFloat(data), metrics);
    }

    public static int complexToDimensionPixelOffset(int data, DisplayMetrics metrics) {
        return (int) complexToDimension(data, metrics);
    }

    public static int complexToDimensionPixelSize(int data, DisplayMetrics metrics) {
        float value = complexToFloat(data);
        float f = applyDimension((data >> COMPLEX_UNIT_SHIFT) & COMPLEX_UNIT_MASK, value, metrics);
        int res = (int) (f >= 0 ? f + 0.5f : f - 0.5f);
        if (res != 0) return res;
        if (value == 0) return 0;
        return value > 0 ? 1 : -1;
    }

    public static float complexToFraction(int data, float base, float pbase) {
        switch ((data >> COMPLEX_UNIT_SHIFT) & COMPLEX_UNIT_MASK) {
            case COMPLEX_UNIT_FRACTION: return complexToFloat(data) * base;
            case COMPLEX_UNIT_FRACTION_PARENT: return complexToFloat(data) * pbase;
            default: return 0;
        }
    }

    public float getDimension(DisplayMetrics metrics) { return complexToDimension(data, metrics); }

    public float getFloat() { return Float.intBitsToFloat(data); }

    public float getFraction(float base, float pbase) { return complexToFraction(data, base, pbase); }

    private static final String[] DIMENSION_UNITS = { "px", "dip", "sp", "pt", "in", "mm" };
    private static final String[] FRACTION_UNITS = { "%", "%p" };

    /** The value as text, as Android writes each type. */
    public final CharSequence coerceToString() {
        switch (type) {
            case TYPE_NULL: return null;
            case TYPE_STRING: return string;
            case TYPE_REFERENCE: return "@" + data;
            case TYPE_ATTRIBUTE: return "?" + data;
            case TYPE_FLOAT: return Float.toString(getFloat());
            case TYPE_DIMENSION: return complexToFloat(data) + unit(DIMENSION_UNITS, data);
            case TYPE_FRACTION: return complexToFloat(data) * 100 + unit(FRACTION_UNITS, data);
            case TYPE_INT_HEX: return "0x" + Integer.toHexString(data);
            case TYPE_INT_BOOLEAN: return data != 0 ? "true" : "false";
        }
        if (type >= TYPE_INT_COLOR_ARGB8 && type <= TYPE_INT_COLOR_RGB8) return "#" + String.format("%08x", data);
        return String.valueOf(data);
    }

    private static String unit(String[] units, int data) {
        int u = (data >> COMPLEX_UNIT_SHIFT) & COMPLEX_UNIT_MASK;
        return u < units.length ? units[u] : "";
    }

    @Override public String toString() {
        return "TypedValue{t=0x" + Integer.toHexString(type) + "/d=0x" + Integer.toHexString(data)
            + (string != null ? " \"" + string + "\"" : "") + (resourceId != 0 ? " r=0x" + Integer.toHexString(resourceId) : "") + "}";
    }
}
