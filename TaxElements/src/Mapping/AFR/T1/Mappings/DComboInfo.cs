namespace TaxElements.Mapping.AFR.T1.Mappings
{
    /// <summary>
    /// Numbered combo and box cell names of one slip type, for the slip's "DCombo" cells (a box
    /// number in a combo, its amount beside it): the same names as the static
    /// TaxElements.Mapping.AFR.Common.DComboInfo hands out, counted per slip. StartSlip resets the
    /// count, so each slip's other boxes start again at 1.
    /// </summary>
    internal class DComboInfo
    {
        private string prefix;
        private int count;

        public DComboInfo(string tddName)
        {
            // "T4Slip" and "T4" both give the prefix "T4".
            prefix = tddName ?? "";
            if (prefix.EndsWith("Slip"))
            {
                prefix = prefix.Substring(0, prefix.Length - 4);
            }
            count = 1;
        }

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public void ResetCount()
        {
            count = 1;
        }

        public void ComboAndValCellName(out string boxNumCmbName, out string boxValCellName)
        {
            boxNumCmbName = string.Format("{0}OtherCombo{1}", prefix, count);
            boxValCellName = string.Format("{0}OtherBox{1}", prefix, count);
            // T5013 uses a different naming pattern, for example "T5013_Combo2" and "T5013_1Amt2".
            if (prefix == "T5013")
            {
                boxNumCmbName = string.Format("{0}_Combo{1}", prefix, count);
                boxValCellName = string.Format("{0}_1Amt{1}", prefix, count);
            }
        }
    }
}
