// Stand-in of Android's android.app.DownloadManager: a plain object of its type, as Context.getSystemService("download") returns it.
package android.app;

public class DownloadManager {
}
