// Stand-in of an Android device's settings, for the Android stand-in: plain defaults as Java system properties,
// overridden by an optional device.properties in the app folder.
package mono.android;

import java.io.*;
import java.util.Properties;

public final class Device {
    static Properties props;

    static synchronized Properties props() {
        if (props == null) {
            props = new Properties();
            File f = new File(appDir(), "device.properties");
            if (f.isFile()) {
                try (Reader r = new FileReader(f)) { props.load(r); } catch (IOException e) { throw new UncheckedIOException(e); }
            }
        }
        return props;
    }

    public static File appDir() { return new File(System.getProperty("android.app.dir", ".")); }

    public static File dataDir() { return new File(System.getProperty("android.data.dir", System.getProperty("java.io.tmpdir"))); }

    public static String get(String key, String def) {
        return props().getProperty(key, System.getProperty("device." + key, def));
    }

    public static int getInt(String key, int def) { return Integer.parseInt(get(key, String.valueOf(def)).trim()); }

    public static float getFloat(String key, float def) { return Float.parseFloat(get(key, String.valueOf(def)).trim()); }
}
