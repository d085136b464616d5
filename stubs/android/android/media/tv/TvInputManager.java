// Stand-in of Android's android.media.tv.TvInputManager: a plain object of its type, as Context.getSystemService("tv_input") returns it.
package android.media.tv;

public class TvInputManager {
}
