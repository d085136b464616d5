package com.seltavo.builders;

import android.app.Activity;
import android.content.Context;
import android.content.Intent;
import android.os.Bundle;
import android.os.Parcelable;
import com.seltavo.Base;
import java.io.Serializable;
import java.util.ArrayList;

/** Builds an explicit Intent for an activity class of the app, with its extras and flags, and starts it. */
public class ActivityBuilder {
    protected final Intent intent;

    public ActivityBuilder(Class<?> clazz) {
        intent = new Intent(Base.getContext(), clazz);
    }

    public ActivityBuilder set(String key, Parcelable value) {
        intent.putExtra(key, value);
        return this;
    }

    public ActivityBuilder set(String key, Parcelable[] value) {
        intent.putExtra(key, value);
        return this;
    }

    public <T extends Parcelable> ActivityBuilder set(String key, ArrayList<T> value) {
        intent.putParcelableArrayListExtra(key, value);
        return this;
    }

    public <T extends Serializable> ActivityBuilder set(String key, T value) {
        intent.putExtra(key, value);
        return this;
    }

    public ActivityBuilder remove(String key) {
        intent.removeExtra(key);
        return this;
    }

    /** Replaces the flags. */
    public ActivityBuilder setFlags(int flags) {
        intent.setFlags(flags);
        return this;
    }

    /** Adds to the flags. */
    public ActivityBuilder addFlags(int flags) {
        intent.addFlags(flags);
        return this;
    }

    public Intent buildIntent() {
        return intent;
    }

    /** Starts the activity from the app's Context; outside an activity that takes a new task. */
    public void start() {
        Context context = Base.getContext();
        Intent i = buildIntent();
        if (!(context instanceof Activity)) i = new Intent(i).addFlags(Intent.FLAG_ACTIVITY_NEW_TASK);
        context.startActivity(i);
    }

    public void startForResult(Activity activity, int requestCode) {
        activity.startActivityForResult(buildIntent(), requestCode);
    }

    public void startForResult(Activity activity, int requestCode, Bundle options) {
        activity.startActivityForResult(buildIntent(), requestCode, options);
    }
}
