/*
 * Computes the values of a six-row grid of fields on page TP128_TP130_3 for the current multiple,
 * and draws that grid in two layouts. Each row script reads the related string QC_RIEString from
 * T776_2 and takes a slice of it with MidString at a row-specific start. It converts the slice to
 * a number and passes that number, with the current multiple, to a named function on
 * TP128_TP130_2, then stores the result. Ratio fields divide a row's FuncRentalIE value by the
 * total in field 176. Fields 172 to 176 each add one column over the six rows. Values must be
 * produced in order: row fields first, then 176, then the ratios, then 175.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static scripts and no state of its own; every value moves through the Context,
    /// and each script writes exactly one field of TP128_TP130_3 at the current multiple. Scripts
    /// that read other fields get whatever was last assigned there, so the engine calling them
    /// decides whether inputs are current.
    /// </summary>
    internal sealed class TP128_TP130_3 {
        /// <summary>
        /// Row one, DIEPCost column: stores the FuncRentalDIEPCost result for the number cut from
        /// QC_RIEString at start 1. Fields 1612, 1622, 1632, 1642, 1652 and 1662 together make up
        /// the sum written by the 172 script.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1612_Script(TaxElements.CurrentContextCS Context) {
            // QC_RIEString is read again on every call instead of being cached, so each of the
            // thirty row scripts that call MidString sees its current value. A change to that one
            // related string moves every row at once.
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            // The start argument 1 marks row one. The other five rows pass 3, 5, 7, 9 and 11 with
            // the same second argument 2, so the start alone decides which part of QC_RIEString a
            // row uses.
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)1, (int)2);
            // Context.Value turns the slice into a decimal. That decimal becomes the first
            // argument of the function call, so a row whose slice gives a different number gets a
            // different result from the same function.
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            // CurrentMultiple is cast to decimal here so both entries of the object array are
            // boxed decimals. The called function receives them by position: the number from the
            // slice first, the multiple second.
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            // GetFunctionValueDouble returns a double, and the explicit cast to decimal throws
            // OverflowException for NaN, infinity or magnitudes outside the decimal range. The
            // cast happens before Assign, so on that exception nothing is stored.
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            // The value is stored at the current multiple, so every multiple keeps its own copy of
            // the field. The 173 to 176 totals and the ratio scripts read it back with GetValue
            // and get the copy for the same multiple.
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1612", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row one, DIEPPOD column: same steps as 1612 but calls FuncRentalDIEPPOD. The 173 script
        /// adds this value to the DIEPPOD fields of the other five rows.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1613_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)1, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1613", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row one, DIEP_UCC column: calls FuncRentalDIEP_UCC with the row-one number and the
        /// multiple. The 174 script totals this column.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1614_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)1, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1614", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row one ratio: divides this row's FuncRentalIE value (1616) by the column total (176).
        /// Both inputs come from GetValue, so 1616 and 176 must already hold current values. For
        /// example, if 1616 is 300 and 176 is 400, this stores 0.75.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1615_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1616");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            // The quotient comes from Context.Divide rather than the / operator, so a zero total
            // in 176 is handled the way Divide handles it.
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1615", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row one, IE column: the FuncRentalIE result for row one. It is the numerator of ratio
        /// 1615 and one of the six terms added into 176, so it has to be computed before both.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1616_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)1, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1616", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row one, class column: stores FuncRentalClass for the row-one number. No total script in
        /// this class reads 1611, 1621, 1631, 1641, 165151 or 1661; they are only stored per row.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1611_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)1, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1611", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two, DIEPCost column: same pipeline as 1612, but the start argument 3 gives row two
        /// its own number from QC_RIEString.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1622_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            // Start 3 with second argument 2 is shared by every row-two script (1621 to 1626,
            // except the ratio 1625). Changing it here alone would make this field disagree with
            // the rest of row two.
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)3, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1622", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two, DIEPPOD column: calls FuncRentalDIEPPOD with the row-two number; summed into
        /// 173.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1623_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)3, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1623", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two, DIEP_UCC column: calls FuncRentalDIEP_UCC with the row-two number; summed into
        /// 174.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1624_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)3, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1624", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two ratio: 1626 divided by 176. It uses the same denominator as the other five
        /// ratios, so together they split the IE total across the rows.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1625_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1626");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1625", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two, IE column: the FuncRentalIE value that is the numerator of 1625 and a term of
        /// 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1626_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)3, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1626", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row two, class column: FuncRentalClass for the row-two number. Like the other class
        /// fields, it feeds no total here.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1621_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)3, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1621", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three, DIEPCost column: start argument 5 selects the row-three number; the result is
        /// a term of 172.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1632_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)5, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1632", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three, DIEPPOD column: start 5, FuncRentalDIEPPOD; a term of 173.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1633_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)5, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1633", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three, DIEP_UCC column: start 5, FuncRentalDIEP_UCC; a term of 174.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1634_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)5, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1634", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three ratio: 1636 over 176. If the row-three IE value is 0 and 176 is nonzero, this
        /// stores 0 and the row adds nothing to 175.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1635_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1636");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1635", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three, IE column: start 5, FuncRentalIE; numerator of 1635 and a term of 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1636_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)5, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1636", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row three, class column: start 5, FuncRentalClass; not read by any total in this class.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1631_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)5, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1631", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four, class column: start argument 7 selects the row-four number. In this row the
        /// class script comes first in the file, but the order of methods in the file has no effect
        /// on the result.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1641_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)7, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1641", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four, DIEPCost column: start 7, FuncRentalDIEPCost; a term of 172.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1642_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)7, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1642", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four, DIEPPOD column: start 7, FuncRentalDIEPPOD; a term of 173.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1643_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)7, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1643", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four, DIEP_UCC column: start 7, FuncRentalDIEP_UCC; a term of 174.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1644_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)7, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1644", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four ratio: 1646 over 176, with the same ordering need as the other ratios. It is
        /// only up to date if 176 was recomputed after every IE field changed.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1645_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1646");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1645", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row four, IE column: start 7, FuncRentalIE; numerator of 1645 and a term of 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1646_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)7, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1646", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five, class column, stored as TP128_TP130AD_165151; the name is used exactly as
        /// written in both the method and the Assign call. Start 9 selects the row-five number.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_165151_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)9, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_165151", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five, DIEPCost column: start 9, FuncRentalDIEPCost; a term of 172.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1652_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)9, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1652", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five, DIEPPOD column: start 9, FuncRentalDIEPPOD; a term of 173.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1653_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)9, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1653", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five, DIEP_UCC column: start 9, FuncRentalDIEP_UCC; a term of 174.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1654_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)9, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1654", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five ratio: 1656 over 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1655_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1656");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1655", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row five, IE column: start 9, FuncRentalIE; numerator of 1655 and a term of 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1656_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)9, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1656", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six, DIEPCost column: start 11, the last start value in the sequence 1, 3, 5, 7, 9,
        /// 11; a term of 172.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1662_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)11, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPCost", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1662", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six, DIEPPOD column: start 11, FuncRentalDIEPPOD; a term of 173.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1663_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)11, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEPPOD", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1663", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six, DIEP_UCC column: start 11, FuncRentalDIEP_UCC; a term of 174.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1664_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)11, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalDIEP_UCC", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1664", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six ratio: 1666 over 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1665_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_4 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1666");
            decimal dIE_5 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_176");
            decimal _return = Context.Divide(dIE_4, dIE_5);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1665", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six, IE column: start 11, FuncRentalIE; numerator of 1665 and a term of 176.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1666_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)11, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalIE", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1666", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// Row six, class column: start 11, FuncRentalClass; not totalled here.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_1661_Script(TaxElements.CurrentContextCS Context) {
            string relationshipDiscriminant_QC_1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
            string relationshipDiscriminant_QC_2 = Context.MidString(relationshipDiscriminant_QC_1, (int)11, (int)2);
            decimal dIE_LINE_NUM = Context.Value(relationshipDiscriminant_QC_2);
            decimal _MULTIPLE = (decimal)Context.CurrentMultiple();
            decimal _return = (decimal)Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", new object [] { dIE_LINE_NUM, _MULTIPLE });
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_1661", Context.CurrentMultiple(), (decimal)_return);
        }
        /// <summary>
        /// DIEPCost total: adds the six x2 fields from row six back to row one. Because it reads
        /// stored values, it must run after all six DIEPCost scripts for the same multiple.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_172_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_11 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1662");
            decimal dIE_12 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1652");
            decimal dIE_13 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1642");
            decimal dIE_14 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1632");
            decimal dIE_15 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1622");
            decimal dIE_16 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1612");
            // Decimal addition keeps cents exact. If the running sum goes past the decimal range,
            // it throws OverflowException instead of wrapping, and 172 is then not assigned.
            decimal dIE_17 = (decimal)((decimal)dIE_11 + (decimal)dIE_12 + (decimal)dIE_13 + (decimal)dIE_14 + (decimal)dIE_15 + (decimal)dIE_16);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_172", Context.CurrentMultiple(), (decimal)dIE_17);
        }
        /// <summary>
        /// DIEPPOD total: adds the six x3 fields (1613 to 1663). For example, 10, 0, 5, 0, 0 and
        /// 2.5 give 17.5.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_173_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_21 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1663");
            decimal dIE_22 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1653");
            decimal dIE_23 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1643");
            decimal dIE_24 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1633");
            decimal dIE_25 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1623");
            decimal dIE_26 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1613");
            decimal dIE_27 = (decimal)((decimal)dIE_21 + (decimal)dIE_22 + (decimal)dIE_23 + (decimal)dIE_24 + (decimal)dIE_25 + (decimal)dIE_26);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_173", Context.CurrentMultiple(), (decimal)dIE_27);
        }
        /// <summary>
        /// DIEP_UCC total: adds the six x4 fields (1614 to 1664). It needs the same ordering as
        /// 172: every row script first.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_174_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_31 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1664");
            decimal dIE_32 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1654");
            decimal dIE_33 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1644");
            decimal dIE_34 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1634");
            decimal dIE_35 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1624");
            decimal dIE_36 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1614");
            decimal dIE_37 = (decimal)((decimal)dIE_31 + (decimal)dIE_32 + (decimal)dIE_33 + (decimal)dIE_34 + (decimal)dIE_35 + (decimal)dIE_36);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_174", Context.CurrentMultiple(), (decimal)dIE_37);
        }
        /// <summary>
        /// Ratio total: adds the six x5 fields. Each of them is an IE value divided by the same
        /// 176, so the sum works out to 176 divided by itself. For example, IE values 300 and 100
        /// with a total of 400 give 0.75 + 0.25 = 1, as long as Divide does not round.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_175_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_41 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1665");
            decimal dIE_42 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1655");
            decimal dIE_43 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1645");
            decimal dIE_44 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1635");
            decimal dIE_45 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1625");
            decimal dIE_46 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1615");
            // The result is 1 only if every ratio was computed against the current 176. A ratio
            // left over from an older total makes this sum drift away from 1.
            decimal dIE_47 = (decimal)((decimal)dIE_41 + (decimal)dIE_42 + (decimal)dIE_43 + (decimal)dIE_44 + (decimal)dIE_45 + (decimal)dIE_46);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_175", Context.CurrentMultiple(), (decimal)dIE_47);
        }
        /// <summary>
        /// IE total: adds the six x6 FuncRentalIE fields and is the shared denominator of every
        /// ratio script. It must be assigned after all six IE fields and before any x5 field is
        /// computed.
        /// </summary>
        public static void TP128_TP130_3_TP128_TP130AD_176_Script(TaxElements.CurrentContextCS Context) {
            decimal dIE_51 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1666");
            decimal dIE_52 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1656");
            decimal dIE_53 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1646");
            decimal dIE_54 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1636");
            decimal dIE_55 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1626");
            decimal dIE_56 = Context.GetValue("TP128_TP130_3", "TP128_TP130AD_1616");
            decimal dIE_57 = (decimal)((decimal)dIE_51 + (decimal)dIE_52 + (decimal)dIE_53 + (decimal)dIE_54 + (decimal)dIE_55 + (decimal)dIE_56);
            
            Context.Assign("TP128_TP130_3", "TP128_TP130AD_176", Context.CurrentMultiple(), (decimal)dIE_57);
        }
        /// <summary>
        /// Reads TP130AD_Print2 through the relationship and writes it to TP130AD_Print3 on this page
        /// for the current multiple as a bool. The value is true only when its numeric form is greater
        /// than zero.
        /// </summary>
        public static void TP128_TP130_3_TP130AD_Print3_Script(TaxElements.CurrentContextCS Context) {
            // The flag is read from TP128_TP130_2, the same page whose functions supply every row
            // value above, rather than from T776_2.
            bool relationshipDiscriminant_TP130AD_PrintB_1 = Context.GetRelatedValueBool("TP128_TP130_2", "TP130AD_Print2");
            
            Context.Assign("TP128_TP130_3", "TP130AD_Print3", Context.CurrentMultiple(), (bool)(Context.ToDouble(relationshipDiscriminant_TP130AD_PrintB_1) > 0M));
        }
        /// <summary>
        /// Draws the grid for the first layout. Six entry boxes sit in the column from x 286 to
        /// 398, and rule lines are drawn under each row in four other columns. All coordinates are
        /// passed as given to IPrint.
        /// </summary>
        public static void TP128_TP130_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // The boxes start at y 164, 180, 198, 216, 234 and 251, each 112 wide and 16 high. The
            // steps of 16, 18, 18, 18 and 17 follow the rule lines below them rather than a fixed
            // pitch.
            g.FillUserEntryField(286, 164, 112, 16, false);
            g.FillUserEntryField(286, 180, 112, 16, false);
            g.FillUserEntryField(286, 198, 112, 16, false);
            g.FillUserEntryField(286, 216, 112, 16, false);
            g.FillUserEntryField(286, 234, 112, 16, false);
            g.FillUserEntryField(286, 251, 112, 16, false);
            
            // The row-one underlines sit at y 179, one unit above the lower edge of the first box
            // (164 + 16 = 180). The four columns run from x 167 to 280, 409 to 522, 535 to 648 and
            // 665 to 778.
            g.DrawLine(TaxPens.Regular, 167, 179, 280, 179);
            g.DrawLine(TaxPens.Regular, 409, 179, 522, 179);
            g.DrawLine(TaxPens.Regular, 535, 179, 648, 179);
            g.DrawLine(TaxPens.Regular, 665, 179, 778, 179);
            g.DrawLine(TaxPens.Regular, 167, 195, 280, 195);
            g.DrawLine(TaxPens.Regular, 409, 195, 522, 195);
            g.DrawLine(TaxPens.Regular, 535, 195, 648, 195);
            g.DrawLine(TaxPens.Regular, 665, 195, 778, 195);
            g.DrawLine(TaxPens.Regular, 167, 213, 280, 213);
            g.DrawLine(TaxPens.Regular, 409, 213, 522, 213);
            g.DrawLine(TaxPens.Regular, 535, 213, 648, 213);
            g.DrawLine(TaxPens.Regular, 665, 213, 778, 213);
            g.DrawLine(TaxPens.Regular, 167, 231, 280, 231);
            g.DrawLine(TaxPens.Regular, 409, 231, 522, 231);
            g.DrawLine(TaxPens.Regular, 535, 231, 648, 231);
            g.DrawLine(TaxPens.Regular, 665, 231, 778, 231);
            g.DrawLine(TaxPens.Regular, 167, 249, 280, 249);
            g.DrawLine(TaxPens.Regular, 409, 249, 522, 249);
            g.DrawLine(TaxPens.Regular, 535, 249, 648, 249);
            g.DrawLine(TaxPens.Regular, 665, 249, 778, 249);
            g.DrawLine(TaxPens.Regular, 167, 266, 280, 266);
            g.DrawLine(TaxPens.Regular, 409, 266, 522, 266);
            g.DrawLine(TaxPens.Regular, 535, 266, 648, 266);
            g.DrawLine(TaxPens.Regular, 665, 266, 778, 266);
            // The y 284 line sits below all six rows and is the only one drawn through every
            // column, including a 285 to 398 segment for the box column.
            g.DrawLine(TaxPens.Regular, 167, 284, 280, 284);
            g.DrawLine(TaxPens.Regular, 285, 284, 398, 284);
            g.DrawLine(TaxPens.Regular, 409, 284, 522, 284);
            g.DrawLine(TaxPens.Regular, 535, 284, 648, 284);
            g.DrawLine(TaxPens.Regular, 665, 284, 778, 284);
            // Underlines for the box column start at x 286, the boxes' left edge, and match the
            // six row y values 179 to 266. They are drawn separately from the four other columns
            // above.
            g.DrawLine(TaxPens.Regular, 286, 179, 398, 179);
            g.DrawLine(TaxPens.Regular, 286, 195, 398, 195);
            g.DrawLine(TaxPens.Regular, 286, 213, 398, 213);
            g.DrawLine(TaxPens.Regular, 286, 231, 398, 231);
            g.DrawLine(TaxPens.Regular, 286, 249, 398, 249);
            g.DrawLine(TaxPens.Regular, 286, 266, 398, 266);
        }
        /// <summary>
        /// Draws the PaintFr layout. It has the same parts as Paint (six boxes at x 286 with width
        /// 112 and height 16, and underlines in five columns), but at different y values and with
        /// the third column at x 526 to 639 instead of 535 to 648.
        /// </summary>
        public static void TP128_TP130_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            // The boxes start at y 180, 197, 214, 232, 249 and 267. These are 16 lower for the
            // first row than in Paint, so the two layouts cannot share one set of coordinates.
            g.FillUserEntryField(286, 180, 112, 16, false);
            g.FillUserEntryField(286, 197, 112, 16, false);
            g.FillUserEntryField(286, 214, 112, 16, false);
            g.FillUserEntryField(286, 232, 112, 16, false);
            g.FillUserEntryField(286, 249, 112, 16, false);
            g.FillUserEntryField(286, 267, 112, 16, false);
            
            // The first underline is at y 195, just above the bottom of the box that starts at
            // 180. The rows then step down to 212, 229, 247, 264 and 282.
            g.DrawLine(TaxPens.Regular, 167, 195, 280, 195);
            g.DrawLine(TaxPens.Regular, 409, 195, 522, 195);
            g.DrawLine(TaxPens.Regular, 526, 195, 639, 195);
            g.DrawLine(TaxPens.Regular, 665, 195, 778, 195);
            g.DrawLine(TaxPens.Regular, 167, 212, 280, 212);
            g.DrawLine(TaxPens.Regular, 409, 212, 522, 212);
            g.DrawLine(TaxPens.Regular, 526, 212, 639, 212);
            g.DrawLine(TaxPens.Regular, 665, 212, 778, 212);
            g.DrawLine(TaxPens.Regular, 167, 229, 280, 229);
            g.DrawLine(TaxPens.Regular, 409, 229, 522, 229);
            g.DrawLine(TaxPens.Regular, 526, 229, 639, 229);
            g.DrawLine(TaxPens.Regular, 665, 229, 778, 229);
            g.DrawLine(TaxPens.Regular, 167, 247, 280, 247);
            g.DrawLine(TaxPens.Regular, 409, 247, 522, 247);
            g.DrawLine(TaxPens.Regular, 526, 247, 639, 247);
            g.DrawLine(TaxPens.Regular, 665, 247, 778, 247);
            g.DrawLine(TaxPens.Regular, 167, 264, 280, 264);
            g.DrawLine(TaxPens.Regular, 409, 264, 522, 264);
            g.DrawLine(TaxPens.Regular, 526, 264, 639, 264);
            g.DrawLine(TaxPens.Regular, 665, 264, 778, 264);
            g.DrawLine(TaxPens.Regular, 167, 282, 280, 282);
            g.DrawLine(TaxPens.Regular, 409, 282, 522, 282);
            g.DrawLine(TaxPens.Regular, 526, 282, 639, 282);
            g.DrawLine(TaxPens.Regular, 665, 282, 778, 282);
            // The full-width line at y 301 lies below the sixth row, as y 284 does in Paint, and
            // again adds a 285 to 398 segment across the box column.
            g.DrawLine(TaxPens.Regular, 167, 301, 280, 301);
            g.DrawLine(TaxPens.Regular, 285, 301, 398, 301);
            g.DrawLine(TaxPens.Regular, 409, 301, 522, 301);
            g.DrawLine(TaxPens.Regular, 526, 301, 639, 301);
            g.DrawLine(TaxPens.Regular, 665, 301, 778, 301);
            // Box-column underlines start at x 286 and use the same six y values as the other
            // columns in this layout.
            g.DrawLine(TaxPens.Regular, 286, 195, 398, 195);
            g.DrawLine(TaxPens.Regular, 286, 212, 398, 212);
            g.DrawLine(TaxPens.Regular, 286, 229, 398, 229);
            g.DrawLine(TaxPens.Regular, 286, 247, 398, 247);
            g.DrawLine(TaxPens.Regular, 286, 264, 398, 264);
            g.DrawLine(TaxPens.Regular, 286, 282, 398, 282);
        }
    }
}
