/*
 * Calculation scripts for Parts 2F and 2G of form S130_10, plus two paint routines. Some scripts
 * copy figures from S130_4, S130_6, S130_9 and S130_11 into local lines. Others combine those with
 * lines read from this form through products, minimum, maximum and differences. Every script reads
 * stored fields and assigns one field, so the chain only gives current results when run in
 * dependency order. In 2F that order is Line1 and Line2 before LineASub, then LineA, LineB before
 * LineCSub, then LineC, LineDSub, LineD, LineE, LineF and LineG. In 2G it is LineG before LineE,
 * then LineB, then LineC.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;


#pragma warning disable 108
using ctx = TaxElements.CurrentContextCS;
using print = TaxElements.IPrint;
#pragma warning restore 108


namespace TaxElementsEx
{
//--------------------
// CS_S130_10
//--------------------
internal sealed class S130_10
	{
    //! BEGIN CALCULATIONS
     // Part 2F
    public static void S130_10_S130Part2F_Line1_Script(ctx Context)  
    {
        // Line1 copies the same S130_9 value that Part 2G's LineI copies below.
        decimal LineC = (decimal)Context.GetValue("S130_9","S130Part2E_VarC_Line470");
        Context.Assign("S130_10", "S130Part2F_Line1",Context.CurrentMultiple(), LineC);
    }
    public static void S130_10_S130Part2F_LineASub_Script(ctx Context)  
    {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line1");
        decimal Line2 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line2");
        // The product is stored without rounding. For example, a Line1 of 10000 and a Line2 of 0.5
        // give 5000.
        decimal LineASub = (decimal)(Line1 * Line2);
        Context.Assign("S130_10", "S130Part2F_LineASub",Context.CurrentMultiple(), LineASub);
    }
        public static void S130_10_S130Part2F_LineA_Script(ctx Context)  
        {
        // LineA is LineASub unchanged, so LineASub has to run first.
        decimal LineASub = (decimal)Context.GetValue("S130_10", "S130Part2F_LineASub");
        Context.Assign("S130_10", "S130Part2F_LineA",Context.CurrentMultiple(), LineASub);
        }
        public static void S130_10_S130Part2F_Line3_Script(ctx Context)  
        {
        // Line3 takes the same S130_6 value that Part 2G's LineH copies.
        decimal Line3 = (decimal)Context.GetValue("S130_6","S130Part2D_VarB_Line469");
        Context.Assign("S130_10", "S130Part2F_Line3",Context.CurrentMultiple(), Line3);
        }
        public static void S130_10_S130Part2F_LineB_Script(ctx Context)  
        {
        decimal Line4 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line4");
        decimal Line5 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line5");
        // LineB is the smaller of the two lines. For example, Line4 = 300 and Line5 = 250 give
        // 250.
        decimal LineB = Context.Minimum(Line4, Line5);
        Context.Assign("S130_10", "S130Part2F_LineB",Context.CurrentMultiple(), LineB);
        }
        public static void S130_10_S130Part2F_LineCSub_Script(ctx Context)  
        {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2F_LineB");
        decimal Line2 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line6");
        // Despite the local names, the product here is LineB times Line6.
        decimal LineCSub = (decimal)(Line1 * Line2);
        Context.Assign("S130_10", "S130Part2F_LineCSub",Context.CurrentMultiple(), LineCSub);
        }
        public static void S130_10_S130Part2F_LineC_Script(ctx Context)  
        {
        decimal LineCSub = (decimal)Context.GetValue("S130_10", "S130Part2F_LineCSub");
        Context.Assign("S130_10", "S130Part2F_LineC",Context.CurrentMultiple(), LineCSub);
        }
        public static void S130_10_S130Part2F_LineDSub_Script(ctx Context)  
        {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line3");
        decimal Line2 = (decimal)Context.GetValue("S130_10", "S130Part2F_LineC");
        // The difference is not clamped. For example, Line3 = 1000 and LineC = 1200 give -200, and
        // that negative value passes through LineD into LineE.
        decimal LineDSub = (decimal) (Line1 - Line2);
        Context.Assign("S130_10", "S130Part2F_LineDSub",Context.CurrentMultiple(), LineDSub);
        }
        public static void S130_10_S130Part2F_LineD_Script(ctx Context)  
        {
        decimal LineDSub = (decimal)Context.GetValue("S130_10", "S130Part2F_LineDSub");
        Context.Assign("S130_10", "S130Part2F_LineD",Context.CurrentMultiple(), LineDSub);
        }
        public static void S130_10_S130Part2F_LineE_Script(ctx Context)  
        {
        decimal Line1 = (decimal)Context.GetValue("S130_10","S130Part2F_LineA");
        decimal Line2 = (decimal)Context.GetValue("S130_10","S130Part2F_LineD");
        // LineE adds LineA to LineD, so it reflects both product chains.
        decimal LineE = (decimal) ( Line1 + Line2 );
        Context.Assign("S130_10", "S130Part2F_LineE",Context.CurrentMultiple(), LineE);
        }
        public static void S130_10_S130Part2F_Line7_Script(ctx Context)  
        {
        // Line7 copies the same S130_4 value that Part 2G's LineD copies.
        decimal Line7 = (decimal)Context.GetValue("S130_4","S130Part2A_Line458");
        Context.Assign("S130_10", "S130Part2F_Line7",Context.CurrentMultiple(), Line7);
        }
        public static void S130_10_S130Part2F_LineF_Script(ctx Context) 
        {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2F_LineE");
        decimal Line7 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line7");
        decimal Calc = (decimal) (Line1 - Line7);
        // The floor at zero stops a shortfall from carrying on. For example, LineE = 5000 and
        // Line7 = 6000 give -1000, which becomes 0.
        decimal LineF = (decimal) Context.Maximum(0, Calc);
        Context.Assign("S130_10", "S130Part2F_LineF", Context.CurrentMultiple(), LineF);
        }
        public static void S130_10_S130Part2F_Line8_Script(ctx Context)  
        {
        decimal Line8 = (decimal)Context.GetValue("S130_11","S130Part2I_Line496");
        Context.Assign("S130_10", "S130Part2F_Line8",Context.CurrentMultiple(), Line8);
        }
        public static void S130_10_S130Part2F_LineG_Script(ctx Context)  
        {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2F_LineF");
        decimal Line2 = (decimal)Context.GetValue("S130_10", "S130Part2F_Line8");
        // LineG is not clamped, so a Line8 larger than LineF makes it negative. Any non-zero LineG
        // switches on IncludeT2S130 in S130_1.
        decimal LineG = (decimal) (Line1 - Line2);
        Context.Assign("S130_10", "S130Part2F_LineG",Context.CurrentMultiple(), LineG);
        }

        // Part 2G

    public static void S130_10_S130Part2G_LineA_Script(ctx Context)  
    {
        // Part 2G starts from S130_11's LineF, which later caps LineC.
        decimal LineA = (decimal)Context.GetValue("S130_11","S130Part2H_LineF");
        Context.Assign("S130_10", "S130Part2G_LineA",Context.CurrentMultiple(), LineA);
    }
    public static void S130_10_S130Part2G_LineD_Script(ctx Context)  
    {
        decimal LineD = (decimal)Context.GetValue("S130_4","S130Part2A_Line458");
        Context.Assign("S130_10", "S130Part2G_LineD",Context.CurrentMultiple(), LineD);
    }
    public static void S130_10_S130Part2G_LineI_Script(ctx Context)  
    {
        decimal LineI = (decimal)Context.GetValue("S130_9","S130Part2E_VarC_Line470");
        Context.Assign("S130_10", "S130Part2G_LineI",Context.CurrentMultiple(), LineI);
    }
    public static void S130_10_S130Part2G_LineG_Script(ctx Context)  
    {
        decimal Line1 = (decimal)Context.GetValue("S130_10", "S130Part2G_LineI");
        decimal Line2 = (decimal)Context.GetValue("S130_10", "S130Part2G_LineJ");
        // This writes LineG as LineI times LineJ. LineGSub below only copies it.
        decimal LineGCalc = (decimal)(Line1 * Line2);
        Context.Assign("S130_10", "S130Part2G_LineG",Context.CurrentMultiple(), LineGCalc);
    }
    public static void S130_10_S130Part2G_LineGSub_Script(ctx Context)  
    {
        // LineGSub mirrors LineG, so it must run after the LineG script.
        decimal LineGCalc = (decimal)Context.GetValue("S130_10", "S130Part2G_LineG");
        Context.Assign("S130_10", "S130Part2G_LineGSub",Context.CurrentMultiple(), LineGCalc);
    }
    public static void S130_10_S130Part2G_LineH_Script(ctx Context)  
    {
        decimal LineH = (decimal)Context.GetValue("S130_6","S130Part2D_VarB_Line469");
        Context.Assign("S130_10", "S130Part2G_LineH",Context.CurrentMultiple(), LineH);
    }
    public static void S130_10_S130Part2G_LineESub_Script(ctx Context)  
    {
        // LineESub mirrors LineE and reads it before anything else, so it is only current when
        // LineE's script has already run.
        decimal LineE = (decimal)Context.GetValue("S130_10", "S130Part2G_LineE");
        Context.Assign("S130_10", "S130Part2G_LineESub",Context.CurrentMultiple(), LineE);
    }
    public static void S130_10_S130Part2G_LineE_Script(ctx Context)  
    {
        decimal LineH = (decimal)Context.GetValue("S130_10", "S130Part2G_LineH");
        decimal LineF = (decimal)Context.GetValue("S130_10", "S130Part2G_LineF");
        decimal LineGCalc = (decimal)Context.GetValue("S130_10", "S130Part2G_LineG");
        // LineE sums LineH, LineF and LineG. For example, 1000 + 500 + 1500 gives 3000.
        decimal LineE = (decimal)(LineH + LineF + LineGCalc);
        Context.Assign("S130_10", "S130Part2G_LineE",Context.CurrentMultiple(), LineE);
    }
    public static void S130_10_S130Part2G_LineBSub_Script(ctx Context)  
    {
        // LineBSub mirrors LineB and needs LineB's script to run before it.
        decimal LineB = (decimal)Context.GetValue("S130_10", "S130Part2G_LineB");
        Context.Assign("S130_10", "S130Part2G_LineBSub",Context.CurrentMultiple(), LineB);
    }
    public static void S130_10_S130Part2G_LineB_Script(ctx Context)  
    {
        decimal LineD = (decimal)Context.GetValue("S130_10", "S130Part2G_LineD");
        decimal LineE = (decimal)Context.GetValue("S130_10", "S130Part2G_LineE");
        decimal Calc = (decimal) (LineD - LineE);
        // The result is floored at zero. For example, LineD = 8000 and LineE = 3000 give 5000,
        // while a LineE of 9000 gives 0.
        decimal LineB = (decimal) Context.Maximum(0, Calc);
        Context.Assign("S130_10", "S130Part2G_LineB",Context.CurrentMultiple(), LineB);
    }
    public static void S130_10_S130Part2G_LineC_Script(ctx Context)  
    {
        decimal LineA = (decimal)Context.GetValue("S130_10","S130Part2G_LineA");
        decimal LineB = (decimal)Context.GetValue("S130_10","S130Part2G_LineB");
        // LineC is capped by LineA. For example, LineA = 4000 and LineB = 5000 give 4000.
        // IncludeT2S130 in S130_1 reads this result.
        decimal LineC = (decimal) Context.Minimum(LineA, LineB);
        Context.Assign("S130_10", "S130Part2G_LineC",Context.CurrentMultiple(), LineC);
    }

    public static void S130_10_S130_print10_Script(ctx Context)  
    {
        // This copies the S130_print1 value from S130_1 into S130_print10, so it must run after
        // that script.
        decimal Print1 = (decimal)Context.GetValue("S130_1","S130_print1");
        Context.Assign("S130_10","S130_print10",Context.CurrentMultiple(), Print1);
    }

    //! END CALCULATIONS

    //! START OTHER

    public static void S130_10_Paint(print g, System.Drawing.StringFormat sf)
  {

// Six single entry fields are drawn at fixed coordinates, each 81 wide and 16 high and all passed
// true.
g.FillUserEntryField( 788, 100, 81, 16, true );
g.FillUserEntryField( 529, 184, 81, 16, true );
g.FillUserEntryField( 529, 212, 81, 16, true );
g.FillUserEntryField( 660, 260, 81, 16, true );
g.FillUserEntryField( 660, 564, 81, 16, true );
g.FillUserEntryField( 529, 612, 81, 16, true );
    }
    public static void S130_10_PaintFr(print g, System.Drawing.StringFormat sf)
  {
        // The alternate layout uses the same 81 by 16 fields, and the rectangle at (337, 700) is
        // drawn four times.
        g.FillUserEntryField( 337, 700, 81, 16, true );
g.FillUserEntryField( 337, 700, 81, 16, true );
g.FillUserEntryField( 337, 732, 81, 16, true );
g.FillUserEntryField( 337, 700, 81, 16, true );
g.FillUserEntryField( 456, 164, 81, 16, true );
g.FillUserEntryField( 337, 700, 81, 16, true );
}
}
}
