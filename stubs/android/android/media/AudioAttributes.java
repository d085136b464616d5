// Stand-in of Android's android.media.AudioAttributes: the usage of a sound or vibration.
package android.media;

public final class AudioAttributes {
    public static final int USAGE_UNKNOWN = 0, USAGE_MEDIA = 1, USAGE_ALARM = 4, USAGE_NOTIFICATION = 5;
    private final int usage;

    private AudioAttributes(int usage) { this.usage = usage; }

    public int getUsage() { return usage; }

    public static class Builder {
        private int usage;

        public Builder setUsage(int usage) { this.usage = usage; return this; }

        public AudioAttributes build() { return new AudioAttributes(usage); }
    }

    @Override public String toString() { return "AudioAttributes: usage=" + usage; }
}
