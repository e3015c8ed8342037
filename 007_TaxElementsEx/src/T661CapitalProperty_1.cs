/*
 * Supplies the paint methods and field scripts that the page builder binds by delegate. Both paint
 * methods call TaxUtil.DefaultTaxPaint with the same resource key and differ only in the boolean
 * they pass. The concatenate script sets the helper's value from the page number, its name and the
 * tax year. The list script stores the page's field-name groups in tags. Each of the ten rows has
 * one script that calls Parent.T661_CPProjDetails_Format and another that calls Enable(0, false)
 * on the project field.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static and match the delegate types the page builder wraps them in, so their
    /// parameter lists must stay as they are.
    /// </summary>
    internal sealed class T661CapitalProperty_1
    {
        public static bool T661CapitalProperty_1_Paint(TaxElements.IPage entity, System.Drawing.Graphics gr, bool bLocal, string szFeature, string szType)
        {
            // Passes true as the third argument; the Fr variant below passes false with the same
            // key.
            return TaxUtil.DefaultTaxPaint(entity, gr, true, bLocal, "l28121_15");
        }
        public static bool T661CapitalProperty_1_PaintFr(TaxElements.IPage entity, System.Drawing.Graphics gr, bool bLocal, string szFeature, string szType)
        {
            return TaxUtil.DefaultTaxPaint(entity, gr, false, bLocal, "l28121_15");
        }

        public static void T661CapitalProperty_1_T661Concatenate_Script(TaxElements.IDocumentEx docEx)
        {
            // Enabled only when the grandparent element's ID is below 1: an ID of 0 enables the
            // field, an ID of 1 or more disables it.
            bool bEnabled = docEx.Parent.Parent.ID < 1;
            docEx.Enable(bEnabled);
            docEx.calculated = true;
            int iPage = docEx.Parent.Page;
            // The tags are written first and then read back into Value. The value is therefore the
            // page number, the element name and the tax year joined as text with no separator; on
            // page 3 it starts with 3T661Concatenate.
            docEx.set_Tag(0, iPage);
            docEx.set_Tag(1, docEx.Name);
            docEx.Value = "" + docEx.get_Tag(0) + docEx.get_Tag(1) + docEx.document.TaxYear;
        }

        public static void T661CapitalProperty_1_T661_CPProjList_Script(TaxElements.IDocumentEx docEx)
        {
            // Disabled and marked calculated on every run, whatever the document holds.
            docEx.Enable(false);
            docEx.calculated = true;
            // Tag 0 holds the claim pair. Tags 1 to 10 hold each row's details, project and
            // percentage names, in the order the page builder adds them. These strings must match
            // the builder's field names exactly.
            docEx.set_Tag(0, new object[] { "T661_CP1", "T661_CPExp1" });
            docEx.set_Tag(1, new object[] { "T661_CPProjDetails1", "T661_CPProj1", "T661_CPPer1" });
            docEx.set_Tag(2, new object[] { "T661_CPProjDetails2", "T661_CPProj2", "T661_CPPer2" });
            docEx.set_Tag(3, new object[] { "T661_CPProjDetails3", "T661_CPProj3", "T661_CPPer3" });
            docEx.set_Tag(4, new object[] { "T661_CPProjDetails4", "T661_CPProj4", "T661_CPPer4" });
            docEx.set_Tag(5, new object[] { "T661_CPProjDetails5", "T661_CPProj5", "T661_CPPer5" });
            docEx.set_Tag(6, new object[] { "T661_CPProjDetails6", "T661_CPProj6", "T661_CPPer6" });
            docEx.set_Tag(7, new object[] { "T661_CPProjDetails7", "T661_CPProj7", "T661_CPPer7" });
            docEx.set_Tag(8, new object[] { "T661_CPProjDetails8", "T661_CPProj8", "T661_CPPer8" });
            docEx.set_Tag(9, new object[] { "T661_CPProjDetails9", "T661_CPProj9", "T661_CPPer9" });
            docEx.set_Tag(10, new object[] { "T661_CPProjDetails10", "T661_CPProj10", "T661_CPPer10" });
        }

        public static void T661CapitalProperty_1_T661_CPProj1_Script(TaxElements.IDocumentEx docEx)
        {
            // Uses the two-argument Enable overload with index 0. All ten project scripts are
            // identical, and each acts only on the docEx it is called for.
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails1_Script(TaxElements.IDocumentEx docEx)
        {
            // Every details script passes the same claim pair and 0 and changes only the third
            // argument. That argument must name the project field of the same row, so row N passes
            // T661_CPProjN.
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj1", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj2_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails2_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj2", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj3_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails3_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj3", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj4_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails4_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj4", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj5_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails5_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj5", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj6_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails6_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj6", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj7_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails7_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj7", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj8_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails8_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj8", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj9_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails9_Script(TaxElements.IDocumentEx docEx)
        {
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj9", 0);
        }

        public static void T661CapitalProperty_1_T661_CPProj10_Script(TaxElements.IDocumentEx docEx)
        {
            docEx.Enable(0, false);
        }

        public static void T661CapitalProperty_1_T661_CPProjDetails10_Script(TaxElements.IDocumentEx docEx)
        {
            // Row 10 passes T661_CPProj10, the last project name, which is also listed under tag
            // 10.
            Parent.T661_CPProjDetails_Format(docEx, "T661_CP1", "T661_CPExp1", "T661_CPProj10", 0);
        }

    }
}
