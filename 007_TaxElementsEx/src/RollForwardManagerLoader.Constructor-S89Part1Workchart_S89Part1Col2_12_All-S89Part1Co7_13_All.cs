using TaxElements;

namespace TaxElementsEx {
    #region RollForwardManagerLoader
    /// <summary>
    /// The RollForwardManagerLoader class provides access to statically defined logic.
    /// It contains a set of script functions, defined in static methods.
    /// </summary>
    public sealed partial class RollForwardManagerLoader {
        #region static SRs
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Col2_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_12_All_Script(TaxElements.CurrentContextCS Context) {
            // The flag is read once per call and decides every branch below; when it is true, the
            // cell takes the value of the line before it, and when it is false, the cell keeps its
            // own figure.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            // The local names mention Col2_11 and Col2_12 in every script, but only the element
            // strings decide which cells are read. Here the previous line, S89Part1Col2_11, is the
            // value used when the flag is true.
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col2_11");
            // Both values are fetched before the choice is made, so each read runs whatever the
            // flag says. For example, with the flag true, _11 = 500 and _12 = 800, the result is
            // 500; with the flag false, it stays 800.
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col2_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            // The result goes to the RollFwdMapper entity, not back to the workchart, and it is
            // stored under the current multiple, so each entry keeps its own value.
            Context.Assign("RollFwdMapper", "S89Part1Col2_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co3_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_12_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co3, line 12. The element names use "Co3" exactly
            // as written, so a lookup spelled "Col3" would address a different element.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co3_11");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co3_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            // Only the mapper entry for the current multiple is written; the workchart cell
            // S89Part1Co3_12 itself stays unchanged.
            Context.Assign("RollFwdMapper", "S89Part1Co3_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co4_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co4_12_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co4, line 12.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co4_11");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co4_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co4_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co5_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co5_12_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co5, line 12.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co5_11");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co5_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co5_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co6_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co6_12_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co6, line 12.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co6_11");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co6_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co6_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co7_12", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co7_12_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co7, line 12.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co7_11");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co7_12");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co7_12", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Col1_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col1_13_All_Script(TaxElements.CurrentContextCS Context) {
            // The line 13 scripts shift line 12 into line 13 when the flag is true. Column 1 has a
            // line 13 script here, but no line 12 counterpart.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            // The line 12 value comes from the workchart, not from the mapper result of the line
            // 12 script. The order in which the scripts run therefore does not chain values: with
            // the flag true, line 13 gets the old line 12, not line 11.
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col1_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col1_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Col1_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Col2_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Col2_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column 2, line 13.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            // The read is from S89Part1Workchart, so it takes the line 12 figure as it stands, not
            // the value the line 12 script assigned to RollFwdMapper.
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col2_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Col2_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Col2_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co3_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co3_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co3, line 13.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co3_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co3_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co3_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co4_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co4_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co4, line 13.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co4_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co4_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co4_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co5_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co5_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co5, line 13.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co5_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co5_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co5_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co6_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co6_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co6, line 13.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co6_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co6_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            Context.Assign("RollFwdMapper", "S89Part1Co6_13", Context.CurrentMultiple(), Valueresult);
           }
        /// <summary>
        /// Calculate the value for the "S89Part1Workchart" element "S89Part1Co7_13", using the  multiple context of the mapper entity "RollFwdMapper".
        /// </summary>
        public static void S89Part1Workchart_S89Part1Co7_13_All_Script(TaxElements.CurrentContextCS Context) {
            // This is the same rule for column Co7, line 13. Across the scripts, each target cell
            // matches the element named in the Assign call and in the method's summary, so a new
            // cell needs all three kept in step.
            bool CurYrDataCDAquestion= Context.GetValueBool("S89Part1Workchart", "CurYrDataCDA");
            decimal S89Part1Col2_11trueanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co7_12");
            decimal S89Part1Col2_12falseanswer= Context.GetValue("S89Part1Workchart", "S89Part1Co7_13");
            decimal Valueresult=Context.If(CurYrDataCDAquestion, S89Part1Col2_11trueanswer, S89Part1Col2_12falseanswer);
            // A flag of false leaves the mapper holding the current figure for line 13.
            Context.Assign("RollFwdMapper", "S89Part1Co7_13", Context.CurrentMultiple(), Valueresult);
           }
        #endregion static SRs
        #region Constructors
        /// <summary>
        /// Create a RollForwardManagerLoader instance.
        /// </summary>
        public RollForwardManagerLoader() {
        }
        #endregion Constructors
    }
    #endregion RollForwardManagerLoader
}
