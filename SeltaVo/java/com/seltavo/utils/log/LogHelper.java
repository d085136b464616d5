package com.seltavo.utils.log;

import com.seltavo.enums.LogLevel;
import java.io.StringReader;
import java.io.StringWriter;
import javax.xml.transform.OutputKeys;
import javax.xml.transform.Transformer;
import javax.xml.transform.TransformerFactory;
import javax.xml.transform.stream.StreamResult;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

/**
 * Logs any value at a level through its own {@link Settings}: a message below the settings' level is not printed
 * (FULL prints all, NONE nothing); the divider, the calling thread's name and caller frames are added when asked.
 */
public class LogHelper {
    private static final int JSON_INDENT = 4;
    private static final String TOP = "\u250c" + "\u2500".repeat(60), MIDDLE = "\u251c" + "\u2504".repeat(60),
        BOTTOM = "\u2514" + "\u2500".repeat(60), SIDE = "\u2502 ";

    protected Settings settings;

    public LogHelper() {
        setToDefault();
    }

    public LogHelper(String tag) {
        setToDefault();
        settings.setTag(tag);
    }

    public LogHelper(int tagRes) {
        setToDefault();
        settings.setTag(tagRes);
    }

    public LogHelper(Class<?> clazz) {
        setToDefault();
        settings.setTag(clazz);
    }

    /** Starts from the library's default settings. */
    protected void setToDefault() {
        settings = new Settings();
    }

    public LogHelper tag(String tag) { settings.setTag(tag); return this; }

    public LogHelper tag(int tagRes) { settings.setTag(tagRes); return this; }

    public LogHelper tag(Class<?> clazz) { settings.setTag(clazz); return this; }

    public LogHelper logLevel(LogLevel logLevel) { settings.setLogLevel(logLevel); return this; }

    public LogHelper showDivider(boolean showDivider) { settings.setShowDivider(showDivider); return this; }

    public LogHelper showThreadInfo(boolean showThreadInfo) { settings.setShowThreadInfo(showThreadInfo); return this; }

    public LogHelper stackTraceCount(int stackTraceCount) { settings.setStackTraceCount(stackTraceCount); return this; }

    public LogHelper logPrinter(LogPrinter logPrinter) { settings.setLogPrinter(logPrinter); return this; }

    public void json(String json) { json(LogLevel.DEBUG, json); }

    /** Pretty-prints a JSON object or array; text that does not parse is logged as an error. */
    public void json(LogLevel logLevel, String json) {
        String s = json == null ? "" : json.trim();
        try {
            if (s.startsWith("{")) log(logLevel, new JSONObject(s).toString(JSON_INDENT));
            else if (s.startsWith("[")) log(logLevel, new JSONArray(s).toString(JSON_INDENT));
            else log(LogLevel.ERROR, "Invalid Json: " + json);
        } catch (JSONException e) {
            log(LogLevel.ERROR, "Invalid Json: " + e.getMessage());
        }
    }

    public void xml(String xml) { xml(LogLevel.DEBUG, xml); }

    /** Pretty-prints XML; text that does not parse is logged as an error. */
    public void xml(LogLevel logLevel, String xml) {
        if (xml == null || xml.trim().isEmpty()) {
            log(LogLevel.ERROR, "Invalid Xml: empty");
            return;
        }
        try {
            javax.xml.parsers.DocumentBuilderFactory dbf = javax.xml.parsers.DocumentBuilderFactory.newInstance();
            dbf.setFeature("http://xml.org/sax/features/external-general-entities", false);
            dbf.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            dbf.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
            javax.xml.parsers.DocumentBuilder db = dbf.newDocumentBuilder();
            db.setErrorHandler(new org.xml.sax.helpers.DefaultHandler() {
                @Override public void fatalError(org.xml.sax.SAXParseException e) throws org.xml.sax.SAXException { throw e; }
            });
            org.w3c.dom.Document doc = db.parse(new org.xml.sax.InputSource(new StringReader(xml.trim())));
            org.w3c.dom.NodeList blank = (org.w3c.dom.NodeList) javax.xml.xpath.XPathFactory.newInstance().newXPath()
                    .evaluate("//text()[normalize-space()='']", doc, javax.xml.xpath.XPathConstants.NODESET);
            for (int i = 0; i < blank.getLength(); i++) blank.item(i).getParentNode().removeChild(blank.item(i));
            Transformer t = TransformerFactory.newInstance().newTransformer();
            t.setOutputProperty(OutputKeys.INDENT, "yes");
            t.setOutputProperty(OutputKeys.OMIT_XML_DECLARATION, "yes");
            t.setOutputProperty("{http://xml.apache.org/xslt}indent-amount", "2");
            StringWriter out = new StringWriter();
            t.transform(new javax.xml.transform.dom.DOMSource(doc), new StreamResult(out));
            log(logLevel, out.toString().trim());
        } catch (Exception e) {
            log(LogLevel.ERROR, "Invalid Xml: " + e.getMessage());
        }
    }

