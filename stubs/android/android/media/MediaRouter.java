// Stand-in of Android's android.media.MediaRouter: a plain object of its type, as Context.getSystemService("media_router") returns it.
package android.media;

public class MediaRouter {
}
