// Stand-in of Android's android.media.session.MediaSessionManager: a plain object of its type, as Context.getSystemService("media_session") returns it.
package android.media.session;

public class MediaSessionManager {
}
