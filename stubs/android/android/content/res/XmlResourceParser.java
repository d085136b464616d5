// Stand-in of Android's android.content.res.XmlResourceParser: an XML pull parser over a resource file that is also
// the AttributeSet of the tag it stands on.
package android.content.res;

import android.util.AttributeSet;
import org.xmlpull.v1.XmlPullParser;

public interface XmlResourceParser extends XmlPullParser, AttributeSet, AutoCloseable {
    @Override String getAttributeNamespace(int index);

    @Override void close();
}
