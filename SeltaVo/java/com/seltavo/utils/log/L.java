package com.seltavo.utils.log;

/** Short name of {@link LogUtil}. */
public class L extends LogUtil {
}
