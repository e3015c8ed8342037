/*
 * Copies values from rows of the repeated source forms S3QFP, S3QFish and S3QSBC into the
 * Biens_entreprise element, always writing to the row at Context.CurrentMultiple() so that each
 * source instance lands at the same index in the target. For S3QFish and S3QSBC, a PreScript flags
 * whether any instance exists, a PostScript flags whether the current index still falls within the
 * instance count, a GCTYPE script stamps a fixed code, and one script per field fills GC540
 * through GC545. For S3QFP only GC545 is filled. The Context object is the only shared state, and
 * it carries both the source reads and the target writes.
 */
using System;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// <summary>
        /// Reads S3_QFP_TP_Outlays from the S3QFP instance at the current index and stores it as
        /// GC545 on the matching Biens_entreprise row.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFP_QFP_GC545_QFP_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFP",(decimal)Context.CurrentMultiple(),"S3_QFP_TP_Outlays");
	Context.Assign("Biens_entreprise","GC545",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// Post is true while CurrentMultiple()+1 does not exceed the S3QFish instance count. With
        /// 2 instances, index 0 gives 1&gt;2 false, so Post is true. Index 1 gives 2&gt;2 false, so
        /// Post is still true. Index 2 gives 3&gt;2 true, so Post is false.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_PostScript(TaxElements.CurrentContextCS Context)
{
	decimal v2 = (decimal)(Context.CurrentMultiple() + 1);
	decimal v3 = (decimal)Context.GetFormInstanceCount("S3QFish");
	bool v4 = v2 > v3;
	bool v1 = !(v4);
	Context.Assign("Biens_entreprise","Biens_entreprise_Post",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// Pre is false only when S3QFish has zero instances. It is stored on the row at the
        /// current index, not on a single global flag.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_PreScript(TaxElements.CurrentContextCS Context)
{
	decimal v2 = (decimal)Context.GetFormInstanceCount("S3QFish");
	bool v1 = v2 > (decimal)0;
	Context.Assign("Biens_entreprise","Biens_entreprise_Pre",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The fixed GCTYPE code 52 differs from the 53 written by the S3QSBC counterpart, so each
        /// row records which source form filled it.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GCTYPE_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)52;
	Context.Assign("Biens_entreprise","GCTYPE",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// GC540 is the only text field, so it is read with GetValueStr rather than GetValue.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC540_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	String v1 = (String)Context.GetValueStr("S3QFish",(decimal)Context.CurrentMultiple(),"S3_QFish_Description");
	Context.Assign("Biens_entreprise","GC540",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The source field name is used as it stands. The S3QSBC counterpart fills the same GC541
        /// target from S3_QSBC_Number instead.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC541_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFish",(decimal)Context.CurrentMultiple(),"sanUser486");
	Context.Assign("Biens_entreprise","GC541",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The S3QSBC counterpart fills GC542 from sanUser475, so the two sources do not share a
        /// field name here.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC542_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFish",(decimal)Context.CurrentMultiple(),"sanUser476");
	Context.Assign("Biens_entreprise","GC542",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// GC543, GC544 and GC545 follow the same pattern: one decimal read from the current
        /// S3QFish instance, written unchanged to the same index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC543_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFish",(decimal)Context.CurrentMultiple(),"S3_QFish_TP_POD");
	Context.Assign("Biens_entreprise","GC543",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC544_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFish",(decimal)Context.CurrentMultiple(),"S3_QFish_TP_Cost");
	Context.Assign("Biens_entreprise","GC544",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQFish_QFP_GC545_QFish_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QFish",(decimal)Context.CurrentMultiple(),"S3_QFish_TP_Outlays");
	Context.Assign("Biens_entreprise","GC545",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// Uses the same bound test as the S3QFish PostScript, but counts S3QSBC instances. Both
        /// write to the same Biens_entreprise_Post field.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_PostScript(TaxElements.CurrentContextCS Context)
{
	decimal v2 = (decimal)(Context.CurrentMultiple() + 1);
	decimal v3 = (decimal)Context.GetFormInstanceCount("S3QSBC");
	bool v4 = v2 > v3;
	bool v1 = !(v4);
	Context.Assign("Biens_entreprise","Biens_entreprise_Post",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// Pre is true as soon as S3QSBC has at least one instance. It shares the
        /// Biens_entreprise_Pre target with the S3QFish PreScript.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_PreScript(TaxElements.CurrentContextCS Context)
{
	decimal v2 = (decimal)Context.GetFormInstanceCount("S3QSBC");
	bool v1 = v2 > (decimal)0;
	Context.Assign("Biens_entreprise","Biens_entreprise_Pre",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The fixed code 53 marks rows that come from S3QSBC.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GCTYPE_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)53;
	Context.Assign("Biens_entreprise","GCTYPE",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The description is copied as a string from S3_QSBC_Description into GC540 at the current
        /// index.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC540_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	String v1 = (String)Context.GetValueStr("S3QSBC",(decimal)Context.CurrentMultiple(),"S3_QSBC_Description");
	Context.Assign("Biens_entreprise","GC540",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC541_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QSBC",(decimal)Context.CurrentMultiple(),"S3_QSBC_Number");
	Context.Assign("Biens_entreprise","GC541",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC542_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QSBC",(decimal)Context.CurrentMultiple(),"sanUser475");
	Context.Assign("Biens_entreprise","GC542",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC543_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QSBC",(decimal)Context.CurrentMultiple(),"S3_QSBC_TP_POD");
	Context.Assign("Biens_entreprise","GC543",Context.CurrentMultiple(),v1);

}

        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC544_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QSBC",(decimal)Context.CurrentMultiple(),"S3_QSBC_TP_Cost");
	Context.Assign("Biens_entreprise","GC544",Context.CurrentMultiple(),v1);

}

        /// <summary>
        /// The last field of the S3QSBC sequence reads S3_QSBC_TP_Outlays into GC545, the same
        /// target filled by the S3QFP and S3QFish outlay scripts.
        /// </summary>
        public static void EDIQ_TP_1D_Declaration_InformationsComplementaires_Annexe_G_Biens_entrepriseQSBC_QSBC_GC545_QSBC_ProcessScript(TaxElements.CurrentContextCS Context)
{
	decimal v1 = (decimal)Context.GetValue("S3QSBC",(decimal)Context.CurrentMultiple(),"S3_QSBC_TP_Outlays");
	Context.Assign("Biens_entreprise","GC545",Context.CurrentMultiple(),v1);

}
    }
}
