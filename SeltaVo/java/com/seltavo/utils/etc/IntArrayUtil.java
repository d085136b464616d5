package com.seltavo.utils.etc;

/** Helpers for int arrays; a null array counts as an empty one. */
public class IntArrayUtil {
    /** A new array: the given one with the value appended. */
    public static int[] add(int[] array, int value) {
        int n = array == null ? 0 : array.length;
        int[] r = new int[n + 1];
        if (array != null) System.arraycopy(array, 0, r, 0, n);
        r[n] = value;
        return r;
    }

    public static boolean contains(int[] array, int value) {
        if (array == null) return false;
        for (int v : array) if (v == value) return true;
        return false;
    }
}
