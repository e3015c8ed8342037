/*
 * A plain holder for a hyperlink's target URL, display text, index and length, starting as empty
 * strings and zeros.
 */
namespace TaxElements.Misc
{
    public class RTFHyperLink
    {
        public string hyperLinkURL;
        public string hyperLinkText;
        public int index;
        public int length;

        public RTFHyperLink()
        {
            hyperLinkURL="";
            hyperLinkText="";
            index=0;
            length=0;
        }
    }
}
