package com.seltavo.utils.preferences;

/** Short name of {@link PreferencesUtil}. */
public class Pref extends PreferencesUtil {
}
