// Stand-in of Android's android.hardware.usb.UsbManager: a plain object of its type, as Context.getSystemService("usb") returns it.
package android.hardware.usb;

public class UsbManager {
}
