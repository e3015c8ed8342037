/*
 * Holds calculation scripts and print layouts for a chart of net capital losses of other years.
 * Each script reads one or more decimal fields through Context.GetValue, mostly from the T657_3
 * form, then adds them, clamps a difference at zero or copies a single field, and writes the
 * result into a T657Chart1Text field with Context.Assign keyed by Context.CurrentMultiple().
 * Several scripts read fields that other scripts in this class assign, so those producers must run
 * first in an evaluation. The two paint routines draw the English and French versions of the same
 * grid. Both change the StringFormat the caller passes in.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Nothing here is instantiated: every member is static and receives either the calculation
    /// context or the drawing surface as a parameter, so the class itself keeps no state between
    /// calls.
    /// </summary>
    sealed class T657Chart1Text
    {
        //T657_3_129_ScriptFr
        public static void T657Chart1Text_T657_3_129_ScriptFr(CurrentContextCS Context)
        {
            // Looks up the text stored under this key through the context's system text table; the
            // key is passed through exactly as written.
            string parameter0 = Context.GetSystemText("YBYOR");
            // The fetched text goes to FormatLabel instead of Assign, so this script shapes a
            // label and writes no numeric field.
            Context.FormatLabel(parameter0);
        }

        //T657_ColG_R1_Script
        public static void T657Chart1Text_T657_ColG_R1_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_4 + T657_3_8 + T657_3_12
            decimal a = Context.GetValue("T657_3", "T657_3_4");
            // Row 1 of column G is the sum of three T657_3 fields; with values 100, 0 and 250 the
            // result is 350.
            decimal b = Context.GetValue("T657_3", "T657_3_8");
            decimal c = Context.GetValue("T657_3", "T657_3_12");
            // Decimal addition throws OverflowException instead of wrapping, so an out-of-range
            // total stops the script before Assign runs and leaves the target field unchanged.
            decimal result = a + b + c;
            // The sum lands in this chart's own field, keyed by the context's CurrentMultiple(),
            // so the same script fills whichever entry the context currently points at.
            Context.Assign("T657Chart1Text", "T657_ColG_R1", Context.CurrentMultiple(), result);
        }

        //T657_ColB_R1_Script
        public static void T657Chart1Text_T657_ColB_R1_Script(CurrentContextCS Context)
        {
            //Formula Is
            // CG1985B + CG1986B + CG1987B
            decimal a = Context.GetValue("T657_3", "CG1985B");
            // Row 1 covers 1985 to 1987, and column B takes the three yearly fields CG1985B,
            // CG1986B and CG1987B, one per year in that row label.
            decimal b = Context.GetValue("T657_3", "CG1986B");
            decimal c = Context.GetValue("T657_3", "CG1987B");
            decimal result = a + b + c;
            // ColF_R1 reads this stored field back instead of recomputing it, so this script has
            // to run before that one in an evaluation.
            Context.Assign("T657Chart1Text", "T657_ColB_R1", Context.CurrentMultiple(), result);
        }

        //T657_ColF_R1_Script
        public static void T657Chart1Text_T657_ColF_R1_Script(CurrentContextCS Context)
        {
            //Formula Is
            //  T657_ColB_R1
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColB_R1");
            // The header prints F as B + E, but the layout draws E as N/A for this row, so F
            // reduces to B alone; with B = 420, F = 420. Because the value comes from this chart's
            // own field, it is only current if ColB_R1 has already been assigned.
            Context.Assign("T657Chart1Text", "T657_ColF_R1", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R2_Script
        public static void T657Chart1Text_T657_ColF_R2_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_ColB_R2
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColB_R2");
            // Same reduction as row 1: column E is N/A for 1988 and 1989, so F equals B. The read
            // depends on the ColB_R2 script having run earlier in the same evaluation.
            Context.Assign("T657Chart1Text", "T657_ColF_R2", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R2_Script
        public static void T657Chart1Text_T657_ColG_R2_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_16 + T657_3_20
            decimal a = Context.GetValue("T657_3", "T657_3_16");
            // Column G for row 2 adds two T657_3 fields, one more than the single-field G rows
            // further down.
            decimal b = Context.GetValue("T657_3", "T657_3_20");
            decimal result = a + b;
            // G is not derived here from A minus F as the printed header suggests. It is copied
            // from values already worked out on T657_3.
            Context.Assign("T657Chart1Text", "T657_ColG_R2", Context.CurrentMultiple(), result);
        }

        //T657_ColB_R2_Script
        public static void T657Chart1Text_T657_ColB_R2_Script(CurrentContextCS Context)
        {
            //Formula Is
            // CG1988B + CG1989B
            decimal a = Context.GetValue("T657_3", "CG1988B");
            // Column B for 1988 and 1989 sums the two yearly B fields; with 300 and 150 it stores
            // 450, which ColF_R2 later copies.
            decimal b = Context.GetValue("T657_3", "CG1989B");
            decimal result = a + b;
            Context.Assign("T657Chart1Text", "T657_ColB_R2", Context.CurrentMultiple(), result);
        }

        //T657_ColA_R2_Script
        public static void T657Chart1Text_T657_ColA_R2_Script(CurrentContextCS Context)
        {
            //Formula Is
            // CG1988A + CG1989A
            decimal a = Context.GetValue("T657_3", "CG1988A");
            // Column A for row 2 sums the 1988 and 1989 A fields the same way column B does.
            decimal b = Context.GetValue("T657_3", "CG1989A");
            decimal result = a + b;
            Context.Assign("T657Chart1Text", "T657_ColA_R2", Context.CurrentMultiple(), result);
        }

        //T657_ColF_R3_Script
        public static void T657Chart1Text_T657_ColF_R3_Script(CurrentContextCS Context)
        {
            //Formula Is
            // T657_ColB_R3
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColB_R3");
            // F for 1990 and 1991 copies this chart's ColB_R3, so ColB_R3 has to be assigned
            // first; E is N/A in this row, as in rows 1 and 2.
            Context.Assign("T657Chart1Text", "T657_ColF_R3", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R3_Script
        public static void T657Chart1Text_T657_ColG_R3_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_24 + T657_3_28
            decimal a = Context.GetValue("T657_3", "T657_3_24");
            // Row 3 of column G is the sum of two T657_3 fields, on the same pattern as row 2.
            decimal b = Context.GetValue("T657_3", "T657_3_28");
            decimal result = a + b;
            Context.Assign("T657Chart1Text", "T657_ColG_R3", Context.CurrentMultiple(), result);
        }

        //T657_ColA_R3_Script
        public static void T657Chart1Text_T657_ColA_R3_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1990A + CG1991A
            decimal a = Context.GetValue("T657_3", "CG1990A");
            // Column A for row 3 adds the 1990 and 1991 A fields.
            decimal b = Context.GetValue("T657_3", "CG1991A");
            decimal result = a + b;
            Context.Assign("T657Chart1Text", "T657_ColA_R3", Context.CurrentMultiple(), result);
        }

        //T657_ColB_R3_Script
        public static void T657Chart1Text_T657_ColB_R3_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1990B + CG1991B
            decimal a = Context.GetValue("T657_3", "CG1990B");
            // Column B for row 3 adds the 1990 and 1991 B fields; ColF_R3 reads the stored total.
            decimal b = Context.GetValue("T657_3", "CG1991B");
            decimal result = a + b;
            Context.Assign("T657Chart1Text", "T657_ColB_R3", Context.CurrentMultiple(), result);
        }

        //T657_ColA_R4_Script
        public static void T657Chart1Text_T657_ColA_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1992A
            decimal a = Context.GetValue("T657_3", "CG1992A");
            // From row 4 on, each row is a single year (1992 here), so columns A, C and D copy one
            // field each instead of summing.
            Context.Assign("T657Chart1Text", "T657_ColA_R4", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R4_Script
        public static void T657Chart1Text_T657_ColC_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            // CG1992C
            decimal a = Context.GetValue("T657_3", "CG1992C");
            // Column C for 1992 is copied directly from T657_3 and is not limited against any
            // other field here.
            Context.Assign("T657Chart1Text", "T657_ColC_R4", Context.CurrentMultiple(), a);
        }

        //T657_ColD_R4_Script
        public static void T657Chart1Text_T657_ColD_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            //  CG1992D
            decimal a = Context.GetValue("T657_3", "CG1992D");
            // Column D for 1992 is likewise a straight copy; rows 4 and 5 are the only rows with a
            // D script.
            Context.Assign("T657Chart1Text", "T657_ColD_R4", Context.CurrentMultiple(), a);
        }

        //T657_ColE_R4_Script
        public static void T657Chart1Text_T657_ColE_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            //Maximum(0,CG1992C - CG1992D)
            decimal a = Context.GetValue("T657_3", "CG1992C");
            // E reads the same two T657_3 fields that feed ColC_R4 and ColD_R4, not the assigned
            // chart fields, so it does not depend on those scripts running first.
            decimal b = Context.GetValue("T657_3", "CG1992D");
            // The difference can be negative whenever D exceeds C.
            decimal c = a - b;
            // Clamping at zero matches footnote (1): C = 300 and D = 500 give -200, which becomes
            // 0, while C = 500 and D = 200 give 300.
            decimal result = Context.Maximum(0, c);
            Context.Assign("T657Chart1Text", "T657_ColE_R4", Context.CurrentMultiple(), result);
        }

        //T657_ColF_R4_Script
        public static void T657Chart1Text_T657_ColF_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_32
            decimal a = Context.GetValue("T657_3", "T657_3_32");
            // Column F for 1992 is taken from T657_3 rather than added up here from B and E; B is
            // drawn as N/A in this row.
            Context.Assign("T657Chart1Text", "T657_ColF_R4", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R4_Script
        public static void T657Chart1Text_T657_ColG_R4_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_34
            decimal a = Context.GetValue("T657_3", "T657_3_34");
            // Column G for 1992 is also a single T657_3 copy.
            Context.Assign("T657Chart1Text", "T657_ColG_R4", Context.CurrentMultiple(), a);
        }

        //T657_ColA_R5_Script
        public static void T657Chart1Text_T657_ColA_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1993A
            decimal a = Context.GetValue("T657_3", "CG1993A");
            // Row 5 (1993) follows the row 4 pattern: A, C and D are single-field copies.
            Context.Assign("T657Chart1Text", "T657_ColA_R5", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R5_Script
        public static void T657Chart1Text_T657_ColC_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1993C
            decimal a = Context.GetValue("T657_3", "CG1993C");
            // Column C for 1993 comes straight from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColC_R5", Context.CurrentMultiple(), a);
        }

        //T657_ColE_R5_Script
        public static void T657Chart1Text_T657_ColE_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //Maximum (0, CG1993C - CG1993D)
            decimal a = Context.GetValue("T657_3", "CG1993C");
            // Like row 4, E recomputes from the raw T657_3 C and D fields instead of reading
            // ColC_R5 and ColD_R5.
            decimal b = Context.GetValue("T657_3", "CG1993D");
            decimal c = a - b;
            // With C = 800 and D = 950 the difference is -150 and the stored E is 0; with D = 600
            // it would be 200.
            decimal result = Context.Maximum(0, c);
            Context.Assign("T657Chart1Text", "T657_ColE_R5", Context.CurrentMultiple(), result);
        }

        //T657_ColF_R5_Script
        public static void T657Chart1Text_T657_ColF_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_38
            decimal a = Context.GetValue("T657_3", "T657_3_38");
            // Column F for 1993 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColF_R5", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R5_Script
        public static void T657Chart1Text_T657_ColG_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_40
            decimal a = Context.GetValue("T657_3", "T657_3_40");
            // Column G for 1993 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColG_R5", Context.CurrentMultiple(), a);
        }

        //T657_ColD_R5_Script
        public static void T657Chart1Text_T657_ColD_R5_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1993D
            decimal a = Context.GetValue("T657_3", "CG1993D");
            // Column D for 1993 is a direct copy, and ColE_R5 recomputes from the same raw field.
            Context.Assign("T657Chart1Text", "T657_ColD_R5", Context.CurrentMultiple(), a);
        }

        //T657_ColA_R6_Script
        public static void T657Chart1Text_T657_ColA_R6_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1994A
            decimal a = Context.GetValue("T657_3", "CG1994A");
            // Row 6 (1994) draws B and D as N/A, so only A, C, E, F and G get scripts.
            Context.Assign("T657Chart1Text", "T657_ColA_R6", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R6_Script
        public static void T657Chart1Text_T657_ColC_R6_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1994C
            decimal a = Context.GetValue("T657_3", "CG1994C");
            // Column C for 1994 is copied as is.
            Context.Assign("T657Chart1Text", "T657_ColC_R6", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R6_Script
        public static void T657Chart1Text_T657_ColG_R6_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_45
            decimal a = Context.GetValue("T657_3", "T657_3_45");
            // Column G for 1994 comes from T657_3; this script sits before ColE_R6 and ColF_R6 in
            // the class.
            Context.Assign("T657Chart1Text", "T657_ColG_R6", Context.CurrentMultiple(), a);
        }

        //T657_ColE_R6_Script
        public static void T657Chart1Text_T657_ColE_R6_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1994C
            decimal a = Context.GetValue("T657_3", "CG1994C");
            // E is printed as C - D, but D is drawn as N/A for 1994, so E copies the same C field
            // with no clamp; a C of 640 gives an E of 640.
            Context.Assign("T657Chart1Text", "T657_ColE_R6", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R6_Script
        public static void T657Chart1Text_T657_ColF_R6_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_43
            decimal a = Context.GetValue("T657_3", "T657_3_43");
            // Column F for 1994 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColF_R6", Context.CurrentMultiple(), a);
        }

        //T657_ColA_R7_Script
        public static void T657Chart1Text_T657_ColA_R7_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1995A
            decimal a = Context.GetValue("T657_3", "CG1995A");
            // Row 7 (1995) follows the 1994 pattern: A and C are copies, and B and D are N/A.
            Context.Assign("T657Chart1Text", "T657_ColA_R7", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R7_Script
        public static void T657Chart1Text_T657_ColC_R7_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1995C
            decimal a = Context.GetValue("T657_3", "CG1995C");
            // Column C for 1995 is a direct copy.
            Context.Assign("T657Chart1Text", "T657_ColC_R7", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R7_Script
        public static void T657Chart1Text_T657_ColF_R7_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_48
            decimal a = Context.GetValue("T657_3", "T657_3_48");
            // Column F for 1995 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColF_R7", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R7_Script
        public static void T657Chart1Text_T657_ColG_R7_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_50
            decimal a = Context.GetValue("T657_3", "T657_3_50");
            // Column G for 1995 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColG_R7", Context.CurrentMultiple(), a);
        }

        //T657_ColE_R7_Script
        public static void T657Chart1Text_T657_ColE_R7_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG1995C
            decimal a = Context.GetValue("T657_3", "CG1995C");
            // With column D N/A, E for 1995 equals C and reads the raw CG1995C field rather than
            // ColC_R7.
            Context.Assign("T657Chart1Text", "T657_ColE_R7", Context.CurrentMultiple(), a);
        }

        //T657_ColA_R8_Script
        public static void T657Chart1Text_T657_ColA_R8_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1996A+CG1997A+CG1998A+CG1999A
            decimal a = Context.GetValue("T657_3", "CG1996A");
            // Row 8 merges four years, 1996 to 1999, so column A adds four yearly fields.
            decimal b = Context.GetValue("T657_3", "CG1997A");
            decimal c = Context.GetValue("T657_3", "CG1998A");
            decimal d = Context.GetValue("T657_3", "CG1999A");
            // With 100, 200, 0 and 50 the four-year total is 350.
            decimal result = a + b + c + d;
            Context.Assign("T657Chart1Text", "T657_ColA_R8", Context.CurrentMultiple(), result);
        }

        //T657_ColC_R8_Script
        public static void T657Chart1Text_T657_ColC_R8_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG1996C+CG1997C+CG1998C+CG1999C
            decimal a = Context.GetValue("T657_3", "CG1996C");
            // Column C for row 8 is the four-year sum of the yearly C fields.
            decimal b = Context.GetValue("T657_3", "CG1997C");
            decimal c = Context.GetValue("T657_3", "CG1998C");
            decimal d = Context.GetValue("T657_3", "CG1999C");
            decimal result = a + b + c + d;
            // ColE_R8 reads this stored total back, so this script must run first.
            Context.Assign("T657Chart1Text", "T657_ColC_R8", Context.CurrentMultiple(), result);
        }

        //T657_ColE_R8_Script
        public static void T657Chart1Text_T657_ColE_R8_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_ColC_R8
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColC_R8");
            // Unlike rows 6 and 7, E here reads this chart's ColC_R8 instead of T657_3, which
            // makes its result depend on ColC_R8 already being assigned.
            Context.Assign("T657Chart1Text", "T657_ColE_R8", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R8_Script
        public static void T657Chart1Text_T657_ColF_R8_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_54 + T657_3_59 + T657_3_64 + T657_3_69
            decimal a = Context.GetValue("T657_3", "T657_3_54");
            // Column F for row 8 adds four T657_3 fields spaced five apart (54, 59, 64, 69).
            decimal b = Context.GetValue("T657_3", "T657_3_59");
            decimal c = Context.GetValue("T657_3", "T657_3_64");
            decimal d = Context.GetValue("T657_3", "T657_3_69");
            decimal result = a + b + c + d;
            // With 10, 20, 30 and 40 the stored total is 100.
            Context.Assign("T657Chart1Text", "T657_ColF_R8", Context.CurrentMultiple(), result);
        }

        //T657_ColG_R8_Script
        public static void T657Chart1Text_T657_ColG_R8_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_55 + T657_3_60 + T657_3_65 + T657_3_70
            decimal a = Context.GetValue("T657_3", "T657_3_55");
            // Each G field index is one past the matching F field index (55 against 54, and so
            // on), so both columns take four values across the four-year row.
            decimal b = Context.GetValue("T657_3", "T657_3_60");
            decimal c = Context.GetValue("T657_3", "T657_3_65");
            decimal d = Context.GetValue("T657_3", "T657_3_70");
            decimal result = a + b + c + d;
            // As in the other rows, G is a sum of precomputed T657_3 values and is not worked out
            // here from A and F.
            Context.Assign("T657Chart1Text", "T657_ColG_R8", Context.CurrentMultiple(), result);
        }

        //T657_ColA_R9_Script
        public static void T657Chart1Text_T657_ColA_R9_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG2000A
            decimal a = Context.GetValue("T657_3", "CG2000A");
            // Row 9 is the single year 2000; column A is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColA_R9", Context.CurrentMultiple(), a);
        }

        //T657_ColE_R9_Script
        public static void T657Chart1Text_T657_ColE_R9_Script(CurrentContextCS Context)
        {
            //Formula is 
            //T657_ColC_R9
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColC_R9");
            // E for 2000 reads this chart's ColC_R9, which ColC_R9_Script assigns; that script has
            // to have run before this one, wherever the two sit in the class.
            Context.Assign("T657Chart1Text", "T657_ColE_R9", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R9_Script
        public static void T657Chart1Text_T657_ColC_R9_Script(CurrentContextCS Context)
        {
            //Formula is 
            //CG2000C
            decimal a = Context.GetValue("T657_3", "CG2000C");
            // Column C for 2000 is copied from T657_3 and then read back by ColE_R9.
            Context.Assign("T657Chart1Text", "T657_ColC_R9", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R9_Script
        public static void T657Chart1Text_T657_ColF_R9_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_73
            decimal a = Context.GetValue("T657_3", "T657_3_73");
            // Column F for 2000 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColF_R9", Context.CurrentMultiple(), a);
        }

        //T657_ColG_R9_Script
        public static void T657Chart1Text_T657_ColG_R9_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_75
            decimal a = Context.GetValue("T657_3", "T657_3_75");
            // Column G for 2000 is copied from T657_3.
            Context.Assign("T657Chart1Text", "T657_ColG_R9", Context.CurrentMultiple(), a);
        }

        //T657_ColC_R10_Script
        public static void T657Chart1Text_T657_ColC_R10_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG2001C+CG2002C+CG2003C+CG2004C+CG2005C+CG2006C+CG2007C+CG2008C+CG2009C+CG2010C+CG2011C+CG2012C+CG2013C+CG2014C+CG2015C+CG2016C+CG2017C+CG2018C+CG2019C+CG2020C+CG2021C+CG2022C+CG2023C
            decimal a = Context.GetValue("T657_3", "CG2001C");
            // Row 10 stands for 2001 to 2023, so column C reads 23 yearly fields held in the
            // single-letter locals a through w, one per year.
            decimal b = Context.GetValue("T657_3", "CG2002C");
            decimal c = Context.GetValue("T657_3", "CG2003C");
            decimal d = Context.GetValue("T657_3", "CG2004C");
            decimal e = Context.GetValue("T657_3", "CG2005C");
            decimal f = Context.GetValue("T657_3", "CG2006C");
            decimal g = Context.GetValue("T657_3", "CG2007C");
            decimal h = Context.GetValue("T657_3", "CG2008C");
            decimal i = Context.GetValue("T657_3", "CG2009C");
            decimal j = Context.GetValue("T657_3", "CG2010C");
            decimal k = Context.GetValue("T657_3", "CG2011C");
            decimal l = Context.GetValue("T657_3", "CG2012C");
            decimal m = Context.GetValue("T657_3", "CG2013C");
            decimal n = Context.GetValue("T657_3", "CG2014C");
            decimal o = Context.GetValue("T657_3", "CG2015C");
            decimal p = Context.GetValue("T657_3", "CG2016C");
            decimal q = Context.GetValue("T657_3", "CG2017C");
            decimal r = Context.GetValue("T657_3", "CG2018C");
            decimal s = Context.GetValue("T657_3", "CG2019C");
            decimal t = Context.GetValue("T657_3", "CG2020C");
            decimal u = Context.GetValue("T657_3", "CG2021C");
            decimal v = Context.GetValue("T657_3", "CG2022C");
            decimal w = Context.GetValue("T657_3", "CG2023C");
            // The 23 values are added left to right; for example, 50 in each of the 23 fields
            // gives 1,150.
            decimal result = a + b + c + d + e + f + g + h + i + j + k + l + m + n + o + p + q + r + s + t + u + v + w;
            // Both ColE_R10 and ColF_R10 read this stored total, so this script has to run before
            // either of them.
            Context.Assign("T657Chart1Text", "T657_ColC_R10", Context.CurrentMultiple(), result);
        }

        //T657_ColG_R10_Script
        public static void T657Chart1Text_T657_ColG_R10_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_3_80+T657_3_85+T657_3_90+T657_3_95+T657ColG2005+T657ColG2006+T657ColG2007+T657ColG2008+T657ColG2009+T657ColG2010+T657ColG2011+T657ColG2012+T657ColG2013+T657ColG2014+T657ColG2015+T657ColG2016+T657ColG2017+T657ColG2018+T657ColG2019+T657ColG2020+T657ColG2021+T657ColG2022+T657ColG2023
            decimal a = Context.GetValue("T657_3", "T657_3_80");
            // Column G for row 10 mixes two field-naming schemes: four T657_3_n fields spaced five
            // apart (80 to 95) and nineteen T657ColG fields named for 2005 to 2023. That makes 23
            // values, the same count as the years in the row label.
            decimal b = Context.GetValue("T657_3", "T657_3_85");
            decimal c = Context.GetValue("T657_3", "T657_3_90");
            decimal d = Context.GetValue("T657_3", "T657_3_95");
            decimal e = Context.GetValue("T657_3", "T657ColG2005");
            decimal f = Context.GetValue("T657_3", "T657ColG2006");
            decimal g = Context.GetValue("T657_3", "T657ColG2007");
            decimal h = Context.GetValue("T657_3", "T657ColG2008");
            decimal i = Context.GetValue("T657_3", "T657ColG2009");
            decimal j = Context.GetValue("T657_3", "T657ColG2010");
            decimal k = Context.GetValue("T657_3", "T657ColG2011");
            decimal l = Context.GetValue("T657_3", "T657ColG2012");
            decimal m = Context.GetValue("T657_3", "T657ColG2013");
            decimal n = Context.GetValue("T657_3", "T657ColG2014");
            decimal o = Context.GetValue("T657_3", "T657ColG2015");
            decimal p = Context.GetValue("T657_3", "T657ColG2016");
            decimal q = Context.GetValue("T657_3", "T657ColG2017");
            decimal r = Context.GetValue("T657_3", "T657ColG2018");
            decimal s = Context.GetValue("T657_3", "T657ColG2019");
            decimal t = Context.GetValue("T657_3", "T657ColG2020");
            decimal u = Context.GetValue("T657_3", "T657ColG2021");
            decimal v = Context.GetValue("T657_3", "T657ColG2022");
            decimal w = Context.GetValue("T657_3", "T657ColG2023");
            // All 23 values are summed into a single G total for the combined row.
            decimal result = a + b + c + d + e + f + g + h + i + j + k + l + m + n + o + p + q + r + s + t + u + v + w;
            Context.Assign("T657Chart1Text", "T657_ColG_R10", Context.CurrentMultiple(), result);
        }

        //T657_ColA_R10_Script
        public static void T657Chart1Text_T657_ColA_R10_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CG2001A+CG2002A+CG2003A+CG2004A+CG2005A+CG2006A+CG2007A+CG2008A+CG2009A+CG2010A+CG2011A+CG2012A+CG2013A+CG2014A+CG2015A+CG2016A+CG2017A+CG2018A+CG2019A+CG2020A+CG2021A+CG2022A+CG2023A
            decimal a = Context.GetValue("T657_3", "CG2001A");
            // Column A for row 10 sums the 23 yearly A fields on the same pattern as column C.
            decimal b = Context.GetValue("T657_3", "CG2002A");
            decimal c = Context.GetValue("T657_3", "CG2003A");
            decimal d = Context.GetValue("T657_3", "CG2004A");
            decimal e = Context.GetValue("T657_3", "CG2005A");
            decimal f = Context.GetValue("T657_3", "CG2006A");
            decimal g = Context.GetValue("T657_3", "CG2007A");
            decimal h = Context.GetValue("T657_3", "CG2008A");
            decimal i = Context.GetValue("T657_3", "CG2009A");
            decimal j = Context.GetValue("T657_3", "CG2010A");
            decimal k = Context.GetValue("T657_3", "CG2011A");
            decimal l = Context.GetValue("T657_3", "CG2012A");
            decimal m = Context.GetValue("T657_3", "CG2013A");
            decimal n = Context.GetValue("T657_3", "CG2014A");
            decimal o = Context.GetValue("T657_3", "CG2015A");
            decimal p = Context.GetValue("T657_3", "CG2016A");
            decimal q = Context.GetValue("T657_3", "CG2017A");
            decimal r = Context.GetValue("T657_3", "CG2018A");
            decimal s = Context.GetValue("T657_3", "CG2019A");
            decimal t = Context.GetValue("T657_3", "CG2020A");
            decimal u = Context.GetValue("T657_3", "CG2021A");
            decimal v = Context.GetValue("T657_3", "CG2022A");
            decimal w = Context.GetValue("T657_3", "CG2023A");
            // With 23 values of 100 each, the total is 2,300.
            decimal result = a + b + c + d + e + f + g + h + i + j + k + l + m + n + o + p + q + r + s + t + u + v + w;

            // The sum is stored as this chart's ColA_R10.
            Context.Assign("T657Chart1Text", "T657_ColA_R10", Context.CurrentMultiple(), result);
        }

        //T657_ColE_R10_Script
        public static void T657Chart1Text_T657_ColE_R10_Script(CurrentContextCS Context)
        {
            //Formula is 
            //T657_ColC_R10
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColC_R10");
            // D has no script for this row, so E copies the stored ColC_R10 total, which has to be
            // assigned first.
            Context.Assign("T657Chart1Text", "T657_ColE_R10", Context.CurrentMultiple(), a);
        }

        //T657_ColF_R10_Script
        public static void T657Chart1Text_T657_ColF_R10_Script(CurrentContextCS Context)
        {
            //Formula Is
            //T657_ColC_R10
            decimal a = Context.GetValue("T657Chart1Text", "T657_ColC_R10");
            // The header defines F as B + E, but B is drawn as N/A for 2001 to 2023 and E equals
            // C, so F also copies ColC_R10. With C = 1,200, E and F are both 1,200.
            Context.Assign("T657Chart1Text", "T657_ColF_R10", Context.CurrentMultiple(), a);
        }

        //T657_Total_NetCapLoss_Script
        public static void T657Chart1Text_T657_Total_NetCapLoss_Script(CurrentContextCS Context)
        {
            //Formula Is
            //CGChart1
            decimal a = Context.GetValue("T657_3", "CGChart1");
            // The total is taken from one T657_3 field rather than added up here from the G column
            // of this chart.
            Context.Assign("T657Chart1Text", "T657_Total_NetCapLoss", Context.CurrentMultiple(), a);
        }

        //T657_ChartPrint_Script
        public static void T657Chart1Text_T657_ChartPrint_Script(CurrentContextCS Context)
        {
            //Formula Is
            //PrintCG
            decimal a = Context.GetValue("T657_2", "PrintCG");
            // This is the only script that reads from T657_2 instead of T657_3; it copies that
            // field as is.
            Context.Assign("T657Chart1Text", "T657_ChartPrint", Context.CurrentMultiple(), a);
        }

        //Paint
        public static void T657Chart1Text_Paint(IPrint g, StringFormat sf)
        {



            // sf belongs to the caller and is changed in place; after this method returns it is
            // left with Near horizontal and Center vertical alignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment right-justifies text in its box. This box ends at x 686 and the next
            // starts at 688, so the two strings read as one heading at y 26.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(607F, 26F, 79F, 14F), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(688F, 26F, 90F, 14F), sf, false);

            // No later line in this method changes the alignment again, so every remaining string
            // is left-aligned in its box.
            sf.Alignment = StringAlignment.Near;
            // The step heading is drawn in navy; the body text that follows is black.
            g.DrawString("Step 4: Calculate your net capital losses of other years (line 12 of Step 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 44F, 500F, 16F), sf, false);
            // The instruction text uses bands starting at x 48 and 718 wide, close to the table's
            // 716-unit width below.
            g.DrawString("Use the instructions for each column to complete the table below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 68F, 718F, 16F), sf, false);
            g.DrawString("Column A:", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 85F, 718F, 16F), sf, false);
            // The box is 32 high, room for the text to wrap onto a second line before the Column B
            // heading at y 140.
            g.DrawString("Enter the total amount of net capital losses of other years claimed for each year indicated from line 253 or 25300 of each return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 106F, 718F, 32F), sf, false);
            g.DrawString("Column B:", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 140F, 718F, 16F), sf, false);
            // The three Column B paragraphs sit 40 units apart (162, 202, 242), and each box
            // allows two lines.
            g.DrawString("For 1985, 1986, and 1987, enter 1/2 of the total reserves included in capital gains for capital property disposed of before 1985 (1/2 of those reserves reported on your Schedule 3 for 1985, 1986, and 1987).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 162F, 718F, 32F), sf, false);
            g.DrawString("For 1988 and 1989, enter 2/3 of the total reserves included in capital gains for capital property disposed of before 1985 (2/3 of the amounts entered on line 395 of Form T2017 for 1988 and 1989).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 202F, 718F, 32F), sf, false);
            g.DrawString("For 1990 and 1991, enter 3/4 of the total reserves included in capital gains for capital property disposed of before 1985 (3/4 of the amounts entered on line 395 of Form T2017 for 1990 and 1991).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 242F, 718F, 30F), sf, false);
            g.DrawString("Column C:", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 280F, 718F, 16F), sf, false);
            // The Column C instructions run from y 300 down to y 508, one line for each year group
            // in the table.
            g.DrawString("For 1992, enter whichever amount is less: line 127 of your 1992 return or line (f) in Part A of Form T936 for 1992.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 300F, 718F, 16F), sf, false);
            g.DrawString("For 1993, enter whichever amount is less: line 127 of your 1993 return or line (d) in Chart A of Form T936 for 1993.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 333F, 718F, 16F), sf, false);
            g.DrawString("For 1994, enter the amount from line (p) in Chart B of Form T936 for 1994.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 366F, 718F, 16F), sf, false);
            g.DrawString("For 1995, enter the amount from line (m) in Chart B of Form T936 for 1995.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 388F, 718F, 16F), sf, false);
            // This line covers the four years that the table merges into a single 1996 to 1999
            // row.
            g.DrawString("For 1996 to 1999, enter the total amount from line 17 in Chart A of Form T936 for 1996 to 1999.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 412F, 718F, 16F), sf, false);
            g.DrawString("For 2000, enter the amount from line 24 in Chart A of Form T936 for 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 436F, 718F, 16F), sf, false);
            g.DrawString("For 2001, enter the total amount from line 17 in Chart A of Form T936 for 2001.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 460F, 718F, 16F), sf, false);
            g.DrawString("For 2002 to 2017, enter the amount from line 10 in Chart A of Form T936 for 2002 to 2017.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 484F, 718F, 16F), sf, false);
            // This line and the one above cover the range that the table prints as the single 2001
            // to 2023 row.
            g.DrawString("For 2018 to 2023, enter the amount from line 9 in Chart A of Form T936 for 2018 to 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 508F, 718F, 16F), sf, false);
            // The Column D heading box is narrower (249) than the other headings, since only a
            // short label goes there.
            g.DrawString("Column D:", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 542F, 249F, 16F), sf, false);
            g.DrawString("For 1992, enter the amount from line (k) in Part B of Form T936 for 1992.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 565F, 595F, 16F), sf, false);
            g.DrawString("For 1993, enter the amount from line (k) in Chart B of Form T936 for 1993.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 589F, 719F, 16F), sf, false);
            // The table title is drawn in navy at y 618, above the grid that starts at 645.
            g.DrawString("Net Capital losses of other Years", TaxFonts.Font5, Brushes.Navy, new RectangleF(285F, 618F, 313F, 19F), sf, false);
            // This is the outer frame. 48 + 716 = 764 and 645 + 403 = 1048 are exactly the ends
            // every grid line below runs to.
            g.DrawRectangle(48, 645, 716, 403, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The seven vertical lines split the frame into eight columns: Year 48 to 122, A to
            // 207, B to 296, C to 384, D to 467, E to 559, F to 657, and G to 764.
            g.DrawLine(Pens.Black, 122, 645, 122, 1048);
            g.DrawLine(Pens.Black, 207, 645, 207, 1048);
            g.DrawLine(Pens.Black, 296, 645, 296, 1048);
            g.DrawLine(Pens.Black, 384, 645, 384, 1048);
            g.DrawLine(Pens.Black, 467, 645, 467, 1048);
            g.DrawLine(Pens.Black, 559, 645, 559, 1048);
            g.DrawLine(Pens.Black, 657, 645, 657, 1048);
            // Each header box starts a few units to the right of its divider; Column A runs from
            // 127 to 200, inside the 122 to 207 band.
            g.DrawString("Column A", TaxFonts.Font6, Brushes.Black, new RectangleF(127F, 650F, 73F, 25F), sf, false);
            g.DrawString("Column B", TaxFonts.Font6, Brushes.Black, new RectangleF(214F, 650F, 75F, 25F), sf, false);
            g.DrawString("Column C", TaxFonts.Font6, Brushes.Black, new RectangleF(303F, 650F, 64F, 20F), sf, false);
            g.DrawString("Column D", TaxFonts.Font6, Brushes.Black, new RectangleF(391F, 650F, 67F, 25F), sf, false);
            // The newline splits the header onto two lines, which is why these three boxes are 30
            // high. "(1)" points to the footnote at y 1145.
            g.DrawString("Column E\n(C-D) (1)", TaxFonts.Font6, Brushes.Black, new RectangleF(476F, 650F, 73F, 30F), sf, false);
            g.DrawString("Column F\n(B + E)", TaxFonts.Font6, Brushes.Black, new RectangleF(567F, 650F, 75F, 30F), sf, false);
            g.DrawString("Column G\n(A-F) (1)", TaxFonts.Font6, Brushes.Black, new RectangleF(664F, 650F, 62F, 30F), sf, false);
            // The Year header sits in the first band, left of the divider at 122.
            g.DrawString("Year", TaxFonts.Font6, Brushes.Black, new RectangleF(78F, 655F, 38F, 15F), sf, false);
            // This line closes the header at y 684. The data rows are the bands between this line
            // and the next nine horizontal lines, the last ending at the frame bottom 1048.
            g.DrawLine(Pens.Black, 48, 684, 764, 684);
            // Band 684 to 717 holds row 1. The N/A marks at x 324, 409 and 492 fall in the C, D
            // and E bands, which is why row 1 has no C, D or E scripts and F equals B.
            g.DrawString("1985 to 1987", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 688F, 54F, 26F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 693F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 693F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 693F, 27F, 15F), sf, false);
            // Band 717 to 759 is row 2, with the same three N/A columns as row 1.
            g.DrawLine(Pens.Black, 48, 717, 764, 717);
            g.DrawString("1988 and 1989", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 725F, 57F, 34F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 735F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 735F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 735F, 27F, 15F), sf, false);
            // Band 759 to 802 is row 3, again with C, D and E drawn as N/A.
            g.DrawLine(Pens.Black, 48, 759, 764, 759);
            g.DrawString("1990 and 1991", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 770F, 57F, 27F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 778F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 778F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 778F, 27F, 15F), sf, false);
            // From 1992 on, N/A moves to x 239 in the B band, while C, D and E become live
            // columns.
            g.DrawLine(Pens.Black, 48, 802, 764, 802);
            g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 808F, 54F, 22F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 811F, 27F, 15F), sf, false);
            // Band 832 to 863 is 1993, the other row where D is live and E is clamped at zero.
            g.DrawLine(Pens.Black, 48, 832, 764, 832);
            g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 838F, 46F, 24F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 841F, 27F, 15F), sf, false);
            // For 1994 the N/A marks sit in both B (239) and D (409), which is why ColE_R6 copies
            // C.
            g.DrawLine(Pens.Black, 48, 863, 764, 863);
            g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 870F, 54F, 24F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 872F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 872F, 27F, 15F), sf, false);
            // 1995 has the same two N/A columns as 1994.
            g.DrawLine(Pens.Black, 48, 894, 764, 894);
            g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 902F, 54F, 19F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 906F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 906F, 27F, 15F), sf, false);
            // Band 927 to 971 is taller (44 units) because its label wraps across two lines; the
            // R8 scripts sum the four years in it.
            g.DrawLine(Pens.Black, 48, 927, 764, 927);
            g.DrawString("1996 to 1999", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 936F, 54F, 33F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 947F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 947F, 27F, 15F), sf, false);
            // In the 2000 band (971 to 1003), the N/A marks are drawn before the year label; they
            // do not overlap, so the order does not matter.
            g.DrawLine(Pens.Black, 48, 971, 764, 971);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 979F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 979F, 27F, 15F), sf, false);
            g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 980F, 54F, 19F), sf, false);
            // The final band runs from 1003 to the frame bottom at 1048 and carries the row 10
            // sums over 23 years.
            g.DrawLine(Pens.Black, 48, 1003, 764, 1003);
            g.DrawString("2001 to 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 1012F, 54F, 29F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 1015F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 1015F, 27F, 15F), sf, false);
            // The Total label is below the frame and inside the column F band (559 to 657), next
            // to column G.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(601F, 1078F, 35F, 20F), sf, false);
            // This instruction shares the Total line's y position and lies to its left; the
            // leading space is printed as given.
            g.DrawString(" Add the amounts in column G and enter the result on line 12 of Step 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1079F, 594F, 20F), sf, true);
            // This note explains the merged rows. The scripts still add each merged row as one sum
            // of its yearly fields.
            g.DrawString("Note: Due to limited space, some years have been combined on a single row. However, you should complete a separate calculation for each year that applies to you to ensure a correct result.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1107F, 705F, 30F), sf, false);
            // This is the footnote that the "(1)" in the E and G headers points to; the zero clamp
            // in the row 4 and row 5 E scripts follows it.
            g.DrawString("(1) If negative, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1145F, 594F, 20F), sf, false);
            // The form code is placed in small type at the bottom left, at y 1209.
            g.DrawString("T657 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48F, 1209F, 90F, 15F), sf, false);
        }

        //PaintFr
        public static void T657Chart1Text_PaintFr(IPrint g, StringFormat sf)
        {

            // This makes the same in-place change to the caller's sf as the English paint method,
            // with the same final state.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // This box is narrower than the English one (61 against 79) and starts at 625, so it
            // still ends at x 686 next to the following box.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(625F, 26F, 61F, 14F), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(688F, 26F, 79F, 14F), sf, false);
            // The alignment switches to Near once, and all later text in this method is
            // left-aligned.
            sf.Alignment = StringAlignment.Near;
            // The French heading uses the same navy color and box as the English one.
            g.DrawString("Étape 4 : Calculez vos pertes en capital nettes d’autres années (ligne 12 de l’étape 2)", TaxFonts.Font6, Brushes.Navy, new RectangleF(47F, 44F, 500F, 16F), sf, false);
            g.DrawString("Suivez les instructions pour chaque colonne pour compléter le tableau ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 65F, 719F, 26F), sf, false);
            g.DrawString("Colonne A :", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 85F, 718F, 16F), sf, false);
            // French paragraphs reuse the English boxes. Where the text runs longer, it relies on
            // the same 32-unit height to wrap.
            g.DrawString("Inscrivez le montant total des pertes en capital nettes des autres années demandées pour chaque année qui est indiqué à la ligne 253 ou 25300 de chaque déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 106F, 718F, 32F), sf, false);
            g.DrawString("Colonne B :", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 140F, 718F, 16F), sf, false);
            g.DrawString("Pour 1985, 1986 et 1987, inscrivez 1/2 du total des provisions incluses dans les gains en capital pour les immobilisations dont vous avez disposé avant 1985 (1/2 de ces provisions déclarées à l’annexe 3 pour 1985, 1986 et 1987).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 162F, 718F, 32F), sf, false);
            g.DrawString("", TaxFonts.Font56, Brushes.Black, new RectangleF(772F, 162F, 15F, 16F), sf, false);
            g.DrawString("Pour 1988 et 1989, inscrivez les 2/3 du total des provisions incluses dans les gains en capital pour les immobilisations dont vous avez disposé avant 1985 (les 2/3 des montants inscrits à la ligne 395 du formulaire T2017 pour 1988 et 1989).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 202F, 718F, 32F), sf, false);
            g.DrawString("Pour 1990 et 1991, inscrivez les 3/4 du total des provisions incluses dans les gains en capital pour les immobilisations dont vous avez disposé avant 1985 (les 3/4 des montants inscrits à la ligne 395 du formulaire T2017 pour 1990 et 1991).", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 242F, 718F, 30F), sf, false);
            g.DrawString("Colonne C :", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 275F, 718F, 16F), sf, false);
            // The first two Column C lines get 32-unit boxes here, against 16 in English, to fit
            // the longer French wording.
            g.DrawString("Inscrivez pour 1992 le moins élevé des montants suivants : la ligne 127 de votre déclaration de 1992 ou la ligne f) de la partie A du formulaire T936 de 1992.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 300F, 718F, 32F), sf, false);
            g.DrawString("Inscrivez pour 1993 le moins élevé des montants suivants : la ligne 127 de votre déclaration de 1993 ou la ligne d) de la carte A du formulaire T936 de 1993.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 333F, 718F, 32F), sf, false);
            g.DrawString("Pour 1994, inscrivez le montant de la ligne (p) du tableau B du formulaire T936 pour 1994.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 366F, 718F, 16F), sf, false);
            g.DrawString("Pour 1995, inscrivez le montant de la ligne (m) du tableau B du formulaire T936 pour 1995.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 388F, 718F, 16F), sf, false);
            g.DrawString("Pour 2000, inscrivez le montant de la ligne 24 du tableau A du formulaire T936 pour 2000", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 436F, 718F, 16F), sf, false);
            g.DrawString("Inscrivez pour 2001 le montant total de la ligne 17 du tableau A du formulaire T936 de 2001.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 460F, 718F, 16F), sf, false);
            g.DrawString("Pour les années 2002 à 2017, inscrivez le montant de la ligne 10 du tableau A du formulaire T936 pour les années 2002 à 2017.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 484F, 718F, 16F), sf, false);
            g.DrawString("Pour les années 2018 à 2023, inscrivez le montant de la ligne 9 du tableau A du formulaire T936 pour les années 2018 à 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 508F, 718F, 16F), sf, false);
            g.DrawString("Colonne D :", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 542F, 249F, 16F), sf, false);
            g.DrawString("Pour 1992, inscrivez le montant de la ligne (k) de la partie B du formulaire T936 pour 1992.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 565F, 719F, 16F), sf, false);
            g.DrawString("Pour 1993, inscrivez le montant de la ligne (k) du tableau B du formulaire T936 pour 1993.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 589F, 719F, 16F), sf, false);
            g.DrawString("Pertes en capital nettes d’autres années", TaxFonts.Font5, Brushes.Navy, new RectangleF(285F, 618F, 313F, 19F), sf, false);
            // The frame and dividers repeat the English coordinates exactly, so values placed by
            // column band line up the same way in either language.
            g.DrawRectangle(48, 645, 716, 403, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 122, 645, 122, 1048);
            g.DrawLine(Pens.Black, 207, 645, 207, 1048);
            g.DrawLine(Pens.Black, 296, 645, 296, 1048);
            g.DrawLine(Pens.Black, 384, 645, 384, 1048);
            g.DrawLine(Pens.Black, 467, 645, 467, 1048);
            g.DrawLine(Pens.Black, 559, 645, 559, 1048);
            g.DrawLine(Pens.Black, 657, 645, 657, 1048);
            g.DrawString("Colonne A", TaxFonts.Font6, Brushes.Black, new RectangleF(127F, 650F, 73F, 25F), sf, false);
            g.DrawString("Colonne B", TaxFonts.Font6, Brushes.Black, new RectangleF(214F, 650F, 75F, 25F), sf, false);
            // The Colonne C box is widened to 74 (from 64) for the longer heading word.
            g.DrawString("Colonne C", TaxFonts.Font6, Brushes.Black, new RectangleF(303F, 650F, 74F, 20F), sf, false);
            g.DrawString("Colonne D", TaxFonts.Font6, Brushes.Black, new RectangleF(391F, 650F, 67F, 25F), sf, false);
            g.DrawString("Colonne E\n(C-D) (1)", TaxFonts.Font6, Brushes.Black, new RectangleF(476F, 650F, 73F, 30F), sf, false);
            g.DrawString("Colonne F\n(B + E)", TaxFonts.Font6, Brushes.Black, new RectangleF(567F, 650F, 75F, 30F), sf, false);
            // The Colonne G box is widened to 88 for the same reason.
            g.DrawString("Colonne G\n(A-F) (1)", TaxFonts.Font6, Brushes.Black, new RectangleF(664F, 650F, 88F, 30F), sf, false);
            // The year-column header box is 42 wide here, against 38 in English.
            g.DrawString("Année", TaxFonts.Font6, Brushes.Black, new RectangleF(78F, 655F, 42F, 15F), sf, false);
            // The horizontal row lines repeat the English y positions (684 through 1003), so the
            // ten row bands are identical.
            g.DrawLine(Pens.Black, 48, 684, 764, 684);
            g.DrawString("1985 to 1987", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 688F, 54F, 26F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 693F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 693F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 693F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 717, 764, 717);
            g.DrawString("1988 and 1989", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 725F, 57F, 34F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 735F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 735F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 735F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 759, 764, 759);
            g.DrawString("1990 and 1991", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 770F, 57F, 27F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(324F, 778F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 778F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(492F, 778F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 802, 764, 802);
            g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 808F, 54F, 22F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 811F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 832, 764, 832);
            g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 838F, 46F, 24F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 841F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 863, 764, 863);
            g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 870F, 54F, 24F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 872F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 872F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 894, 764, 894);
            g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(65F, 902F, 54F, 19F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 906F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 906F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 927, 764, 927);
            g.DrawString("1996 to 1999", TaxFonts.Font4, Brushes.Black, new RectangleF(64F, 936F, 54F, 33F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 947F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 947F, 27F, 15F), sf, false);
            g.DrawLine(Pens.Black, 48, 971, 764, 971);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 979F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 979F, 27F, 15F), sf, false);
            // The 2000 row repeats the English placement, with the N/A marks drawn before the year
            // label.
            g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 980F, 54F, 19F), sf, false);
            g.DrawLine(Pens.Black, 48, 1003, 764, 1003);
            g.DrawString("2001 to 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(62F, 1012F, 54F, 29F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(239F, 1015F, 27F, 15F), sf, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(409F, 1015F, 27F, 15F), sf, false);
            // The Total label keeps the same spot in the column F band as in English.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(601F, 1078F, 35F, 20F), sf, false);
            // This line shares the Total line's y position, with the same final true argument as
            // the English counterpart.
            g.DrawString(" Additionnez les montants de la colonne G et inscrivez le résultat à la ligne 12 de l’étape 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1079F, 594F, 20F), sf, true);
            g.DrawString("Remarque : En raison de l’espace limité, certaines années ont été regroupées sur une seule rangée. Cependant, vous devez effectuer un calcul distinct pour chaque année qui s’applique à vous afin de vous assurer d’obtenir un résultat correct.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 1107F, 705F, 30F), sf, false);
            // The French footnote is the target of the "(1)" markers in the E and G headers drawn
            // above.
            g.DrawString("(1) S’il est négatif, inscrivez « 0 ».", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1145F, 594F, 20F), sf, false);
            // The French form code box is wider (200) and taller (16) than the English one.
            g.DrawString("T657 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48F, 1209F, 200F, 16F), sf, false);

        }
    }
}
