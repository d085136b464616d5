// Stand-in of Android's android.graphics.Movie: a GIF's size from its header; anything else does not decode (null).
package android.graphics;

import java.io.*;

public class Movie {
    final int width, height;

    Movie(int width, int height) {
        this.width = width;
        this.height = height;
    }

    public static Movie decodeStream(InputStream is) {
        try (InputStream in = is) {
            byte[] h = in.readNBytes(10);
            if (h.length < 10 || h[0] != 'G' || h[1] != 'I' || h[2] != 'F') return null;
            return new Movie((h[6] & 0xff) | (h[7] & 0xff) << 8, (h[8] & 0xff) | (h[9] & 0xff) << 8);
        } catch (IOException e) {
            return null;
        }
    }

    public int width() { return width; }

    public int height() { return height; }
}
