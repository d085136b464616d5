package com.seltavo.utils.etc;

import android.content.Intent;
import android.content.pm.PackageManager;
import android.net.Uri;
import com.seltavo.Base;

/** Installed packages and the Play Store page of an app. */
public class PackageUtil {
    public static final String FACEBOOK = "com.facebook.katana";
    public static final String FANCY = "com.thefancy.app";
    public static final String FLIPBOARD = "flipboard.app";
    public static final String GMAIL = "com.google.android.gm";
    public static final String GOOGLE_PLUS = "com.google.android.apps.plus";
    public static final String KAKAOSTORY = "com.kakao.story";
    public static final String KAKAOTALK = "com.kakao.talk";
    public static final String PINTEREST = "com.pinterest";
    public static final String TUMBLR = "com.tumblr";
    public static final String TWITTER = "com.twitter.android";

    public static boolean isInstalled(String packageName) {
        try {
            Base.getContext().getPackageManager().getPackageInfo(packageName, PackageManager.GET_ACTIVITIES);
            return true;
        } catch (PackageManager.NameNotFoundException e) {
            return false;
        }
    }

    public static String getPackageName() { return Base.getContext().getPackageName(); }

    /** The store page of this app. */
    public static void openPlayStore() { openPlayStore(getPackageName()); }

    /** The store page of a package, in a new task from the app's Context. */
    public static void openPlayStore(String packageName) {
        Intent intent = new Intent(Intent.ACTION_VIEW, Uri.parse("market://details?id=" + packageName));
        intent.addFlags(Intent.FLAG_ACTIVITY_NEW_TASK);
        Base.getContext().startActivity(intent);
    }
}
