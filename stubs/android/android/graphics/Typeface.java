// Stand-in of Android's android.graphics.Typeface: a font loaded from the app's assets. A missing file, or one that
// is not a TrueType/OpenType font, fails as on a device.
package android.graphics;

import android.content.res.AssetManager;
import java.io.*;

public class Typeface {
    public static final Typeface DEFAULT = new Typeface("DEFAULT");
    private final String source;

    private Typeface(String source) { this.source = source; }

    public static Typeface createFromAsset(AssetManager mgr, String path) {
        try (InputStream in = mgr.open(path)) {
            byte[] h = in.readNBytes(4);
            String tag = new String(h, "ISO-8859-1");
            boolean font = h.length == 4 && (tag.equals("\0\1\0\0") || tag.equals("OTTO") || tag.equals("true") || tag.equals("ttcf"));
            if (!font) throw new RuntimeException("native typeface cannot be made");
        } catch (FileNotFoundException e) {
            throw new RuntimeException("Font asset not found " + path);
        } catch (IOException e) {
            throw new RuntimeException("native typeface cannot be made");
        }
        return new Typeface(path);
    }

    @Override public String toString() { return "Typeface{" + source + "}"; }
}
