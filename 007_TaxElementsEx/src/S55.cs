/*
 * Computes the S55 page fields: each script reads values through the shared Context, combines
 * them, and stores one field with Context.Assign under the current multiple. Several scripts read
 * fields that other scripts here assign, so they see current values only when run after their
 * inputs. S55Line150 and S55Line160 feed S55_10, then S55LineE, S55Line190, IncludeS55 and S55_16.
 * S54LineA passes through S55_13 to Include54 and to S55LineI, then S55Line290. Two paint methods
 * draw the same pair of underlined entry boxes at different coordinates.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    sealed internal class S55
    {
        public static void S55_S55_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the fixed text "055*55*1" in S55_2 on every run; no input is read.
            Context.Assign("S55", "S55_2", Context.CurrentMultiple(), "055*55*1");
        }

        public static void S55_S55_18_Script(TaxElements.CurrentContextCS Context)
        {
            // (CompanyName)
            string _0 = Context.GetSystemText("CompanyName");
            // Passes the company name through LeftString with a limit of 70 before it is stored in
            // S55_18.
            string _1 = Context.LeftString( _0, 70);
            Context.Assign("S55", "S55_18", Context.CurrentMultiple(), _1);
        }

        public static void S55_S55_19_Script(TaxElements.CurrentContextCS Context)
        {
            // (BN) (RC) (RCAccountNumber)
            string _0 = Context.GetSystemText("BN");
            string _1 = Context.GetSystemText("RCAccountNumber");
            // Joins the BN text, the literal "RC" and the RC account number, in that order.
            string _2 = Context.Concatenate(_0, "RC", _1);
            Context.Assign("S55", "S55_19", Context.CurrentMultiple(), _2);
        }

        public static void S55_S55_4_Script(TaxElements.CurrentContextCS Context)
        {
            // (fFYEnd)
            string _0 = Context.GetSystemText("fFYEnd");
            // (fFYEnd)
            string _1 = Context.StripChar(" ", _0);
            // StripChar takes the character to remove first and the text second, so spaces are
            // removed from the fiscal-year-end text before it lands in S55_4.
            Context.Assign("S55", "S55_4", Context.CurrentMultiple(), _1);
        }

        public static void S55_S55Line100_Script(TaxElements.CurrentContextCS Context)
        {
            // (S3B~S3Line460)
            decimal _0 = Context.GetValue("S3B", "S3Line460");
            // (T2_4~CCPCAllYear)
            bool _1 = Context.GetValueBool("T2_4", "CCPCAllYear");
            // ((S3B~S3Line460) * Bool To Double (T2_4~CCPCAllYear))
            decimal _2 = _0 * Context.ToDouble(_1);
            Context.Assign("S55", "S55Line100", Context.CurrentMultiple(), _2);
        }

        public static void S55_S55Line150_Script(TaxElements.CurrentContextCS Context)
        {
            // (S3B~S3ColumnD1)
            decimal _0 = Context.GetValue("S3B", "S3ColumnD1");
            // (S3B~S3Line450a)
            decimal _1 = Context.GetValue("S3B", "S3Line450a");
            // ((S3B~S3ColumnD1) + (S3B~S3Line450a))
            decimal _2 = _0 + _1;
            // (T2_4~CCPCAllYear)
            bool _3 = Context.GetValueBool("T2_4", "CCPCAllYear");
            // (((S3B~S3ColumnD1) + (S3B~S3Line450a)) * Bool To Double (T2_4~CCPCAllYear))
            decimal _4 = _2 * Context.ToDouble(_3);
            Context.Assign("S55", "S55Line150", Context.CurrentMultiple(), _4);
        }

        public static void S55_S55Line160_Script(TaxElements.CurrentContextCS Context)
        {
            // (S53~S53Line590)
            decimal _0 = Context.GetValue("S53", "S53Line590");
            // 0    (S53~S53Line590)
            decimal _1 = Context.Maximum( new object[] {0, _0});
            // Maximum with 0 keeps the stored value from going below zero: an S53Line590 of -300
            // stores 0, while 450 stores 450.
            Context.Assign("S55", "S55Line160", Context.CurrentMultiple(), _1);
        }

        public static void S55_S55_10_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55Line150)
            decimal _0 = Context.GetValue("S55", "S55Line150");
            // (S55~S55Line160)
            decimal _1 = Context.GetValue("S55", "S55Line160");
            // ((S55~S55Line150) - (S55~S55Line160))
            decimal _2 = _0 - _1;
            // 0    ((S55~S55Line150) - (S55~S55Line160))
            decimal _3 = Context.Maximum( new object[] {0, _2});
            // Subtracts S55Line160 from S55Line150 and floors the result at 0. For example, 1000 -
            // 1500 = -500 is stored as 0, while 1500 - 1000 stores 500.
            Context.Assign("S55", "S55_10", Context.CurrentMultiple(), _3);
        }

        public static void S55_S55LineE_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55_10)
            decimal _0 = Context.GetValue("S55", "S55_10");
            // (S55~S55Line180)
            decimal _1 = Context.GetValue("S55", "S55Line180");
            // ((S55~S55_10) - (S55~S55Line180))
            decimal _2 = _0 - _1;
            // ((S55~S55_10) - (S55~S55Line180))    0
            decimal _3 = Context.Maximum( new object[] {_2, 0});
            // Applies the same floor at zero after subtracting S55Line180 from S55_10; here the
            // difference is listed before 0 in Maximum. For example, 500 - 200 stores 300.
            Context.Assign("S55", "S55LineE", Context.CurrentMultiple(), _3);
        }

        public static void S55_S55Line190_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55LineE)
            decimal _0 = Context.GetValue("S55", "S55LineE");
            // ((S55~S55LineE) * 0.2)
            decimal _1 = _0 * 0.2m;
            // Round (((S55~S55LineE) * 0.2), 0)
            decimal _2 = Context.Round(_1, 0);
            // Takes 0.2 of S55LineE and rounds to 0 decimals: a LineE of 1234 gives 246.8, stored
            // as 247. The 0.2m literal keeps the product in decimal arithmetic before rounding.
            Context.Assign("S55", "S55Line190", Context.CurrentMultiple(), _2);
        }

        public static void S55_S55Line200_Script(TaxElements.CurrentContextCS Context)
        {
            // (S3B~S3Line460)
            decimal _0 = Context.GetValue("S3B", "S3Line460");
            // (T2_4~CCPCAllYear)
            bool _1 = Context.GetValueBool("T2_4", "CCPCAllYear");
            // (Not (T2_4~CCPCAllYear))
            bool _2 = !_1;
            // ((S3B~S3Line460) * Bool To Double (Not (T2_4~CCPCAllYear)))
            decimal _3 = _0 * Context.ToDouble(_2);
            Context.Assign("S55", "S55Line200", Context.CurrentMultiple(), _3);
        }

        public static void S55_S55_13_Script(TaxElements.CurrentContextCS Context)
        {
            // (S54~S54LineA)
            decimal _0 = Context.GetValue("S54", "S54LineA");
            // Copies S54LineA into S55_13, which Include54 and S55LineI then read.
            Context.Assign("S55", "S55_13", Context.CurrentMultiple(), _0);
        }

        public static void S55_Include54_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55_13)
            decimal _0 = Context.GetValue("S55", "S55_13");
            // ((S55~S55_13) > 0)
            bool _1 = _0 > 0;
            // Include Page ((S55~S55_13) > 0), "S54"
            bool _2 = Context.IncludePage(_1, "S54");
            // IncludePage receives whether S55_13 is strictly positive, together with the page
            // name "S54". Its bool return, not the test itself, is stored in Include54, and a zero
            // or negative S55_13 passes false.
            Context.Assign("S55", "Include54", Context.CurrentMultiple(), _2);
        }

        public static void S55_S55LineI_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55_13)
            decimal _0 = Context.GetValue("S55", "S55_13");
            // (S55~S55Line280)
            decimal _1 = Context.GetValue("S55", "S55Line280");
            // ((S55~S55_13) - (S55~S55Line280))
            decimal _2 = _0 - _1;
            // ((S55~S55_13) - (S55~S55Line280))    0
            decimal _3 = Context.Maximum( new object[] {_2, 0});
            // Computes S55_13 minus S55Line280, floored at 0, in parallel with S55LineE. For
            // example, 800 - 1000 stores 0.
            Context.Assign("S55", "S55LineI", Context.CurrentMultiple(), _3);
        }

        public static void S55_S55Line290_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55LineI)
            decimal _0 = Context.GetValue("S55", "S55LineI");
            // ((S55~S55LineI) * 0.2)
            decimal _1 = _0 * 0.2m;
            // Round (((S55~S55LineI) * 0.2), 0)
            decimal _2 = Context.Round(_1, 0);
            // Takes 0.2 of S55LineI rounded to whole units, as S55Line190 does: 501 gives 100.2,
            // stored as 100.
            Context.Assign("S55", "S55Line290", Context.CurrentMultiple(), _2);
        }

        public static void S55_IncludeS55_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~S55Line100)
            decimal _0 = Context.GetValue("S55", "S55Line100");
            // (S55~S55Line150)
            decimal _1 = Context.GetValue("S55", "S55Line150");
            // ((S55~S55Line100) + (S55~S55Line150))
            decimal _2 = _0 + _1;
            // (S55~S55Line190)
            decimal _3 = Context.GetValue("S55", "S55Line190");
            // (((S55~S55Line100) + (S55~S55Line150)) + (S55~S55Line190))
            decimal _4 = _2 + _3;
            // (S55~S55Line200)
            decimal _5 = Context.GetValue("S55", "S55Line200");
            // ((((S55~S55Line100) + (S55~S55Line150)) + (S55~S55Line190)) + (S55~S55Line200))
            decimal _6 = _4 + _5;
            // (S55~S55Line290)
            decimal _7 = Context.GetValue("S55", "S55Line290");
            // (S55~S55Line180)
            decimal _8 = Context.GetValue("S55", "S55Line180");
            // (S55~S55Line280)
            decimal _9 = Context.GetValue("S55", "S55Line280");
            // (((((S55~S55Line100) + (S55~S55Line150)) + (S55~S55Line190)) + (S55~S55Line200)) + (S55~S55Line290) + (S55~S55Line180) + (S55~S55Line280))
            decimal _10 = _6 + _7 + _8 + _9;
            // ((((((S55~S55Line100) + (S55~S55Line150)) + (S55~S55Line190)) + (S55~S55Line200)) + (S55~S55Line290) + (S55~S55Line180) + (S55~S55Line280)) > 0)
            bool _11 = _10 > 0;
            // The flag is true only when the total of the seven lines is above 0. Because this is
            // a plain sum, a negative line can cancel a positive one: 100 on Line100 and -100 on
            // Line200, with the rest zero, gives false.
            Context.Assign("S55", "IncludeS55", Context.CurrentMultiple(), _11);
        }

        public static void S55_S55_16_Script(TaxElements.CurrentContextCS Context)
        {
            // (S55~IncludeS55)
            decimal _0 = Context.GetValue("S55", "IncludeS55");
            // (T2_1~PrintT2)
            decimal _1 = Context.GetValue("T2_1", "PrintT2");
            // ((S55~IncludeS55) And (T2_1~PrintT2))
            bool _2 = (Context.ToBool(_0))&&(Context.ToBool(_1));
            // Reads IncludeS55 back with GetValue as a number even though it was assigned a bool,
            // then converts it with ToBool. Both it and PrintT2 must convert to true.
            Context.Assign("S55", "S55_16", Context.CurrentMultiple(), _2);
        }

        public static void S55_S55_17_Script(TaxElements.CurrentContextCS Context)
        {
            // (FormsVersion)
            string _0 = Context.GetSystemText("FormsVersion");
            // (FormsBuild)
            string _1 = Context.GetSystemText("FormsBuild");
            // ("Version: " + (FormsVersion) + "-" + (FormsBuild))
            string _2 = Context.Concatenate("Version: ", _0, "-", _1);
            // (FederalApprovalNo)
            string _3 = Context.GetSystemText("FederalApprovalNo");
            // ("Version: " + (FormsVersion) + "-" + (FormsBuild) + " " + (FederalApprovalNo))
            string _4 = Context.Concatenate(_2, " ", _3);
            // Produces text of the form "Version: <FormsVersion>-<FormsBuild>
            // <FederalApprovalNo>", with one space before the approval number.
            Context.Assign("S55", "S55_17", Context.CurrentMultiple(), _4);
        }



        /// <summary>
        /// Draws two user-entry boxes, each 85 wide and 16 high, with a line under each. Each line
        /// sits 15 below its box top (560 + 15 = 575, 804 + 15 = 819) and spans x 672 to 757, which
        /// is 672 + 85. The sf parameter is not used.
        /// </summary>
        public static void S55_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 560, 85, 16, false);
            g.FillUserEntryField(672, 804, 85, 16, false);
            g.DrawLine(TaxPens.Regular, 672, 575, 757, 575);
            g.DrawLine(TaxPens.Regular, 672, 819, 757, 819);

        }
        /// <summary>
        /// Draws the same pair of underlined boxes as S55_Paint at other coordinates. The width is
        /// 111, so the lines run from 649 to 760, and they sit at 606 and 839, 15 below each box
        /// top.
        /// </summary>
        public static void S55_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(649, 591, 111, 16, false);
            g.FillUserEntryField(649, 824, 111, 16, false);
            g.DrawLine(TaxPens.Regular, 649, 606, 760, 606);
            g.DrawLine(TaxPens.Regular, 649, 839, 760, 839);

        }

    }
}
