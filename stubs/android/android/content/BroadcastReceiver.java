// Stand-in of Android's android.content.BroadcastReceiver.
package android.content;

public abstract class BroadcastReceiver {
    public abstract void onReceive(Context context, Intent intent);
}
