package com.seltavo.utils.log;

import com.seltavo.enums.LogLevel;
import org.json.JSONArray;
import org.json.JSONObject;

/** Logs statically through one shared LogHelper, whose settings are the default settings. */
public class LogUtil {
    private static LogHelper instance;

    public static synchronized LogHelper getInstance() {
        if (instance == null) instance = new LogHelper();
        return instance;
    }

    public static Settings getDefaultSettings() { return getInstance().settings; }

    public static LogHelper tag(String tag) { return getInstance().tag(tag); }

    public static LogHelper tag(int tagRes) { return getInstance().tag(tagRes); }

    public static LogHelper tag(Class<?> clazz) { return getInstance().tag(clazz); }

    public static LogHelper logLevel(LogLevel logLevel) { return getInstance().logLevel(logLevel); }

    public static LogHelper showDivider(boolean showDivider) { return getInstance().showDivider(showDivider); }

    public static LogHelper showThreadInfo(boolean showThreadInfo) { return getInstance().showThreadInfo(showThreadInfo); }

    public static LogHelper stackTraceCount(int stackTraceCount) { return getInstance().stackTraceCount(stackTraceCount); }

    public LogHelper logPrinter(LogPrinter logPrinter) { return getInstance().logPrinter(logPrinter); }

    public static void json(String json) { getInstance().json(json); }

    public static void json(LogLevel logLevel, String json) { getInstance().json(logLevel, json); }

    public static void xml(String xml) { getInstance().xml(xml); }

    public static void xml(LogLevel logLevel, String xml) { getInstance().xml(logLevel, xml); }

    public static void v(boolean message) { getInstance().v(message); }
    public static void v(byte message) { getInstance().v(message); }
    public static void v(char message) { getInstance().v(message); }
    public static void v(short message) { getInstance().v(message); }
    public static void v(int message) { getInstance().v(message); }
    public static void v(long message) { getInstance().v(message); }
    public static void v(float message) { getInstance().v(message); }
    public static void v(double message) { getInstance().v(message); }
    public static void v(String message) { getInstance().v(message); }
    public static void v(Object message) { getInstance().v(message); }
    public static void v(Exception message) { getInstance().v(message); }
    public static void v(JSONObject message) { getInstance().v(message); }
    public static void v(JSONArray message) { getInstance().v(message); }
    public static void d(boolean message) { getInstance().d(message); }
    public static void d(byte message) { getInstance().d(message); }
    public static void d(char message) { getInstance().d(message); }
    public static void d(short message) { getInstance().d(message); }
    public static void d(int message) { getInstance().d(message); }
    public static void d(long message) { getInstance().d(message); }
    public static void d(float message) { getInstance().d(message); }
    public static void d(double message) { getInstance().d(message); }
    public static void d(String message) { getInstance().d(message); }
    public static void d(Object message) { getInstance().d(message); }
    public static void d(Exception message) { getInstance().d(message); }
    public static void d(JSONObject message) { getInstance().d(message); }
    public static void d(JSONArray message) { getInstance().d(message); }
    public static void i(boolean message) { getInstance().i(message); }
    public static void i(byte message) { getInstance().i(message); }
    public static void i(char message) { getInstance().i(message); }
    public static void i(short message) { getInstance().i(message); }
    public static void i(int message) { getInstance().i(message); }
    public static void i(long message) { getInstance().i(message); }
    public static void i(float message) { getInstance().i(message); }
    public static void i(double message) { getInstance().i(message); }
    public static void i(String message) { getInstance().i(message); }
    public static void i(Object message) { getInstance().i(message); }
    public static void i(Exception message) { getInstance().i(message); }
    public static void i(JSONObject message) { getInstance().i(message); }
    public static void i(JSONArray message) { getInstance().i(message); }
    public static void w(boolean message) { getInstance().w(message); }
    public static void w(byte message) { getInstance().w(message); }
    public static void w(char message) { getInstance().w(message); }
    public static void w(short message) { getInstance().w(message); }
    public static void w(int message) { getInstance().w(message); }
    public static void w(long message) { getInstance().w(message); }
    public static void w(float message) { getInstance().w(message); }
    public static void w(double message) { getInstance().w(message); }
    public static void w(String message) { getInstance().w(message); }
    public static void w(Object message) { getInstance().w(message); }
    public static void w(Exception message) { getInstance().w(message); }
    public static void w(JSONObject message) { getInstance().w(message); }
    public static void w(JSONArray message) { getInstance().w(message); }
    public static void e(boolean message) { getInstance().e(message); }
    public static void e(byte message) { getInstance().e(message); }
    public static void e(char message) { getInstance().e(message); }
    public static void e(short message) { getInstance().e(message); }
    public static void e(int message) { getInstance().e(message); }
    public static void e(long message) { getInstance().e(message); }
    public static void e(float message) { getInstance().e(message); }
    public static void e(double message) { getInstance().e(message); }
    public static void e(String message) { getInstance().e(message); }
    public static void e(Object message) { getInstance().e(message); }
    public static void e(Exception message) { getInstance().e(message); }
    public static void e(JSONObject message) { getInstance().e(message); }
    public static void e(JSONArray message) { getInstance().e(message); }
    public static void wtf(boolean message) { getInstance().wtf(message); }
    public static void wtf(byte message) { getInstance().wtf(message); }
    public static void wtf(char message) { getInstance().wtf(message); }
    public static void wtf(short message) { getInstance().wtf(message); }
    public static void wtf(int message) { getInstance().wtf(message); }
    public static void wtf(long message) { getInstance().wtf(message); }
    public static void wtf(float message) { getInstance().wtf(message); }
    public static void wtf(double message) { getInstance().wtf(message); }
    public static void wtf(String message) { getInstance().wtf(message); }
    public static void wtf(Object message) { getInstance().wtf(message); }
    public static void wtf(Exception message) { getInstance().wtf(message); }
    public static void wtf(JSONObject message) { getInstance().wtf(message); }
    public static void wtf(JSONArray message) { getInstance().wtf(message); }
}
