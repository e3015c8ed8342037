/*
 * Computes NISATotalD from thirty-three fields of the current T1163_3 copy and stores the
 * Context.Sum result. The fields are thirteen named expense fields, nineteen numbered fields from
 * T1163_3_90 to T1163_3_164, and T1163_9953. T1163_3_161 copies the result into the field that
 * NISAExpenses adds, so a change to this list reaches NISAExpenses only after the copy and that
 * script run again.
 */
namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_NISATotalD_Script(TaxElements.CurrentContextCS Context)    //(T1163_3 - NISATotalD)
        #region [Item Script]
        {
            // Field names are plain strings. A misspelt name still compiles, so each string has to
            // be checked against the field list of the form.
            decimal ContainersValue = Context.GetValue("T1163_3", "Containers");
            decimal FertilizerValue = Context.GetValue("T1163_3", "Fertilizer");
            decimal PesticidesValue = Context.GetValue("T1163_3", "Pesticides");
            decimal InspreValue = Context.GetValue("T1163_3", "Inspre");
            decimal VatfeesValue = Context.GetValue("T1163_3", "Vatfees");
            decimal MineralsValue = Context.GetValue("T1163_3", "Minerals");
            decimal MacValue = Context.GetValue("T1163_3", "Mac");
            decimal ElectricityValue = Context.GetValue("T1163_3", "Electricity");
            decimal FreightValue = Context.GetValue("T1163_3", "Freight");
            decimal HeatingValue = Context.GetValue("T1163_3", "Heating");
            decimal ArmsLenValue = Context.GetValue("T1163_3", "ArmsLen");
            decimal StorageValue = Context.GetValue("T1163_3", "Storage");
            decimal CommiValue = Context.GetValue("T1163_3", "Commi");
            // The scripts for T1163_3_90 and T1163_3_94 assign 0, so as things stand these two add
            // nothing. They are still read, so the sum picks up whatever those scripts store.
            decimal T1163_3_90Value = Context.GetValue("T1163_3", "T1163_3_90");
            decimal T1163_3_94Value = Context.GetValue("T1163_3", "T1163_3_94");
            decimal T1163_3_97Value = Context.GetValue("T1163_3", "T1163_3_97");
            decimal T1163_3_101Value = Context.GetValue("T1163_3", "T1163_3_101");
            decimal T1163_3_104Value = Context.GetValue("T1163_3", "T1163_3_104");
            decimal T1163_3_108Value = Context.GetValue("T1163_3", "T1163_3_108");
            decimal T1163_3_112Value = Context.GetValue("T1163_3", "T1163_3_112");
            decimal T1163_3_117Value = Context.GetValue("T1163_3", "T1163_3_117");
            decimal T1163_3_122Value = Context.GetValue("T1163_3", "T1163_3_122");
            decimal T1163_3_127Value = Context.GetValue("T1163_3", "T1163_3_127");
            decimal T1163_3_132Value = Context.GetValue("T1163_3", "T1163_3_132");
            decimal T1163_3_137Value = Context.GetValue("T1163_3", "T1163_3_137");
            decimal T1163_3_143Value = Context.GetValue("T1163_3", "T1163_3_143");
            decimal T1163_3_146Value = Context.GetValue("T1163_3", "T1163_3_146");
            decimal T1163_3_150Value = Context.GetValue("T1163_3", "T1163_3_150");
            decimal T1163_3_153Value = Context.GetValue("T1163_3", "T1163_3_153");
            decimal T1163_3_156Value = Context.GetValue("T1163_3", "T1163_3_156");
            decimal T1163_3_160Value = Context.GetValue("T1163_3", "T1163_3_160");
            decimal T1163_3_164Value = Context.GetValue("T1163_3", "T1163_3_164");
            // The name T1163_9953 is used exactly as given and is read from form T1163_3 like
            // every other addend here.
            decimal T1163_9953Value = Context.GetValue("T1163_3", "T1163_9953");
            // Each field has to appear exactly once in this list. One left out or repeated changes
            // NISATotalD and every total built on it.
            decimal ActionReqVal001 = Context.Sum("T1163_3", ContainersValue, FertilizerValue, PesticidesValue, InspreValue, VatfeesValue, MineralsValue, MacValue, ElectricityValue, FreightValue, HeatingValue, ArmsLenValue, StorageValue, CommiValue, T1163_3_90Value, T1163_3_94Value, T1163_3_97Value, T1163_3_101Value, T1163_3_104Value, T1163_3_108Value, T1163_3_112Value, T1163_3_117Value, T1163_3_122Value, T1163_3_127Value, T1163_3_132Value, T1163_3_137Value, T1163_3_143Value, T1163_3_146Value, T1163_3_150Value, T1163_3_153Value, T1163_3_156Value, T1163_3_160Value, T1163_3_164Value, T1163_9953Value);
            Context.Assign("T1163_3", "NISATotalD", Context.CurrentMultiple(), ActionReqVal001);
        }
        #endregion
    }
}
