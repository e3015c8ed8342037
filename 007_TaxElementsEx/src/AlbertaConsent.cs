/*
 * Each static script here computes one field of the AlbertaConsent form. It reads system settings
 * or lines from the T2_1 and ID forms through the shared context, and writes the result with
 * Assign at the context's current multiple. Most of the scripts read nothing this form sets, but
 * PrintAT4930 combines seeCheck19 and seeCheck20 as they stand. It therefore reflects the constant
 * set by the seeCheck19 script only after that script has run. The two Paint methods draw the
 * form's user-entry boxes at fixed coordinates, one set for each layout.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class AlbertaConsent
    {
        public static void AlbertaConsent_seeCheck19_Script(CurrentContextCS Context)
        {
            // The value is the constant 1 with no condition, so every multiple gets the same value
            // here.
            Context.Assign("AlbertaConsent","seeCheck19",Context.CurrentMultiple(),1);
        }
        public static void AlbertaConsent_seeCalc316_Script(CurrentContextCS Context)
        {
            // The output depends on the sign of the federal amount in T2_1. If it is positive, the
            // name is cut to its first 175 characters. If it is zero or negative, the full name
            // passes through. For example, a 200-character name with an amount of 500 gives 175
            // characters, and with an amount of 0 it gives all 200.
            string CompanyName = Context.GetSystemText("CompanyName");
            decimal PayableTaxAmount = Context.GetValue("T2_1","Federal");
            string RetValue = string.Empty;
            if (PayableTaxAmount > new decimal(0))
            {
                RetValue = Context.LeftString(CompanyName,175);
            }
            // This repeats the test from the if above, so the empty starting value of RetValue
            // never reaches the field. RetValue is only chosen when it was set from LeftString.
            string TempStr = PayableTaxAmount > new decimal(0) ? RetValue : CompanyName;
            // This writes to the seeCalc316 field of AlbertaConsent.
            Context.Assign("AlbertaConsent","seeCalc316",Context.CurrentMultiple(),TempStr);
        }
        public static void AlbertaConsent_seeCalc379_Script(CurrentContextCS Context)
        {
            string ProvAccountNo = Context.GetSystemText("ProvAccountNo");
            Context.Assign("AlbertaConsent","seeCalc379",Context.CurrentMultiple(),ProvAccountNo);
        }
        public static void AlbertaConsent_ABseeCalc317_Script(CurrentContextCS Context)
        {
            string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
            Context.Assign("AlbertaConsent","ABseeCalc317",Context.CurrentMultiple(),PreparerFirmName);
        }
        public static void AlbertaConsent_seeCalc319_Script(CurrentContextCS Context)
        {
            string PreparerFirmSuitNo = Context.GetSystemText("PreparerFirmSuitNo");
            string PreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
            string PreparerFirmCity = Context.GetSystemText("PreparerFirmCity");
            string PreparerFirmProvince = Context.GetSystemText("PreparerFirmProvince");
            string PreparerFirmPostalCode = Context.GetSystemText("PreparerFirmPostalCode");
            // The parts are joined in a fixed order (suite, street, city, province, postal code)
            // with one space between each pair.
            string TempStr = Context.Concatenate(PreparerFirmSuitNo," ",PreparerFirmStreet," ",PreparerFirmCity," ",PreparerFirmProvince," ",PreparerFirmPostalCode);
            Context.Assign("AlbertaConsent","seeCalc319",Context.CurrentMultiple(),TempStr);
        }
        public static void AlbertaConsent_seeCalc318_Script(CurrentContextCS Context)
        {
            string PPhone = Context.GetSystemText("PPhone");
            Context.Assign("AlbertaConsent","seeCalc318",Context.CurrentMultiple(),PPhone);
        }
        public static void AlbertaConsent_seeCheck22_Script(CurrentContextCS Context)
        {
            decimal RC59AllowAccessToAllProgAccount = Context.GetSystemValue("RC59AllowAccessToAllProgAccount");
            // Only a system value of exactly 1 sets the box. Zero, 2 or any fraction gives false.
            bool TempBool = RC59AllowAccessToAllProgAccount == new decimal(1);
            Context.Assign("AlbertaConsent","seeCheck22",Context.CurrentMultiple(),TempBool);
        }
        public static void AlbertaConsent_seeCheck21_Script(CurrentContextCS Context)
        {
            decimal RC59ConsentApplyForAllyears = Context.GetSystemValue("RC59ConsentApplyForAllyears");
            // The stored decimal is assigned as it is, with no comparison, unlike the seeCheck22
            // script above.
            Context.Assign("AlbertaConsent","seeCheck21",Context.CurrentMultiple(),RC59ConsentApplyForAllyears);
        }
        public static void AlbertaConsent_seeUser179_Script(CurrentContextCS Context)
        {
            string Line951 = Context.GetValueStr("ID","Line951");
            string Line950 = Context.GetValueStr("ID","Line950");
            // Line951 comes first, then Line950, with a single space between them.
            string TempStr = Context.Concatenate(Line951," ",Line950);
            Context.Assign("AlbertaConsent","seeUser179",Context.CurrentMultiple(),TempStr);
        }
        public static void AlbertaConsent_seeUser182_Script(CurrentContextCS Context)
        {
            decimal Line955 = Context.GetValue("ID","Line955");
            Context.Assign("AlbertaConsent","seeUser182",Context.CurrentMultiple(),Line955);
        }
        public static void AlbertaConsent_seeUser181_Script(CurrentContextCS Context)
        {
            string Line956 = Context.GetValueStr("ID","Line956");
            Context.Assign("AlbertaConsent","seeUser181",Context.CurrentMultiple(),Line956);
        }
        public static void AlbertaConsent_seeUser180_Script(CurrentContextCS Context)
        {
            string Line954 = Context.GetValueStr("ID","Line954");
            Context.Assign("AlbertaConsent","seeUser180",Context.CurrentMultiple(),Line954);
        }
        public static void AlbertaConsent_PrintAT4930_Script(CurrentContextCS Context)
        {
            bool seeCheck19 = Context.GetValueBool("AlbertaConsent","seeCheck19");
            bool seeCheck20 = Context.GetValueBool("AlbertaConsent","seeCheck20");
            // The result is true when either box is set and false only when both are false.
            bool TempBool = seeCheck19 || seeCheck20;
            Context.Assign("AlbertaConsent","PrintAT4930",Context.CurrentMultiple(),TempBool);
        }
        public static void AlbertaConsent_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // These ten calls draw the boxes for this layout. The first five share the 53 by 16
            // values and pair x values 180 and 326 with y values 631, 659 and 708.
            g.FillUserEntryField(180,631,53,16,true);
            g.FillUserEntryField(326,631,53,16,true);
            g.FillUserEntryField(180,659,53,16,true);
            g.FillUserEntryField(326,659,53,16,true);
            g.FillUserEntryField(180,708,53,16,true);
            g.FillUserEntryField(605,716,150,16,true);
            g.FillUserEntryField(105,805,249,16,true);
            g.FillUserEntryField(664,807,106,16,true);
            g.FillUserEntryField(447,808,132,16,true);
            g.FillUserEntryField(495,855,148,16,true);
        }
        public static void AlbertaConsent_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // These ten calls draw the boxes for the other layout. Their values differ from the
            // first layout except in the last call, which matches exactly.
            g.FillUserEntryField(0,0,150,16,true);
            g.FillUserEntryField(180,632,53,16,true);
            g.FillUserEntryField(180,632,53,16,true);
            g.FillUserEntryField(180,632,53,16,true);
            g.FillUserEntryField(180,632,53,16,true);
            g.FillUserEntryField(0,0,150,16,true);
            g.FillUserEntryField(118,810,210,16,true);
            g.FillUserEntryField(667,810,97,16,true);
            g.FillUserEntryField(446,809,134,16,true);
            g.FillUserEntryField(495,855,148,16,true);
        }
    }
}
