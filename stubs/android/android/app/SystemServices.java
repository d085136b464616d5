// Stand-in of Android's system service registry: one plain object of each service's type per name and context.
package android.app;

import android.content.Context;
import java.util.*;
import java.util.concurrent.ConcurrentHashMap;

final class SystemServices {
    static final Map<String, String> SERVICES = new HashMap<>();
    static {
        SERVICES.put(Context.ACCESSIBILITY_SERVICE, "android.view.accessibility.AccessibilityManager");
        SERVICES.put(Context.ACCOUNT_SERVICE, "android.accounts.AccountManager");
        SERVICES.put(Context.ACTIVITY_SERVICE, "android.app.ActivityManager");
        SERVICES.put(Context.ALARM_SERVICE, "android.app.AlarmManager");
        SERVICES.put(Context.APP_OPS_SERVICE, "android.app.AppOpsManager");
        SERVICES.put(Context.APPWIDGET_SERVICE, "android.appwidget.AppWidgetManager");
        SERVICES.put(Context.AUDIO_SERVICE, "android.media.AudioManager");
        SERVICES.put(Context.BATTERY_SERVICE, "android.os.BatteryManager");
        SERVICES.put(Context.BLUETOOTH_SERVICE, "android.bluetooth.BluetoothManager");
        SERVICES.put(Context.CAMERA_SERVICE, "android.hardware.camera2.CameraManager");
        SERVICES.put(Context.CAPTIONING_SERVICE, "android.view.accessibility.CaptioningManager");
        SERVICES.put(Context.CARRIER_CONFIG_SERVICE, "android.telephony.CarrierConfigManager");
        SERVICES.put(Context.CLIPBOARD_SERVICE, "android.text.ClipboardManager");
        SERVICES.put(Context.CONNECTIVITY_SERVICE, "android.net.ConnectivityManager");
        SERVICES.put(Context.CONSUMER_IR_SERVICE, "android.hardware.ConsumerIrManager");
        SERVICES.put(Context.DEVICE_POLICY_SERVICE, "android.app.admin.DevicePolicyManager");
        SERVICES.put(Context.DISPLAY_SERVICE, "android.hardware.display.DisplayManager");
        SERVICES.put(Context.DOWNLOAD_SERVICE, "android.app.DownloadManager");
        SERVICES.put(Context.DROPBOX_SERVICE, "android.os.DropBoxManager");
        SERVICES.put(Context.FINGERPRINT_SERVICE, "android.hardware.fingerprint.FingerprintManager");
        SERVICES.put(Context.INPUT_SERVICE, "android.hardware.input.InputManager");
        SERVICES.put(Context.INPUT_METHOD_SERVICE, "android.view.inputmethod.InputMethodManager");
        SERVICES.put(Context.JOB_SCHEDULER_SERVICE, "android.app.job.JobScheduler");
        SERVICES.put(Context.KEYGUARD_SERVICE, "android.app.KeyguardManager");
        SERVICES.put(Context.LAUNCHER_APPS_SERVICE, "android.content.pm.LauncherApps");
        SERVICES.put(Context.LAYOUT_INFLATER_SERVICE, "android.view.LayoutInflater");
        SERVICES.put(Context.LOCATION_SERVICE, "android.location.LocationManager");
        SERVICES.put(Context.MEDIA_PROJECTION_SERVICE, "android.media.projection.MediaProjectionManager");
        SERVICES.put(Context.MEDIA_ROUTER_SERVICE, "android.media.MediaRouter");
        SERVICES.put(Context.MEDIA_SESSION_SERVICE, "android.media.session.MediaSessionManager");
        SERVICES.put(Context.MIDI_SERVICE, "android.media.midi.MidiManager");
        SERVICES.put(Context.NETWORK_STATS_SERVICE, "android.app.usage.NetworkStatsManager");
        SERVICES.put(Context.NFC_SERVICE, "android.nfc.NfcManager");
        SERVICES.put(Context.NOTIFICATION_SERVICE, "android.app.NotificationManager");
        SERVICES.put(Context.NSD_SERVICE, "android.net.nsd.NsdManager");
        SERVICES.put(Context.POWER_SERVICE, "android.os.PowerManager");
        SERVICES.put(Context.PRINT_SERVICE, "android.print.PrintManager");
        SERVICES.put(Context.RESTRICTIONS_SERVICE, "android.content.RestrictionsManager");
        SERVICES.put(Context.SEARCH_SERVICE, "android.app.SearchManager");
        SERVICES.put(Context.SENSOR_SERVICE, "android.hardware.SensorManager");
        SERVICES.put(Context.STORAGE_SERVICE, "android.os.storage.StorageManager");
        SERVICES.put(Context.TELECOM_SERVICE, "android.telecom.TelecomManager");
        SERVICES.put(Context.TELEPHONY_SERVICE, "android.telephony.TelephonyManager");
        SERVICES.put(Context.TELEPHONY_SUBSCRIPTION_SERVICE, "android.telephony.SubscriptionManager");
        SERVICES.put(Context.TEXT_SERVICES_MANAGER_SERVICE, "android.view.textservice.TextServicesManager");
        SERVICES.put(Context.TV_INPUT_SERVICE, "android.media.tv.TvInputManager");
        SERVICES.put(Context.UI_MODE_SERVICE, "android.app.UiModeManager");
        SERVICES.put(Context.USAGE_STATS_SERVICE, "android.app.usage.UsageStatsManager");
        SERVICES.put(Context.USB_SERVICE, "android.hardware.usb.UsbManager");
        SERVICES.put(Context.USER_SERVICE, "android.os.UserManager");
        SERVICES.put(Context.VIBRATOR_SERVICE, "android.os.Vibrator");
        SERVICES.put(Context.WALLPAPER_SERVICE, "android.app.WallpaperManager");
        SERVICES.put(Context.WIFI_SERVICE, "android.net.wifi.WifiManager");
        SERVICES.put(Context.WIFI_P2P_SERVICE, "android.net.wifi.p2p.WifiP2pManager");
        SERVICES.put(Context.WINDOW_SERVICE, "android.view.WindowManagerImpl");
    }

    final Map<String, Object> made = new ConcurrentHashMap<>();
    final Context context;

    SystemServices(Context context) { this.context = context; }

    Object get(String name) {
        String cls = name == null ? null : SERVICES.get(name);
        if (cls == null) return null;
        return made.computeIfAbsent(name, n -> {
            try {
                Class<?> c = Class.forName(cls);
                try {
                    return c.getConstructor(Context.class).newInstance(context);
                } catch (NoSuchMethodException e) {
                    return c.getConstructor().newInstance();
                }
            } catch (ReflectiveOperationException e) {
                throw new IllegalStateException(e);
            }
        });
    }
}
