// Stand-in of Android's android.media.projection.MediaProjectionManager: a plain object of its type, as Context.getSystemService("media_projection") returns it.
package android.media.projection;

public class MediaProjectionManager {
}
