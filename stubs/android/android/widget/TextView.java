// Stand-in of Android's android.widget.TextView: the typeface and font padding that are set on it.
package android.widget;

import android.content.Context;
import android.graphics.Typeface;
import android.view.View;

public class TextView extends View {
    private Typeface typeface;
    private boolean includeFontPadding = true;

    public TextView(Context context) { super(context); }

    public void setTypeface(Typeface tf) { typeface = tf; }

    public Typeface getTypeface() { return typeface; }

    public void setIncludeFontPadding(boolean includepad) { includeFontPadding = includepad; }

    public boolean getIncludeFontPadding() { return includeFontPadding; }
}
