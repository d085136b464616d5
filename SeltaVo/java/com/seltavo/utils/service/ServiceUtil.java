package com.seltavo.utils.service;

import android.content.Context;
import com.seltavo.Base;

/** The system services of the app's Context, each as its own type. */
public class ServiceUtil {
    /** Whatever the Context has for a service name; null for an unknown one. */
    public static Object getSystemService(String name) { return Base.getContext().getSystemService(name); }

    public static android.view.accessibility.AccessibilityManager getAccessibilityManager() { return (android.view.accessibility.AccessibilityManager) getSystemService(Context.ACCESSIBILITY_SERVICE); }

    public static android.accounts.AccountManager getAccountManager() { return (android.accounts.AccountManager) getSystemService(Context.ACCOUNT_SERVICE); }

    public static android.app.ActivityManager getActivityManager() { return (android.app.ActivityManager) getSystemService(Context.ACTIVITY_SERVICE); }

    public static android.app.AlarmManager getAlarmManager() { return (android.app.AlarmManager) getSystemService(Context.ALARM_SERVICE); }

    public static android.app.AppOpsManager getAppOpsManager() { return (android.app.AppOpsManager) getSystemService(Context.APP_OPS_SERVICE); }

    public static android.appwidget.AppWidgetManager getAppWidgetManager() { return (android.appwidget.AppWidgetManager) getSystemService(Context.APPWIDGET_SERVICE); }

    public static android.media.AudioManager getAudioManager() { return (android.media.AudioManager) getSystemService(Context.AUDIO_SERVICE); }

    public static android.os.BatteryManager getBatteryManager() { return (android.os.BatteryManager) getSystemService(Context.BATTERY_SERVICE); }

    public static android.bluetooth.BluetoothManager getBluetoothManager() { return (android.bluetooth.BluetoothManager) getSystemService(Context.BLUETOOTH_SERVICE); }

    public static android.hardware.camera2.CameraManager getCameraManager() { return (android.hardware.camera2.CameraManager) getSystemService(Context.CAMERA_SERVICE); }

    public static android.view.accessibility.CaptioningManager getCaptioningManager() { return (android.view.accessibility.CaptioningManager) getSystemService(Context.CAPTIONING_SERVICE); }

    public static android.telephony.CarrierConfigManager getCarrierConfigManager() { return (android.telephony.CarrierConfigManager) getSystemService(Context.CARRIER_CONFIG_SERVICE); }

    public static android.text.ClipboardManager getClipboardManager() { return (android.text.ClipboardManager) getSystemService(Context.CLIPBOARD_SERVICE); }

    public static android.net.ConnectivityManager getConnectivityManager() { return (android.net.ConnectivityManager) getSystemService(Context.CONNECTIVITY_SERVICE); }

    public static android.hardware.ConsumerIrManager getConsumerIrManager() { return (android.hardware.ConsumerIrManager) getSystemService(Context.CONSUMER_IR_SERVICE); }

    public static android.app.admin.DevicePolicyManager getDevicePolicyManager() { return (android.app.admin.DevicePolicyManager) getSystemService(Context.DEVICE_POLICY_SERVICE); }

    public static android.hardware.display.DisplayManager getDisplayManager() { return (android.hardware.display.DisplayManager) getSystemService(Context.DISPLAY_SERVICE); }

    public static android.app.DownloadManager getDownloadManager() { return (android.app.DownloadManager) getSystemService(Context.DOWNLOAD_SERVICE); }

    public static android.os.DropBoxManager getDropBoxManager() { return (android.os.DropBoxManager) getSystemService(Context.DROPBOX_SERVICE); }

    public static android.hardware.fingerprint.FingerprintManager getFingerprintManager() { return (android.hardware.fingerprint.FingerprintManager) getSystemService(Context.FINGERPRINT_SERVICE); }

    public static android.hardware.input.InputManager getInputManager() { return (android.hardware.input.InputManager) getSystemService(Context.INPUT_SERVICE); }

    public static android.view.inputmethod.InputMethodManager getInputMethodManager() { return (android.view.inputmethod.InputMethodManager) getSystemService(Context.INPUT_METHOD_SERVICE); }

    public static android.app.job.JobScheduler getJobScheduler() { return (android.app.job.JobScheduler) getSystemService(Context.JOB_SCHEDULER_SERVICE); }

    public static android.app.KeyguardManager getKeyguardManager() { return (android.app.KeyguardManager) getSystemService(Context.KEYGUARD_SERVICE); }

    public static android.content.pm.LauncherApps getLauncherApps() { return (android.content.pm.LauncherApps) getSystemService(Context.LAUNCHER_APPS_SERVICE); }

    public static android.view.LayoutInflater getLayoutInflater() { return (android.view.LayoutInflater) getSystemService(Context.LAYOUT_INFLATER_SERVICE); }

