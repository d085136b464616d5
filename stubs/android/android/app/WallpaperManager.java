// Stand-in of Android's android.app.WallpaperManager: a plain object of its type, as Context.getSystemService("wallpaper") returns it.
package android.app;

public class WallpaperManager {
}
