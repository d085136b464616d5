// Stand-in of Android's compiled-XML parser: here Debian's xpp3 pull parser over the XML text of a resource file,
// namespace-aware and started on the document.
package android.content.res;

import java.io.*;
import java.nio.charset.StandardCharsets;
import org.xmlpull.mxp1.MXParser;
import org.xmlpull.v1.XmlPullParserException;

public class XmlBlockParser extends MXParser implements XmlResourceParser {
    private final Reader reader;
    /** The XML text the parser reads. */
    public final String source;

    public XmlBlockParser(InputStream in) throws XmlPullParserException, IOException {
        this(new String(in.readAllBytes(), StandardCharsets.UTF_8));
        in.close();
    }

    public XmlBlockParser(String source) throws XmlPullParserException {
        this.source = source;
        this.reader = new StringReader(source);
        setFeature(FEATURE_PROCESS_NAMESPACES, true);
        setInput(reader);
    }

    @Override public void close() {
        try { reader.close(); } catch (IOException e) { /* already gone */ }
    }
}
