// Stand-in of Android's android.view.View: a view of a Context; nothing is drawn.
package android.view;

import android.content.Context;

public class View {
    private final Context context;

    public View(Context context) { this.context = context; }

    public Context getContext() { return context; }
}
