// Stand-in of Android's android.content.ComponentName: a package and a class in it.
package android.content;

public final class ComponentName {
    private final String pkg, cls;

    public ComponentName(String pkg, String cls) {
        this.pkg = pkg;
        this.cls = cls;
    }

    public ComponentName(Context context, Class<?> cls) { this(context.getPackageName(), cls.getName()); }

    public String getPackageName() { return pkg; }

    public String getClassName() { return cls; }

    public String flattenToShortString() { return pkg + "/" + (cls.startsWith(pkg + ".") ? cls.substring(pkg.length()) : cls); }

    @Override public String toString() { return "ComponentInfo{" + pkg + "/" + cls + "}"; }
}
