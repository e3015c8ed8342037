using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Scope: T661/T661_4/S32Line105
        /// Display Name: Taxable income from carrying on SR&amp;ED
        /// Logic: StrValue = ctx.Numeric(ctx.GetValueStr("T661/T661_4/S32Line105"));&#xA;if (!ctx.IfBlank(StrValue))&#xA;{&#xA;    decimal L = new decimal(ctx.Length(StrValue));&#xA;    if (L &gt; 9)//already 10&#xA;        StrValue = StrValue;&#xA;    else&#xA;        StrValue = ctx.PadRight(StrValue, 10, '0');&#xA;}&#xA;else&#xA;    StrValue = "";&#xA;BCD/BCD_62= StrValue;&#xA;
        /// </summary>
        public static void CIF_S32_T661_S32Line105_ProcessScript(CurrentContextCS Context)
        {
            // Reads S32Line105 from the "T661" group, while the other T661_4 lines further down
            // are read from "T661_4". Keep the group name that matches where this field is stored.
            string StrValue = Context.GetValueStr("T661","S32Line105");
            // Numeric runs before the blank test. A source that holds only characters Numeric
            // drops is therefore treated as blank, and it clears BCD_62.
            string x = Context.Numeric(StrValue);
            string strx = String.Empty;
            // bx is computed once and used both to skip the padding and to pick the final value.
            // Both decisions must agree on what counts as blank.
            bool bx = (Context.IfBlank(x));
            string y = String.Empty;
            if (!bx){
                // Length is turned into a decimal only to compare it with 9. Any count of 10 or
                // more keeps the digits unchanged. Anything shorter is padded, so there is no
                // branch that trims a value that is too long.
                decimal l = new decimal(Context.Length(x));
                bool bn = (l > 9); // already 10
                if (!bn){
                    // The padding is added on the right, so the digits the user typed stay at the
                    // front. For example, "123" becomes "1230000000" and "987654321" becomes
                    // "9876543210".
                    strx = Context.PadRight(x,10,'0');
                }
                // y is set only inside the non-blank branch. A value of 10 or more characters
                // passes through as it is: "12345678901" stays at 11 characters.
                y = (bn? x : strx);
            }
            // A blank value is written out as "" instead of being padded. An empty entry must
            // never become "0000000000".
            string z = (bx? "" : y);
            // The result goes to BCD/BCD_62, not back to the source line. Rerunning the script
            // overwrites that field with whatever S32Line105 currently holds, including "" when
            // the source is cleared.
            Context.Assign("BCD","BCD_62",Context.CurrentMultiple(),z);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line106
        /// Display Name: Additions&#xA;270 Any lien-related amount deducted under paragraph 127(5)(a) of the Act added under paragraph 127(5)(b) of the Act
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/S32Line106");&#xA;T661/T661_4/S32Line106 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_S32Line106_ProcessScript(CurrentContextCS Context)
        {
            // Read as a string, so the value is passed through exactly as typed with no numeric
            // conversion.
            string StrValue = Context.GetValueStr("T661","S32Line106");
            // Writes the value back to the field it was read from. Each run re-asserts the stored
            // text for the current multiple and changes nothing else.
            Context.Assign("T661","S32Line106",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line115
        /// Display Name: Line 322 – Sales tax rebates claimed to date
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/S32Line115");&#xA;T661/T661_4/S32Line115 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_S32Line115_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip in the "T661" group.
            string StrValue = Context.GetValueStr("T661","S32Line115");
            Context.Assign("T661","S32Line115",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/T661_27
        /// Display Name: Line 340
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_27");&#xA;T661/T661_4/T661_27 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_T661_27_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip in the "T661" group.
            string StrValue = Context.GetValueStr("T661","T661_27");
            Context.Assign("T661","T661_27",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/T661_28
        /// Display Name: Line 360
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/S32Line121");&#xA;T661/T661_4/T661_28 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_T661_28_ProcessScript(CurrentContextCS Context)
        {
            // Reads S32Line121 but writes T661_28, so T661_28 always mirrors S32Line121. It does
            // not keep its own value.
            string StrValue = Context.GetValueStr("T661","S32Line121");
            Context.Assign("T661","T661_28",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/T661_31
        /// Display Name: Line 400 Deductions
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_31");&#xA;T661/T661_4/T661_31 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_T661_31_ProcessScript(CurrentContextCS Context)
        {
            // Read with GetValue, so the value goes through as a decimal. The name StrValue does
            // not mean it is text.
            decimal StrValue = Context.GetValue("T661","T661_31");
            Context.Assign("T661","T661_31",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4
        /// Display Name: PInfo
        /// Logic: StrValue = ctx.GetValueBool("T661/T661_4/S32Line151");&#xA;if (ctx.ToDouble(StrValue) &gt; 0)&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden
        /// </summary>
        public static void CIF_S32_T661_PINFO_PreScript(CurrentContextCS Context)
        {
            // S32Line151 is read as a bool even though the variable is named StrValue. A change to
            // the field's type has to change this call too.
            bool StrValue = Context.GetValueBool("T661","S32Line151");
            bool b = (Context.ToDouble(StrValue) > 0);
            Context.Assign("P","E",Context.CurrentMultiple(),b);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO1
        /// Display Name: Activity 1
        /// Logic: string StrValue = ctx.GetValueStr("T661/T661_4/T661_38");&#xA;if (ctx.IfBlank(StrValue))&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO1_PreScript(CurrentContextCS Context)
        {
            // Activity 1 is assigned to P/E based only on whether T661_38 is filled in. None of
            // the other fields in the activity affect the result.
            string StrValue = Context.GetValueStr("T661","T661_38");
            // IfBlank decides the outcome: a blank T661_38 gives false and any non-blank text
            // gives true. Whitespace counts as whatever IfBlank treats as blank.
            bool b = Context.IfBlank(StrValue);
            bool bn = !b;
            // The negation is what makes a filled-in entry assign true. Dropping it would invert
            // the result for every activity.
            Context.Assign("P","E",Context.CurrentMultiple(),bn);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO1/T661_38
        /// Display Name: T661_38
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_38");&#xA;T661/T661_4/T661_38 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO1_T661_38_ProcessScript(CurrentContextCS Context)
        {
            // The Activity 1 field that decides the assignment at PINFO1 is itself only written
            // back here. Its blank state is left exactly as stored.
            string StrValue = Context.GetValueStr("T661","T661_38");
            Context.Assign("T661","T661_38",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO1/T661_42
        /// Display Name: T661_42
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_39");&#xA;T661/T661_4/T661_42 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO1_T661_42_ProcessScript(CurrentContextCS Context)
        {
            // Copies T661_39 into T661_42, so the source and target are different fields. Editing
            // T661_42 by hand will be overwritten the next time this runs.
            decimal StrValue = Context.GetValue("T661","T661_39");
            Context.Assign("T661","T661_42",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO1/T661_43
        /// Display Name: T661_43
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_43");&#xA;T661/T661_4/T661_43 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO1_T661_43_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip within Activity 1.
            string StrValue = Context.GetValueStr("T661","T661_43");
            Context.Assign("T661","T661_43",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO2
        /// Display Name: Activity 2
        /// Logic: string StrValue = ctx.GetValueStr("T661/T661_4/T661_50");&#xA;if (ctx.IfBlank(StrValue))&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO2_PreScript(CurrentContextCS Context)
        {
            // Same rule as Activity 1, keyed on T661_50.
            string StrValue = Context.GetValueStr("T661","T661_50");
            bool b = Context.IfBlank(StrValue);
            // Filled T661_50 gives true and a blank one gives false.
            bool bn = !b;
            Context.Assign("P","E",Context.CurrentMultiple(),bn);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO2/T661_50
        /// Display Name: T661_50
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_50");&#xA;T661/T661_4/T661_50 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO2_T661_50_ProcessScript(CurrentContextCS Context)
        {
            // Written back unchanged, so the Activity 2 test sees the same text on the next pass.
            string StrValue = Context.GetValueStr("T661","T661_50");
            Context.Assign("T661","T661_50",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO2/T661_54
        /// Display Name: T661_54
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_51");&#xA;T661/T661_4/T661_54 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO2_T661_54_ProcessScript(CurrentContextCS Context)
        {
            // Copies T661_51 into T661_54. The offset of 3 between source and target matches the
            // pattern used in Activities 1, 3, 4 and 5.
            decimal StrValue = Context.GetValue("T661","T661_51");
            Context.Assign("T661","T661_54",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO2/T661_55
        /// Display Name: T661_55
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_55");&#xA;T661/T661_4/T661_55 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO2_T661_55_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip within Activity 2.
            string StrValue = Context.GetValueStr("T661","T661_55");
            Context.Assign("T661","T661_55",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO3
        /// Display Name: Activity 3
        /// Logic: string StrValue = ctx.GetValueStr("T661/T661_4/T661_62");&#xA;if (ctx.IfBlank(StrValue))&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO3_PreScript(CurrentContextCS Context)
        {
            // Same rule as Activity 1, keyed on T661_62.
            string StrValue = Context.GetValueStr("T661","T661_62");
            bool b = Context.IfBlank(StrValue);
            // Filled T661_62 gives true and a blank one gives false.
            bool bn = !b;
            Context.Assign("P","E",Context.CurrentMultiple(),bn);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO3/T661_62
        /// Display Name: T661_62
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_62");&#xA;T661/T661_4/T661_62 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO3_T661_62_ProcessScript(CurrentContextCS Context)
        {
            // Written back unchanged, so the Activity 3 test sees the same text on the next pass.
            string StrValue = Context.GetValueStr("T661","T661_62");
            Context.Assign("T661","T661_62",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO3/T661_66
        /// Display Name: T661_66
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_63");&#xA;T661/T661_4/T661_66 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO3_T661_66_ProcessScript(CurrentContextCS Context)
        {
            // Copies T661_63 into T661_66.
            decimal StrValue = Context.GetValue("T661","T661_63");
            Context.Assign("T661","T661_66",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO3/T661_67
        /// Display Name: T661_67
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_67");&#xA;T661/T661_4/T661_67 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO3_T661_67_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip within Activity 3.
            string StrValue = Context.GetValueStr("T661","T661_67");
            Context.Assign("T661","T661_67",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO4
        /// Display Name: Activity 4
        /// Logic: string StrValue = ctx.GetValueStr("T661/T661_4/T661_74");&#xA;if (ctx.IfBlank(StrValue))&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO4_PreScript(CurrentContextCS Context)
        {
            // Same rule as Activity 1, keyed on T661_74.
            string StrValue = Context.GetValueStr("T661","T661_74");
            bool b = Context.IfBlank(StrValue);
            // Filled T661_74 gives true and a blank one gives false.
            bool bn = !b;
            Context.Assign("P","E",Context.CurrentMultiple(),bn);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO4/T661_74
        /// Display Name: T661_74
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_74");&#xA;T661/T661_4/T661_74 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO4_T661_74_ProcessScript(CurrentContextCS Context)
        {
            // Written back unchanged, so the Activity 4 test sees the same text on the next pass.
            string StrValue = Context.GetValueStr("T661","T661_74");
            Context.Assign("T661","T661_74",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO4/T661_78
        /// Display Name: T661_78
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_75");&#xA;T661/T661_4/T661_78 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO4_T661_78_ProcessScript(CurrentContextCS Context)
        {
            // Copies T661_75 into T661_78.
            decimal StrValue = Context.GetValue("T661","T661_75");
            Context.Assign("T661","T661_78",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO4/T661_79
        /// Display Name: T661_79
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_79");&#xA;T661/T661_4/T661_79 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO4_T661_79_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip within Activity 4.
            string StrValue = Context.GetValueStr("T661","T661_79");
            Context.Assign("T661","T661_79",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO5
        /// Display Name: Activity 5
        /// Logic: string StrValue = ctx.GetValueStr("T661/T661_4/T661_86");&#xA;if (ctx.IfBlank(StrValue))&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),false);//hidden&#xA;else&#xA;    ctx.Assign("P","E",ctx.CurrentMultiple(),true);
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO5_PreScript(CurrentContextCS Context)
        {
            // Same rule as Activity 1, keyed on T661_86.
            string StrValue = Context.GetValueStr("T661","T661_86");
            bool b = Context.IfBlank(StrValue);
            // Filled T661_86 gives true and a blank one gives false.
            bool bn = !b;
            Context.Assign("P","E",Context.CurrentMultiple(),bn);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO5/T661_86
        /// Display Name: T661_86
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_86");&#xA;T661/T661_4/T661_86 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO5_T661_86_ProcessScript(CurrentContextCS Context)
        {
            // Written back unchanged, so the Activity 5 test sees the same text on the next pass.
            string StrValue = Context.GetValueStr("T661","T661_86");
            Context.Assign("T661","T661_86",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO5/T661_90
        /// Display Name: T661_90
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_87");&#xA;T661/T661_4/T661_90 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO5_T661_90_ProcessScript(CurrentContextCS Context)
        {
            // Copies T661_87 into T661_90.
            decimal StrValue = Context.GetValue("T661","T661_87");
            Context.Assign("T661","T661_90",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/PINFO/PINFO5/T661_91
        /// Display Name: T661_91
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_4/T661_91");&#xA;T661/T661_4/T661_91 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_PINFO_PINFO5_T661_91_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip within Activity 5.
            string StrValue = Context.GetValueStr("T661","T661_91");
            Context.Assign("T661","T661_91",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/SREDProxy
        /// Display Name: Employee Or Proxy
        /// Logic: StrValue = ctx.GetValueBool("T661/T661_4/SREDProxy");&#xA;T661/T661_4/SREDProxy = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_SREDProxy_ProcessScript(CurrentContextCS Context)
        {
            // Uses the "T661_4" group, where the earlier T661 lines use "T661". Each script must
            // name the group its field is stored under.
            bool StrValue = Context.GetValueBool("T661_4","SREDProxy");
            // A bool round-trip that re-asserts the stored choice for the current multiple.
            Context.Assign("T661_4","SREDProxy",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line162
        /// Display Name: Scientific research and experimental development claims
        /// Logic: StrValue = ctx.GetValueBool("T661/T661_4/S32Line162");&#xA;T661/T661_4/S32Line162 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line162_ProcessScript(CurrentContextCS Context)
        {
            // Also a bool round-trip. Reading it with GetValue or GetValueStr would change how the
            // stored value is interpreted.
            bool StrValue = Context.GetValueBool("T661_4","S32Line162");
            Context.Assign("T661_4","S32Line162",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line300
        /// Display Name: Line 300 - Total qualified SR&amp;ED expenditures
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line300");&#xA;T661/T661_4/S32Line300 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line300_ProcessScript(CurrentContextCS Context)
        {
            // A decimal round-trip for line 300. The lines from here to UnclaimedSRED all follow
            // this same read-and-write-back rule inside "T661_4".
            decimal StrValue = Context.GetValue("T661_4","S32Line300");
            Context.Assign("T661_4","S32Line300",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line305
        /// Display Name: Line 305
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line305");&#xA;T661/T661_4/S32Line305 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line305_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line305");
            Context.Assign("T661_4","S32Line305",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line307
        /// Display Name: S32Line307
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line307");&#xA;T661/T661_4/S32Line307 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line307_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line307");
            Context.Assign("T661_4","S32Line307",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line309
        /// Display Name: Line 309
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line309");&#xA;T661/T661_4/S32Line309 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line309_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line309");
            Context.Assign("T661_4","S32Line309",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line310
        /// Display Name: Line 310
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line310");&#xA;T661/T661_4/S32Line310 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line310_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line310");
            Context.Assign("T661_4","S32Line310",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line315
        /// Display Name: Line 315
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line315");&#xA;T661/T661_4/S32Line315 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line315_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line315");
            Context.Assign("T661_4","S32Line315",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line320
        /// Display Name: Line 320
        /// Logic: StrValue=ctx.GetValue("T661/T661_4/S32Line320");&#xA;T661/T661_4/S32Line320=StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line320_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line320");
            Context.Assign("T661_4","S32Line320",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line325
        /// Display Name: Line 325
        /// Logic: StrValue=ctx.GetValue("T661/T661_4/S32Line325");&#xA;T661/T661_4/S32Line325=StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line325_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line325");
            Context.Assign("T661_4","S32Line325",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line340
        /// Display Name: Line 340
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line340");&#xA;T661/T661_4/S32Line340 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line340_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line340");
            Context.Assign("T661_4","S32Line340",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line345
        /// Display Name: Line 345
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line345");&#xA;T661/T661_4/S32Line345 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line345_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line345");
            Context.Assign("T661_4","S32Line345",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line350
        /// Display Name: Line 350
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line350");&#xA;T661/T661_4/S32Line350 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line350_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line350");
            Context.Assign("T661_4","S32Line350",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line355
        /// Display Name: Line 355
        /// Logic: StrValue=ctx.GetValue("T661/T661_4/S32Line355");&#xA;T661/T661_4/S32Line355=StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line355_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line355");
            Context.Assign("T661_4","S32Line355",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line360
        /// Display Name: Line 360
        /// Logic: StrValue=ctx.GetValue("T661/T661_4/S32Line360");&#xA;T661/T661_4/S32Line360=StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line360_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line360");
            Context.Assign("T661_4","S32Line360",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line370
        /// Display Name: Line 370
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line370");&#xA;T661/T661_4/S32Line370 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line370_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line370");
            Context.Assign("T661_4","S32Line370",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line380
        /// Display Name: Line 380
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line380");&#xA;T661/T661_4/S32Line380 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line380_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line380");
            Context.Assign("T661_4","S32Line380",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line390
        /// Display Name: Line 390 - Other Amounts Deductible
        /// Logic: StrValue= ctx.GetValue("T661/T661_4/S32Line390");&#xA;T661/T661_4/S32Line390= StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line390_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line390");
            Context.Assign("T661_4","S32Line390",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line400
        /// Display Name: Line 400 - Total deductions
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/T661_4_23");&#xA;T661/T661_4/S32Line400 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line400_ProcessScript(CurrentContextCS Context)
        {
            // Line 400 is taken from T661_4_23, not from S32Line400. S32Line400 follows that
            // source and is overwritten on every run.
            decimal StrValue = Context.GetValue("T661_4","T661_4_23");
            Context.Assign("T661_4","S32Line400",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line429
        /// Display Name: Line 429
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line429");&#xA;T661/T661_4/S32Line429 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line429_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line429");
            Context.Assign("T661_4","S32Line429",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line431
        /// Display Name: Line 431
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line431");&#xA;T661/T661_4/S32Line431 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line431_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line431");
            Context.Assign("T661_4","S32Line431",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line432
        /// Display Name: Line 432
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line432");&#xA;T661/T661_4/S32Line432 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line432_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line432");
            Context.Assign("T661_4","S32Line432",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line435
        /// Display Name: Line 435
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line435");&#xA;T661/T661_4/S32Line435 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line435_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line435");
            Context.Assign("T661_4","S32Line435",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line440
        /// Display Name: Line 440
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line440");&#xA;T661/T661_4/S32Line440 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line440_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line440");
            Context.Assign("T661_4","S32Line440",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line445
        /// Display Name: Line 445
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line445");&#xA;T661/T661_4/S32Line445 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line445_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line445");
            Context.Assign("T661_4","S32Line445",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line450
        /// Display Name: Line 450
        /// Logic: StrValue=ctx.GetValue("T661/T661_4/S32Line450");&#xA;T661/T661_4/S32Line450=StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line450_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line450");
            Context.Assign("T661_4","S32Line450",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line452
        /// Display Name: Line 452
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line452");&#xA;T661/T661_4/S32Line452 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line452_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line452");
            Context.Assign("T661_4","S32Line452",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line453
        /// Display Name: Line 453
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line453");&#xA;T661/T661_4/S32Line453 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line453_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line453");
            Context.Assign("T661_4","S32Line453",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line455
        /// Display Name: Line 455	
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line455");&#xA;T661/T661_4/S32Line455 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line455_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line455");
            Context.Assign("T661_4","S32Line455",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/S32Line460
        /// Display Name: Line 460
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/S32Line460");&#xA;T661/T661_4/S32Line460 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_S32Line460_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_4","S32Line460");
            Context.Assign("T661_4","S32Line460",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_4/UnclaimedSRED
        /// Display Name: UnclaimedSRED
        /// Logic: StrValue = ctx.GetValue("T661/T661_4/UnclaimedSRED");&#xA;T661/T661_4/UnclaimedSRED = StrValue;
        /// </summary>
        public static void CIF_S32_T661_4_UnclaimedSRED_ProcessScript(CurrentContextCS Context)
        {
            // A decimal round-trip. Only the current multiple is written.
            decimal StrValue = Context.GetValue("T661_4","UnclaimedSRED");
            Context.Assign("T661_4","UnclaimedSRED",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line500
        /// Display Name: Line 500 - SR&amp;ED tax credit available for carryback to the previous year
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line500");&#xA;T661/T661_5/S32Line500 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line500_ProcessScript(CurrentContextCS Context)
        {
            // The T661_5 lines use the "T661_5" group and the same decimal round-trip.
            decimal StrValue = Context.GetValue("T661_5","S32Line500");
            Context.Assign("T661_5","S32Line500",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line502
        /// Display Name: Line 502
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line502");&#xA;T661/T661_5/S32Line502 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line502_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line502");
            Context.Assign("T661_5","S32Line502",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line508
        /// Display Name: Line 508
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line508");&#xA;T661/T661_5/S32Line508 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line508_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line508");
            Context.Assign("T661_5","S32Line508",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line513
        /// Display Name: Line 513
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line513");&#xA;T661/T661_5/S32Line513 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line513_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line513");
            Context.Assign("T661_5","S32Line513",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line515
        /// Display Name: Line 515
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line515");&#xA;T661/T661_5/S32Line515 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line515_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line515");
            Context.Assign("T661_5","S32Line515",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line517
        /// Display Name: Line 517
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line517");&#xA;T661/T661_5/S32Line517 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line517_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line517");
            Context.Assign("T661_5","S32Line517",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line520
        /// Display Name: Line 520
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line520");&#xA;T661/T661_5/S32Line520 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line520_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line520");
            Context.Assign("T661_5","S32Line520",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line528
        /// Display Name: 528
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line528");&#xA;T661/T661_5/S32Line528 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line528_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line528");
            Context.Assign("T661_5","S32Line528",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line529
        /// Display Name: 529
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line529");&#xA;T661/T661_5/S32Line529 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line529_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line529");
            Context.Assign("T661_5","S32Line529",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line530
        /// Display Name: Line 530
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line530");&#xA;T661/T661_5/S32Line530 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line530_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line530");
            Context.Assign("T661_5","S32Line530",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line533
        /// Display Name: Line 533
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line533");&#xA;T661/T661_5/S32Line533 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line533_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line533");
            Context.Assign("T661_5","S32Line533",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line538
        /// Display Name: Line 538
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line538");&#xA;T661/T661_5/S32Line538 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line538_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line538");
            Context.Assign("T661_5","S32Line538",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line542
        /// Display Name: Line 542
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line542");&#xA;T661/T661_5/S32Line542 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line542_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line542");
            Context.Assign("T661_5","S32Line542",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line544
        /// Display Name: Line 544
        /// Logic: StrValue = ctx.GetValue("T661/T661_5/S32Line544");&#xA;T661/T661_5/S32Line544 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_5_S32Line544_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_5","S32Line544");
            Context.Assign("T661_5","S32Line544",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line504
        /// Display Name: 504: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line504");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line504_PreScript(CurrentContextCS Context)
        {
            // The decimal read from ID/YendAfterDec15_2024 is assigned to P/E unchanged. The
            // meaning of the value comes from that ID field, not from this line.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            // This PreScript only sets P/E from the year-end value. It does not touch the
            // S32Line504 amount.
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line504_ProcessScript(CurrentContextCS Context)
        {
            // The ProcessScript writes the line's own amount to the same P/E target the PreScript
            // used. If both run on the same multiple, whichever runs last sets the value.
            decimal amount = Context.GetValue("T661_5","S32Line504");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line510
        /// Display Name: 510: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line510");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line510_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 510.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line510_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 510 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line510");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line514
        /// Display Name: 514: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line514");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line514_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 514.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line514_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 514 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line514");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line516
        /// Display Name: 516: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line516");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line516_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 516.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line516_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 516 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line516");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line518
        /// Display Name: 518: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line518");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line518_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 518.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line518_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 518 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line518");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line532
        /// Display Name: 532: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line532");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line532_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 532.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line532_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 532 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line532");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line535
        /// Display Name: 535: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line535");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line535_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 535.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line535_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 535 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line535");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line540
        /// Display Name: 540: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line540");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line540_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 540.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line540_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 540 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line540");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line543
        /// Display Name: 543: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line543");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line543_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 543.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line543_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 543 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line543");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/S32Line546
        /// Display Name: 546: Yes/No
        /// Logic: #Region "PreScript"&#xA;decimal Yend2024 = ctx.GetValue("ID/YendAfterDec15_2024");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),Yend2024);&#xA;#End Region&#xA;&#xA;#Region "ProcessScript"&#xA;decimal amount = ctx.GetValue("T661/T661_5/S32Line546");&#xA;ctx.Assign("P","E",ctx.CurrentMultiple(),amount);&#xA;#End Region
        /// </summary>
        public static void CIF_S32_T661_5_S32Line546_PreScript(CurrentContextCS Context)
        {
            // Same year-end rule as line 504, applied to line 546.
            decimal Yend2024 = Context.GetValue("ID","YendAfterDec15_2024");
            Context.Assign("P","E",Context.CurrentMultiple(),Yend2024);
        }
        public static void CIF_S32_T661_5_S32Line546_ProcessScript(CurrentContextCS Context)
        {
            // Writes the line 546 amount to P/E, replacing the value from the PreScript if it runs
            // afterwards.
            decimal amount = Context.GetValue("T661_5","S32Line546");
            Context.Assign("P","E",Context.CurrentMultiple(),amount);
        }

        /// <summary>
        /// Scope: T661/T661_5/SREDQRepayments
        /// Display Name: Line 395 Repayment of other SR&amp;ED assistance for the year
        /// Logic: decimal StrVal = ctx.GetValue("T661/T661_5/SREDQRepayments");&#xA;T661/T661_5/SREDQRepayments = StrVal;&#xA;
        /// </summary>
        public static void CIF_S32_T661_5_SREDQRepayments_ProcessScript(CurrentContextCS Context)
        {
            // A decimal round-trip for the repayments figure. Only the current multiple is
            // affected.
            decimal StrVal = Context.GetValue("T661_5","SREDQRepayments");
            Context.Assign("T661_5","SREDQRepayments",Context.CurrentMultiple(),StrVal);
        }

        /// <summary>
        /// Scope: T661/T661_5/SREDQExpenditures
        /// Display Name: SREDQExpenditures
        /// Logic: decimal StrVal = ctx.GetValue("T661/T661_5/SREDQExpenditures");&#xA;T661/T661_5/SREDQExpenditures = StrVal;&#xA;
        /// </summary>
        public static void CIF_S32_T661_5_SREDQExpenditures_ProcessScript(CurrentContextCS Context)
        {
            // A decimal round-trip for the expenditures figure. Only the current multiple is
            // affected.
            decimal StrVal = Context.GetValue("T661_5","SREDQExpenditures");
            Context.Assign("T661_5","SREDQExpenditures",Context.CurrentMultiple(),StrVal);
        }

        /// <summary>
        /// Scope: T661/T661_6/S32Line812
        /// Display Name: Line 812 - Large corporations
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/S32Line812");&#xA;T661/T661_6/S32Line812 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_S32Line812_ProcessScript(CurrentContextCS Context)
        {
            // The T661_6 lines use the "T661_6" group.
            decimal StrValue = Context.GetValue("T661_6","S32Line812");
            Context.Assign("T661_6","S32Line812",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_16
        /// Display Name: T661_6_16
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_16");&#xA;T661/T661_6/T661_6_16 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_16_ProcessScript(CurrentContextCS Context)
        {
            // In each EMP_SAL row, the fields are read as decimals except T661_6_17, _28 and _39,
            // which are read as strings.
            decimal StrValue = Context.GetValue("T661_6","T661_6_16");
            Context.Assign("T661_6","T661_6_16",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_17
        /// Display Name: T661_6_17
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_6/T661_6_17");&#xA;T661/T661_6/T661_6_17 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_17_ProcessScript(CurrentContextCS Context)
        {
            // Read as a string so that the text is kept as entered. Switching to GetValue would
            // apply a numeric conversion.
            string StrValue = Context.GetValueStr("T661_6","T661_6_17");
            Context.Assign("T661_6","T661_6_17",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_18
        /// Display Name: T661_6_18
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_18");&#xA;T661/T661_6/T661_6_18 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_18_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_18");
            Context.Assign("T661_6","T661_6_18",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_20
        /// Display Name: T661_6_20
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_20");&#xA;T661/T661_6/T661_6_20 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_20_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_20");
            Context.Assign("T661_6","T661_6_20",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_21
        /// Display Name: T661_6_21
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_21");&#xA;T661/T661_6/T661_6_21 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_21_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_21");
            Context.Assign("T661_6","T661_6_21",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_22
        /// Display Name: T661_6_22
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_22");&#xA;T661/T661_6/T661_6_22 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_22_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_22");
            Context.Assign("T661_6","T661_6_22",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_1/T661_6_23
        /// Display Name: T661_6_23
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_23");&#xA;T661/T661_6/T661_6_23 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_1_T661_6_23_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_23");
            Context.Assign("T661_6","T661_6_23",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_27
        /// Display Name: T661_6_27
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_27");&#xA;T661/T661_6/T661_6_27 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_27_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_27");
            Context.Assign("T661_6","T661_6_27",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_28
        /// Display Name: T661_6_28
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_6/T661_6_28");&#xA;T661/T661_6/T661_6_28 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_28_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip, for the same reason as T661_6_17.
            string StrValue = Context.GetValueStr("T661_6","T661_6_28");
            Context.Assign("T661_6","T661_6_28",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_29
        /// Display Name: T661_6_29
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_29");&#xA;T661/T661_6/T661_6_29 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_29_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_29");
            Context.Assign("T661_6","T661_6_29",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_31
        /// Display Name: T661_6_31
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_31");&#xA;T661/T661_6/T661_6_31 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_31_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_31");
            Context.Assign("T661_6","T661_6_31",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_32
        /// Display Name: T661_6_32
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_32");&#xA;T661/T661_6/T661_6_32 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_32_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_32");
            Context.Assign("T661_6","T661_6_32",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_33
        /// Display Name: T661_6_33
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_33");&#xA;T661/T661_6/T661_6_33 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_33_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_33");
            Context.Assign("T661_6","T661_6_33",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_2/T661_6_34
        /// Display Name: T661_6_34
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_34");&#xA;T661/T661_6/T661_6_34 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_2_T661_6_34_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_34");
            Context.Assign("T661_6","T661_6_34",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_3/T661_6_38
        /// Display Name: T661_6_38
        /// Logic: StrValue = ctx.GetValue("T661/T661_6/T661_6_38");&#xA;T661/T661_6/T661_6_38 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_38_ProcessScript(CurrentContextCS Context)
        {
            decimal StrValue = Context.GetValue("T661_6","T661_6_38");
            Context.Assign("T661_6","T661_6_38",Context.CurrentMultiple(),StrValue);
        }

        /// <summary>
        /// Scope: T661/T661_6/EMP_SAL/EMP_SAL_3/T661_6_39
        /// Display Name: T661_6_39
        /// Logic: StrValue = ctx.GetValueStr("T661/T661_6/T661_6_39");&#xA;T661/T661_6/T661_6_39 = StrValue;
        /// </summary>
        public static void CIF_S32_T661_6_EMP_SAL_EMP_SAL_3_T661_6_39_ProcessScript(CurrentContextCS Context)
        {
            // A string round-trip, for the same reason as T661_6_17.
            string StrValue = Context.GetValueStr("T661_6","T661_6_39");
            Context.Assign("T661_6","T661_6_39",Context.CurrentMultiple(),StrValue);
        }
    }
}
