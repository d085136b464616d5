// Stand-in of Android's android.app.admin.DevicePolicyManager: a plain object of its type, as Context.getSystemService("device_policy") returns it.
package android.app.admin;

public class DevicePolicyManager {
}
