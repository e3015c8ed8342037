/*
 * Both script methods pick the element name assigned to the current multiple of a tax-data
 * document. They use the "EFile"-prefixed name when the system value bProfessional equals 1, and
 * the plain name otherwise.
 */
namespace TaxElementsEx {
    using System;
    using TaxElements;

    public sealed partial class T1AFR {
        #region AFR doc T1_TaxData_Name
        public static void AFRDoc_TaxData_NameScript(TaxElements.CurrentContextCS Context) {
            decimal professional = Context.GetSystemValue("bProfessional");
            // Only exactly 1 selects "EFileTaxData"; 0, 2 or any other value gives "TaxData".
            string documentName = ((Decimal)(professional) == 1 ? "EFileTaxData" : "TaxData");
            Context.Assign("P", "E", Context.CurrentMultiple(), documentName);
        }
        #endregion

        #region AFR doc T1_TaxData_IndividualIncomeTaxDataItem_Name
        public static void AFRDoc_TaxData_IndividualIncomeTaxDataItem_NameScript(TaxElements.CurrentContextCS Context) {
            decimal professional = Context.GetSystemValue("bProfessional");
            // The same rule as the TaxData script applies, so both documents switch names
            // together.
            string documentName = ((Decimal)(professional) == 1 ? "EFileIndividualIncomeTaxDataItem" : "IndividualIncomeTaxDataItem");
            Context.Assign("P", "E", Context.CurrentMultiple(), documentName);
        }
        #endregion
    }
}
