// Stand-in of Android's android.os.Parcelable: a value that can be put into an Intent or a Bundle.
package android.os;

public interface Parcelable {
}