    public static android.location.LocationManager getLocationManager() { return (android.location.LocationManager) getSystemService(Context.LOCATION_SERVICE); }

    public static android.media.projection.MediaProjectionManager getMediaProjectionManager() { return (android.media.projection.MediaProjectionManager) getSystemService(Context.MEDIA_PROJECTION_SERVICE); }

    public static android.media.MediaRouter getMediaRouter() { return (android.media.MediaRouter) getSystemService(Context.MEDIA_ROUTER_SERVICE); }

    public static android.media.session.MediaSessionManager getMediaSessionManager() { return (android.media.session.MediaSessionManager) getSystemService(Context.MEDIA_SESSION_SERVICE); }

    public static android.media.midi.MidiManager getMidiManager() { return (android.media.midi.MidiManager) getSystemService(Context.MIDI_SERVICE); }

    public static android.app.usage.NetworkStatsManager getNetworkStatsManager() { return (android.app.usage.NetworkStatsManager) getSystemService(Context.NETWORK_STATS_SERVICE); }

    public static android.nfc.NfcManager getNfcManager() { return (android.nfc.NfcManager) getSystemService(Context.NFC_SERVICE); }

    public static android.app.NotificationManager getNotificationManager() { return (android.app.NotificationManager) getSystemService(Context.NOTIFICATION_SERVICE); }

    public static android.net.nsd.NsdManager getNsdManager() { return (android.net.nsd.NsdManager) getSystemService(Context.NSD_SERVICE); }

    public static android.os.PowerManager getPowerManager() { return (android.os.PowerManager) getSystemService(Context.POWER_SERVICE); }

    public static android.print.PrintManager getPrintManager() { return (android.print.PrintManager) getSystemService(Context.PRINT_SERVICE); }

    public static android.content.RestrictionsManager getRestrictionsManager() { return (android.content.RestrictionsManager) getSystemService(Context.RESTRICTIONS_SERVICE); }

    public static android.app.SearchManager getSearchManager() { return (android.app.SearchManager) getSystemService(Context.SEARCH_SERVICE); }

    public static android.hardware.SensorManager getSensorManager() { return (android.hardware.SensorManager) getSystemService(Context.SENSOR_SERVICE); }

    public static android.os.storage.StorageManager getStorageManager() { return (android.os.storage.StorageManager) getSystemService(Context.STORAGE_SERVICE); }

    public static android.telephony.SubscriptionManager getSubscriptionManager() { return (android.telephony.SubscriptionManager) getSystemService(Context.TELEPHONY_SUBSCRIPTION_SERVICE); }

    public static android.telecom.TelecomManager getTelecomManager() { return (android.telecom.TelecomManager) getSystemService(Context.TELECOM_SERVICE); }

    public static android.telephony.TelephonyManager getTelephonyManager() { return (android.telephony.TelephonyManager) getSystemService(Context.TELEPHONY_SERVICE); }

    public static android.view.textservice.TextServicesManager getTextServicesManager() { return (android.view.textservice.TextServicesManager) getSystemService(Context.TEXT_SERVICES_MANAGER_SERVICE); }

    public static android.media.tv.TvInputManager getTvInputManager() { return (android.media.tv.TvInputManager) getSystemService(Context.TV_INPUT_SERVICE); }

    public static android.app.UiModeManager getUiModeManager() { return (android.app.UiModeManager) getSystemService(Context.UI_MODE_SERVICE); }

    public static android.app.usage.UsageStatsManager getUsageStatsManager() { return (android.app.usage.UsageStatsManager) getSystemService(Context.USAGE_STATS_SERVICE); }

    public static android.hardware.usb.UsbManager getUsbManager() { return (android.hardware.usb.UsbManager) getSystemService(Context.USB_SERVICE); }

    public static android.os.UserManager getUserManager() { return (android.os.UserManager) getSystemService(Context.USER_SERVICE); }

    public static android.os.Vibrator getVibrator() { return (android.os.Vibrator) getSystemService(Context.VIBRATOR_SERVICE); }

    public static android.app.WallpaperManager getWallpaperManager() { return (android.app.WallpaperManager) getSystemService(Context.WALLPAPER_SERVICE); }

    public static android.net.wifi.WifiManager getWifiManager() { return (android.net.wifi.WifiManager) getSystemService(Context.WIFI_SERVICE); }

    public static android.net.wifi.p2p.WifiP2pManager getWifiP2pManager() { return (android.net.wifi.p2p.WifiP2pManager) getSystemService(Context.WIFI_P2P_SERVICE); }

    public static android.view.WindowManager getWindowManager() { return (android.view.WindowManager) getSystemService(Context.WINDOW_SERVICE); }
}
