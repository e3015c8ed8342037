using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        /// <summary>
        /// Creates this page's barcode element, named "timpdf417item1", with the size and positions
        /// given here.
        /// </summary>
        public static IDocElement MR_69_3_timpdf417item1(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Both points are the same (490, 668); moving the barcode means changing both of them
            // together.
            Pdf417DocumentEx docEl = new Pdf417DocumentEx(document, parentDoc, 60, new Size(279, 274), new Point(490, 668), new Point(490, 668), "timpdf417item1");
            // The view is registered as type Pdf417, so it must match the element created above.
            ServiceContainer.ViewFactory.UpdateView(docEl, view, DocElementType.Pdf417);
            return docEl;
        }

        /// <summary>
        /// Copies the print setting of MR_69 into PrintMR693, so this page follows the main form's
        /// value.
        /// </summary>
        public static void MR_69_3_PrintMR693_Script(CurrentContextCS Context)
        {
            decimal PrintMR69 = Context.GetValue("MR_69", "PrintMR69");
            //assign
            Context.Assign("MR_69_3", "PrintMR693", Context.CurrentMultiple(), PrintMR69);
        }

        /// <summary>
        /// Marks the page's twelve entry fields for printing; each call gives x, y, width and
        /// height.
        /// </summary>
        public static void MR_69_3_Paint(IPrint g, StringFormat sf)
        {
            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(196, 122, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(309, 122, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(420, 122, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(122, 147, 130, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(315, 147, 130, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(83, 258, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(451, 258, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(83, 370, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(451, 370, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(65, 492, 128, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(383, 625, 230, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(651, 625, 128, 16, true);

            //END CHILD ELEMENT
        }

        /// <summary>
        /// Same twelve fields as MR_69_3_Paint but with slightly shifted positions; a field added
        /// or moved in one method must also be changed in the other.
        /// </summary>
        public static void MR_69_3_PaintFr(IPrint g, StringFormat sf)
        {
            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(196, 123, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(308, 123, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(420, 123, 64, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(122, 147, 130, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(315, 147, 130, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(84, 258, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(452, 258, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(83, 369, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(451, 369, 320, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(65, 492, 128, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(386, 625, 222, 16, true);

            //END CHILD ELEMENT

            //START CHILD ELEMENT //CHILD TYPE FILLFIELD

            g.FillUserEntryField(649, 625, 128, 16, true);

            //END CHILD ELEMENT
        }
    }
}
