// Stand-in of Android's android.content.res.AssetManager: the files under the app folder's assets/.
package android.content.res;

import java.io.*;

public final class AssetManager {
    final File root;

    public AssetManager(File root) { this.root = root; }

    public InputStream open(String fileName) throws IOException {
        return new FileInputStream(new File(root, fileName));
    }

    public String[] list(String path) {
        String[] l = new File(root, path).list();
        return l == null ? new String[0] : l;
    }
}
