using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: TP1_3_67 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_TP1_3_67_Script(TaxElements.CurrentContextCS Context)
        {
            // The page-inclusion decision depends on both the dependants system flag and the
            // worksheet's schedule A entry.
            decimal DependentsFlag = Context.GetSystemValue("bWithDependants");
            string QAnnexeA = Context.GetValueStr("WS0", "QAnnexeA");
            bool OutYes = Context.IncludePage(DependentsFlag, QAnnexeA);
            Context.Assign("TP1_3", "TP1_3_67", Context.CurrentMultiple(), OutYes);


        }
    }
}
