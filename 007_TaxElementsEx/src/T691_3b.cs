#if (!Japan && !SG && !VIEWER_DEMO_ACCREDIT && !MIDDLEWARE_TAXELEMENTS_EX && !MIDDLEWARE_TAXCALCS_BASE)
using System.Drawing;
namespace TaxElementsEx
{
  internal sealed class T691_3b
  {
    public static void T691_3b_SanCalc3653_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3653;
      T691_3b_SanCalc3653 = Context.GetValue("T691_3a", "T691_2_10");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3653", Context.CurrentMultiple(), T691_3b_SanCalc3653);
    }
    public static void T691_3b_SanCalc3654_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3654;
      T691_3b_SanCalc3654 = Context.GetValue("T929", "Care929");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3654", Context.CurrentMultiple(), T691_3b_SanCalc3654);
    }
    public static void T691_3b_SanCalc3655_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3655;
      T691_3b_SanCalc3655 = Context.GetValue("T1_M", "MovingExpense");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3655", Context.CurrentMultiple(), T691_3b_SanCalc3655);
    }
    public static void T691_3b_SanCalc3656_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3656;
      T691_3b_SanCalc3656 = Context.GetValue("E2", "E2_22200");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3656", Context.CurrentMultiple(), T691_3b_SanCalc3656);
    }
    public static void T691_3b_SanCalc3657_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3657;
      T691_3b_SanCalc3657 = Context.GetValue("E2", "E2_22215");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3657", Context.CurrentMultiple(), T691_3b_SanCalc3657);
    }
    public static void T691_3b_SanCalc3660_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3660;
      T691_3b_SanCalc3660 = Context.GetValue("T1_4Q", "Line223Q");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3660", Context.CurrentMultiple(), T691_3b_SanCalc3660);
    }
    public static void T691_3b_SanCalc3658_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3658;
      T691_3b_SanCalc3658 = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0m);
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3658", Context.CurrentMultiple(), T691_3b_SanCalc3658);
    }
    public static void T691_3b_SanCalc3659_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3659;
      T691_3b_SanCalc3659 = Context.GetValue("T4Sum", "T4Boxes43");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3659", Context.CurrentMultiple(), T691_3b_SanCalc3659);
    }
    public static void T691_3b_SanCalc3662_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3662;
      T691_3b_SanCalc3662 = Context.GetValue("T2222_2", "NorDedn");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3662", Context.CurrentMultiple(), T691_3b_SanCalc3662);
    }
    public static void T691_3b_SanCalc3661_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3661;
      decimal T691_3b_SanCalc3653;
      decimal T691_3b_SanCalc3654;
      decimal T691_3b_SanCalc3655;
      decimal T691_3b_SanCalc3656;
      decimal T691_3b_SanCalc3657;
      decimal T691_3b_SanCalc3660;
      decimal T691_3b_SanCalc3658;
      decimal T691_3b_SanCalc3659;
      decimal T691_3b_SanCalc3662;
      T691_3b_SanCalc3653 = Context.GetValue("T691_3b", "SanCalc3653");
      T691_3b_SanCalc3654 = Context.GetValue("T691_3b", "SanCalc3654");
      T691_3b_SanCalc3655 = Context.GetValue("T691_3b", "SanCalc3655");
      T691_3b_SanCalc3656 = Context.GetValue("T691_3b", "SanCalc3656");
      T691_3b_SanCalc3657 = Context.GetValue("T691_3b", "SanCalc3657");
      T691_3b_SanCalc3660 = Context.GetValue("T691_3b", "SanCalc3660");
      T691_3b_SanCalc3658 = Context.GetValue("T691_3b", "SanCalc3658");
      T691_3b_SanCalc3659 = Context.GetValue("T691_3b", "SanCalc3659");
      T691_3b_SanCalc3662 = Context.GetValue("T691_3b", "SanCalc3662");

      T691_3b_SanCalc3661 = T691_3b_SanCalc3653 + T691_3b_SanCalc3654 + T691_3b_SanCalc3655 + T691_3b_SanCalc3656 + T691_3b_SanCalc3657 + T691_3b_SanCalc3660 + T691_3b_SanCalc3658 + T691_3b_SanCalc3659 + T691_3b_SanCalc3662;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3661", Context.CurrentMultiple(), T691_3b_SanCalc3661);
    }
    public static void T691_3b_SanCalc3663_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3663;
      T691_3b_SanCalc3663 = Context.GetValue("S4", "IOMInterestAnnuity");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3663", Context.CurrentMultiple(), T691_3b_SanCalc3663);
    }
    public static void T691_3b_SanCalc3664_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3664;
      T691_3b_SanCalc3664 = Context.GetValue("S4", "CCPremiums");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3664", Context.CurrentMultiple(), T691_3b_SanCalc3664);
    }
    public static void T691_3b_SanUser2519_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanUser2519;
      T691_3b_SanUser2519 = Context.GetValue("S4", "S4FinancingEx");
      
      // Assign Value
      Context.Assign("T691_3b", "SanUser2519", Context.CurrentMultiple(), T691_3b_SanUser2519);
    }
    public static void T691_3b_SanCalc1644_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc1644;
      T691_3b_SanCalc1644 = 0m;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc1644", Context.CurrentMultiple(), T691_3b_SanCalc1644);
    }
    public static void T691_3b_Line67924_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3663;
      decimal T691_3b_SanCalc3664;
      decimal T691_3b_SanUser2519;
      decimal T691_3b_SanCalc1644;
      T691_3b_SanCalc3663 = Context.GetValue("T691_3b", "SanCalc3663");
      T691_3b_SanCalc3664 = Context.GetValue("T691_3b", "SanCalc3664");
      T691_3b_SanUser2519 = Context.GetValue("T691_3b", "SanUser2519");
      T691_3b_SanCalc1644 = Context.GetValue("T691_3b", "SanCalc1644");
      decimal T691_3b_Line67924 = T691_3b_SanCalc3663 + T691_3b_SanCalc3664 + T691_3b_SanUser2519 + T691_3b_SanCalc1644;
      
      // Assign Value
      Context.Assign("T691_3b", "Line67924", Context.CurrentMultiple(), T691_3b_Line67924);
    }
    public static void T691_3b_SanCalc3668_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3668;
      T691_3b_SanCalc3668 = Context.GetValue("T1Sum_Line22900", "Deduction_Line229");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3668", Context.CurrentMultiple(), T691_3b_SanCalc3668);
    }
    public static void T691_3b_SanCalc3669_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3669;
      decimal Province = Context.GetSystemValue("Province");
      bool QuebecResidence = Province == 13;
      decimal T777QC_1_T777CommissionExpenses_QC_0_Sum = 0m;
      decimal T777WS_T777CommissionExpenses_0_Sum = 0m;
      if(QuebecResidence)
      {
        T777QC_1_T777CommissionExpenses_QC_0_Sum = Context.SumAllCondionally("T777QC_1", "T777CommissionExpenses_QC", "", "=", 0m);
      }
      else
      {
        T777WS_T777CommissionExpenses_0_Sum = Context.SumAllCondionally("T777WS", "T777CommissionExpenses", "", "=", 0m);
      }
      T691_3b_SanCalc3669 = QuebecResidence ? T777QC_1_T777CommissionExpenses_QC_0_Sum : T777WS_T777CommissionExpenses_0_Sum;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3669", Context.CurrentMultiple(), T691_3b_SanCalc3669);
    }
    public static void T691_3b_SanCalc3670_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3670;
      T691_3b_SanCalc3670 = Context.GetValue("T1Sum_Line22900", "Deduction_LegalFees");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3670", Context.CurrentMultiple(), T691_3b_SanCalc3670);
    }
    public static void T691_3b_SanCalc3671_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3671;
      T691_3b_SanCalc3671 = Context.GetValue("T1Sum_Line22900", "Deduction_RepaySalary");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3671", Context.CurrentMultiple(), T691_3b_SanCalc3671);
    }
    public static void T691_3b_SanCalc3672_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3672;
      T691_3b_SanCalc3672 = Context.GetValue("T1Sum_Line22900", "Deduction_RC359");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3672", Context.CurrentMultiple(), T691_3b_SanCalc3672);
    }
    public static void T691_3b_SanCalc3673_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3673;
      T691_3b_SanCalc3673 = Context.GetValue("T1Sum_Line22900", "Deduction_T4PS");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3673", Context.CurrentMultiple(), T691_3b_SanCalc3673);
    }
    public static void T691_3b_SanCalc3674_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3674;
      T691_3b_SanCalc3674 = Context.GetValue("T1Sum_Line22900", "Deduction_RepayWages");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3674", Context.CurrentMultiple(), T691_3b_SanCalc3674);
    }
    public static void T691_3b_Line67926_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_Line67926;
      decimal T691_3b_SanCalc3669;
      decimal T691_3b_SanCalc3670;
      decimal T691_3b_SanCalc3671;
      decimal T691_3b_SanCalc3672;
      decimal T691_3b_SanCalc3673;
      decimal T691_3b_SanCalc3674;
      T691_3b_SanCalc3669 = Context.GetValue("T691_3b", "SanCalc3669");
      T691_3b_SanCalc3670 = Context.GetValue("T691_3b", "SanCalc3670");
      T691_3b_SanCalc3671 = Context.GetValue("T691_3b", "SanCalc3671");
      T691_3b_SanCalc3672 = Context.GetValue("T691_3b", "SanCalc3672");
      T691_3b_SanCalc3673 = Context.GetValue("T691_3b", "SanCalc3673");
      T691_3b_SanCalc3674 = Context.GetValue("T691_3b", "SanCalc3674");
      T691_3b_Line67926 = T691_3b_SanCalc3669 + T691_3b_SanCalc3670 + T691_3b_SanCalc3671 + T691_3b_SanCalc3672 + T691_3b_SanCalc3673 + T691_3b_SanCalc3674;
      
      // Assign Value
      Context.Assign("T691_3b", "Line67926", Context.CurrentMultiple(), T691_3b_Line67926);
    }
    public static void T691_3b_SanCalc2683_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc2683;
      decimal T691_3b_SanCalc3668;
      decimal T691_3b_Line67926;
      T691_3b_SanCalc3668 = Context.GetValue("T691_3b", "SanCalc3668");
      T691_3b_Line67926 = Context.GetValue("T691_3b", "Line67926");
      T691_3b_SanCalc2683 = T691_3b_SanCalc3668 - T691_3b_Line67926;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc2683", Context.CurrentMultiple(), T691_3b_SanCalc2683);
    }
    public static void T691_3b_SanCalc2684_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3661;
      decimal T691_3b_Line67924;
      decimal T691_3b_SanCalc2683;
      T691_3b_SanCalc3661 = Context.GetValue("T691_3b", "SanCalc3661");
      T691_3b_Line67924 = Context.GetValue("T691_3b", "Line67924");
      T691_3b_SanCalc2683 = Context.GetValue("T691_3b", "SanCalc2683");
      decimal T691_3b_SanCalc2684 = T691_3b_SanCalc3661 + T691_3b_Line67924 + T691_3b_SanCalc2683;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc2684", Context.CurrentMultiple(), T691_3b_SanCalc2684);
    }
    public static void T691_3b_SanCalc2687_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc2687;
      T691_3b_SanCalc2687 = 0.5m;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc2687", Context.CurrentMultiple(), T691_3b_SanCalc2687);
    }
    public static void T691_3b_SanCalc2685_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc2685;
      decimal T691_3b_SanCalc2684;
      T691_3b_SanCalc2684 = Context.GetValue("T691_3b", "SanCalc2684");
      T691_3b_SanCalc2685 = T691_3b_SanCalc2684 * 0.5m;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc2685", Context.CurrentMultiple(), T691_3b_SanCalc2685);
    }
    public static void T691_3b_SanCalc3675_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc3675;
      T691_3b_SanCalc3675 = Context.GetValue("T691_3a", "T691_2PartnerLosses");
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc3675", Context.CurrentMultiple(), T691_3b_SanCalc3675);
    }
    public static void T691_3b_SanCalc2970_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3b_SanCalc2970;
      decimal T691_3b_SanCalc2685;
      decimal T691_3b_SanCalc3675;
      T691_3b_SanCalc2685 = Context.GetValue("T691_3b", "SanCalc2685");
      T691_3b_SanCalc3675 = Context.GetValue("T691_3b", "SanCalc3675");
      T691_3b_SanCalc2970 = T691_3b_SanCalc2685 + T691_3b_SanCalc3675;
      
      // Assign Value
      Context.Assign("T691_3b", "SanCalc2970", Context.CurrentMultiple(), T691_3b_SanCalc2970);
    }
    public static void T691_3b_T691_Print4_Script(TaxElements.CurrentContextCS Context)
    {

      decimal T691_3a_T691_Print4;
      decimal T691_1_PrintAMT;
      T691_1_PrintAMT = Context.GetValue("T691_1", "PrintAMT");
      T691_3a_T691_Print4 = T691_1_PrintAMT;
      
      // Assign Value
      Context.Assign("T691_3a", "T691_Print4", Context.CurrentMultiple(), T691_3a_T691_Print4);
    }
    public static void T691_3b_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf, false);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 21, 85, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Part 1 – Adjusted taxable income and minimum amount (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 41, 527, 16), sf, false);
      g.DrawString("Amount from line 53 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 68, 502, 16), sf, true);
      g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 68, 19, 16), sf, false);
      g.DrawString("Disability supports deduction from line 21500 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 92, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 92, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 92, 19, 16), sf, false);
      g.DrawString("Moving expenses deduction from line 21900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 116, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 116, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 116, 19, 16), sf, false);
      g.DrawString("Deduction for CPP or QPP contributions on self-employment income and other earnings from line 22200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 140, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 156, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 156, 19, 16), sf, false);
      g.DrawString("Deduction for CPP or QPP enhanced contributions on employment income from line 22215 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 180, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 196, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 196, 19, 16), sf, false);
      g.DrawString("Deduction for PPIP premiums on self-employment income from line 22300 of your return (Quebec only)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 220, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 236, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 236, 19, 16), sf, false);
      g.DrawString("Clergy residence deduction from line 23100 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 260, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 260, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 260, 19, 16), sf, false);
      g.DrawString("Canadian Armed Forces personnel and police deduction from line 24400 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 284, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 284, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 284, 19, 16), sf, false);
      g.DrawString("Northern residents deductions from line 25500 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 308, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 308, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 308, 19, 16), sf, false);
      g.DrawString("Add lines 54 to 62.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 332, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 332, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 332, 19, 16), sf, false);
      g.DrawString("Non-deductible property expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 377, 527, 16), sf, false);
      g.DrawString("Interest expenses on money borrowed to earn income or to purchase an annuity contract (included on line 22100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 401, 502, 32), sf, true);
      g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 417, 19, 16), sf, false);
      g.DrawString("Premiums on life insurance policies used as collateral for money borrowed to earn income from property (included on line 22100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 441, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 457, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 457, 19, 16), sf, false);
      g.DrawString("Financing expenses on money borrowed to earn income from property (included on line 22100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 481, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 497, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 497, 19, 16), sf, false);
      g.DrawString("Investment counsel fees (included on line 22100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 516, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 516, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 516, 19, 16), sf, false);
      g.DrawString("Add lines 64 to 67 (11)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 536, 540, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(594, 536, 46, 16));
      g.DrawString("67924", TaxFonts.Font6, Brushes.White, new RectangleF(594, 536, 46, 16), sf, false);
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 536, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 536, 19, 16), sf, false);
      g.DrawString("Non-deductible office and employment expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 560, 527, 16), sf, false);
      g.DrawString("Other employment expenses from line 22900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 584, 502, 16), sf, true);
      g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 584, 19, 16), sf, false);
      g.DrawString("Employment expenses claimed and calculated as a commission employee (excluding amounts claimed as a salaried employee)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 608, 400, 32), sf, true);
      g.FillUserEntryField(464, 624, 81, 16, false);
      g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 624, 19, 16), sf, false);
      g.DrawString("Legal and accounting expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 643, 400, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 643, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 643, 19, 16), sf, false);
      g.DrawString("Repayment of salary and wages", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 667, 400, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 667, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 667, 19, 16), sf, false);
      g.DrawString("Excess Employee Profits Share Plan\n(EPSP) amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 691, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 707, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 707, 19, 16), sf, false);
      g.DrawString("Forfeited amounts under a salary deferral \narrangement or an EPSP", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 731, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 747, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 747, 19, 16), sf, false);
      g.DrawString("Repayment of a wage loss replacement that was \na top-up disability payment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 771, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 787, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 787, 19, 16), sf, false);
      g.DrawString("Add lines 70 to 75.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 811, 440, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(499, 811, 46, 16));
      g.DrawString("67926", TaxFonts.Font6, Brushes.White, new RectangleF(499, 811, 46, 16), sf, false);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 811, 10, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(653, 811, 19, 16), sf, false);
      g.DrawString("Line 69 minus line 76", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 835, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 835, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 835, 19, 16), sf, false);
      g.DrawString("Add lines 63, 68 and 77.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 859, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 859, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 859, 19, 16), sf, false);
      g.DrawString("Applicable Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 883, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 883, 10, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 883, 19, 16), sf, false);
      g.DrawString("Line 78 multiply by the percentage from line 79", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 907, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 907, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 907, 19, 16), sf, false);
      g.DrawString("Enter the amount from line 44.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 931, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 931, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 931, 19, 16), sf, false);
      g.DrawString("Line 80 plus line 81", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 955, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 955, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 955, 19, 16), sf, false);
      g.DrawString("(11) Do not include interest and financing expenses that were used to determine if an amount was required to be included on lines 67820, 67830, 67840 and 67860.", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 979, 600, 32), sf, false);
      g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1020, 70, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(673, 1020, 94, 15), sf, false);
      g.DrawLine(TaxPens.Regular, 566, 83, 647, 83);
      g.DrawLine(TaxPens.Regular, 566, 107, 647, 107);
      g.DrawLine(TaxPens.Regular, 566, 131, 647, 131);
      g.DrawLine(TaxPens.Regular, 566, 171, 647, 171);
      g.DrawLine(TaxPens.Regular, 566, 211, 647, 211);
      g.DrawLine(TaxPens.Regular, 566, 251, 647, 251);
      g.DrawLine(TaxPens.Regular, 566, 275, 647, 275);
      g.DrawLine(TaxPens.Regular, 566, 299, 647, 299);
      g.DrawLine(TaxPens.Regular, 566, 323, 647, 323);
      g.DrawLine(TaxPens.Regular, 629, 68, 629, 324);
      g.DrawLine(TaxPens.Regular, 658, 347, 739, 347);
      g.DrawLine(TaxPens.Regular, 721, 332, 721, 348);
      g.DrawLine(TaxPens.Regular, 566, 432, 647, 432);
      g.DrawLine(TaxPens.Regular, 566, 472, 647, 472);
      g.DrawLine(TaxPens.Regular, 566, 512, 647, 512);
      g.DrawLine(TaxPens.Regular, 566, 531, 647, 531);
      g.DrawLine(TaxPens.Regular, 629, 417, 629, 532);
      g.DrawLine(TaxPens.Regular, 658, 551, 739, 551);
      g.DrawLine(TaxPens.Regular, 721, 536, 721, 552);
      g.DrawLine(TaxPens.Regular, 566, 599, 647, 599);
      g.DrawLine(TaxPens.Regular, 629, 584, 629, 600);
      g.DrawLine(TaxPens.Regular, 464, 639, 545, 639);
      g.DrawLine(TaxPens.Regular, 464, 658, 545, 658);
      g.DrawLine(TaxPens.Regular, 464, 682, 545, 682);
      g.DrawLine(TaxPens.Regular, 464, 722, 545, 722);
      g.DrawLine(TaxPens.Regular, 464, 762, 545, 762);
      g.DrawLine(TaxPens.Regular, 464, 802, 545, 802);
      g.DrawLine(TaxPens.Regular, 527, 624, 527, 803);
      g.DrawLine(TaxPens.Regular, 566, 826, 647, 826);
      g.DrawLine(TaxPens.Regular, 629, 811, 629, 827);
      g.DrawLine(TaxPens.Regular, 658, 850, 739, 850);
      g.DrawLine(TaxPens.Regular, 658, 874, 739, 874);
      g.DrawLine(TaxPens.Regular, 721, 835, 721, 875);
      g.DrawLine(TaxPens.Regular, 658, 898, 739, 898);
      g.DrawLine(TaxPens.Regular, 658, 922, 739, 922);
      g.DrawLine(TaxPens.Regular, 658, 946, 739, 946);
      g.DrawLine(TaxPens.Regular, 658, 970, 739, 970);
      g.DrawLine(TaxPens.Regular, 721, 907, 721, 971);

    }
    public static void T691_3b_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf, false);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 21, 75, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Partie 1 – Revenu imposable rajusté et montant minimum (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 35, 527, 16), sf, false);
      g.DrawString("Montant de la ligne 53 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 59, 502, 16), sf, true);
      g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 59, 19, 16), sf, false);
      g.DrawString("Déduction pour produits et services de soutien aux personnes handicapées de la ligne 21500 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 83, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 99, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 99, 19, 16), sf, false);
      g.DrawString("Frais de déménagement de la ligne 21900 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 123, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 123, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 123, 19, 16), sf, false);
      g.DrawString("Déduction pour cotisations au RPC ou au RRQ pour le revenu d'un travail indépendantet pour d'autres gains de la ligne 22200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 147, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 163, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 163, 19, 16), sf, false);
      g.DrawString("Déduction pour les cotisations bonifiées au RPC ou au RRQ sur un revenu d'emploi de la ligne 22215 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 187, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 203, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 203, 19, 16), sf, false);
      g.DrawString("Déduction pour cotisations au RPAP sur le revenu d'un travail indépendantde la ligne 22300 de votre déclaration (Québec seulement)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 227, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 243, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 243, 19, 16), sf, false);
      g.DrawString("Déduction pour la résidence d'un membre du clergé de la ligne 23100 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 267, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 267, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 267, 19, 16), sf, false);
      g.DrawString("Déduction pour le personnel des Forces armées canadiennes et des forces policières de la ligne 24400 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 291, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 307, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 307, 19, 16), sf, false);
      g.DrawString("Déductions pour les habitants de régions éloignées de la ligne 25500 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 331, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 331, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 331, 19, 16), sf, false);
      g.DrawString("Additionnez les lignes 54 à 62.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 355, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 355, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 355, 19, 16), sf, false);
      g.DrawString("Dépenses et de bien non déductibles", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 384, 527, 16), sf, false);
      g.DrawString("Frais d'intérêts sur l'argent emprunté pour gagner un revenu ou pour acheter un contrat de rente (inclus à la ligne 22100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 408, 502, 32), sf, true);
      g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 424, 19, 16), sf, false);
      g.DrawString("Primes sur les polices d'assurance-vie utilisées comme garantie pour l'argent emprunté pour gagner un revenu provenant de biens (inclus à la ligne 22100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 448, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 464, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 464, 19, 16), sf, false);
      g.DrawString("Frais de financement sur l'argent emprunté pour gagner un revenu provenant de biens (inclus à la ligne 22100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 482, 502, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 498, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 498, 19, 16), sf, false);
      g.DrawString("Honoraires pour conseils en placement (inclus à la ligne 22100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 516, 502, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 516, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 516, 19, 16), sf, false);
      g.DrawString("Additionnez les lignes 65 à 67", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 536, 540, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(594, 536, 46, 16));
      g.DrawString("67918", TaxFonts.Font6, Brushes.White, new RectangleF(594, 536, 46, 16), sf, false);
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 536, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 536, 19, 16), sf, false);
      g.DrawString("Frais de bureau et d'emploi non déductibles", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 560, 527, 16), sf, false);
      g.DrawString("Autres dépenses d'emploi de la ligne 22900 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 584, 502, 16), sf, true);
      g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(650, 584, 19, 16), sf, false);
      g.DrawString("Dépenses d'emploi demandées et calculées en tant qu'employé à commission (excluant les montants demandées en tant qu'employé salarié)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 608, 400, 48), sf, true);
      g.FillUserEntryField(464, 640, 81, 16, false);
      g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 640, 19, 16), sf, false);
      g.DrawString("Frais juridiques et comptables", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 659, 400, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 659, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 659, 19, 16), sf, false);
      g.DrawString("Remboursement des salaires et traitements", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 683, 400, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 683, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 683, 19, 16), sf, false);
      g.DrawString("Montants excédentaires du régime de participation des employés aux bénéfices (RPEB)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 707, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 723, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 723, 19, 16), sf, false);
      g.DrawString("Montants perdus selon une entente d'échelonnement du traitement ou d’un RPEB", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 747, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 763, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 763, 19, 16), sf, false);
      g.DrawString("Remboursement d'un régime d'assurance-salaire qui était un paiement compensatoire pour invalidité", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 787, 400, 32), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 803, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 803, 19, 16), sf, false);
      g.DrawString("Additionnez les lignes 70 à 75.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 827, 440, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(499, 827, 46, 16));
      g.DrawString("67918", TaxFonts.Font6, Brushes.White, new RectangleF(499, 827, 46, 16), sf, false);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 827, 10, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(653, 827, 19, 16), sf, false);
      g.DrawString("Ligne 69 moins ligne 76", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 851, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 851, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 851, 19, 16), sf, false);
      g.DrawString("Additionnez les lignes 63, 68 et 77.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 875, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 875, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 875, 19, 16), sf, false);
      g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 899, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 899, 10, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 899, 19, 16), sf, false);
      g.DrawString("Ligne 78 multipliée par le pourcentage de la ligne 79.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 923, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 923, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 923, 19, 16), sf, false);
      g.DrawString("Inscrivez le montant de la ligne 44.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 947, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 947, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 947, 19, 16), sf, false);
      g.DrawString("Ligne 80 plus ligne 81", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 971, 590, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 971, 13, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 971, 19, 16), sf, false);
      g.DrawString("(11) N’incluez pas les intérêts et les frais de financement déjà inclus aux lignes 67820, 67830 et 67840.", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 999, 600, 32), sf, false);
      g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1020, 70, 15), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 4 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(673, 1020, 94, 15), sf, false);
      g.DrawLine(TaxPens.Regular, 566, 74, 647, 74);
      g.DrawLine(TaxPens.Regular, 566, 114, 647, 114);
      g.DrawLine(TaxPens.Regular, 566, 138, 647, 138);
      g.DrawLine(TaxPens.Regular, 566, 178, 647, 178);
      g.DrawLine(TaxPens.Regular, 566, 218, 647, 218);
      g.DrawLine(TaxPens.Regular, 566, 258, 647, 258);
      g.DrawLine(TaxPens.Regular, 566, 282, 647, 282);
      g.DrawLine(TaxPens.Regular, 566, 322, 647, 322);
      g.DrawLine(TaxPens.Regular, 566, 346, 647, 346);
      g.DrawLine(TaxPens.Regular, 629, 59, 629, 347);
      g.DrawLine(TaxPens.Regular, 658, 370, 739, 370);
      g.DrawLine(TaxPens.Regular, 721, 355, 721, 371);
      g.DrawLine(TaxPens.Regular, 566, 439, 647, 439);
      g.DrawLine(TaxPens.Regular, 566, 479, 647, 479);
      g.DrawLine(TaxPens.Regular, 566, 513, 647, 513);
      g.DrawLine(TaxPens.Regular, 566, 531, 647, 531);
      g.DrawLine(TaxPens.Regular, 629, 424, 629, 532);
      g.DrawLine(TaxPens.Regular, 658, 551, 739, 551);
      g.DrawLine(TaxPens.Regular, 721, 536, 721, 552);
      g.DrawLine(TaxPens.Regular, 566, 599, 647, 599);
      g.DrawLine(TaxPens.Regular, 629, 584, 629, 600);
      g.DrawLine(TaxPens.Regular, 464, 655, 545, 655);
      g.DrawLine(TaxPens.Regular, 464, 674, 545, 674);
      g.DrawLine(TaxPens.Regular, 464, 698, 545, 698);
      g.DrawLine(TaxPens.Regular, 464, 738, 545, 738);
      g.DrawLine(TaxPens.Regular, 464, 778, 545, 778);
      g.DrawLine(TaxPens.Regular, 464, 818, 545, 818);
      g.DrawLine(TaxPens.Regular, 527, 640, 527, 819);
      g.DrawLine(TaxPens.Regular, 566, 842, 647, 842);
      g.DrawLine(TaxPens.Regular, 629, 827, 629, 843);
      g.DrawLine(TaxPens.Regular, 658, 866, 739, 866);
      g.DrawLine(TaxPens.Regular, 658, 890, 739, 890);
      g.DrawLine(TaxPens.Regular, 721, 851, 721, 891);
      g.DrawLine(TaxPens.Regular, 658, 914, 739, 914);
      g.DrawLine(TaxPens.Regular, 658, 938, 739, 938);
      g.DrawLine(TaxPens.Regular, 658, 962, 739, 962);
      g.DrawLine(TaxPens.Regular, 658, 986, 739, 986);
      g.DrawLine(TaxPens.Regular, 721, 923, 721, 987);

    }
    #region Constructors

    public T691_3b()
    {
    }

    #endregion
  };
}
#endif
