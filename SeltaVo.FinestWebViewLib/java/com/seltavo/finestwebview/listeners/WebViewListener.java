package com.seltavo.finestwebview.listeners;

/** Told of a web view's events; each does nothing unless overridden. */
public abstract class WebViewListener {
    public void onDownloadStart(String url, String userAgent, String contentDisposition, String mimeType, long contentLength) { }

    public void onLoadResource(String url) { }

    public void onPageCommitVisible(String url) { }

    public void onPageFinished(String url) { }

    public void onPageStarted(String url) { }

    public void onProgressChanged(int progress) { }

    public void onReceivedTitle(String title) { }

    public void onReceivedTouchIconUrl(String url, boolean precomposed) { }
}
