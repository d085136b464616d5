package com.seltavo.utils.service;

import android.media.AudioAttributes;
import android.os.Vibrator;

/** The device's vibrator. */
public class VibratorUtil {
    /** How long vibrate() vibrates, in milliseconds. */
    public static final long DEFAULT_DURATION = 300;

    static Vibrator vibrator() { return ServiceUtil.getVibrator(); }

    public static boolean hasVibrator() { return vibrator().hasVibrator(); }

    public static void cancel() { vibrator().cancel(); }

    public static void vibrate() { vibrate(DEFAULT_DURATION); }

    public static void vibrate(long milliseconds) { vibrator().vibrate(milliseconds); }

    public static void vibrate(long milliseconds, AudioAttributes attributes) { vibrator().vibrate(milliseconds, attributes); }

    /** A pattern played once. */
    public static void vibrate(long[] pattern) { vibrate(pattern, -1); }

    public static void vibrate(long[] pattern, int repeat) { vibrator().vibrate(pattern, repeat); }

    public static void vibrate(long[] pattern, int repeat, AudioAttributes attributes) { vibrator().vibrate(pattern, repeat, attributes); }
}
