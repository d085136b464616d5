// Stand-in of Android's android.media.midi.MidiManager: a plain object of its type, as Context.getSystemService("midi") returns it.
package android.media.midi;

public class MidiManager {
}
