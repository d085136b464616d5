// Stand-in of Android's android.content.res.ColorStateList: colours by view state; the first item whose
// states all match wins, and the default colour is that of the item without states (or the first).
package android.content.res;

import java.util.Arrays;

public class ColorStateList {
    final int[][] states;
    final int[] colors;

    public ColorStateList(int[][] states, int[] colors) {
        this.states = states;
        this.colors = colors;
    }

    public static ColorStateList valueOf(int color) { return new ColorStateList(new int[][] { new int[0] }, new int[] { color }); }

    public int getDefaultColor() {
        for (int i = 0; i < states.length; i++) if (states[i].length == 0) return colors[i];
        return colors.length > 0 ? colors[0] : 0xffff0000;
    }

    public int getColorForState(int[] stateSet, int defaultColor) {
        for (int i = 0; i < states.length; i++) {
            boolean match = true;
            for (int s : states[i]) {
                boolean has = stateSet != null && Arrays.stream(stateSet).anyMatch(x -> x == Math.abs(s));
                if (has != (s > 0)) { match = false; break; }
            }
            if (match) return colors[i];
        }
        return defaultColor;
    }

    public boolean isStateful() { return states.length > 1 || (states.length == 1 && states[0].length > 0); }

    @Override public String toString() {
        return "ColorStateList{mStateSpecs=" + Arrays.deepToString(states) + "mColors=" + Arrays.toString(colors) + "mDefaultColor=" + getDefaultColor() + "}";
    }
}
