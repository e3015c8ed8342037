using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
/// <summary>
/// Summary description for the Schedule S481 code
/// it includes some example about how use the Context's facilities to calculate result or get asked value
/// </summary>
internal sealed class S481 {

	//calc1212x - System.ActiveProject.FYEnd
    public static void S481_seeCalc212x_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetSystemValue("FYEnd");
        Context.Assign("S481", "seeCalc212x", Context.CurrentMultiple(), c0);
    }
			
	//calc1209x - System.ActiveProject.CompanyName
    public static void S481_seeCalc209x_Script(CurrentContextCS Context)
    {
        string c0 = Context.GetSystemText("CompanyName");
        Context.Assign("S481", "seeCalc209x", Context.CurrentMultiple(), c0);
    }
				
	//calc1211x - CONC(System.ActiveProject.BN, "RC", System.ActiveProject.RCAccountNumber)
    public static void S481_seeCalc211x_Script(CurrentContextCS Context)
    {
        string c0 = Context.GetSystemText("BN");
        string c1 = Context.GetSystemText("RCAccountNumber");
        // Joins the parts with no separators, so a BN of 123456789 and account 0001 give
        // 123456789RC0001.
        string c2 = Context.Concatenate(c0, "RC", c1);
        Context.Assign("S481", "seeCalc211x", Context.CurrentMultiple(), c2);
    }
				
	//calc20X - Calcif Specified(System.ActiveProject.Province=15)then 0else T2S5InformN
    public static void S481_S481_A_Script(CurrentContextCS Context)
    {
        // A positive S5 NUTaxableIncome is used as is; otherwise a Province system value of 15
        // gives 0 and any other province takes T2_3 Line360. For example, NUTaxableIncome 0 with
        // Province 10 takes Line360, and a negative NUTaxableIncome also falls through to the
        // province test.
        decimal c0 = Context.GetValue("S5", "NUTaxableIncome");
        decimal v0 = (decimal)0;
        bool c1 = (c0 > 0);
        decimal s0 = (decimal)0;
        decimal c2;
        bool c3;
        if (!c1)
        {
            c2 = Context.GetSystemValue("Province");
            c3 = (c2 == 15);
            if (!c3)
            {
                // Line360 is read only on the branch that uses it; v0 stays 0 whenever the income
                // or province test already decides the result.
                v0 = Context.GetValue("T2_3", "Line360");
            }
            s0 = c3 ? 0 : v0;
        }
        decimal c4 = c1 ? c0 : s0;
        Context.Assign("S481", "S481_A", Context.CurrentMultiple(), c4);
    }
			
	//calc21X - Calccalc1.InformT2S4Line400
    public static void S481_S481_B_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("T2_4", "Line400");
        Context.Assign("S481", "S481_B", Context.CurrentMultiple(), c0);
    }
			
	//calc22X - Calccalc1.InformT2S4Line405
    public static void S481_S481_C_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("T2_4", "Line405");
        Context.Assign("S481", "S481_C", Context.CurrentMultiple(), c0);
    }
			
	//calc23X - Calccalc1.InformT2S4Line428
    public static void S481_S481_D_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("T2_4", "T2Line428");
        Context.Assign("S481", "S481_D", Context.CurrentMultiple(), c0);
    }
			
	//calc13X - MINIMUM(Calccalc1.InformT2S4Line400, Calccalc1.InformT2S4Line405, Calccalc1.SVC04NUCdAmount)
    public static void S481_S481_E_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("T2_4", "Line400");
        decimal c1 = Context.GetValue("T2_4", "Line405");
        decimal c2 = Context.GetValue("S481", "S481_D");
        // S481_D must be assigned before this runs; for inputs 5000, 8000 and 3000 the result is
        // 3000.
        decimal c3 = Context.Minimum(c0, c1, c2);
        Context.Assign("S481", "S481_E", Context.CurrentMultiple(), c3);
    }
			
	//calc1214x - Calccalc1.NUCalcNUCDAmt
    public static void S481_seeCalc214x_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_E");
        Context.Assign("S481", "seeCalc214x", Context.CurrentMultiple(), c0);
    }
				
	//calc15714 - Calccalc1.NUCalcNUCalcAEarns
    public static void S481_seeCalc215x_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_A");
        Context.Assign("S481", "seeCalc215x", Context.CurrentMultiple(), c0);
    }
			
	//calc117714 - MINIMUM(Calccalc1.NUCalcNUCalcAEarns, ROUND((((Calccalc1.NUCalcNUCalcAEarns * Calccalc1.NUCalcNUCDAmt) / System.ActiveProject.CdnTaxableIncome)), 2))
    public static void S481_S481_F_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_A");
        decimal c1 = Context.GetValue("S481", "S481_E");
        // Proration capped at A and rounded to two decimals: A 100000, E 20000 and taxable income
        // 200000 give 2000000000 / 200000 = 10000, which is below A, so F is 10000. A zero divisor
        // is handled by whatever Context.Divide does with it.
        decimal c2 = (c1 * c0);
        decimal c3 = Context.GetValue("S5", "CdnTaxableIncome");
        decimal c4 = Context.Divide(c2, c3);
        decimal c5 = Context.Round(c4,2);
        decimal c6 = Context.Minimum(c0, c5);
        Context.Assign("S481", "S481_F", Context.CurrentMultiple(), c6);
    }
			
	//calc1216x - System.ActiveProject.CdnTaxableIncome
    public static void S481_seeCalc216x_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S5", "CdnTaxableIncome");
        Context.Assign("S481", "seeCalc216x", Context.CurrentMultiple(), c0);
    }
				
	//calc1317714 - MAXIMUM(0, (Calccalc1.NUCalcNUCalcAEarns - Calccalc1.NUCalcNUCalcFAEitAF))
    public static void S481_S481_G_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_A");
        decimal c1 = Context.GetValue("S481", "S481_F");
        // The floor at 0 keeps G from going negative when F exceeds A; with A 100000 and F 10000,
        // G is 90000.
        decimal c2 = (c0 - c1);
        decimal c3 = Context.Maximum(0, c2);
        Context.Assign("S481", "S481_G", Context.CurrentMultiple(), c3);
    }
			
	//calc11117714 - Calccalc1.NUCalcNUCalcFAEitAF
    public static void S481_seeCalc111_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_F");
        Context.Assign("S481", "seeCalc217x", Context.CurrentMultiple(), c0);
    }

    //calc1217714 - (Calccalc1.NUCalcNUCalcFAEitAF * 0.03)
    public static void S481_S481_H_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_F");
        // Three percent is computed as F * 3 / 100 and rounded to zero decimals, so F 10000 gives
        // 300.
        decimal c1 = (c0 * new decimal(3) / (decimal)Math.Pow(10, 2));
        decimal c2 = Context.Round(c1, 0);
        Context.Assign("S481", "S481_H", Context.CurrentMultiple(), c2);
    }

    //calc1318x - 0.12
    public static void S481_NvtRate_Script(CurrentContextCS Context)
    {
        // The rate is stored as a field, 12 / 100 = 0.12, which S481_I then reads, so this script
        // must run before S481_I.
        Context.Assign("S481", "NvtRate", Context.CurrentMultiple(), new decimal(12) / (decimal)Math.Pow(10, 2));
    }
			
	//calc1417714 - (Calccalc1.NUCalcNUCalcFAEitAF * Calccalc1.NUCalcNvtRate)
    public static void S481_S481_I_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_G");
        decimal c1 = Context.GetValue("S481", "NvtRate");
        // The rate applies to G, and the product is rounded to zero decimals: G 90000 gives 10800.
        decimal c2 = (c0 * c1);
        decimal c3 = Context.Round(c2, 0);
        Context.Assign("S481", "S481_I", Context.CurrentMultiple(), c3);
    }
			
	//calc1518x - Calccalc1.NUCalcNUCalcFAEitAF
    public static void S481_seeCalc218x_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_G");
        Context.Assign("S481", "seeCalc218x", Context.CurrentMultiple(), c0);
    }
				
	//calc167715 - (Calccalc1.NUCalcNUCalcNT1Amt + Calccalc1.NUCalcNUCalcNT2Amt)
    public static void S481_S481_J_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_H");
        decimal c1 = Context.GetValue("S481", "S481_I");
        // With H 300 and I 10800, J is 11100.
        decimal c2 = (c0 + c1);
        Context.Assign("S481", "S481_J", Context.CurrentMultiple(), c2);
    }
			
	//calc1812x - System.ActiveProject.FormsVersion
    public static void S481_seeCalc213x_Script(CurrentContextCS Context)
    {
        string c0 = Context.GetSystemText("FormsVersion");
		string c2 = Context.GetSystemText("FormsBuild");
        // Builds text of the form "Version: <version>-<build> <approval number>", with a hyphen
        // and one space as the only separators.
        string c1 = Context.Concatenate("Version: ", c0, "-", c2);
        string c3 = Context.GetSystemText("FederalApprovalNo");
        string c4 = Context.Concatenate(c1, " ", c3);
        Context.Assign("S481", "seeCalc213x", Context.CurrentMultiple(), c4);//combine formVersion and FormsBuild number
    }

    //calc167714 - print when S481_J is greater than 0
    public static void S481_Print481_Script(CurrentContextCS Context)
    {
        decimal c0 = Context.GetValue("S481", "S481_J");
        // Only a strictly positive J sets Print481; a zero or negative total leaves it false.
        bool c1 = (c0 > 0);
        Context.Assign("S481", "Print481", Context.CurrentMultiple(), c1);
    }

    //==========================================================
    //Paint Functions
    //==========================================================
    //don't generate this paint
    public static void S481_Paint(IPrint g, StringFormat sf)
		{
		}
        public static void S481_PaintFr(IPrint g, StringFormat sf)
        {
        }
	};

}
