/*
 * Computes NISATotalE from thirty-four fields of the current T1163_3 copy and stores the
 * Context.Sum result. Several addends are outputs of other scripts: MotorVe comes from AGRIAuto,
 * CAISCCA from T1175 plus AGRIAuto, and T1163_3_105 and T1163_3_109 from related forms, so those
 * scripts have to run first. T1163_3_165 then copies this total into the field NISAExpenses adds.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_NISATotalE_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - NISATotalE)
        #region [Item Script]
        {
            // Twenty-six named fields, MachineryRe through OpInADJ, come first. T1163_HiddenE
            // reads the same list in the same order, so a field added or removed here has to
            // change there too.
            decimal MachineryReValue = Context.GetValue("T1163_3", "MachineryRe");
            decimal MachineryLeValue = Context.GetValue("T1163_3", "MachineryLe");
            decimal AdvertValue = Context.GetValue("T1163_3", "Advert");
            decimal BuildingReValue = Context.GetValue("T1163_3", "BuildingRe");
            decimal LandCLValue = Context.GetValue("T1163_3", "LandCL");
            decimal AgricCoValue = Context.GetValue("T1163_3", "AgricCo");
            decimal OtherInPValue = Context.GetValue("T1163_3", "OtherInP");
            decimal InterestREValue = Context.GetValue("T1163_3", "InterestRE");
            decimal MembershipFeValue = Context.GetValue("T1163_3", "MembershipFe");
            decimal OfficeExValue = Context.GetValue("T1163_3", "OfficeEx");
            decimal LegalACValue = Context.GetValue("T1163_3", "LegalAC");
            decimal ProTaxValue = Context.GetValue("T1163_3", "ProTax");
            decimal RentLaValue = Context.GetValue("T1163_3", "RentLa");
            decimal SalariesDeValue = Context.GetValue("T1163_3", "SalariesDe");
            decimal MotorVeValue = Context.GetValue("T1163_3", "MotorVe");
            decimal SmallToValue = Context.GetValue("T1163_3", "SmallTo");
            decimal SoilteValue = Context.GetValue("T1163_3", "Soilte");
            decimal LicencesPeValue = Context.GetValue("T1163_3", "LicencesPe");
            decimal TelePValue = Context.GetValue("T1163_3", "TeleP");
            decimal QuotaReValue = Context.GetValue("T1163_3", "QuotaRe");
            decimal GraveValue = Context.GetValue("T1163_3", "Grave");
            decimal PurchaseCommValue = Context.GetValue("T1163_3", "PurchaseComm");
            decimal MVInLeValue = Context.GetValue("T1163_3", "MVInLe");
            // CAISCCA is the one addend that T1163_HiddenE replaces with 0. With a plain sum and
            // identical other inputs, NISATotalE minus T1163_HiddenE equals CAISCCA: 9,000 against
            // 7,500 when CAISCCA holds 1,500.
            decimal CAISCCAValue = Context.GetValue("T1163_3", "CAISCCA");
            decimal ManinADJValue = Context.GetValue("T1163_3", "ManinADJ");
            decimal OpInADJValue = Context.GetValue("T1163_3", "OpInADJ");
            // The last eight addends, T1163_3_105 through T1163_3_139, are exactly the fields
            // Nisa9896 totals on its own, so those amounts are counted in both places.
            decimal T1163_3_105Value = Context.GetValue("T1163_3", "T1163_3_105");
            decimal T1163_3_109Value = Context.GetValue("T1163_3", "T1163_3_109");
            decimal T1163_3_114Value = Context.GetValue("T1163_3", "T1163_3_114");
            decimal T1163_3_119Value = Context.GetValue("T1163_3", "T1163_3_119");
            decimal T1163_3_124Value = Context.GetValue("T1163_3", "T1163_3_124");
            decimal T1163_3_129Value = Context.GetValue("T1163_3", "T1163_3_129");
            decimal T1163_3_134Value = Context.GetValue("T1163_3", "T1163_3_134");
            decimal T1163_3_139Value = Context.GetValue("T1163_3", "T1163_3_139");
            decimal ActionReqVal001 = Context.Sum("T1163_3", MachineryReValue, MachineryLeValue, AdvertValue, BuildingReValue, LandCLValue, AgricCoValue, OtherInPValue, InterestREValue, MembershipFeValue, OfficeExValue, LegalACValue, ProTaxValue, RentLaValue, SalariesDeValue, MotorVeValue, SmallToValue, SoilteValue, LicencesPeValue, TelePValue, QuotaReValue, GraveValue, PurchaseCommValue, MVInLeValue, CAISCCAValue, ManinADJValue, OpInADJValue, T1163_3_105Value, T1163_3_109Value, T1163_3_114Value, T1163_3_119Value, T1163_3_124Value, T1163_3_129Value, T1163_3_134Value, T1163_3_139Value);
            Context.Assign("T1163_3", "NISATotalE", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
