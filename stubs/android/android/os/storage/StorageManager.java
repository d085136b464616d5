// Stand-in of Android's android.os.storage.StorageManager: a plain object of its type, as Context.getSystemService("storage") returns it.
package android.os.storage;

public class StorageManager {
}
