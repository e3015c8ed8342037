/*
 * Works out the T2055_2 amounts from T2055_1's T2055_120 balance and T2055_130 limit. Part 3 takes
 * the lesser of 1% of the balance and 500, each prorated by months over 12 and rounded to 2
 * places. Part 4 takes 60% of any excess of the balance over the limit. Part 5 adds the two
 * results. Each script reads fields written by earlier ones, so they must run in dependency order:
 * 3ASub before 3A, 3BMonths before 3B, both before 320, 4A before 375, and 5A and 5B before 5C.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
internal sealed class T2055_2
{
  public static void T2055_2_T2055_3ASub_Script(CurrentContextCS Context)
  {
    decimal Bal = Context.GetValue("T2055_1", "T2055_120");
    Context.Assign("T2055_2", "T2055_3ASub", Context.CurrentMultiple(), Bal);
  }

  public static void T2055_2_T2055_3A_Script(CurrentContextCS Context)
  {
    decimal Sub = Context.GetValue("T2055_2", "T2055_3ASub");
    decimal Months = Context.GetValue("T2055_2", "T2055_3AMonths");
    // Worked example: Sub 200000 and Months 6 give a factor of 0.5, so Ret is 200000 × 0.5 × 0.01
    // = 1000, rounded to 1000.00.
    decimal MonthFactor = Context.Divide(Months, 12);
    decimal Ret = Sub * MonthFactor * 0.01m;
    decimal roundedRet = Context.Round(Ret, 2); 
    Context.Assign("T2055_2", "T2055_3A", Context.CurrentMultiple(), roundedRet);
  }

  public static void T2055_2_T2055_3BMonths_Script(CurrentContextCS Context)
  {
    // 3BMonths copies 3AMonths, so both limbs of the minimum are prorated over the same period.
    decimal Months = Context.GetValue("T2055_2", "T2055_3AMonths");
    Context.Assign("T2055_2", "T2055_3BMonths", Context.CurrentMultiple(), Months);
  }

  public static void T2055_2_T2055_3B_Script(CurrentContextCS Context)
  {
    decimal Months = Context.GetValue("T2055_2", "T2055_3BMonths");
    decimal MonthFactor = Context.Divide(Months, 12);
    // With Months 6, Ret is 500 × 0.5 = 250.00. A full 12 months gives 500.
    decimal Ret = 500 * MonthFactor;
    decimal roundedRet = Context.Round(Ret, 2);
    Context.Assign("T2055_2", "T2055_3B", Context.CurrentMultiple(), roundedRet);
  }

  public static void T2055_2_T2055_320_Script(CurrentContextCS Context)
  {
    decimal A = Context.GetValue("T2055_2", "T2055_3A");
    decimal B = Context.GetValue("T2055_2", "T2055_3B");
    // Continuing the example, Minimum(1000, 250) gives 250, so the prorated 500 caps the 1%
    // amount.
    decimal Ret = Context.Minimum(A, B);
    Context.Assign("T2055_2", "T2055_320", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_2_T2055_4A_Script(CurrentContextCS Context)
  {
    decimal Bal = Context.GetValue("T2055_1", "T2055_120");
    decimal Limit = Context.GetValue("T2055_1", "T2055_130");
    // Example: a balance of 200000 and a limit of 150000 give 50000. When the limit exceeds the
    // balance, Maximum floors the result at 0.
    decimal Dif = Bal - Limit;
    decimal Ret = Context.Maximum(0, Dif);
    Context.Assign("T2055_2", "T2055_4A", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_2_T2055_375_Script(CurrentContextCS Context)
  {
    decimal T2055_4A = Context.GetValue("T2055_2", "T2055_4A");
    // 50000 × 0.6 = 30000. Unlike 3A and 3B, this result is not passed through Context.Round.
    decimal Ret = T2055_4A * 0.6m;
    Context.Assign("T2055_2", "T2055_375", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_2_T2055_5A_Script(CurrentContextCS Context)
  {
    decimal F = Context.GetValue("T2055_2", "T2055_375");
    Context.Assign("T2055_2", "T2055_5A", Context.CurrentMultiple(), F);
  }

  public static void T2055_2_T2055_5B_Script(CurrentContextCS Context)
  {
    decimal F = Context.GetValue("T2055_2", "T2055_320");
    Context.Assign("T2055_2", "T2055_5B", Context.CurrentMultiple(), F);
  }

  public static void T2055_2_T2055_5C_Script(CurrentContextCS Context)
  {
    decimal A = Context.GetValue("T2055_2", "T2055_5A"); 
    decimal B = Context.GetValue("T2055_2", "T2055_5B");
    // Continuing the example, 5C = 30000 + 250 = 30250.
    decimal Ret = A + B;
    Context.Assign("T2055_2", "T2055_5C", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_2_T2055_963_Script(CurrentContextCS Context)
  {
    // The JulianDate system value is stored as a number in T2055_963.
    decimal F = Context.GetSystemValue("JulianDate");
    Context.Assign("T2055_2", "T2055_963", Context.CurrentMultiple(), F);
  }

  public static void T2055_2_T2055Print2_Script(CurrentContextCS Context)
  {
    decimal Amount = Context.GetValue("T2055_1", "T2055_120");
    bool Ret = Amount > 0;
    Context.Assign("T2055_2", "T2055Print2", Context.CurrentMultiple(), Ret);
  }

  public static void T2055_2_Paint(IPrint g, StringFormat sf)
  {
    // Five entry boxes are shaded on the English page, all 16 units tall.
    g.FillUserEntryField(338, 96, 25, 16, true);
    g.FillUserEntryField(683, 452, 81, 16, true);
    g.FillUserEntryField(61,  620, 353, 16, true);
    g.FillUserEntryField(490, 620, 269, 16, true);
    g.FillUserEntryField(510, 660, 128, 16, true);
  }

  public static void T2055_2_PaintFr(IPrint g, StringFormat sf)
  {
    g.FillUserEntryField(683, 724, 81, 16, true);
    g.FillUserEntryField(683, 724, 81, 16, true);
    g.FillUserEntryField(76,  316, 353, 16, true);
    g.FillUserEntryField(505, 316, 269, 16, true);
    g.FillUserEntryField(525, 360, 128, 16, true);
  }
}
}
