package com.seltavo.utils.etc;

import android.os.Looper;

public class ThreadUtil {
    /** Whether the calling thread is Android's main thread. */
    public static boolean isMain() { return Looper.myLooper() == Looper.getMainLooper(); }
}
