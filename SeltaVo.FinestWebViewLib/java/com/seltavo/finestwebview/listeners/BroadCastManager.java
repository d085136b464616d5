package com.seltavo.finestwebview.listeners;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import android.content.IntentFilter;
import android.support.v4.content.LocalBroadcastManager;
import java.util.List;

/**
 * Web view events sent by key: the static senders broadcast an event for a key, and the manager registered for that
 * key hands its data to each of its listeners.
 */
public class BroadCastManager {
    public enum Type {
        DOWNLOADED_START, LOAD_RESOURCE, PAGE_COMMIT_VISIBLE, PAGE_FINISHED, PAGE_STARTED, PROGRESS_CHANGED, RECEIVED_TITLE,
        RECEIVED_TOUCH_ICON_URL, UNREGISTER
    }

    static final String EXTRA_TYPE = "EXTRA_TYPE", EXTRA_URL = "EXTRA_URL", EXTRA_USER_AGENT = "EXTRA_USER_AGENT",
        EXTRA_CONTENT_DISPOSITION = "EXTRA_CONTENT_DISPOSITION", EXTRA_MIME_TYPE = "EXTRA_MIME_TYPE",
        EXTRA_CONTENT_LENGTH = "EXTRA_CONTENT_LENGTH", EXTRA_PROGRESS = "EXTRA_PROGRESS", EXTRA_TITLE = "EXTRA_TITLE",
        EXTRA_PRECOMPOSED = "EXTRA_PRECOMPOSED";

    protected int key;
    protected List<WebViewListener> listeners;
    protected LocalBroadcastManager manager;
    protected BroadcastReceiver receiver;

    public BroadCastManager(Context context, int key, List<WebViewListener> listeners) {
        this.key = key;
        this.listeners = listeners;
        this.manager = LocalBroadcastManager.getInstance(context);
        this.receiver = new BroadcastReceiver() {
            @Override public void onReceive(Context context, Intent intent) {
                Type type = (Type) intent.getSerializableExtra(EXTRA_TYPE);
                switch (type) {
                    case DOWNLOADED_START: onDownloadStart(intent); break;
                    case LOAD_RESOURCE: onLoadResource(intent); break;
                    case PAGE_COMMIT_VISIBLE: onPageCommitVisible(intent); break;
                    case PAGE_FINISHED: onPageFinished(intent); break;
                    case PAGE_STARTED: onPageStarted(intent); break;
                    case PROGRESS_CHANGED: onProgressChanged(intent); break;
                    case RECEIVED_TITLE: onReceivedTitle(intent); break;
                    case RECEIVED_TOUCH_ICON_URL: onReceivedTouchIconUrl(intent); break;
                    case UNREGISTER: manager.unregisterReceiver(receiver); break;
                }
            }
        };
        manager.registerReceiver(receiver, new IntentFilter(action(key)));
    }

    static String action(int key) { return "com.seltavo.finestwebview.BroadCastManager." + key; }

    static void send(Context context, int key, Type type, Intent intent) {
        intent.setAction(action(key)).putExtra(EXTRA_TYPE, type);
        LocalBroadcastManager.getInstance(context).sendBroadcast(intent);
    }

    public static void onDownloadStart(Context context, int key, String url, String userAgent, String contentDisposition, String mimeType, long contentLength) {
        send(context, key, Type.DOWNLOADED_START, new Intent().putExtra(EXTRA_URL, url).putExtra(EXTRA_USER_AGENT, userAgent)
            .putExtra(EXTRA_CONTENT_DISPOSITION, contentDisposition).putExtra(EXTRA_MIME_TYPE, mimeType).putExtra(EXTRA_CONTENT_LENGTH, contentLength));
    }

    public void onDownloadStart(Intent intent) {
        for (WebViewListener l : listeners)
            l.onDownloadStart(intent.getStringExtra(EXTRA_URL), intent.getStringExtra(EXTRA_USER_AGENT), intent.getStringExtra(EXTRA_CONTENT_DISPOSITION),
                intent.getStringExtra(EXTRA_MIME_TYPE), intent.getLongExtra(EXTRA_CONTENT_LENGTH, 0));
    }

    public static void onLoadResource(Context context, int key, String url) {
        send(context, key, Type.LOAD_RESOURCE, new Intent().putExtra(EXTRA_URL, url));
    }

    public void onLoadResource(Intent intent) {
        for (WebViewListener l : listeners) l.onLoadResource(intent.getStringExtra(EXTRA_URL));
    }

    public static void onPageCommitVisible(Context context, int key, String url) {
        send(context, key, Type.PAGE_COMMIT_VISIBLE, new Intent().putExtra(EXTRA_URL, url));
    }

    public void onPageCommitVisible(Intent intent) {
        for (WebViewListener l : listeners) l.onPageCommitVisible(intent.getStringExtra(EXTRA_URL));
    }

    public static void onPageFinished(Context context, int key, String url) {
        send(context, key, Type.PAGE_FINISHED, new Intent().putExtra(EXTRA_URL, url));
    }

    public void onPageFinished(Intent intent) {
        for (WebViewListener l : listeners) l.onPageFinished(intent.getStringExtra(EXTRA_URL));
    }

    public static void onPageStarted(Context context, int key, String url) {
        send(context, key, Type.PAGE_STARTED, new Intent().putExtra(EXTRA_URL, url));
    }

    public void onPageStarted(Intent intent) {
        for (WebViewListener l : listeners) l.onPageStarted(intent.getStringExtra(EXTRA_URL));
    }

    public static void onProgressChanged(Context context, int key, int progress) {
        send(context, key, Type.PROGRESS_CHANGED, new Intent().putExtra(EXTRA_PROGRESS, progress));
    }

    public void onProgressChanged(Intent intent) {
        for (WebViewListener l : listeners) l.onProgressChanged(intent.getIntExtra(EXTRA_PROGRESS, 0));
    }

    public static void onReceivedTitle(Context context, int key, String title) {
        send(context, key, Type.RECEIVED_TITLE, new Intent().putExtra(EXTRA_TITLE, title));
    }

    public void onReceivedTitle(Intent intent) {
        for (WebViewListener l : listeners) l.onReceivedTitle(intent.getStringExtra(EXTRA_TITLE));
    }

    public static void onReceivedTouchIconUrl(Context context, int key, String url, boolean precomposed) {
        send(context, key, Type.RECEIVED_TOUCH_ICON_URL, new Intent().putExtra(EXTRA_URL, url).putExtra(EXTRA_PRECOMPOSED, precomposed));
    }

    public void onReceivedTouchIconUrl(Intent intent) {
        for (WebViewListener l : listeners) l.onReceivedTouchIconUrl(intent.getStringExtra(EXTRA_URL), intent.getBooleanExtra(EXTRA_PRECOMPOSED, false));
    }

    /** Removes the registration of the manager for this key; its events go nowhere afterwards. */
    public static void unregister(Context context, int key) {
        send(context, key, Type.UNREGISTER, new Intent());
    }
}