    static String text(Object message) {
        if (message instanceof Throwable) return android.util.Log.getStackTraceString((Throwable) message).trim();
        try {
            if (message instanceof JSONObject) return ((JSONObject) message).toString(JSON_INDENT);
            if (message instanceof JSONArray) return ((JSONArray) message).toString(JSON_INDENT);
        } catch (JSONException e) {
            return message.toString();
        }
        return String.valueOf(message);
    }

    static int priority(LogLevel level) {
        switch (level) {
            case VERBOSE: return android.util.Log.VERBOSE;
            case DEBUG: return android.util.Log.DEBUG;
            case INFO: return android.util.Log.INFO;
            case WARN: return android.util.Log.WARN;
            case ERROR: return android.util.Log.ERROR;
            default: return android.util.Log.ASSERT;
        }
    }

    /** Prints a message at a level, as the settings say. */
    protected void log(LogLevel level, String message) {
        if (level == null) level = LogLevel.DEBUG;
        LogLevel min = settings.getLogLevel() == null ? LogLevel.FULL : settings.getLogLevel();
        LogPrinter printer = settings.getLogPrinter();
        if (printer == null || min == LogLevel.NONE || level.ordinal() < min.ordinal()) return;
        boolean divider = settings.getShowDivider();
        String side = divider ? SIDE : "";
        StringBuilder b = new StringBuilder();
        if (divider) b.append(TOP).append('\n');
        boolean header = false;
        if (settings.getShowThreadInfo()) {
            b.append(side).append("Thread: ").append(Thread.currentThread().getName()).append('\n');
            header = true;
        }
        int count = settings.getStackTraceCount();
        if (count > 0) {
            StackTraceElement[] trace = new Throwable().getStackTrace();
            int shown = 0;
            for (StackTraceElement f : trace) {
                if (shown == count) break;
                if (f.getClassName().startsWith(LogHelper.class.getPackage().getName() + ".")) continue;
                b.append(side).append(" ".repeat(shown * 2)).append(f.getClassName()).append('.').append(f.getMethodName())
                    .append(" (").append(f.getFileName()).append(':').append(f.getLineNumber()).append(")\n");
                shown++;
            }
            header |= shown > 0;
        }
        if (header && divider) b.append(MIDDLE).append('\n');
        for (String line : message.split("\n", -1)) b.append(side).append(line).append('\n');
        if (divider) b.append(BOTTOM).append('\n');
        b.setLength(b.length() - 1);
        printer.print(priority(level), settings.getTag(), b.toString());
    }

