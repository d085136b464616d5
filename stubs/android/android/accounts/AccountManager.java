// Stand-in of Android's android.accounts.AccountManager: a plain object of its type, as Context.getSystemService("account") returns it.
package android.accounts;

public class AccountManager {
}
