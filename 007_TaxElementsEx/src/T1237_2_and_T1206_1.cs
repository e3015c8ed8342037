/*
 * Computes tax form fields. Each static script reads named values from the shared CurrentContextCS
 * by form and field name, combines them, and stores one result with Assign under
 * Context.CurrentMultiple(). The scripts feed each other only through the context, so a script
 * that reads a field another script assigns must run after it. On the T1237_2 side the chain runs
 * 54 and 55, then 56, 57, 58, 61 and finally the credit and its print flag. On the T1206_1 side
 * T1206GrossupDiv feeds Line6835 and Line6834, which together with T1206Ln3 feed Line6836,
 * T1206Ln6, the Field copies and the boolean diagnostics.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class T1237_2 
    {
        public static void T1237_2_T1237_54_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_51 = Context.GetValue( "T1237", "T1237_51");
            decimal t1237_52 = Context.GetValue( "T1237", "T1237_52");
            // The three T1237 inputs are summed in two steps, so 51=100, 52=20 and 53=5 give 120
            // and then 125.
            decimal t1237_51_52 = (t1237_51+t1237_52);
            decimal t1237_53 = Context.GetValue( "T1237", "T1237_53");
            decimal t1237_51_4 = (t1237_51_52+t1237_53);
    
            Context.Assign("T1237_2", "T1237_54", Context.CurrentMultiple(),t1237_51_4);
        }
    
        public static void T1237_2_T1237_55_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_38 = Context.GetValue( "T1237", "T1237_38");
    
            Context.Assign("T1237_2", "T1237_55", Context.CurrentMultiple(),t1237_38);
        }
    
        public static void T1237_2_T1237_56_Script( TaxElements.CurrentContextCS Context)
        {
            // Reads the value the T1237_55 script assigned, so that script must run first or this
            // multiplies a stale value.
            decimal t1237_5256 = Context.GetValue( "T1237_2", "T1237_55");
            decimal taxrate1 = Context.GetSystemValue( "kPSKtaxrate1");
            decimal t1237_5256_7 = (t1237_5256*taxrate1);
            // The product keeps full decimal precision until Context.Round brings it to two
            // places, so 56 and everything built on it carries cents only.
            decimal t1237_5256_8 = Context.Round( t1237_5256_7,2);
    
            Context.Assign("T1237_2", "T1237_56", Context.CurrentMultiple(),t1237_5256_8);
        }
    
        public static void T1237_2_T1237_57_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_56 = Context.GetValue( "T1237_2", "T1237_56");
    
            Context.Assign("T1237_2", "T1237_57", Context.CurrentMultiple(),t1237_56);
        }
    
        public static void T1237_2_T1237_58_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_54 = Context.GetValue( "T1237_2", "T1237_54");
            decimal t1237_57 = Context.GetValue( "T1237_2", "T1237_57");
            decimal t1237_58 = (t1237_54+t1237_57);
    
            Context.Assign("T1237_2", "T1237_58", Context.CurrentMultiple(),t1237_58);
        }
    
        public static void T1237_2_T1237_59_Script( TaxElements.CurrentContextCS Context)
        {
            decimal skline8mj = Context.GetValue( "T2203_23", "SKLine8MJ");
            // Only a strictly positive SKLine8MJ is used; zero or a negative value falls back to
            // SK428_2 SKLine8.
            bool checkFlag = (skline8mj > 0);
            decimal t1237_59 = 0;
            // SK428_2 is read only in the fallback case. The ternary below then picks between the
            // two sources.
            if (!checkFlag)
            {
                t1237_59 = Context.GetValue( "SK428_2", "SKLine8");
            }
            decimal Field0000 = (checkFlag)? skline8mj: t1237_59;
    
            Context.Assign("T1237_2", "T1237_59", Context.CurrentMultiple(),Field0000);
        }
    
        public static void T1237_2_T1237_61_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_58 = Context.GetValue( "T1237_2", "T1237_58");
    
            Context.Assign("T1237_2", "T1237_61", Context.CurrentMultiple(),t1237_58);
        }
    
        public static void T1237_2_T1237Credit_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1237_59 = Context.GetValue( "T1237_2", "T1237_59");
            decimal t1237_61 = Context.GetValue( "T1237_2", "T1237_61");
            decimal t1237_59_61 = (t1237_59-t1237_61);
            // Maximum clamps the credit at zero, so 59=300 and 61=450 give -150, which becomes 0.
            decimal t1237Credit = Context.Maximum( 0,t1237_59_61);
    
            Context.Assign("T1237_2", "T1237Credit", Context.CurrentMultiple(),t1237Credit);
        }
    
        public static void T1237_2_T1237Print_2_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T1237Credit_2 = Context.GetValue( "T1237_2", "T1237Credit");
            // A boolean result, stored on the T1237 form rather than on T1237_2; it is true only
            // for a credit above zero.
            bool t1237Print_2 = (T1237Credit_2 > 0);
    
            Context.Assign("T1237", "T1237Print_2", Context.CurrentMultiple(),t1237Print_2);
        }
    
        public static void T1237_2_Paint( IPrint g , System.Drawing.StringFormat sf)
        {
        }
    
        public static void T1237_2_PaintFr( IPrint g , System.Drawing.StringFormat sf)
        {
        }
    }
    /// <summary>
    /// Computes the T1206 lines. Line6835 and Line6834 each take the smaller of a T1 amount and a
    /// T1206WS amount and add the under-18 gross-up. The Field copies pass a line through only
    /// while Print1206_11 is positive, and the Diag scripts store boolean comparisons.
    /// </summary>
    internal sealed class T1206_1
    {
        public static void T1206_1_Field6835_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1206_1 = Context.GetValue( "T1206", "Print1206_11");
            // Gate for the printed copy: when Print1206_11 is zero or negative, Field6835 is 0 and
            // Line6835 is never read.
            bool checkFlag = (t1206_1 > 0);
            decimal T1206FieldL = 0;
            if(checkFlag)
            {
                T1206FieldL = Context.GetValue( "T1206_1", "Line6835");
            }
                                  
            decimal Field6835 = (checkFlag)? T1206FieldL: 0;
    
            Context.Assign("T1206_1", "Field6835", Context.CurrentMultiple(),Field6835);
        }
    
        public static void T1206_1_Line6835_Script( TaxElements.CurrentContextCS Context)
        {
            decimal taxableincome = Context.GetValue( "T1_3", "Line120");
            decimal t1206WS_6 = Context.GetValue( "T1206WS", "T1206_6");
            // Caps the worksheet amount at taxable income, so Line120=40000 and T1206_6=25000 give
            // 25000; a gross-up of 1150 then makes Line6835 26150.
            decimal MiniValue = Context.Minimum( taxableincome,t1206WS_6);
            decimal t1206GrossupDiv = Context.GetValue( "T1206_1", "T1206GrossupDiv");
            decimal Line6835 = (MiniValue+t1206GrossupDiv);
    
            Context.Assign("T1206_1", "Line6835", Context.CurrentMultiple(),Line6835);
        }
    
        public static void T1206_1_T1206GrossupDiv_Script( TaxElements.CurrentContextCS Context)
        {
            decimal tpage = Context.GetSystemValue( "TPAge");
            // The gross-up applies only when TPAge is below 18; at 18 or over the result is 0 and
            // T1206_LineE is not read.
            bool checkFlag = (tpage < 18);
            decimal C_3206GrossupDiv = 0;
            if (checkFlag)
            {
                decimal t1206_LineE = Context.GetValue( "T1206", "T1206_LineE");
                // Multiplies by 1.15 and rounds to cents, so a LineE of 1000 gives 1150.00.
                decimal t1206_LineE_Mul = (t1206_LineE*1.15m);
                C_3206GrossupDiv = Context.Round( t1206_LineE_Mul,2);
            }
            decimal t1206GrossupDiv = (checkFlag)? C_3206GrossupDiv: 0;
    
            Context.Assign("T1206_1", "T1206GrossupDiv", Context.CurrentMultiple(),t1206GrossupDiv);
        }
    
        public static void T1206_1_Field6834_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1206_1 = Context.GetValue( "T1206", "Print1206_11");
            // Same gate as Field6835, applied to Line6834.
            bool checkFlag = (t1206_1 > 0);
            decimal t1206FieldR = 0;
            if(checkFlag)
            {
                t1206FieldR = Context.GetValue( "T1206_1", "Line6834");
            }
            decimal Field6834 = (checkFlag)? t1206FieldR: 0;
    
            Context.Assign("T1206_1", "Field6834", Context.CurrentMultiple(),Field6834);
        }
    
        public static void T1206_1_Line6834_Script( TaxElements.CurrentContextCS Context)
        {
            decimal taxableIncome = Context.GetValue( "T1_3", "Line180");
            decimal t1206WS_8 = Context.GetValue( "T1206WS", "T1206_8");
            // Same shape as Line6835 but with Line180 and T1206_8. It shares the gross-up, so
            // T1206GrossupDiv must be assigned before either line.
            decimal MiniValue = Context.Minimum( taxableIncome,t1206WS_8);
            decimal t1206GrossupDiv = Context.GetValue( "T1206_1", "T1206GrossupDiv");
            decimal Line6834 = (MiniValue+t1206GrossupDiv);
    
            Context.Assign("T1206_1", "Line6834", Context.CurrentMultiple(),Line6834);
        }
    
        public static void T1206_1_T1206Ln3_Script( TaxElements.CurrentContextCS Context)
        {
            decimal capitalgains = Context.GetValue( "S3", "T1206GainP2");
            // Halving goes through Context.Divide, so a T1206GainP2 of 5000 gives 2500. Adding a
            // T1206_10 of 300 gives 2800, and only the sum is rounded to two places.
            decimal capitalgains_div2 = Context.Divide( capitalgains,2);
            decimal t1206WS_10 = Context.GetValue( "T1206WS", "T1206_10");
            decimal t1206Ln3Sum = (capitalgains_div2+t1206WS_10);
            decimal T1206Ln3 = Context.Round( t1206Ln3Sum,2);
    
            Context.Assign("T1206_1", "T1206Ln3", Context.CurrentMultiple(),T1206Ln3);
        }
    
        public static void T1206_1_Field6836_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1206_1 = Context.GetValue( "T1206", "Print1206_11");
            // Same Print1206_11 gate, here for Line6836.
            bool checkFlag = (t1206_1 > 0);
            decimal t1206FieldU = 0;
            if(checkFlag)
            {
                t1206FieldU = Context.GetValue( "T1206_1", "Line6836");
            }
            decimal Field6836 = (checkFlag)? t1206FieldU: 0;
    
            Context.Assign("T1206_1", "Field6836", Context.CurrentMultiple(),Field6836);
        }
    
        public static void T1206_1_Line6836_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1206_1_Line6835 = Context.GetValue( "T1206_1", "Line6835");
            decimal t1206Ln3 = Context.GetValue( "T1206_1", "T1206Ln3");
            // Needs both the Line6835 and T1206Ln3 scripts to have run.
            decimal Line6836 = (t1206_1_Line6835+t1206Ln3);
    
            Context.Assign("T1206_1", "Line6836", Context.CurrentMultiple(),Line6836);
        }
    
        public static void T1206_1_T1206Ln5_Script( TaxElements.CurrentContextCS Context)
        {
            // Ln5 is a straight copy of NegativeNetIncomeTP and is added into Ln6 below.
            decimal negativenetincometp = Context.GetValue( "T1_D", "NegativeNetIncomeTP");
    
            Context.Assign("T1206_1", "T1206Ln5", Context.CurrentMultiple(),negativenetincometp);
        }
    
        public static void T1206_1_T1206Ln6_Script( TaxElements.CurrentContextCS Context)
        {
            decimal T1206Ln5 = Context.GetValue( "T1206_1", "T1206Ln5");
            decimal t1206_1_Line6836 = Context.GetValue( "T1206_1", "Line6836");
            // Line6836 already contains Line6835 plus Ln3, so Ln6 is the sum of all three sources.
            decimal T1206Ln5_6 = (T1206Ln5+t1206_1_Line6836);
    
            Context.Assign("T1206_1", "T1206Ln6", Context.CurrentMultiple(),T1206Ln5_6);
        }
    
        public static void T1206_1_T1206Field6835_Script( TaxElements.CurrentContextCS Context)
        {
            decimal tpage = Context.GetSystemValue( "TPAge");
            // Assigns false for anyone 18 or over without reading any line values.
            bool checkFlag = (tpage < 18);
            bool m3206Field6835=false;
            if (checkFlag)
            {
                decimal Line6835 = Context.GetValue( "T1206_1", "Line6835");
                decimal taxableincome = Context.GetValue( "T1_3", "Line120");
                // Line6835 is min(Line120, T1206_6) plus the gross-up, and the min never exceeds
                // Line120. So when both read the same Line120, this is true only for a positive
                // gross-up larger than the gap between Line120 and the min.
                m3206Field6835 = (Line6835 > taxableincome);
            }
            bool t1206Field6835l = (checkFlag)? m3206Field6835: false;
    
            Context.Assign("T1206_1", "T1206Field6835", Context.CurrentMultiple(),t1206Field6835l);
        }
    
        public static void T1206_1_Diag_6835Less_Script( TaxElements.CurrentContextCS Context)
        {
            decimal Line6835 = Context.GetValue( "T1206_1", "Line6835");
            decimal Line6834 = Context.GetValue( "T1206_1", "Line6834");
            // A strict comparison, so equal lines give false.
            bool L = (Line6835 < Line6834);
    
            Context.Assign("T1206_1", "Diag_6835Less", Context.CurrentMultiple(),L);
        }
    
        public static void T1206_1_T1206Field6834_Script( TaxElements.CurrentContextCS Context)
        {
            decimal tpage = Context.GetSystemValue( "TPAge");
            // Mirrors T1206Field6835 for Line6834 against Line180, with the same under-18 gate.
            bool checkFlag = (tpage < 18);
            bool m3206Field6834 = false;
            if (checkFlag)
            {
                decimal Line6834 = Context.GetValue( "T1206_1", "Line6834");
                decimal taxableIncome = Context.GetValue( "T1_3", "Line180");
                m3206Field6834 = (Line6834 > taxableIncome);
            }
            bool t1206Field6834l = (checkFlag)? m3206Field6834: false;
    
            Context.Assign("T1206_1", "T1206Field6834", Context.CurrentMultiple(),t1206Field6834l);
        }
    
        public static void T1206_1_DiagOtherSplitIncome_Script( TaxElements.CurrentContextCS Context)
        {
            decimal tpage = Context.GetSystemValue( "TPAge");
            // The reverse age test: this diagnostic is evaluated only at 18 or over, while the
            // gross-up and the Field diagnostics apply only below 18.
            bool checkFlag = (tpage >= 18);
            bool m3206DiagOtherSplitIncome = false;
            if (checkFlag)
            {
                decimal t1206_LineE = Context.GetValue( "T1206", "T1206_LineE");
                decimal t1206Ln3 = Context.GetValue( "T1206_1", "T1206Ln3");
                // True when LineE is strictly greater than Ln3, the rounded half of the gains plus
                // T1206_10.
                m3206DiagOtherSplitIncome = (t1206_LineE > t1206Ln3);
            }
            bool t1206DiagOtherSplitIncome = (checkFlag)? m3206DiagOtherSplitIncome: false;
    
            Context.Assign("T1206_1", "DiagOtherSplitIncome", Context.CurrentMultiple(),t1206DiagOtherSplitIncome);
        }
    
        public static void T1206_1_Diag_ForeignMoreIncome_Script( TaxElements.CurrentContextCS Context)
        {
            decimal t1206_2 = Context.GetValue( "T1206_2", "Line6837");
            decimal t1206Ln3 = Context.GetValue( "T1206_1", "T1206Ln3");
            // Line6837 comes from the T1206_2 form and is compared strictly against Ln3, so equal
            // values give false.
            bool reslt = (t1206_2 > t1206Ln3);
    
            Context.Assign("T1206_1", "Diag_ForeignMoreIncome", Context.CurrentMultiple(),reslt);
        }
    
        public static void T1206_1_Print1206_Script( TaxElements.CurrentContextCS Context)
        {
            // Print1206a from T1206a is stored unchanged as the decimal Print1206 on this form.
            decimal p1 = Context.GetValue( "T1206a", "Print1206a");
    
            Context.Assign("T1206_1", "Print1206", Context.CurrentMultiple(),p1);
        }
    
        /// <summary>
        /// This paint entry point and PaintFr below take the printer and the string format but draw
        /// nothing.
        /// </summary>
        public static void T1206_1_Paint( IPrint g , System.Drawing.StringFormat sf)
        {
        }
    
        public static void T1206_1_PaintFr( IPrint g , System.Drawing.StringFormat sf)
        {
        }
    }
}