    public void v(boolean message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(byte message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(char message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(short message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(int message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(long message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(float message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(double message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(String message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(Object message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(Exception message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(JSONObject message) { log(LogLevel.VERBOSE, text(message)); }
    public void v(JSONArray message) { log(LogLevel.VERBOSE, text(message)); }
    public void d(boolean message) { log(LogLevel.DEBUG, text(message)); }
    public void d(byte message) { log(LogLevel.DEBUG, text(message)); }
    public void d(char message) { log(LogLevel.DEBUG, text(message)); }
    public void d(short message) { log(LogLevel.DEBUG, text(message)); }
    public void d(int message) { log(LogLevel.DEBUG, text(message)); }
    public void d(long message) { log(LogLevel.DEBUG, text(message)); }
    public void d(float message) { log(LogLevel.DEBUG, text(message)); }
    public void d(double message) { log(LogLevel.DEBUG, text(message)); }
    public void d(String message) { log(LogLevel.DEBUG, text(message)); }
    public void d(Object message) { log(LogLevel.DEBUG, text(message)); }
    public void d(Exception message) { log(LogLevel.DEBUG, text(message)); }
    public void d(JSONObject message) { log(LogLevel.DEBUG, text(message)); }
    public void d(JSONArray message) { log(LogLevel.DEBUG, text(message)); }
    public void i(boolean message) { log(LogLevel.INFO, text(message)); }
    public void i(byte message) { log(LogLevel.INFO, text(message)); }
    public void i(char message) { log(LogLevel.INFO, text(message)); }
    public void i(short message) { log(LogLevel.INFO, text(message)); }
    public void i(int message) { log(LogLevel.INFO, text(message)); }
    public void i(long message) { log(LogLevel.INFO, text(message)); }
    public void i(float message) { log(LogLevel.INFO, text(message)); }
    public void i(double message) { log(LogLevel.INFO, text(message)); }
    public void i(String message) { log(LogLevel.INFO, text(message)); }
    public void i(Object message) { log(LogLevel.INFO, text(message)); }
    public void i(Exception message) { log(LogLevel.INFO, text(message)); }
    public void i(JSONObject message) { log(LogLevel.INFO, text(message)); }
    public void i(JSONArray message) { log(LogLevel.INFO, text(message)); }
    public void w(boolean message) { log(LogLevel.WARN, text(message)); }
    public void w(byte message) { log(LogLevel.WARN, text(message)); }
    public void w(char message) { log(LogLevel.WARN, text(message)); }
    public void w(short message) { log(LogLevel.WARN, text(message)); }
    public void w(int message) { log(LogLevel.WARN, text(message)); }
    public void w(long message) { log(LogLevel.WARN, text(message)); }
    public void w(float message) { log(LogLevel.WARN, text(message)); }
    public void w(double message) { log(LogLevel.WARN, text(message)); }
    public void w(String message) { log(LogLevel.WARN, text(message)); }
    public void w(Object message) { log(LogLevel.WARN, text(message)); }
    public void w(Exception message) { log(LogLevel.WARN, text(message)); }
    public void w(JSONObject message) { log(LogLevel.WARN, text(message)); }
    public void w(JSONArray message) { log(LogLevel.WARN, text(message)); }
    public void e(boolean message) { log(LogLevel.ERROR, text(message)); }
    public void e(byte message) { log(LogLevel.ERROR, text(message)); }
    public void e(char message) { log(LogLevel.ERROR, text(message)); }
    public void e(short message) { log(LogLevel.ERROR, text(message)); }
    public void e(int message) { log(LogLevel.ERROR, text(message)); }
    public void e(long message) { log(LogLevel.ERROR, text(message)); }
    public void e(float message) { log(LogLevel.ERROR, text(message)); }
    public void e(double message) { log(LogLevel.ERROR, text(message)); }
    public void e(String message) { log(LogLevel.ERROR, text(message)); }
    public void e(Object message) { log(LogLevel.ERROR, text(message)); }
    public void e(Exception message) { log(LogLevel.ERROR, text(message)); }
    public void e(JSONObject message) { log(LogLevel.ERROR, text(message)); }
    public void e(JSONArray message) { log(LogLevel.ERROR, text(message)); }
    public void wtf(boolean message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(byte message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(char message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(short message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(int message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(long message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(float message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(double message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(String message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(Object message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(Exception message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(JSONObject message) { log(LogLevel.ASSERT, text(message)); }
    public void wtf(JSONArray message) { log(LogLevel.ASSERT, text(message)); }
}
