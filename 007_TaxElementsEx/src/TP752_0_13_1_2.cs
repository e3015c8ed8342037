/*
 * Fills the fields of one instance of the TP752_0_13_1_2 form, with one static script per field,
 * each reading from and writing back into the shared calculation context. The Med_ExpInst script
 * turns the current multiple into a record number, and most other scripts read that value back to
 * index the MedicalExpenses and Travel records. The dependant scripts then follow that claim's
 * QMedDepInst into a Dependant record. Because timCheck2 and timCheck4 read timCheck1 and
 * timCheck3 from this form, and nearly every script reads Med_ExpInst, those source fields must be
 * assigned before the scripts that read them. Two paint methods draw the same ten entry boxes with
 * slightly different numbers.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Text;


namespace TaxElementsEx
{
    internal sealed class TP752_0_13_1_2
    {
        /// <summary>
        /// Maps the current multiple to a record number, which is stored as Med_ExpInst for that
        /// multiple and read by the other scripts in this class.
        /// </summary>
        public static void TP752_0_13_1_2_Med_ExpInst_Script (TaxElements.CurrentContextCS Context)
        {
            string Strtemp;
            decimal d;
            decimal Instance;

            Strtemp = Context.GetValueStr ("Travel", "TP752Instances");
            // CurrentMultiple is shifted by one before it is passed on, so multiple 0 is looked up
            // as position 1 in the Travel TP752Instances string.
            d = Context.CurrentMultiple () + 1;
            Instance = Context.InstanceFromString (Strtemp, d);
            Context.Assign ("TP752_0_13_1_2", "Med_ExpInst", Context.CurrentMultiple (), Instance);
        }

        /// <summary>
        /// Looks up the dependant tied to this medical claim and copies its DepLien1 text into
        /// TP752_0_Relationship.
        /// </summary>
        public static void TP752_0_13_1_2_TP752_0_Relationship_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qtpmclaimed;
            bool qspmclaimed;
            decimal qmeddepinst;
            decimal lngDocInst;
            string txttemp;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qtpmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QTPMClaimed");
            qspmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QSPMClaimed");
            qmeddepinst = Context.GetValue ("MedicalExpenses", tp752_0_1312_med_expinst, "QMedDepInst");
            // The Dependant record number is QMedDepInst minus one, plus 10000; for QMedDepInst 3
            // this gives 2 and then 10002. The name and SIN scripts below use the same minus one
            // but no 10000 offset, so they read record 2 for the same input.
            lngDocInst = qmeddepinst - 1;
            lngDocInst = lngDocInst + 10000;
            txttemp = Context.GetValueStr ("Dependant", lngDocInst, "DepLien1");
            Context.Assign ("TP752_0_13_1_2", "TP752_0_Relationship", Context.CurrentMultiple (), txttemp);
        }

        /// <summary>
        /// Copies the claim's QTPMClaimed flag unchanged into TP7520131_received for the current
        /// multiple.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_received_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qtpmclaimed;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qtpmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QTPMClaimed");
            Context.Assign ("TP752_0_13_1_2", "TP7520131_received", Context.CurrentMultiple (), qtpmclaimed);
        }

        /// <summary>
        /// Copies the claim's QSPMClaimed flag unchanged into TP7520131_spreceived, the counterpart
        /// of the script above.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_spreceived_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qspmclaimed;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qspmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QSPMClaimed");
            Context.Assign ("TP752_0_13_1_2", "TP7520131_spreceived", Context.CurrentMultiple (), qspmclaimed);
        }

        /// <summary>
        /// Sets TP7520131_otherreceived only when neither QTPMClaimed nor QSPMClaimed is set and
        /// the claim points at a dependant.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_otherreceived_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qtpmclaimed;
            bool notTpClaimed;
            bool qspmclaimed;
            bool notSpClaimed;
            decimal qmeddepinst;
            decimal AggregateRes;
            bool AggregateResB;
            bool result;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qtpmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QTPMClaimed");
            notTpClaimed = (bool)!qtpmclaimed;
            qspmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QSPMClaimed");
            notSpClaimed = (bool)!qspmclaimed;
            qmeddepinst = Context.GetValue ("MedicalExpenses", tp752_0_1312_med_expinst, "QMedDepInst");
            // QMedDepInst minus one is at least zero only when QMedDepInst is 1 or more;
            // QMedDepInst 0 gives -1 and so false, while 1 gives 0 and so true.
            AggregateRes = qmeddepinst - (decimal)1;
            AggregateResB = AggregateRes >= 0;
            // Comparing notSpClaimed with false yields notSpClaimed itself, so all three
            // conditions must hold. For example, QTPMClaimed false, QSPMClaimed false and
            // QMedDepInst 2 give true, and any claimed flag gives false.
            result = notTpClaimed && (bool)(notSpClaimed != (bool)false) && AggregateResB;
            Context.Assign ("TP752_0_13_1_2", "TP7520131_otherreceived", Context.CurrentMultiple (), result);
        }

        /// <summary>
        /// Copies the dependant's DepSurname1 into TP7520131_idlname. The two claimed flags it
        /// reads do not change the result.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_idlname_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qtpmclaimed;
            bool qspmclaimed;
            decimal qmeddepinst;
            decimal depIndex;
            decimal lngDocInst;
            string txttemp;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qtpmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QTPMClaimed");
            qspmclaimed = Context.GetValueBool ("MedicalExpenses", tp752_0_1312_med_expinst, "QSPMClaimed");
            qmeddepinst = Context.GetValue ("MedicalExpenses", tp752_0_1312_med_expinst, "QMedDepInst");
            // The Dependant record is QMedDepInst minus one, so QMedDepInst 1 reads record 0.
            // QMedDepInst 0 gives record -1, which is the case otherreceived reports as false.
            depIndex = qmeddepinst - (decimal)1;
            lngDocInst = depIndex;
            txttemp = Context.GetValueStr ("Dependant", lngDocInst, "DepSurname1");
            Context.Assign ("TP752_0_13_1_2", "TP7520131_idlname", Context.CurrentMultiple (), txttemp);
        }

        /// <summary>
        /// Copies the dependant's DepFName1 into TP7520131_idfname, using the same QMedDepInst
        /// minus one record as the surname script.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_idfname_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            decimal qmeddepinst;
            decimal depIndex;
            decimal lngDocInst;
            string txttemp;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qmeddepinst = Context.GetValue ("MedicalExpenses", tp752_0_1312_med_expinst, "QMedDepInst");
            depIndex = qmeddepinst - (decimal)1;
            lngDocInst = depIndex;
            txttemp = Context.GetValueStr ("Dependant", lngDocInst, "DepFName1");
            Context.Assign ("TP752_0_13_1_2", "TP7520131_idfname", Context.CurrentMultiple (), txttemp);
        }

        /// <summary>
        /// Copies the dependant's DepSIN1 into TP7520131_idsin, using the same QMedDepInst minus
        /// one record as the name scripts.
        /// </summary>
        public static void TP752_0_13_1_2_TP7520131_idsin_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            decimal qmeddepinst;
            decimal depIndex;
            decimal lngDocInst;
            string txttemp;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qmeddepinst = Context.GetValue ("MedicalExpenses", tp752_0_1312_med_expinst, "QMedDepInst");
            depIndex = qmeddepinst - (decimal)1;
            lngDocInst = depIndex;
            txttemp = Context.GetValueStr ("Dependant", lngDocInst, "DepSIN1");
            Context.Assign ("TP752_0_13_1_2", "TP7520131_idsin", Context.CurrentMultiple (), txttemp);
        }

        /// <summary>
        /// The Travel record is indexed by Med_ExpInst, the same number used for the
        /// MedicalExpenses record; txt1 is copied unchanged into timUser2.
        /// </summary>
        public static void TP752_0_13_1_2_timUser2_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            string qdestination;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qdestination = Context.GetValueStr ("Travel", tp752_0_1312_med_expinst, "txt1");
            Context.Assign ("TP752_0_13_1_2", "timUser2", Context.CurrentMultiple (), qdestination);
        }

        /// <summary>
        /// Copies Travel txt2 for the Med_ExpInst record into timUser3.
        /// </summary>
        public static void TP752_0_13_1_2_timUser3_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            string qstartdate;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qstartdate = Context.GetValueStr ("Travel", tp752_0_1312_med_expinst, "txt2");
            Context.Assign ("TP752_0_13_1_2", "timUser3", Context.CurrentMultiple (), qstartdate);
        }

        /// <summary>
        /// Copies Travel txt3 for the Med_ExpInst record into timUser4.
        /// </summary>
        public static void TP752_0_13_1_2_timUser4_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            string qreturndate;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qreturndate = Context.GetValueStr ("Travel", tp752_0_1312_med_expinst, "txt3");
            Context.Assign ("TP752_0_13_1_2", "timUser4", Context.CurrentMultiple (), qreturndate);
        }

        /// <summary>
        /// Copies Travel txt4 for the Med_ExpInst record into timUser5.
        /// </summary>
        public static void TP752_0_13_1_2_timUser5_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            string qafctdest;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qafctdest = Context.GetValueStr ("Travel", tp752_0_1312_med_expinst, "txt4");
            Context.Assign ("TP752_0_13_1_2", "timUser5", Context.CurrentMultiple (), qafctdest);
        }

        /// <summary>
        /// Copies Travel txt5 for the Med_ExpInst record into timUser6.
        /// </summary>
        public static void TP752_0_13_1_2_timUser6_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            string qospart;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qospart = Context.GetValueStr ("Travel", tp752_0_1312_med_expinst, "txt5");
            Context.Assign ("TP752_0_13_1_2", "timUser6", Context.CurrentMultiple (), qospart);
        }

        /// <summary>
        /// Copies the Travel QCTravelYes flag for the Med_ExpInst record into timCheck1, which
        /// timCheck2 then reads back.
        /// </summary>
        public static void TP752_0_13_1_2_timCheck1_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool qctraveldest;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            qctraveldest = Context.GetValueBool ("Travel", tp752_0_1312_med_expinst, "QCTravelYes");
            Context.Assign ("TP752_0_13_1_2", "timCheck1", Context.CurrentMultiple (), qctraveldest);
        }

        /// <summary>
        /// Holds the opposite of timCheck1, read from this form rather than from Travel, so
        /// timCheck1 must be computed first or this reads a stale value.
        /// </summary>
        public static void TP752_0_13_1_2_timCheck2_Script (TaxElements.CurrentContextCS Context)
        {
            bool qctraveldest;
            bool result;

            qctraveldest = Context.GetValueBool ("TP752_0_13_1_2", "timCheck1");
            result = (bool)!qctraveldest;
            Context.Assign ("TP752_0_13_1_2", "timCheck2", Context.CurrentMultiple (), result);
        }

        /// <summary>
        /// Stores the opposite of the Travel U18TravelYes flag, so timCheck3 is true when that flag
        /// is not set.
        /// </summary>
        public static void TP752_0_13_1_2_timCheck3_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1312_med_expinst;
            bool u18TravelYes;
            bool result;

            tp752_0_1312_med_expinst = Context.GetValue ("TP752_0_13_1_2", "Med_ExpInst");
            u18TravelYes = Context.GetValueBool ("Travel", tp752_0_1312_med_expinst, "U18TravelYes");
            result = (bool)!u18TravelYes;
            Context.Assign ("TP752_0_13_1_2", "timCheck3", Context.CurrentMultiple (), result);
        }

        /// <summary>
        /// Inverts timCheck3, which already inverts U18TravelYes, so timCheck4 ends up equal to
        /// U18TravelYes once timCheck3 is current.
        /// </summary>
        public static void TP752_0_13_1_2_timCheck4_Script (TaxElements.CurrentContextCS Context)
        {
            bool qctraveldest;
            bool result;

            qctraveldest = Context.GetValueBool ("TP752_0_13_1_2", "timCheck3");
            result = (bool)!qctraveldest;
            Context.Assign ("TP752_0_13_1_2", "timCheck4", Context.CurrentMultiple (), result);
        }

        /// <summary>
        /// PrintTP75201312 is true only when TP75201314_Line24 on form TP752_0_13_1_4 is above
        /// zero; a zero or negative amount gives false.
        /// </summary>
        public static void TP752_0_13_1_2_PrintTP75201312_Script (TaxElements.CurrentContextCS Context)
        {
            decimal tp752_0_1314_line24;
            bool bolResult;

            tp752_0_1314_line24 = Context.GetValue ("TP752_0_13_1_4", "TP75201314_Line24");
            bolResult = tp752_0_1314_line24 > 0;
            Context.Assign ("TP752_0_13_1_2", "PrintTP75201312", Context.CurrentMultiple (), bolResult);
        }

        /// <summary>
        /// Draws ten user entry boxes through the print surface, in a fixed order. The fourth
        /// argument is 16 in every call, and some pairs of calls share a second argument (564, 689)
        /// to sit in one row.
        /// </summary>
        public static void TP752_0_13_1_2_Paint (TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField (33, 187, 752, 16, true);
            g.FillUserEntryField (33, 222, 496, 16, true);
            g.FillUserEntryField (544, 223, 102, 16, true);
            g.FillUserEntryField (33, 437, 736, 16, true);
            g.FillUserEntryField (33, 530, 736, 16, true);
            g.FillUserEntryField (33, 564, 640, 16, true);
            g.FillUserEntryField (692, 564, 96, 16, true);
            g.FillUserEntryField (33, 654, 736, 16, true);
            g.FillUserEntryField (33, 689, 638, 16, true);
            g.FillUserEntryField (690, 689, 97, 16, true);
        }

        /// <summary>
        /// Makes the same ten calls in the same order as Paint, with the same second and fourth
        /// arguments. Several third arguments differ slightly, such as 494 against 496 and 648
        /// against 640, and one first argument is 547 instead of 544.
        /// </summary>
        public static void TP752_0_13_1_2_PaintFr (TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField (33, 187, 752, 16, true);
            g.FillUserEntryField (33, 222, 494, 16, true);
            g.FillUserEntryField (547, 223, 101, 16, true);
            g.FillUserEntryField (33, 437, 736, 16, true);
            g.FillUserEntryField (33, 530, 738, 16, true);
            g.FillUserEntryField (33, 564, 648, 16, true);
            g.FillUserEntryField (692, 564, 95, 16, true);
            g.FillUserEntryField (33, 654, 730, 16, true);
            g.FillUserEntryField (33, 689, 632, 16, true);
            g.FillUserEntryField (690, 689, 95, 16, true);
        }
    }
}
