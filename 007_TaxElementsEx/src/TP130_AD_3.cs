/*
 * Computes the fields of form TP130_AD_3 for the current multiple instance from a string of
 * two-character codes read from the related form T2125_4. Each of six rows takes its own
 * two-character slice of QC_IEString and turns it into a number. It passes that number, with the
 * current multiple, to five functions on TP130_AD_2 and stores each result in a row field. A sixth
 * field per row divides the row's FuncBusinessIE result by TP130AD_176, the sum of all six such
 * results, and TP130AD_172 to TP130AD_176 add up matching fields across rows. The ratios and
 * totals read values written by the other scripts, so they reflect current data only after those
 * scripts have run.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Calculations event handlers
    /// </summary>
    internal sealed class TP130_AD_3
    {
        
        #region Fields

        #endregion

        #region Methods

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1616" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1616_Script(CurrentContextCS Context)
        {

        // The related string is read again in every script rather than shared, so each field uses
        // whatever QC_IEString holds at the moment that field is recalculated.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 1 uses the two characters starting at position 1. Context.Value turns them into a
         // number, which selects what FuncBusinessIE on TP130_AD_2 returns. The current multiple
         // is passed as a decimal argument and also names the instance that receives the result,
         // so each instance of the form gets its own value. This result is one addend of
         // TP130AD_176 and the numerator of TP130AD_1615.
         Context.Assign("TP130_AD_3", "TP130AD_1616", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 1, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1611" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1611_Script(CurrentContextCS Context)
        {

        // Every script in row 1 reads the same slice, so the five row-1 fields always describe the
        // same two-character code.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 1 result of FuncBusinessClass. None of the class fields (1611, 1621, 1631, 1641,
         // 165151, 1661) is added into any of the TP130AD_172 to TP130AD_176 totals.
         Context.Assign("TP130_AD_3", "TP130AD_1611", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 1, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1612" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1612_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 1 result of FuncBusinessDIEPCost; it is one of the six addends of TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1612", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 1, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1613" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1613_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 1 result of FuncBusinessDIEPPOD, summed into TP130AD_173 with the matching fields
         // of the other five rows.
         Context.Assign("TP130_AD_3", "TP130AD_1613", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 1, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1614" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1614_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 1 result of FuncBusinessDIEP_UCC, summed into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1614", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 1, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1615" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1615_Script(CurrentContextCS Context)
        {

         // Row 1 share, TP130AD_1616 over the grand total TP130AD_176. The divisor is written by
         // another script, so this share is current only once TP130AD_176 has been recalculated
         // from all six IE fields. Example, assuming Divide returns the plain quotient: with 1616
         // = 200, 1626 = 300 and the other IE fields 0, the total is 500 and this field is 0.4.
         // The result for a zero total is decided inside Context.Divide.
         Context.Assign("TP130_AD_3", "TP130AD_1615", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1616"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1626" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1626_Script(CurrentContextCS Context)
        {

        // Row 2 reads the same related string as row 1 but takes a different slice of it.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 2 starts at position 3. The starts 1, 3, 5, 7, 9 and 11 step by the slice length 2,
         // so the six rows read adjacent, non-overlapping two-character pieces of one string.
         // Changing a start or length here would shift which code a row sees.
         Context.Assign("TP130_AD_3", "TP130AD_1626", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 3, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1622" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1622_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 2 result of FuncBusinessDIEPCost, added into TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1622", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 3, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1624" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1624_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 2 result of FuncBusinessDIEP_UCC, added into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1624", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 3, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1625" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1625_Script(CurrentContextCS Context)
        {

         // Row 2 share of the IE total. Continuing the example with 1626 = 300 and a total of 500,
         // this field is 0.6, and with row 1's 0.4 the shares already add to 1.0 in TP130AD_175.
         Context.Assign("TP130_AD_3", "TP130AD_1625", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1626"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1621" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1621_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 2 class value from FuncBusinessClass, kept out of every total like the other class
         // fields.
         Context.Assign("TP130_AD_3", "TP130AD_1621", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 3, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1623" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1623_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 2 result of FuncBusinessDIEPPOD, added into TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_1623", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 3, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1636" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1636_Script(CurrentContextCS Context)
        {

        // Row 3 follows the same pattern with its own slice; the related form and field names stay
        // fixed across all rows.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 3 starts at position 5. Its IE result is an addend of TP130AD_176, so changing it
         // moves every row's share, not only row 3's.
         Context.Assign("TP130_AD_3", "TP130AD_1636", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 5, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1631" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1631_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 3 class value from FuncBusinessClass for the slice at position 5.
         Context.Assign("TP130_AD_3", "TP130AD_1631", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 5, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1632" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1632_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 3 result of FuncBusinessDIEPCost, added into TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1632", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 5, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1633" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1633_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 3 result of FuncBusinessDIEPPOD, added into TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_1633", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 5, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1634" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1634_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 3 result of FuncBusinessDIEP_UCC, added into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1634", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 5, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1635" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1635_Script(CurrentContextCS Context)
        {

         // Row 3 share, TP130AD_1636 over TP130AD_176. Like the other ratios, it needs both the
         // row's IE value and the grand total to be up to date before it runs.
         Context.Assign("TP130_AD_3", "TP130AD_1635", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1636"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1643" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1643_Script(CurrentContextCS Context)
        {

        // Row 4's scripts appear in a different order from earlier rows, but each one reads the
        // same slice and writes only its own field.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 4 starts at position 7. This is its result of FuncBusinessDIEPPOD, added into
         // TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_1643", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 7, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1645" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1645_Script(CurrentContextCS Context)
        {

         // Row 4 share. It reads TP130AD_1646 as last stored; the script that computes 1646
         // appears just below this one.
         Context.Assign("TP130_AD_3", "TP130AD_1645", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1646"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1646" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1646_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 4 result of FuncBusinessIE for the slice at position 7; it is the numerator of
         // TP130AD_1645 and an addend of TP130AD_176.
         Context.Assign("TP130_AD_3", "TP130AD_1646", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 7, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1641" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1641_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 4 class value from FuncBusinessClass.
         Context.Assign("TP130_AD_3", "TP130AD_1641", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 7, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1642" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1642_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 4 result of FuncBusinessDIEPCost, added into TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1642", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 7, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1644" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1644_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 4 result of FuncBusinessDIEP_UCC, added into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1644", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 7, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1656" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1656_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 5 starts at position 9. This is its FuncBusinessIE result, the numerator of
         // TP130AD_1655 and an addend of TP130AD_176.
         Context.Assign("TP130_AD_3", "TP130AD_1656", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 9, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1652" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1652_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 5 result of FuncBusinessDIEPCost, added into TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1652", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 9, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1654" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1654_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 5 result of FuncBusinessDIEP_UCC, added into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1654", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 9, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_165151" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_165151_Script(CurrentContextCS Context)
        {

        // Row 5 takes the same two-character slice as its other fields.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 5's class result goes to TP130AD_165151, not to a field that follows the numbering
         // of the other rows. Use that exact name wherever row 5's class value is needed.
         Context.Assign("TP130_AD_3", "TP130AD_165151", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 9, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1653" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1653_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 5 result of FuncBusinessDIEPPOD, added into TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_1653", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 9, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1655" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1655_Script(CurrentContextCS Context)
        {

         // Row 5 share, TP130AD_1656 over TP130AD_176. It is one of the six addends of
         // TP130AD_175.
         Context.Assign("TP130_AD_3", "TP130AD_1655", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1656"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1665" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1665_Script(CurrentContextCS Context)
        {

         // Row 6 share. It reads TP130AD_1666, computed by the next script, and the grand total,
         // so both must already be current for this value to be.
         Context.Assign("TP130_AD_3", "TP130AD_1665", Context.CurrentMultiple(), Context.Divide(Context.GetValue("TP130_AD_3", "TP130AD_1666"), Context.GetValue("TP130_AD_3", "TP130AD_176"))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1666" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1666_Script(CurrentContextCS Context)
        {

        // Row 6 takes the last of the six slices.
        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 6 starts at position 11. This is its FuncBusinessIE result, the numerator of
         // TP130AD_1665 and an addend of TP130AD_176.
         Context.Assign("TP130_AD_3", "TP130AD_1666", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessIE",  Context.Value(Context.MidString(BusinessNumberIE, 11, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1662" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1662_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 6 result of FuncBusinessDIEPCost, added into TP130AD_172.
         Context.Assign("TP130_AD_3", "TP130AD_1662", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPCost",  Context.Value(Context.MidString(BusinessNumberIE, 11, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1663" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1663_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 6 result of FuncBusinessDIEPPOD, added into TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_1663", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEPPOD",  Context.Value(Context.MidString(BusinessNumberIE, 11, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1664" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1664_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 6 result of FuncBusinessDIEP_UCC, added into TP130AD_174.
         Context.Assign("TP130_AD_3", "TP130AD_1664", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessDIEP_UCC",  Context.Value(Context.MidString(BusinessNumberIE, 11, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_1661" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_1661_Script(CurrentContextCS Context)
        {

        string BusinessNumberIE = Context.GetRelatedValueStr("T2125_4", "QC_IEString"); 
         // Row 6 class value from FuncBusinessClass.
         Context.Assign("TP130_AD_3", "TP130AD_1661", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass",  Context.Value(Context.MidString(BusinessNumberIE, 11, 2)), (decimal)Context.CurrentMultiple())); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_172" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_172_Script(CurrentContextCS Context)
        {

         // Column total of the six DIEPCost fields, rows 6 down to 1. Each addend is written by
         // its own script, so the sum is current only after all six have run. A new row's field
         // must also be added here to be counted.
         Context.Assign("TP130_AD_3", "TP130AD_172", Context.CurrentMultiple(), ((((((Context.GetValue("TP130_AD_3", "TP130AD_1662") + Context.GetValue("TP130_AD_3", "TP130AD_1652")) + Context.GetValue("TP130_AD_3", "TP130AD_1642")) + Context.GetValue("TP130_AD_3", "TP130AD_1632")) + Context.GetValue("TP130_AD_3", "TP130AD_1622")) + Context.GetValue("TP130_AD_3", "TP130AD_1612")))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_173" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_173_Script(CurrentContextCS Context)
        {

         // Column total of the six DIEPPOD fields. Example: row results of 10, 0, 5, 0, 0 and 20
         // give 35.
         Context.Assign("TP130_AD_3", "TP130AD_173", Context.CurrentMultiple(), ((((((Context.GetValue("TP130_AD_3", "TP130AD_1663") + Context.GetValue("TP130_AD_3", "TP130AD_1653")) + Context.GetValue("TP130_AD_3", "TP130AD_1643")) + Context.GetValue("TP130_AD_3", "TP130AD_1633")) + Context.GetValue("TP130_AD_3", "TP130AD_1623")) + Context.GetValue("TP130_AD_3", "TP130AD_1613")))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_174" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_174_Script(CurrentContextCS Context)
        {

         // Column total of the six DIEP_UCC fields, built the same way as TP130AD_172 and
         // TP130AD_173.
         Context.Assign("TP130_AD_3", "TP130AD_174", Context.CurrentMultiple(), ((((((Context.GetValue("TP130_AD_3", "TP130AD_1664") + Context.GetValue("TP130_AD_3", "TP130AD_1654")) + Context.GetValue("TP130_AD_3", "TP130AD_1644")) + Context.GetValue("TP130_AD_3", "TP130AD_1634")) + Context.GetValue("TP130_AD_3", "TP130AD_1624")) + Context.GetValue("TP130_AD_3", "TP130AD_1614")))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_175" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_175_Script(CurrentContextCS Context)
        {

         // Sum of the six per-row shares. With current shares and a nonzero TP130AD_176, and
         // assuming plain division, it comes to 1. In the running example, 0.4 + 0.6 + 0 + 0 + 0 +
         // 0 = 1.0.
         Context.Assign("TP130_AD_3", "TP130AD_175", Context.CurrentMultiple(), ((((((Context.GetValue("TP130_AD_3", "TP130AD_1665") + Context.GetValue("TP130_AD_3", "TP130AD_1655")) + Context.GetValue("TP130_AD_3", "TP130AD_1645")) + Context.GetValue("TP130_AD_3", "TP130AD_1635")) + Context.GetValue("TP130_AD_3", "TP130AD_1625")) + Context.GetValue("TP130_AD_3", "TP130AD_1615")))); 

   

        }

        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP130AD_176" 
        /// </summary>
        public static void TP130_AD_3_TP130AD_176_Script(CurrentContextCS Context)
        {

         // Grand total of the six FuncBusinessIE results and the divisor of every share field. Any
         // change to a row's IE value changes this total and therefore every share. Example: 200 +
         // 300 with the rest 0 gives 500.
         Context.Assign("TP130_AD_3", "TP130AD_176", Context.CurrentMultiple(), ((((((Context.GetValue("TP130_AD_3", "TP130AD_1666") + Context.GetValue("TP130_AD_3", "TP130AD_1656")) + Context.GetValue("TP130_AD_3", "TP130AD_1646")) + Context.GetValue("TP130_AD_3", "TP130AD_1636")) + Context.GetValue("TP130_AD_3", "TP130AD_1626")) + Context.GetValue("TP130_AD_3", "TP130AD_1616")))); 

   

        }
        /// <summary>
        /// Calculations for the block "TP130_AD_3":"TP80IE_3" 
        /// </summary>
        public static void TP130_AD_3_TP80IE_3_Script(CurrentContextCS Context)
        {

         // Unlike the other scripts, this one writes to form TP80_4 instead of TP130_AD_3. It
         // copies the PrintTP80 value of the related form TP80 into TP80IE_3 for the current
         // multiple, with no calculation.
         Context.Assign("TP80_4", "TP80IE_3", Context.CurrentMultiple(), Context.GetRelatedValue("TP80", "PrintTP80")); 

   

        }

    #region Draw

        /// <summary>
        /// Draws form "TP130_AD_3"
        /// </summary>
        /// <param name="g">Graphics in which to paint the form</param>
        public static void TP130_AD_3_Paint(IPrint g, StringFormat sf)
        {

        }
    #endregion

    #region Recap

        /// <summary>
        /// Recaps form "TP130_AD_3"
        /// </summary>
        /// <param name="g">Graphics in which to paint the form</param>
        public static void TP130_AD_3_PaintFr(IPrint g, StringFormat sf)
        {

        }
        #endregion
        #endregion

    }

}
