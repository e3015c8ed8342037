/*
 * Receives an IScriptDocument and an ILinkNode through write-only properties.
 */
namespace TaxElements
{
    public interface ILinkingDocument
    {
        IScriptDocument Document { set; }
        ILinkNode LinkNode { set; }
    }
}
