package com.seltavo.utils.log;

import android.util.Log;

/** Prints to Android's log (logcat). */
public class AndroidLogPrinter extends LogPrinter {
    @Override public void print(int priority, String tag, String message) {
        Log.println(priority, tag, message);
    }
}
