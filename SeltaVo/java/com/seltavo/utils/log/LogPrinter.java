package com.seltavo.utils.log;

/** Where a LogHelper's lines go: each printer writes a message of a priority (android.util.Log's) under a tag. */
public abstract class LogPrinter {
    public abstract void print(int priority, String tag, String message);
}
