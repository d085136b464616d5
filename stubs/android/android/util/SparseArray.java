// Stand-in of Android's android.util.SparseArray: values by int key, kept in key order.
package android.util;

import java.util.*;

public class SparseArray<E> {
    private final TreeMap<Integer, E> map = new TreeMap<>();

    public SparseArray() { }

    public SparseArray(int initialCapacity) { }

    public void put(int key, E value) { map.put(key, value); }

    public void append(int key, E value) { map.put(key, value); }

    public E get(int key) { return map.get(key); }

    public void remove(int key) { map.remove(key); }

    public int size() { return map.size(); }

    public int keyAt(int index) { return new ArrayList<>(map.keySet()).get(index); }

    public E valueAt(int index) { return new ArrayList<>(map.values()).get(index); }

    @Override public String toString() { return map.toString(); }
}
