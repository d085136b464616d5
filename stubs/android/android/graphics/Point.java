// Stand-in of Android's android.graphics.Point.
package android.graphics;

public class Point {
    public int x, y;
}
