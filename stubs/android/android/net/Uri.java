// Stand-in of Android's android.net.Uri: a parsed URI string.
package android.net;

public class Uri {
    private final String text;

    private Uri(String text) { this.text = text; }

    public static Uri parse(String uriString) { return new Uri(uriString); }

    public String getScheme() { int i = text.indexOf(':'); return i < 0 ? null : text.substring(0, i); }

    public String getQueryParameter(String key) {
        int q = text.indexOf('?');
        if (q < 0) return null;
        for (String p : text.substring(q + 1).split("&")) {
            int e = p.indexOf('=');
            if ((e < 0 ? p : p.substring(0, e)).equals(key)) return e < 0 ? "" : p.substring(e + 1);
        }
        return null;
    }

    @Override public boolean equals(Object o) { return o instanceof Uri && ((Uri) o).text.equals(text); }

    @Override public int hashCode() { return text.hashCode(); }

    @Override public String toString() { return text; }
}
