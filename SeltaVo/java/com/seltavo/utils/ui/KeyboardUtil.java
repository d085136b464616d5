package com.seltavo.utils.ui;

public class KeyboardUtil {
}
