using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Script host for schedule S5-8 page 3: mirrors the page-1 print flag and stamps version text
    /// into another form.
    /// </summary>
    sealed class S58_3
    {
        static public void S58_3_S58_3_Print_Script(CurrentContextCS Context) //_TaxElementsShortcut
        {   //
            // Set Print of S5-8 to Print of S5-8
            //
            bool seePrint = Context.GetRelatedValueBool("S58_1", "S58_1_Print");
            // Reads from S58_1 and writes the S58_3_Print field on form S58_3, for the current
            // multiple only.
            Context.Assign("S58_3", "S58_3_Print", Context.CurrentMultiple(), seePrint);
        }
        static public void S58_3_seeCalc423_Script(CurrentContextCS Context)
        {   //
            // copy client software version into T661_7 field 39
            //
            String verString = Context.GetSystemText("FormsVersion");
            String buildNo = Context.GetSystemText("FormsBuild");
            // Result has the form "Version: <version>-<build>", e.g. "Version: 4.2-17" for version
            // 4.2 and build 17.
            String verVal = Context.Concatenate("Version: ", verString, "-", buildNo);
            String approvalNo = Context.GetSystemText("FederalApprovalNo");
            String returnVal = Context.Concatenate(verVal, " ", approvalNo);
            // Fills a field on form T661_7, not on S5-8, so editing this target moves the stamp to
            // another form.
            Context.Assign("T661_7", "T661_7_39", Context.CurrentMultiple(), returnVal);
            return;
        }
        /// <summary>
        /// Paint handlers draw nothing; the page relies on its default rendering.
        /// </summary>
        static public void S58_3_Paint(IPrint g, System.Drawing.StringFormat sf) //_PrintShortcut
        {
            return;
        }
        static public void S58_3_PaintFr(IPrint g, System.Drawing.StringFormat sf) //_TaxElementsShortcut
        {
            return;
        }
    }
}
