package com.seltavo.utils.etc;

import android.util.SparseArray;
import java.util.ArrayList;
import java.util.List;

public class SparseArrayUtil {
    /** The values of a SparseArray, in key order. */
    public static <E> List<E> asArrayList(SparseArray<E> sparseArray) {
        List<E> list = new ArrayList<>(sparseArray.size());
        for (int i = 0; i < sparseArray.size(); i++) list.add(sparseArray.valueAt(i));
        return list;
    }
}
