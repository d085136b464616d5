// Stand-in of Android's android.hardware.camera2.CameraManager: a plain object of its type, as Context.getSystemService("camera") returns it.
package android.hardware.camera2;

public class CameraManager {
}
