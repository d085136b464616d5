package com.seltavo.utils.preferences;

public class PreferencesUtil {
}
