/*
 * Computes and lays out one capital-disposition schedule. Each static script takes the shared
 * Context, reads stored values by sheet and key, derives one value and either writes it back with
 * Context.Assign at Context.CurrentMultiple() or hands text to Context.FormatLabel. Values flow
 * upward through the scripts: per-slot share and real-estate fields are copied from worksheet
 * sheets, per-slot gains subtract cost and outlays from proceeds, column totals gather the six
 * slots, and summary lines, page flags and print switches read those totals. Because scripts read
 * what other scripts assign, a total reflects its inputs only after their scripts have run. Two
 * paint methods draw the fixed English and French page layouts on an IPrint surface, changing the
 * caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Linq;

namespace TaxElementsEx
{
    /// <summary>
    /// Declares only static methods and no fields, so the class keeps no state between calls. Each
    /// script reads and writes only through the Context it receives, and each paint method works
    /// only through its IPrint and StringFormat arguments.
    /// </summary>
    internal sealed class S6
    {
        #region calc CurrentYear ("S6", "S6_1", "CurrentYear", 0)
        /// <summary>
        /// Writes the constant 1 to key S6_1 of sheet S6. It reads no other field, so the stored
        /// value is the same whenever, and however often, the script runs.
        /// </summary>
        public static void S6_S6_1_Script(TaxElements.CurrentContextCS Context)
        //  CurrentYearValue
        {
            #region S6_1.CurrentYear ("S6", "S6_1", "CurrentYear", 0)
            // Context.CurrentMultiple() supplies the position argument that every Assign in this
            // class passes. No script here computes or changes that position, so each one writes
            // to whichever position the Context reports at the moment it runs.
            Context.Assign("S6", "S6_1", Context.CurrentMultiple(), 1);
            #endregion
        }
        #endregion

        #region calc xsl006 ("S6", "S6_2", "xsl006", 0)
        /// <summary>
        /// Stores the fixed text "006*55*1" under key S6_2 on sheet S6. Like S6_1, it reads no
        /// input field, so no data entry can change what it stores.
        /// </summary>
        public static void S6_S6_2_Script(TaxElements.CurrentContextCS Context)
        //  *006*55***1
        {
            #region S6_2.xsl006 ("S6", "S6_2", "xsl006", 0)
            Context.Assign("S6", "S6_2", Context.CurrentMultiple(), "006*55*1");
            #endregion
        }
        #endregion

        #region calc PrintWorksheet ("S6", "S6_58", "PrintWorksheet", 0)
        /// <summary>
        /// Sets the PrintWorksheet flag, stored under key S6_58, to true whenever S6Line160 is
        /// anything but zero. A negative adjustment turns it on just as a positive one does: -40
        /// gives true, and only an exact zero gives false.
        /// </summary>
        public static void S6_S6_58_Script(TaxElements.CurrentContextCS Context)
        //  IIf(C6_S6_E.S6Line160 <> 0,TRUE,FALSE)
        {
            #region C6_S6_E.PrintWorksheet ("S6", "S6_58", "PrintWorksheet", 0)
            decimal calctemp_3111;
            // S6Line160 is read as stored on sheet S6. S6LineA reads the same key and adds it to
            // the share-gain total, so the flag and line A always follow the same stored value.
            calctemp_3111 = Context.GetValue("S6", "S6Line160");
            bool calctemp_3112;
            // The comparison is decimal equality, so 0 and 0.00 both count as zero, while any
            // fraction such as 0.01 or -0.01 makes the flag true.
            calctemp_3112 = (calctemp_3111 !=  new decimal(0));
            Context.Assign("S6", "S6_58", Context.CurrentMultiple(), calctemp_3112);
            #endregion
        }
        #endregion

        #region calc AT18PGI ("S6", "AT18PGI", "", 0)
        /// <summary>
        /// Decides whether the page keyed AT18 is included. It tests seventeen amounts from sheets
        /// S6, S6_2 and S6_3 for being above zero, joins the tests with OR, requires the system
        /// Province value to equal 8, and passes the combined condition to Context.IncludePage. The
        /// answer is stored under AT18PGI on sheet S4, not S6, so anything that reads the flag must
        /// look on S4.
        /// </summary>
        public static void S6_AT18PGI_Script(TaxElements.CurrentContextCS Context)
        //  IIf(Or(Or(GT(C4_S6_A.Shares120, 0), GT(C4_S6_A.Shares130, 0)),Or(GT(C4_S6_B.RE230, 0), GT(C4_S6_B.RE220, 0))) Or Or(Or(GT(S6_2.Bonds320, 0), GT(S6_2.Bonds330, 0)),Or(GT(S6_2.Other420, 0), GT(S6_2.Other430, 0))) Or Or(Or(GT(S6_2.PUP520, 0), GT(S6_2.PUP530, 0)),Or(GT(S6_3.LPP620, 0), GT(S6_3.LPP630, 0))) Or Or(Or(GT(S6_3.S6_2_143, 0), GT(S6_3.S6_2_144, 0)),Or(GT(S6_3.S6Line880, 0), GT(S6_3.S6Line885, 0))) Or GT(S6_3.CGDividends, 0)And(EQ(C1_S0_A.Province, 8)),True,False)
        {
            #region C4_S6_A.AT18PGI ("S6", "AT18PGI", "", 0)
            decimal calctemp_3113;
            // Shares120 and Shares130 are share totals that this class assigns in its own scripts.
            // Those scripts must run before this one for the test to see current sums rather than
            // earlier stored ones.
            calctemp_3113 = Context.GetValue("S6", "Shares120");
            bool calctemp_3114;
            // Every test here uses strictly greater than zero. A total stored as a loss, such as
            // -200, counts as absent, exactly like an empty field holding 0.
            calctemp_3114 = (calctemp_3113 > 0);
            decimal calctemp_3115;
            calctemp_3115 = Context.GetValue("S6", "Shares130");
            bool calctemp_3116;
            calctemp_3116 = (calctemp_3115 > 0);
            bool calctemp_3117;
            // The tests are joined two at a time into a left-leaning chain. Because every link is
            // OR, the grouping does not change the result, and any single positive amount among
            // the seventeen makes the whole chain true.
            calctemp_3117 = (calctemp_3114 || calctemp_3116);
            decimal calctemp_3118;
            // RE230 and RE220 are the real-estate base and proceeds totals assigned further down
            // in this class. Their order of reading does not matter, because both feed the same OR
            // chain.
            calctemp_3118 = Context.GetValue("S6", "RE230");
            bool calctemp_3119;
            calctemp_3119 = (calctemp_3118 > 0);
            decimal calctemp_3120;
            calctemp_3120 = Context.GetValue("S6", "RE220");
            bool calctemp_3121;
            calctemp_3121 = (calctemp_3120 > 0);
            bool calctemp_3122;
            calctemp_3122 = (calctemp_3119 || calctemp_3121);
            bool calctemp_3123;
            calctemp_3123 = (calctemp_3117 || calctemp_3122);
            decimal calctemp_3124;
            // From here on, the amounts come from sheets S6_2 and S6_3. This class reads those
            // sheets but never writes them, so their values come entirely from whatever filled
            // those sheets.
            calctemp_3124 = Context.GetValue("S6_2", "Bonds320");
            bool calctemp_3125;
            calctemp_3125 = (calctemp_3124 > 0);
            decimal calctemp_3126;
            calctemp_3126 = Context.GetValue("S6_2", "Bonds330");
            bool calctemp_3127;
            calctemp_3127 = (calctemp_3126 > 0);
            bool calctemp_3128;
            calctemp_3128 = (calctemp_3125 || calctemp_3127);
            bool calctemp_3129;
            calctemp_3129 = (calctemp_3123 || calctemp_3128);
            decimal calctemp_3130;
            calctemp_3130 = Context.GetValue("S6_2", "Other420");
            bool calctemp_3131;
            calctemp_3131 = (calctemp_3130 > 0);
            decimal calctemp_3132;
            calctemp_3132 = Context.GetValue("S6_2", "Other430");
            bool calctemp_3133;
            calctemp_3133 = (calctemp_3132 > 0);
            bool calctemp_3134;
            calctemp_3134 = (calctemp_3131 || calctemp_3133);
            bool calctemp_3135;
            calctemp_3135 = (calctemp_3129 || calctemp_3134);
            decimal calctemp_3136;
            calctemp_3136 = Context.GetValue("S6_2", "PUP520");
            bool calctemp_3137;
            calctemp_3137 = (calctemp_3136 > 0);
            decimal calctemp_3138;
            calctemp_3138 = Context.GetValue("S6_2", "PUP530");
            bool calctemp_3139;
            calctemp_3139 = (calctemp_3138 > 0);
            bool calctemp_3140;
            calctemp_3140 = (calctemp_3137 || calctemp_3139);
            bool calctemp_3141;
            calctemp_3141 = (calctemp_3135 || calctemp_3140);
            decimal calctemp_3142;
            calctemp_3142 = Context.GetValue("S6_3", "LPP620");
            bool calctemp_3143;
            calctemp_3143 = (calctemp_3142 > 0);
            decimal calctemp_3144;
            calctemp_3144 = Context.GetValue("S6_3", "LPP630");
            bool calctemp_3145;
            calctemp_3145 = (calctemp_3144 > 0);
            bool calctemp_3146;
            calctemp_3146 = (calctemp_3143 || calctemp_3145);
            bool calctemp_3147;
            calctemp_3147 = (calctemp_3141 || calctemp_3146);
            decimal calctemp_3148;
            calctemp_3148 = Context.GetValue("S6_3", "S6_2_143");
            bool calctemp_3149;
            calctemp_3149 = (calctemp_3148 > 0);
            decimal calctemp_3150;
            calctemp_3150 = Context.GetValue("S6_3", "S6_2_144");
            bool calctemp_3151;
            calctemp_3151 = (calctemp_3150 > 0);
            bool calctemp_3152;
            calctemp_3152 = (calctemp_3149 || calctemp_3151);
            bool calctemp_3153;
            calctemp_3153 = (calctemp_3147 || calctemp_3152);
            decimal calctemp_3154;
            calctemp_3154 = Context.GetValue("S6_3", "S6Line880");
            bool calctemp_3155;
            calctemp_3155 = (calctemp_3154 > 0);
            decimal calctemp_3156;
            calctemp_3156 = Context.GetValue("S6_3", "S6Line885");
            bool calctemp_3157;
            calctemp_3157 = (calctemp_3156 > 0);
            bool calctemp_3158;
            calctemp_3158 = (calctemp_3155 || calctemp_3157);
            bool calctemp_3159;
            calctemp_3159 = (calctemp_3153 || calctemp_3158);
            decimal calctemp_3160;
            // CGDividends is the last of the seventeen amounts. Any further amount needs its own >
            // 0 test ORed into this chain before the province check, or it will not affect the
            // page flag.
            calctemp_3160 = Context.GetValue("S6_3", "CGDividends");
            bool calctemp_3161;
            calctemp_3161 = (calctemp_3160 > 0);
            bool calctemp_3162;
            calctemp_3162 = (calctemp_3159 || calctemp_3161);
            decimal calctemp_3163;
            // Province comes from GetSystemValue, not from a sheet, and is compared as a decimal
            // against exactly 8. Any other value, including 0 or 8.5, makes the whole condition
            // false, however large the amounts are.
            calctemp_3163 = Context.GetSystemValue("Province");
            bool calctemp_3164;
            calctemp_3164 = (calctemp_3163 ==  new decimal(8));
            bool calctemp_3165;
            // Worked case: with RE220 = 5000 and every other amount at 0, the OR chain is true.
            // With Province 8 the condition is true; with Province 3 it is false and the page flag
            // follows that.
            calctemp_3165 = (calctemp_3162 && calctemp_3164);
            bool calctemp_3166;
            // IncludePage receives the condition together with the page key AT18, and its return
            // value, not the raw condition, is what gets stored.
            calctemp_3166 = Context.IncludePage(calctemp_3165, "AT18");
            Context.Assign("S4", "AT18PGI", Context.CurrentMultiple(), calctemp_3166);
            #endregion
        }
        #endregion

        #region calc S6_262 ("S6", "S6_262", "ProtectedAs", 0)
        /// <summary>
        /// Fetches the system text CompanyName and hands it to Context.FormatLabel. Nothing is
        /// written to any sheet, so this text reaches output only through FormatLabel.
        /// </summary>
        public static void S6_S6_262_Script(TaxElements.CurrentContextCS Context)
        //  C1_S0_A.CompanyName
        {
            #region C1_S0_A.S6_262 ("S6", "S6_262", "ProtectedAs", 0)
            string calctemp_3167;
            calctemp_3167 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(calctemp_3167);
            #endregion
        }
        #endregion

        #region calc ProtectedAs ("S6", "S6_263", "ProtectedAs", 0)
        /// <summary>
        /// Builds a label from the system texts BN and RCAccountNumber, with the literal "RC"
        /// passed between them as the middle of three Concatenate arguments. The result goes to
        /// FormatLabel rather than to a sheet.
        /// </summary>
        public static void S6_S6_263_Script(TaxElements.CurrentContextCS Context)
        //  &(C1_S0_A.BN , &(&("RC" ,C1_S0_A.RCAccountNumber)))
        {
            #region C1_S0_A.ProtectedAs ("S6", "S6_263", "ProtectedAs", 0)
            string calctemp_3168;
            calctemp_3168 = Context.GetSystemText("BN");
            string calctemp_3169;
            calctemp_3169 = Context.GetSystemText("RCAccountNumber");
            string calctemp_3170;
            // Concatenate receives its three pieces by position. Keep "RC" between the two system
            // texts if the label's layout is to stay the same.
            calctemp_3170 = Context.Concatenate(calctemp_3168, "RC", calctemp_3169);
            Context.FormatLabel(calctemp_3170);
            #endregion
        }
        #endregion

        #region calc taxyearenddate ("S6", "S6_265", "taxyearenddate", 0)
        /// <summary>
        /// Turns the system value FYEnd into text by passing it to Context.FormatDate with the
        /// pattern yyyy/MM/dd, then hands that text to FormatLabel. No sheet value is written.
        /// </summary>
        public static void S6_S6_265_Script(TaxElements.CurrentContextCS Context)
        //  Mid(C1_S0_A.FYEndxsl,1,10)
        {
            #region C1_S0_A.taxyearenddate ("S6", "S6_265", "taxyearenddate", 0)
            decimal calctemp_3171;
            // FYEnd arrives as a decimal, not as a DateTime, so turning the number into a calendar
            // date is left entirely to FormatDate.
            calctemp_3171 = Context.GetSystemValue("FYEnd");
            string calctemp_3172;
            calctemp_3172 = Context.FormatDate(calctemp_3171, "yyyy/MM/dd");
            Context.FormatLabel(calctemp_3172);
            #endregion
        }
        #endregion

        #region calc PrintSummarySchedule ("S6", "S6_4", "PrintSummarySchedule", 0)
        /// <summary>
        /// Sets PrintSummarySchedule, stored under key S6_4, to true when the stored S6Line050
        /// answer equals Context.ToBool(0), and to false otherwise. It reads the answer with
        /// GetValueBool, whereas most reads in this class use GetValue.
        /// </summary>
        public static void S6_S6_4_Script(TaxElements.CurrentContextCS Context)
        //  IIf(B6_S6_A.S6Line050 = False,TRUE,FALSE)
        {
            #region B6_S6_A.PrintSummarySchedule ("S6", "S6_4", "PrintSummarySchedule", 0)
            bool calctemp_3173;
            calctemp_3173 = Context.GetValueBool("S6", "S6Line050");
            bool calctemp_3174;
            // The comparison is against ToBool(0) instead of a bool literal, so the result follows
            // whatever bool ToBool gives for zero.
            calctemp_3174 = (calctemp_3173 == Context.ToBool(0));
            Context.Assign("S6", "S6_4", Context.CurrentMultiple(), calctemp_3174);
            #endregion
        }
        #endregion

        #region calc Shares1 ("S6", "Shares1", "Shares1a", 0)
        /// <summary>
        /// Copies the slot-1 share count Shares1a from worksheet sheet S6W1 into Shares1 on S6
        /// unchanged. This GetValue overload takes a decimal zero as its middle argument, and every
        /// slot 1 to 5 copy from S6W1 uses it.
        /// </summary>
        public static void S6_Shares1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.Shares1a
        {
            #region B6_W1.Shares1 ("S6", "Shares1", "Shares1a", 0)
            decimal calctemp_3175;
            calctemp_3175 = Context.GetValue("S6W1", new decimal(0), "Shares1a");
            Context.Assign("S6", "Shares1", Context.CurrentMultiple(), calctemp_3175);
            #endregion
        }
        #endregion

        #region calc ShName1 ("S6", "ShName1", "ShName1a", 0)
        /// <summary>
        /// Copies the slot-1 corporation name ShName1a from S6W1 into ShName1, passing it through
        /// LeftString with 50 first. All five numbered name slots use that same 50, so a change to
        /// the limit belongs in all five.
        /// </summary>
        public static void S6_ShName1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShName1a
        {
            #region B6_W1.ShName1 ("S6", "ShName1", "ShName1a", 0)
            string calctemp_3176;
            calctemp_3176 = Context.GetValueStr("S6W1", new decimal(0), "ShName1a");
            string calctemp_3177;
            // LeftString runs on the fetched text before Assign, so the sheet receives the result
            // of that call, not the worksheet text as fetched.
            calctemp_3177 = Context.LeftString(calctemp_3176, 50);
            Context.Assign("S6", "ShName1", Context.CurrentMultiple(), calctemp_3177);
            #endregion
        }
        #endregion

        #region calc ShClass1 ("S6", "ShClass1", "ShClass1a", 0)
        /// <summary>
        /// Copies the slot-1 share class ShClass1a into ShClass1 through LeftString with 5. That is
        /// the limit every class slot uses, against 50 for the name slots.
        /// </summary>
        public static void S6_ShClass1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShClass1a
        {
            #region B6_W1.ShClass1 ("S6", "ShClass1", "ShClass1a", 0)
            string calctemp_3178;
            calctemp_3178 = Context.GetValueStr("S6W1", new decimal(0), "ShClass1a");
            string calctemp_3179;
            calctemp_3179 = Context.LeftString(calctemp_3178, 5);
            Context.Assign("S6", "ShClass1", Context.CurrentMultiple(), calctemp_3179);
            #endregion
        }
        #endregion

        #region calc ShDate1 ("S6", "ShDate1", "ShDate1a", 0)
        /// <summary>
        /// Copies the slot-1 acquisition date ShDate1a as a decimal. No date formatting happens
        /// here, unlike the year-end label, and no other script in this class reads ShDate1.
        /// </summary>
        public static void S6_ShDate1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShDate1a
        {
            #region B6_W1.ShDate1 ("S6", "ShDate1", "ShDate1a", 0)
            decimal calctemp_3180;
            calctemp_3180 = Context.GetValue("S6W1", new decimal(0), "ShDate1a");
            Context.Assign("S6", "ShDate1", Context.CurrentMultiple(), calctemp_3180);
            #endregion
        }
        #endregion

        #region calc ShProceeds1 ("S6", "ShProceeds1", "ShProceeds1a", 0)
        /// <summary>
        /// Copies the slot-1 proceeds ShProceeds1a into ShProceeds1. Gains1 (key S6_12) and
        /// Shares120 read this value, and through them S6_57, S6LineA, the page flags and
        /// IncludeT2S6, so it sits at the base of the share chain.
        /// </summary>
        public static void S6_ShProceeds1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShProceeds1a
        {
            #region B6_W1.ShProceeds1 ("S6", "ShProceeds1", "ShProceeds1a", 0)
            decimal calctemp_3181;
            calctemp_3181 = Context.GetValue("S6W1", new decimal(0), "ShProceeds1a");
            Context.Assign("S6", "ShProceeds1", Context.CurrentMultiple(), calctemp_3181);
            #endregion
        }
        #endregion

        #region calc ShBase1 ("S6", "ShBase1", "ShBase1a", 0)
        /// <summary>
        /// Copies the slot-1 adjusted cost base ShBase1a into ShBase1. Gains1 subtracts it and
        /// Shares130 gathers it with the other five base slots.
        /// </summary>
        public static void S6_ShBase1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShBase1a
        {
            #region B6_W1.ShBase1 ("S6", "ShBase1", "ShBase1a", 0)
            decimal calctemp_3182;
            calctemp_3182 = Context.GetValue("S6W1", new decimal(0), "ShBase1a");
            Context.Assign("S6", "ShBase1", Context.CurrentMultiple(), calctemp_3182);
            #endregion
        }
        #endregion

        #region calc ShExpenses1 ("S6", "ShExpenses1", "ShExpenses1a", 0)
        /// <summary>
        /// Copies the slot-1 outlays ShExpenses1a into ShExpenses1. It is the second amount Gains1
        /// subtracts and one of the six Shares140 inputs.
        /// </summary>
        public static void S6_ShExpenses1_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShExpenses1a
        {
            #region B6_W1.ShExpenses1 ("S6", "ShExpenses1", "ShExpenses1a", 0)
            decimal calctemp_3183;
            calctemp_3183 = Context.GetValue("S6W1", new decimal(0), "ShExpenses1a");
            Context.Assign("S6", "ShExpenses1", Context.CurrentMultiple(), calctemp_3183);
            #endregion
        }
        #endregion

        #region calc Gains1 ("S6", "S6_12", "Gains1", 0)
        /// <summary>
        /// Computes the slot-1 gain into key S6_12 as proceeds minus base minus expenses, each read
        /// from sheet S6 after the copy scripts have filled it. Examples: 1000 - 600 - 50 = 350;
        /// 400 - 600 - 50 = -250, which stores a loss as a negative number.
        /// </summary>
        public static void S6_S6_12_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.ShProceeds1-(B6_S6_A.ShBase1)-B6_S6_A.ShExpenses1
        {
            #region B6_S6_A.Gains1 ("S6", "S6_12", "Gains1", 0)
            decimal calctemp_3184;
            calctemp_3184 = Context.GetValue("S6", "ShProceeds1");
            decimal calctemp_3185;
            calctemp_3185 = Context.GetValue("S6", "ShBase1");
            decimal calctemp_3186;
            // The subtraction runs left to right in two steps. The expenses are therefore taken
            // from the already reduced amount and never added back.
            calctemp_3186 = (calctemp_3184-calctemp_3185);
            decimal calctemp_3187;
            calctemp_3187 = Context.GetValue("S6", "ShExpenses1");
            decimal calctemp_3188;
            calctemp_3188 = (calctemp_3186-calctemp_3187);
            // The result goes to key S6_12, not to a key named Gains1. S6_57 reads it under S6_12,
            // so renaming either side alone breaks the share total.
            Context.Assign("S6", "S6_12", Context.CurrentMultiple(), calctemp_3188);
            #endregion
        }
        #endregion

        #region calc Shares2 ("S6", "Shares2", "Shares2a", 0)
        /// <summary>
        /// The slot-2 counterpart of Shares1: moves Shares2a from S6W1 to Shares2 on S6 with no
        /// change, using the same three-argument read with a zero middle value.
        /// </summary>
        public static void S6_Shares2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.Shares2a
        {
            #region B6_W1.Shares2 ("S6", "Shares2", "Shares2a", 0)
            decimal calctemp_3189;
            calctemp_3189 = Context.GetValue("S6W1", new decimal(0), "Shares2a");
            Context.Assign("S6", "Shares2", Context.CurrentMultiple(), calctemp_3189);
            #endregion
        }
        #endregion

        #region calc ShName2 ("S6", "ShName2", "ShName2a", 0)
        /// <summary>
        /// Fills ShName2 from ShName2a after LeftString with 50, the same limit as name slots 1, 3,
        /// 4 and 5.
        /// </summary>
        public static void S6_ShName2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShName2a
        {
            #region B6_W1.ShName2 ("S6", "ShName2", "ShName2a", 0)
            string calctemp_3190;
            calctemp_3190 = Context.GetValueStr("S6W1", new decimal(0), "ShName2a");
            string calctemp_3191;
            calctemp_3191 = Context.LeftString(calctemp_3190, 50);
            Context.Assign("S6", "ShName2", Context.CurrentMultiple(), calctemp_3191);
            #endregion
        }
        #endregion

        #region calc ShClass2 ("S6", "ShClass2", "ShClass2a", 0)
        /// <summary>
        /// Fills ShClass2 from ShClass2a after LeftString with 5. It keeps the narrower limit
        /// shared by every class slot.
        /// </summary>
        public static void S6_ShClass2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShClass2a
        {
            #region B6_W1.ShClass2 ("S6", "ShClass2", "ShClass2a", 0)
            string calctemp_3192;
            calctemp_3192 = Context.GetValueStr("S6W1", new decimal(0), "ShClass2a");
            string calctemp_3193;
            calctemp_3193 = Context.LeftString(calctemp_3192, 5);
            Context.Assign("S6", "ShClass2", Context.CurrentMultiple(), calctemp_3193);
            #endregion
        }
        #endregion

        #region calc ShDate2 ("S6", "ShDate2", "ShDate2a", 0)
        /// <summary>
        /// Moves the slot-2 acquisition date ShDate2a across as a plain decimal. Nothing else in
        /// this class reads ShDate2, so it only matters to whatever displays or uses the sheet.
        /// </summary>
        public static void S6_ShDate2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShDate2a
        {
            #region B6_W1.ShDate2 ("S6", "ShDate2", "ShDate2a", 0)
            decimal calctemp_3194;
            calctemp_3194 = Context.GetValue("S6W1", new decimal(0), "ShDate2a");
            Context.Assign("S6", "ShDate2", Context.CurrentMultiple(), calctemp_3194);
            #endregion
        }
        #endregion

        #region calc ShProceeds2 ("S6", "ShProceeds2", "ShProceeds2a", 0)
        /// <summary>
        /// Moves ShProceeds2a into ShProceeds2. Both Gains2 (key S6_20) and Shares120 read it, so
        /// it must be filled before either of them runs.
        /// </summary>
        public static void S6_ShProceeds2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShProceeds2a
        {
            #region B6_W1.ShProceeds2 ("S6", "ShProceeds2", "ShProceeds2a", 0)
            decimal calctemp_3195;
            calctemp_3195 = Context.GetValue("S6W1", new decimal(0), "ShProceeds2a");
            Context.Assign("S6", "ShProceeds2", Context.CurrentMultiple(), calctemp_3195);
            #endregion
        }
        #endregion

        #region calc ShBase2 ("S6", "ShBase2", "ShBase2a", 0)
        /// <summary>
        /// Moves ShBase2a into ShBase2. Gains2 subtracts it and Shares130 gathers it.
        /// </summary>
        public static void S6_ShBase2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShBase2a
        {
            #region B6_W1.ShBase2 ("S6", "ShBase2", "ShBase2a", 0)
            decimal calctemp_3196;
            calctemp_3196 = Context.GetValue("S6W1", new decimal(0), "ShBase2a");
            Context.Assign("S6", "ShBase2", Context.CurrentMultiple(), calctemp_3196);
            #endregion
        }
        #endregion

        #region calc ShExpenses2 ("S6", "ShExpenses2", "ShExpenses2a", 0)
        /// <summary>
        /// Moves ShExpenses2a into ShExpenses2. Gains2 subtracts it after the base, and Shares140
        /// gathers it.
        /// </summary>
        public static void S6_ShExpenses2_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShExpenses2a
        {
            #region B6_W1.ShExpenses2 ("S6", "ShExpenses2", "ShExpenses2a", 0)
            decimal calctemp_3197;
            calctemp_3197 = Context.GetValue("S6W1", new decimal(0), "ShExpenses2a");
            Context.Assign("S6", "ShExpenses2", Context.CurrentMultiple(), calctemp_3197);
            #endregion
        }
        #endregion

        #region calc Gains2 ("S6", "S6_20", "Gains2", 0)
        /// <summary>
        /// Computes the slot-2 gain into key S6_20 with the same two subtractions as slot 1, e.g.
        /// 2500 - 2000 - 100 = 400. An empty slot with all three amounts at zero stores 0.
        /// </summary>
        public static void S6_S6_20_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.ShProceeds2-(B6_S6_A.ShBase2)-B6_S6_A.ShExpenses2
        {
            #region B6_S6_A.Gains2 ("S6", "S6_20", "Gains2", 0)
            decimal calctemp_3198;
            calctemp_3198 = Context.GetValue("S6", "ShProceeds2");
            decimal calctemp_3199;
            calctemp_3199 = Context.GetValue("S6", "ShBase2");
            decimal calctemp_3200;
            calctemp_3200 = (calctemp_3198-calctemp_3199);
            decimal calctemp_3201;
            calctemp_3201 = Context.GetValue("S6", "ShExpenses2");
            decimal calctemp_3202;
            calctemp_3202 = (calctemp_3200-calctemp_3201);
            // S6_20 is the second of the six keys S6_57 reads. The numbered gain keys run S6_12,
            // S6_20, S6_28, S6_36 and S6_44, and the sixth slot uses ShareGains6.
            Context.Assign("S6", "S6_20", Context.CurrentMultiple(), calctemp_3202);
            #endregion
        }
        #endregion

        #region calc Shares3 ("S6", "Shares3", "Shares3a", 0)
        /// <summary>
        /// Copies Shares3a to Shares3 without change. The share count itself never feeds a gain or
        /// a total in this class; only proceeds, base and expenses do.
        /// </summary>
        public static void S6_Shares3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.Shares3a
        {
            #region B6_W1.Shares3 ("S6", "Shares3", "Shares3a", 0)
            decimal calctemp_3203;
            calctemp_3203 = Context.GetValue("S6W1", new decimal(0), "Shares3a");
            Context.Assign("S6", "Shares3", Context.CurrentMultiple(), calctemp_3203);
            #endregion
        }
        #endregion

        #region calc ShName3 ("S6", "ShName3", "ShName3a", 0)
        /// <summary>
        /// ShName3 comes from ShName3a through LeftString with 50, like every other numbered name
        /// slot.
        /// </summary>
        public static void S6_ShName3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShName3a
        {
            #region B6_W1.ShName3 ("S6", "ShName3", "ShName3a", 0)
            string calctemp_3204;
            calctemp_3204 = Context.GetValueStr("S6W1", new decimal(0), "ShName3a");
            string calctemp_3205;
            calctemp_3205 = Context.LeftString(calctemp_3204, 50);
            Context.Assign("S6", "ShName3", Context.CurrentMultiple(), calctemp_3205);
            #endregion
        }
        #endregion

        #region calc ShClass3 ("S6", "ShClass3", "ShClass3a", 0)
        /// <summary>
        /// ShClass3 comes from ShClass3a through LeftString with 5, like every other class slot.
        /// </summary>
        public static void S6_ShClass3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShClass3a
        {
            #region B6_W1.ShClass3 ("S6", "ShClass3", "ShClass3a", 0)
            string calctemp_3206;
            calctemp_3206 = Context.GetValueStr("S6W1", new decimal(0), "ShClass3a");
            string calctemp_3207;
            calctemp_3207 = Context.LeftString(calctemp_3206, 5);
            Context.Assign("S6", "ShClass3", Context.CurrentMultiple(), calctemp_3207);
            #endregion
        }
        #endregion

        #region calc ShDate3 ("S6", "ShDate3", "ShDate3a", 0)
        /// <summary>
        /// ShDate3 is a straight decimal copy of ShDate3a. As with the other date slots, no script
        /// here reads it afterwards.
        /// </summary>
        public static void S6_ShDate3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShDate3a
        {
            #region B6_W1.ShDate3 ("S6", "ShDate3", "ShDate3a", 0)
            decimal calctemp_3208;
            calctemp_3208 = Context.GetValue("S6W1", new decimal(0), "ShDate3a");
            Context.Assign("S6", "ShDate3", Context.CurrentMultiple(), calctemp_3208);
            #endregion
        }
        #endregion

        #region calc ShProceeds3 ("S6", "ShProceeds3", "ShProceeds3a", 0)
        /// <summary>
        /// ShProceeds3 is a straight copy of ShProceeds3a. Gains3 and Shares120 both read it, so
        /// this script must run before them for their results to be current.
        /// </summary>
        public static void S6_ShProceeds3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShProceeds3a
        {
            #region B6_W1.ShProceeds3 ("S6", "ShProceeds3", "ShProceeds3a", 0)
            decimal calctemp_3209;
            calctemp_3209 = Context.GetValue("S6W1", new decimal(0), "ShProceeds3a");
            Context.Assign("S6", "ShProceeds3", Context.CurrentMultiple(), calctemp_3209);
            #endregion
        }
        #endregion

        #region calc ShBase3 ("S6", "ShBase3", "ShBase3a", 0)
        /// <summary>
        /// ShBase3 copies ShBase3a for Gains3 to subtract and for Shares130 to gather.
        /// </summary>
        public static void S6_ShBase3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShBase3a
        {
            #region B6_W1.ShBase3 ("S6", "ShBase3", "ShBase3a", 0)
            decimal calctemp_3210;
            calctemp_3210 = Context.GetValue("S6W1", new decimal(0), "ShBase3a");
            Context.Assign("S6", "ShBase3", Context.CurrentMultiple(), calctemp_3210);
            #endregion
        }
        #endregion

        #region calc ShExpenses3 ("S6", "ShExpenses3", "ShExpenses3a", 0)
        /// <summary>
        /// ShExpenses3 copies ShExpenses3a for Gains3 to subtract and for Shares140 to gather.
        /// </summary>
        public static void S6_ShExpenses3_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShExpenses3a
        {
            #region B6_W1.ShExpenses3 ("S6", "ShExpenses3", "ShExpenses3a", 0)
            decimal calctemp_3211;
            calctemp_3211 = Context.GetValue("S6W1", new decimal(0), "ShExpenses3a");
            Context.Assign("S6", "ShExpenses3", Context.CurrentMultiple(), calctemp_3211);
            #endregion
        }
        #endregion

        #region calc Gains3 ("S6", "S6_28", "Gains3", 0)
        /// <summary>
        /// Computes the slot-3 gain into key S6_28 with the same two subtractions as the other
        /// slots: 800 - 300 - 0 = 500. A zero expense leaves the gain as proceeds minus base.
        /// </summary>
        public static void S6_S6_28_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.ShProceeds3-(B6_S6_A.ShBase3)-B6_S6_A.ShExpenses3
        {
            #region B6_S6_A.Gains3 ("S6", "S6_28", "Gains3", 0)
            decimal calctemp_3212;
            calctemp_3212 = Context.GetValue("S6", "ShProceeds3");
            decimal calctemp_3213;
            calctemp_3213 = Context.GetValue("S6", "ShBase3");
            decimal calctemp_3214;
            calctemp_3214 = (calctemp_3212-calctemp_3213);
            decimal calctemp_3215;
            calctemp_3215 = Context.GetValue("S6", "ShExpenses3");
            decimal calctemp_3216;
            calctemp_3216 = (calctemp_3214-calctemp_3215);
            Context.Assign("S6", "S6_28", Context.CurrentMultiple(), calctemp_3216);
            #endregion
        }
        #endregion

        #region calc Shares4 ("S6", "Shares4", "Shares4a", 0)
        /// <summary>
        /// The slot-4 share count: Shares4a from S6W1 is copied to Shares4 unchanged, through the
        /// three-argument read with a zero middle value.
        /// </summary>
        public static void S6_Shares4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.Shares4a
        {
            #region B6_W1.Shares4 ("S6", "Shares4", "Shares4a", 0)
            decimal calctemp_3217;
            calctemp_3217 = Context.GetValue("S6W1", new decimal(0), "Shares4a");
            Context.Assign("S6", "Shares4", Context.CurrentMultiple(), calctemp_3217);
            #endregion
        }
        #endregion

        #region calc ShName4 ("S6", "ShName4", "ShName4a", 0)
        /// <summary>
        /// ShName4 takes ShName4a through LeftString with 50. Keeping the same limit as the other
        /// name slots gives every row the same treatment.
        /// </summary>
        public static void S6_ShName4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShName4a
        {
            #region B6_W1.ShName4 ("S6", "ShName4", "ShName4a", 0)
            string calctemp_3218;
            calctemp_3218 = Context.GetValueStr("S6W1", new decimal(0), "ShName4a");
            string calctemp_3219;
            calctemp_3219 = Context.LeftString(calctemp_3218, 50);
            Context.Assign("S6", "ShName4", Context.CurrentMultiple(), calctemp_3219);
            #endregion
        }
        #endregion

        #region calc ShClass4 ("S6", "ShClass4", "ShClass4a", 0)
        /// <summary>
        /// ShClass4 takes ShClass4a through LeftString with 5, the limit all class slots share.
        /// </summary>
        public static void S6_ShClass4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShClass4a
        {
            #region B6_W1.ShClass4 ("S6", "ShClass4", "ShClass4a", 0)
            string calctemp_3220;
            calctemp_3220 = Context.GetValueStr("S6W1", new decimal(0), "ShClass4a");
            string calctemp_3221;
            calctemp_3221 = Context.LeftString(calctemp_3220, 5);
            Context.Assign("S6", "ShClass4", Context.CurrentMultiple(), calctemp_3221);
            #endregion
        }
        #endregion

        #region calc ShDate4 ("S6", "ShDate4", "ShDate4a", 0)
        /// <summary>
        /// ShDate4 copies ShDate4a as a decimal with no formatting or checking. A zero date is
        /// stored as zero.
        /// </summary>
        public static void S6_ShDate4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShDate4a
        {
            #region B6_W1.ShDate4 ("S6", "ShDate4", "ShDate4a", 0)
            decimal calctemp_3222;
            calctemp_3222 = Context.GetValue("S6W1", new decimal(0), "ShDate4a");
            Context.Assign("S6", "ShDate4", Context.CurrentMultiple(), calctemp_3222);
            #endregion
        }
        #endregion

        #region calc ShProceeds4 ("S6", "ShProceeds4", "ShProceeds4a", 0)
        /// <summary>
        /// ShProceeds4 copies ShProceeds4a. It is read by Gains4 (key S6_36) and by Shares120.
        /// </summary>
        public static void S6_ShProceeds4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShProceeds4a
        {
            #region B6_W1.ShProceeds4 ("S6", "ShProceeds4", "ShProceeds4a", 0)
            decimal calctemp_3223;
            calctemp_3223 = Context.GetValue("S6W1", new decimal(0), "ShProceeds4a");
            Context.Assign("S6", "ShProceeds4", Context.CurrentMultiple(), calctemp_3223);
            #endregion
        }
        #endregion

        #region calc ShBase4 ("S6", "ShBase4", "ShBase4a", 0)
        /// <summary>
        /// ShBase4 copies ShBase4a, which Gains4 subtracts and Shares130 gathers.
        /// </summary>
        public static void S6_ShBase4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShBase4a
        {
            #region B6_W1.ShBase4 ("S6", "ShBase4", "ShBase4a", 0)
            decimal calctemp_3224;
            calctemp_3224 = Context.GetValue("S6W1", new decimal(0), "ShBase4a");
            Context.Assign("S6", "ShBase4", Context.CurrentMultiple(), calctemp_3224);
            #endregion
        }
        #endregion

        #region calc ShExpenses4 ("S6", "ShExpenses4", "ShExpenses4a", 0)
        /// <summary>
        /// ShExpenses4 copies ShExpenses4a, which Gains4 subtracts and Shares140 gathers.
        /// </summary>
        public static void S6_ShExpenses4_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShExpenses4a
        {
            #region B6_W1.ShExpenses4 ("S6", "ShExpenses4", "ShExpenses4a", 0)
            decimal calctemp_3225;
            calctemp_3225 = Context.GetValue("S6W1", new decimal(0), "ShExpenses4a");
            Context.Assign("S6", "ShExpenses4", Context.CurrentMultiple(), calctemp_3225);
            #endregion
        }
        #endregion

        #region calc Gains4 ("S6", "S6_36", "Gains4", 0)
        /// <summary>
        /// Computes the slot-4 gain into S6_36. Because of the two subtractions, base and expenses
        /// both lower the result: 0 - 150 - 25 = -175 when proceeds are missing but the costs are
        /// filled.
        /// </summary>
        public static void S6_S6_36_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.ShProceeds4-(B6_S6_A.ShBase4)-B6_S6_A.ShExpenses4
        {
            #region B6_S6_A.Gains4 ("S6", "S6_36", "Gains4", 0)
            decimal calctemp_3226;
            calctemp_3226 = Context.GetValue("S6", "ShProceeds4");
            decimal calctemp_3227;
            calctemp_3227 = Context.GetValue("S6", "ShBase4");
            decimal calctemp_3228;
            calctemp_3228 = (calctemp_3226-calctemp_3227);
            decimal calctemp_3229;
            calctemp_3229 = Context.GetValue("S6", "ShExpenses4");
            decimal calctemp_3230;
            calctemp_3230 = (calctemp_3228-calctemp_3229);
            Context.Assign("S6", "S6_36", Context.CurrentMultiple(), calctemp_3230);
            #endregion
        }
        #endregion

        #region calc Shares5 ("S6", "Shares5", "Shares5a", 0)
        /// <summary>
        /// The slot-5 share count: Shares5a is copied to Shares5 unchanged. Slot 5 is the last slot
        /// filled field by field from S6W1; slot 6 reads unsuffixed worksheet keys instead.
        /// </summary>
        public static void S6_Shares5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.Shares5a
        {
            #region B6_W1.Shares5 ("S6", "Shares5", "Shares5a", 0)
            decimal calctemp_3231;
            calctemp_3231 = Context.GetValue("S6W1", new decimal(0), "Shares5a");
            Context.Assign("S6", "Shares5", Context.CurrentMultiple(), calctemp_3231);
            #endregion
        }
        #endregion

        #region calc ShName5 ("S6", "ShName5", "ShName5a", 0)
        /// <summary>
        /// ShName5 takes ShName5a through LeftString with 50, the last of the five numbered name
        /// slots.
        /// </summary>
        public static void S6_ShName5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShName5a
        {
            #region B6_W1.ShName5 ("S6", "ShName5", "ShName5a", 0)
            string calctemp_3232;
            calctemp_3232 = Context.GetValueStr("S6W1", new decimal(0), "ShName5a");
            string calctemp_3233;
            calctemp_3233 = Context.LeftString(calctemp_3232, 50);
            Context.Assign("S6", "ShName5", Context.CurrentMultiple(), calctemp_3233);
            #endregion
        }
        #endregion

        #region calc ShClass5 ("S6", "ShClass5", "ShClass5a", 0)
        /// <summary>
        /// ShClass5 takes ShClass5a through LeftString with 5.
        /// </summary>
        public static void S6_ShClass5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShClass5a
        {
            #region B6_W1.ShClass5 ("S6", "ShClass5", "ShClass5a", 0)
            string calctemp_3234;
            calctemp_3234 = Context.GetValueStr("S6W1", new decimal(0), "ShClass5a");
            string calctemp_3235;
            calctemp_3235 = Context.LeftString(calctemp_3234, 5);
            Context.Assign("S6", "ShClass5", Context.CurrentMultiple(), calctemp_3235);
            #endregion
        }
        #endregion

        #region calc ShDate5 ("S6", "ShDate5", "ShDate5a", 0)
        /// <summary>
        /// ShDate5 copies ShDate5a as a decimal. No script here reads it afterwards.
        /// </summary>
        public static void S6_ShDate5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShDate5a
        {
            #region B6_W1.ShDate5 ("S6", "ShDate5", "ShDate5a", 0)
            decimal calctemp_3236;
            calctemp_3236 = Context.GetValue("S6W1", new decimal(0), "ShDate5a");
            Context.Assign("S6", "ShDate5", Context.CurrentMultiple(), calctemp_3236);
            #endregion
        }
        #endregion

        #region calc ShProceeds5 ("S6", "ShProceeds5", "ShProceeds5a", 0)
        /// <summary>
        /// ShProceeds5 copies ShProceeds5a. Gains5 (key S6_44) and Shares120 read it.
        /// </summary>
        public static void S6_ShProceeds5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShProceeds5a
        {
            #region B6_W1.ShProceeds5 ("S6", "ShProceeds5", "ShProceeds5a", 0)
            decimal calctemp_3237;
            calctemp_3237 = Context.GetValue("S6W1", new decimal(0), "ShProceeds5a");
            Context.Assign("S6", "ShProceeds5", Context.CurrentMultiple(), calctemp_3237);
            #endregion
        }
        #endregion

        #region calc ShBase5 ("S6", "ShBase5", "ShBase5a", 0)
        /// <summary>
        /// ShBase5 copies ShBase5a for Gains5 and Shares130.
        /// </summary>
        public static void S6_ShBase5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShBase5a
        {
            #region B6_W1.ShBase5 ("S6", "ShBase5", "ShBase5a", 0)
            decimal calctemp_3238;
            calctemp_3238 = Context.GetValue("S6W1", new decimal(0), "ShBase5a");
            Context.Assign("S6", "ShBase5", Context.CurrentMultiple(), calctemp_3238);
            #endregion
        }
        #endregion

        #region calc ShExpenses5 ("S6", "ShExpenses5", "ShExpenses5a", 0)
        /// <summary>
        /// ShExpenses5 copies ShExpenses5a for Gains5 and Shares140.
        /// </summary>
        public static void S6_ShExpenses5_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShExpenses5a
        {
            #region B6_W1.ShExpenses5 ("S6", "ShExpenses5", "ShExpenses5a", 0)
            decimal calctemp_3239;
            calctemp_3239 = Context.GetValue("S6W1", new decimal(0), "ShExpenses5a");
            Context.Assign("S6", "ShExpenses5", Context.CurrentMultiple(), calctemp_3239);
            #endregion
        }
        #endregion

        #region calc Gains5 ("S6", "S6_44", "Gains5", 0)
        /// <summary>
        /// Computes the slot-5 gain into S6_44, the last numbered gain key S6_57 gathers before
        /// ShareGains6. In 9000 - 9000 - 200 = -200, expenses alone turn a sale at cost into a
        /// loss.
        /// </summary>
        public static void S6_S6_44_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.ShProceeds5-(B6_S6_A.ShBase5)-B6_S6_A.ShExpenses5
        {
            #region B6_S6_A.Gains5 ("S6", "S6_44", "Gains5", 0)
            decimal calctemp_3240;
            calctemp_3240 = Context.GetValue("S6", "ShProceeds5");
            decimal calctemp_3241;
            calctemp_3241 = Context.GetValue("S6", "ShBase5");
            decimal calctemp_3242;
            calctemp_3242 = (calctemp_3240-calctemp_3241);
            decimal calctemp_3243;
            calctemp_3243 = Context.GetValue("S6", "ShExpenses5");
            decimal calctemp_3244;
            calctemp_3244 = (calctemp_3242-calctemp_3243);
            Context.Assign("S6", "S6_44", Context.CurrentMultiple(), calctemp_3244);
            #endregion
        }
        #endregion

        #region calc ShName6 ("S6", "ShName6", "ShName6", 0)
        /// <summary>
        /// Fills the sixth name slot, ShName6, with pointer text instead of a copied name. It is
        /// "Voir grille" or "See Worksheet" when ShProceeds6 is above zero, and empty otherwise.
        /// Examples: proceeds 250 with Language 0 gives "See Worksheet"; with Language 1 it gives
        /// "Voir grille"; proceeds 0 gives "" whatever the language.
        /// </summary>
        public static void S6_ShName6_Script(TaxElements.CurrentContextCS Context)
        //  IIf(GT(C4_S6_A.ShProceeds6, 0), IIf(GT(C1_S0_A.Language, 0),"Voir grille","See Worksheet"), "")
        {
            #region C4_S6_A.ShName6 ("S6", "ShName6", "ShName6", 0)
            decimal calctemp_3245;
            calctemp_3245 = Context.GetValue("S6", "ShProceeds6");
            bool calctemp_3246;
            // Only proceeds strictly above zero produce a label. Zero or negative sixth-slot
            // proceeds leave ShName6 empty.
            calctemp_3246 = (calctemp_3245 > 0);
            string calctemp_3249;
            if (calctemp_3246) {
                string calctemp_3247;
                decimal calctemp_3248;
                // Language is read only when proceeds are positive. Any value above zero selects
                // the French text, and zero or below selects the English one.
                calctemp_3248 = Context.GetSystemValue("Language");
                if ((calctemp_3248 > 0)) {
                    calctemp_3247 = "Voir grille";
                }
                else {
                    calctemp_3247 = "See Worksheet";
                }
                calctemp_3249 = calctemp_3247;
            }
            else {
                calctemp_3249 = "";
            }
            string calctemp_3250;
            // This second test repeats the first, so calctemp_3250 equals calctemp_3249 in both
            // branches: the label when proceeds are positive, the empty string otherwise.
            if (calctemp_3246) {
                calctemp_3250 = calctemp_3249;
            }
            else {
                calctemp_3250 = "";
            }
            Context.Assign("S6", "ShName6", Context.CurrentMultiple(), calctemp_3250);
            #endregion
        }
        #endregion

        #region calc ShProceeds6 ("S6", "ShProceeds6", "ShareProceeds", 0)
        /// <summary>
        /// Fills the sixth proceeds slot from the worksheet key ShareProceeds. It uses the
        /// two-argument GetValue, where slots 1 to 5 use the overload with a zero middle argument.
        /// ShName6, ShareGains6 and Shares120 all read the value stored here.
        /// </summary>
        public static void S6_ShProceeds6_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShareProceeds
        {
            #region B6_W1.ShProceeds6 ("S6", "ShProceeds6", "ShareProceeds", 0)
            decimal calctemp_3251;
            calctemp_3251 = Context.GetValue("S6W1", "ShareProceeds");
            Context.Assign("S6", "ShProceeds6", Context.CurrentMultiple(), calctemp_3251);
            #endregion
        }
        #endregion

        #region calc ShBase6 ("S6", "ShBase6", "ShareBase", 0)
        /// <summary>
        /// Fills the sixth base slot from ShareBase with the two-argument read. ShareGains6 and
        /// Shares130 read it.
        /// </summary>
        public static void S6_ShBase6_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShareBase
        {
            #region B6_W1.ShBase6 ("S6", "ShBase6", "ShareBase", 0)
            decimal calctemp_3252;
            calctemp_3252 = Context.GetValue("S6W1", "ShareBase");
            Context.Assign("S6", "ShBase6", Context.CurrentMultiple(), calctemp_3252);
            #endregion
        }
        #endregion

        #region calc ShExpenses6 ("S6", "ShExpenses6", "ShareExpense", 0)
        /// <summary>
        /// Fills the sixth expenses slot from ShareExpense with the two-argument read. ShareGains6
        /// and Shares140 read it.
        /// </summary>
        public static void S6_ShExpenses6_Script(TaxElements.CurrentContextCS Context)
        //  B6_W1.ShareExpense
        {
            #region B6_W1.ShExpenses6 ("S6", "ShExpenses6", "ShareExpense", 0)
            decimal calctemp_3253;
            calctemp_3253 = Context.GetValue("S6W1", "ShareExpense");
            Context.Assign("S6", "ShExpenses6", Context.CurrentMultiple(), calctemp_3253);
            #endregion
        }
        #endregion

        #region calc ShareGains6 ("S6", "ShareGains6", "ShProceeds6", 0)
        /// <summary>
        /// Computes the sixth-slot gain as ShProceeds6 - ShBase6 - ShExpenses6, e.g. 1200 - 900 -
        /// 60 = 240. It is stored under ShareGains6 rather than under an S6_ numbered key, and
        /// S6_57 reads that exact key.
        /// </summary>
        public static void S6_ShareGains6_Script(TaxElements.CurrentContextCS Context)
        //  C4_S6_A.ShProceeds6-(C4_S6_A.ShBase6)-C4_S6_A.ShExpenses6
        {
            #region C4_S6_A.ShareGains6 ("S6", "ShareGains6", "ShProceeds6", 0)
            decimal calctemp_3254;
            calctemp_3254 = Context.GetValue("S6", "ShProceeds6");
            decimal calctemp_3255;
            calctemp_3255 = Context.GetValue("S6", "ShBase6");
            decimal calctemp_3256;
            calctemp_3256 = (calctemp_3254-calctemp_3255);
            decimal calctemp_3257;
            calctemp_3257 = Context.GetValue("S6", "ShExpenses6");
            decimal calctemp_3258;
            calctemp_3258 = (calctemp_3256-calctemp_3257);
            Context.Assign("S6", "ShareGains6", Context.CurrentMultiple(), calctemp_3258);
            #endregion
        }
        #endregion

        #region calc Shares120 ("S6", "Shares120", "Shares120", 0)
        /// <summary>
        /// Gathers the six proceeds slots, ShProceeds1 to ShProceeds6, and hands them with the
        /// sheet key S6 to Context.Sum. The result, stored as Shares120, feeds both AT18PGI and
        /// IncludeT2S6.
        /// </summary>
        public static void S6_Shares120_Script(TaxElements.CurrentContextCS Context)
        //  Sum(GT("S6", C4_S6_A.ShProceeds1),GT("S6", C4_S6_A.ShProceeds2),GT("S6", C4_S6_A.ShProceeds3),GT("S6", C4_S6_A.ShProceeds4),GT("S6", C4_S6_A.ShProceeds5),GT("S6", C4_S6_A.ShProceeds6))
        {
            #region C4_S6_A.Shares120 ("S6", "Shares120", "Shares120", 0)
            decimal calctemp_3259;
            calctemp_3259 = Context.GetValue("S6", "ShProceeds1");
            decimal calctemp_3260;
            calctemp_3260 = Context.GetValue("S6", "ShProceeds2");
            decimal calctemp_3261;
            calctemp_3261 = Context.GetValue("S6", "ShProceeds3");
            decimal calctemp_3262;
            calctemp_3262 = Context.GetValue("S6", "ShProceeds4");
            decimal calctemp_3263;
            calctemp_3263 = Context.GetValue("S6", "ShProceeds5");
            decimal calctemp_3264;
            calctemp_3264 = Context.GetValue("S6", "ShProceeds6");
            decimal calctemp_3265;
            // Context.Sum receives the six values in slot order. Adding a seventh slot means
            // adding its read here and in the matching Shares130 and Shares140 calls.
            calctemp_3265 = Context.Sum("S6", calctemp_3259, calctemp_3260, calctemp_3261, calctemp_3262, calctemp_3263, calctemp_3264);
            Context.Assign("S6", "Shares120", Context.CurrentMultiple(), calctemp_3265);
            #endregion
        }
        #endregion

        #region calc Shares130 ("S6", "Shares130", "Shares130", 0)
        /// <summary>
        /// Gathers the six adjusted-cost-base slots, ShBase1 to ShBase6, through Context.Sum into
        /// Shares130. AT18PGI tests it for being above zero.
        /// </summary>
        public static void S6_Shares130_Script(TaxElements.CurrentContextCS Context)
        //  Sum(GT("S6", C4_S6_A.ShBase1),GT("S6", C4_S6_A.ShBase2),GT("S6", C4_S6_A.ShBase3),GT("S6", C4_S6_A.ShBase4),GT("S6", C4_S6_A.ShBase5),GT("S6", C4_S6_A.ShBase6))
        {
            #region C4_S6_A.Shares130 ("S6", "Shares130", "Shares130", 0)
            decimal calctemp_3266;
            calctemp_3266 = Context.GetValue("S6", "ShBase1");
            decimal calctemp_3267;
            calctemp_3267 = Context.GetValue("S6", "ShBase2");
            decimal calctemp_3268;
            calctemp_3268 = Context.GetValue("S6", "ShBase3");
            decimal calctemp_3269;
            calctemp_3269 = Context.GetValue("S6", "ShBase4");
            decimal calctemp_3270;
            calctemp_3270 = Context.GetValue("S6", "ShBase5");
            decimal calctemp_3271;
            calctemp_3271 = Context.GetValue("S6", "ShBase6");
            decimal calctemp_3272;
            // The slot order and count here match Shares120, so any change to the proceeds list
            // needs the same change in this base list.
            calctemp_3272 = Context.Sum("S6", calctemp_3266, calctemp_3267, calctemp_3268, calctemp_3269, calctemp_3270, calctemp_3271);
            Context.Assign("S6", "Shares130", Context.CurrentMultiple(), calctemp_3272);
            #endregion
        }
        #endregion

        #region calc Shares140 ("S6", "Shares140", "Shares140", 0)
        /// <summary>
        /// Gathers the six expense slots, ShExpenses1 to ShExpenses6, through Context.Sum into
        /// Shares140. No other script in this class reads Shares140.
        /// </summary>
        public static void S6_Shares140_Script(TaxElements.CurrentContextCS Context)
        //  Sum(GT("S6", C4_S6_A.ShExpenses1),GT("S6", C4_S6_A.ShExpenses2),GT("S6", C4_S6_A.ShExpenses3),GT("S6", C4_S6_A.ShExpenses4),GT("S6", C4_S6_A.ShExpenses5),GT("S6", C4_S6_A.ShExpenses6))
        {
            #region C4_S6_A.Shares140 ("S6", "Shares140", "Shares140", 0)
            decimal calctemp_3273;
            calctemp_3273 = Context.GetValue("S6", "ShExpenses1");
            decimal calctemp_3274;
            calctemp_3274 = Context.GetValue("S6", "ShExpenses2");
            decimal calctemp_3275;
            calctemp_3275 = Context.GetValue("S6", "ShExpenses3");
            decimal calctemp_3276;
            calctemp_3276 = Context.GetValue("S6", "ShExpenses4");
            decimal calctemp_3277;
            calctemp_3277 = Context.GetValue("S6", "ShExpenses5");
            decimal calctemp_3278;
            calctemp_3278 = Context.GetValue("S6", "ShExpenses6");
            decimal calctemp_3279;
            calctemp_3279 = Context.Sum("S6", calctemp_3273, calctemp_3274, calctemp_3275, calctemp_3276, calctemp_3277, calctemp_3278);
            Context.Assign("S6", "Shares140", Context.CurrentMultiple(), calctemp_3279);
            #endregion
        }
        #endregion

        #region calc S6_57 ("S6", "S6_57", "", 0)
        /// <summary>
        /// Gathers the six share gains for the summary, from keys S6_12, S6_20, S6_28, S6_36, S6_44
        /// and ShareGains6, through Context.Sum into S6_57. S6LineA then adds the S6Line160
        /// adjustment to this total.
        /// </summary>
        public static void S6_S6_57_Script(TaxElements.CurrentContextCS Context)
        //  Sum(GT("S6", C4_S6_A.Gains1),GT("S6", C4_S6_A.Gains2),GT("S6", C4_S6_A.Gains3),GT("S6", C4_S6_A.Gains4),GT("S6", C4_S6_A.Gains5),GT("S6", C4_S6_A.ShareGains6))
        {
            #region C4_S6_A.S6_57 ("S6", "S6_57", "", 0)
            decimal calctemp_3280;
            // The keys read here must match the keys the gain scripts assign. The region labels
            // such as Gains1 are not storage keys.
            calctemp_3280 = Context.GetValue("S6", "S6_12");
            decimal calctemp_3281;
            calctemp_3281 = Context.GetValue("S6", "S6_20");
            decimal calctemp_3282;
            calctemp_3282 = Context.GetValue("S6", "S6_28");
            decimal calctemp_3283;
            calctemp_3283 = Context.GetValue("S6", "S6_36");
            decimal calctemp_3284;
            calctemp_3284 = Context.GetValue("S6", "S6_44");
            decimal calctemp_3285;
            calctemp_3285 = Context.GetValue("S6", "ShareGains6");
            decimal calctemp_3286;
            calctemp_3286 = Context.Sum("S6", calctemp_3280, calctemp_3281, calctemp_3282, calctemp_3283, calctemp_3284, calctemp_3285);
            Context.Assign("S6", "S6_57", Context.CurrentMultiple(), calctemp_3286);
            #endregion
        }
        #endregion

        #region calc S6LineA ("S6", "S6LineA", "", 0)
        /// <summary>
        /// Adds the S6Line160 adjustment to the share-gain total S6_57 with a plain +, not
        /// Context.Sum, e.g. 350 + (-40) = 310. S6_89PGI then tests the result.
        /// </summary>
        public static void S6_S6LineA_Script(TaxElements.CurrentContextCS Context)
        //  B6_S6_A.S6_57+(B6_S6_A.S6Line160)
        {
            #region B6_S6_A.S6LineA ("S6", "S6LineA", "", 0)
            decimal calctemp_3287;
            calctemp_3287 = Context.GetValue("S6", "S6_57");
            decimal calctemp_3288;
            calctemp_3288 = Context.GetValue("S6", "S6Line160");
            decimal calctemp_3289;
            // A negative adjustment lowers the line, and the line can end up at zero or below, in
            // which case S6_89PGI treats it as absent.
            calctemp_3289 = (calctemp_3287+calctemp_3288);
            Context.Assign("S6", "S6LineA", Context.CurrentMultiple(), calctemp_3289);
            #endregion
        }
        #endregion

        #region calc S6_89PGI ("S6", "S6_89PGI", "", 0)
        public static void S6_S6_89PGI_Script(TaxElements.CurrentContextCS Context)
        //  IIf((C4_S6_A.S6LineA) Or (C4_S6_A.S6LineB) Or (C6_S6_E.S6_2_LineC) Or (C6_S6_E.S6_2_LineD) Or (C6_S6_E.S6_2_LineE) Or (C6_S6_E.S6_3_LineF) > 0,True,False)
        {
            #region C4_S6_A.S6_89PGI ("S6", "S6_89PGI", "", 0)
            decimal calctemp_3290;
            calctemp_3290 = Context.GetValue("S6", "S6LineA");
            bool calctemp_3291;
            // Only values strictly above zero set a flag, so an S6LineA of -250 contributes the
            // same as 0.
            calctemp_3291 = (calctemp_3290 > 0);
            decimal calctemp_3292;
            calctemp_3292 = Context.GetValue("S6", "S6LineB");
            bool calctemp_3293;
            calctemp_3293 = (calctemp_3292 > 0);
            decimal calctemp_3295;
            // Lines C, D and E are read from sheet S6_2 and line F from S6_3; no script in this
            // class assigns them.
            calctemp_3295 = Context.GetValue("S6_2", "S6LineC");
            bool calctemp_3296;
            calctemp_3296 = (calctemp_3295 > 0);
            decimal calctemp_3298;
            calctemp_3298 = Context.GetValue("S6_2", "S6LineD");
            bool calctemp_3299;
            calctemp_3299 = (calctemp_3298 > 0);
            decimal calctemp_3301;
            calctemp_3301 = Context.GetValue("S6_2", "S6LineE");
            bool calctemp_3302;
            calctemp_3302 = (calctemp_3301 > 0);
            decimal calctemp_3304;
            calctemp_3304 = Context.GetValue("S6_3", "S6LineF");
            bool calctemp_3305;
            calctemp_3305 = (calctemp_3304 > 0);
            decimal calctemp_3307;
            calctemp_3307 = Context.ToDouble(calctemp_3291)+Context.ToDouble(calctemp_3293)+Context.ToDouble(calctemp_3296)+Context.ToDouble(calctemp_3299)+Context.ToDouble(calctemp_3302)+Context.ToDouble(calctemp_3305);
            bool calctemp_3308;
            calctemp_3308 = Context.IncludePage(calctemp_3307, "S89");
            // The key written is S89PGI, not the S6_89PGI of the method name, so anything reading
            // the flag must use S89PGI.
            Context.Assign("S6", "S89PGI", Context.CurrentMultiple(), calctemp_3308);
            #endregion
        }
        #endregion

        #region calc RealEstate1 ("S6", "RealEstate1", "FuncREDepStr", 0)
        /// <summary>
        /// Fills the slot-1 real-estate address by calling the string function FuncREDepStr on
        /// worksheet sheet S6W2. The arguments are "S6RealEstate1", the slot number as the text
        /// "1", the key "S6W2_9" and 0. The result is passed through LeftString with 50 and stored
        /// as RealEstate1.
        /// </summary>
        public static void S6_RealEstate1_Script(TaxElements.CurrentContextCS Context)
        //  &(&(Left("S6RealEstate1" ,50),1) , &(2,"S6W2_9 , 0"))
        {
            #region C6_W2.RealEstate1 ("S6", "RealEstate1", "FuncREDepStr", 0)
            string calctemp_3309;
            // All five function-based scripts for slot 1 pass "1" and "S6W2_9". Each slot pairs
            // its own number with its own key: 9, 16, 23, 30 and 37 for slots 1 to 5. Keep a
            // slot's five calls in step.
            calctemp_3309 = Context.GetFunctionValueString("S6W2", "FuncREDepStr", new object[] {"S6RealEstate1", "1", "S6W2_9", 0 });
            string calctemp_3310;
            calctemp_3310 = Context.LeftString(calctemp_3309, 50);
            Context.Assign("S6", "RealEstate1", Context.CurrentMultiple(), calctemp_3310);
            #endregion
        }
        #endregion

        #region calc RealDate1 ("S6", "RealDate1", "FuncREDep", 0)
        /// <summary>
        /// Fills RealDate1 through GetFunctionValueDouble with FuncREDep, using RealDate1a plus the
        /// same slot arguments as the address. The numeric result is stored without any date
        /// formatting.
        /// </summary>
        public static void S6_RealDate1_Script(TaxElements.CurrentContextCS Context)
        //  &("RealDate1a" , &(1,"S6W2_9 , 0"))
        {
            #region C6_W2.RealDate1 ("S6", "RealDate1", "FuncREDep", 0)
            decimal calctemp_3311;
            calctemp_3311 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealDate1a", "1", "S6W2_9", 0 });
            Context.Assign("S6", "RealDate1", Context.CurrentMultiple(), calctemp_3311);
            #endregion
        }
        #endregion

        #region calc RealProceeds1 ("S6", "RealProceeds1", "FuncREDep", 0)
        /// <summary>
        /// Fills RealProceeds1 from FuncREDep with RealProceeds1a and the slot-1 arguments.
        /// REGains1, RE220 and the RealProceeds6 remainder all read it.
        /// </summary>
        public static void S6_RealProceeds1_Script(TaxElements.CurrentContextCS Context)
        //  &("RealProceeds1a" , &(1,"S6W2_9 , 0"))
        {
            #region C6_W2.RealProceeds1 ("S6", "RealProceeds1", "FuncREDep", 0)
            decimal calctemp_3312;
            calctemp_3312 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealProceeds1a", "1", "S6W2_9", 0 });
            Context.Assign("S6", "RealProceeds1", Context.CurrentMultiple(), calctemp_3312);
            #endregion
        }
        #endregion

        #region calc RealBase1 ("S6", "RealBase1", "FuncREDep", 0)
        /// <summary>
        /// Fills RealBase1 from FuncREDep with RealBase1a. REGains1, RE230 and the RealBase6
        /// remainder read it.
        /// </summary>
        public static void S6_RealBase1_Script(TaxElements.CurrentContextCS Context)
        //  &("RealBase1a" , &(1,"S6W2_9 , 0"))
        {
            #region C6_W2.RealBase1 ("S6", "RealBase1", "FuncREDep", 0)
            decimal calctemp_3313;
            calctemp_3313 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealBase1a", "1", "S6W2_9", 0 });
            Context.Assign("S6", "RealBase1", Context.CurrentMultiple(), calctemp_3313);
            #endregion
        }
        #endregion

        #region calc RealExpenses1 ("S6", "RealExpenses1", "FuncREDep", 0)
        /// <summary>
        /// Fills RealExpenses1 from FuncREDep with RealExpenses1a. REGains1, RE240 and the
        /// RealExpenses6 remainder read it.
        /// </summary>
        public static void S6_RealExpenses1_Script(TaxElements.CurrentContextCS Context)
        //  &("RealExpenses1a" , &(1,"S6W2_9 , 0"))
        {
            #region C6_W2.RealExpenses1 ("S6", "RealExpenses1", "FuncREDep", 0)
            decimal calctemp_3314;
            calctemp_3314 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealExpenses1a", "1", "S6W2_9", 0 });
            Context.Assign("S6", "RealExpenses1", Context.CurrentMultiple(), calctemp_3314);
            #endregion
        }
        #endregion

        #region calc REGains1 ("S6", "REGains1", "RealProceeds1", 0)
        /// <summary>
        /// Computes the slot-1 real-estate gain as proceeds minus base minus expenses, stored as
        /// REGains1, e.g. 50000 - 42000 - 3000 = 5000. It reads the values the three function-based
        /// scripts above stored.
        /// </summary>
        public static void S6_REGains1_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds1-(C6_S6_E.RealBase1-(C6_S6_E.RealExpenses1))
        {
            #region C6_S6_E.REGains1 ("S6", "REGains1", "RealProceeds1", 0)
            decimal calctemp_3315;
            calctemp_3315 = Context.GetValue("S6", "RealProceeds1");
            decimal calctemp_3316;
            calctemp_3316 = Context.GetValue("S6", "RealBase1");
            decimal calctemp_3317;
            calctemp_3317 = (calctemp_3315-calctemp_3316);
            decimal calctemp_3318;
            calctemp_3318 = Context.GetValue("S6", "RealExpenses1");
            decimal calctemp_3319;
            // As with the share gains, the second subtraction takes expenses from the already
            // reduced amount, so a larger outlay always lowers the gain.
            calctemp_3319 = (calctemp_3317-calctemp_3318);
            Context.Assign("S6", "REGains1", Context.CurrentMultiple(), calctemp_3319);
            #endregion
        }
        #endregion

        #region calc RealEstate2 ("S6", "RealEstate2", "FuncREDepStr", 0)
        /// <summary>
        /// Fills the slot-2 address through FuncREDepStr with "S6RealEstate2", "2", "S6W2_16" and
        /// 0, then LeftString with 50, like every address slot.
        /// </summary>
        public static void S6_RealEstate2_Script(TaxElements.CurrentContextCS Context)
        //  &(&(Left("S6RealEstate2" ,50),1) , &(2,"S6W2_16 , 0"))
        {
            #region C6_W2.RealEstate2 ("S6", "RealEstate2", "FuncREDepStr", 0)
            string calctemp_3320;
            calctemp_3320 = Context.GetFunctionValueString("S6W2", "FuncREDepStr", new object[] {"S6RealEstate2", "2", "S6W2_16", 0 });
            string calctemp_3321;
            calctemp_3321 = Context.LeftString(calctemp_3320, 50);
            Context.Assign("S6", "RealEstate2", Context.CurrentMultiple(), calctemp_3321);
            #endregion
        }
        #endregion

        #region calc RealDate2 ("S6", "RealDate2", "FuncREDep", 0)
        /// <summary>
        /// RealDate2 comes from FuncREDep with RealDate2a and the slot-2 arguments "2" and
        /// "S6W2_16".
        /// </summary>
        public static void S6_RealDate2_Script(TaxElements.CurrentContextCS Context)
        //  &("RealDate2a" , &(2,"S6W2_16 , 0"))
        {
            #region C6_W2.RealDate2 ("S6", "RealDate2", "FuncREDep", 0)
            decimal calctemp_3322;
            calctemp_3322 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealDate2a", "2", "S6W2_16", 0 });
            Context.Assign("S6", "RealDate2", Context.CurrentMultiple(), calctemp_3322);
            #endregion
        }
        #endregion

        #region calc RealProceeds2 ("S6", "RealProceeds2", "FuncREDep", 0)
        /// <summary>
        /// RealProceeds2 comes from FuncREDep with RealProceeds2a. It feeds REGains2, RE220 and the
        /// slot-6 remainder.
        /// </summary>
        public static void S6_RealProceeds2_Script(TaxElements.CurrentContextCS Context)
        //  &("RealProceeds2a" , &(2,"S6W2_16 , 0"))
        {
            #region C6_W2.RealProceeds2 ("S6", "RealProceeds2", "FuncREDep", 0)
            decimal calctemp_3323;
            calctemp_3323 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealProceeds2a", "2", "S6W2_16", 0 });
            Context.Assign("S6", "RealProceeds2", Context.CurrentMultiple(), calctemp_3323);
            #endregion
        }
        #endregion

        #region calc RealBase2 ("S6", "RealBase2", "FuncREDep", 0)
        /// <summary>
        /// RealBase2 comes from FuncREDep with RealBase2a. It feeds REGains2, RE230 and the slot-6
        /// remainder.
        /// </summary>
        public static void S6_RealBase2_Script(TaxElements.CurrentContextCS Context)
        //  &("RealBase2a" , &(2,"S6W2_16 , 0"))
        {
            #region C6_W2.RealBase2 ("S6", "RealBase2", "FuncREDep", 0)
            decimal calctemp_3324;
            calctemp_3324 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealBase2a", "2", "S6W2_16", 0 });
            Context.Assign("S6", "RealBase2", Context.CurrentMultiple(), calctemp_3324);
            #endregion
        }
        #endregion

        #region calc RealExpenses2 ("S6", "RealExpenses2", "FuncREDep", 0)
        /// <summary>
        /// RealExpenses2 comes from FuncREDep with RealExpenses2a. It feeds REGains2, RE240 and the
        /// slot-6 remainder.
        /// </summary>
        public static void S6_RealExpenses2_Script(TaxElements.CurrentContextCS Context)
        //  &("RealExpenses2a" , &(2,"S6W2_16 , 0"))
        {
            #region C6_W2.RealExpenses2 ("S6", "RealExpenses2", "FuncREDep", 0)
            decimal calctemp_3325;
            calctemp_3325 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealExpenses2a", "2", "S6W2_16", 0 });
            Context.Assign("S6", "RealExpenses2", Context.CurrentMultiple(), calctemp_3325);
            #endregion
        }
        #endregion

        #region calc REGains2 ("S6", "REGains2", "RealProceeds2", 0)
        /// <summary>
        /// Slot-2 real-estate gain, proceeds minus base minus expenses, stored as REGains2 for
        /// S6LineB to gather.
        /// </summary>
        public static void S6_REGains2_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds2-(C6_S6_E.RealBase2-(C6_S6_E.RealExpenses2))
        {
            #region C6_S6_E.REGains2 ("S6", "REGains2", "RealProceeds2", 0)
            decimal calctemp_3326;
            calctemp_3326 = Context.GetValue("S6", "RealProceeds2");
            decimal calctemp_3327;
            calctemp_3327 = Context.GetValue("S6", "RealBase2");
            decimal calctemp_3328;
            calctemp_3328 = (calctemp_3326-calctemp_3327);
            decimal calctemp_3329;
            calctemp_3329 = Context.GetValue("S6", "RealExpenses2");
            decimal calctemp_3330;
            calctemp_3330 = (calctemp_3328-calctemp_3329);
            Context.Assign("S6", "REGains2", Context.CurrentMultiple(), calctemp_3330);
            #endregion
        }
        #endregion

        #region calc RealEstate3 ("S6", "RealEstate3", "FuncREDepStr", 0)
        /// <summary>
        /// Fills the slot-3 address through FuncREDepStr with "S6RealEstate3", "3", "S6W2_23" and
        /// 0, then LeftString with 50.
        /// </summary>
        public static void S6_RealEstate3_Script(TaxElements.CurrentContextCS Context)
        //  &(&(Left("S6RealEstate3" ,50),1) , &(2,"S6W2_23 , 0"))
        {
            #region C6_W2.RealEstate3 ("S6", "RealEstate3", "FuncREDepStr", 0)
            string calctemp_3331;
            calctemp_3331 = Context.GetFunctionValueString("S6W2", "FuncREDepStr", new object[] {"S6RealEstate3", "3", "S6W2_23", 0 });
            string calctemp_3332;
            calctemp_3332 = Context.LeftString(calctemp_3331, 50);
            Context.Assign("S6", "RealEstate3", Context.CurrentMultiple(), calctemp_3332);
            #endregion
        }
        #endregion

        #region calc RealDate3 ("S6", "RealDate3", "FuncREDep", 0)
        /// <summary>
        /// RealDate3 comes from FuncREDep with RealDate3a and the slot-3 arguments "3" and
        /// "S6W2_23".
        /// </summary>
        public static void S6_RealDate3_Script(TaxElements.CurrentContextCS Context)
        //  &("RealDate3a" , &(3,"S6W2_23 , 0"))
        {
            #region C6_W2.RealDate3 ("S6", "RealDate3", "FuncREDep", 0)
            decimal calctemp_3333;
            calctemp_3333 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealDate3a", "3", "S6W2_23", 0 });
            Context.Assign("S6", "RealDate3", Context.CurrentMultiple(), calctemp_3333);
            #endregion
        }
        #endregion

        #region calc RealProceeds3 ("S6", "RealProceeds3", "FuncREDep", 0)
        /// <summary>
        /// RealProceeds3 comes from FuncREDep with RealProceeds3a. REGains3, RE220 and
        /// RealProceeds6 read it.
        /// </summary>
        public static void S6_RealProceeds3_Script(TaxElements.CurrentContextCS Context)
        //  &("RealProceeds3a" , &(3,"S6W2_23 , 0"))
        {
            #region C6_W2.RealProceeds3 ("S6", "RealProceeds3", "FuncREDep", 0)
            decimal calctemp_3334;
            calctemp_3334 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealProceeds3a", "3", "S6W2_23", 0 });
            Context.Assign("S6", "RealProceeds3", Context.CurrentMultiple(), calctemp_3334);
            #endregion
        }
        #endregion

        #region calc RealBase3 ("S6", "RealBase3", "FuncREDep", 0)
        /// <summary>
        /// RealBase3 comes from FuncREDep with RealBase3a. REGains3, RE230 and RealBase6 read it.
        /// </summary>
        public static void S6_RealBase3_Script(TaxElements.CurrentContextCS Context)
        //  &("RealBase3a" , &(3,"S6W2_23 , 0"))
        {
            #region C6_W2.RealBase3 ("S6", "RealBase3", "FuncREDep", 0)
            decimal calctemp_3335;
            calctemp_3335 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealBase3a", "3", "S6W2_23", 0 });
            Context.Assign("S6", "RealBase3", Context.CurrentMultiple(), calctemp_3335);
            #endregion
        }
        #endregion

        #region calc RealExpenses3 ("S6", "RealExpenses3", "FuncREDep", 0)
        /// <summary>
        /// RealExpenses3 comes from FuncREDep with RealExpenses3a. REGains3, RE240 and
        /// RealExpenses6 read it.
        /// </summary>
        public static void S6_RealExpenses3_Script(TaxElements.CurrentContextCS Context)
        //  &("RealExpenses3a" , &(3,"S6W2_23 , 0"))
        {
            #region C6_W2.RealExpenses3 ("S6", "RealExpenses3", "FuncREDep", 0)
            decimal calctemp_3336;
            calctemp_3336 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealExpenses3a", "3", "S6W2_23", 0 });
            Context.Assign("S6", "RealExpenses3", Context.CurrentMultiple(), calctemp_3336);
            #endregion
        }
        #endregion

        #region calc REGains3 ("S6", "REGains3", "RealProceeds3", 0)
        /// <summary>
        /// Computes the slot-3 real-estate gain like the other slots, as proceeds minus base minus
        /// expenses. The difference is that base and expenses are read through the GetValue
        /// overload that takes an extra decimal zero, as the S6W1 copy scripts do; proceeds still
        /// use the two-argument form.
        /// </summary>
        public static void S6_REGains3_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds3-(C6_S6_E.RealBase3-IIf(SW("|RealBase3", 0),0,C6_S6_E.RealExpenses3))
        {
            #region C6_S6_E.REGains3 ("S6", "REGains3", "RealProceeds3", 0)
            decimal calctemp_3337;
            calctemp_3337 = Context.GetValue("S6", "RealProceeds3");
            decimal calctemp_3338;
            // Because this read uses a different overload from the other gain scripts, a change to
            // how slots read their base should consider this call separately.
            calctemp_3338 = Context.GetValue("S6", new decimal(0), "RealBase3");
            decimal calctemp_3339;
            calctemp_3339 = (calctemp_3337-calctemp_3338);
            decimal calctemp_3340;
            calctemp_3340 = Context.GetValue("S6", new decimal(0), "RealExpenses3");
            decimal calctemp_3341;
            calctemp_3341 = (calctemp_3339-calctemp_3340);
            Context.Assign("S6", "REGains3", Context.CurrentMultiple(), calctemp_3341);
            #endregion
        }
        #endregion

        #region calc RealEstate4 ("S6", "RealEstate4", "FuncREDepStr", 0)
        /// <summary>
        /// Fills the slot-4 address through FuncREDepStr with "S6RealEstate4", "4", "S6W2_30" and
        /// 0, then LeftString with 50.
        /// </summary>
        public static void S6_RealEstate4_Script(TaxElements.CurrentContextCS Context)
        //  &(&(Left("S6RealEstate4" ,50),1) , &(2,"S6W2_30 , 0"))
        {
            #region C6_W2.RealEstate4 ("S6", "RealEstate4", "FuncREDepStr", 0)
            string calctemp_3342;
            calctemp_3342 = Context.GetFunctionValueString("S6W2", "FuncREDepStr", new object[] {"S6RealEstate4", "4", "S6W2_30", 0 });
            string calctemp_3343;
            calctemp_3343 = Context.LeftString(calctemp_3342, 50);
            Context.Assign("S6", "RealEstate4", Context.CurrentMultiple(), calctemp_3343);
            #endregion
        }
        #endregion

        #region calc RealDate4 ("S6", "RealDate4", "FuncREDep", 0)
        /// <summary>
        /// RealDate4 comes from FuncREDep with RealDate4a and the slot-4 arguments "4" and
        /// "S6W2_30".
        /// </summary>
        public static void S6_RealDate4_Script(TaxElements.CurrentContextCS Context)
        //  &("RealDate4a" , &(4,"S6W2_30 , 0"))
        {
            #region C6_W2.RealDate4 ("S6", "RealDate4", "FuncREDep", 0)
            decimal calctemp_3344;
            calctemp_3344 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealDate4a", "4", "S6W2_30", 0 });
            Context.Assign("S6", "RealDate4", Context.CurrentMultiple(), calctemp_3344);
            #endregion
        }
        #endregion

        #region calc RealProceeds4 ("S6", "RealProceeds4", "FuncREDep", 0)
        /// <summary>
        /// RealProceeds4 comes from FuncREDep with RealProceeds4a, for REGains4, RE220 and
        /// RealProceeds6.
        /// </summary>
        public static void S6_RealProceeds4_Script(TaxElements.CurrentContextCS Context)
        //  &("RealProceeds4a" , &(4,"S6W2_30 , 0"))
        {
            #region C6_W2.RealProceeds4 ("S6", "RealProceeds4", "FuncREDep", 0)
            decimal calctemp_3345;
            calctemp_3345 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealProceeds4a", "4", "S6W2_30", 0 });
            Context.Assign("S6", "RealProceeds4", Context.CurrentMultiple(), calctemp_3345);
            #endregion
        }
        #endregion

        #region calc RealBase4 ("S6", "RealBase4", "FuncREDep", 0)
        /// <summary>
        /// RealBase4 comes from FuncREDep with RealBase4a, for REGains4, RE230 and RealBase6.
        /// </summary>
        public static void S6_RealBase4_Script(TaxElements.CurrentContextCS Context)
        //  &("RealBase4a" , &(4,"S6W2_30 , 0"))
        {
            #region C6_W2.RealBase4 ("S6", "RealBase4", "FuncREDep", 0)
            decimal calctemp_3346;
            calctemp_3346 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealBase4a", "4", "S6W2_30", 0 });
            Context.Assign("S6", "RealBase4", Context.CurrentMultiple(), calctemp_3346);
            #endregion
        }
        #endregion

        #region calc RealExpenses4 ("S6", "RealExpenses4", "FuncREDep", 0)
        /// <summary>
        /// RealExpenses4 comes from FuncREDep with RealExpenses4a, for REGains4, RE240 and
        /// RealExpenses6.
        /// </summary>
        public static void S6_RealExpenses4_Script(TaxElements.CurrentContextCS Context)
        //  &("RealExpenses4a" , &(4,"S6W2_30 , 0"))
        {
            #region C6_W2.RealExpenses4 ("S6", "RealExpenses4", "FuncREDep", 0)
            decimal calctemp_3347;
            calctemp_3347 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealExpenses4a", "4", "S6W2_30", 0 });
            Context.Assign("S6", "RealExpenses4", Context.CurrentMultiple(), calctemp_3347);
            #endregion
        }
        #endregion

        #region calc REGains4 ("S6", "REGains4", "RealProceeds4", 0)
        /// <summary>
        /// Slot-4 real-estate gain, proceeds minus base minus expenses, stored as REGains4. With
        /// all three at zero it stores 0.
        /// </summary>
        public static void S6_REGains4_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds4-(C6_S6_E.RealBase4-(C6_S6_E.RealExpenses4))
        {
            #region C6_S6_E.REGains4 ("S6", "REGains4", "RealProceeds4", 0)
            decimal calctemp_3348;
            calctemp_3348 = Context.GetValue("S6", "RealProceeds4");
            decimal calctemp_3349;
            calctemp_3349 = Context.GetValue("S6", "RealBase4");
            decimal calctemp_3350;
            calctemp_3350 = (calctemp_3348-calctemp_3349);
            decimal calctemp_3351;
            calctemp_3351 = Context.GetValue("S6", "RealExpenses4");
            decimal calctemp_3352;
            calctemp_3352 = (calctemp_3350-calctemp_3351);
            Context.Assign("S6", "REGains4", Context.CurrentMultiple(), calctemp_3352);
            #endregion
        }
        #endregion

        #region calc RealEstate5 ("S6", "RealEstate5", "FuncREDepStr", 0)
        /// <summary>
        /// Fills the slot-5 address through FuncREDepStr with "S6RealEstate5", "5", "S6W2_37" and
        /// 0, then LeftString with 50. Slot 5 is the last slot filled through the worksheet
        /// function.
        /// </summary>
        public static void S6_RealEstate5_Script(TaxElements.CurrentContextCS Context)
        //  &(&(Left("S6RealEstate5" ,50),1) , &(2,"S6W2_37 , 0"))
        {
            #region C6_W2.RealEstate5 ("S6", "RealEstate5", "FuncREDepStr", 0)
            string calctemp_3353;
            calctemp_3353 = Context.GetFunctionValueString("S6W2", "FuncREDepStr", new object[] {"S6RealEstate5", "5", "S6W2_37", 0 });
            string calctemp_3354;
            calctemp_3354 = Context.LeftString(calctemp_3353, 50);
            Context.Assign("S6", "RealEstate5", Context.CurrentMultiple(), calctemp_3354);
            #endregion
        }
        #endregion

        #region calc RealDate5 ("S6", "RealDate5", "FuncREDep", 0)
        /// <summary>
        /// RealDate5 comes from FuncREDep with RealDate5a and the slot-5 arguments "5" and
        /// "S6W2_37".
        /// </summary>
        public static void S6_RealDate5_Script(TaxElements.CurrentContextCS Context)
        //  &("RealDate5a" , &(5,"S6W2_37 , 0"))
        {
            #region C6_W2.RealDate5 ("S6", "RealDate5", "FuncREDep", 0)
            decimal calctemp_3355;
            calctemp_3355 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealDate5a", "5", "S6W2_37", 0 });
            Context.Assign("S6", "RealDate5", Context.CurrentMultiple(), calctemp_3355);
            #endregion
        }
        #endregion

        #region calc RealProceeds5 ("S6", "RealProceeds5", "FuncREDep", 0)
        /// <summary>
        /// RealProceeds5 comes from FuncREDep with RealProceeds5a. It is the last slot
        /// RealProceeds6 subtracts from the worksheet total.
        /// </summary>
        public static void S6_RealProceeds5_Script(TaxElements.CurrentContextCS Context)
        //  &("RealProceeds5a" , &(5,"S6W2_37 , 0"))
        {
            #region C6_W2.RealProceeds5 ("S6", "RealProceeds5", "FuncREDep", 0)
            decimal calctemp_3356;
            calctemp_3356 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealProceeds5a", "5", "S6W2_37", 0 });
            Context.Assign("S6", "RealProceeds5", Context.CurrentMultiple(), calctemp_3356);
            #endregion
        }
        #endregion

        #region calc RealBase5 ("S6", "RealBase5", "FuncREDep", 0)
        /// <summary>
        /// RealBase5 comes from FuncREDep with RealBase5a. It is the last slot RealBase6 subtracts.
        /// </summary>
        public static void S6_RealBase5_Script(TaxElements.CurrentContextCS Context)
        //  &("RealBase5a" , &(5,"S6W2_37 , 0"))
        {
            #region C6_W2.RealBase5 ("S6", "RealBase5", "FuncREDep", 0)
            decimal calctemp_3357;
            calctemp_3357 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealBase5a", "5", "S6W2_37", 0 });
            Context.Assign("S6", "RealBase5", Context.CurrentMultiple(), calctemp_3357);
            #endregion
        }
        #endregion

        #region calc RealExpenses5 ("S6", "RealExpenses5", "FuncREDep", 0)
        /// <summary>
        /// RealExpenses5 comes from FuncREDep with RealExpenses5a. It is the last slot
        /// RealExpenses6 subtracts.
        /// </summary>
        public static void S6_RealExpenses5_Script(TaxElements.CurrentContextCS Context)
        //  &("RealExpenses5a" , &(5,"S6W2_37 , 0"))
        {
            #region C6_W2.RealExpenses5 ("S6", "RealExpenses5", "FuncREDep", 0)
            decimal calctemp_3358;
            calctemp_3358 = Context.GetFunctionValueDouble("S6W2", "FuncREDep", new object[] {"RealExpenses5a", "5", "S6W2_37", 0 });
            Context.Assign("S6", "RealExpenses5", Context.CurrentMultiple(), calctemp_3358);
            #endregion
        }
        #endregion

        #region calc REGains5 ("S6", "REGains5", "RealProceeds5", 0)
        /// <summary>
        /// Slot-5 real-estate gain, proceeds minus base minus expenses, stored as REGains5, e.g.
        /// 30000 - 31000 - 500 = -1500.
        /// </summary>
        public static void S6_REGains5_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds5-(C6_S6_E.RealBase5-(C6_S6_E.RealExpenses5))
        {
            #region C6_S6_E.REGains5 ("S6", "REGains5", "RealProceeds5", 0)
            decimal calctemp_3359;
            calctemp_3359 = Context.GetValue("S6", "RealProceeds5");
            decimal calctemp_3360;
            calctemp_3360 = Context.GetValue("S6", "RealBase5");
            decimal calctemp_3361;
            calctemp_3361 = (calctemp_3359-calctemp_3360);
            decimal calctemp_3362;
            calctemp_3362 = Context.GetValue("S6", "RealExpenses5");
            decimal calctemp_3363;
            calctemp_3363 = (calctemp_3361-calctemp_3362);
            Context.Assign("S6", "REGains5", Context.CurrentMultiple(), calctemp_3363);
            #endregion
        }
        #endregion

        #region calc RealEstate6 ("S6", "RealEstate6", "ShName6", 0)
        /// <summary>
        /// Puts pointer text in the sixth address slot, with the same logic as ShName6 but keyed on
        /// RealProceeds6. Because that value is the worksheet total minus slots 1 to 5, the label
        /// shows only when something remains: a total of 10000 with slots summing to 10000 leaves 0
        /// and an empty label.
        /// </summary>
        public static void S6_RealEstate6_Script(TaxElements.CurrentContextCS Context)
        //  IIf(GT(C4_S6_A.RealProceeds6, 0), IIf(GT(C1_S0_A.Language, 0),"Voir grille","See Worksheet"), "")
        {
            #region C4_S6_A.RealEstate6 ("S6", "RealEstate6", "ShName6", 0)
            decimal calctemp_3364;
            calctemp_3364 = Context.GetValue("S6", "RealProceeds6");
            bool calctemp_3365;
            // A remainder that goes negative, because slots 1 to 5 exceed the worksheet total,
            // also leaves the label empty, since only values above zero pass.
            calctemp_3365 = (calctemp_3364 > 0);
            string calctemp_3368;
            if (calctemp_3365) {
                string calctemp_3366;
                decimal calctemp_3367;
                calctemp_3367 = Context.GetSystemValue("Language");
                if ((calctemp_3367 > 0)) {
                    calctemp_3366 = "Voir grille";
                }
                else {
                    calctemp_3366 = "See Worksheet";
                }
                calctemp_3368 = calctemp_3366;
            }
            else {
                calctemp_3368 = "";
            }
            string calctemp_3369;
            // As in ShName6, this repeats the first test, so the stored text is the label for
            // positive proceeds and empty otherwise.
            if (calctemp_3365) {
                calctemp_3369 = calctemp_3368;
            }
            else {
                calctemp_3369 = "";
            }
            Context.Assign("S6", "RealEstate6", Context.CurrentMultiple(), calctemp_3369);
            #endregion
        }
        #endregion

        #region calc RealProceeds6 ("S6", "RealProceeds6", "RealProceedsTotal", 0)
        /// <summary>
        /// Computes the sixth real-estate proceeds slot as the worksheet total RealProceedsTotal
        /// minus slots 1 to 5. Example: total 10000 with slots 3000, 2000, 0, 0, 0 leaves 5000. If
        /// the slots add to more than the total, the result is negative.
        /// </summary>
        public static void S6_RealProceeds6_Script(TaxElements.CurrentContextCS Context)
        //  C6_W2.RealProceedsTotal-(C6_S6_E.RealProceeds1)-(C6_S6_E.RealProceeds2)-(C6_S6_E.RealProceeds3)-(C6_S6_E.RealProceeds4)-(C6_S6_E.RealProceeds5)
        {
            #region C6_S6_E.RealProceeds6 ("S6", "RealProceeds6", "RealProceedsTotal", 0)
            decimal calctemp_3370;
            calctemp_3370 = Context.GetValue("S6W2", "RealProceedsTotal");
            decimal calctemp_3371;
            calctemp_3371 = Context.GetValue("S6", "RealProceeds1");
            decimal calctemp_3372;
            calctemp_3372 = Context.GetValue("S6", "RealProceeds2");
            decimal calctemp_3373;
            calctemp_3373 = Context.GetValue("S6", "RealProceeds3");
            decimal calctemp_3374;
            calctemp_3374 = Context.GetValue("S6", "RealProceeds4");
            decimal calctemp_3375;
            calctemp_3375 = Context.GetValue("S6", "RealProceeds5");
            decimal calctemp_3376;
            // The five slots are added first and subtracted once, which gives the same decimal
            // result as subtracting them one at a time. All five slot scripts must have run for
            // the remainder to be current.
            calctemp_3376 = ((((calctemp_3371+calctemp_3372)+calctemp_3373)+calctemp_3374)+calctemp_3375);
            decimal calctemp_3377;
            calctemp_3377 = (calctemp_3370-calctemp_3376);
            Context.Assign("S6", "RealProceeds6", Context.CurrentMultiple(), calctemp_3377);
            #endregion
        }
        #endregion

        #region calc RealBase6 ("S6", "RealBase6", "RealBaseTotal", 0)
        /// <summary>
        /// Computes the sixth base slot as RealBaseTotal minus RealBase1 to RealBase5, e.g. 8000 -
        /// (2500 + 1500) = 4000.
        /// </summary>
        public static void S6_RealBase6_Script(TaxElements.CurrentContextCS Context)
        //  C6_W2.RealBaseTotal-(C6_S6_E.RealBase1)-(C6_S6_E.RealBase2)-(C6_S6_E.RealBase3)-(C6_S6_E.RealBase4)-(C6_S6_E.RealBase5)
        {
            #region C6_S6_E.RealBase6 ("S6", "RealBase6", "RealBaseTotal", 0)
            decimal calctemp_3378;
            calctemp_3378 = Context.GetValue("S6W2", "RealBaseTotal");
            decimal calctemp_3379;
            calctemp_3379 = Context.GetValue("S6", "RealBase1");
            decimal calctemp_3380;
            calctemp_3380 = Context.GetValue("S6", "RealBase2");
            decimal calctemp_3381;
            calctemp_3381 = Context.GetValue("S6", "RealBase3");
            decimal calctemp_3382;
            calctemp_3382 = Context.GetValue("S6", "RealBase4");
            decimal calctemp_3383;
            calctemp_3383 = Context.GetValue("S6", "RealBase5");
            decimal calctemp_3384;
            calctemp_3384 = ((((calctemp_3379+calctemp_3380)+calctemp_3381)+calctemp_3382)+calctemp_3383);
            decimal calctemp_3385;
            calctemp_3385 = (calctemp_3378-calctemp_3384);
            Context.Assign("S6", "RealBase6", Context.CurrentMultiple(), calctemp_3385);
            #endregion
        }
        #endregion

        #region calc RealExpenses6 ("S6", "RealExpenses6", "RealExpensesTotal", 0)
        /// <summary>
        /// Computes the sixth expense slot as RealExpensesTotal minus RealExpenses1 to
        /// RealExpenses5. With no per-slot expenses, the whole worksheet total lands in slot 6.
        /// </summary>
        public static void S6_RealExpenses6_Script(TaxElements.CurrentContextCS Context)
        //  C6_W2.RealExpensesTotal-(C6_S6_E.RealExpenses1)-(C6_S6_E.RealExpenses2)-(C6_S6_E.RealExpenses3)-(C6_S6_E.RealExpenses4)-(C6_S6_E.RealExpenses5)
        {
            #region C6_S6_E.RealExpenses6 ("S6", "RealExpenses6", "RealExpensesTotal", 0)
            decimal calctemp_3386;
            calctemp_3386 = Context.GetValue("S6W2", "RealExpensesTotal");
            decimal calctemp_3387;
            calctemp_3387 = Context.GetValue("S6", "RealExpenses1");
            decimal calctemp_3388;
            calctemp_3388 = Context.GetValue("S6", "RealExpenses2");
            decimal calctemp_3389;
            calctemp_3389 = Context.GetValue("S6", "RealExpenses3");
            decimal calctemp_3390;
            calctemp_3390 = Context.GetValue("S6", "RealExpenses4");
            decimal calctemp_3391;
            calctemp_3391 = Context.GetValue("S6", "RealExpenses5");
            decimal calctemp_3392;
            calctemp_3392 = ((((calctemp_3387+calctemp_3388)+calctemp_3389)+calctemp_3390)+calctemp_3391);
            decimal calctemp_3393;
            calctemp_3393 = (calctemp_3386-calctemp_3392);
            Context.Assign("S6", "RealExpenses6", Context.CurrentMultiple(), calctemp_3393);
            #endregion
        }
        #endregion

        #region calc REGains6 ("S6", "REGains6", "RealProceeds6", 0)
        /// <summary>
        /// Computes the sixth real-estate gain from the three remainders, e.g. 5000 - 4000 - 200 =
        /// 800. It is stored as REGains6 for S6LineB.
        /// </summary>
        public static void S6_REGains6_Script(TaxElements.CurrentContextCS Context)
        //  C6_S6_E.RealProceeds6-(C6_S6_E.RealBase6-(C6_S6_E.RealExpenses6))
        {
            #region C6_S6_E.REGains6 ("S6", "REGains6", "RealProceeds6", 0)
            decimal calctemp_3394;
            calctemp_3394 = Context.GetValue("S6", "RealProceeds6");
            decimal calctemp_3395;
            calctemp_3395 = Context.GetValue("S6", "RealBase6");
            decimal calctemp_3396;
            calctemp_3396 = (calctemp_3394-calctemp_3395);
            decimal calctemp_3397;
            calctemp_3397 = Context.GetValue("S6", "RealExpenses6");
            decimal calctemp_3398;
            calctemp_3398 = (calctemp_3396-calctemp_3397);
            Context.Assign("S6", "REGains6", Context.CurrentMultiple(), calctemp_3398);
            #endregion
        }
        #endregion

        #region calc RE220 ("S6", "RE220", "", 0)
        /// <summary>
        /// Gathers the six proceeds slots through Context.Sum into RE220, which AT18PGI and
        /// IncludeT2S6 read. Because slot 6 is the worksheet total minus slots 1 to 5, the six
        /// values add back to RealProceedsTotal: 3000 + 2000 + 0 + 0 + 0 + 5000 = 10000.
        /// </summary>
        public static void S6_RE220_Script(TaxElements.CurrentContextCS Context)
        //  Sum("S6", C6_S6_E.RealProceeds1,C6_S6_E.RealProceeds2,C6_S6_E.RealProceeds3,C6_S6_E.RealProceeds4,C6_S6_E.RealProceeds5,C6_S6_E.RealProceeds6)
        {
            #region C6_S6_E.RE220 ("S6", "RE220", "", 0)
            decimal calctemp_3399;
            calctemp_3399 = Context.GetValue("S6", "RealProceeds1");
            decimal calctemp_3400;
            calctemp_3400 = Context.GetValue("S6", "RealProceeds2");
            decimal calctemp_3401;
            calctemp_3401 = Context.GetValue("S6", "RealProceeds3");
            decimal calctemp_3402;
            calctemp_3402 = Context.GetValue("S6", "RealProceeds4");
            decimal calctemp_3403;
            calctemp_3403 = Context.GetValue("S6", "RealProceeds5");
            decimal calctemp_3404;
            calctemp_3404 = Context.GetValue("S6", "RealProceeds6");
            decimal calctemp_3405;
            calctemp_3405 = Context.Sum("S6", calctemp_3399, calctemp_3400, calctemp_3401, calctemp_3402, calctemp_3403, calctemp_3404);
            Context.Assign("S6", "RE220", Context.CurrentMultiple(), calctemp_3405);
            #endregion
        }
        #endregion

        #region calc RE230 ("S6", "RE230", "", 0)
        /// <summary>
        /// Gathers the six base slots through Context.Sum into RE230, which AT18PGI tests. By the
        /// same remainder rule, the six values add back to RealBaseTotal.
        /// </summary>
        public static void S6_RE230_Script(TaxElements.CurrentContextCS Context)
        //  Sum("S6", C6_S6_E.RealBase1,C6_S6_E.RealBase2,C6_S6_E.RealBase3,C6_S6_E.RealBase4,C6_S6_E.RealBase5,C6_S6_E.RealBase6)
        {
            #region C6_S6_E.RE230 ("S6", "RE230", "", 0)
            decimal calctemp_3406;
            calctemp_3406 = Context.GetValue("S6", "RealBase1");
            decimal calctemp_3407;
            calctemp_3407 = Context.GetValue("S6", "RealBase2");
            decimal calctemp_3408;
            calctemp_3408 = Context.GetValue("S6", "RealBase3");
            decimal calctemp_3409;
            calctemp_3409 = Context.GetValue("S6", "RealBase4");
            decimal calctemp_3410;
            calctemp_3410 = Context.GetValue("S6", "RealBase5");
            decimal calctemp_3411;
            calctemp_3411 = Context.GetValue("S6", "RealBase6");
            decimal calctemp_3412;
            calctemp_3412 = Context.Sum("S6", calctemp_3406, calctemp_3407, calctemp_3408, calctemp_3409, calctemp_3410, calctemp_3411);
            Context.Assign("S6", "RE230", Context.CurrentMultiple(), calctemp_3412);
            #endregion
        }
        #endregion

        #region calc RE240 ("S6", "RE240", "", 0)
        /// <summary>
        /// Gathers the six expense slots through Context.Sum into RE240. No other script in this
        /// class reads RE240.
        /// </summary>
        public static void S6_RE240_Script(TaxElements.CurrentContextCS Context)
        //  Sum("S6", C6_S6_E.RealExpenses1,C6_S6_E.RealExpenses2,C6_S6_E.RealExpenses3,C6_S6_E.RealExpenses4,C6_S6_E.RealExpenses5,C6_S6_E.RealExpenses6)
        {
            #region C6_S6_E.RE240 ("S6", "RE240", "", 0)
            decimal calctemp_3413;
            calctemp_3413 = Context.GetValue("S6", "RealExpenses1");
            decimal calctemp_3414;
            calctemp_3414 = Context.GetValue("S6", "RealExpenses2");
            decimal calctemp_3415;
            calctemp_3415 = Context.GetValue("S6", "RealExpenses3");
            decimal calctemp_3416;
            calctemp_3416 = Context.GetValue("S6", "RealExpenses4");
            decimal calctemp_3417;
            calctemp_3417 = Context.GetValue("S6", "RealExpenses5");
            decimal calctemp_3418;
            calctemp_3418 = Context.GetValue("S6", "RealExpenses6");
            decimal calctemp_3419;
            calctemp_3419 = Context.Sum("S6", calctemp_3413, calctemp_3414, calctemp_3415, calctemp_3416, calctemp_3417, calctemp_3418);
            Context.Assign("S6", "RE240", Context.CurrentMultiple(), calctemp_3419);
            #endregion
        }
        #endregion

        #region calc S6LineB ("S6", "S6LineB", "", 0)
        /// <summary>
        /// Gathers REGains1 to REGains6 through Context.Sum into S6LineB, the real-estate line that
        /// S6_89PGI tests for being above zero.
        /// </summary>
        public static void S6_S6LineB_Script(TaxElements.CurrentContextCS Context)
        //  Sum(C6_S6_E.REGains1,C6_S6_E.REGains2,C6_S6_E.REGains3,C6_S6_E.REGains4,C6_S6_E.REGains5,C6_S6_E.REGains6)
        {
            #region C6_S6_E.S6LineB ("S6", "S6LineB", "", 0)
            decimal calctemp_3420;
            calctemp_3420 = Context.GetValue("S6", "REGains1");
            decimal calctemp_3421;
            calctemp_3421 = Context.GetValue("S6", "REGains2");
            decimal calctemp_3422;
            calctemp_3422 = Context.GetValue("S6", "REGains3");
            decimal calctemp_3423;
            calctemp_3423 = Context.GetValue("S6", "REGains4");
            decimal calctemp_3424;
            calctemp_3424 = Context.GetValue("S6", "REGains5");
            decimal calctemp_3425;
            calctemp_3425 = Context.GetValue("S6", "REGains6");
            decimal calctemp_3426;
            calctemp_3426 = Context.Sum("S6", calctemp_3420, calctemp_3421, calctemp_3422, calctemp_3423, calctemp_3424, calctemp_3425);
            Context.Assign("S6", "S6LineB", Context.CurrentMultiple(), calctemp_3426);
            #endregion
        }
        #endregion

        #region calc S6_256 ("S6", "S6_256", "", 0)
        /// <summary>
        /// Stores under S6_256 the logical AND of IncludeT2S6 from sheet S6 and PrintT2 from sheet
        /// T2_1, each read as a decimal and converted with Context.ToBool. It reflects IncludeT2S6
        /// only after that script has run.
        /// </summary>
        public static void S6_S6_256_Script(TaxElements.CurrentContextCS Context)
        //  IIf(B6_S6_A.IncludeT2S6 And T2_1.PrintT2,C6_SH_A=20-'N/A',0)
        {
            #region B6_S6_A.S6_256 ("S6", "S6_256", "", 0)
            decimal calctemp_3427;
            calctemp_3427 = Context.GetValue("S6", "IncludeT2S6");
            decimal calctemp_3428;
            calctemp_3428 = Context.GetValue("T2_1", "PrintT2");
            bool calctemp_3429;
            // && short-circuits, so ToBool on PrintT2 runs only when the first value converts to
            // true. Both GetValue reads have already happened by then.
            calctemp_3429 = (Context.ToBool(calctemp_3427) && Context.ToBool(calctemp_3428));
            Context.Assign("S6", "S6_256", Context.CurrentMultiple(), calctemp_3429);
            #endregion
        }
        #endregion

        #region calc IncludeT2S6 ("S6", "IncludeT2S6", "", 0)
        /// <summary>
        /// Sets IncludeT2S6 to true when the plain sum Shares120 + RE220 + Bonds320 + Other420 is
        /// above zero, or when IncludeCG2 from sheet S6_2 converts to true through Context.ToBool.
        /// S6_256 reads the result.
        /// </summary>
        public static void S6_IncludeT2S6_Script(TaxElements.CurrentContextCS Context)
        //  IIf(C4_S6_A.Shares120+(C4_S6_A.RE220)+(C6_S6_E.Bonds320)+(C6_S6_E.Other420)+(C6_S6_E.IncludeCG2) > 0 Or (C6_S6_E.IncludeCG2),TRUE,FALSE)
        {
            #region C4_S6_A.IncludeT2S6 ("S6", "IncludeT2S6", "", 0)
            decimal calctemp_3430;
            calctemp_3430 = Context.GetValue("S6", "Shares120");
            decimal calctemp_3431;
            calctemp_3431 = Context.GetValue("S6", "RE220");
            decimal calctemp_3432;
            // The four amounts are added before the test, so they can offset each other: 500 + 0 +
            // (-700) + 0 = -200 fails the > 0 test even though Shares120 alone is positive.
            calctemp_3432 = (calctemp_3430+calctemp_3431);
            decimal calctemp_3433;
            calctemp_3433 = Context.GetValue("S6_2", "Bonds320");
            decimal calctemp_3434;
            calctemp_3434 = (calctemp_3432+calctemp_3433);
            decimal calctemp_3435;
            calctemp_3435 = Context.GetValue("S6_2", "Other420");
            decimal calctemp_3436;
            calctemp_3436 = (calctemp_3434+calctemp_3435);
            bool calctemp_3437;
            calctemp_3437 = (calctemp_3436 > 0);
            decimal calctemp_3438;
            calctemp_3438 = Context.GetValue("S6_2", "IncludeCG2");
            bool calctemp_3439;
            // IncludeCG2 is ORed in after the sum test, so a true IncludeCG2 sets the flag even
            // when every amount is zero.
            calctemp_3439 = (calctemp_3437 || Context.ToBool(calctemp_3438));
            Context.Assign("S6", "IncludeT2S6", Context.CurrentMultiple(), calctemp_3439);
            #endregion
        }
        #endregion

        #region calc xsl255 ("S6", "S6_255", "", 0)
        /// <summary>
        /// Builds a version label from the system texts FormsVersion, FormsBuild and
        /// FederalApprovalNo. The first Concatenate takes "Version: ", FormsVersion, "-" and
        /// FormsBuild in that order; the second takes that result, " " and FederalApprovalNo.
        /// </summary>
        public static void S6_S6_255_Script(TaxElements.CurrentContextCS Context)
        //  &(&("Version: " ,C1_S0_A.FormsVersion) , &(&(" " ,C1_S0_A.FederalApprovalNo),"-",C1_S0_A.FormsBuild))
        {
            #region C1_S0_A.xsl255 ("S6", "S6_255", "", 0)
            string calctemp_3440;
            calctemp_3440 = Context.GetSystemText("FormsVersion");
            string calctemp_3441;
            calctemp_3441 = Context.GetSystemText("FormsBuild");
            string calctemp_3442;
            calctemp_3442 = Context.Concatenate("Version: ", calctemp_3440, "-", calctemp_3441);
            string calctemp_3443;
            calctemp_3443 = Context.GetSystemText("FederalApprovalNo");
            string calctemp_3444;
            calctemp_3444 = Context.Concatenate(calctemp_3442, " ", calctemp_3443);
            // Unlike the CompanyName, BN and FYEnd labels, which go to FormatLabel, this text is
            // stored on the sheet under S6_255 with Assign.
            Context.Assign("S6", "S6_255", Context.CurrentMultiple(), calctemp_3444);
            #endregion
        }
        #endregion

        #region calc PAINT ("S6", "PAINT", "", 1)
        /// <summary>
        /// Draws the fixed first page of the English layout on the IPrint surface: header texts and
        /// boxes, the designation question, the Part 1 share grid with its column headings and
        /// boxed labels, the 160 adjustment field and line A, the Part 2 real-estate grid and line
        /// B, and the footer, ending with the horizontal rules for every grid row. It draws no
        /// stored values; every position and text is a literal.
        /// </summary>
        public static void S6_Paint(
            TaxElements.IPrint g,
            System.Drawing.StringFormat sf)
        {
            // sf is shared state for every DrawString below. Its Alignment is changed in place
            // many times, and each string uses whatever value was set last, so moving a statement
            // can change how its text is aligned.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once here and never changed, so every string in the method is
            // centred vertically in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // The Alignment change at the end of a statement applies to the next string, not to
            // the one on that line. Here the title is right-aligned and the text that follows is
            // left-aligned.
            g.DrawString("Schedule 6", TaxFonts.Font1, Brushes.Black, new RectangleF(695f, 21f, 74f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 24f, 115f, 32f), sf, false);sf.Alignment = StringAlignment.Center;
            g.DrawString("Summary Of Dispositions Of Capital Property (2011 and later taxation years) ", TaxFonts.Font13, Brushes.Navy, new RectangleF(261f, 24f, 330f, 32f), sf, false);sf.Alignment = StringAlignment.Far;
            // DrawRectangle draws the header box at 47,71, 725 wide and 45 high, holding the three
            // labels that follow. Every section box uses the same 47 left edge and 725 width, so
            // the boxes line up on one vertical edge.
            g.DrawString("Code 1105\nProtected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(599f, 39f, 170f, 32f), sf, false);g.DrawRectangle(47, 71, 725, 45, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation's name", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 75f, 400f, 16f), sf, false);sf.Alignment = StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font1, Brushes.Black, new RectangleF(457f, 75f, 151f, 16f), sf, false);
            g.DrawString("Tax year-end", TaxFonts.Font1, Brushes.Black, new RectangleF(638f, 75f, 125f, 16f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("• Use this schedule if your corporation disposed of (actual or deemed) capital property or claimed an allowable business investment loss (ABIL), or both, in the tax year.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 122f, 720f, 32f), sf, false);
            g.DrawString("•  Use this schedule to make a designation under paragraph 111(4)(e) of the Income Tax Act, if control of the corporation has been acquired by a person or group of persons.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 154f, 682f, 32f), sf, false);
            g.DrawString("•  For more information, see the section called \"Schedule 6, Summary of Dispositions of Capital Property\" in Guide T4012, T2 Corporation – Income Tax Guide.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 187f, 719f, 32f), sf, false);
            g.DrawString("•  If more space is needed attach additional schedules", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 218f, 301f, 16f), sf, false);
            // The section boxes pass a caption as their text argument and 2 where the header box
            // passed 1. The designation box runs from 240 to 327 vertically.
            g.DrawRectangle(47, 240, 725, 87, 2, 0, "Designation under paragraph 111(4)(e) of the Income Tax Act", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Are any dispositions shown on this schedule related to deemed dispositions designated under paragraph 111(4)(e)?", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 269f, 717f, 15f), sf, false);
            g.DrawString("If yes, attach a statement specifying which properties such a designation applies to. ", TaxFonts.Font2, Brushes.Black, new RectangleF(250f, 291f, 515f, 32f), sf, false);sf.Alignment = StringAlignment.Center;
            // Boxed labels are drawn as a black 31 by 15 filled rectangle with white text in the
            // same rectangle. The fill must come first or it would cover the text; Center was set
            // just before, so 050 is centred.
            g.FillRectangle(Brushes.Black, new RectangleF(74f, 294f, 31f, 15f));g.DrawString("050", TaxFonts.Font1, Brushes.White, new RectangleF(74f, 294f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(121f, 294f, 28f, 15f), sf, false);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(190f, 294f, 28f, 15f), sf, false);
            // The Part 1 box spans 336 to 666 vertically. The Center alignment set after it
            // applies to all eight column headings and to the badges that follow.
            g.DrawRectangle(47, 336, 725, 330, 2, 0, "Part 1 - Shares", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);sf.Alignment = StringAlignment.Center;
            // Each column heading uses a newline to put the column number above its caption,
            // inside an 80-high rectangle starting at 349.
            g.DrawString("1\nNumber of shares", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 349f, 57f, 80f), sf, false);
            g.DrawString("2\nName of corporation in which the shares were held", TaxFonts.Font1, Brushes.Navy, new RectangleF(109f, 349f, 181f, 80f), sf, false);
            g.DrawString("3\nClass of share ", TaxFonts.Font1, Brushes.Navy, new RectangleF(296f, 349f, 57f, 80f), sf, false);
            g.DrawString("4\nDate of acquisition YYYY/MM/DD", TaxFonts.Font1, Brushes.Navy, new RectangleF(348f, 349f, 85f, 80f), sf, false);
            g.DrawString("5\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(425f, 349f, 81f, 80f), sf, false);
            g.DrawString("6\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(511f, 349f, 78f, 80f), sf, false);
            g.DrawString("7\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(598f, 349f, 88f, 80f), sf, false);
            g.DrawString("8\nGain (or loss) (column 5 minus columns 6 and 7)", TaxFonts.Font1, Brushes.Navy, new RectangleF(681f, 349f, 87f, 80f), sf, false);
            // The eight badges for boxes 100 to 150 sit on one row at 433, each under its column
            // heading.
            g.FillRectangle(Brushes.Black, new RectangleF(53f, 433f, 31f, 15f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(53f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(184f, 433f, 31f, 15f));
            g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(184f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(308f, 433f, 31f, 15f));
            g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(308f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(372f, 433f, 31f, 15f));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(372f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(458f, 433f, 31f, 15f));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(458f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(545f, 433f, 31f, 15f));
            g.DrawString("130", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(633f, 433f, 31f, 15f));
            g.DrawString("140", TaxFonts.Font1, Brushes.White, new RectangleF(633f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(719f, 433f, 31f, 15f));
            // Alignment switches to Far for the Totals caption, so the caption ends at 404, just
            // left of the proceeds column that starts at 424.
            g.DrawString("150", TaxFonts.Font1, Brushes.White, new RectangleF(719f, 433f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(364f, 595f, 40f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            // This string and the line A description pass true as the last DrawString argument;
            // every other string in the method passes false.
            g.DrawString("Total adjustment under subsection 112(3) to all losses identified in column 8", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 619f, 576f, 16f), sf, true);sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633f, 619f, 31f, 15f));
            g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(633f, 619f, 31f, 15f), sf, false);
            // FillUserEntryField marks the 81 by 16 area at 667,619 beside badge 160. The rule
            // drawn later at 634 lies one unit above its bottom edge at 635.
            g.FillUserEntryField(667, 619, 81, 16, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(753f, 642f, 15f, 15f), sf, false);
            g.DrawString("Actual gain or loss from the disposition of shares (total of line 150 plus line 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 643f, 611f, 16f), sf, true);
            // The Part 2 box spans 671 to 983 vertically. The headings inside it number columns 1
            // to 6, and the one under it is left-aligned because Near is still in force.
            g.DrawRectangle(47, 671, 725, 312, 2, 0, "Part 2 - Real Estate", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("- Do not include losses on depreciable property", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 688f, 264f, 16f), sf, false);sf.Alignment = StringAlignment.Center;
            g.DrawString("2\nDate of acquisition YYYY/MM/DD", TaxFonts.Font1, Brushes.Navy, new RectangleF(316f, 706f, 87f, 64f), sf, false);
            g.DrawString("3\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(406f, 706f, 81f, 64f), sf, false);
            g.DrawString("4\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(493f, 706f, 81f, 64f), sf, false);
            g.DrawString("5\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(581f, 706f, 81f, 80f), sf, false);
            g.DrawString("6\n Gain (or loss) (column 3 minus columns 4 and 5)", TaxFonts.Font1, Brushes.Navy, new RectangleF(666f, 706f, 88f, 80f), sf, false);
            // The address heading is drawn after columns 2 to 6, and its rectangle starts lower,
            // at 712. Order among these headings does not matter, because Alignment stays Center
            // for all of them.
            g.DrawString("1\nMunicipal Address of real estate", TaxFonts.Font1, Brushes.Navy, new RectangleF(56f, 712f, 293f, 32f), sf, false);
            // Badges 200 to 250 sit on one row at 796 and are Center-aligned like the Part 1
            // badges.
            g.FillRectangle(Brushes.Black, new RectangleF(184f, 796f, 31f, 15f));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(184f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(351f, 796f, 31f, 15f));
            g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(351f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(440f, 796f, 31f, 15f));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(440f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(527f, 796f, 31f, 15f));
            g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(527f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(615f, 796f, 31f, 15f));
            g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(615f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(705f, 796f, 31f, 15f));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(705f, 796f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(754f, 961f, 15f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(360f, 962f, 40f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            // The footer texts sit at 1018, below the Part 2 box's bottom edge at 983. The form
            // code is left-aligned and the page number right-aligned, and that Far setting is what
            // sf keeps when the method returns.
            g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1018f, 118f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 1018f, 69f, 15f), sf, false);
            // The horizontal rules start here. Part 1 rows are 24 apart: from 466 to 562 for the
            // count, class and date columns, to 586 for the name column, and to 609 for the four
            // amount columns.
            g.DrawLine(TaxPens.Regular, 48, 466, 88, 466);
            g.DrawLine(TaxPens.Regular, 49, 490, 89, 490);
            g.DrawLine(TaxPens.Regular, 49, 514, 89, 514);
            g.DrawLine(TaxPens.Regular, 49, 538, 89, 538);
            g.DrawLine(TaxPens.Regular, 49, 562, 89, 562);
            // The name column gets a sixth rule at 586, one more row than the count, class and
            // date columns beside it.
            g.DrawLine(TaxPens.Regular, 92, 466, 304, 466);
            g.DrawLine(TaxPens.Regular, 92, 490, 304, 490);
            g.DrawLine(TaxPens.Regular, 92, 514, 304, 514);
            g.DrawLine(TaxPens.Regular, 92, 538, 304, 538);
            g.DrawLine(TaxPens.Regular, 92, 562, 304, 562);
            g.DrawLine(TaxPens.Regular, 92, 586, 304, 586);
            g.DrawLine(TaxPens.Regular, 308, 466, 343, 466);
            g.DrawLine(TaxPens.Regular, 308, 490, 343, 490);
            g.DrawLine(TaxPens.Regular, 308, 514, 343, 514);
            g.DrawLine(TaxPens.Regular, 308, 538, 343, 538);
            g.DrawLine(TaxPens.Regular, 308, 562, 343, 562);
            g.DrawLine(TaxPens.Regular, 347, 466, 421, 466);
            g.DrawLine(TaxPens.Regular, 347, 490, 421, 490);
            g.DrawLine(TaxPens.Regular, 347, 514, 421, 514);
            g.DrawLine(TaxPens.Regular, 347, 538, 421, 538);
            g.DrawLine(TaxPens.Regular, 347, 562, 421, 562);
            // The four amount columns, from 424 rightwards, each get a seventh rule at 609 under
            // the Totals row.
            g.DrawLine(TaxPens.Regular, 424, 466, 505, 466);
            g.DrawLine(TaxPens.Regular, 424, 490, 505, 490);
            g.DrawLine(TaxPens.Regular, 424, 514, 505, 514);
            g.DrawLine(TaxPens.Regular, 424, 538, 505, 538);
            g.DrawLine(TaxPens.Regular, 424, 562, 505, 562);
            g.DrawLine(TaxPens.Regular, 424, 586, 505, 586);
            g.DrawLine(TaxPens.Regular, 424, 609, 505, 609);
            g.DrawLine(TaxPens.Regular, 511, 466, 592, 466);
            g.DrawLine(TaxPens.Regular, 511, 490, 592, 490);
            g.DrawLine(TaxPens.Regular, 511, 514, 592, 514);
            g.DrawLine(TaxPens.Regular, 511, 538, 592, 538);
            g.DrawLine(TaxPens.Regular, 511, 562, 592, 562);
            g.DrawLine(TaxPens.Regular, 511, 586, 592, 586);
            g.DrawLine(TaxPens.Regular, 511, 609, 592, 609);
            g.DrawLine(TaxPens.Regular, 598, 466, 679, 466);
            g.DrawLine(TaxPens.Regular, 598, 490, 679, 490);
            g.DrawLine(TaxPens.Regular, 598, 514, 679, 514);
            g.DrawLine(TaxPens.Regular, 598, 538, 679, 538);
            g.DrawLine(TaxPens.Regular, 598, 562, 679, 562);
            g.DrawLine(TaxPens.Regular, 598, 586, 679, 586);
            g.DrawLine(TaxPens.Regular, 598, 609, 679, 609);
            g.DrawLine(TaxPens.Regular, 685, 466, 766, 466);
            g.DrawLine(TaxPens.Regular, 685, 490, 766, 490);
            g.DrawLine(TaxPens.Regular, 685, 514, 766, 514);
            g.DrawLine(TaxPens.Regular, 685, 538, 766, 538);
            g.DrawLine(TaxPens.Regular, 685, 562, 766, 562);
            g.DrawLine(TaxPens.Regular, 685, 586, 766, 586);
            g.DrawLine(TaxPens.Regular, 685, 609, 766, 609);
            // The rules at 634, 657 and 659 belong to the 160 field and line A. The pair two units
            // apart, at 657 and 659, draws a doubled line under A.
            g.DrawLine(TaxPens.Regular, 667, 634, 748, 634);
            g.DrawLine(TaxPens.Regular, 667, 657, 748, 657);
            g.DrawLine(TaxPens.Regular, 667, 659, 748, 659);
            // The Part 2 rules use the same 24 spacing from 832: to 952 for the address column, to
            // 928 for the date column and to 976 for the four amount columns.
            g.DrawLine(TaxPens.Regular, 48, 832, 328, 832);
            g.DrawLine(TaxPens.Regular, 48, 856, 328, 856);
            g.DrawLine(TaxPens.Regular, 48, 880, 328, 880);
            g.DrawLine(TaxPens.Regular, 48, 904, 328, 904);
            g.DrawLine(TaxPens.Regular, 48, 928, 328, 928);
            g.DrawLine(TaxPens.Regular, 48, 952, 328, 952);
            g.DrawLine(TaxPens.Regular, 330, 832, 404, 832);
            g.DrawLine(TaxPens.Regular, 330, 856, 404, 856);
            g.DrawLine(TaxPens.Regular, 330, 880, 404, 880);
            g.DrawLine(TaxPens.Regular, 330, 904, 404, 904);
            g.DrawLine(TaxPens.Regular, 330, 928, 404, 928);
            g.DrawLine(TaxPens.Regular, 407, 832, 488, 832);
            g.DrawLine(TaxPens.Regular, 406, 856, 487, 856);
            g.DrawLine(TaxPens.Regular, 406, 880, 487, 880);
            g.DrawLine(TaxPens.Regular, 406, 904, 487, 904);
            g.DrawLine(TaxPens.Regular, 406, 928, 487, 928);
            g.DrawLine(TaxPens.Regular, 406, 952, 487, 952);
            g.DrawLine(TaxPens.Regular, 406, 976, 487, 976);
            g.DrawLine(TaxPens.Regular, 493, 832, 574, 832);
            g.DrawLine(TaxPens.Regular, 493, 856, 574, 856);
            g.DrawLine(TaxPens.Regular, 493, 880, 574, 880);
            g.DrawLine(TaxPens.Regular, 493, 904, 574, 904);
            g.DrawLine(TaxPens.Regular, 493, 928, 574, 928);
            g.DrawLine(TaxPens.Regular, 493, 952, 574, 952);
            g.DrawLine(TaxPens.Regular, 493, 976, 574, 976);
            g.DrawLine(TaxPens.Regular, 580, 832, 661, 832);
            g.DrawLine(TaxPens.Regular, 580, 856, 661, 856);
            g.DrawLine(TaxPens.Regular, 580, 880, 661, 880);
            g.DrawLine(TaxPens.Regular, 580, 904, 661, 904);
            g.DrawLine(TaxPens.Regular, 580, 928, 661, 928);
            g.DrawLine(TaxPens.Regular, 580, 952, 661, 952);
            g.DrawLine(TaxPens.Regular, 580, 976, 661, 976);
            g.DrawLine(TaxPens.Regular, 671, 832, 752, 832);
            g.DrawLine(TaxPens.Regular, 671, 856, 752, 856);
            g.DrawLine(TaxPens.Regular, 671, 880, 752, 880);
            g.DrawLine(TaxPens.Regular, 671, 904, 752, 904);
            g.DrawLine(TaxPens.Regular, 671, 928, 752, 928);
            g.DrawLine(TaxPens.Regular, 671, 952, 752, 952);
            // Only this last rule, under the gain column at 976, uses TaxPens.Bold; all other
            // rules use TaxPens.Regular.
            g.DrawLine(TaxPens.Bold, 671, 976, 752, 976);
        }
        #endregion

        #region calc PAINTfr ("S6", "PAINTfr", "", 1)
        /// <summary>
        /// Draws the same first page in French. The texts change, while the boxes, badges, entry
        /// field and rules use the same coordinates as S6_Paint; a few text rectangles differ in
        /// width, such as the Totals captions at 44 instead of 40. Like the English method, it
        /// writes only literals and changes the caller's sf.
        /// </summary>
        public static void S6_PaintFr(
            TaxElements.IPrint g,
            System.Drawing.StringFormat sf)
        {
            // As in the English method, Alignment is state carried from one DrawString to the
            // next, and LineAlignment stays Center throughout.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 6", TaxFonts.Font1, Brushes.Black, new RectangleF(695f, 21f, 63f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 24f, 115f, 32f), sf, false);sf.Alignment = StringAlignment.Center;
            g.DrawString("Sommaire des dispositions de biens en capital (années d'imposition 2011 et suivantes)", TaxFonts.Font13, Brushes.Navy, new RectangleF(261f, 24f, 330f, 32f), sf, false);sf.Alignment = StringAlignment.Far;
            g.DrawString("Code 1105\nProtégé B une fois rempli", TaxFonts.Font2, Brushes.Black, new RectangleF(599f, 39f, 170f, 32f), sf, false);g.DrawRectangle(47, 71, 725, 45, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la société", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 75f, 400f, 16f), sf, false);sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro d'entreprise", TaxFonts.Font1, Brushes.Black, new RectangleF(457f, 75f, 151f, 16f), sf, false);
            g.DrawString("Fin de l'année fiscale", TaxFonts.Font1, Brushes.Black, new RectangleF(638f, 75f, 125f, 16f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("• Utilisez cette annexe si votre société a disposé d’un bien en capital (réel ou réputé) ou a déclaré une perte déductible au titre d’un placement d’entreprise (PDTE), ou les deux, au cours de l’année d’imposition.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 122f, 720f, 32f), sf, false);
            g.DrawString("• Utilisez cette annexe pour faire une désignation en vertu de l’alinéa 111(4)e) de la Loi de l’impôt sur le revenu, si le contrôle de la société a été acquis par une personne ou un groupe de personnes.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 154f, 682f, 32f), sf, false);
            g.DrawString("• Pour plus de renseignements, consultez la section intitulée « Annexe 6, Sommaire des dispositions de biens en immobilisation » dans le guide T4012, Guide T2 – Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 187f, 719f, 32f), sf, false);
            g.DrawString("• Si plus d'espace est nécessaire, veuillez joindre des calendriers supplémentaires", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 218f, 455f, 16f), sf, false);
            g.DrawRectangle(47, 240, 725, 87, 2, 0, "Désignation en vertu de l'alinéa 111(4)e) de la Loi de l'impôt sur le revenu", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Est-ce que des dispositions figurant dans ce tableau sont liées à des dispositions réputées désignées en vertu de l’alinéa 111(4)e)?", TaxFonts.Font2, Brushes.Black, new RectangleF(52f, 269f, 722f, 15f), sf, false);
            g.DrawString("Si oui, veuillez joindre une déclaration précisant à quelles propriétés s’applique une telle désignation.", TaxFonts.Font2, Brushes.Black, new RectangleF(250f, 291f, 515f, 32f), sf, false);sf.Alignment = StringAlignment.Far;
            // Here the alignment in force is Far, set at the end of the previous statement, so the
            // 050 badge text is right-aligned in its box, where the English page centres it.
            g.FillRectangle(Brushes.Black, new RectangleF(74f, 294f, 31f, 15f));g.DrawString("050", TaxFonts.Font1, Brushes.White, new RectangleF(74f, 294f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(121f, 294f, 28f, 15f), sf, false);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(190f, 294f, 28f, 15f), sf, false);
            g.DrawRectangle(47, 336, 725, 330, 2, 0, "Partie 1 - Actions", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);sf.Alignment = StringAlignment.Center;
            g.DrawString("1\nNombre d'actions", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 349f, 57f, 80f), sf, false);
            g.DrawString("2\nNom de la société dans laquelle les actions étaient détenues", TaxFonts.Font1, Brushes.Navy, new RectangleF(109f, 349f, 181f, 80f), sf, false);
            g.DrawString("3\nCatégorie d'actions", TaxFonts.Font1, Brushes.Navy, new RectangleF(296f, 349f, 57f, 80f), sf, false);
            g.DrawString("4\nDate d'acquisition AAAA/MM/JJ", TaxFonts.Font1, Brushes.Navy, new RectangleF(348f, 349f, 85f, 80f), sf, false);
            g.DrawString("5\nProduit de disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(425f, 349f, 81f, 80f), sf, false);
            g.DrawString("6\nPrix de base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(511f, 349f, 78f, 80f), sf, false);
            g.DrawString("7\nDépenses et charges liées à la cession", TaxFonts.Font1, Brushes.Navy, new RectangleF(598f, 349f, 88f, 80f), sf, false);
            // The Near setting at the end of this statement applies to badges 100 and 105; Center
            // takes over from badge 106 on.
            g.DrawString("8\nGain (ou perte)(colonne 5 moins colonne 6 et 7)", TaxFonts.Font1, Brushes.Navy, new RectangleF(681f, 349f, 87f, 80f), sf, false);sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(53f, 433f, 31f, 15f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(53f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(184f, 433f, 31f, 15f));
            g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(184f, 433f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(308f, 433f, 31f, 15f));
            g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(308f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(372f, 433f, 31f, 15f));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(372f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(458f, 433f, 31f, 15f));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(458f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(545f, 433f, 31f, 15f));
            g.DrawString("130", TaxFonts.Font1, Brushes.White, new RectangleF(545f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(633f, 433f, 31f, 15f));
            g.DrawString("140", TaxFonts.Font1, Brushes.White, new RectangleF(633f, 433f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(719f, 433f, 31f, 15f));
            g.DrawString("150", TaxFonts.Font1, Brushes.White, new RectangleF(719f, 433f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            // Totaux uses a 44-wide rectangle right-aligned to end at 408, four units further
            // right than the English caption.
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(364f, 595f, 44f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("Ajustement total en vertu du paragraphe 112(3) de toutes les pertes identifiées dans la colonne 8", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 619f, 576f, 16f), sf, true);sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(633f, 619f, 31f, 15f));
            g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(633f, 619f, 31f, 15f), sf, false);
            g.FillUserEntryField(667, 619, 81, 16, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(753f, 642f, 15f, 15f), sf, false);
            g.DrawString("Gain ou perte réel provenant de la disposition d'actions (total de la ligne 150 plus la ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 643f, 611f, 16f), sf, true);
            g.DrawRectangle(47, 671, 725, 312, 2, 0, "Partie 2 - Immobilier", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("- Ne pas inclure les pertes sur les biens amortissables", TaxFonts.Font2, Brushes.Black, new RectangleF(56f, 688f, 301f, 16f), sf, false);sf.Alignment = StringAlignment.Center;
            // These Part 2 headings keep the number and caption on one line, joined by a space
            // instead of a newline, within the same rectangles as the English headings.
            g.DrawString("2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(316f, 706f, 87f, 64f), sf, false);
            g.DrawString("3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(406f, 706f, 81f, 64f), sf, false);
            g.DrawString("4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(493f, 706f, 81f, 64f), sf, false);
            g.DrawString("5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(581f, 706f, 81f, 80f), sf, false);
            g.DrawString("6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(666f, 706f, 88f, 80f), sf, false);
            // The address heading is centred, and the Near setting after it applies to badge 200;
            // Center resumes from badge 210.
            g.DrawString("Adresse municipale", TaxFonts.Font1, Brushes.Navy, new RectangleF(56f, 712f, 293f, 32f), sf, false);sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(184f, 796f, 31f, 15f));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(184f, 796f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(351f, 796f, 31f, 15f));
            g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(351f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(440f, 796f, 31f, 15f));
            g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(440f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(527f, 796f, 31f, 15f));
            g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(527f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(615f, 796f, 31f, 15f));
            g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(615f, 796f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(705f, 796f, 31f, 15f));
            g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(705f, 796f, 31f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(754f, 961f, 15f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(360f, 962f, 44f, 15f), sf, false);sf.Alignment = StringAlignment.Near;
            g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 1018f, 118f, 15f), sf, false);sf.Alignment = StringAlignment.Far;
            // Far is the last Alignment set, so, as with S6_Paint, the caller's sf leaves with Far
            // alignment and Center line alignment.
            g.DrawString("Page 1 sur 4", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 1018f, 73f, 15f), sf, false);
            // The rules below use exactly the coordinates of the English method, so a layout
            // change to either grid must be made in both methods.
            g.DrawLine(TaxPens.Regular, 48, 466, 88, 466);
            g.DrawLine(TaxPens.Regular, 49, 490, 89, 490);
            g.DrawLine(TaxPens.Regular, 49, 514, 89, 514);
            g.DrawLine(TaxPens.Regular, 49, 538, 89, 538);
            g.DrawLine(TaxPens.Regular, 49, 562, 89, 562);
            g.DrawLine(TaxPens.Regular, 92, 466, 304, 466);
            g.DrawLine(TaxPens.Regular, 92, 490, 304, 490);
            g.DrawLine(TaxPens.Regular, 92, 514, 304, 514);
            g.DrawLine(TaxPens.Regular, 92, 538, 304, 538);
            g.DrawLine(TaxPens.Regular, 92, 562, 304, 562);
            g.DrawLine(TaxPens.Regular, 92, 586, 304, 586);
            g.DrawLine(TaxPens.Regular, 308, 466, 343, 466);
            g.DrawLine(TaxPens.Regular, 308, 490, 343, 490);
            g.DrawLine(TaxPens.Regular, 308, 514, 343, 514);
            g.DrawLine(TaxPens.Regular, 308, 538, 343, 538);
            g.DrawLine(TaxPens.Regular, 308, 562, 343, 562);
            g.DrawLine(TaxPens.Regular, 347, 466, 421, 466);
            g.DrawLine(TaxPens.Regular, 347, 490, 421, 490);
            g.DrawLine(TaxPens.Regular, 347, 514, 421, 514);
            g.DrawLine(TaxPens.Regular, 347, 538, 421, 538);
            g.DrawLine(TaxPens.Regular, 347, 562, 421, 562);
            g.DrawLine(TaxPens.Regular, 424, 466, 505, 466);
            g.DrawLine(TaxPens.Regular, 424, 490, 505, 490);
            g.DrawLine(TaxPens.Regular, 424, 514, 505, 514);
            g.DrawLine(TaxPens.Regular, 424, 538, 505, 538);
            g.DrawLine(TaxPens.Regular, 424, 562, 505, 562);
            g.DrawLine(TaxPens.Regular, 424, 586, 505, 586);
            g.DrawLine(TaxPens.Regular, 424, 609, 505, 609);
            g.DrawLine(TaxPens.Regular, 511, 466, 592, 466);
            g.DrawLine(TaxPens.Regular, 511, 490, 592, 490);
            g.DrawLine(TaxPens.Regular, 511, 514, 592, 514);
            g.DrawLine(TaxPens.Regular, 511, 538, 592, 538);
            g.DrawLine(TaxPens.Regular, 511, 562, 592, 562);
            g.DrawLine(TaxPens.Regular, 511, 586, 592, 586);
            g.DrawLine(TaxPens.Regular, 511, 609, 592, 609);
            g.DrawLine(TaxPens.Regular, 598, 466, 679, 466);
            g.DrawLine(TaxPens.Regular, 598, 490, 679, 490);
            g.DrawLine(TaxPens.Regular, 598, 514, 679, 514);
            g.DrawLine(TaxPens.Regular, 598, 538, 679, 538);
            g.DrawLine(TaxPens.Regular, 598, 562, 679, 562);
            g.DrawLine(TaxPens.Regular, 598, 586, 679, 586);
            g.DrawLine(TaxPens.Regular, 598, 609, 679, 609);
            g.DrawLine(TaxPens.Regular, 685, 466, 766, 466);
            g.DrawLine(TaxPens.Regular, 685, 490, 766, 490);
            g.DrawLine(TaxPens.Regular, 685, 514, 766, 514);
            g.DrawLine(TaxPens.Regular, 685, 538, 766, 538);
            g.DrawLine(TaxPens.Regular, 685, 562, 766, 562);
            g.DrawLine(TaxPens.Regular, 685, 586, 766, 586);
            g.DrawLine(TaxPens.Regular, 685, 609, 766, 609);
            g.DrawLine(TaxPens.Regular, 667, 634, 748, 634);
            g.DrawLine(TaxPens.Regular, 667, 657, 748, 657);
            g.DrawLine(TaxPens.Regular, 667, 659, 748, 659);
            g.DrawLine(TaxPens.Regular, 48, 832, 328, 832);
            g.DrawLine(TaxPens.Regular, 48, 856, 328, 856);
            g.DrawLine(TaxPens.Regular, 48, 880, 328, 880);
            g.DrawLine(TaxPens.Regular, 48, 904, 328, 904);
            g.DrawLine(TaxPens.Regular, 48, 928, 328, 928);
            g.DrawLine(TaxPens.Regular, 48, 952, 328, 952);
            g.DrawLine(TaxPens.Regular, 330, 832, 404, 832);
            g.DrawLine(TaxPens.Regular, 330, 856, 404, 856);
            g.DrawLine(TaxPens.Regular, 330, 880, 404, 880);
            g.DrawLine(TaxPens.Regular, 330, 904, 404, 904);
            g.DrawLine(TaxPens.Regular, 330, 928, 404, 928);
            g.DrawLine(TaxPens.Regular, 407, 832, 488, 832);
            g.DrawLine(TaxPens.Regular, 406, 856, 487, 856);
            g.DrawLine(TaxPens.Regular, 406, 880, 487, 880);
            g.DrawLine(TaxPens.Regular, 406, 904, 487, 904);
            g.DrawLine(TaxPens.Regular, 406, 928, 487, 928);
            g.DrawLine(TaxPens.Regular, 406, 952, 487, 952);
            g.DrawLine(TaxPens.Regular, 406, 976, 487, 976);
            g.DrawLine(TaxPens.Regular, 493, 832, 574, 832);
            g.DrawLine(TaxPens.Regular, 493, 856, 574, 856);
            g.DrawLine(TaxPens.Regular, 493, 880, 574, 880);
            g.DrawLine(TaxPens.Regular, 493, 904, 574, 904);
            g.DrawLine(TaxPens.Regular, 493, 928, 574, 928);
            g.DrawLine(TaxPens.Regular, 493, 952, 574, 952);
            g.DrawLine(TaxPens.Regular, 493, 976, 574, 976);
            g.DrawLine(TaxPens.Regular, 580, 832, 661, 832);
            g.DrawLine(TaxPens.Regular, 580, 856, 661, 856);
            g.DrawLine(TaxPens.Regular, 580, 880, 661, 880);
            g.DrawLine(TaxPens.Regular, 580, 904, 661, 904);
            g.DrawLine(TaxPens.Regular, 580, 928, 661, 928);
            g.DrawLine(TaxPens.Regular, 580, 952, 661, 952);
            g.DrawLine(TaxPens.Regular, 580, 976, 661, 976);
            g.DrawLine(TaxPens.Regular, 671, 832, 752, 832);
            g.DrawLine(TaxPens.Regular, 671, 856, 752, 856);
            g.DrawLine(TaxPens.Regular, 671, 880, 752, 880);
            g.DrawLine(TaxPens.Regular, 671, 904, 752, 904);
            g.DrawLine(TaxPens.Regular, 671, 928, 752, 928);
            g.DrawLine(TaxPens.Regular, 671, 952, 752, 952);
            // As on the English page, only the closing rule under the gain column uses the bold
            // pen.
            g.DrawLine(TaxPens.Bold, 671, 976, 752, 976);
        }
        #endregion
    }
}
