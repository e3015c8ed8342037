/*
 * Computes the fields of the S7_2 section, where each multiple holds five numbered partnership
 * slots, through static scripts that read values from a CurrentContextCS, derive one result and
 * write it back with Assign under the section name, the field name and Context.CurrentMultiple().
 * The SpecifiedPartnerIncome_ArgumentSTR and SpecifiedPartnerIncome_ArgumentNUM scripts map an
 * index onto a row of SpecifiedPartnerIncome_workchart through the ValidInstancesFortable2 string.
 * The per-slot scripts ask those function fields for one column at index CurrentMultiple()*5 plus
 * the slot number, so multiple 2 covers indexes 11 to 15. Slot values feed per-slot totals,
 * prorated caps and threshold splits, and the line totals add those to whatever GetPrevious
 * returns for the same field. Scripts never call one another and share state only through fields
 * read with GetValue, so a result is current only when the fields it reads were computed first.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only public static script methods and no fields, so every value a script needs or
    /// produces lives in the Context passed to it.
    /// </summary>
    sealed class S7_2
    {
        #region Calculations

        /// <summary>
        /// Adds 1 to the value GetPrevious gives for PartnersPage and stores it for the current
        /// multiple: a previous value of 2 gives 3, and a previous value of 0 gives 1.
        /// </summary>
        public static void S7_2_PartnersPage_Script(CurrentContextCS Context)
        {
            decimal PartnersPage_prev = Context.GetPrevious("S7_2", "PartnersPage");
            decimal PartnersPage = Convert.ToDecimal(PartnersPage_prev) + Convert.ToDecimal(1);

            Context.Assign("S7_2", "PartnersPage", Context.CurrentMultiple(), PartnersPage);
        }

        /// <summary>
        /// Counts the occupied slots of this multiple and adds them to the GetPrevious value of
        /// nS7Partners. It reads the Partnership, PFYStart, PFYEnd and slot amount fields, so those
        /// scripts must have run for this multiple before this one.
        /// </summary>
        public static void S7_2_nS7Partners_Script(CurrentContextCS Context)
        {
            decimal nS7Partners_prev = Context.GetPrevious("S7_2", "nS7Partners");
            string Partnership1 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership1"));
            // Slot 1 counts as occupied when Partnership1 is not blank or Context.ToBool is true
            // for PFYStart1, PFYEnd1, S7_2_9 or S7_2_10; the || chain stops at the first true
            // term, so a non-blank name skips the four GetValue calls.
            bool or1 = !Context.IfBlank(Partnership1); bool if1 = (or1 || Context.ToBool(Context.GetValue("S7_2", "PFYStart1")) || Context.ToBool(Context.GetValue("S7_2", "PFYEnd1")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_9")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_10")));
            string Partnership2 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership2"));
            // Slot 2 uses the same test on Partnership2, PFYStart2, PFYEnd2, S7_2_15 and S7_2_16.
            bool or2 = !Context.IfBlank(Partnership2); bool if2 = (or2 || Context.ToBool(Context.GetValue("S7_2", "PFYStart2")) || Context.ToBool(Context.GetValue("S7_2", "PFYEnd2")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_15")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_16")));
            string Partnership3 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership3"));
            // Slot 3 tests Partnership3, PFYStart3, PFYEnd3, S7_2_21 and S7_2_22.
            bool or3 = !Context.IfBlank(Partnership3); bool if3 = (or3 || Context.ToBool(Context.GetValue("S7_2", "PFYStart3")) || Context.ToBool(Context.GetValue("S7_2", "PFYEnd3")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_21")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_22")));
            string Partnership4 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership4"));
            // Slot 4 tests Partnership4, PFYStart4, PFYEnd4, S7_2_27 and S7_2_28.
            bool or4 = !Context.IfBlank(Partnership4); bool if4 = (or4 || Context.ToBool(Context.GetValue("S7_2", "PFYStart4")) || Context.ToBool(Context.GetValue("S7_2", "PFYEnd4")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_27")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_28")));
            string Partnership5 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership5"));
            // Slot 5 tests Partnership5, PFYStart5, PFYEnd5, S7_2_33 and S7_2_34.
            bool or5 = !Context.IfBlank(Partnership5); bool if5 = (or5 || Context.ToBool(Context.GetValue("S7_2", "PFYStart5")) || Context.ToBool(Context.GetValue("S7_2", "PFYEnd5")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_33")) || Context.ToBool(Context.GetValue("S7_2", "S7_2_34")));
            // The five flags go to Context.Sum and that total is added to the previous count; if
            // Sum counts each true flag as one, slots 1 to 3 occupied on top of a previous count
            // of 5 give 8.
            decimal sum = Context.Sum("S7_2", if1, if2, if3, if4, if5);
            decimal nS7Partners = nS7Partners_prev + Convert.ToDecimal(sum);
            Context.Assign("S7_2", "nS7Partners", Context.CurrentMultiple(), nS7Partners);
        }

        /// <summary>
        /// Derives the number of S7_2 multiples from the length of ValidInstancesFortable2 in
        /// SpecifiedPartnerIncome_workchart and stores what IncludeMultiples returns for that
        /// number.
        /// </summary>
        public static void S7_2_seePageFunctionField13_Script(CurrentContextCS Context)
        {
            bool seePageFunctionField13 = false;
            string ValidInstancesFortable2 = Convert.ToString(Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2"));
            decimal length = Convert.ToDecimal(Context.Length(Convert.ToString(ValidInstancesFortable2)));
            // The length is divided by 3 in decimal arithmetic, so a length that is not a multiple
            // of 3 gives a fraction, for example 10 characters give 3.333...
            decimal len_innst = Convert.ToDecimal(length / 3);
            // cond holds only when len_innst is strictly above 5; exactly 5 keeps it false.
            bool cond = len_innst > 5;
            // The comparison with 0 is a bool, so mod becomes 1 when len_innst leaves a remainder
            // after division by 5 and 0 when it does not.
            decimal mod = Convert.ToDecimal(len_innst % Convert.ToDecimal(5) > Convert.ToDecimal(0));
            bool gt = cond && mod >0;
            // numpart is len_innst / 5 plus 1 when gt holds. With 21 characters len_innst is 7,
            // which exceeds 5 with remainder 2, so numpart = 1.4 + 1 = 2.4; with 15 characters
            // len_innst is 5, gt is false and numpart is 1.
            decimal numpart = Convert.ToDecimal(len_innst / Convert.ToDecimal(5) + Convert.ToDecimal(gt));
            seePageFunctionField13 = Context.IncludeMultiples("S7_2", Convert.ToDecimal(numpart));
            Context.Assign("S7_2", "seePageFunctionField13", Context.CurrentMultiple(), seePageFunctionField13);
        }

        /// <summary>
        /// True only when the Context.Sum of the seven line totals S7Line350, S7Line370, S7Line380,
        /// S7Line385, S7Line390, S7Line400 and S7Line360 is strictly positive; a zero or negative
        /// sum leaves it false.
        /// </summary>
        public static void S7_2_S7_2_71_Script(CurrentContextCS Context)
        {
            bool S7_2_71 = false;
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(Context.GetValue("S7_2", "S7Line350")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line370")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line380")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line385")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line390")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line400")), Convert.ToDecimal(Context.GetValue("S7_2", "S7Line360")));
            bool result = Convert.ToDecimal(sum) > Convert.ToDecimal(0);
            S7_2_71 = result;
            Context.Assign("S7_2", "S7_2_71", Context.CurrentMultiple(), S7_2_71);
        }

        /// <summary>
        /// Fetches the slot 1 name from the SpecifiedPartnerIncome_ArgumentSTR function field,
        /// whose script reads an index as argument 0 and a column name as argument 1; here they are
        /// CurrentMultiple()*5 + 1 and Partnership_Name. On multiple 2 the index is 11. The name is
        /// stored as fetched, without the LeftString step that Partnership1 applies.
        /// </summary>
        public static void S7_2_RepPartnership1_Script(CurrentContextCS Context)
        {
            string RepPartnership1 = "";
            decimal @instanceI = 1;
            decimal Funcinstance = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI);
            RepPartnership1 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance, "Partnership_Name");
            Context.Assign("S7_2", "RepPartnership1", Context.CurrentMultiple(), RepPartnership1);
        }

        /// <summary>
        /// Slot 2 name lookup, index CurrentMultiple()*5 + 2, which is 12 on multiple 2; stored
        /// without a length limit.
        /// </summary>
        public static void S7_2_RepPartnership2_Script(CurrentContextCS Context)
        {
            string RepPartnership2 = "";
            decimal @instanceI = 2;
            decimal Funcinstance = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI);
            RepPartnership2 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance, "Partnership_Name");
            Context.Assign("S7_2", "RepPartnership2", Context.CurrentMultiple(), RepPartnership2);
        }

        /// <summary>
        /// Slot 3 name lookup at index CurrentMultiple()*5 + 3; stored without a length limit.
        /// </summary>
        public static void S7_2_RepPartnership3_Script(CurrentContextCS Context)
        {
            string RepPartnership3 = "";
            decimal @instanceI = 3;
            decimal Funcinstance = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI);
            RepPartnership3 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance, "Partnership_Name");
            Context.Assign("S7_2", "RepPartnership3", Context.CurrentMultiple(), RepPartnership3);
        }

        /// <summary>
        /// Slot 4 name lookup at index CurrentMultiple()*5 + 4; stored without a length limit.
        /// </summary>
        public static void S7_2_RepPartnership4_Script(CurrentContextCS Context)
        {
            string RepPartnership4 = "";
            decimal @instanceI = 4;
            decimal Funcinstance = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI);
            RepPartnership4 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance, "Partnership_Name");
            Context.Assign("S7_2", "RepPartnership4", Context.CurrentMultiple(), RepPartnership4);
        }

        /// <summary>
        /// Slot 5 name lookup at index CurrentMultiple()*5 + 5, the last index of the multiple, so
        /// multiple 2 ends at 15 and multiple 3 starts at 16.
        /// </summary>
        public static void S7_2_RepPartnership5_Script(CurrentContextCS Context)
        {
            string RepPartnership5 = "";
            decimal @instanceI = 5;
            decimal Funcinstance = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI);
            RepPartnership5 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance, "Partnership_Name");
            Context.Assign("S7_2", "RepPartnership5", Context.CurrentMultiple(), RepPartnership5);
        }

        /// <summary>
        /// Assigns 0 on every run; nothing is read.
        /// </summary>
        public static void S7_2_WebS7RealPropertyincomeF_Script(CurrentContextCS Context)
        {
            decimal WebS7RealPropertyincomeF = 0;
            Context.Assign("S7_2", "WebS7RealPropertyincomeF", Context.CurrentMultiple(), WebS7RealPropertyincomeF);
        }

        /// <summary>
        /// Function script returning one numeric column from one row of
        /// SpecifiedPartnerIncome_workchart. Argument 0 is the requested index and argument 1 the
        /// column name, for example 13 and Partnership_Share from the slot 3 scripts.
        /// </summary>
        public static void S7_2_SpecifiedPartnerIncome_ArgumentNUM_Script(CurrentContextCS Context)
        {
            decimal SpecifiedPartnerIncome_ArgumentNUM = 0;
            decimal Index = Convert.ToDecimal(Context.Argument(0));
            string ValidInstancesFortable2 = Convert.ToString(Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2"));
            // InstanceFromString maps the index through the ValidInstancesFortable2 string to a
            // workchart row instance; the code treats -1 as no matching row.
            decimal _instance = Convert.ToDecimal(Context.InstanceFromString(Convert.ToString(ValidInstancesFortable2), Convert.ToDecimal(Index)));
            bool cond = _instance != -1;
            // With no row the result is 0 and argument 1 is never read, so every slot beyond the
            // listed rows reads zeros for all its numeric columns.
            if (cond)
            {
string returnName = null;
returnName = Convert.ToString(Context.ArgumentStr(1));
// The row instance and the caller's column name select the value, so the same script serves
// Partnership_TotalIncome, Partnership_Share, Partnership_Days and the other columns.
SpecifiedPartnerIncome_ArgumentNUM = Context.GetValue("SpecifiedPartnerIncome_workchart", Convert.ToDecimal(_instance),Convert.ToString(returnName));
            }
            else
            {
SpecifiedPartnerIncome_ArgumentNUM = 0;
            }
            SpecifiedPartnerIncome_ArgumentNUM = (cond ? Convert.ToDecimal(SpecifiedPartnerIncome_ArgumentNUM) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Context.CurrentMultiple(), SpecifiedPartnerIncome_ArgumentNUM);
        }

        public static void S7_2_WebS7OtherPropertyIncomeF_Script(CurrentContextCS Context)
        {
            decimal WebS7OtherPropertyIncomeF = 0;
            Context.Assign("S7_2", "WebS7OtherPropertyIncomeF", Context.CurrentMultiple(), WebS7OtherPropertyIncomeF);
        }

        /// <summary>
        /// String counterpart of SpecifiedPartnerIncome_ArgumentNUM: the same index mapping through
        /// ValidInstancesFortable2, but the column is read with GetValueStr and an index with no
        /// row gives an empty string, which the Partnership blank tests treat as an empty slot.
        /// </summary>
        public static void S7_2_SpecifiedPartnerIncome_ArgumentSTR_Script(CurrentContextCS Context)
        {
            string SpecifiedPartnerIncome_ArgumentSTR = "";
            decimal Index = Convert.ToDecimal(Context.Argument(0));
            string ValidInstancesFortable2 = Convert.ToString(Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2"));
            decimal _instance = Convert.ToDecimal(Context.InstanceFromString(Convert.ToString(ValidInstancesFortable2), Convert.ToDecimal(Index)));
            bool cond = _instance != -1;
            if (cond)
            {
string returnName = null;
returnName = Convert.ToString(Context.ArgumentStr(1));
SpecifiedPartnerIncome_ArgumentSTR = Context.GetValueStr("SpecifiedPartnerIncome_workchart", Convert.ToDecimal(_instance),Convert.ToString(returnName));
            }
            else
            {
SpecifiedPartnerIncome_ArgumentSTR = "";
            }
            Context.Assign("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Context.CurrentMultiple(), SpecifiedPartnerIncome_ArgumentSTR);
        }

        /// <summary>
        /// Assigns 0 on every run; nothing is read.
        /// </summary>
        public static void S7_2_WebS7RealPropertyLossesF_Script(CurrentContextCS Context)
        {
            decimal WebS7RealPropertyLossesF = 0;
            Context.Assign("S7_2", "WebS7RealPropertyLossesF", Context.CurrentMultiple(), WebS7RealPropertyLossesF);
        }

        /// <summary>
        /// Slot 1 name fetched like RepPartnership1 at index CurrentMultiple()*5 + 1, then passed
        /// through LeftString with a length of 80 before it is stored. nS7Partners and S7_2_149
        /// test this stored field for blank.
        /// </summary>
        public static void S7_2_Partnership1_Script(CurrentContextCS Context)
        {
            string Partnership1 = "";
            decimal @instanceI2 = 1;
            decimal Funcinstance2 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI2);
            Partnership1 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance2, "Partnership_Name");
            string Partnership112 = Context.LeftString(Partnership1, 80);
            Context.Assign("S7_2", "Partnership1", Context.CurrentMultiple(), Partnership112);
        }

        /// <summary>
        /// Slot 1 Partnership_TotalIncome at index CurrentMultiple()*5 + 1. It is the divisor of
        /// the slot 1 prorations S7_2_41, S7_2_100, S7_2_102 and S7_2_104, which all give 0 unless
        /// it is strictly positive.
        /// </summary>
        public static void S7_2_S7_2_9_Script(CurrentContextCS Context)
        {
            decimal S7_2_9 = 0;
            decimal @instanceI4 = 1;
            decimal Funcinstance4 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI4);
            S7_2_9 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance4, "Partnership_TotalIncome");
            Context.Assign("S7_2", "S7_2_9", Context.CurrentMultiple(), S7_2_9);
        }

        /// <summary>
        /// Slot 1 Partnership_Share at the same index; it is the dividend of the slot 1 proration
        /// ratio and a term of S7_2_39, so it reaches S7_2_39 even when every proration is 0.
        /// </summary>
        public static void S7_2_S7_2_10_Script(CurrentContextCS Context)
        {
            decimal S7_2_10 = 0;
            decimal @instanceI5 = 1;
            decimal Funcinstance5 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI5);
            S7_2_10 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance5, "Partnership_Share");
            Context.Assign("S7_2", "S7_2_10", Context.CurrentMultiple(), S7_2_10);
        }

        /// <summary>
        /// Slot 1 Partnership_Direct at the same index; it reaches S7_2_39 only through
        /// S7_Line311_1 and its FYStart test.
        /// </summary>
        public static void S7_2_S7_Line311_1DE_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_1DE = 0;
            decimal @instanceI6 = 1;
            decimal Funcinstance6 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI6);
            S7_Line311_1DE = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance6, "Partnership_Direct");
            Context.Assign("S7_2", "S7_Line311_1DE", Context.CurrentMultiple(), S7_Line311_1DE);
        }

        /// <summary>
        /// Passes S7_Line311_1DE through only when the system value FYStart is strictly greater
        /// than 2016.081; an equal or lower FYStart gives 0. S7_2_39 adds the result.
        /// </summary>
        public static void S7_2_S7_Line311_1_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_1 = 0;
            decimal FYStart = Convert.ToDecimal(Context.GetSystemValue("FYStart"));
            bool cond = FYStart > 2016.081m;
            S7_Line311_1 = (cond ? Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_1DE")) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_Line311_1", Context.CurrentMultiple(), S7_Line311_1);
        }

        /// <summary>
        /// Assigns 0 on every run; nothing is read.
        /// </summary>
        public static void S7_2_WebS7OtherPropertyLossesF_Script(CurrentContextCS Context)
        {
            decimal WebS7OtherPropertyLossesF = 0;
            Context.Assign("S7_2", "WebS7OtherPropertyLossesF", Context.CurrentMultiple(), WebS7OtherPropertyLossesF);
        }

        /// <summary>
        /// Slot 2 name at index CurrentMultiple()*5 + 2, passed through LeftString with 80 before
        /// storing; nS7Partners and S7_2_159 test it for blank.
        /// </summary>
        public static void S7_2_Partnership2_Script(CurrentContextCS Context)
        {
            string Partnership2 = "";
            decimal @instanceI7 = 2;
            decimal Funcinstance7 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI7);
            Partnership2 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance7, "Partnership_Name");
            string Partnership212 = Context.LeftString(Partnership2, 80);
            Context.Assign("S7_2", "Partnership2", Context.CurrentMultiple(), Partnership212);
        }

        /// <summary>
        /// Slot 2 Partnership_TotalIncome at index CurrentMultiple()*5 + 2, the divisor of the slot
        /// 2 prorations S7_2_47, S7_2_109, S7_2_111 and S7_2_113; each gives 0 unless this is
        /// positive.
        /// </summary>
        public static void S7_2_S7_2_15_Script(CurrentContextCS Context)
        {
            decimal S7_2_15 = 0;
            decimal @instanceI9 = 2;
            decimal Funcinstance9 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI9);
            S7_2_15 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance9, "Partnership_TotalIncome");
            Context.Assign("S7_2", "S7_2_15", Context.CurrentMultiple(), S7_2_15);
        }

        /// <summary>
        /// Slot 2 Partnership_Share, dividend of the slot 2 proration ratio and a term of S7_2_45.
        /// </summary>
        public static void S7_2_S7_2_16_Script(CurrentContextCS Context)
        {
            decimal S7_2_16 = 0;
            decimal @instanceI10 = 2;
            decimal Funcinstance10 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI10);
            S7_2_16 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance10, "Partnership_Share");
            Context.Assign("S7_2", "S7_2_16", Context.CurrentMultiple(), S7_2_16);
        }

        /// <summary>
        /// Slot 2 Partnership_Direct, passed on by S7_Line311_2 under the FYStart test.
        /// </summary>
        public static void S7_2_S7_Line311_2DE_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_2DE = 0;
            decimal @instanceI11 = 2;
            decimal Funcinstance11 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI11);
            S7_Line311_2DE = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance11, "Partnership_Direct");
            Context.Assign("S7_2", "S7_Line311_2DE", Context.CurrentMultiple(), S7_Line311_2DE);
        }

        /// <summary>
        /// Same FYStart gate as S7_Line311_1, applied to S7_Line311_2DE; S7_2_45 adds the result.
        /// </summary>
        public static void S7_2_S7_Line311_2_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_2 = 0;
            decimal FYStart = Convert.ToDecimal(Context.GetSystemValue("FYStart"));
            bool cond = FYStart > 2016.081m;
            S7_Line311_2 = (cond ? Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_2DE")) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_Line311_2", Context.CurrentMultiple(), S7_Line311_2);
        }

        /// <summary>
        /// The fixed 500000 multiplied by ValidExchangeRate from the ID section; a rate of 1.25
        /// gives 625000 and a rate of 0 gives 0. S7_2_41, S7_2_47, S7_2_53, S7_2_59 and S7_2_65
        /// prorate this amount.
        /// </summary>
        public static void S7_2_S7_2_83_Script(CurrentContextCS Context)
        {
            decimal S7_2_83 = 0;
            decimal ValidExchangeRate = Convert.ToDecimal(Context.GetValue("ID", "ValidExchangeRate"));
            S7_2_83 = Convert.ToDecimal(500000) * ValidExchangeRate;
            Context.Assign("S7_2", "S7_2_83", Context.CurrentMultiple(), S7_2_83);
        }

        /// <summary>
        /// Slot 3 name at index CurrentMultiple()*5 + 3, passed through LeftString with 80;
        /// nS7Partners and S7_2_169 test it.
        /// </summary>
        public static void S7_2_Partnership3_Script(CurrentContextCS Context)
        {
            string Partnership3 = "";
            decimal @instanceI12 = 3;
            decimal Funcinstance12 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI12);
            Partnership3 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance12, "Partnership_Name");
            string Partnership312 = Context.LeftString(Partnership3, 80);
            Context.Assign("S7_2", "Partnership3", Context.CurrentMultiple(), Partnership312);
        }

        /// <summary>
        /// Slot 3 Partnership_TotalIncome, the divisor of S7_2_53, S7_2_118, S7_2_120 and S7_2_122.
        /// </summary>
        public static void S7_2_S7_2_21_Script(CurrentContextCS Context)
        {
            decimal S7_2_21 = 0;
            decimal @instanceI14 = 3;
            decimal Funcinstance14 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI14);
            S7_2_21 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance14, "Partnership_TotalIncome");
            Context.Assign("S7_2", "S7_2_21", Context.CurrentMultiple(), S7_2_21);
        }

        /// <summary>
        /// Slot 3 Partnership_Share, dividend of those prorations and a term of S7_2_51.
        /// </summary>
        public static void S7_2_S7_2_22_Script(CurrentContextCS Context)
        {
            decimal S7_2_22 = 0;
            decimal @instanceI15 = 3;
            decimal Funcinstance15 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI15);
            S7_2_22 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance15, "Partnership_Share");
            Context.Assign("S7_2", "S7_2_22", Context.CurrentMultiple(), S7_2_22);
        }

        /// <summary>
        /// Slot 3 Partnership_Direct, passed on by S7_Line311_3 under the FYStart test.
        /// </summary>
        public static void S7_2_S7_Line311_3DE_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_3DE = 0;
            decimal @instanceI16 = 3;
            decimal Funcinstance16 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI16);
            S7_Line311_3DE = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance16, "Partnership_Direct");
            Context.Assign("S7_2", "S7_Line311_3DE", Context.CurrentMultiple(), S7_Line311_3DE);
        }

        /// <summary>
        /// FYStart gate for slot 3: S7_Line311_3DE when FYStart exceeds 2016.081, otherwise 0;
        /// S7_2_51 adds it.
        /// </summary>
        public static void S7_2_S7_Line311_3_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_3 = 0;
            decimal FYStart = Convert.ToDecimal(Context.GetSystemValue("FYStart"));
            bool cond = FYStart > 2016.081m;
            S7_Line311_3 = (cond ? Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_3DE")) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_Line311_3", Context.CurrentMultiple(), S7_Line311_3);
        }

        /// <summary>
        /// True when S7Line450 in section S7_4 is nonzero, negative values included; 0 gives false.
        /// </summary>
        public static void S7_2_S7_2_89_Script(CurrentContextCS Context)
        {
            bool S7_2_89 = false;
            decimal Value = Convert.ToDecimal(Context.GetValue("S7_4", "S7Line450"));
            bool condition = Value != Convert.ToDecimal(0);
            S7_2_89 = condition;
            Context.Assign("S7_2", "S7_2_89", Context.CurrentMultiple(), S7_2_89);
        }

        /// <summary>
        /// Slot 4 name at index CurrentMultiple()*5 + 4, passed through LeftString with 80;
        /// nS7Partners and S7_2_179 test it.
        /// </summary>
        public static void S7_2_Partnership4_Script(CurrentContextCS Context)
        {
            string Partnership4 = "";
            decimal @instanceI17 = 4;
            decimal Funcinstance17 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI17);
            Partnership4 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance17, "Partnership_Name");
            string Partnership412 = Context.LeftString(Partnership4, 80);
            Context.Assign("S7_2", "Partnership4", Context.CurrentMultiple(), Partnership412);
        }

        /// <summary>
        /// Slot 4 Partnership_TotalIncome, the divisor of S7_2_59, S7_2_127, S7_2_129 and S7_2_131.
        /// </summary>
        public static void S7_2_S7_2_27_Script(CurrentContextCS Context)
        {
            decimal S7_2_27 = 0;
            decimal @instanceI19 = 4;
            decimal Funcinstance19 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI19);
            S7_2_27 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance19, "Partnership_TotalIncome");
            Context.Assign("S7_2", "S7_2_27", Context.CurrentMultiple(), S7_2_27);
        }

        /// <summary>
        /// Slot 4 Partnership_Direct, passed on by S7_Line311_4 under the FYStart test.
        /// </summary>
        public static void S7_2_S7_Line311_4DE_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_4DE = 0;
            decimal @instanceI21 = 4;
            decimal Funcinstance21 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI21);
            S7_Line311_4DE = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance21, "Partnership_Direct");
            Context.Assign("S7_2", "S7_Line311_4DE", Context.CurrentMultiple(), S7_Line311_4DE);
        }

        /// <summary>
        /// Slot 4 Partnership_Share, dividend of the slot 4 prorations and a term of S7_2_57.
        /// </summary>
        public static void S7_2_S7_2_28_Script(CurrentContextCS Context)
        {
            decimal S7_2_28 = 0;
            decimal @instanceI22 = 4;
            decimal Funcinstance22 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI22);
            S7_2_28 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance22, "Partnership_Share");
            Context.Assign("S7_2", "S7_2_28", Context.CurrentMultiple(), S7_2_28);
        }

        /// <summary>
        /// FYStart gate for slot 4: S7_Line311_4DE when FYStart exceeds 2016.081, otherwise 0;
        /// S7_2_57 adds it.
        /// </summary>
        public static void S7_2_S7_Line311_4_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_4 = 0;
            decimal FYStart = Convert.ToDecimal(Context.GetSystemValue("FYStart"));
            bool cond = FYStart > 2016.081m;
            S7_Line311_4 = (cond ? Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_4DE")) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_Line311_4", Context.CurrentMultiple(), S7_Line311_4);
        }

        /// <summary>
        /// Slot 5 name at index CurrentMultiple()*5 + 5, passed through LeftString with 80;
        /// nS7Partners and S7_2_189 test it.
        /// </summary>
        public static void S7_2_Partnership5_Script(CurrentContextCS Context)
        {
            string Partnership5 = "";
            decimal @instanceI23 = 5;
            decimal Funcinstance23 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI23);
            Partnership5 = Context.GetFunctionValueString("S7_2", "SpecifiedPartnerIncome_ArgumentSTR", Funcinstance23, "Partnership_Name");
            string Partnership512 = Context.LeftString(Partnership5, 80);
            Context.Assign("S7_2", "Partnership5", Context.CurrentMultiple(), Partnership512);
        }

        /// <summary>
        /// Slot 5 Partnership_TotalIncome, the divisor of S7_2_65, S7_2_136, S7_2_138 and S7_2_140.
        /// </summary>
        public static void S7_2_S7_2_33_Script(CurrentContextCS Context)
        {
            decimal S7_2_33 = 0;
            decimal @instanceI24 = 5;
            decimal Funcinstance24 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI24);
            S7_2_33 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance24, "Partnership_TotalIncome");
            Context.Assign("S7_2", "S7_2_33", Context.CurrentMultiple(), S7_2_33);
        }

        /// <summary>
        /// Slot 5 Partnership_Share, dividend of the slot 5 prorations and a term of S7_2_63.
        /// </summary>
        public static void S7_2_S7_2_34_Script(CurrentContextCS Context)
        {
            decimal S7_2_34 = 0;
            decimal @instanceI25 = 5;
            decimal Funcinstance25 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI25);
            S7_2_34 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance25, "Partnership_Share");
            Context.Assign("S7_2", "S7_2_34", Context.CurrentMultiple(), S7_2_34);
        }

        /// <summary>
        /// Slot 5 Partnership_Direct, passed on by S7_Line311_5 under the FYStart test.
        /// </summary>
        public static void S7_2_S7_Line311_5DE_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_5DE = 0;
            decimal @instanceI26 = 5;
            decimal Funcinstance26 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI26);
            S7_Line311_5DE = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance26, "Partnership_Direct");
            Context.Assign("S7_2", "S7_Line311_5DE", Context.CurrentMultiple(), S7_Line311_5DE);
        }

        /// <summary>
        /// FYStart gate for slot 5: S7_Line311_5DE when FYStart exceeds 2016.081, otherwise 0;
        /// S7_2_63 adds it.
        /// </summary>
        public static void S7_2_S7_Line311_5_Script(CurrentContextCS Context)
        {
            decimal S7_Line311_5 = 0;
            decimal FYStart = Convert.ToDecimal(Context.GetSystemValue("FYStart"));
            bool cond = FYStart > 2016.081m;
            S7_Line311_5 = (cond ? Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_5DE")) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_Line311_5", Context.CurrentMultiple(), S7_Line311_5);
        }

        /// <summary>
        /// Adds only the negative parts of the five slot totals S7_2_39, S7_2_45, S7_2_51, S7_2_57
        /// and S7_2_63: each goes through Minimum(0, x), so a positive total contributes 0. Totals
        /// of -200, 50, -30, 0 and 10 give -230, and all non-negative totals give 0, so the result
        /// is 0 or below.
        /// </summary>
        public static void S7_2_S7_2_91_Script(CurrentContextCS Context)
        {
            decimal S7_2_91 = 0;
            decimal minimum = Context.Minimum(Convert.ToDecimal(0), Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39")));
            decimal minimum1 = Context.Minimum(Convert.ToDecimal(0), Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45")));
            decimal sum = Convert.ToDecimal(minimum + minimum1);
            decimal minimum2 = Context.Minimum(Convert.ToDecimal(0), Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51")));
            decimal sum3 = Convert.ToDecimal(sum + minimum2);
            decimal minimum4 = Context.Minimum(Convert.ToDecimal(0), Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57")));
            decimal sum6 = Convert.ToDecimal(sum3 + minimum4);
            decimal minimum7 = Context.Minimum(Convert.ToDecimal(0), Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63")));
            decimal sum9 = Convert.ToDecimal(sum6 + minimum7);
            S7_2_91 = Convert.ToDecimal(sum9);
            Context.Assign("S7_2", "S7_2_91", Context.CurrentMultiple(), S7_2_91);
        }

        /// <summary>
        /// Running total that adds this multiple's S7_2_91 to the GetPrevious value of
        /// PartnerLosses, so -230 on top of -100 gives -330; S7Line380 negates it.
        /// </summary>
        public static void S7_2_PartnerLosses_Script(CurrentContextCS Context)
        {
            decimal PartnerLosses = 0;
            decimal PartnerLosses_prev = Context.GetPrevious("S7_2", "PartnerLosses");
            decimal S7_2_91 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_91"));
            PartnerLosses = S7_2_91 + Convert.ToDecimal(PartnerLosses_prev);
            Context.Assign("S7_2", "PartnerLosses", Context.CurrentMultiple(), PartnerLosses);
        }

        /// <summary>
        /// Slot 1 proration of the fixed 400000: when S7_2_9 and S7_2_10 are both positive,
        /// round(S7_2_10 / S7_2_9 * 400000 * ValidExchangeRate * S7_2_40 / 365, 0), otherwise 0.
        /// Share 30 of a 120 total, rate 1 and 73 days give 0.25 * 400000 * 73 / 365 = 20000.
        /// </summary>
        public static void S7_2_S7_2_100_Script(CurrentContextCS Context)
        {
            decimal S7_2_100 = 0;
            decimal S7_2_9 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_9"));
            decimal S7_2_10 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_10"));
            // Both inputs must be strictly positive, which also keeps a zero or negative S7_2_9
            // away from the inner Divide.
            bool condition = (S7_2_9 > (Convert.ToDecimal(0)) && S7_2_10 > (Convert.ToDecimal(0)));
            S7_2_100 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_10, S7_2_9)) * Convert.ToDecimal(400000) * Convert.ToDecimal(Context.GetValue("ID", "ValidExchangeRate")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_40")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_100", Context.CurrentMultiple(), S7_2_100);
        }

        /// <summary>
        /// Same formula as S7_2_100 with 430000; the same inputs give 0.25 * 430000 * 73 / 365 =
        /// 21500.
        /// </summary>
        public static void S7_2_S7_2_102_Script(CurrentContextCS Context)
        {
            decimal S7_2_102 = 0;
            decimal S7_2_9 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_9"));
            decimal S7_2_10 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_10"));
            bool condition = (S7_2_9 > (Convert.ToDecimal(0)) && S7_2_10 > (Convert.ToDecimal(0)));
            S7_2_102 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_10, S7_2_9)) * Convert.ToDecimal(430000) * Convert.ToDecimal(Context.GetValue("ID", "ValidExchangeRate")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_40")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_102", Context.CurrentMultiple(), S7_2_102);
        }

        /// <summary>
        /// Same formula with 460000; the same inputs give 0.25 * 460000 * 73 / 365 = 23000.
        /// </summary>
        public static void S7_2_S7_2_104_Script(CurrentContextCS Context)
        {
            decimal S7_2_104 = 0;
            decimal S7_2_9 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_9"));
            decimal S7_2_10 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_10"));
            bool condition = (S7_2_9 > (Convert.ToDecimal(0)) && S7_2_10 > (Convert.ToDecimal(0)));
            S7_2_104 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_10, S7_2_9)) * Convert.ToDecimal(460000) * Convert.ToDecimal(Context.GetValue("ID", "ValidExchangeRate")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_40")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_104", Context.CurrentMultiple(), S7_2_104);
        }

        /// <summary>
        /// Slot 1 Partnership_Adj minus Partnership_Exp, both read at index CurrentMultiple()*5 +
        /// 1; 1000 and 250 give 750, and a larger Exp makes it negative.
        /// </summary>
        public static void S7_2_S7_2_38_Script(CurrentContextCS Context)
        {
            decimal S7_2_38 = 0;
            decimal @instanceI33 = 1;
            decimal Funcinstance33 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI33);
            decimal _value = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance33, "Partnership_Adj"));
            decimal _value1 = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance33, "Partnership_Exp"));
            S7_2_38 = Convert.ToDecimal(_value - _value1);
            Context.Assign("S7_2", "S7_2_38", Context.CurrentMultiple(), S7_2_38);
        }

        /// <summary>
        /// Slot 1 total that the later scripts cap and split: S7_2_10 + S7_2_38 + S7_Line311_1, for
        /// example 30 + 750 + 0 = 780. It can be negative, which S7_2_91 collects and which makes
        /// S7_2_107 and S7_2_43 give 0.
        /// </summary>
        public static void S7_2_S7_2_39_Script(CurrentContextCS Context)
        {
            decimal S7_2_39 = 0;
            decimal S7_2_10 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_10"));
            decimal S7_2_38 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_38"));
            decimal S7_Line311_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_1"));
            S7_2_39 = Convert.ToDecimal(S7_2_10 + S7_2_38 + S7_Line311_1);
            Context.Assign("S7_2", "S7_2_39", Context.CurrentMultiple(), S7_2_39);
        }

        /// <summary>
        /// Slot 1 Partnership_Days, the day count multiplied in S7_2_41, S7_2_100, S7_2_102 and
        /// S7_2_104.
        /// </summary>
        public static void S7_2_S7_2_40_Script(CurrentContextCS Context)
        {
            decimal S7_2_40 = 0;
            decimal @instanceI35 = 1;
            decimal Funcinstance35 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI35);
            S7_2_40 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance35, "Partnership_Days");
            Context.Assign("S7_2", "S7_2_40", Context.CurrentMultiple(), S7_2_40);
        }

        /// <summary>
        /// Slot 1 proration of S7_2_83: when S7_2_9 and S7_2_10 are positive, round(S7_2_10 /
        /// S7_2_9 * S7_2_83 * S7_2_40 / 365, 0), otherwise 0. A ratio of 0.5, S7_2_83 of 500000 and
        /// 146 days give 100000. seeCalc45 starts from this value.
        /// </summary>
        public static void S7_2_S7_2_41_Script(CurrentContextCS Context)
        {
            decimal S7_2_41 = 0;
            decimal S7_2_9 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_9"));
            decimal S7_2_10 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_10"));
            bool condition = (S7_2_9 > (Convert.ToDecimal(0)) && S7_2_10 > (Convert.ToDecimal(0)));
            S7_2_41 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_10, S7_2_9)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_83")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_40")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_41", Context.CurrentMultiple(), S7_2_41);
        }

        /// <summary>
        /// Sum of the three slot 1 prorations S7_2_100, S7_2_102 and S7_2_104; the example inputs
        /// give 20000 + 21500 + 23000 = 64500. S7_2_107 and ABLine385 measure S7_2_39 against it.
        /// </summary>
        public static void S7_2_S7_2_105_Script(CurrentContextCS Context)
        {
            decimal S7_2_105 = 0;
            decimal S7_2_100 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_100"));
            decimal S7_2_102 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_102"));
            decimal sum = Convert.ToDecimal(S7_2_100 + S7_2_102);
            decimal S7_2_104 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_104"));
            decimal sum1 = Convert.ToDecimal(sum + S7_2_104);
            S7_2_105 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7_2_105", Context.CurrentMultiple(), S7_2_105);
        }

        /// <summary>
        /// Slot 2 Partnership_Adj minus Partnership_Exp at index CurrentMultiple()*5 + 2.
        /// </summary>
        public static void S7_2_S7_2_44_Script(CurrentContextCS Context)
        {
            decimal S7_2_44 = 0;
            decimal @instanceI40 = 2;
            decimal Funcinstance40 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI40);
            decimal _value = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance40, "Partnership_Adj"));
            decimal _value1 = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance40, "Partnership_Exp"));
            S7_2_44 = Convert.ToDecimal(_value - _value1);
            Context.Assign("S7_2", "S7_2_44", Context.CurrentMultiple(), S7_2_44);
        }

        /// <summary>
        /// Slot 2 total: S7_Line311_2 + S7_2_16 + S7_2_44; like S7_2_39 it may be negative and then
        /// only S7_2_91 and the uncapped sums carry it.
        /// </summary>
        public static void S7_2_S7_2_45_Script(CurrentContextCS Context)
        {
            decimal S7_2_45 = 0;
            decimal S7_Line311_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_2"));
            decimal S7_2_16 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_16"));
            decimal S7_2_44 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_44"));
            S7_2_45 = Convert.ToDecimal(S7_Line311_2 + S7_2_16 + S7_2_44);
            Context.Assign("S7_2", "S7_2_45", Context.CurrentMultiple(), S7_2_45);
        }

        /// <summary>
        /// Slot 2 Partnership_Days; S7_2_47 multiplies by it and S7_2_108, S7_2_110 and S7_2_112
        /// use it as the first of three day candidates.
        /// </summary>
        public static void S7_2_S7_2_46_Script(CurrentContextCS Context)
        {
            decimal S7_2_46 = 0;
            decimal @instanceI42 = 2;
            decimal Funcinstance42 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI42);
            S7_2_46 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance42, "Partnership_Days");
            Context.Assign("S7_2", "S7_2_46", Context.CurrentMultiple(), S7_2_46);
        }

        /// <summary>
        /// Slot 2 proration of S7_2_83 by the S7_2_16 / S7_2_15 ratio over S7_2_46 days out of 365,
        /// rounded to a whole number; 0 unless S7_2_15 and S7_2_16 are both positive. seeCalc46
        /// starts from it.
        /// </summary>
        public static void S7_2_S7_2_47_Script(CurrentContextCS Context)
        {
            decimal S7_2_47 = 0;
            decimal S7_2_15 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_15"));
            decimal S7_2_16 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_16"));
            bool condition = (S7_2_15 > (Convert.ToDecimal(0)) && S7_2_16 > (Convert.ToDecimal(0)));
            S7_2_47 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_16, S7_2_15)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_83")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_46")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_47", Context.CurrentMultiple(), S7_2_47);
        }

        /// <summary>
        /// Slot 1 cap: max(0, min(S7_2_39, S7_2_105)). With 80000 and 64500 the result is 64500; a
        /// negative S7_2_39 gives 0. ABLine360 adds it.
        /// </summary>
        public static void S7_2_S7_2_107_Script(CurrentContextCS Context)
        {
            decimal S7_2_107 = 0;
            decimal S7_2_39 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39"));
            decimal S7_2_105 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_105"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_39), Convert.ToDecimal(S7_2_105));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_107 = maximum;
            Context.Assign("S7_2", "S7_2_107", Context.CurrentMultiple(), S7_2_107);
        }

        /// <summary>
        /// Slot 3 Partnership_Adj minus Partnership_Exp at index CurrentMultiple()*5 + 3.
        /// </summary>
        public static void S7_2_S7_2_50_Script(CurrentContextCS Context)
        {
            decimal S7_2_50 = 0;
            decimal @instanceI46 = 3;
            decimal Funcinstance46 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI46);
            decimal _value = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance46, "Partnership_Adj"));
            decimal _value1 = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance46, "Partnership_Exp"));
            S7_2_50 = Convert.ToDecimal(_value - _value1);
            Context.Assign("S7_2", "S7_2_50", Context.CurrentMultiple(), S7_2_50);
        }

        /// <summary>
        /// Slot 3 total: S7_Line311_3 + S7_2_22 + S7_2_50.
        /// </summary>
        public static void S7_2_S7_2_51_Script(CurrentContextCS Context)
        {
            decimal S7_2_51 = 0;
            decimal S7_Line311_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_3"));
            decimal S7_2_22 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_22"));
            decimal S7_2_50 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_50"));
            S7_2_51 = Convert.ToDecimal(S7_Line311_3 + S7_2_22 + S7_2_50);
            Context.Assign("S7_2", "S7_2_51", Context.CurrentMultiple(), S7_2_51);
        }

        /// <summary>
        /// Slot 3 Partnership_Days, used by S7_2_53 and as the first candidate in S7_2_117,
        /// S7_2_119 and S7_2_121.
        /// </summary>
        public static void S7_2_S7_2_52_Script(CurrentContextCS Context)
        {
            decimal S7_2_52 = 0;
            decimal @instanceI48 = 3;
            decimal Funcinstance48 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI48);
            S7_2_52 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance48, "Partnership_Days");
            Context.Assign("S7_2", "S7_2_52", Context.CurrentMultiple(), S7_2_52);
        }

        /// <summary>
        /// Slot 3 proration of S7_2_83 by S7_2_22 / S7_2_21 over S7_2_52 days out of 365, rounded;
        /// 0 unless both are positive. seeCalc48 starts from it.
        /// </summary>
        public static void S7_2_S7_2_53_Script(CurrentContextCS Context)
        {
            decimal S7_2_53 = 0;
            decimal S7_2_21 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_21"));
            decimal S7_2_22 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_22"));
            bool condition = (S7_2_21 > (Convert.ToDecimal(0)) && S7_2_22 > (Convert.ToDecimal(0)));
            S7_2_53 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_22, S7_2_21)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_83")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_52")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_53", Context.CurrentMultiple(), S7_2_53);
        }

        /// <summary>
        /// Slot 4 Partnership_Adj minus Partnership_Exp at index CurrentMultiple()*5 + 4.
        /// </summary>
        public static void S7_2_S7_2_56_Script(CurrentContextCS Context)
        {
            decimal S7_2_56 = 0;
            decimal @instanceI50 = 4;
            decimal Funcinstance50 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI50);
            decimal _value = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance50, "Partnership_Adj"));
            decimal _value1 = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance50, "Partnership_Exp"));
            S7_2_56 = Convert.ToDecimal(_value - _value1);
            Context.Assign("S7_2", "S7_2_56", Context.CurrentMultiple(), S7_2_56);
        }

        /// <summary>
        /// Slot 4 total: S7_Line311_4 + S7_2_28 + S7_2_56.
        /// </summary>
        public static void S7_2_S7_2_57_Script(CurrentContextCS Context)
        {
            decimal S7_2_57 = 0;
            decimal S7_Line311_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_4"));
            decimal S7_2_28 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_28"));
            decimal S7_2_56 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_56"));
            S7_2_57 = Convert.ToDecimal(S7_Line311_4 + S7_2_28 + S7_2_56);
            Context.Assign("S7_2", "S7_2_57", Context.CurrentMultiple(), S7_2_57);
        }

        /// <summary>
        /// Slot 4 Partnership_Days, used by S7_2_59 and as the first candidate in S7_2_126,
        /// S7_2_128 and S7_2_130.
        /// </summary>
        public static void S7_2_S7_2_58_Script(CurrentContextCS Context)
        {
            decimal S7_2_58 = 0;
            decimal @instanceI52 = 4;
            decimal Funcinstance52 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI52);
            S7_2_58 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance52, "Partnership_Days");
            Context.Assign("S7_2", "S7_2_58", Context.CurrentMultiple(), S7_2_58);
        }

        /// <summary>
        /// Slot 4 proration of S7_2_83 by S7_2_28 / S7_2_27 over S7_2_58 days out of 365, rounded;
        /// 0 unless both are positive. seeCalc49 starts from it.
        /// </summary>
        public static void S7_2_S7_2_59_Script(CurrentContextCS Context)
        {
            decimal S7_2_59 = 0;
            decimal S7_2_27 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_27"));
            decimal S7_2_28 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_28"));
            bool condition = (S7_2_27 > (Convert.ToDecimal(0)) && S7_2_28 > (Convert.ToDecimal(0)));
            S7_2_59 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_28, S7_2_27)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_83")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_58")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_59", Context.CurrentMultiple(), S7_2_59);
        }

        /// <summary>
        /// Slot 5 Partnership_Adj minus Partnership_Exp at index CurrentMultiple()*5 + 5.
        /// </summary>
        public static void S7_2_S7_2_62_Script(CurrentContextCS Context)
        {
            decimal S7_2_62 = 0;
            decimal @instanceI54 = 5;
            decimal Funcinstance54 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI54);
            decimal _value = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance54, "Partnership_Adj"));
            decimal _value1 = Convert.ToDecimal(Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance54, "Partnership_Exp"));
            S7_2_62 = Convert.ToDecimal(_value - _value1);
            Context.Assign("S7_2", "S7_2_62", Context.CurrentMultiple(), S7_2_62);
        }

        /// <summary>
        /// Slot 5 total: S7_Line311_5 + S7_2_34 + S7_2_62.
        /// </summary>
        public static void S7_2_S7_2_63_Script(CurrentContextCS Context)
        {
            decimal S7_2_63 = 0;
            decimal S7_Line311_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line311_5"));
            decimal S7_2_34 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_34"));
            decimal S7_2_62 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_62"));
            S7_2_63 = Convert.ToDecimal(S7_Line311_5 + S7_2_34 + S7_2_62);
            Context.Assign("S7_2", "S7_2_63", Context.CurrentMultiple(), S7_2_63);
        }

        /// <summary>
        /// Slot 5 Partnership_Days, used by S7_2_65 and as the first candidate in S7_2_135,
        /// S7_2_137 and S7_2_139.
        /// </summary>
        public static void S7_2_S7_2_64_Script(CurrentContextCS Context)
        {
            decimal S7_2_64 = 0;
            decimal @instanceI56 = 5;
            decimal Funcinstance56 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI56);
            S7_2_64 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance56, "Partnership_Days");
            Context.Assign("S7_2", "S7_2_64", Context.CurrentMultiple(), S7_2_64);
        }

        /// <summary>
        /// Slot 5 proration of S7_2_83 by S7_2_34 / S7_2_33 over S7_2_64 days out of 365, rounded;
        /// 0 unless both are positive. seeCalc50 starts from it.
        /// </summary>
        public static void S7_2_S7_2_65_Script(CurrentContextCS Context)
        {
            decimal S7_2_65 = 0;
            decimal S7_2_33 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_33"));
            decimal S7_2_34 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_34"));
            bool condition = (S7_2_33 > (Convert.ToDecimal(0)) && S7_2_34 > (Convert.ToDecimal(0)));
            S7_2_65 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Context.Divide(S7_2_34, S7_2_33)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_83")) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_64")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_65", Context.CurrentMultiple(), S7_2_65);
        }

        /// <summary>
        /// Day count for the first slot 2 window: the smallest of S7_2_46, DaysinPeriod from the
        /// fixed bound 2003.091 to PFYEnd2, and DaysinPeriod from PFYStart2 to the fixed bound
        /// 2007.09. It needs PFYStart2 and PFYEnd2 computed first; S7_2_109 prorates with it.
        /// </summary>
        public static void S7_2_S7_2_108_Script(CurrentContextCS Context)
        {
            decimal S7_2_108 = 0;
            decimal S7_2_46 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_46"));
            decimal PFYEnd2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd2"));
            decimal DaysinPeriod = Context.DaysinPeriod(2003.091m, Convert.ToDecimal(PFYEnd2));
            decimal PFYStart2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart2"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart2), 2007.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_46), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_108 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_108", Context.CurrentMultiple(), S7_2_108);
        }

        /// <summary>
        /// Running total that adds the five slot totals S7_2_39 to S7_2_63 to the GetPrevious value
        /// of S7Line350; negative slot totals lower it.
        /// </summary>
        public static void S7_2_S7Line350_Script(CurrentContextCS Context)
        {
            decimal S7Line350 = 0;
            decimal S7Line350_prev = Context.GetPrevious("S7_2", "S7Line350");
            decimal S7_2_39 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39"));
            decimal S7_2_45 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45"));
            decimal S7_2_51 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51"));
            decimal S7_2_57 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57"));
            decimal S7_2_63 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63"));
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(S7_2_39), Convert.ToDecimal(S7_2_45), Convert.ToDecimal(S7_2_51), Convert.ToDecimal(S7_2_57), Convert.ToDecimal(S7_2_63));
            decimal sum1 = Convert.ToDecimal(S7Line350_prev + sum);
            S7Line350 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7Line350", Context.CurrentMultiple(), S7Line350);
        }

        /// <summary>
        /// Slot 2 first-window proration: round(S7_2_16 / S7_2_15 * 400000 * S7_2_108 / 365, 0)
        /// when both amounts are positive, else 0. Share 40 of 160 over 73 days gives 0.25 * 400000
        /// * 73 / 365 = 20000; ValidExchangeRate is not a factor here.
        /// </summary>
        public static void S7_2_S7_2_109_Script(CurrentContextCS Context)
        {
            decimal S7_2_109 = 0;
            decimal S7_2_15 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_15"));
            decimal S7_2_16 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_16"));
            bool condition = (S7_2_15 > (Convert.ToDecimal(0)) && S7_2_16 > (Convert.ToDecimal(0)));
            S7_2_109 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_16, S7_2_15)) * Convert.ToDecimal(400000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_108")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_109", Context.CurrentMultiple(), S7_2_109);
        }

        /// <summary>
        /// Day count for the second slot 2 window, with the fixed bounds 2007.091 and 2008.091;
        /// S7_2_111 prorates with it.
        /// </summary>
        public static void S7_2_S7_2_110_Script(CurrentContextCS Context)
        {
            decimal S7_2_110 = 0;
            decimal S7_2_46 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_46"));
            decimal PFYEnd2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd2"));
            decimal DaysinPeriod = Context.DaysinPeriod(2007.091m, Convert.ToDecimal(PFYEnd2));
            decimal PFYStart2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart2"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart2), 2008.091m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_46), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_110 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_110", Context.CurrentMultiple(), S7_2_110);
        }

        /// <summary>
        /// Slot 2 second-window proration with 430000 and S7_2_110 days; the example ratio of 0.25
        /// over 73 days gives 21500.
        /// </summary>
        public static void S7_2_S7_2_111_Script(CurrentContextCS Context)
        {
            decimal S7_2_111 = 0;
            decimal S7_2_15 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_15"));
            decimal S7_2_16 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_16"));
            bool condition = (S7_2_15 > (Convert.ToDecimal(0)) && S7_2_16 > (Convert.ToDecimal(0)));
            S7_2_111 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_16, S7_2_15)) * Convert.ToDecimal(430000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_110")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_111", Context.CurrentMultiple(), S7_2_111);
        }

        /// <summary>
        /// Day count for the third slot 2 window, with the fixed bounds 2008.092 and 2009.09;
        /// S7_2_113 prorates with it.
        /// </summary>
        public static void S7_2_S7_2_112_Script(CurrentContextCS Context)
        {
            decimal S7_2_112 = 0;
            decimal S7_2_46 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_46"));
            decimal PFYEnd2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd2"));
            decimal DaysinPeriod = Context.DaysinPeriod(2008.092m, Convert.ToDecimal(PFYEnd2));
            decimal PFYStart2 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart2"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart2), 2009.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_46), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_112 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_112", Context.CurrentMultiple(), S7_2_112);
        }

        /// <summary>
        /// Slot 2 third-window proration with 460000 and S7_2_112 days; 0.25 over 73 days gives
        /// 23000.
        /// </summary>
        public static void S7_2_S7_2_113_Script(CurrentContextCS Context)
        {
            decimal S7_2_113 = 0;
            decimal S7_2_15 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_15"));
            decimal S7_2_16 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_16"));
            bool condition = (S7_2_15 > (Convert.ToDecimal(0)) && S7_2_16 > (Convert.ToDecimal(0)));
            S7_2_113 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_16, S7_2_15)) * Convert.ToDecimal(460000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_112")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_113", Context.CurrentMultiple(), S7_2_113);
        }

        /// <summary>
        /// Sum of the three slot 2 window prorations S7_2_109, S7_2_111 and S7_2_113; S7_2_116 and
        /// ABLine385 use it as the cap for S7_2_45.
        /// </summary>
        public static void S7_2_S7_2_114_Script(CurrentContextCS Context)
        {
            decimal S7_2_114 = 0;
            decimal S7_2_109 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_109"));
            decimal S7_2_111 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_111"));
            decimal sum = Convert.ToDecimal(S7_2_109 + S7_2_111);
            decimal S7_2_113 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_113"));
            decimal sum1 = Convert.ToDecimal(sum + S7_2_113);
            S7_2_114 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7_2_114", Context.CurrentMultiple(), S7_2_114);
        }

        public static void S7_2_S7_Line335_1_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_1 = 0;
            decimal @instanceI62 = 1;
            decimal Funcinstance62 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI62);
            S7_Line335_1 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance62, "partnership_L");
            Context.Assign("S7_2", "S7_Line335_1", Context.CurrentMultiple(), S7_Line335_1);
        }

        public static void S7_2_S7_Line336_1_Script(CurrentContextCS Context)
        {
            decimal S7_Line336_1 = 0;
            decimal @instanceI63 = 1;
            decimal Funcinstance63 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI63);
            S7_Line336_1 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance63, "partnership_J");
            Context.Assign("S7_2", "S7_Line336_1", Context.CurrentMultiple(), S7_Line336_1);
        }

        /// <summary>
        /// Slot 1 threshold that splits S7_2_39: S7_2_41 + S7_Line335_1 - S7_Line336_1, for example
        /// 100000 + 5000 - 2000 = 103000.
        /// </summary>
        public static void S7_2_seeCalc45_Script(CurrentContextCS Context)
        {
            decimal seeCalc45 = 0;
            decimal S7_2_41 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_41"));
            decimal S7_Line335_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_1"));
            decimal S7_Line336_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_1"));
            seeCalc45 = Convert.ToDecimal(S7_2_41 + S7_Line335_1 - S7_Line336_1);
            Context.Assign("S7_2", "seeCalc45", Context.CurrentMultiple(), seeCalc45);
        }

        /// <summary>
        /// Part of S7_2_39 above seeCalc45, floored at 0: 120000 against 103000 gives 17000. When
        /// both are non-negative it and S7_2_43 add back to S7_2_39; a negative seeCalc45 makes it
        /// exceed S7_2_39. S7Line385 adds it.
        /// </summary>
        public static void S7_2_S7_2_42_Script(CurrentContextCS Context)
        {
            decimal S7_2_42 = 0;
            decimal S7_2_39 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39"));
            decimal seeCalc45 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc45"));
            decimal _value = S7_2_39 - seeCalc45;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            S7_2_42 = maximum;
            Context.Assign("S7_2", "S7_2_42", Context.CurrentMultiple(), S7_2_42);
        }

        /// <summary>
        /// Part of S7_2_39 up to seeCalc45, floored at 0: 103000 in the example, and all of S7_2_39
        /// when seeCalc45 is larger. S7Line360 adds it.
        /// </summary>
        public static void S7_2_S7_2_43_Script(CurrentContextCS Context)
        {
            decimal S7_2_43 = 0;
            decimal S7_2_39 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39"));
            decimal seeCalc45 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc45"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_39), Convert.ToDecimal(seeCalc45));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_43 = maximum;
            Context.Assign("S7_2", "S7_2_43", Context.CurrentMultiple(), S7_2_43);
        }

        /// <summary>
        /// Slot 2 cap: max(0, min(S7_2_45, S7_2_114)); a negative S7_2_45 gives 0. ABLine360 adds
        /// it.
        /// </summary>
        public static void S7_2_S7_2_116_Script(CurrentContextCS Context)
        {
            decimal S7_2_116 = 0;
            decimal S7_2_45 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45"));
            decimal S7_2_114 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_114"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_45), Convert.ToDecimal(S7_2_114));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_116 = maximum;
            Context.Assign("S7_2", "S7_2_116", Context.CurrentMultiple(), S7_2_116);
        }

        public static void S7_2_S7_Line335_2_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_2 = 0;
            decimal @instanceI70 = 2;
            decimal Funcinstance70 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI70);
            S7_Line335_2 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance70, "partnership_L");
            Context.Assign("S7_2", "S7_Line335_2", Context.CurrentMultiple(), S7_Line335_2);
        }

        public static void S7_2_S7_Line336_2_Script(CurrentContextCS Context)
        {
            decimal S7_Line336_2 = 0;
            decimal @instanceI71 = 2;
            decimal Funcinstance71 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI71);
            S7_Line336_2 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance71, "partnership_J");
            Context.Assign("S7_2", "S7_Line336_2", Context.CurrentMultiple(), S7_Line336_2);
        }

        /// <summary>
        /// Slot 2 threshold: S7_2_47 + S7_Line335_2 - S7_Line336_2.
        /// </summary>
        public static void S7_2_seeCalc46_Script(CurrentContextCS Context)
        {
            decimal seeCalc46 = 0;
            decimal S7_2_47 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_47"));
            decimal S7_Line335_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_2"));
            decimal S7_Line336_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_2"));
            seeCalc46 = Convert.ToDecimal(S7_2_47 + S7_Line335_2 - S7_Line336_2);
            Context.Assign("S7_2", "seeCalc46", Context.CurrentMultiple(), seeCalc46);
        }

        /// <summary>
        /// Part of S7_2_45 above seeCalc46, floored at 0; S7Line385 adds it.
        /// </summary>
        public static void S7_2_S7_2_48_Script(CurrentContextCS Context)
        {
            decimal S7_2_48 = 0;
            decimal S7_2_45 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45"));
            decimal seeCalc46 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc46"));
            decimal _value = S7_2_45 - seeCalc46;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            S7_2_48 = maximum;
            Context.Assign("S7_2", "S7_2_48", Context.CurrentMultiple(), S7_2_48);
        }

        /// <summary>
        /// Part of S7_2_45 up to seeCalc46, floored at 0; with non-negative inputs it and S7_2_48
        /// sum to S7_2_45. S7Line360 adds it.
        /// </summary>
        public static void S7_2_S7_2_49_Script(CurrentContextCS Context)
        {
            decimal S7_2_49 = 0;
            decimal S7_2_45 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45"));
            decimal seeCalc46 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc46"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_45), Convert.ToDecimal(seeCalc46));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_49 = maximum;
            Context.Assign("S7_2", "S7_2_49", Context.CurrentMultiple(), S7_2_49);
        }

        /// <summary>
        /// Day count for the first slot 3 window: the smallest of S7_2_52, DaysinPeriod from
        /// 2003.091 to PFYEnd3 and DaysinPeriod from PFYStart3 to 2007.09; S7_2_118 prorates with
        /// it.
        /// </summary>
        public static void S7_2_S7_2_117_Script(CurrentContextCS Context)
        {
            decimal S7_2_117 = 0;
            decimal S7_2_52 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_52"));
            decimal PFYEnd3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd3"));
            decimal DaysinPeriod = Context.DaysinPeriod(2003.091m, Convert.ToDecimal(PFYEnd3));
            decimal PFYStart3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart3"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart3), 2007.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_52), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_117 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_117", Context.CurrentMultiple(), S7_2_117);
        }

        public static void S7_2_S7_Line335_3_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_3 = 0;
            decimal @instanceI75 = 3;
            decimal Funcinstance75 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI75);
            S7_Line335_3 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance75, "partnership_L");
            Context.Assign("S7_2", "S7_Line335_3", Context.CurrentMultiple(), S7_Line335_3);
        }

        public static void S7_2_S7_Line336_3_Script(CurrentContextCS Context)
        {
            decimal S7_Line336_3 = 0;
            decimal @instanceI76 = 3;
            decimal Funcinstance76 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI76);
            S7_Line336_3 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance76, "partnership_J");
            Context.Assign("S7_2", "S7_Line336_3", Context.CurrentMultiple(), S7_Line336_3);
        }

        /// <summary>
        /// Slot 3 threshold: S7_2_53 + S7_Line335_3 - S7_Line336_3.
        /// </summary>
        public static void S7_2_seeCalc48_Script(CurrentContextCS Context)
        {
            decimal seeCalc48 = 0;
            decimal S7_2_53 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_53"));
            decimal S7_Line335_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_3"));
            decimal S7_Line336_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_3"));
            seeCalc48 = Convert.ToDecimal(S7_2_53 + S7_Line335_3 - S7_Line336_3);
            Context.Assign("S7_2", "seeCalc48", Context.CurrentMultiple(), seeCalc48);
        }

        /// <summary>
        /// Part of S7_2_51 above seeCalc48, floored at 0; S7Line385 adds it.
        /// </summary>
        public static void S7_2_S7_2_54_Script(CurrentContextCS Context)
        {
            decimal S7_2_54 = 0;
            decimal S7_2_51 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51"));
            decimal seeCalc48 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc48"));
            decimal _value = S7_2_51 - seeCalc48;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            S7_2_54 = maximum;
            Context.Assign("S7_2", "S7_2_54", Context.CurrentMultiple(), S7_2_54);
        }

        /// <summary>
        /// Part of S7_2_51 up to seeCalc48, floored at 0; S7Line360 adds it.
        /// </summary>
        public static void S7_2_S7_2_55_Script(CurrentContextCS Context)
        {
            decimal S7_2_55 = 0;
            decimal S7_2_51 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51"));
            decimal seeCalc48 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc48"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_51), Convert.ToDecimal(seeCalc48));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_55 = maximum;
            Context.Assign("S7_2", "S7_2_55", Context.CurrentMultiple(), S7_2_55);
        }

        /// <summary>
        /// Slot 3 first-window proration: round(S7_2_22 / S7_2_21 * 400000 * S7_2_117 / 365, 0)
        /// when both amounts are positive, else 0.
        /// </summary>
        public static void S7_2_S7_2_118_Script(CurrentContextCS Context)
        {
            decimal S7_2_118 = 0;
            decimal S7_2_21 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_21"));
            decimal S7_2_22 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_22"));
            bool condition = (S7_2_21 > (Convert.ToDecimal(0)) && S7_2_22 > (Convert.ToDecimal(0)));
            S7_2_118 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_22, S7_2_21)) * Convert.ToDecimal(400000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_117")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_118", Context.CurrentMultiple(), S7_2_118);
        }

        public static void S7_2_S7_Line335_4_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_4 = 0;
            decimal @instanceI80 = 4;
            decimal Funcinstance80 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI80);
            S7_Line335_4 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance80, "partnership_L");
            Context.Assign("S7_2", "S7_Line335_4", Context.CurrentMultiple(), S7_Line335_4);
        }

        public static void S7_2_S7_Line336_4_Script(CurrentContextCS Context)
        {
            decimal S7_Line336_4 = 0;
            decimal @instanceI81 = 4;
            decimal Funcinstance81 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI81);
            S7_Line336_4 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance81, "partnership_J");
            Context.Assign("S7_2", "S7_Line336_4", Context.CurrentMultiple(), S7_Line336_4);
        }

        /// <summary>
        /// Slot 4 threshold: S7_2_59 + S7_Line335_4 - S7_Line336_4.
        /// </summary>
        public static void S7_2_seeCalc49_Script(CurrentContextCS Context)
        {
            decimal seeCalc49 = 0;
            decimal S7_2_59 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_59"));
            decimal S7_Line335_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_4"));
            decimal S7_Line336_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_4"));
            seeCalc49 = Convert.ToDecimal(S7_2_59 + S7_Line335_4 - S7_Line336_4);
            Context.Assign("S7_2", "seeCalc49", Context.CurrentMultiple(), seeCalc49);
        }

        /// <summary>
        /// Part of S7_2_57 above seeCalc49, floored at 0; S7Line385 adds it.
        /// </summary>
        public static void S7_2_S7_2_60_Script(CurrentContextCS Context)
        {
            decimal S7_2_60 = 0;
            decimal S7_2_57 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57"));
            decimal seeCalc49 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc49"));
            decimal _value = S7_2_57 - seeCalc49;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            S7_2_60 = maximum;
            Context.Assign("S7_2", "S7_2_60", Context.CurrentMultiple(), S7_2_60);
        }

        /// <summary>
        /// Part of S7_2_57 up to seeCalc49, floored at 0; S7Line360 adds it.
        /// </summary>
        public static void S7_2_S7_2_61_Script(CurrentContextCS Context)
        {
            decimal S7_2_61 = 0;
            decimal S7_2_57 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57"));
            decimal seeCalc49 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc49"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_57), Convert.ToDecimal(seeCalc49));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_61 = maximum;
            Context.Assign("S7_2", "S7_2_61", Context.CurrentMultiple(), S7_2_61);
        }

        /// <summary>
        /// Day count for the second slot 3 window, bounds 2007.091 and 2008.091, with S7_2_52 as
        /// the first candidate; S7_2_120 prorates with it.
        /// </summary>
        public static void S7_2_S7_2_119_Script(CurrentContextCS Context)
        {
            decimal S7_2_119 = 0;
            decimal S7_2_52 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_52"));
            decimal PFYEnd3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd3"));
            decimal DaysinPeriod = Context.DaysinPeriod(2007.091m, Convert.ToDecimal(PFYEnd3));
            decimal PFYStart3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart3"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart3), 2008.091m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_52), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_119 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_119", Context.CurrentMultiple(), S7_2_119);
        }

        public static void S7_2_S7_Line335_5_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_5 = 0;
            decimal @instanceI84 = 5;
            decimal Funcinstance84 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI84);
            S7_Line335_5 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance84, "partnership_L");
            Context.Assign("S7_2", "S7_Line335_5", Context.CurrentMultiple(), S7_Line335_5);
        }

        public static void S7_2_S7_Line336_5_Script(CurrentContextCS Context)
        {
            decimal S7_Line336_5 = 0;
            decimal @instanceI85 = 5;
            decimal Funcinstance85 = Convert.ToDecimal(Context.CurrentMultiple() * 5 + @instanceI85);
            S7_Line336_5 = Context.GetFunctionValueDouble("S7_2", "SpecifiedPartnerIncome_ArgumentNUM", Funcinstance85, "partnership_J");
            Context.Assign("S7_2", "S7_Line336_5", Context.CurrentMultiple(), S7_Line336_5);
        }

        /// <summary>
        /// Slot 5 threshold: S7_2_65 + S7_Line335_5 - S7_Line336_5.
        /// </summary>
        public static void S7_2_seeCalc50_Script(CurrentContextCS Context)
        {
            decimal seeCalc50 = 0;
            decimal S7_2_65 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_65"));
            decimal S7_Line335_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_5"));
            decimal S7_Line336_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_5"));
            seeCalc50 = Convert.ToDecimal(S7_2_65 + S7_Line335_5 - S7_Line336_5);
            Context.Assign("S7_2", "seeCalc50", Context.CurrentMultiple(), seeCalc50);
        }

        /// <summary>
        /// Part of S7_2_63 above seeCalc50, floored at 0; S7Line385 adds it.
        /// </summary>
        public static void S7_2_S7_2_66_Script(CurrentContextCS Context)
        {
            decimal S7_2_66 = 0;
            decimal S7_2_63 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63"));
            decimal seeCalc50 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc50"));
            decimal _value = S7_2_63 - seeCalc50;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            S7_2_66 = maximum;
            Context.Assign("S7_2", "S7_2_66", Context.CurrentMultiple(), S7_2_66);
        }

        /// <summary>
        /// Part of S7_2_63 up to seeCalc50, floored at 0; S7Line360 adds it.
        /// </summary>
        public static void S7_2_S7_2_67_Script(CurrentContextCS Context)
        {
            decimal S7_2_67 = 0;
            decimal S7_2_63 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63"));
            decimal seeCalc50 = Convert.ToDecimal(Context.GetValue("S7_2", "seeCalc50"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_63), Convert.ToDecimal(seeCalc50));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_67 = maximum;
            Context.Assign("S7_2", "S7_2_67", Context.CurrentMultiple(), S7_2_67);
        }

        /// <summary>
        /// Slot 3 second-window proration with 430000 and S7_2_119 days, 0 unless S7_2_21 and
        /// S7_2_22 are positive.
        /// </summary>
        public static void S7_2_S7_2_120_Script(CurrentContextCS Context)
        {
            decimal S7_2_120 = 0;
            decimal S7_2_21 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_21"));
            decimal S7_2_22 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_22"));
            bool condition = (S7_2_21 > (Convert.ToDecimal(0)) && S7_2_22 > (Convert.ToDecimal(0)));
            S7_2_120 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_22, S7_2_21)) * Convert.ToDecimal(430000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_119")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_120", Context.CurrentMultiple(), S7_2_120);
        }

        /// <summary>
        /// Running total of the above-threshold parts S7_2_42, S7_2_48, S7_2_54, S7_2_60 and
        /// S7_2_66 added to the GetPrevious value of S7Line385; every part is floored at 0, so it
        /// never falls below that previous value.
        /// </summary>
        public static void S7_2_S7Line385_Script(CurrentContextCS Context)
        {
            decimal S7Line385 = 0;
            decimal S7Line385_prev = Context.GetPrevious("S7_2", "S7Line385");
            decimal S7_2_42 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_42"));
            decimal S7_2_48 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_48"));
            decimal S7_2_54 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_54"));
            decimal S7_2_60 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_60"));
            decimal S7_2_66 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_66"));
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(S7_2_42), Convert.ToDecimal(S7_2_48), Convert.ToDecimal(S7_2_54), Convert.ToDecimal(S7_2_60), Convert.ToDecimal(S7_2_66));
            decimal sum1 = Convert.ToDecimal(S7Line385_prev + sum);
            S7Line385 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7Line385", Context.CurrentMultiple(), S7Line385);
        }

        /// <summary>
        /// Running total of the within-threshold parts S7_2_43 to S7_2_67 added to the GetPrevious
        /// value of S7Line360. When every slot total and threshold on this multiple is
        /// non-negative, the additions here and in S7Line385 together equal the addition made to
        /// S7Line350.
        /// </summary>
        public static void S7_2_S7Line360_Script(CurrentContextCS Context)
        {
            decimal S7Line360 = 0;
            decimal S7Line360_prev = Context.GetPrevious("S7_2", "S7Line360");
            decimal S7_2_43 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_43"));
            decimal S7_2_49 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_49"));
            decimal S7_2_55 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_55"));
            decimal S7_2_61 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_61"));
            decimal S7_2_67 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_67"));
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(S7_2_43), Convert.ToDecimal(S7_2_49), Convert.ToDecimal(S7_2_55), Convert.ToDecimal(S7_2_61), Convert.ToDecimal(S7_2_67));
            decimal sum1 = Convert.ToDecimal(S7Line360_prev + sum);
            S7Line360 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7Line360", Context.CurrentMultiple(), S7Line360);
        }

        /// <summary>
        /// Day count for the third slot 3 window, bounds 2008.092 and 2009.09; S7_2_122 prorates
        /// with it.
        /// </summary>
        public static void S7_2_S7_2_121_Script(CurrentContextCS Context)
        {
            decimal S7_2_121 = 0;
            decimal S7_2_52 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_52"));
            decimal PFYEnd3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd3"));
            decimal DaysinPeriod = Context.DaysinPeriod(2008.092m, Convert.ToDecimal(PFYEnd3));
            decimal PFYStart3 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart3"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart3), 2009.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_52), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_121 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_121", Context.CurrentMultiple(), S7_2_121);
        }

        /// <summary>
        /// Running total of each slot's excess over its proration sum, max(0, total - cap) for the
        /// pairs S7_2_39 and S7_2_105, S7_2_45 and S7_2_114, S7_2_51 and S7_2_123, S7_2_57 and
        /// S7_2_132, S7_2_63 and S7_2_141, added to the GetPrevious value of ABLine385. Slot 1 at
        /// 80000 against 64500 adds 15500; a slot under its cap adds 0.
        /// </summary>
        public static void S7_2_ABLine385_Script(CurrentContextCS Context)
        {
            decimal ABLine385 = 0;
            decimal ABLine385_prev = Context.GetPrevious("S7_2", "ABLine385");
            decimal S7_2_39 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_39"));
            decimal S7_2_105 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_105"));
            decimal _value1 = S7_2_39 - S7_2_105;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value1));
            decimal S7_2_45 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_45"));
            decimal S7_2_114 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_114"));
            decimal _value = S7_2_45 - S7_2_114;
            decimal maximum1 = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            decimal S7_2_51 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51"));
            decimal S7_2_123 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_123"));
            decimal _value3 = S7_2_51 - S7_2_123;
            decimal maximum2 = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value3));
            decimal S7_2_57 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57"));
            decimal S7_2_132 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_132"));
            decimal _value5 = S7_2_57 - S7_2_132;
            decimal maximum3 = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value5));
            decimal S7_2_63 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63"));
            decimal S7_2_141 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_141"));
            decimal _value7 = S7_2_63 - S7_2_141;
            decimal maximum4 = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value7));
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(maximum), Convert.ToDecimal(maximum1), Convert.ToDecimal(maximum2), Convert.ToDecimal(maximum3), Convert.ToDecimal(maximum4));
            decimal sum1 = Convert.ToDecimal(ABLine385_prev + sum);
            ABLine385 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "ABLine385", Context.CurrentMultiple(), ABLine385);
        }

        /// <summary>
        /// Slot 3 third-window proration with 460000 and S7_2_121 days, 0 unless S7_2_21 and
        /// S7_2_22 are positive.
        /// </summary>
        public static void S7_2_S7_2_122_Script(CurrentContextCS Context)
        {
            decimal S7_2_122 = 0;
            decimal S7_2_21 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_21"));
            decimal S7_2_22 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_22"));
            bool condition = (S7_2_21 > (Convert.ToDecimal(0)) && S7_2_22 > (Convert.ToDecimal(0)));
            S7_2_122 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_22, S7_2_21)) * Convert.ToDecimal(460000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_121")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_122", Context.CurrentMultiple(), S7_2_122);
        }

        /// <summary>
        /// Copies S7Line370DE from the S7_WorkChart section unchanged.
        /// </summary>
        public static void S7_2_S7Line370_Script(CurrentContextCS Context)
        {
            decimal S7Line370 = 0;
            decimal S7Line370DE = Convert.ToDecimal(Context.GetValue("S7_WorkChart", "S7Line370DE"));
            S7Line370 = S7Line370DE;
            Context.Assign("S7_2", "S7Line370", Context.CurrentMultiple(), S7Line370);
        }

        /// <summary>
        /// Sum of the three slot 3 window prorations S7_2_118, S7_2_120 and S7_2_122; the cap for
        /// S7_2_51 in S7_2_125 and ABLine385.
        /// </summary>
        public static void S7_2_S7_2_123_Script(CurrentContextCS Context)
        {
            decimal S7_2_123 = 0;
            decimal S7_2_118 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_118"));
            decimal S7_2_120 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_120"));
            decimal sum = Convert.ToDecimal(S7_2_118 + S7_2_120);
            decimal S7_2_122 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_122"));
            decimal sum1 = Convert.ToDecimal(sum + S7_2_122);
            S7_2_123 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7_2_123", Context.CurrentMultiple(), S7_2_123);
        }

        /// <summary>
        /// Slot 3 cap: max(0, min(S7_2_51, S7_2_123)); ABLine360 adds it.
        /// </summary>
        public static void S7_2_S7_2_125_Script(CurrentContextCS Context)
        {
            decimal S7_2_125 = 0;
            decimal S7_2_51 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_51"));
            decimal S7_2_123 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_123"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_51), Convert.ToDecimal(S7_2_123));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_125 = maximum;
            Context.Assign("S7_2", "S7_2_125", Context.CurrentMultiple(), S7_2_125);
        }

        /// <summary>
        /// Negates PartnerLosses. When the GetPrevious chain starts from 0, PartnerLosses only
        /// gathers values of 0 or below, so this is 0 or positive: -330 gives 330.
        /// </summary>
        public static void S7_2_S7Line380_Script(CurrentContextCS Context)
        {
            decimal S7Line380 = 0;
            decimal PartnerLosses = Convert.ToDecimal(Context.GetValue("S7_2", "PartnerLosses"));
            S7Line380 = -PartnerLosses;
            Context.Assign("S7_2", "S7Line380", Context.CurrentMultiple(), S7Line380);
        }

        /// <summary>
        /// Day count for the first slot 4 window: the smallest of S7_2_58, DaysinPeriod from
        /// 2003.091 to PFYEnd4 and DaysinPeriod from PFYStart4 to 2007.09; S7_2_127 prorates with
        /// it.
        /// </summary>
        public static void S7_2_S7_2_126_Script(CurrentContextCS Context)
        {
            decimal S7_2_126 = 0;
            decimal S7_2_58 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_58"));
            decimal PFYEnd4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd4"));
            decimal DaysinPeriod = Context.DaysinPeriod(2003.091m, Convert.ToDecimal(PFYEnd4));
            decimal PFYStart4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart4"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart4), 2007.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_58), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_126 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_126", Context.CurrentMultiple(), S7_2_126);
        }

        /// <summary>
        /// S7Line370 + S7Line380, for example 1000 + 330 = 1330; S7Line390 uses it as the limit on
        /// S7Line385.
        /// </summary>
        public static void S7_2_S7_2_77_Script(CurrentContextCS Context)
        {
            decimal S7_2_77 = 0;
            decimal S7Line370 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line370"));
            decimal S7Line380 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line380"));
            S7_2_77 = Convert.ToDecimal(S7Line370 + S7Line380);
            Context.Assign("S7_2", "S7_2_77", Context.CurrentMultiple(), S7_2_77);
        }

        /// <summary>
        /// Slot 4 first-window proration with 400000 and S7_2_126 days, 0 unless S7_2_27 and
        /// S7_2_28 are positive.
        /// </summary>
        public static void S7_2_S7_2_127_Script(CurrentContextCS Context)
        {
            decimal S7_2_127 = 0;
            decimal S7_2_27 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_27"));
            decimal S7_2_28 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_28"));
            bool condition = (S7_2_27 > (Convert.ToDecimal(0)) && S7_2_28 > (Convert.ToDecimal(0)));
            S7_2_127 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_28, S7_2_27)) * Convert.ToDecimal(400000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_126")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_127", Context.CurrentMultiple(), S7_2_127);
        }

        /// <summary>
        /// Day count for the second slot 4 window, bounds 2007.091 and 2008.091; S7_2_129 prorates
        /// with it.
        /// </summary>
        public static void S7_2_S7_2_128_Script(CurrentContextCS Context)
        {
            decimal S7_2_128 = 0;
            decimal S7_2_58 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_58"));
            decimal PFYEnd4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd4"));
            decimal DaysinPeriod = Context.DaysinPeriod(2007.091m, Convert.ToDecimal(PFYEnd4));
            decimal PFYStart4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart4"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart4), 2008.091m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_58), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_128 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_128", Context.CurrentMultiple(), S7_2_128);
        }

        /// <summary>
        /// The smaller of S7_2_77 and S7Line385; 1330 against 17000 gives 1330. S7Line400 and
        /// ABLine400 both add it, so it must run before them.
        /// </summary>
        public static void S7_2_S7Line390_Script(CurrentContextCS Context)
        {
            decimal S7Line390 = 0;
            decimal S7_2_77 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_77"));
            decimal S7Line385 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line385"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_77), Convert.ToDecimal(S7Line385));
            S7Line390 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7Line390", Context.CurrentMultiple(), S7Line390);
        }

        /// <summary>
        /// Slot 4 second-window proration with 430000 and S7_2_128 days, 0 unless S7_2_27 and
        /// S7_2_28 are positive.
        /// </summary>
        public static void S7_2_S7_2_129_Script(CurrentContextCS Context)
        {
            decimal S7_2_129 = 0;
            decimal S7_2_27 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_27"));
            decimal S7_2_28 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_28"));
            bool condition = (S7_2_27 > (Convert.ToDecimal(0)) && S7_2_28 > (Convert.ToDecimal(0)));
            S7_2_129 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_28, S7_2_27)) * Convert.ToDecimal(430000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_128")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_129", Context.CurrentMultiple(), S7_2_129);
        }

        /// <summary>
        /// S7Line360 + S7Line390; needs both computed first.
        /// </summary>
        public static void S7_2_S7Line400_Script(CurrentContextCS Context)
        {
            decimal S7Line400 = 0;
            decimal S7Line360 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line360"));
            decimal S7Line390 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line390"));
            S7Line400 = Convert.ToDecimal(S7Line360 + S7Line390);
            Context.Assign("S7_2", "S7Line400", Context.CurrentMultiple(), S7Line400);
        }

        /// <summary>
        /// Day count for the third slot 4 window, bounds 2008.092 and 2009.09; S7_2_131 prorates
        /// with it.
        /// </summary>
        public static void S7_2_S7_2_130_Script(CurrentContextCS Context)
        {
            decimal S7_2_130 = 0;
            decimal S7_2_58 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_58"));
            decimal PFYEnd4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd4"));
            decimal DaysinPeriod = Context.DaysinPeriod(2008.092m, Convert.ToDecimal(PFYEnd4));
            decimal PFYStart4 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart4"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart4), 2009.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_58), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_130 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_130", Context.CurrentMultiple(), S7_2_130);
        }

        /// <summary>
        /// Slot 4 third-window proration with 460000 and S7_2_130 days, 0 unless S7_2_27 and
        /// S7_2_28 are positive.
        /// </summary>
        public static void S7_2_S7_2_131_Script(CurrentContextCS Context)
        {
            decimal S7_2_131 = 0;
            decimal S7_2_27 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_27"));
            decimal S7_2_28 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_28"));
            bool condition = (S7_2_27 > (Convert.ToDecimal(0)) && S7_2_28 > (Convert.ToDecimal(0)));
            S7_2_131 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_28, S7_2_27)) * Convert.ToDecimal(460000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_130")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_131", Context.CurrentMultiple(), S7_2_131);
        }

        /// <summary>
        /// Sum of the three slot 4 window prorations; the cap for S7_2_57 in S7_2_134 and
        /// ABLine385.
        /// </summary>
        public static void S7_2_S7_2_132_Script(CurrentContextCS Context)
        {
            decimal S7_2_132 = 0;
            decimal S7_2_127 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_127"));
            decimal S7_2_129 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_129"));
            decimal sum = Convert.ToDecimal(S7_2_127 + S7_2_129);
            decimal S7_2_131 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_131"));
            decimal sum1 = Convert.ToDecimal(sum + S7_2_131);
            S7_2_132 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7_2_132", Context.CurrentMultiple(), S7_2_132);
        }

        /// <summary>
        /// True when the stored Partnership1 is not blank; it reads the LeftString result, not the
        /// raw lookup.
        /// </summary>
        public static void S7_2_S7_2_149_Script(CurrentContextCS Context)
        {
            bool S7_2_149 = false;
            string Partnership1 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership1"));
            bool or = Context.IfBlank(Partnership1);
            S7_2_149 = !(or);
            Context.Assign("S7_2", "S7_2_149", Context.CurrentMultiple(), S7_2_149);
        }

        /// <summary>
        /// Slot 4 cap: max(0, min(S7_2_57, S7_2_132)); ABLine360 adds it.
        /// </summary>
        public static void S7_2_S7_2_134_Script(CurrentContextCS Context)
        {
            decimal S7_2_134 = 0;
            decimal S7_2_57 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_57"));
            decimal S7_2_132 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_132"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_57), Convert.ToDecimal(S7_2_132));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_134 = maximum;
            Context.Assign("S7_2", "S7_2_134", Context.CurrentMultiple(), S7_2_134);
        }

        /// <summary>
        /// True when the stored Partnership2 is not blank.
        /// </summary>
        public static void S7_2_S7_2_159_Script(CurrentContextCS Context)
        {
            bool S7_2_159 = false;
            string Partnership2 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership2"));
            bool or = Context.IfBlank(Partnership2);
            S7_2_159 = !(or);
            Context.Assign("S7_2", "S7_2_159", Context.CurrentMultiple(), S7_2_159);
        }

        /// <summary>
        /// Day count for the first slot 5 window: the smallest of S7_2_64, DaysinPeriod from
        /// 2003.091 to PFYEnd5 and DaysinPeriod from PFYStart5 to 2007.09; S7_2_136 prorates with
        /// it.
        /// </summary>
        public static void S7_2_S7_2_135_Script(CurrentContextCS Context)
        {
            decimal S7_2_135 = 0;
            decimal S7_2_64 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_64"));
            decimal PFYEnd5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd5"));
            decimal DaysinPeriod = Context.DaysinPeriod(2003.091m, Convert.ToDecimal(PFYEnd5));
            decimal PFYStart5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart5"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart5), 2007.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_64), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_135 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_135", Context.CurrentMultiple(), S7_2_135);
        }

        /// <summary>
        /// True when the stored Partnership3 is not blank.
        /// </summary>
        public static void S7_2_S7_2_169_Script(CurrentContextCS Context)
        {
            bool S7_2_169 = false;
            string Partnership3 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership3"));
            bool or = Context.IfBlank(Partnership3);
            S7_2_169 = !(or);
            Context.Assign("S7_2", "S7_2_169", Context.CurrentMultiple(), S7_2_169);
        }

        /// <summary>
        /// Slot 5 first-window proration with 400000 and S7_2_135 days, 0 unless S7_2_33 and
        /// S7_2_34 are positive.
        /// </summary>
        public static void S7_2_S7_2_136_Script(CurrentContextCS Context)
        {
            decimal S7_2_136 = 0;
            decimal S7_2_33 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_33"));
            decimal S7_2_34 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_34"));
            bool condition = (S7_2_33 > (Convert.ToDecimal(0)) && S7_2_34 > (Convert.ToDecimal(0)));
            S7_2_136 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_34, S7_2_33)) * Convert.ToDecimal(400000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_135")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_136", Context.CurrentMultiple(), S7_2_136);
        }

        /// <summary>
        /// True when the stored Partnership4 is not blank.
        /// </summary>
        public static void S7_2_S7_2_179_Script(CurrentContextCS Context)
        {
            bool S7_2_179 = false;
            string Partnership4 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership4"));
            bool or = Context.IfBlank(Partnership4);
            S7_2_179 = !(or);
            Context.Assign("S7_2", "S7_2_179", Context.CurrentMultiple(), S7_2_179);
        }

        /// <summary>
        /// Day count for the second slot 5 window, bounds 2007.091 and 2008.091; S7_2_138 prorates
        /// with it.
        /// </summary>
        public static void S7_2_S7_2_137_Script(CurrentContextCS Context)
        {
            decimal S7_2_137 = 0;
            decimal S7_2_64 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_64"));
            decimal PFYEnd5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd5"));
            decimal DaysinPeriod = Context.DaysinPeriod(2007.091m, Convert.ToDecimal(PFYEnd5));
            decimal PFYStart5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart5"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart5), 2008.091m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_64), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_137 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_137", Context.CurrentMultiple(), S7_2_137);
        }

        /// <summary>
        /// Slot 5 second-window proration with 430000 and S7_2_137 days, 0 unless S7_2_33 and
        /// S7_2_34 are positive.
        /// </summary>
        public static void S7_2_S7_2_138_Script(CurrentContextCS Context)
        {
            decimal S7_2_138 = 0;
            decimal S7_2_33 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_33"));
            decimal S7_2_34 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_34"));
            bool condition = (S7_2_33 > (Convert.ToDecimal(0)) && S7_2_34 > (Convert.ToDecimal(0)));
            S7_2_138 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_34, S7_2_33)) * Convert.ToDecimal(430000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_137")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_138", Context.CurrentMultiple(), S7_2_138);
        }

        /// <summary>
        /// Picks the slot 1 start value from section S7_3: S7_Line415_1 when S7_Line335_1 is
        /// nonzero, else S7_Line435_1 when S7_Line336_1 is nonzero, else 0. With both nonzero the
        /// 415 line wins and S7_Line336_1 is never read.
        /// </summary>
        public static void S7_2_PFYStart1_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_1"));
            decimal PFYStart1 = 0;
            bool condition = (S7_Line335_1 !=(Convert.ToDecimal(0)));
            decimal PFYStart11 = 0;
            decimal PFYStart12 = 0;
            if (condition)
            {
PFYStart11 = Context.GetValue("S7_3", "S7_Line415_1");
            }
            else
            {
// Read only on the branch where S7_Line335_1 is 0.
decimal S7_Line336_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_1"));
bool condition2 = (S7_Line336_1 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYStart12 = Context.GetValue("S7_3", "S7_Line435_1");
}
            }
            // Both candidates start at 0 and only the taken branch sets one, so the conditional
            // returns that one, or 0 when neither selector is nonzero.
            PFYStart1 = (condition ? Convert.ToDecimal(PFYStart11) : Convert.ToDecimal(PFYStart12));
            Context.Assign("S7_2", "PFYStart1", Context.CurrentMultiple(), PFYStart1);
        }

        /// <summary>
        /// Slot 1 end value with the same selection as PFYStart1, using the S7_3 lines S7_Line416_1
        /// and S7_Line436_1.
        /// </summary>
        public static void S7_2_PFYEnd1_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_1"));
            decimal PFYEnd1 = 0;
            bool condition = (S7_Line335_1 !=(Convert.ToDecimal(0)));
            decimal PFYEnd11 = 0;
            decimal PFYEnd12 = 0;
            if (condition)
            {
PFYEnd11 = Context.GetValue("S7_3", "S7_Line416_1");
            }
            else
            {
decimal S7_Line336_1 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_1"));
bool condition2 = (S7_Line336_1 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYEnd12 = Context.GetValue("S7_3", "S7_Line436_1");
}
            }
            PFYEnd1 = (condition ? Convert.ToDecimal(PFYEnd11) : Convert.ToDecimal(PFYEnd12));
            Context.Assign("S7_2", "PFYEnd1", Context.CurrentMultiple(), PFYEnd1);
        }

        /// <summary>
        /// True when the stored Partnership5 is not blank.
        /// </summary>
        public static void S7_2_S7_2_189_Script(CurrentContextCS Context)
        {
            bool S7_2_189 = false;
            string Partnership5 = Convert.ToString(Context.GetValueStr("S7_2", "Partnership5"));
            bool or = Context.IfBlank(Partnership5);
            S7_2_189 = !(or);
            Context.Assign("S7_2", "S7_2_189", Context.CurrentMultiple(), S7_2_189);
        }

        /// <summary>
        /// Slot 2 start value: S7_Line415_2 when S7_Line335_2 is nonzero, else S7_Line435_2 when
        /// S7_Line336_2 is nonzero, else 0; S7_2_108 to S7_2_112 read it.
        /// </summary>
        public static void S7_2_PFYStart2_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_2"));
            decimal PFYStart2 = 0;
            bool condition = (S7_Line335_2 !=(Convert.ToDecimal(0)));
            decimal PFYStart21 = 0;
            decimal PFYStart22 = 0;
            if (condition)
            {
PFYStart21 = Context.GetValue("S7_3", "S7_Line415_2");
            }
            else
            {
decimal S7_Line336_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_2"));
bool condition2 = (S7_Line336_2 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYStart22 = Context.GetValue("S7_3", "S7_Line435_2");
}
            }
            PFYStart2 = (condition ? Convert.ToDecimal(PFYStart21) : Convert.ToDecimal(PFYStart22));
            Context.Assign("S7_2", "PFYStart2", Context.CurrentMultiple(), PFYStart2);
        }

        /// <summary>
        /// Slot 2 end value, same rule with S7_Line416_2 and S7_Line436_2.
        /// </summary>
        public static void S7_2_PFYEnd2_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_2"));
            decimal PFYEnd2 = 0;
            bool condition = (S7_Line335_2 !=(Convert.ToDecimal(0)));
            decimal PFYEnd21 = 0;
            decimal PFYEnd22 = 0;
            if (condition)
            {
PFYEnd21 = Context.GetValue("S7_3", "S7_Line416_2");
            }
            else
            {
decimal S7_Line336_2 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_2"));
bool condition2 = (S7_Line336_2 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYEnd22 = Context.GetValue("S7_3", "S7_Line436_2");
}
            }
            PFYEnd2 = (condition ? Convert.ToDecimal(PFYEnd21) : Convert.ToDecimal(PFYEnd22));
            Context.Assign("S7_2", "PFYEnd2", Context.CurrentMultiple(), PFYEnd2);
        }

        /// <summary>
        /// Day count for the third slot 5 window, bounds 2008.092 and 2009.09; S7_2_140 prorates
        /// with it.
        /// </summary>
        public static void S7_2_S7_2_139_Script(CurrentContextCS Context)
        {
            decimal S7_2_139 = 0;
            decimal S7_2_64 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_64"));
            decimal PFYEnd5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYEnd5"));
            decimal DaysinPeriod = Context.DaysinPeriod(2008.092m, Convert.ToDecimal(PFYEnd5));
            decimal PFYStart5 = Convert.ToDecimal(Context.GetValue("S7_2", "PFYStart5"));
            decimal DaysinPeriod2 = Context.DaysinPeriod(Convert.ToDecimal(PFYStart5), 2009.09m);
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_64), Convert.ToDecimal(DaysinPeriod), Convert.ToDecimal(DaysinPeriod2));
            S7_2_139 = Convert.ToDecimal(minimum);
            Context.Assign("S7_2", "S7_2_139", Context.CurrentMultiple(), S7_2_139);
        }

        /// <summary>
        /// Slot 3 start value: S7_Line415_3 when S7_Line335_3 is nonzero, else S7_Line435_3 when
        /// S7_Line336_3 is nonzero, else 0.
        /// </summary>
        public static void S7_2_PFYStart3_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_3"));
            decimal PFYStart3 = 0;
            bool condition = (S7_Line335_3 !=(Convert.ToDecimal(0)));
            decimal PFYStart31 = 0;
            decimal PFYStart32 = 0;
            if (condition)
            {
PFYStart31 = Context.GetValue("S7_3", "S7_Line415_3");
            }
            else
            {
decimal S7_Line336_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_3"));
bool condition2 = (S7_Line336_3 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYStart32 = Context.GetValue("S7_3", "S7_Line435_3");
}
            }
            PFYStart3 = (condition ? Convert.ToDecimal(PFYStart31) : Convert.ToDecimal(PFYStart32));
            Context.Assign("S7_2", "PFYStart3", Context.CurrentMultiple(), PFYStart3);
        }

        /// <summary>
        /// Slot 3 end value, same rule with S7_Line416_3 and S7_Line436_3.
        /// </summary>
        public static void S7_2_PFYEnd3_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_3"));
            decimal PFYEnd3 = 0;
            bool condition = (S7_Line335_3 !=(Convert.ToDecimal(0)));
            decimal PFYEnd31 = 0;
            decimal PFYEnd32 = 0;
            if (condition)
            {
PFYEnd31 = Context.GetValue("S7_3", "S7_Line416_3");
            }
            else
            {
decimal S7_Line336_3 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_3"));
bool condition2 = (S7_Line336_3 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYEnd32 = Context.GetValue("S7_3", "S7_Line436_3");
}
            }
            PFYEnd3 = (condition ? Convert.ToDecimal(PFYEnd31) : Convert.ToDecimal(PFYEnd32));
            Context.Assign("S7_2", "PFYEnd3", Context.CurrentMultiple(), PFYEnd3);
        }

        /// <summary>
        /// Slot 5 third-window proration with 460000 and S7_2_139 days, 0 unless S7_2_33 and
        /// S7_2_34 are positive.
        /// </summary>
        public static void S7_2_S7_2_140_Script(CurrentContextCS Context)
        {
            decimal S7_2_140 = 0;
            decimal S7_2_33 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_33"));
            decimal S7_2_34 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_34"));
            bool condition = (S7_2_33 > (Convert.ToDecimal(0)) && S7_2_34 > (Convert.ToDecimal(0)));
            S7_2_140 = (condition ? Convert.ToDecimal(Context.Round(Context.Divide(Convert.ToDecimal(Convert.ToDecimal(Context.Divide(S7_2_34, S7_2_33)) * Convert.ToDecimal(460000)) * Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_139")), Convert.ToDecimal(365)), 0)) : Convert.ToDecimal(0));
            Context.Assign("S7_2", "S7_2_140", Context.CurrentMultiple(), S7_2_140);
        }

        /// <summary>
        /// Slot 4 start value: S7_Line415_4 when S7_Line335_4 is nonzero, else S7_Line435_4 when
        /// S7_Line336_4 is nonzero, else 0.
        /// </summary>
        public static void S7_2_PFYStart4_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_4"));
            decimal PFYStart4 = 0;
            bool condition = (S7_Line335_4 !=(Convert.ToDecimal(0)));
            decimal PFYStart41 = 0;
            decimal PFYStart42 = 0;
            if (condition)
            {
PFYStart41 = Context.GetValue("S7_3", "S7_Line415_4");
            }
            else
            {
decimal S7_Line336_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_4"));
bool condition2 = (S7_Line336_4 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYStart42 = Context.GetValue("S7_3", "S7_Line435_4");
}
            }
            PFYStart4 = (condition ? Convert.ToDecimal(PFYStart41) : Convert.ToDecimal(PFYStart42));
            Context.Assign("S7_2", "PFYStart4", Context.CurrentMultiple(), PFYStart4);
        }

        /// <summary>
        /// Slot 4 end value, same rule with S7_Line416_4 and S7_Line436_4.
        /// </summary>
        public static void S7_2_PFYEnd4_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_4"));
            decimal PFYEnd4 = 0;
            bool condition = (S7_Line335_4 !=(Convert.ToDecimal(0)));
            decimal PFYEnd41 = 0;
            decimal PFYEnd42 = 0;
            if (condition)
            {
PFYEnd41 = Context.GetValue("S7_3", "S7_Line416_4");
            }
            else
            {
decimal S7_Line336_4 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_4"));
bool condition2 = (S7_Line336_4 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYEnd42 = Context.GetValue("S7_3", "S7_Line436_4");
}
            }
            PFYEnd4 = (condition ? Convert.ToDecimal(PFYEnd41) : Convert.ToDecimal(PFYEnd42));
            Context.Assign("S7_2", "PFYEnd4", Context.CurrentMultiple(), PFYEnd4);
        }

        /// <summary>
        /// Sum of the three slot 5 window prorations; the cap for S7_2_63 in S7_2_143 and
        /// ABLine385.
        /// </summary>
        public static void S7_2_S7_2_141_Script(CurrentContextCS Context)
        {
            decimal S7_2_141 = 0;
            decimal S7_2_136 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_136"));
            decimal S7_2_138 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_138"));
            decimal sum = Convert.ToDecimal(S7_2_136 + S7_2_138);
            decimal S7_2_140 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_140"));
            decimal sum1 = Convert.ToDecimal(sum + S7_2_140);
            S7_2_141 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "S7_2_141", Context.CurrentMultiple(), S7_2_141);
        }

        /// <summary>
        /// Slot 5 start value: S7_Line415_5 when S7_Line335_5 is nonzero, else S7_Line435_5 when
        /// S7_Line336_5 is nonzero, else 0.
        /// </summary>
        public static void S7_2_PFYStart5_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_5"));
            decimal PFYStart5 = 0;
            bool condition = (S7_Line335_5 !=(Convert.ToDecimal(0)));
            decimal PFYStart51 = 0;
            decimal PFYStart52 = 0;
            if (condition)
            {
PFYStart51 = Context.GetValue("S7_3", "S7_Line415_5");
            }
            else
            {
decimal S7_Line336_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_5"));
bool condition2 = (S7_Line336_5 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYStart52 = Context.GetValue("S7_3", "S7_Line435_5");
}
            }
            PFYStart5 = (condition ? Convert.ToDecimal(PFYStart51) : Convert.ToDecimal(PFYStart52));
            Context.Assign("S7_2", "PFYStart5", Context.CurrentMultiple(), PFYStart5);
        }

        /// <summary>
        /// Slot 5 end value, same rule with S7_Line416_5 and S7_Line436_5.
        /// </summary>
        public static void S7_2_PFYEnd5_Script(CurrentContextCS Context)
        {
            decimal S7_Line335_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line335_5"));
            decimal PFYEnd5 = 0;
            bool condition = (S7_Line335_5 !=(Convert.ToDecimal(0)));
            decimal PFYEnd51 = 0;
            decimal PFYEnd52 = 0;
            if (condition)
            {
PFYEnd51 = Context.GetValue("S7_3", "S7_Line416_5");
            }
            else
            {
decimal S7_Line336_5 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_Line336_5"));
bool condition2 = (S7_Line336_5 !=(Convert.ToDecimal(0)));
if (condition2)
{
PFYEnd52 = Context.GetValue("S7_3", "S7_Line436_5");
}
            }
            PFYEnd5 = (condition ? Convert.ToDecimal(PFYEnd51) : Convert.ToDecimal(PFYEnd52));
            Context.Assign("S7_2", "PFYEnd5", Context.CurrentMultiple(), PFYEnd5);
        }

        /// <summary>
        /// Slot 5 cap: max(0, min(S7_2_63, S7_2_141)); ABLine360 adds it.
        /// </summary>
        public static void S7_2_S7_2_143_Script(CurrentContextCS Context)
        {
            decimal S7_2_143 = 0;
            decimal S7_2_63 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_63"));
            decimal S7_2_141 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_141"));
            decimal minimum = Context.Minimum(Convert.ToDecimal(S7_2_63), Convert.ToDecimal(S7_2_141));
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(minimum));
            S7_2_143 = maximum;
            Context.Assign("S7_2", "S7_2_143", Context.CurrentMultiple(), S7_2_143);
        }

        /// <summary>
        /// Running total of the five slot caps S7_2_107, S7_2_116, S7_2_125, S7_2_134 and S7_2_143
        /// added to the GetPrevious value of ABLine360; each cap is floored at 0, so the total
        /// never falls below that previous value.
        /// </summary>
        public static void S7_2_ABLine360_Script(CurrentContextCS Context)
        {
            decimal ABLine360 = 0;
            decimal ABLine360_prev = Context.GetPrevious("S7_2", "ABLine360");
            decimal S7_2_107 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_107"));
            decimal S7_2_116 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_116"));
            decimal S7_2_125 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_125"));
            decimal S7_2_134 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_134"));
            decimal S7_2_143 = Convert.ToDecimal(Context.GetValue("S7_2", "S7_2_143"));
            decimal sum = Context.Sum("S7_2", Convert.ToDecimal(S7_2_107), Convert.ToDecimal(S7_2_116), Convert.ToDecimal(S7_2_125), Convert.ToDecimal(S7_2_134), Convert.ToDecimal(S7_2_143));
            decimal sum1 = Convert.ToDecimal(ABLine360_prev + sum);
            ABLine360 = Convert.ToDecimal(sum1);
            Context.Assign("S7_2", "ABLine360", Context.CurrentMultiple(), ABLine360);
        }

        /// <summary>
        /// S7LineM from section S7_4 less ABLine400, floored at 0: 90000 and 70000 give 20000,
        /// while 60000 and 70000 give 0. It reads ABLine400, so that script must run first.
        /// </summary>
        public static void S7_2_ABLine450_Script(CurrentContextCS Context)
        {
            decimal ABLine450 = 0;
            decimal S7LineM = Convert.ToDecimal(Context.GetValue("S7_4", "S7LineM"));
            decimal ABLine400 = Convert.ToDecimal(Context.GetValue("S7_2", "ABLine400"));
            decimal _value = S7LineM - ABLine400;
            decimal maximum = Context.Maximum(Convert.ToDecimal(0), Convert.ToDecimal(_value));
            ABLine450 = maximum;
            Context.Assign("S7_2", "ABLine450", Context.CurrentMultiple(), ABLine450);
        }

        /// <summary>
        /// Joins system texts into "Version: " + FormsVersion + "-" + FormsBuild + " " +
        /// FederalApprovalNo; with FormsVersion 3, FormsBuild 7 and approval text X the result is
        /// "Version: 3-7 X".
        /// </summary>
        public static void S7_2_S7_2_97_Script(CurrentContextCS Context)
        {
            string S7_2_97 = "";
            string FormsVersion = Convert.ToString(Context.GetSystemText("FormsVersion"));
            string FormsBuild = Convert.ToString(Context.GetSystemText("FormsBuild"));
            string Concatenate1 = Context.Concatenate("Version: ",Convert.ToString(FormsVersion),"-",Convert.ToString(FormsBuild));
            string FederalApprovalNo = Convert.ToString(Context.GetSystemText("FederalApprovalNo"));
            string Concatenate3 = Context.Concatenate(Convert.ToString(Concatenate1)," ",Convert.ToString(FederalApprovalNo));
            S7_2_97 = Concatenate3;
            Context.Assign("S7_2", "S7_2_97", Context.CurrentMultiple(), S7_2_97);
        }

        /// <summary>
        /// Copies PrintS7 from section S7 as a number.
        /// </summary>
        public static void S7_2_S7_2_96_Script(CurrentContextCS Context)
        {
            decimal S7_2_96 = 0;
            decimal PrintS7 = Convert.ToDecimal(Context.GetValue("S7", "PrintS7"));
            S7_2_96 = PrintS7;
            Context.Assign("S7_2", "S7_2_96", Context.CurrentMultiple(), S7_2_96);
        }

        /// <summary>
        /// ABLine360 + S7Line390; ABLine450 subtracts it from S7LineM.
        /// </summary>
        public static void S7_2_ABLine400_Script(CurrentContextCS Context)
        {
            decimal ABLine400 = 0;
            decimal ABLine360 = Convert.ToDecimal(Context.GetValue("S7_2", "ABLine360"));
            decimal S7Line390 = Convert.ToDecimal(Context.GetValue("S7_2", "S7Line390"));
            ABLine400 = Convert.ToDecimal(ABLine360 + S7Line390);
            Context.Assign("S7_2", "ABLine400", Context.CurrentMultiple(), ABLine400);
        }

        #endregion

        #region PAINT

/// <summary>
/// Passes two fixed points to FoundDoNotPrintLine on the given print surface, first (-1, 1251) and
/// then (1, 4000).
/// </summary>
public static void S7_2_Paint(IPrint g, StringFormat sf)
{
    g.FoundDoNotPrintLine(new Point(-1, 1251));
	g.FoundDoNotPrintLine(new Point(1, 4000));
}

/// <summary>
/// Same call pattern for the frame variant, with (100, 100) as the first point and the same second
/// point (1, 4000).
/// </summary>
public static void S7_2_PaintFr(IPrint g, StringFormat sf)
{
	g.FoundDoNotPrintLine(new Point(100, 100));
	g.FoundDoNotPrintLine(new Point(1, 4000));
}
#endregion
    }}
