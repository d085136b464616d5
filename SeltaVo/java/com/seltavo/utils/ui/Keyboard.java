package com.seltavo.utils.ui;

/** Short name of {@link KeyboardUtil}. */
public class Keyboard extends KeyboardUtil {
}
