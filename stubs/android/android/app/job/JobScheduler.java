// Stand-in of Android's android.app.job.JobScheduler: a plain object of its type, as Context.getSystemService("jobscheduler") returns it.
package android.app.job;

public class JobScheduler {
}
