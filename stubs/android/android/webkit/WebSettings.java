// Stand-in of Android's android.webkit.WebSettings: its LayoutAlgorithm enum.
package android.webkit;

public abstract class WebSettings {
    public enum LayoutAlgorithm {
        NORMAL, SINGLE_COLUMN, NARROW_COLUMNS, TEXT_AUTOSIZING
    }
}
