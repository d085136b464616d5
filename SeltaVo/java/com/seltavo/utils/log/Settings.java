package com.seltavo.utils.log;

import com.seltavo.Base;
import com.seltavo.enums.LogLevel;

/** How a LogHelper logs: its tag, the lowest level printed, the printer, and what is added to each message. */
public class Settings {
    public static final String DEFAULT_TAG = "SeltaVo";

    private String tag = DEFAULT_TAG;
    private LogLevel logLevel = LogLevel.FULL;
    private LogPrinter logPrinter = new AndroidLogPrinter();
    private boolean showDivider = false;
    private boolean showThreadInfo = false;
    private int stackTraceCount = 0;

    public Settings() { }

    public Settings(String tag) { setTag(tag); }

    public Settings(int tagRes) { setTag(tagRes); }

    public Settings(Class<?> clazz) { setTag(clazz); }

    public String getTag() { return tag; }

    public LogLevel getLogLevel() { return logLevel; }

    public LogPrinter getLogPrinter() { return logPrinter; }

    public boolean getShowDivider() { return showDivider; }

    public boolean getShowThreadInfo() { return showThreadInfo; }

    public int getStackTraceCount() { return stackTraceCount; }

    public Settings setTag(String tag) {
        this.tag = tag;
        return this;
    }

    /** The tag of a string resource of the app. */
    public Settings setTag(int tagRes) { return setTag(Base.getResources().getString(tagRes)); }

    /** The simple name of a class. */
    public Settings setTag(Class<?> clazz) { return setTag(clazz == null ? null : clazz.getSimpleName()); }

    public Settings setLogLevel(LogLevel logLevel) {
        this.logLevel = logLevel;
        return this;
    }

    public Settings setLogPrinter(LogPrinter logPrinter) {
        this.logPrinter = logPrinter;
        return this;
    }

    public Settings setShowDivider(boolean showDivider) {
        this.showDivider = showDivider;
        return this;
    }

    public Settings setShowThreadInfo(boolean showThreadInfo) {
        this.showThreadInfo = showThreadInfo;
        return this;
    }

    public Settings setStackTraceCount(int stackTraceCount) {
        this.stackTraceCount = stackTraceCount;
        return this;
    }
}
