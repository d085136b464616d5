// Stand-in of Android's android.content.res.Resources: the app's res/ (ResTable) over the small system res/,
// with the device's display metrics and configuration. Values are parsed from their XML text as aapt would.
package android.content.res;

import android.graphics.Movie;
import android.graphics.drawable.ColorDrawable;
import android.graphics.drawable.Drawable;
import android.os.Bundle;
import android.util.AttributeSet;
import android.util.DisplayMetrics;
import android.util.Log;
import android.util.TypedValue;
import java.io.*;
import java.util.*;
import java.util.regex.*;
import org.xmlpull.v1.XmlPullParser;
import org.xmlpull.v1.XmlPullParserException;

public class Resources {
    static final String ANDROID_NS = "http://schemas.android.com/apk/res/android";
    private static Resources system;

    final AssetManager assets;
    final DisplayMetrics metrics;
    final Configuration configuration;
    final ResTable app, sys;

    public static class NotFoundException extends RuntimeException {
        public NotFoundException() { }
        public NotFoundException(String name) { super(name); }
    }

    public Resources(AssetManager assets, DisplayMetrics metrics, Configuration config) {
        this(assets, metrics, config, null);
    }

    Resources(AssetManager assets, DisplayMetrics metrics, Configuration config, ResTable app) {
        this.assets = assets;
        this.metrics = metrics;
        this.configuration = config;
        this.app = app;
        this.sys = systemTable();
    }

    /** The app's resources: res/ of the app folder, for the given package. */
    public static Resources forApp(String pkg, File res, AssetManager assets, DisplayMetrics metrics, Configuration config) {
        return new Resources(assets, metrics, config, ResTable.load(pkg, 0x7f, res));
    }

    private static ResTable sysTable;

    static synchronized ResTable systemTable() {
        if (sysTable == null) {
            sysTable = new ResTable("android", 0x01);
            try (InputStream in = Resources.class.getResourceAsStream("/android/res/values/public.xml")) {
                sysTable.readValues(in);
            } catch (IOException e) {
                throw new UncheckedIOException(e);
            }
            sysTable.assignIds();
        }
        return sysTable;
    }

    public static synchronized Resources getSystem() {
        if (system == null) {
            DisplayMetrics metrics = DisplayMetrics.fromDevice();
            system = new Resources(null, metrics, Configuration.fromDevice(metrics));
        }
        return system;
    }

    public final AssetManager getAssets() { return assets; }

    public DisplayMetrics getDisplayMetrics() { return metrics; }

    public Configuration getConfiguration() { return configuration; }

    public void updateConfiguration(Configuration config, DisplayMetrics metrics) {
        if (config != null) configuration.setTo(config);
        if (metrics != null) this.metrics.setTo(metrics);
    }

    public final Theme newTheme() { return new Theme(); }

    // ---- the table
    ResTable tableOf(int id) {
        int p = id >>> 24;
        if (p == 0x01) return sys;
        if (app != null && p == app.pkgId) return app;
        return null;
    }

