// Stand-in of Android's android.location.LocationManager: a plain object of its type, as Context.getSystemService("location") returns it.
package android.location;

public class LocationManager {
}
