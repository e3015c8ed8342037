/*
 * Fills the TP752_0_13_1_3 form for the current multiple. Most scripts take the Med_ExpInst value
 * from TP752_0_13_1_2 and pass it to GetValue or GetValueStr as the selector into the "Moving"
 * data. Each then reads one stored key and assigns it to the matching TP75201313 field. Line18
 * reads many of those assigned fields back, adds them, and applies a two-part distance test to the
 * sum; PrintTP75201313 takes its flag from TP752_0_13_1_4 instead. The class keeps no state of its
 * own, so everything passes through the Context, and Line18 relies on the field scripts having
 * assigned their values first.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
    using System.Data;

    /// <summary>
    /// Holds only static script entry points that take a CurrentContextCS; nothing is instantiated
    /// and nothing is kept between calls.
    /// </summary>
    internal sealed class TP752_0_13_1_3
    {
        /// <summary>
        /// The related Med_ExpInst value is the second argument to GetValue, so which Moving entry
        /// is read depends on what TP752_0_13_1_2 holds; the date comes back through the numeric
        /// GetValue and is stored as a decimal.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_movingdate_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_movingdate=Context.GetValue("Moving",moving,"TP752MovingDate"); 
            // Assigning under Context.CurrentMultiple() writes to the occurrence of this form
            // being evaluated, as every script in this class does.
            Context.Assign("TP752_0_13_1_3","TP75201313_movingdate", Context.CurrentMultiple(), TP75201313_movingdate);
        }
        /// <summary>
        /// kmbefore is one of the two fields Line18 tests, so changing the key read here changes
        /// the outcome of that test.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_kmbefore_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_kmbefore= Context.GetValue("Moving",moving,"TP752MovingOldKM"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_kmbefore", Context.CurrentMultiple(), TP75201313_kmbefore);
        }
        /// <summary>
        /// kmafter is read and assigned like kmbefore, but Line18 never reads it.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_kmafter_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_kmafter= Context.GetValue("Moving",moving,"TP752MovingNewKM"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_kmafter", Context.CurrentMultiple(), TP75201313_kmafter);
        }
        /// <summary>
        /// Names are read with GetValueStr and assigned as strings rather than decimals.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_nameofmover_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            string TP75201313_nameofmover = Context.GetValueStr("Moving",moving,"TP75201313_nameofmoverDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_nameofmover", Context.CurrentMultiple(), TP75201313_nameofmover);
        }
        /// <summary>
        /// Line1 is the first of the seventeen line fields, Line1 through Line17, that Line18 adds
        /// together, and each LineN script below follows this same pattern.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_Line1_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line1 = Context.GetValue("Moving",moving,"TP75201313_Line1DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line1", Context.CurrentMultiple(), TP75201313_Line1);
        }
        /// <summary>
        /// The number of persons is assigned for display only; Line18 does not read it.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_nopersons_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_nopersons = Context.GetValue("Moving",moving,"TP75201313_nopersonsDE");
            Context.Assign("TP752_0_13_1_3","TP75201313_nopersons", Context.CurrentMultiple(), TP75201313_nopersons);
        }
        /// <summary>
        /// Travel type is a string field like nameofmover and plays no part in the Line18 sum.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_traveltype_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            string TP75201313_traveltype = Context.GetValueStr("Moving",moving,"TP75201313_traveltypeDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_traveltype", Context.CurrentMultiple(), TP75201313_traveltype);
        }
        /// <summary>
        /// nokms is the second field Line18 tests, against a limit of 80.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_nokms_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_nokms = Context.GetValue("Moving",moving,"TP75201313_nokmsDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_nokms", Context.CurrentMultiple(), TP75201313_nokms);
        }
        public static void TP752_0_13_1_3_TP75201313_Line2_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line2 =Context.GetValue("Moving",moving,"TP75201313_Line2DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line2", Context.CurrentMultiple(), TP75201313_Line2);
        }
        /// <summary>
        /// The night and day counts, crnonights, crnodays, lenonights and lenodays, are assigned
        /// here but are not among the values Line18 adds.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_crnonights_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_crnonights = Context.GetValue("Moving",moving,"TP75201313_crnonightsDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_crnonights", Context.CurrentMultiple(), TP75201313_crnonights);
        }
        public static void TP752_0_13_1_3_TP75201313_Line3_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line3 = Context.GetValue("Moving",moving,"TP75201313_Line3DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line3", Context.CurrentMultiple(), TP75201313_Line3);
        }
        public static void TP752_0_13_1_3_TP75201313_crnodays_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_crnodays = Context.GetValue("Moving",moving,"TP75201313_crnodaysDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_crnodays", Context.CurrentMultiple(), TP75201313_crnodays);
        }
        public static void TP752_0_13_1_3_TP75201313_Line4_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line4 = Context.GetValue("Moving",moving,"TP75201313_Line4DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line4", Context.CurrentMultiple(), TP75201313_Line4);
        }
        public static void TP752_0_13_1_3_TP75201313_lenonights_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_lenonights = Context.GetValue("Moving",moving,"TP75201313_lenonightsDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_lenonights", Context.CurrentMultiple(), TP75201313_lenonights);
        }
        public static void TP752_0_13_1_3_TP75201313_Line5_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line5 = Context.GetValue("Moving",moving,"TP75201313_Line5DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line5", Context.CurrentMultiple(), TP75201313_Line5);
        }
        public static void TP752_0_13_1_3_TP75201313_lenodays_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_lenodays = Context.GetValue("Moving",moving,"TP75201313_lenodaysDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_lenodays", Context.CurrentMultiple(), TP75201313_lenodays);
        }
        public static void TP752_0_13_1_3_TP75201313_Line6_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line6 = Context.GetValue("Moving",moving,"TP75201313_Line6DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line6", Context.CurrentMultiple(), TP75201313_Line6);
        }
        public static void TP752_0_13_1_3_TP75201313_Line7_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line7 = Context.GetValue("Moving",moving,"TP75201313_Line7DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line7", Context.CurrentMultiple(), TP75201313_Line7);
        }
        public static void TP752_0_13_1_3_TP75201313_Line8_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line8 = Context.GetValue("Moving",moving,"TP75201313_Line8DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line8", Context.CurrentMultiple(), TP75201313_Line8);
        }
        /// <summary>
        /// Line9 is the only line that Line18 passes through Context.Minimum with 5000 before
        /// adding it, so a large Line9 may contribute less than its assigned value.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_Line9_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line9 = Context.GetValue("Moving",moving,"TP75201313_Line9DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line9", Context.CurrentMultiple(), TP75201313_Line9);
        }
        /// <summary>
        /// selling, dateofsell and purchaseprice are filled the same way, but none of them enters
        /// Line18.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_selling_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_selling = Context.GetValue("Moving",moving,"TP75201313_sellingDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_selling", Context.CurrentMultiple(), TP75201313_selling);
        }
        public static void TP752_0_13_1_3_TP75201313_dateofsell_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_dateofsell = Context.GetValue("Moving",moving,"TP75201313_dateofsellDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_dateofsell", Context.CurrentMultiple(), TP75201313_dateofsell);
        }
        public static void TP752_0_13_1_3_TP75201313_Line10_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line10 = Context.GetValue("Moving",moving,"TP75201313_Line10DE");
            
            Context.Assign("TP752_0_13_1_3","TP75201313_Line10", Context.CurrentMultiple(), TP75201313_Line10);
        }
        public static void TP752_0_13_1_3_TP75201313_Line11_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line11 = Context.GetValue("Moving",moving,"TP75201313_Line11DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line11", Context.CurrentMultiple(), TP75201313_Line11);
        }
        public static void TP752_0_13_1_3_TP75201313_Line12_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line12 = Context.GetValue("Moving",moving,"TP75201313_Line12DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line12", Context.CurrentMultiple(), TP75201313_Line12);
        }
        public static void TP752_0_13_1_3_TP75201313_Line13_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line13 = Context.GetValue("Moving",moving,"TP75201313_Line13DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line13", Context.CurrentMultiple(), TP75201313_Line13);
        }
        public static void TP752_0_13_1_3_TP75201313_Line14_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line14 = Context.GetValue("Moving",moving,"TP75201313_Line14DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line14", Context.CurrentMultiple(), TP75201313_Line14);
        }
        public static void TP752_0_13_1_3_TP75201313_purchaseprice_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_purchaseprice = Context.GetValue("Moving",moving,"TP75201313_purchasepriceDE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_purchaseprice", Context.CurrentMultiple(), TP75201313_purchaseprice);
        }
        public static void TP752_0_13_1_3_TP75201313_Line15_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line15 = Context.GetValue("Moving",moving,"TP75201313_Line15DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line15", Context.CurrentMultiple(), TP75201313_Line15);
        }
        public static void TP752_0_13_1_3_TP75201313_Line16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line16 = Context.GetValue("Moving",moving,"TP75201313_Line16DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line16", Context.CurrentMultiple(), TP75201313_Line16);
        }
        public static void TP752_0_13_1_3_TP75201313_Line17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal moving=Context.GetRelatedValue("TP752_0_13_1_2","Med_ExpInst"); 
            decimal TP75201313_Line17 = Context.GetValue("Moving",moving,"TP75201313_Line17DE"); 
            Context.Assign("TP752_0_13_1_3","TP75201313_Line17", Context.CurrentMultiple(), TP75201313_Line17);
        }
        /// <summary>
        /// Line18 uses no Moving lookup of its own. It reads back values the other scripts assigned
        /// on this form, sums Line1 to Line17 with Line9 passed through Context.Minimum, and scales
        /// the sum by a flag built from the kilometre tests. If the field scripts have not run for
        /// this occurrence, it works with whatever those fields hold.
        /// </summary>
        public static void TP752_0_13_1_3_TP75201313_Line18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp75201313_kmbefore=Context.GetValue("TP752_0_13_1_3","TP75201313_kmbefore"); 
            // The first test passes at 250 or more; for example, kmbefore 250 passes and 249
            // fails.
            bool flag1 = tp75201313_kmbefore >= 250;
            decimal tp75201313_nokms=Context.GetValue("TP752_0_13_1_3","TP75201313_nokms"); 
            // The second test passes below 80; for example, nokms 79 passes and 80 fails.
            bool flag2 = tp75201313_nokms < 80;        
            // flag1 ? flag2 : false has the same result as flag1 && flag2, so both tests must
            // hold; nokms is read even when flag1 is already false.
            bool logic=flag1?flag2:false;
            decimal tp75201313_Line1=Context.GetValue("TP752_0_13_1_3","TP75201313_Line1"); 
            decimal tp75201313_Line2=Context.GetValue("TP752_0_13_1_3","TP75201313_Line2"); 
            decimal tp75201313_Line3=Context.GetValue("TP752_0_13_1_3","TP75201313_Line3"); 
            decimal tp75201313_Line4=Context.GetValue("TP752_0_13_1_3","TP75201313_Line4"); 
            decimal tp75201313_Line5=Context.GetValue("TP752_0_13_1_3","TP75201313_Line5"); 
            decimal tp75201313_Line6=Context.GetValue("TP752_0_13_1_3","TP75201313_Line6"); 
            decimal tp75201313_Line7=Context.GetValue("TP752_0_13_1_3","TP75201313_Line7"); 
            decimal tp75201313_Line8=Context.GetValue("TP752_0_13_1_3","TP75201313_Line8"); 
            decimal tp75201313_Line9=Context.GetValue("TP752_0_13_1_3","TP75201313_Line9"); 
            // If Context.Minimum returns the smaller argument, a Line9 of 6200 contributes 5000,
            // and a Line9 of 3000 contributes 3000 unchanged.
            decimal tp75201313_Line9b = Context.Minimum(tp75201313_Line9, 5000);
            decimal tp75201313_Line10=Context.GetValue("TP752_0_13_1_3","TP75201313_Line10"); 
            decimal tp75201313_Line11=Context.GetValue("TP752_0_13_1_3","TP75201313_Line11"); 
            decimal tp75201313_Line12=Context.GetValue("TP752_0_13_1_3","TP75201313_Line12"); 
            decimal tp75201313_Line13=Context.GetValue("TP752_0_13_1_3","TP75201313_Line13"); 
            decimal tp75201313_Line14=Context.GetValue("TP752_0_13_1_3","TP75201313_Line14"); 
            decimal tp75201313_Line15=Context.GetValue("TP752_0_13_1_3","TP75201313_Line15"); 
            decimal tp75201313_Line16=Context.GetValue("TP752_0_13_1_3","TP75201313_Line16"); 
            decimal tp75201313_Line17=Context.GetValue("TP752_0_13_1_3","TP75201313_Line17"); 
            // The sum uses Line9b in place of Line9. It leaves out the dates, names, counts,
            // kilometre fields and the sale and purchase amounts.
            decimal TP752_0_13_1_3_Sum=tp75201313_Line1+tp75201313_Line2+tp75201313_Line3+tp75201313_Line4+tp75201313_Line5+tp75201313_Line6+tp75201313_Line7+tp75201313_Line8+tp75201313_Line9b+tp75201313_Line10+tp75201313_Line11+tp75201313_Line12+tp75201313_Line13+tp75201313_Line14+tp75201313_Line15+tp75201313_Line16+tp75201313_Line17;
            decimal tp75201313_Line18=Context.ToDouble(logic)*TP752_0_13_1_3_Sum;
            Context.Assign("TP752_0_13_1_3","TP75201313_Line18", Context.CurrentMultiple(), tp75201313_Line18);
        }
        /// <summary>
        /// Whether this form prints depends only on Line24 of TP752_0_13_1_4, not on any value
        /// computed in this class.
        /// </summary>
        public static void TP752_0_13_1_3_PrintTP75201313_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp75201314_Line24=Context.GetValue("TP752_0_13_1_4","TP75201314_Line24"); 
            // Only a positive Line24 sets the flag; zero or a negative amount leaves it false.
            bool tp75201314_Line24Def = tp75201314_Line24 >0;
            Context.Assign("TP752_0_13_1_3","PrintTP75201313", Context.CurrentMultiple(), tp75201314_Line24Def);

        }
    public static void TP752_0_13_1_3_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void TP752_0_13_1_3_PaintFr(IPrint g, StringFormat sf)
    {
    }
    }
}
