package com.seltavo.listeners;

/** Told when the soft keyboard opens or closes; does nothing unless overridden. */
public abstract class KeyboardStateListener {
    public void onStateChanged(int height, boolean opened) {
    }
}
