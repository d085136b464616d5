// Stand-in of Android's android.hardware.input.InputManager: a plain object of its type, as Context.getSystemService("input") returns it.
package android.hardware.input;

public class InputManager {
}
