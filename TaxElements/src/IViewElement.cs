/*
 * The on-screen counterpart of a document element. It links to its IDocElement, its parent view
 * and its parent form, and holds child views per instance. It lays out and refreshes itself, takes
 * and gives up focus, reports its tab index, location and size, and paints onto an IPrint surface,
 * optionally over a PDF background.
 */
using System.Drawing;
using System.Windows.Forms;
namespace TaxElements
{
    public interface IViewElement : System.IDisposable
    {
        IDocElement Document { get; set; }
        IViewElement ParentViewElement { get; set; }
        void AddChild(IViewElement viewElement, int instanceID);
        void UpdateChilderen(IViewElement source);
        IViewElement ParentTaxForm { get; set; }
        void InitializeLayout();
        IViewElement Clone();
        void UpdateText();
        void UpdateView();
        bool CanStop();
        int GetTabIndex();
        void GetFocus(MouseEventArgs e);
        void LooseFocusHandler(IViewElement iViewEle);
        Point GetLocation();
        Size GetSize();
        void PaintMe(IPrint g, bool withPDFBackGroud, System.Drawing.Size pdfBKGSize);
        Control GetControl();
        string JumpToPageAndElementNames { get; }
    }
}
