/*
 * Fills three S7 fields from system-level company settings and sets the S75_0 print flag when any
 * of three amounts on S75_1, S75_2 or S75_3 is positive; none of these scripts reads another's
 * result.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class S75_0
  {
    public static void S75_0_seeCalc1075_Script(CurrentContextCS Context)
    {
      string companyName = Context.GetSystemText("CompanyName");
      // Keeps at most the first 100 characters of the company name.
      string shortName = Context.LeftString(companyName, 100);
      Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), shortName);
    }

    public static void S75_0_seeCalc1074_Script(CurrentContextCS Context)
    {
      string businessNumber = Context.GetSystemText("BN");
      string accountNumber = Context.GetSystemText("RCAccountNumber");
      // Joins the parts with the literal RC between them, e.g. 123456789 and 0001 give
      // 123456789RC0001.
      string combined = Context.Concatenate(new object[]
      {
        businessNumber,
        "RC",
        accountNumber
      });
      Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), combined);
    }

    public static void S75_0_seeCalc1073_Script(CurrentContextCS Context)
    {
      decimal yearEnd = Context.GetSystemValue("FYEnd");
      // The year end is held as a decimal and written out as eight digits: year, month, day.
      string formatted = Context.FormatDate(yearEnd, "yyyyMMdd");
      Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), formatted);
    }

    public static void S75_0_PrintS75_0_Script(CurrentContextCS Context)
    {
      decimal line150 = Context.GetValue("S75_1", new decimal(0), "S75Line150_1");
      bool hasLine150 = line150 > new decimal(0);
      decimal line245 = Context.GetValue("S75_2", new decimal(0), "S75Line245");
      bool hasLine245 = line245 > new decimal(0);
      decimal line430 = Context.GetValue("S75_3", "S75Line430");
      bool hasLine430 = line430 > new decimal(0);
      // Any one positive amount is enough; zero or negative values in all three leave the flag
      // false.
      bool value = hasLine150 || hasLine245 || hasLine430;
      // The flag is stored on S75_0.
      Context.Assign("S75_0", "PrintS75_0", Context.CurrentMultiple(), value);
    }

    public static void S75_0_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void S75_0_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
