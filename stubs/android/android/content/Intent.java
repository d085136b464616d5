// Stand-in of Android's android.content.Intent: action, data, component, flags and extras.
package android.content;

import android.net.Uri;
import android.os.Bundle;
import android.os.Parcelable;
import java.io.Serializable;
import java.util.ArrayList;

public class Intent implements Parcelable, Cloneable {
    public static final String ACTION_VIEW = "android.intent.action.VIEW";
    public static final String ACTION_MAIN = "android.intent.action.MAIN";
    public static final int FLAG_ACTIVITY_CLEAR_TASK = 0x00008000;
    public static final int FLAG_ACTIVITY_NO_ANIMATION = 0x00010000;
    public static final int FLAG_ACTIVITY_REORDER_TO_FRONT = 0x00020000;
    public static final int FLAG_ACTIVITY_NEW_DOCUMENT = 0x00080000;
    public static final int FLAG_ACTIVITY_CLEAR_TOP = 0x04000000;
    public static final int FLAG_ACTIVITY_FORWARD_RESULT = 0x02000000;
    public static final int FLAG_ACTIVITY_NEW_TASK = 0x10000000;
    public static final int FLAG_ACTIVITY_SINGLE_TOP = 0x20000000;
    public static final int FLAG_ACTIVITY_NO_HISTORY = 0x40000000;

    private String action;
    private Uri data;
    private ComponentName component;
    private int flags;
    private Bundle extras;

    public Intent() { }

    public Intent(String action) { this.action = action; }

    public Intent(String action, Uri uri) {
        this.action = action;
        this.data = uri;
    }

    public Intent(Context packageContext, Class<?> cls) { component = new ComponentName(packageContext, cls); }

    public Intent(Intent o) {
        action = o.action;
        data = o.data;
        component = o.component;
        flags = o.flags;
        if (o.extras != null) extras = new Bundle(o.extras);
    }

    public String getAction() { return action; }

    public Intent setAction(String action) { this.action = action; return this; }

    public Uri getData() { return data; }

    public Intent setData(Uri data) { this.data = data; return this; }

    public ComponentName getComponent() { return component; }

    public Intent setComponent(ComponentName component) { this.component = component; return this; }

    public Intent setClass(Context packageContext, Class<?> cls) { component = new ComponentName(packageContext, cls); return this; }

    public int getFlags() { return flags; }

    public Intent setFlags(int flags) { this.flags = flags; return this; }

    public Intent addFlags(int flags) { this.flags |= flags; return this; }

    private Bundle extras() {
        if (extras == null) extras = new Bundle();
        return extras;
    }

    public Bundle getExtras() { return extras == null ? null : new Bundle(extras); }

    public boolean hasExtra(String name) { return extras != null && extras.containsKey(name); }

    public void removeExtra(String name) {
        if (extras == null) return;
        extras.remove(name);
        if (extras.isEmpty()) extras = null;
    }

    public Intent putExtra(String name, String value) { extras().putString(name, value); return this; }

    public Intent putExtra(String name, int value) { extras().putInt(name, value); return this; }

    public Intent putExtra(String name, long value) { extras().putLong(name, value); return this; }

    public Intent putExtra(String name, boolean value) { extras().putBoolean(name, value); return this; }

    public Intent putExtra(String name, Parcelable value) { extras().putParcelable(name, value); return this; }

    public Intent putExtra(String name, Parcelable[] value) { extras().putParcelableArray(name, value); return this; }

    public Intent putExtra(String name, Serializable value) { extras().putSerializable(name, value); return this; }

    public Intent putParcelableArrayListExtra(String name, ArrayList<? extends Parcelable> value) {
        extras().putParcelableArrayList(name, value);
        return this;
    }

    public String getStringExtra(String name) { return extras == null ? null : extras.getString(name); }

    public int getIntExtra(String name, int def) { return extras == null ? def : extras.getInt(name, def); }

    public boolean getBooleanExtra(String name, boolean def) { return extras == null || !extras.containsKey(name) ? def : extras.getBoolean(name); }

    public long getLongExtra(String name, long def) { return extras == null || !extras.containsKey(name) ? def : extras.getLong(name); }

    public Serializable getSerializableExtra(String name) { return extras == null ? null : extras.getSerializable(name); }

    public <T extends Parcelable> T getParcelableExtra(String name) { return extras == null ? null : extras.getParcelable(name); }

    @Override public Object clone() { return new Intent(this); }

    /** As a device shows it: "act=... dat=... flg=0x... cmp=... (has extras)". */
    public String toShortString() {
        StringBuilder b = new StringBuilder();
        if (action != null) b.append("act=").append(action);
        if (data != null) b.append(b.length() > 0 ? " " : "").append("dat=").append(data);
        if (flags != 0) b.append(b.length() > 0 ? " " : "").append("flg=0x").append(Integer.toHexString(flags));
        if (component != null) b.append(b.length() > 0 ? " " : "").append("cmp=").append(component.flattenToShortString());
        if (extras != null) b.append(b.length() > 0 ? " " : "").append("(has extras)");
        return b.toString();
    }

    @Override public String toString() { return "Intent { " + toShortString() + " }"; }
}
