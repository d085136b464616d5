// Stand-in of Android's android.content.res.AssetFileDescriptor: an open file of the app and the part of it meant.
package android.content.res;

import java.io.*;

public class AssetFileDescriptor implements Closeable {
    final File file;
    final long start, length;
    boolean closed;

    public AssetFileDescriptor(File file, long startOffset, long length) {
        this.file = file;
        this.start = startOffset;
        this.length = length;
    }

    public long getStartOffset() { return start; }

    public long getLength() { return length; }

    public FileInputStream createInputStream() throws IOException {
        if (closed) throw new IOException("closed");
        FileInputStream in = new FileInputStream(file);
        in.skip(start);
        return in;
    }

    @Override public void close() { closed = true; }

    @Override public String toString() { return "{AssetFileDescriptor: " + file + " start=" + start + " len=" + length + "}"; }
}
