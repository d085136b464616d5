package com.seltavo.enums;

import android.view.Surface;

/** The display's rotation, from a Surface.ROTATION_* code. */
public enum Rotation {
    DEGREES_0(Surface.ROTATION_0), DEGREES_90(Surface.ROTATION_90), DEGREES_180(Surface.ROTATION_180), DEGREES_270(Surface.ROTATION_270);

    private final int value;

    Rotation(int value) { this.value = value; }

    public static Rotation fromValue(int value) {
        for (Rotation r : values()) if (r.value == value) return r;
        return null;
    }
}
