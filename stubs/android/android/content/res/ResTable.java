// Stand-in of Android's resource table (what aapt compiles and AssetManager reads): the res/ folder of an app,
// or the small system res/ of this stand-in, read at load time. Ids are given as aapt gives them, 0xPPTTEEEE:
// package (0x7f for the app, 0x01 for android), type (attr first, then by name), entry (by name); a system
// res/values/public.xml fixes the real ids of the system resources that the library names.
package android.content.res;

import java.io.*;
import java.util.*;
import javax.xml.parsers.DocumentBuilderFactory;
import org.w3c.dom.*;

final class ResTable {
    static final class Entry {
        int id;
        String type, name, text, parent;
        File file;
        String path;
        final List<String[]> items = new ArrayList<>();
    }

    final String pkg;
    final int pkgId;
    final Map<Integer, Entry> byId = new HashMap<>();
    final Map<String, Entry> byKey = new TreeMap<>();
    final Map<String, Integer> fixed = new HashMap<>();

    ResTable(String pkg, int pkgId) {
        this.pkg = pkg;
        this.pkgId = pkgId;
    }

    /** Reads a res/ folder: values* files first for the plain folders, then qualified ones for what is still missing. */
    static ResTable load(String pkg, int pkgId, File res) {
        ResTable t = new ResTable(pkg, pkgId);
        File[] dirs = res.listFiles(File::isDirectory);
        if (dirs != null) {
            Arrays.sort(dirs, Comparator.comparing((File d) -> d.getName().contains("-")).thenComparing(File::getName));
            for (File d : dirs) {
                String type = d.getName().split("-")[0];
                File[] files = d.listFiles(File::isFile);
                if (files == null) continue;
                Arrays.sort(files);
                for (File f : files) {
                    if (type.equals("values")) {
                        try (InputStream in = new FileInputStream(f)) { t.readValues(in); } catch (IOException e) { throw new UncheckedIOException(e); }
                    } else {
                        String name = f.getName().replaceFirst("\\..*$", "");
                        if (t.byKey.containsKey(type + "/" + name)) continue;
                        Entry e = t.add(type, name);
                        e.file = f;
                        e.path = "res/" + d.getName() + "/" + f.getName();
                    }
                }
            }
        }
        t.assignIds();
        return t;
    }

    Entry add(String type, String name) {
        Entry e = byKey.get(type + "/" + name);
        if (e == null) {
            e = new Entry();
            e.type = type;
            e.name = name;
            byKey.put(type + "/" + name, e);
        }
        return e;
    }

    void readValues(InputStream in) {
        Element root;
        try {
            root = DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(in).getDocumentElement();
        } catch (Exception ex) {
            throw new IllegalStateException("cannot read resources", ex);
        }
        for (Node n = root.getFirstChild(); n != null; n = n.getNextSibling()) {
            if (!(n instanceof Element)) continue;
            Element el = (Element) n;
            String tag = el.getTagName(), name = el.getAttribute("name");
            switch (tag) {
                case "public":
                    fixed.put(el.getAttribute("type") + "/" + name, Integer.decode(el.getAttribute("id")));
                    add(el.getAttribute("type"), name);
                    break;
                case "attr": add("attr", name); break;
                case "declare-styleable":
                    for (Element a : children(el)) if (!a.getAttribute("name").startsWith("android:")) add("attr", a.getAttribute("name"));
                    break;
                case "string-array": case "integer-array": case "array": case "plurals": {
                    Entry e = add(tag.equals("plurals") ? "plurals" : "array", name);
                    for (Element i : children(el)) e.items.add(new String[] { i.getAttribute("quantity"), i.getTextContent() });
                    break;
                }
                case "style": {
                    Entry e = add("style", name);
                    e.parent = el.hasAttribute("parent") ? el.getAttribute("parent") : null;
                    for (Element i : children(el)) {
                        String item = i.getAttribute("name");
                        if (!item.startsWith("android:")) add("attr", item);
                        e.items.add(new String[] { item, i.getTextContent() });
                    }
                    break;
                }
                case "item": add(el.getAttribute("type"), name).text = el.getTextContent(); break;
                case "eat-comment": case "skip": break;
                default: add(tag, name).text = el.getTextContent();
            }
        }
    }

    static List<Element> children(Element el) {
        List<Element> r = new ArrayList<>();
        for (Node n = el.getFirstChild(); n != null; n = n.getNextSibling()) if (n instanceof Element) r.add((Element) n);
        return r;
    }

    void assignIds() {
        List<String> types = new ArrayList<>(new TreeSet<String>() {{ for (Entry e : byKey.values()) add(e.type); }});
        types.remove("attr");
        types.add(0, "attr");
        Set<Integer> used = new HashSet<>(fixed.values());
        for (int ti = 0; ti < types.size(); ti++) {
            int next = 0;
            for (Entry e : byKey.values()) {
                if (!e.type.equals(types.get(ti))) continue;
                Integer f = fixed.get(e.type + "/" + e.name);
                if (f != null) e.id = f;
                else {
                    // a system id that public.xml does not fix is kept clear of the real type ids
                    int base = (pkgId << 24) | ((pkgId == 1 ? ti + 0x20 : ti + 1) << 16);
                    while (used.contains(base | next)) next++;
                    e.id = base | next++;
                }
                used.add(e.id);
                byId.put(e.id, e);
            }
        }
    }

    Entry get(int id) { return byId.get(id); }

    Entry get(String type, String name) { return byKey.get(type + "/" + name); }
}
