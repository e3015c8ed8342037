/*
 * Static scripts that each read one value or text through the Context and hand a result back to
 * it. The ashFlexDoNotPrintLine scripts turn a decimal from GetSchValue or GetRelatedValue into a
 * boolean that is true when the value is nonzero. G125ConPage2Print combines four related values
 * into one such flag. Each ashScrLabel script passes text from GetSchText to FormatLabel, and each
 * ashCalc script copies a decimal unchanged into a named field through Assign. No method keeps
 * state of its own, and every Assign writes to the element that Context.CurrentMultiple() returns
 * at the moment of the call.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Windows.Forms;


    internal sealed partial class CondensedPage3
    {

        /// <summary>
        /// Reads position 5 of G9898_1_G1. This flag is written under "CondensedPage2", while most
        /// flags in this file go under "CondensedPage3", so the first Assign argument must be
        /// checked script by script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine360_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",5);
            // The test is the whole rule, with no rounding or threshold. 0 and 0.00 both compare
            // equal to zero and give false, because decimal equality ignores scale. Values such as
            // 0.004 or -2.5 give true.
            bool bln_val = dcml_val != 0;

            // CurrentMultiple() is read at the time of the call, so the flag lands on whichever
            // element the Context is positioned on when the script runs.
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine360",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Same nonzero rule at position 10. The nine G9898_1_G1 flags step through positions 5,
        /// 10, 15 and so on up to 45, one step of 5 per script.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine358_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",10);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine358",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 15, written under CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine356_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",15);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine356",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 20 goes to CondensedPage2, as positions 5 and 35 do. The group name passed to
        /// Assign is fixed in each script and does not follow from the position, so changing a
        /// position does not move the flag to another group.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine368_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",20);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine368",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 25, written under CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine366_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",25);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine366",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 30, written under CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine364_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",30);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine364",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 35 is the third and last G9898_1_G1 flag written under CondensedPage2.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine374_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",35);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine374",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 40, written under CondensedPage3.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine372_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",40);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine372",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 45, the highest position read from G9898_1_G1 in this file.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine370_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9898_1_G1",45);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine370",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Unlike the nine flags above, this one takes its value from GetRelatedValue with a pair
        /// of names and no position argument. The nonzero test is the same.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine376_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetRelatedValue("G9898_1","G9898_G9898");
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine376",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Reads the same source and position as the ashFlexDoNotPrintLine380 script below. Given
        /// the same stored value, the two flags therefore come out equal; changing one read without
        /// the other lets them diverge.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine427_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9998_G1",0);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine427",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Shares position 0 of G9998_G1 with ashFlexDoNotPrintLine427 above.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine380_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9998_G1",0);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine380",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Position 5 of G9998_G1. For example, a stored 0 gives false and a stored 150 gives true.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine378_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetSchValue("G9998_G1",5);
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine378",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// The G9998 counterpart of the related-value flag at the end of the G9898 group, with the
        /// same nonzero rule.
        /// </summary>
        public static void CondensedPage3_ashFlexDoNotPrintLine382_Script(CurrentContextCS Context)
        {
            decimal dcml_val = Context.GetRelatedValue("G9998","G9998_G9998");
            bool bln_val = dcml_val != 0;

            Context.Assign("CondensedPage3","ashFlexDoNotPrintLine382",Context.CurrentMultiple(),bln_val);
        
        }

        /// <summary>
        /// Sets one flag from four related values of G125, each tested against zero on its own.
        /// </summary>
        public static void CondensedPage3_G125ConPage2Print_Script(CurrentContextCS Context)
        {
            // All four reads run before the combined test, so none is skipped when an earlier
            // value is already nonzero. Only the final || short-circuits, and it does so on the
            // booleans.
            decimal dcml_8299_val = Context.GetRelatedValue("G125","G125_8299");
            bool bln_8299_val = dcml_8299_val != 0;

            decimal dcml_Operating_val = Context.GetRelatedValue("G125","G125_Operating");
            bool bln_Operating_val = dcml_Operating_val != 0;

            decimal dcml_9659_val = Context.GetRelatedValue("G125","G125_9659");
            bool bln_9659_val = dcml_9659_val != 0;

            decimal dcml_9898_val = Context.GetRelatedValue("G125","G125_9898");
            bool bln_9898_val = dcml_9898_val != 0;

            // The ternary reduces to a plain OR. If any of the four is true the result is true.
            // The false branch is reached only when bln_9898_val is already false, so it also
            // yields false. Example: values 0, 0, 12, 0 give true, and four zeros give false.
            bool bln_val = bln_8299_val || bln_Operating_val || bln_9659_val || bln_9898_val ? true : bln_9898_val;
            // Written under CondensedPage3, like most flags here, unlike the ashCalc values, which
            // all go to CondensedPage2.
            Context.Assign("CondensedPage3","G125ConPage2Print",Context.CurrentMultiple(), bln_val);
        
        }

        /// <summary>
        /// Takes the text at position 0 of G8299_G1 and passes it directly to FormatLabel. Nothing
        /// is kept from that call, so any effect of the formatting lives inside the Context.
        /// </summary>
        public static void CondensedPage3_ashScrLabel293_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G1",0);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Numeric partner of the position-0 label. It copies the decimal from the same source and
        /// position into ashCalc299 with no conversion or rounding, so a stored 1234.50 arrives as
        /// 1234.50.
        /// </summary>
        public static void CondensedPage3_ashCalc299_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G1",0);
            Context.Assign("CondensedPage2","ashCalc299",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// Label and calc scripts come in pairs that read the same source and index. This pair uses
        /// position 1. If one index changes without the other, the text and number come from
        /// different entries.
        /// </summary>
        public static void CondensedPage3_ashScrLabel290_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G1",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Uses position 1 of G8299_G1, matching the label script just above.
        /// </summary>
        public static void CondensedPage3_ashCalc298_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G1",1);
            Context.Assign("CondensedPage2","ashCalc298",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// Position 2 is the last index read from G8299_G1.
        /// </summary>
        public static void CondensedPage3_ashScrLabel289_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G1",2);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Copies position 2 into ashCalc297. A zero value is stored as zero rather than skipped,
        /// because no test is made.
        /// </summary>
        public static void CondensedPage3_ashCalc297_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G1",2);
            Context.Assign("CondensedPage2","ashCalc297",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_G2 starts its own positions at 0. The run goes from 0 through 13, and each index
        /// is read once as text by a label script and once as a decimal by the calc script after
        /// it.
        /// </summary>
        public static void CondensedPage3_ashScrLabel298_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",0);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 0 of G8299_G2 goes to ashCalc304. The field numbers in the names do not rise
        /// with the position, so the pairing is carried by the index arguments, not by the names.
        /// </summary>
        public static void CondensedPage3_ashCalc304_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",0);
            Context.Assign("CondensedPage2","ashCalc304",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel297_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 1 of G8299_G2, copied unchanged, including negative values.
        /// </summary>
        public static void CondensedPage3_ashCalc303_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",1);
            Context.Assign("CondensedPage2","ashCalc303",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel296_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",2);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc302_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",2);
            Context.Assign("CondensedPage2","ashCalc302",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel295_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",3);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 3 of G8299_G2 goes to ashCalc301.
        /// </summary>
        public static void CondensedPage3_ashCalc301_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",3);
            Context.Assign("CondensedPage2","ashCalc301",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel294_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",4);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 4 of G8299_G2. The same field name and group given to another Assign would
        /// write the same field on the current element.
        /// </summary>
        public static void CondensedPage3_ashCalc300_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",4);
            Context.Assign("CondensedPage2","ashCalc300",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel303_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",5);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 5 of G8299_G2 goes to ashCalc309.
        /// </summary>
        public static void CondensedPage3_ashCalc309_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",5);
            Context.Assign("CondensedPage2","ashCalc309",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel302_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",6);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc308_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",6);
            Context.Assign("CondensedPage2","ashCalc308",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel301_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",7);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 7 of G8299_G2 goes to ashCalc307.
        /// </summary>
        public static void CondensedPage3_ashCalc307_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",7);
            Context.Assign("CondensedPage2","ashCalc307",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel300_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",8);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc306_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",8);
            Context.Assign("CondensedPage2","ashCalc306",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel299_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",9);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 9 of G8299_G2 goes to ashCalc305.
        /// </summary>
        public static void CondensedPage3_ashCalc305_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",9);
            Context.Assign("CondensedPage2","ashCalc305",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel307_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",10);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 10 of G8299_G2 goes to ashCalc313.
        /// </summary>
        public static void CondensedPage3_ashCalc313_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",10);
            Context.Assign("CondensedPage2","ashCalc313",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel306_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",11);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc312_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",11);
            Context.Assign("CondensedPage2","ashCalc312",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel305_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",12);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc311_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",12);
            Context.Assign("CondensedPage2","ashCalc311",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// Position 13 is the last index read from G8299_G2.
        /// </summary>
        public static void CondensedPage3_ashScrLabel304_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G2",13);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Closes the G8299_G2 run by copying position 13 into ashCalc310.
        /// </summary>
        public static void CondensedPage3_ashCalc310_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G2",13);
            Context.Assign("CondensedPage2","ashCalc310",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// The only ashCalc script in the file fed by GetRelatedValue instead of a positional read.
        /// It has no matching label script and passes the related decimal through unchanged, zero
        /// or negative included.
        /// </summary>
        public static void CondensedPage3_ashCalc322_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetRelatedValue("G8299","G8299_8089");
            Context.Assign("CondensedPage2","ashCalc322",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_G3 again starts at position 0 and runs through 7, in label and calc pairs.
        /// </summary>
        public static void CondensedPage3_ashScrLabel312_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",0);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 0 of G8299_G3 goes to ashCalc318.
        /// </summary>
        public static void CondensedPage3_ashCalc318_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",0);
            Context.Assign("CondensedPage2","ashCalc318",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel311_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",1);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc317_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",1);
            Context.Assign("CondensedPage2","ashCalc317",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel310_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",2);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 2 of G8299_G3 goes to ashCalc316.
        /// </summary>
        public static void CondensedPage3_ashCalc316_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",2);
            Context.Assign("CondensedPage2","ashCalc316",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel309_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",3);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc315_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",3);
            Context.Assign("CondensedPage2","ashCalc315",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel308_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",4);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 4 of G8299_G3 goes to ashCalc314.
        /// </summary>
        public static void CondensedPage3_ashCalc314_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",4);
            Context.Assign("CondensedPage2","ashCalc314",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel315_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",5);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc321_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",5);
            Context.Assign("CondensedPage2","ashCalc321",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel314_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",6);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 6 of G8299_G3 goes to ashCalc320.
        /// </summary>
        public static void CondensedPage3_ashCalc320_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",6);
            Context.Assign("CondensedPage2","ashCalc320",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel313_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G3",7);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 7 is the last index read from G8299_G3.
        /// </summary>
        public static void CondensedPage3_ashCalc319_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G3",7);
            Context.Assign("CondensedPage2","ashCalc319",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_G4 covers positions 0 through 3, again one label and one calc per index.
        /// </summary>
        public static void CondensedPage3_ashScrLabel320_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G4",0);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc327_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G4",0);
            Context.Assign("CondensedPage2","ashCalc327",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel319_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G4",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 1 of G8299_G4 goes to ashCalc326.
        /// </summary>
        public static void CondensedPage3_ashCalc326_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G4",1);
            Context.Assign("CondensedPage2","ashCalc326",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel318_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G4",2);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc325_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G4",2);
            Context.Assign("CondensedPage2","ashCalc325",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel317_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G4",3);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 3 closes the G8299_G4 run.
        /// </summary>
        public static void CondensedPage3_ashCalc324_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G4",3);
            Context.Assign("CondensedPage2","ashCalc324",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_G5 has only two positions read, 0 and 1.
        /// </summary>
        public static void CondensedPage3_ashScrLabel323_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G5",0);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc330_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G5",0);
            Context.Assign("CondensedPage2","ashCalc330",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel322_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G5",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 1 of G8299_G5 goes to ashCalc329.
        /// </summary>
        public static void CondensedPage3_ashCalc329_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G5",1);
            Context.Assign("CondensedPage2","ashCalc329",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_G6 covers positions 0 through 3.
        /// </summary>
        public static void CondensedPage3_ashScrLabel325_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G6",0);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc332_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G6",0);
            Context.Assign("CondensedPage2","ashCalc332",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel324_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G6",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 1 of G8299_G6 goes to ashCalc331.
        /// </summary>
        public static void CondensedPage3_ashCalc331_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G6",1);
            Context.Assign("CondensedPage2","ashCalc331",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel321_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G6",2);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc328_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G6",2);
            Context.Assign("CondensedPage2","ashCalc328",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel316_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_G6",3);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 3 of G8299_G6 goes to ashCalc323, closing that run.
        /// </summary>
        public static void CondensedPage3_ashCalc323_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_G6",3);
            Context.Assign("CondensedPage2","ashCalc323",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_1_G1 is read as its own source name, separate from G8299_G1, with positions 0
        /// through 7.
        /// </summary>
        public static void CondensedPage3_ashScrLabel330_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",0);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 0 of G8299_1_G1 goes to ashCalc337.
        /// </summary>
        public static void CondensedPage3_ashCalc337_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",0);
            Context.Assign("CondensedPage2","ashCalc337",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel329_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",1);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc336_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",1);
            Context.Assign("CondensedPage2","ashCalc336",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel328_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",2);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc335_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",2);
            Context.Assign("CondensedPage2","ashCalc335",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel327_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",3);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 3 of G8299_1_G1 goes to ashCalc334.
        /// </summary>
        public static void CondensedPage3_ashCalc334_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",3);
            Context.Assign("CondensedPage2","ashCalc334",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel326_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",4);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc333_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",4);
            Context.Assign("CondensedPage2","ashCalc333",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel333_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",5);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 5 of G8299_1_G1 goes to ashCalc340.
        /// </summary>
        public static void CondensedPage3_ashCalc340_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",5);
            Context.Assign("CondensedPage2","ashCalc340",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel332_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",6);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc339_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",6);
            Context.Assign("CondensedPage2","ashCalc339",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel331_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G1",7);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 7 closes the G8299_1_G1 run.
        /// </summary>
        public static void CondensedPage3_ashCalc338_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G1",7);
            Context.Assign("CondensedPage2","ashCalc338",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// G8299_1_G2 starts again at position 0.
        /// </summary>
        public static void CondensedPage3_ashScrLabel337_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G2",0);
            Context.FormatLabel(strText);
        
        }

        public static void CondensedPage3_ashCalc344_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G2",0);
            Context.Assign("CondensedPage2","ashCalc344",Context.CurrentMultiple(),decVal);
        
        }

        public static void CondensedPage3_ashScrLabel336_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G2",1);
            Context.FormatLabel(strText);
        
        }

        /// <summary>
        /// Position 1 of G8299_1_G2 goes to ashCalc343, using the same direct copy as every other
        /// ashCalc script.
        /// </summary>
        public static void CondensedPage3_ashCalc343_Script(CurrentContextCS Context)
        {
            decimal decVal = Context.GetSchValue("G8299_1_G2",1);
            Context.Assign("CondensedPage2","ashCalc343",Context.CurrentMultiple(),decVal);
        
        }

        /// <summary>
        /// Label for position 2 of G8299_1_G2. Like the other label scripts, it only reads text and
        /// formats it, and assigns nothing.
        /// </summary>
        public static void CondensedPage3_ashScrLabel335_Script(CurrentContextCS Context)
        {
            string strText = Context.GetSchText("G8299_1_G2",2);
            Context.FormatLabel(strText);
        
        }
    }
}
