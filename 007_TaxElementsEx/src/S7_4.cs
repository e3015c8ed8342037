/*
 * Derives the fields of form S7_4 from values on other forms (S7, S7_2, S6_3, S6_4, T2_3,
 * S7_WorkChart) and from its own earlier fields. Each static script reads through the shared
 * CurrentContextCS, computes one decimal or string, and writes it back with Assign. The scripts
 * share no state except the stored field values, so a script that reads an S7_4 field sees only
 * what that field's own script last assigned. CanadianABI, for instance, builds on S7LineR, S7_44
 * and S7Line625, which rest on chains starting at S7_2, T2_3, S6_3, S6_4 and five S7_WorkChart
 * slots. The two Paint methods draw fixed line segments on an IPrint surface.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using System.Runtime.CompilerServices;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so each script is called without an instance, and every Assign
    /// call passes Context.CurrentMultiple() as its third argument.
    /// </summary>
    internal sealed class S7_4
    {
        // S7_4_S7_2_84
        public static void S7_4_S7_2_84_Script ( CurrentContextCS Context ) 
        {
            // Negative values of S7Line350 are floored to 0 below, so -120 becomes 0 while 300
            // stays 300; S7Line450 later takes its branch only when this field is above zero.
            decimal v_0001 = Context.GetValue ( "S7_2", "S7Line350" );
            decimal v_0003 = Context.Maximum ( 0, v_0001 );
            
            Context.Assign ( "S7_4", "S7_2_84", Context.CurrentMultiple(), v_0003 );
        }
        // S7_4_S7_2_85
        public static void S7_4_S7_2_85_Script ( CurrentContextCS Context ) 
        {
            // Copied without a floor, unlike S7_2_84, so a negative S7Line380 passes straight into
            // S7LineM.
            decimal v_0001 = Context.GetValue ( "S7_2", "S7Line380" );
            
            Context.Assign ( "S7_4", "S7_2_85", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7LineM
        public static void S7_4_S7LineM_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7_2_84" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7_2_85" );
            // With S7_2_84 = 300 and S7_2_85 = 200, S7LineM is 500; it includes S7_2_84 itself,
            // which S7Line450 then offsets against S7_2_87.
            decimal v_0005 = v_0001 + v_0003;
            
            Context.Assign ( "S7_4", "S7LineM", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7_2_87
        public static void S7_4_S7_2_87_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_2", "S7Line400" );
            
            Context.Assign ( "S7_4", "S7_2_87", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7Line450
        public static void S7_4_S7Line450_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7_2_84" );
            decimal v_0003 = 0;
            // Only a positive S7_2_84 enables the calculation; at zero, which includes any
            // negative S7Line350 floored earlier, the field stays 0.
            if ( v_0001 > 0 )
            {
                decimal v_0005 = Context.GetValue ( "S7_4", "S7LineM" );
                decimal v_0007 = Context.GetValue ( "S7_4", "S7_2_87" );
                decimal v_0009 = (decimal)(v_0005 - v_0007);
                // Floors the difference at 0: with S7LineM = 500 and S7_2_87 = 650 the raw value
                // is -150 and the result 0, while S7_2_87 = 400 gives 100.
                v_0003 = Context.Maximum ( 0, v_0009 );
            }
            // Repeats the same test, so the assigned value is 0 whenever S7_2_84 is not positive.
            decimal v_0012 = v_0001 > 0 ? v_0003 : 0;
            
            Context.Assign ( "S7_4", "S7Line450", Context.CurrentMultiple(), v_0012 );
        }
        // S7_4_S7Linej
        public static void S7_4_S7Linej_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "T2_3", "Line300" );
            
            Context.Assign ( "S7_4", "S7Linej", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7Linek
        public static void S7_4_S7Linek_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S6_3", "ABIL" );
            // The sign is flipped so S7Linevb can add instead of subtract: with Line300 = 40000
            // and ABIL = 15000, S7Linek is -15000 and S7Linevb is 25000.
            decimal v_0003 = (decimal)-v_0001;
            
            Context.Assign ( "S7_4", "S7Linek", Context.CurrentMultiple(), v_0003 );
        }
        // S7_4_S7Linevb
        public static void S7_4_S7Linevb_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Linej" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7Linek" );
            decimal v_0005 = v_0001 + v_0003;
            
            Context.Assign ( "S7_4", "S7Linevb", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7_35
        public static void S7_4_S7_35_Script ( CurrentContextCS Context ) 
        {
            // S7_35 mirrors S7Linevb and is the value S7LineR subtracts from.
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Linevb" );
            
            Context.Assign ( "S7_4", "S7_35", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_ForeignIncome
        public static void S7_4_ForeignIncome_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_WorkChart", "ForeignIncomeDE" );
            
            Context.Assign ( "S7_4", "ForeignIncome", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7_37
        public static void S7_4_S7_37_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S6_4", "NetCapitalGains" );
            
            Context.Assign ( "S7_4", "S7_37", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7AmountO
        public static void S7_4_S7AmountO_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7", "S7Line032" );
            decimal v_0003 = Context.GetValue ( "S7", "S7Line042" );
            decimal v_0005 = Context.GetValue ( "S7", "S7Line052" );
            decimal v_0007 = Context.GetValue ( "S7", "S7Line082" );
            // S7AmountO is S7Line032 less the other three combined, e.g. 5000 - (1000 + 500 + 200)
            // = 3300, and it can go negative when they exceed S7Line032.
            decimal v_0009 = (decimal)(v_0003 + v_0005 + v_0007);
            decimal v_0012 = (decimal)(v_0001 - v_0009);
            
            Context.Assign ( "S7_4", "S7AmountO", Context.CurrentMultiple(), v_0012 );
        }
        // S7_4_S7Line520
        public static void S7_4_S7Line520_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_WorkChart", "S7Line520DE" );
            
            Context.Assign ( "S7_4", "S7Line520", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_s7_3q1
        public static void S7_4_s7_3q1_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "ForeignIncome" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7_37" );
            decimal v_0005 = Context.GetValue ( "S7_4", "S7AmountO" );
            decimal v_0007 = Context.GetValue ( "S7_4", "S7Line520" );
            // Totals the four S7_4 fields through Context.Sum, which also takes the form name
            // "S7_4" as its first argument.
            decimal v_0009 = Context.Sum ( "S7_4", v_0001, v_0003, v_0005, v_0007 );
            
            Context.Assign ( "S7_4", "s7_3q1", Context.CurrentMultiple(), v_0009 );
        }
        // S7_4_S7_40
        public static void S7_4_S7_40_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "ForeignIncome" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7_37" );
            decimal v_0005 = Context.GetValue ( "S7_4", "S7AmountO" );
            decimal v_0007 = Context.GetValue ( "S7_4", "S7Line520" );
            // Same four inputs and the same Sum call as s7_3q1, so both fields get the same value;
            // S7_40 is the one S7LineR subtracts.
            decimal v_0009 = Context.Sum ( "S7_4", v_0001, v_0003, v_0005, v_0007 );
            
            Context.Assign ( "S7_4", "S7_40", Context.CurrentMultiple(), v_0009 );
        }
        // S7_4_S7LineR
        public static void S7_4_S7LineR_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7_35" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7_40" );
            // Not floored: S7_35 = 25000 and S7_40 = 8000 give 17000, but a larger S7_40 yields a
            // negative value that flows on into CanadianABI.
            decimal v_0005 = (decimal)(v_0001 - v_0003);
            
            Context.Assign ( "S7_4", "S7LineR", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Linep
        public static void S7_4_S7Linep_Script ( CurrentContextCS Context ) 
        {
            // S7Linep copies S7Line450 and is the first term of seeCalc42.
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Line450" );
            
            Context.Assign ( "S7_4", "S7Linep", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7Line530
        public static void S7_4_S7Line530_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_WorkChart", "S7Line530DE" );
            
            Context.Assign ( "S7_4", "S7Line530", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_S7Line540
        public static void S7_4_S7Line540_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_WorkChart", "S7Line540DE" );
            
            Context.Assign ( "S7_4", "S7Line540", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_seeCalc51
        public static void S7_4_seeCalc51_Script ( CurrentContextCS Context ) 
        {
            // seeCalc51 mirrors S7Line615, which another script in this class assigns; the value
            // read here is whatever S7Line615 last held.
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Line615" );
            
            Context.Assign ( "S7_4", "seeCalc51", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_seeCalc42
        public static void S7_4_seeCalc42_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Linep" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7Line530" );
            decimal v_0005 = Context.GetValue ( "S7_4", "S7Line540" );
            decimal v_0007 = Context.GetValue ( "S7_4", "S7Line615" );
            // Adds S7Linep, the two S7_WorkChart copies and S7Line615, e.g. 100 + 2000 + 300 + 350
            // = 2750.
            decimal v_0009 = (decimal)(v_0001 + v_0003 + v_0005 + v_0007);
            
            Context.Assign ( "S7_4", "seeCalc42", Context.CurrentMultiple(), v_0009 );
        }
        // S7_4_S7_44
        public static void S7_4_S7_44_Script ( CurrentContextCS Context ) 
        {
            // S7_44 is a straight copy of seeCalc42 and is the amount CanadianABI subtracts.
            decimal v_0001 = Context.GetValue ( "S7_4", "seeCalc42" );
            
            Context.Assign ( "S7_4", "S7_44", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_seeCalc52
        public static void S7_4_seeCalc52_Script ( CurrentContextCS Context ) 
        {
            // seeCalc52 mirrors S7Line625 the same way seeCalc51 mirrors S7Line615.
            decimal v_0001 = Context.GetValue ( "S7_4", "S7Line625" );
            
            Context.Assign ( "S7_4", "seeCalc52", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_CanadianABI
        public static void S7_4_CanadianABI_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "S7_4", "S7LineR" );
            decimal v_0003 = Context.GetValue ( "S7_4", "S7_44" );
            decimal v_0005 = Context.GetValue ( "S7_4", "S7Line625" );
            // Computes S7LineR - S7_44 + S7Line625, then floors it at 0: with 17000, 2750 and 500
            // the result is 14750, while an S7_44 of 20000 would give a raw -2500 that becomes 0.
            decimal v_0007 = (decimal)((v_0001 - v_0003) + v_0005);
            decimal v_0009 = Context.Maximum ( v_0007, 0 );
            
            Context.Assign ( "S7_4", "CanadianABI", Context.CurrentMultiple(), v_0009 );
        }
        // S7_4_S7Line600_1
        public static void S7_4_S7Line600_1_Script ( CurrentContextCS Context ) 
        {
            // Slots 1 to 5 follow one pattern: the ValidS7CCPCn flag on S7_WorkChart gates the
            // name, Inkm and Limit reads, and a false flag yields an empty string or 0 instead of
            // the S7_WorkChart value.
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC1" );
            string v_0002 = String.Empty;
            if ( v_0001 )
            {
                v_0002 = Context.GetValueStr ( "S7_WorkChart", "S7CCPCBN1" );
            }
            // The ternary repeats the flag test, so the assigned value is the empty string
            // whenever the flag is false.
            string v_0004 = v_0001 ? v_0002 : "";
            
            Context.Assign ( "S7_4", "S7Line600_1", Context.CurrentMultiple(), v_0004 );
        }
        // S7_4_S7Line600rep_1
        public static void S7_4_S7Line600rep_1_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetValueStr ( "S7_4", "S7Line600_1" );
            // Runs the slot-1 name through StripChar with a single space as the first argument,
            // keeping the result in the separate rep field and leaving S7Line600_1 as read.
            string v_0002 = Context.StripChar ( " ", v_0001 );
            
            Context.Assign ( "S7_4", "S7Line600rep_1", Context.CurrentMultiple(), v_0002 );
        }
        // S7_4_S7Line610_1
        public static void S7_4_S7Line610_1_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC1" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                // Read only when the slot is flagged valid; S7Line615 later adds up all five
                // S7Line610 fields.
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCInkm1" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line610_1", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line620_1
        public static void S7_4_S7Line620_1_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC1" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                // Feeds S7Line625, which sums the five S7Line620 fields.
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCLimit1" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line620_1", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line600_2
        public static void S7_4_S7Line600_2_Script ( CurrentContextCS Context ) 
        {
            // Slot 2 repeats slot 1 with the fields ending in 2 on S7_WorkChart.
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC2" );
            string v_0002 = String.Empty;
            if ( v_0001 )
            {
                v_0002 = Context.GetValueStr ( "S7_WorkChart", "S7CCPCBN2" );
            }
            string v_0004 = v_0001 ? v_0002 : "";
            
            Context.Assign ( "S7_4", "S7Line600_2", Context.CurrentMultiple(), v_0004 );
        }
        // S7_4_S7Line600rep_2
        public static void S7_4_S7Line600rep_2_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetValueStr ( "S7_4", "S7Line600_2" );
            string v_0002 = Context.StripChar ( " ", v_0001 );
            
            Context.Assign ( "S7_4", "S7Line600rep_2", Context.CurrentMultiple(), v_0002 );
        }
        // S7_4_S7Line610_2
        public static void S7_4_S7Line610_2_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC2" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCInkm2" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line610_2", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line620_2
        public static void S7_4_S7Line620_2_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC2" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCLimit2" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line620_2", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line600_3
        public static void S7_4_S7Line600_3_Script ( CurrentContextCS Context ) 
        {
            // Slot 3 repeats the pattern with the fields ending in 3.
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC3" );
            string v_0002 = String.Empty;
            if ( v_0001 )
            {
                v_0002 = Context.GetValueStr ( "S7_WorkChart", "S7CCPCBN3" );
            }
            string v_0004 = v_0001 ? v_0002 : "";
            
            Context.Assign ( "S7_4", "S7Line600_3", Context.CurrentMultiple(), v_0004 );
        }
        // S7_4_S7Line600rep_3
        public static void S7_4_S7Line600rep_3_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetValueStr ( "S7_4", "S7Line600_3" );
            string v_0002 = Context.StripChar ( " ", v_0001 );
            
            Context.Assign ( "S7_4", "S7Line600rep_3", Context.CurrentMultiple(), v_0002 );
        }
        // S7_4_S7Line610_3
        public static void S7_4_S7Line610_3_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC3" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCInkm3" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line610_3", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line620_3
        public static void S7_4_S7Line620_3_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC3" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCLimit3" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line620_3", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line600_4
        public static void S7_4_S7Line600_4_Script ( CurrentContextCS Context ) 
        {
            // Slot 4 repeats the pattern with the fields ending in 4.
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC4" );
            string v_0002 = String.Empty;
            if ( v_0001 )
            {
                v_0002 = Context.GetValueStr ( "S7_WorkChart", "S7CCPCBN4" );
            }
            string v_0004 = v_0001 ? v_0002 : "";
            
            Context.Assign ( "S7_4", "S7Line600_4", Context.CurrentMultiple(), v_0004 );
        }
        // S7_4_S7Line600rep_4
        public static void S7_4_S7Line600rep_4_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetValueStr ( "S7_4", "S7Line600_4" );
            string v_0002 = Context.StripChar ( " ", v_0001 );
            
            Context.Assign ( "S7_4", "S7Line600rep_4", Context.CurrentMultiple(), v_0002 );
        }
        // S7_4_S7Line610_4
        public static void S7_4_S7Line610_4_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC4" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCInkm4" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line610_4", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line620_4
        public static void S7_4_S7Line620_4_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC4" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCLimit4" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line620_4", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line600_5
        public static void S7_4_S7Line600_5_Script ( CurrentContextCS Context ) 
        {
            // Slot 5 repeats the pattern with the fields ending in 5; its rep script reads only
            // S7Line600_5.
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC5" );
            string v_0002 = String.Empty;
            if ( v_0001 )
            {
                v_0002 = Context.GetValueStr ( "S7_WorkChart", "S7CCPCBN5" );
            }
            string v_0004 = v_0001 ? v_0002 : "";
            
            Context.Assign ( "S7_4", "S7Line600_5", Context.CurrentMultiple(), v_0004 );
        }
        // S7_4_S7Line610_5
        public static void S7_4_S7Line610_5_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC5" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCInkm5" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line610_5", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line620_5
        public static void S7_4_S7Line620_5_Script ( CurrentContextCS Context ) 
        {
            bool v_0001 = Context.GetValueBool ( "S7_WorkChart", "ValidS7CCPC5" );
            decimal v_0002 = 0;
            if ( v_0001 )
            {
                v_0002 = Context.GetValue ( "S7_WorkChart", "S7CCPCLimit5" );
            }
            decimal v_0005 = v_0001 ? v_0002 : 0;
            
            Context.Assign ( "S7_4", "S7Line620_5", Context.CurrentMultiple(), v_0005 );
        }
        // S7_4_S7Line600rep_5
        public static void S7_4_S7Line600rep_5_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetValueStr ( "S7_4", "S7Line600_5" );
            string v_0002 = Context.StripChar ( " ", v_0001 );
            
            Context.Assign ( "S7_4", "S7Line600rep_5", Context.CurrentMultiple(), v_0002 );
        }
        // S7_4_S7Line615
        public static void S7_4_S7Line615_Script ( CurrentContextCS Context ) 
        {
            // Compares the system value FYStart with the fixed threshold 2016.081m; only a
            // strictly greater FYStart sums the five S7Line610 slots, otherwise S7Line615 is 0.
            decimal v_0001 = Context.GetSystemValue ( "FYStart" );
            bool v_0003 = v_0001 > 2016.081m;
            decimal v_0004 = 0;
            if ( v_0003 )
            {
                decimal v_0006 = Context.GetValue ( "S7_4", "S7Line610_1" );
                decimal v_0008 = Context.GetValue ( "S7_4", "S7Line610_2" );
                decimal v_0010 = Context.GetValue ( "S7_4", "S7Line610_3" );
                decimal v_0012 = Context.GetValue ( "S7_4", "S7Line610_4" );
                decimal v_0014 = Context.GetValue ( "S7_4", "S7Line610_5" );
                // A slot with a false flag already holds 0 and adds nothing, e.g. 100 + 0 + 250 +
                // 0 + 0 = 350.
                v_0004 = v_0006 + v_0008 + v_0010 + v_0012 + v_0014;
            }
            decimal v_0016 = v_0003 ? v_0004 : 0;
            
            Context.Assign ( "S7_4", "S7Line615", Context.CurrentMultiple(), v_0016 );
        }
        // S7_4_S7Line625
        public static void S7_4_S7Line625_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetSystemValue ( "FYStart" );
            // Same FYStart test as S7Line615; at or below the threshold S7Line625 is 0 even when
            // the Limit slots hold amounts.
            bool v_0003 = v_0001 > 2016.081m;
            decimal v_0004 = 0;
            if ( v_0003 )
            {
                decimal v_0006 = Context.GetValue ( "S7_4", "S7Line620_1" );
                decimal v_0008 = Context.GetValue ( "S7_4", "S7Line620_2" );
                decimal v_0010 = Context.GetValue ( "S7_4", "S7Line620_3" );
                decimal v_0012 = Context.GetValue ( "S7_4", "S7Line620_4" );
                decimal v_0014 = Context.GetValue ( "S7_4", "S7Line620_5" );
                // With Limit slots 500, 0, 0, 200 and 0 the sum is 700, which CanadianABI then
                // adds back.
                v_0004 = v_0006 + v_0008 + v_0010 + v_0012 + v_0014;
            }
            decimal v_0016 = v_0003 ? v_0004 : 0;
            
            Context.Assign ( "S7_4", "S7Line625", Context.CurrentMultiple(), v_0016 );
        }
        // S7_4_s7_4Print
        public static void S7_4_s7_4Print_Script ( CurrentContextCS Context ) 
        {
            // Copies the PrintS7 value from form S7 as a decimal.
            decimal v_0001 = Context.GetValue ( "S7", "PrintS7" );
            
            Context.Assign ( "S7_4", "s7_4Print", Context.CurrentMultiple(), v_0001 );
        }
        // S7_4_seeCalc422
        public static void S7_4_seeCalc422_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetSystemText ( "FormsVersion" );
            string v_0002 = Context.GetSystemText ( "FormsBuild" );
            // The two concatenations yield text shaped like "Version: <FormsVersion>-<FormsBuild>
            // <FederalApprovalNo>".
            string v_0003 = Context.Concatenate ( "Version: ", v_0001, "-", v_0002 );
            string v_0004 = Context.GetSystemText ( "FederalApprovalNo" );
            string v_0006 = Context.Concatenate ( v_0003, " ", v_0004 );
            
            // The result goes to field seeCalc178 on form S7_3, not to an S7_4 field;
            // S7_6_seeCalc102 writes the same text to the same target.
            Context.Assign ( "S7_3", "seeCalc178", Context.CurrentMultiple(), v_0006 );
        }
        // S7_4_Paint
        public static void S7_4_Paint ( IPrint g, System.Drawing.StringFormat sf ) 
        {
            // Draws one horizontal segment with TaxPens.Regular from x 537 to 634 at y 299.
            g.DrawLine(TaxPens.Regular, 537, 299, 634, 299);
        }
        // S7_4_PaintFr
        public static void S7_4_PaintFr ( IPrint g, System.Drawing.StringFormat sf ) 
        {
            // PaintFr draws a segment of the same 97-unit length, from x 511 to 608 at y 419.
            g.DrawLine(TaxPens.Regular, 511, 419, 608, 419);
        }
    }
}
