// Stand-in of Android's android.graphics.drawable.Drawable: which resource file (or colour) it draws; nothing is drawn.
package android.graphics.drawable;

import android.content.res.Resources;

public class Drawable {
    final String source;
    final int density;
    final Resources.Theme theme;

    public Drawable(String source, int density, Resources.Theme theme) {
        this.source = source;
        this.density = density;
        this.theme = theme;
    }

    @Override public String toString() { return getClass().getSimpleName() + "{" + source + (density != 0 ? " @" + density + "dpi" : "") + "}"; }
}
