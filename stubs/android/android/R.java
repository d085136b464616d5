// Stand-in of Android's android.R: the system resource ids that the library names (real values).
package android;

public final class R {
    public static final class attr {
        public static final int textColorPrimary = 0x01010036;
        public static final int windowBackground = 0x01010054;
        public static final int actionBarSize = 0x010102eb;
        public static final int colorPrimary = 0x01010433;
        public static final int colorAccent = 0x01010435;
    }

    public static final class string {
        public static final int cancel = 0x01040000;
        public static final int ok = 0x0104000a;
    }

    public static final class style {
        public static final int Theme = 0x01030005;
    }
}
