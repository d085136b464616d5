// Stand-in of Android's android.graphics.drawable.ColorDrawable: a drawable of one colour.
package android.graphics.drawable;

public class ColorDrawable extends Drawable {
    final int color;

    public ColorDrawable(int color) {
        super("#" + String.format("%08x", color), 0, null);
        this.color = color;
    }

    public int getColor() { return color; }
}
