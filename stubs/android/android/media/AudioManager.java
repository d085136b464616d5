// Stand-in of Android's android.media.AudioManager: a plain object of its type, as Context.getSystemService("audio") returns it.
package android.media;

public class AudioManager {
}
