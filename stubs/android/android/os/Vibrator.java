// Stand-in of Android's android.os.Vibrator: whether the device has one is a device setting ("vibrator"); each
// vibration and cancel is written to logcat as the device's vibrator service logs it.
package android.os;

import android.media.AudioAttributes;
import android.util.Log;
import java.util.Arrays;
import mono.android.Device;

public class Vibrator {
    static final String TAG = "VibratorService";

    public boolean hasVibrator() { return Boolean.parseBoolean(Device.get("vibrator", "true")); }

    private void log(String what) {
        if (hasVibrator()) Log.i(TAG, what);
    }

    public void vibrate(long milliseconds) { vibrate(milliseconds, null); }

    public void vibrate(long milliseconds, AudioAttributes attributes) {
        log("Vibrating for " + milliseconds + " ms" + (attributes != null ? " (" + attributes + ")" : ""));
    }

    public void vibrate(long[] pattern, int repeat) { vibrate(pattern, repeat, null); }

    public void vibrate(long[] pattern, int repeat, AudioAttributes attributes) {
        if (pattern != null && repeat >= pattern.length) throw new ArrayIndexOutOfBoundsException(repeat);
        log("Vibrating with pattern " + Arrays.toString(pattern) + ", repeat " + repeat + (attributes != null ? " (" + attributes + ")" : ""));
    }

    public void cancel() { log("Canceling vibration"); }
}
