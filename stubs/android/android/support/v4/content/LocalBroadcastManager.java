// Stand-in of the support library's LocalBroadcastManager: one per app; a broadcast is delivered at once, on the
// sending thread, to every receiver registered with a filter that takes its action.
package android.support.v4.content;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import android.content.IntentFilter;
import java.util.*;

public final class LocalBroadcastManager {
    private static final Map<Context, LocalBroadcastManager> instances = new IdentityHashMap<>();
    private final Context context;
    private final List<Object[]> registrations = new ArrayList<>();

    private LocalBroadcastManager(Context context) { this.context = context; }

    public static LocalBroadcastManager getInstance(Context context) {
        synchronized (instances) {
            return instances.computeIfAbsent(context.getApplicationContext(), LocalBroadcastManager::new);
        }
    }

    public synchronized void registerReceiver(BroadcastReceiver receiver, IntentFilter filter) {
        registrations.add(new Object[] { receiver, filter });
    }

    public synchronized void unregisterReceiver(BroadcastReceiver receiver) {
        registrations.removeIf(r -> r[0] == receiver);
    }

    public boolean sendBroadcast(Intent intent) {
        List<BroadcastReceiver> receivers = new ArrayList<>();
        synchronized (this) {
            for (Object[] r : registrations) if (((IntentFilter) r[1]).hasAction(intent.getAction())) receivers.add((BroadcastReceiver) r[0]);
        }
        for (BroadcastReceiver r : receivers) r.onReceive(context, intent);
        return !receivers.isEmpty();
    }
}
