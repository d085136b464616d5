// Stand-in of Android's android.os.Bundle: values by key.
package android.os;

import java.io.Serializable;
import java.util.*;

public final class Bundle implements Parcelable {
    final Map<String, Object> map = new LinkedHashMap<>();

    public Bundle() { }

    public Bundle(Bundle b) { map.putAll(b.map); }

    public int size() { return map.size(); }

    public boolean isEmpty() { return map.isEmpty(); }

    public boolean containsKey(String key) { return map.containsKey(key); }

    public Object get(String key) { return map.get(key); }

    public void remove(String key) { map.remove(key); }

    public Set<String> keySet() { return map.keySet(); }

    public void putAll(Bundle b) { map.putAll(b.map); }

    public void putString(String key, String value) { map.put(key, value); }

    public void putCharSequence(String key, CharSequence value) { map.put(key, value); }

    public void putInt(String key, int value) { map.put(key, value); }

    public void putLong(String key, long value) { map.put(key, value); }

    public void putFloat(String key, float value) { map.put(key, value); }

    public void putBoolean(String key, boolean value) { map.put(key, value); }

    public void putSerializable(String key, Serializable value) { map.put(key, value); }

    public void putParcelable(String key, Parcelable value) { map.put(key, value); }

    public void putParcelableArray(String key, Parcelable[] value) { map.put(key, value); }

    public void putParcelableArrayList(String key, ArrayList<? extends Parcelable> value) { map.put(key, value); }

    public String getString(String key) { Object o = map.get(key); return o instanceof String ? (String) o : null; }

    public CharSequence getCharSequence(String key) { Object o = map.get(key); return o instanceof CharSequence ? (CharSequence) o : null; }

    public int getInt(String key) { return getInt(key, 0); }

    public int getInt(String key, int def) { Object o = map.get(key); return o instanceof Integer ? (Integer) o : def; }

    public long getLong(String key) { Object o = map.get(key); return o instanceof Long ? (Long) o : 0L; }

    public float getFloat(String key) { Object o = map.get(key); return o instanceof Float ? (Float) o : 0f; }

    public boolean getBoolean(String key) { Object o = map.get(key); return o instanceof Boolean && (Boolean) o; }

    public Serializable getSerializable(String key) { Object o = map.get(key); return o instanceof Serializable ? (Serializable) o : null; }

    @SuppressWarnings("unchecked")
    public <T extends Parcelable> T getParcelable(String key) { return (T) map.get(key); }

    @Override public String toString() { return "Bundle[" + map + "]"; }
}