    ResTable.Entry entry(int id) {
        ResTable t = tableOf(id);
        ResTable.Entry e = t == null ? null : t.get(id);
        if (e == null) throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id));
        return e;
    }

    ResTable.Entry entry(int id, String... types) {
        ResTable.Entry e = entry(id);
        if (types.length > 0 && !Arrays.asList(types).contains(e.type))
            throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id) + " type #" + e.type + " is not valid");
        return e;
    }

    public int getIdentifier(String name, String defType, String defPackage) {
        String pkg = defPackage, type = defType;
        int colon = name.indexOf(':');
        if (colon >= 0) { pkg = name.substring(0, colon); name = name.substring(colon + 1); }
        int slash = name.indexOf('/');
        if (slash >= 0) { type = name.substring(0, slash); name = name.substring(slash + 1); }
        if (pkg == null && app != null) pkg = app.pkg;
        ResTable t = "android".equals(pkg) ? sys : app != null && app.pkg.equals(pkg) ? app : null;
        ResTable.Entry e = t == null || type == null ? null : t.get(type, name);
        return e == null ? 0 : e.id;
    }

    public String getResourceName(int id) {
        ResTable.Entry e = entry(id);
        return tableOf(id).pkg + ":" + e.type + "/" + e.name;
    }

    public String getResourcePackageName(int id) { entry(id); return tableOf(id).pkg; }

    public String getResourceTypeName(int id) { return entry(id).type; }

    public String getResourceEntryName(int id) { return entry(id).name; }

    // ---- values
    static final Pattern DIMEN = Pattern.compile("(-?[0-9]*\\.?[0-9]+)\\s*(px|dp|dip|sp|pt|in|mm)");

    /** The id a reference names ("@[+][pkg:]type/name" or "?[pkg:][attr/]name"), relative to a table. */
    int reference(String ref, ResTable from) {
        String s = ref.substring(1).replace("+", "");
        String pkg = from.pkg;
        int colon = s.indexOf(':');
        if (colon >= 0) { pkg = s.substring(0, colon); s = s.substring(colon + 1); }
        String type = "attr", name = s;
        int slash = s.indexOf('/');
        if (slash >= 0) { type = s.substring(0, slash); name = s.substring(slash + 1); }
        ResTable t = "android".equals(pkg) ? sys : app != null && pkg.equals(app.pkg) ? app : from;
        ResTable.Entry e = t.get(type, name);
        if (e == null) throw new NotFoundException("Resource " + ref + " not found");
        return e.id;
    }

    /** Fills out with a value written as text in the XML of a table. */
    void parse(String text, String typeHint, ResTable from, TypedValue out) {
        out.string = null;
        out.data = 0;
        String s = text == null ? "" : text.trim();
        if (s.equals("@null")) { out.type = TypedValue.TYPE_NULL; return; }
        if (s.startsWith("@") && !s.startsWith("@@")) { out.type = TypedValue.TYPE_REFERENCE; out.data = reference(s, from); return; }
        if (s.startsWith("?")) { out.type = TypedValue.TYPE_ATTRIBUTE; out.data = reference(s, from); return; }
        if (!"string".equals(typeHint)) {
            if (s.startsWith("#")) { out.type = TypedValue.TYPE_INT_COLOR_ARGB8; out.data = parseColor(s); return; }
            Matcher m = DIMEN.matcher(s);
            if (m.matches()) {
                String u = m.group(2);
                int unit = u.equals("px") ? TypedValue.COMPLEX_UNIT_PX : u.startsWith("d") ? TypedValue.COMPLEX_UNIT_DIP
                    : u.equals("sp") ? TypedValue.COMPLEX_UNIT_SP : u.equals("pt") ? TypedValue.COMPLEX_UNIT_PT
                    : u.equals("in") ? TypedValue.COMPLEX_UNIT_IN : TypedValue.COMPLEX_UNIT_MM;
                out.type = TypedValue.TYPE_DIMENSION;
                out.data = floatToComplex(Float.parseFloat(m.group(1)), unit);
                return;
            }
            if (s.matches("-?[0-9]*\\.?[0-9]+%p?")) {
                boolean parent = s.endsWith("p");
                out.type = TypedValue.TYPE_FRACTION;
                out.data = floatToComplex(Float.parseFloat(s.substring(0, s.indexOf('%'))) / 100f,
                    parent ? TypedValue.COMPLEX_UNIT_FRACTION_PARENT : TypedValue.COMPLEX_UNIT_FRACTION);
                return;
            }
            if (s.equals("true") || s.equals("false")) { out.type = TypedValue.TYPE_INT_BOOLEAN; out.data = s.equals("true") ? -1 : 0; return; }
            if (s.matches("-?[0-9]+")) { out.type = TypedValue.TYPE_INT_DEC; out.data = (int) Long.parseLong(s); return; }
            if (s.matches("0[xX][0-9a-fA-F]+")) { out.type = TypedValue.TYPE_INT_HEX; out.data = (int) Long.parseLong(s.substring(2), 16); return; }
            if (s.matches("-?[0-9]*\\.[0-9]+([eE]-?[0-9]+)?")) { out.type = TypedValue.TYPE_FLOAT; out.data = Float.floatToIntBits(Float.parseFloat(s)); return; }
        }
        out.type = TypedValue.TYPE_STRING;
        out.string = unescape(text == null ? "" : text);
    }

    static int parseColor(String s) {
        String h = s.substring(1);
        if (h.length() == 3 || h.length() == 4) {
            StringBuilder b = new StringBuilder();
            for (char c : h.toCharArray()) b.append(c).append(c);
            h = b.toString();
        }
        long v = Long.parseLong(h, 16);
        return (int) (h.length() == 6 ? v | 0xff000000L : v);
    }

    static String unescape(String s) {
        String t = s.trim();
        if (t.length() >= 2 && t.startsWith("\"") && t.endsWith("\"")) t = t.substring(1, t.length() - 1);
        else t = t.replaceAll("\\s+", " ");
        StringBuilder b = new StringBuilder();
        for (int i = 0; i < t.length(); i++) {
            char c = t.charAt(i);
            if (c == '\\' && i + 1 < t.length()) {
                char n = t.charAt(++i);
                b.append(n == 'n' ? '\n' : n == 't' ? '\t' : n);
            } else b.append(c);
        }
        return b.toString();
    }

    static int floatToComplex(float value, int unit) {
        boolean neg = value < 0;
        if (neg) value = -value;
        long bits = (long) (value * (1 << 23) + .5f);
        int radix, shift;
        if ((bits & 0x7fffff) == 0) { radix = TypedValue.COMPLEX_RADIX_23p0; shift = 23; }
        else if ((bits & 0xffffffffff800000L) == 0) { radix = TypedValue.COMPLEX_RADIX_0p23; shift = 0; }
        else if ((bits & 0xffffffff80000000L) == 0) { radix = TypedValue.COMPLEX_RADIX_8p15; shift = 8; }
        else if ((bits & 0xffffff8000000000L) == 0) { radix = TypedValue.COMPLEX_RADIX_16p7; shift = 16; }
        else { radix = TypedValue.COMPLEX_RADIX_23p0; shift = 23; }
        int mantissa = (int) ((bits >> shift) & TypedValue.COMPLEX_MANTISSA_MASK);
        if (neg) mantissa = (-mantissa) & TypedValue.COMPLEX_MANTISSA_MASK;
        return (mantissa << TypedValue.COMPLEX_MANTISSA_SHIFT) | (radix << TypedValue.COMPLEX_RADIX_SHIFT) | unit;
    }

    /** The value of a resource, references followed when asked. */
    void value(int id, TypedValue out, boolean resolveRefs, Theme theme) {
        ResTable.Entry e = entry(id);
        if (e.file != null) {
            out.type = TypedValue.TYPE_STRING;
            out.string = e.path;
            out.data = 0;
        } else if (e.type.equals("array") || e.type.equals("plurals") || e.type.equals("style") || e.type.equals("attr")) {
            out.type = TypedValue.TYPE_REFERENCE;
            out.data = id;
            out.string = null;
        } else parse(e.text, e.type, tableOf(id), out);
        out.resourceId = id;
        out.assetCookie = 1;
        out.changingConfigurations = 0;
        out.density = 0;
        if (resolveRefs) resolve(out, theme);
    }

    void resolve(TypedValue out, Theme theme) {
        for (int depth = 0; depth < 20; depth++) {
            if (out.type == TypedValue.TYPE_ATTRIBUTE) {
                if (theme == null || !theme.resolveAttribute(out.data, out, false)) return;
            } else if (out.type == TypedValue.TYPE_REFERENCE && out.data != 0 && !entry(out.data).type.matches("array|plurals|style|attr")) {
                value(out.data, out, false, theme);
            } else return;
        }
    }

    TypedValue resolved(int id, Theme theme) {
        TypedValue v = new TypedValue();
        value(id, v, true, theme);
        return v;
    }

    public void getValue(int id, TypedValue outValue, boolean resolveRefs) { value(id, outValue, resolveRefs, null); }

    public void getValue(String name, TypedValue outValue, boolean resolveRefs) {
        int id = getIdentifier(name, "string", null);
        if (id == 0) throw new NotFoundException("String resource name " + name);
        getValue(id, outValue, resolveRefs);
    }

    public void getValueForDensity(int id, int density, TypedValue outValue, boolean resolveRefs) {
        getValue(id, outValue, resolveRefs);
        outValue.density = density;
    }

    static NotFoundException wrongType(int id, TypedValue v) {
        return new NotFoundException("Resource ID #0x" + Integer.toHexString(id) + " type #0x" + Integer.toHexString(v.type) + " is not valid");
    }

    public boolean getBoolean(int id) {
        TypedValue v = resolved(id, null);
        if (v.type < TypedValue.TYPE_INT_DEC) throw wrongType(id, v);
        return v.data != 0;
    }

    public int getInteger(int id) {
        TypedValue v = resolved(id, null);
        if (v.type < TypedValue.TYPE_INT_DEC) throw wrongType(id, v);
        return v.data;
    }

    public int getColor(int id) { return getColor(id, null); }

    public int getColor(int id, Theme theme) {
        ResTable.Entry e = entry(id);
        if (e.file != null) return getColorStateList(id, theme).getDefaultColor();
        TypedValue v = resolved(id, theme);
        if (v.type < TypedValue.TYPE_INT_DEC) {
            if (v.type == TypedValue.TYPE_STRING && entry(v.resourceId).file != null) return getColorStateList(v.resourceId, theme).getDefaultColor();
            throw wrongType(id, v);
        }
        return v.data;
    }

    public ColorStateList getColorStateList(int id) { return getColorStateList(id, null); }

    public ColorStateList getColorStateList(int id, Theme theme) {
        ResTable.Entry e = entry(id);
        if (e.file == null) return ColorStateList.valueOf(getColor(id, theme));
        try {
            XmlPullParser p = xml(e);
            List<int[]> states = new ArrayList<>();
            List<Integer> colors = new ArrayList<>();
            for (int ev = p.getEventType(); ev != XmlPullParser.END_DOCUMENT; ev = p.next()) {
                if (ev != XmlPullParser.START_TAG || !p.getName().equals("item")) continue;
                List<Integer> st = new ArrayList<>();
                int color = 0;
                for (int i = 0; i < p.getAttributeCount(); i++) {
                    String n = p.getAttributeName(i), val = p.getAttributeValue(i);
                    if (n.equals("color")) {
                        TypedValue v = new TypedValue();
                        parse(val, "color", tableOf(id), v);
                        resolve(v, theme);
                        color = v.data;
                    } else if (n.startsWith("state_")) {
                        int attr = getIdentifier(n, "attr", "android");
                        if (attr == 0) attr = n.hashCode() & 0xffff | 0x01010000;
                        st.add(Boolean.parseBoolean(val) ? attr : -attr);
                    }
                }
                states.add(st.stream().mapToInt(Integer::intValue).toArray());
                colors.add(color);
            }
            return new ColorStateList(states.toArray(new int[0][]), colors.stream().mapToInt(Integer::intValue).toArray());
        } catch (IOException | XmlPullParserException ex) {
            throw new NotFoundException("File " + e.path + " from color state list resource ID #0x" + Integer.toHexString(id));
        }
    }

    /** The data of a resource whose value must be of this type. */
    int data(int id, int type) {
        TypedValue v = resolved(id, null);
        if (v.type != type) throw wrongType(id, v);
        return v.data;
    }

    public float getDimension(int id) { return TypedValue.complexToDimension(data(id, TypedValue.TYPE_DIMENSION), metrics); }

    public int getDimensionPixelOffset(int id) { return TypedValue.complexToDimensionPixelOffset(data(id, TypedValue.TYPE_DIMENSION), metrics); }

    public int getDimensionPixelSize(int id) { return TypedValue.complexToDimensionPixelSize(data(id, TypedValue.TYPE_DIMENSION), metrics); }

    public float getFraction(int id, int base, int pbase) { return TypedValue.complexToFraction(data(id, TypedValue.TYPE_FRACTION), base, pbase); }

    public Drawable getDrawable(int id) { return getDrawable(id, null); }

    public Drawable getDrawable(int id, Theme theme) { return getDrawableForDensity(id, 0, theme); }

    public Drawable getDrawableForDensity(int id, int density) { return getDrawableForDensity(id, density, null); }

    public Drawable getDrawableForDensity(int id, int density, Theme theme) {
        ResTable.Entry e = entry(id);
        if (e.file != null) return new Drawable(e.path, density, theme);
        TypedValue v = resolved(id, theme);
        if (v.type >= TypedValue.TYPE_INT_COLOR_ARGB8 && v.type <= TypedValue.TYPE_INT_COLOR_RGB8) return new ColorDrawable(v.data);
        if (v.type == TypedValue.TYPE_STRING && entry(v.resourceId).file != null) return getDrawableForDensity(v.resourceId, density, theme);
        throw wrongType(id, v);
    }

    public String getString(int id) {
        CharSequence t = getText(id);
        return t.toString();
    }

    public String getString(int id, Object... formatArgs) {
        return String.format(configuration.locale, getString(id), formatArgs);
    }

    public CharSequence getText(int id) {
        TypedValue v = resolved(id, null);
        if (v.type != TypedValue.TYPE_STRING) {
            ResTable.Entry e = entry(id);
            if (e.type.equals("string")) return e.text == null ? "" : e.text;
            throw new NotFoundException("String resource ID #0x" + Integer.toHexString(id));
        }
        return v.string;
    }

    public CharSequence getText(int id, CharSequence def) {
        try {
            return getText(id);
        } catch (NotFoundException e) {
            return def;
        }
    }

    static String quantity(int n) { return n == 1 ? "one" : "other"; }

    public CharSequence getQuantityText(int id, int quantity) {
        ResTable.Entry e = entry(id, "plurals");
        String want = quantity(quantity);
        String[] chosen = null;
        for (String[] i : e.items) {
            if (i[0].equals(want)) { chosen = i; break; }
            if (i[0].equals("other")) chosen = i;
        }
        if (chosen == null) throw new NotFoundException("Plural resource ID #0x" + Integer.toHexString(id) + " quantity=" + quantity);
        TypedValue v = new TypedValue();
        parse(chosen[1], "string", tableOf(id), v);
        resolve(v, null);
        return v.string;
    }

    public String getQuantityString(int id, int quantity) { return getQuantityText(id, quantity).toString(); }

    public String getQuantityString(int id, int quantity, Object... formatArgs) {
        return String.format(configuration.locale, getQuantityString(id, quantity), formatArgs);
    }

    List<TypedValue> arrayValues(int id, String hint) {
        ResTable.Entry e = entry(id, "array");
        List<TypedValue> r = new ArrayList<>();
        for (String[] i : e.items) {
            TypedValue v = new TypedValue();
            parse(i[1], hint, tableOf(id), v);
            resolve(v, null);
            r.add(v);
        }
        return r;
    }

    public String[] getStringArray(int id) {
        List<TypedValue> vs = arrayValues(id, "string");
        String[] r = new String[vs.size()];
        for (int i = 0; i < r.length; i++) r[i] = vs.get(i).coerceToString() == null ? null : vs.get(i).coerceToString().toString();
        return r;
    }

    public CharSequence[] getTextArray(int id) {
        List<TypedValue> vs = arrayValues(id, "string");
        CharSequence[] r = new CharSequence[vs.size()];
        for (int i = 0; i < r.length; i++) r[i] = vs.get(i).coerceToString();
        return r;
    }

    public int[] getIntArray(int id) {
        List<TypedValue> vs = arrayValues(id, null);
        int[] r = new int[vs.size()];
        for (int i = 0; i < r.length; i++) r[i] = vs.get(i).data;
        return r;
    }

    public TypedArray obtainTypedArray(int id) {
        List<TypedValue> vs = arrayValues(id, null);
        return new TypedArray(this, null, vs.toArray(new TypedValue[0]));
    }

    /** The values that an AttributeSet gives for the attributes asked for. */
    public TypedArray obtainAttributes(AttributeSet set, int[] attrs) {
        TypedValue[] vs = new TypedValue[attrs.length];
        for (int k = 0; k < attrs.length; k++) if ((vs[k] = attributeValue(set, attrs[k])) != null) resolve(vs[k], null);
        return new TypedArray(this, null, vs);
    }

    TypedValue attributeValue(AttributeSet set, int attr) {
        if (set == null) return null;
        for (int i = 0; i < set.getAttributeCount(); i++) {
            String ns = set.getAttributeNamespace(i), name = set.getAttributeName(i);
            int id = getIdentifier(name, "attr", ANDROID_NS.equals(ns) ? "android" : app != null ? app.pkg : "android");
            if (id == attr) {
                TypedValue v = new TypedValue();
                parse(set.getAttributeValue(i), null, app != null ? app : sys, v);
                return v;
            }
        }
        return null;
    }

    XmlResourceParser xml(ResTable.Entry e) throws XmlPullParserException, IOException {
        XmlResourceParser p = new XmlBlockParser(new FileInputStream(e.file));
        return p;
    }

    public XmlResourceParser getXml(int id) { return loadXml(id, "xml"); }

    public XmlResourceParser getLayout(int id) { return loadXml(id, "layout"); }

    public XmlResourceParser getAnimation(int id) { return loadXml(id, "anim", "animator"); }

    XmlResourceParser loadXml(int id, String... types) {
        ResTable.Entry e = entry(id, types);
        if (e.file == null) throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id) + " is not a file");
        try {
            return xml(e);
        } catch (IOException | XmlPullParserException ex) {
            NotFoundException n = new NotFoundException("File " + e.path + " from xml type resource ID #0x" + Integer.toHexString(id));
            n.initCause(ex);
            throw n;
        }
    }

    public InputStream openRawResource(int id) { return openRawResource(id, new TypedValue()); }

    public InputStream openRawResource(int id, TypedValue value) {
        ResTable.Entry e = entry(id);
        if (e.file == null) throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id) + " is not a file");
        getValue(id, value, true);
        try {
            return new FileInputStream(e.file);
        } catch (FileNotFoundException ex) {
            throw new NotFoundException("File " + e.path + " from resource ID #0x" + Integer.toHexString(id));
        }
    }

    public AssetFileDescriptor openRawResourceFd(int id) {
        ResTable.Entry e = entry(id);
        if (e.file == null) throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id) + " is not a file");
        return new AssetFileDescriptor(e.file, 0, e.file.length());
    }

    public Movie getMovie(int id) { return Movie.decodeStream(openRawResource(id)); }

    /** An &lt;extra android:name="key" android:value="..."/&gt; into the bundle. */
    public void parseBundleExtra(String tagName, AttributeSet attrs, Bundle outBundle) {
        String name = attrs.getAttributeValue(ANDROID_NS, "name");
        if (name == null) throw new RuntimeException("<" + tagName + "> requires an android:name attribute at " + attrs.getPositionDescription());
        String text = attrs.getAttributeValue(ANDROID_NS, "value");
        TypedValue v = new TypedValue();
        parse(text, null, app != null ? app : sys, v);
        resolve(v, null);
        switch (v.type) {
            case TypedValue.TYPE_STRING: outBundle.putCharSequence(name, v.string); break;
            case TypedValue.TYPE_INT_BOOLEAN: outBundle.putBoolean(name, v.data != 0); break;
            case TypedValue.TYPE_FLOAT: outBundle.putFloat(name, v.getFloat()); break;
            case TypedValue.TYPE_INT_DEC: case TypedValue.TYPE_INT_HEX: outBundle.putInt(name, v.data); break;
            default: throw new RuntimeException("<" + tagName + "> only supports string, integer, float, color, and boolean at "
                + attrs.getPositionDescription());
        }
    }

    /** Every &lt;extra&gt; inside the element the parser stands on. */
    public void parseBundleExtras(XmlResourceParser parser, Bundle outBundle) throws XmlPullParserException, IOException {
        int outerDepth = parser.getDepth();
        int type;
        while ((type = parser.next()) != XmlPullParser.END_DOCUMENT && (type != XmlPullParser.END_TAG || parser.getDepth() > outerDepth)) {
            if (type != XmlPullParser.START_TAG) continue;
            if (parser.getName().equals("extra")) parseBundleExtra("extra", parser, outBundle);
            int depth = parser.getDepth();
            while ((type = parser.next()) != XmlPullParser.END_DOCUMENT && (type != XmlPullParser.END_TAG || parser.getDepth() > depth)) { }
        }
    }

    // ---- themes
    public final class Theme {
        final Map<Integer, String[]> values = new LinkedHashMap<>(); // attr id -> {text, package}

        public Resources getResources() { return Resources.this; }

        /** Puts a style's items (its parents' first) into the theme; without force, attributes already set stay. */
        public void applyStyle(int resId, boolean force) {
            for (Map.Entry<Integer, String[]> i : styleItems(resId).entrySet())
                if (force || !values.containsKey(i.getKey())) values.put(i.getKey(), i.getValue());
        }

        public boolean resolveAttribute(int resid, TypedValue outValue, boolean resolveRefs) {
            String[] v = values.get(resid);
            if (v == null) return false;
            parse(v[0], null, "android".equals(v[1]) ? sys : app, outValue);
            if (outValue.type == TypedValue.TYPE_ATTRIBUTE) return resolveAttribute(outValue.data, outValue, resolveRefs);
            outValue.resourceId = outValue.type == TypedValue.TYPE_REFERENCE ? outValue.data : 0;
            if (resolveRefs) resolve(outValue, this);
            return true;
        }

        public TypedArray obtainStyledAttributes(int[] attrs) { return obtainStyledAttributes(null, attrs, 0, 0); }

        public TypedArray obtainStyledAttributes(int resid, int[] attrs) {
            Map<Integer, String[]> style = resid == 0 ? Collections.emptyMap() : styleItems(resid);
            TypedValue[] vs = new TypedValue[attrs.length];
            for (int k = 0; k < attrs.length; k++) vs[k] = style.containsKey(attrs[k]) ? styled(style.get(attrs[k])) : themed(attrs[k]);
            return new TypedArray(Resources.this, this, vs);
        }

        public TypedArray obtainStyledAttributes(AttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) {
            int style = defStyleRes;
            TypedValue sv = new TypedValue();
            if (defStyleAttr != 0 && resolveAttribute(defStyleAttr, sv, true) && sv.type == TypedValue.TYPE_REFERENCE) style = sv.data;
            TypedArray a = obtainStyledAttributes(style, attrs);
            for (int k = 0; k < attrs.length; k++) {
                TypedValue v = attributeValue(set, attrs[k]);
                if (v != null) {
                    resolve(v, this);
                    a.values[k] = v;
                }
            }
            return a;
        }

        TypedValue styled(String[] v) {
            TypedValue t = new TypedValue();
            parse(v[0], null, "android".equals(v[1]) ? sys : app, t);
            resolve(t, this);
            return t;
        }

        TypedValue themed(int attr) {
            TypedValue t = new TypedValue();
            return resolveAttribute(attr, t, true) ? t : null;
        }

        public Drawable getDrawable(int id) { return Resources.this.getDrawable(id, this); }

        public void setTo(Theme other) {
            values.clear();
            values.putAll(other.values);
        }

        public void dump(int priority, String tag, String prefix) {
            Log.println(priority, tag, prefix + "Theme " + Integer.toHexString(System.identityHashCode(this)) + ":");
            for (Map.Entry<Integer, String[]> e : values.entrySet())
                Log.println(priority, tag, prefix + "  " + getResourceName(e.getKey()) + "=" + e.getValue()[0].trim());
        }

        public int getChangingConfigurations() { return 0; }
    }

    Map<Integer, String[]> styleItems(int resId) {
        ResTable.Entry e = entry(resId, "style");
        ResTable t = tableOf(resId);
        Map<Integer, String[]> items = new LinkedHashMap<>();
        int parent = 0;
        if (e.parent != null && !e.parent.isEmpty()) parent = reference(e.parent.startsWith("@") ? e.parent : "@" + (e.parent.startsWith("android:") ? "android:style/" + e.parent.substring(8) : "style/" + e.parent), t);
        else if (e.name.contains(".")) {
            ResTable.Entry p = t.get("style", e.name.substring(0, e.name.lastIndexOf('.')));
            if (p != null) parent = p.id;
        }
        if (parent != 0) items.putAll(styleItems(parent));
        for (String[] i : e.items) {
            String n = i[0];
            int attr = n.startsWith("android:") ? reference("?android:attr/" + n.substring(8), t) : reference("?attr/" + n, t);
            items.put(attr, new String[] { i[1], t.pkg });
        }
        return items;
    }
}
