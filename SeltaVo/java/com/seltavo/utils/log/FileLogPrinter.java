package com.seltavo.utils.log;

import com.seltavo.Base;
import java.io.*;
import java.nio.charset.StandardCharsets;

/** Appends the lines that Android's log would show ("D/Tag: message") to log.txt in the app's files folder. */
public class FileLogPrinter extends LogPrinter {
    private static final String LEVELS = "??VDIWEA";
    private final File file;

    public FileLogPrinter() {
        file = new File(Base.getContext().getFilesDir(), "log.txt");
    }

    public File getFile() { return file; }

    @Override public synchronized void print(int priority, String tag, String message) {
        char level = priority >= 0 && priority < LEVELS.length() ? LEVELS.charAt(priority) : '?';
        try (Writer w = new OutputStreamWriter(new FileOutputStream(file, true), StandardCharsets.UTF_8)) {
            for (String line : message.split("\n", -1)) w.write(level + "/" + tag + ": " + line + "\n");
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }
}
