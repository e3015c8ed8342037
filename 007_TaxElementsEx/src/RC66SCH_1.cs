/*
 * Fills the schedule's identity fields from the system profile and the Benefits form, and places
 * the entry boxes drawn on the printed page. Each _Script method reads one source value through
 * the shared Context and writes it with Context.Assign into the instance given by
 * Context.CurrentMultiple(). The spouse scripts check the MaritalStatus system value before
 * reading and assign an empty string when the check fails. The two Paint methods take no Context
 * and only place user-entry boxes, once for the English layout and once for the French one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    [Serializable]
    class RC66SCH_1
    {
        /// <summary>
        /// Writes to form T1_1, not to this schedule, so the SIN lands in T1_1_6 of the instance
        /// matching this schedule's current multiple; the first-name and surname scripts below
        /// follow the same pattern.
        /// </summary>
        public static void RC66SCH_1_ashCalc263_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"SIN");

            Context.Assign(@"T1_1",@"T1_1_6", Context.CurrentMultiple(),val);
        }
        public static void RC66SCH_1_ashCalc264_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"Firstnames");

            Context.Assign(@"T1_1",@"T1_1_12", Context.CurrentMultiple(),val);

        }
        public static void RC66SCH_1_ashCalc265_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText(@"Surname");

            Context.Assign(@"T1_1",@"T1_1_16", Context.CurrentMultiple(),val);

        }
        /// <summary>
        /// Spouse SIN is copied only when MaritalStatus is below 4; for 4 or more the field is
        /// assigned an empty string instead of being left alone. Example: status 2 copies SpSIN,
        /// status 5 writes "".
        /// </summary>
        public static void RC66SCH_1_ashCalc266_Script(TaxElements.CurrentContextCS Context)
        {

            decimal maritalClause = Context.GetSystemValue(@"MaritalStatus");
            bool maritalStatus = (maritalClause < 4);

            string textSpouseSIN = String.Empty;
            if (maritalStatus)
            {
                textSpouseSIN = Context.GetSystemText(@"SpSIN");
            }
            string text = maritalStatus ? textSpouseSIN : "";
          

            Context.Assign(@"RC66SCH_1",@"ashCalc266",Context.CurrentMultiple(),text);



        }
        /// <summary>
        /// This check uses a bound of 3, while the SIN and surname scripts use 4, so a
        /// MaritalStatus of exactly 3 fills spouse SIN and surname but assigns an empty first name.
        /// </summary>
        public static void RC66SCH_1_ashCalc268_Script(TaxElements.CurrentContextCS Context)
        {
            decimal maritalClause = Context.GetSystemValue(@"MaritalStatus");
            bool maritalStatus = (maritalClause < 3);

            string textSpouseFirstname = String.Empty;
            if (maritalStatus)
            {
                textSpouseFirstname = Context.GetSystemText(@"SpName");
            }
            string text = maritalStatus ? textSpouseFirstname : "";
            Context.Assign("RC66SCH_1", "ashCalc268", Context.CurrentMultiple(), text);
        }
        public static void RC66SCH_1_ashCalc267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal maritalClause = Context.GetSystemValue(@"MaritalStatus");
            bool maritalStatus = (maritalClause < 4);

            string textSpouseSurname = String.Empty;
            if (maritalStatus)
            {
                textSpouseSurname = Context.GetSystemText(@"SpSurname");
            }
            string text = maritalStatus ? textSpouseSurname : "";
            Context.Assign("RC66SCH_1", "ashCalc267", Context.CurrentMultiple(), text);
        }
        /// <summary>
        /// Copies the decimal date from the Benefits form, which is read without an instance
        /// argument, while the result goes to this schedule's current multiple; no FormatDate
        /// conversion is applied here.
        /// </summary>
        public static void RC66SCH_1_RC66TPNewcomer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsTpDOE");
            Context.Assign(@"RC66SCH_1", @"RC66TPNewcomer", Context.CurrentMultiple(),date);

        }
        public static void RC66SCH_1_RC66SPNewcomer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsSpDOE");
            Context.Assign(@"RC66SCH_1", @"RC66SPNewcomer", Context.CurrentMultiple(),date);

        }
        /// <summary>
        /// Benefits is read as a string at the explicit instance 10000, unlike the date scripts,
        /// which read Benefits without one; the SP variant below uses the same instance.
        /// </summary>
        public static void RC66SCH_1_RC66Sch_ReturningTPProv_Script(TaxElements.CurrentContextCS Context)
        {
            string telefilstr = Context.GetValueStr(@"Benefits", 10000, @"BenefitsProvTP");

            Context.Assign(@"RC66SCH_1", @"RC66Sch_ReturningTPProv", Context.CurrentMultiple(),telefilstr);

        }
        public static void RC66SCH_1_RC66Sch_ReturningSPProv_Script(TaxElements.CurrentContextCS Context)
        {
            string telefilstr = Context.GetValueStr(@"Benefits", 10000, @"BenefitsProvSP");

            Context.Assign(@"RC66SCH_1", @"RC66Sch_ReturningSPProv", Context.CurrentMultiple(),telefilstr);

        }
        public static void RC66SCH_1_RC66Sch_TPNonresident_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsDateTP1");
            Context.Assign(@"RC66SCH_1", @"RC66Sch_TPNonresident", Context.CurrentMultiple(),date);

        }
        public static void RC66SCH_1_RC66Sup_SPNonresident_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsDateSP1");
            Context.Assign(@"RC66SCH_1", @"RC66Sup_SPNonresident", Context.CurrentMultiple(),date);

        }
        public static void RC66SCH_1_RC66Sch_ReturningTPDate_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsDateTP2");
            Context.Assign(@"RC66SCH_1", @"RC66Sch_ReturningTPDate", Context.CurrentMultiple(),date);

        }
        public static void RC66SCH_1_RC66Sch_ReturningSPDate_Script(TaxElements.CurrentContextCS Context)
        {
            decimal date = Context.GetValue(@"Benefits", @"BenefitsDateSP2");
            Context.Assign(@"RC66SCH_1", @"RC66Sch_ReturningSPDate", Context.CurrentMultiple(),date);

        }
        /// <summary>
        /// Always assigns 1 to RC66SchPrint, so this schedule's print flag does not depend on any
        /// input.
        /// </summary>
        public static void RC66SCH_1_RC66SchPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = 1m;

            Context.Assign(@"RC66SCH_1",@"RC66SchPrint", Context.CurrentMultiple(),val);

        }
        /// <summary>
        /// English layout: each row at y 748, 854, 888 and 936 pairs a left box near x 330 with a
        /// right box near x 546, all 16 high.
        /// </summary>
        public static void RC66SCH_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Taxpayer Informaiton
            //Taxpayer SIN (digits only)
            g.FillUserEntryField(330, 748, 128, 16, true);
            g.FillUserEntryField(546, 748, 128, 16, true);
            //Taxpayer name (As printed on the Notice of Assessment)
            g.FillUserEntryField(344, 854, 127, 16, true);
            g.FillUserEntryField(558, 854, 128, 16, true);
            g.FillUserEntryField(330, 888, 128, 16, true);
            g.FillUserEntryField(546, 888, 128, 16, true);
            //Spouse or common laws partner Informaiton
            g.FillUserEntryField(330, 936, 128, 16, true);
            g.FillUserEntryField(546, 936, 128, 16, true);

        }
        /// <summary>
        /// Draws the same eight boxes as RC66SCH_1_Paint, each row a few units higher, and widens
        /// the name-row boxes to 159; a field moved in one layout needs the matching change in the
        /// other.
        /// </summary>
        public static void RC66SCH_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Taxpayer Informaiton
            //Taxpayer SIN (digits only)
            g.FillUserEntryField(330, 744, 128, 16, true);
            g.FillUserEntryField(546, 744, 128, 16, true);
            //Taxpayer name (As printed on the Notice of Assessment)
            g.FillUserEntryField(329, 843, 159, 16, true);
            g.FillUserEntryField(544, 843, 159, 16, true);
            g.FillUserEntryField(330, 876, 128, 16, true);
            g.FillUserEntryField(546, 876, 128, 16, true);
            //Spouse or common laws partner Informaiton
            g.FillUserEntryField(330, 928, 128, 16, true);
            g.FillUserEntryField(546, 928, 128, 16, true);

        }


    }
}
