/*
 * Computes form S340's cells. A rounded 15% of S340Line103, plus S340Line130 and S340Line140, less
 * S340Line150 and floored at zero, gives NSRDCredit. Whether NSRDCredit is positive sets
 * PrintS340, and PrintS340 together with PrintT2 from form T2_1 sets S340_19. Each script reads
 * cells from the shared CurrentContextCS and writes one cell via Assign for the current instance,
 * so producers must run before readers, for instance S340_15 before NSRDCredit and NSRDCredit
 * before PrintS340. Other scripts copy system values into the form, and the paint methods mark
 * four user-entry fields.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S340
    {
        /// <summary>
        /// Sets S340_1 to the int constant 1, independent of any input.
        /// </summary>
        public static void S340_S340_1_Script(TaxElements.CurrentContextCS Context)
        {
            int tS340_1 = 1;

            Context.Assign("S340", "S340_1", Context.CurrentMultiple(), tS340_1);

        }

        /// <summary>
        /// Stores true only when S340Line103 is positive; zero or a negative value gives false.
        /// </summary>
        public static void S340_S340_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line103 = Context.GetValue("S340", "S340Line103");
            bool tS340_7 = tS340Line103 > 0;

            Context.Assign("S340", "S340_7", Context.CurrentMultiple(), tS340_7);

        }

        /// <summary>
        /// Reads the S340_7 flag back as a decimal and copies it into S340_8, so S340_7 must be
        /// computed first.
        /// </summary>
        public static void S340_S340_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_7 = Context.GetValue("S340", "S340_7");

            Context.Assign("S340", "S340_8", Context.CurrentMultiple(), tS340_7);

        }

        /// <summary>
        /// Flags printing only for a positive NSRDCredit. Because NSRDCredit is floored at zero, a
        /// shortfall yields a credit of 0 and turns printing off.
        /// </summary>
        public static void S340_PrintS340_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tNSRDCredit = Context.GetValue("S340", "NSRDCredit");
            bool tPrintS340 = tNSRDCredit > 0;

            Context.Assign("S340", "PrintS340", Context.CurrentMultiple(), tPrintS340);

        }

        /// <summary>
        /// Both PrintS340 and PrintT2 from form T2_1 must convert to true through ToBool for
        /// S340_19 to be true.
        /// </summary>
        public static void S340_S340_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tPrintS340 = Context.GetValue("S340", "PrintS340");
            decimal tPrintT2 = Context.GetValue("T2_1", "PrintT2");
            bool tS340_19 = Context.ToBool(tPrintS340) && Context.ToBool(tPrintT2);

            Context.Assign("S340", "S340_19", Context.CurrentMultiple(), tS340_19);

        }

        public static void S340_S340_2_Script(TaxElements.CurrentContextCS Context)
        {
            string tCompanyName = Context.GetSystemText("CompanyName");

            Context.Assign("S340", "S340_2", Context.CurrentMultiple(), tCompanyName);

        }

        public static void S340_S340_3_Script(TaxElements.CurrentContextCS Context)
        {
            string tBN = Context.GetSystemText("BN");

            Context.Assign("S340", "S340_3", Context.CurrentMultiple(), tBN);

        }

        public static void S340_S340_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tFYEnd = Context.GetSystemValue("FYEnd");

            Context.Assign("S340", "S340_5", Context.CurrentMultiple(), tFYEnd);

        }

        /// <summary>
        /// Takes 15% of S340Line103 and rounds it to a whole unit: 10000 gives 1500, and 333 gives
        /// 49.95, which rounds to 50.
        /// </summary>
        public static void S340_S340Line120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line103 = Context.GetValue("S340", "S340Line103");
            decimal tseeCalc1 = tS340Line103 * 0.15m;
            decimal tS340Line120 = Context.Round(tseeCalc1, 0);

            Context.Assign("S340", "S340Line120", Context.CurrentMultiple(), tS340Line120);

        }

        /// <summary>
        /// Adds the two line amounts; S340_14 then copies this total unchanged.
        /// </summary>
        public static void S340_S340_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line130 = Context.GetValue("S340", "S340Line130");
            decimal tS340Line140 = Context.GetValue("S340", "S340Line140");
            decimal tS340_13 = tS340Line130 + tS340Line140;

            Context.Assign("S340", "S340_13", Context.CurrentMultiple(), tS340_13);

        }

        public static void S340_S340_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_13 = Context.GetValue("S340", "S340_13");

            Context.Assign("S340", "S340_14", Context.CurrentMultiple(), tS340_13);

        }

        /// <summary>
        /// Combines the rounded 15% amount with the S340_14 copy, so S340Line120 and S340_14 must
        /// both be current first.
        /// </summary>
        public static void S340_S340_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340Line120 = Context.GetValue("S340", "S340Line120");
            decimal tS340_14 = Context.GetValue("S340", "S340_14");
            decimal tS340_15 = tS340Line120 + tS340_14;

            Context.Assign("S340", "S340_15", Context.CurrentMultiple(), tS340_15);

        }

        /// <summary>
        /// Subtracts S340Line150 and floors the result at zero. For example, S340_15 2000 with
        /// S340Line150 2500 gives −500, stored as 0, while S340Line150 500 gives 1500.
        /// </summary>
        public static void S340_NSRDCredit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS340_15 = Context.GetValue("S340", "S340_15");
            decimal tS340Line150 = Context.GetValue("S340", "S340Line150");
            decimal tseeCalc2 = tS340_15 - tS340Line150;
            decimal tseeCalc3 = Context.Maximum(0, tseeCalc2);
            decimal tNSRDCredit = tseeCalc3;

            Context.Assign("S340", "NSRDCredit", Context.CurrentMultiple(), tNSRDCredit);

        }

        /// <summary>
        /// Builds "Version: " followed by FormsVersion, a hyphen and FormsBuild, then a space and
        /// FederalApprovalNo, all from system text.
        /// </summary>
        public static void S340_S340_20_Script(TaxElements.CurrentContextCS Context)
        {
            string tFormsVersion = Context.GetSystemText("FormsVersion");
            string tFormsBuild = Context.GetSystemText("FormsBuild");
            string tseeCalc4 = Context.Concatenate("Version: ", tFormsVersion, "-", tFormsBuild);
            string tFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string tseeCalc5 = Context.Concatenate(tseeCalc4, " ", tFederalApprovalNo);
            string tS340_20 = tseeCalc5;

            Context.Assign("S340", "S340_20", Context.CurrentMultiple(), tS340_20);

        }


        /// <summary>
        /// Marks four 81 by 16 user-entry fields at fixed page positions, two at x 669 and two at x
        /// 523.
        /// </summary>
        public static void S340_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(669, 560, 81, 16, true);
            g.FillUserEntryField(523, 704, 81, 16, true);
            g.FillUserEntryField(523, 736, 81, 16, true);
            g.FillUserEntryField(669, 832, 81, 16, true);
        }

        /// <summary>
        /// Marks the same four fields as S340_Paint with each y one unit smaller.
        /// </summary>
        public static void S340_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(669, 559, 81, 16, true);
            g.FillUserEntryField(523, 703, 81, 16, true);
            g.FillUserEntryField(523, 735, 81, 16, true);
            g.FillUserEntryField(669, 831, 81, 16, true);
        }
    }
}
