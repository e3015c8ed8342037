/*
 * Computes the values of a Northwest Territories credit form and paints its English and French
 * printed layouts. Each static script reads inputs from a shared context keyed by form and field
 * name, combines them, and writes one field back with Context.Assign. Later scripts read fields
 * that earlier scripts wrote, so the chain has to run in order: adjusted income (NT479_1 to
 * NT479_5), then the three income brackets (seeCalc964 to seeCalc975), then NT6250, then the
 * supplement lines (NT479_9 to NT6249), and finally NT6251. Several results are set to zero when
 * NTClaim is false, the age is 17 or under, or the bankruptcy field is positive. The two Paint
 * methods take no computed values and draw only fixed text, boxes and rules at page coordinates.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields. All state lives in the context's field store, so the only link between
    /// scripts is the form and field name strings each one reads and writes, and renaming a field
    /// means changing every script that uses it.
    /// </summary>
    class NT479
    {
        /// <summary>
        /// Copies the NTClaim flag from the NT_WS form into this form's NTClaimed field for the
        /// current multiple. NT_WS/NTClaim also gates most of the calculations below.
        /// </summary>
        public static void NT479_NTClaimed_Script(CurrentContextCS Context)
        {
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            Context.Assign("NT479", "NTClaimed", Context.CurrentMultiple(), NTClaim);
        }

        /// <summary>
        /// Mirrors NT6251 into NT479Element, so it only holds the final credit once NT6251_Script
        /// has run for the current multiple.
        /// </summary>
        public static void NT479_NT479Element_Script(CurrentContextCS Context)
        {
            decimal NT6251 = Context.GetValue("NT479", "NT6251");
            Context.Assign("NT479", "NT479Element", Context.CurrentMultiple(), NT6251);
        }

        /// <summary>
        /// Formats this label with the TheYear system text. NT479_60_Script does exactly the same
        /// for a second label.
        /// </summary>
        public static void NT479_NT479_32_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        public static void NT479_NT479_1_Script(CurrentContextCS Context)
        {
            decimal NIG = Context.GetValue("T1_4", "NIG");
            decimal Province = Context.GetSystemValue("Province");
            NIG = NIG * Context.ToDouble(Province == 11);
            Context.Assign("NT479", "NT479_1", Context.CurrentMultiple(), NIG);
        }

        public static void NT479_NT479_2_Script(CurrentContextCS Context)
        {
            decimal Line250G = Context.GetValue("T1_4G", "Line250G");
            decimal Line244G = Context.GetValue("T1_4G", "Line244G");
            Line250G = Line250G + Line244G;
            Context.Assign("NT479", "NT479_2", Context.CurrentMultiple(), Line250G);
        }

        public static void NT479_NT479_3_Script(CurrentContextCS Context)
        {
            decimal NT479_1 = Context.GetValue("NT479", "NT479_1");
            decimal NT479_2 = Context.GetValue("NT479", "NT479_2");
            NT479_1 = NT479_1 - NT479_2;
            NT479_1 = Context.Maximum(0, NT479_1);
            Context.Assign("NT479", "NT479_3", Context.CurrentMultiple(), NT479_1);
        }

        public static void NT479_NT6054_Script(CurrentContextCS Context)
        {
            decimal NI6054 = Context.GetValue("T1Sum_Line25600", "ExemptPension");
            Context.Assign("NT479", "NT6054", Context.CurrentMultiple(), NI6054);
        }

        public static void NT479_NT479_5_Script(CurrentContextCS Context)
        {
            decimal NT479_3 = Context.GetValue("NT479", "NT479_3");
            decimal NT6054 = Context.GetValue("NT479", "NT6054");
            NT479_3 = NT479_3 - NT6054;
            NT479_3 = Context.Maximum(0, NT479_3);
            Context.Assign("NT479", "NT479_5", Context.CurrentMultiple(), NT479_3);
        }

        /// <summary>
        /// seeCalc958, seeCalc959 and seeCalc960 each copy NT479_5 into one of the three bracket
        /// columns. The scripts that compute the brackets read NT479_5 themselves, not these
        /// copies.
        /// </summary>
        public static void NT479_seeCalc958_Script(CurrentContextCS Context)
        {
            decimal NT479_5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479", "seeCalc958", Context.CurrentMultiple(), NT479_5);
        }

        public static void NT479_seeCalc959_Script(CurrentContextCS Context)
        {
            decimal NT479_5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479", "seeCalc959", Context.CurrentMultiple(), NT479_5);
        }

        public static void NT479_seeCalc960_Script(CurrentContextCS Context)
        {
            decimal NT479_5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479", "seeCalc960", Context.CurrentMultiple(), NT479_5);
        }

        /// <summary>
        /// seeCalc961 and seeCalc970 are always assigned 0 and read no inputs.
        /// </summary>
        public static void NT479_seeCalc961_Script(CurrentContextCS Context)
        {
            decimal taxcredits = 0;
            Context.Assign("NT479", "seeCalc961", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Stores the 12000 lower threshold for display. The same constant is hard-coded in
        /// seeCalc965, seeCalc973 and seeCalc974, so all of them must be changed together.
        /// </summary>
        public static void NT479_seeCalc962_Script(CurrentContextCS Context)
        {
            decimal Amount1 = 12000;
            Context.Assign("NT479", "seeCalc962", Context.CurrentMultiple(), Amount1);
        }

        /// <summary>
        /// Stores the 48000 upper threshold. The same value is hard-coded in seeCalc966, seeCalc974
        /// and seeCalc975, which must stay equal to it.
        /// </summary>
        public static void NT479_seeCalc963_Script(CurrentContextCS Context)
        {
            decimal Amount2 = 48000;
            Context.Assign("NT479", "seeCalc963", Context.CurrentMultiple(), Amount2);
        }

        public static void NT479_seeCalc964_Script(CurrentContextCS Context)
        {
            decimal Seecalc958 = Context.GetValue("NT479", "NT479_5");
            decimal taxcredits = 0;
            taxcredits = Context.Maximum(0, Seecalc958);
            Context.Assign("NT479", "seeCalc964", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc965_Script(CurrentContextCS Context)
        {
            decimal Seecalc959 = Context.GetValue("NT479", "NT479_5");
            decimal Amount1 = 12000;
            decimal taxcredits = Seecalc959 - Amount1;
            taxcredits = Context.Maximum(0, taxcredits);
            Context.Assign("NT479", "seeCalc965", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc966_Script(CurrentContextCS Context)
        {
            decimal Seecalc960 = Context.GetValue("NT479", "NT479_5");
            decimal Amount2 = 48000;
            decimal taxcredits = Seecalc960 - Amount2;
            taxcredits = Context.Maximum(0, taxcredits);
            Context.Assign("NT479", "seeCalc966", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc967_Script(CurrentContextCS Context)
        {
            decimal Factor1 = Context.GetValue("NT479", "seeCalc964");
            decimal Percentage = 0.026M;
            decimal taxcredits = Factor1 * Percentage;
            taxcredits = Context.Round(taxcredits, 2);
            Context.Assign("NT479", "seeCalc967", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc968_Script(CurrentContextCS Context)
        {
            decimal Factor1 = Context.GetValue("NT479", "seeCalc965");
            decimal Percentage = 0.0125M;
            decimal taxcredits = Factor1 * Percentage;
            taxcredits = Context.Round(taxcredits, 2);
            Context.Assign("NT479", "seeCalc968", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc969_Script(CurrentContextCS Context)
        {
            decimal Factor1 = Context.GetValue("NT479", "seeCalc966");
            decimal Percentage = 0.01M;
            decimal taxcredits = Factor1 * Percentage;
            taxcredits = Context.Round(taxcredits, 2);
            Context.Assign("NT479", "seeCalc969", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_seeCalc970_Script(CurrentContextCS Context)
        {
            decimal taxcredits = 0;
            Context.Assign("NT479", "seeCalc970", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// The constants 312 and 762 written by this script and seeCalc972 are the same literals
        /// that seeCalc974 and seeCalc975 add. The form fields and those additions must be kept in
        /// step.
        /// </summary>
        public static void NT479_seeCalc971_Script(CurrentContextCS Context)
        {
            decimal Factor2 = 312;
            Context.Assign("NT479", "seeCalc971", Context.CurrentMultiple(), Factor2);
        }

        public static void NT479_seeCalc972_Script(CurrentContextCS Context)
        {
            decimal Factor2 = 762;
            Context.Assign("NT479", "seeCalc972", Context.CurrentMultiple(), Factor2);
        }

        /// <summary>
        /// Result for the first column. It applies only when NT479_5 is 12000 or less, so exactly
        /// 12000 still falls here. For example, NT479_5 10000 gives seeCalc967 = 260.00 here, while
        /// 12000.01 gives 0. seeCalc967 is read only inside the branch, and the ternary returns 0
        /// when the condition fails.
        /// </summary>
        public static void NT479_seeCalc973_Script(CurrentContextCS Context)
        {
            decimal Factor1 = Context.GetValue("NT479", "NT479_5");
            bool condition = (Factor1 <= 12000);

            decimal taxcredits1 = 0;
            if (condition)
            {
                taxcredits1 = Context.GetValue("NT479", "seeCalc967");
            }

            decimal taxcredits = condition ? taxcredits1 : 0;
            Context.Assign("NT479", "seeCalc973", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Result for the middle column, used when 12000 &lt; NT479_5 &lt;= 48000. The two
        /// comparisons use the same limits as the first and last columns, so a value falls in only
        /// one bracket. For example, 30000 gives 18000 * 0.0125 = 225.00, plus 312, which is 537.
        /// At 48000, 36000 * 0.0125 = 450, plus 312, is 762.
        /// </summary>
        public static void NT479_seeCalc974_Script(CurrentContextCS Context)
        {
            decimal Factor1 = 0;
            decimal Amount1 = 12000;
            decimal Amount2 = 48000;
            Factor1 = Context.GetValue("NT479", "NT479_5");
            bool conditiona = (Factor1 > Amount1);
            bool conditionb = (Factor1 <= Amount2);
            bool condition = conditiona && conditionb;

            // Both locals start at 0 and are set only inside the branch, so incomes outside this
            // bracket assign 0.
            decimal taxcredits1 = 0;
            decimal Factor2 = 0;
            if (condition)
            {
                Factor2 = Context.GetValue("NT479", "seeCalc968");
                taxcredits1 = Factor2 + 312;
            }

            decimal taxcredits = condition ? taxcredits1 : 0;
            Context.Assign("NT479", "seeCalc974", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Result for the last column, used when NT479_5 is above 48000. seeCalc969 plus 762 is
        /// capped by Context.Minimum at 942. For example, 60000 gives 120 + 762 = 882. 66000 gives
        /// 180 + 762 = 942. 100000 gives 520 + 762 = 1282, which is cut to 942.
        /// </summary>
        public static void NT479_seeCalc975_Script(CurrentContextCS Context)
        {
            decimal Factor1 = Context.GetValue("NT479", "NT479_5");
            bool condition = Factor1 > 48000;

            decimal taxcredits1 = 0;
            decimal Factor2 = 0;
            decimal taxcredits2 = 0;
            if (condition)
            {
                Factor2 = Context.GetValue("NT479", "seeCalc969");
                taxcredits2 = Factor2 + 762;
                taxcredits1 = Context.Minimum(942, taxcredits2);
            }

            decimal taxcredits = condition ? taxcredits1 : 0;
            Context.Assign("NT479", "seeCalc975", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Formats the label with the kPNWTbasicmax system value. SanScrLabel2383_Script formats
        /// its label with the same value.
        /// </summary>
        public static void NT479_NT479_56_Script(CurrentContextCS Context)
        {
            decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
            Context.FormatLabel(kPNWTbasicmax);
        }

        public static void NT479_SanScrLabel2383_Script(CurrentContextCS Context)
        {
            decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
            Context.FormatLabel(kPNWTbasicmax);
        }

        public static void NT479_NT6250_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal taxcredits1 = 0;
            if (PreBankruptcyReturn <= 0)
            {
                decimal seeCalc975 = Context.GetValue("NT479", "seeCalc975");
                decimal seeCalc974 = Context.GetValue("NT479", "seeCalc974");
                decimal seeCalc973 = Context.GetValue("NT479", "seeCalc973");
                taxcredits1 = seeCalc975 + seeCalc974 + seeCalc973;
            }

            decimal taxcredits = (PreBankruptcyReturn > 0) ? 0 : taxcredits1;
            Context.Assign("NT479", "NT6250", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_NT479_60_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        public static void NT479_NT479_9_Script(CurrentContextCS Context)
        {
            decimal kPNTcostoflivingself = Context.GetSystemValue("kPNTcostoflivingself");
            decimal TPAge = Context.GetSystemValue("TPAge");
            kPNTcostoflivingself = kPNTcostoflivingself * Context.ToDouble(TPAge > 17);
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            kPNTcostoflivingself = kPNTcostoflivingself * Context.ToDouble(NTClaim);
            Context.Assign("NT479", "NT479_9", Context.CurrentMultiple(), kPNTcostoflivingself);
        }

        /// <summary>
        /// Formats the label with two arguments: the year text first, then the kPNTcostoflivingself
        /// amount.
        /// </summary>
        public static void NT479_NT479_68_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            decimal kPNTcostoflivingself = Context.GetSystemValue("kPNTcostoflivingself");
            Context.FormatLabel(TheYear, kPNTcostoflivingself);
        }

        public static void NT479_NT6247_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal taxcredits1 = 0;
            if (PreBankruptcyReturn <= 0)
            {
                decimal kPNTcostoflivingself = Context.GetSystemValue("kPNTcostoflivingself");
                decimal TPAge = Context.GetSystemValue("TPAge");
                kPNTcostoflivingself = kPNTcostoflivingself * Context.ToDouble(TPAge > 17);
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                kPNTcostoflivingself = kPNTcostoflivingself * Context.ToDouble(MaritalStatus < 3);
                bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
                taxcredits1 = kPNTcostoflivingself * Context.ToDouble(NTClaim);
            }

            decimal taxcredits = (PreBankruptcyReturn > 0) ? 0 : taxcredits1;
            Context.Assign("NT479", "NT6247", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Assigns NT479_11 with the same formula as NT479_11_Script: (NT479_9 + NT6247) times the
        /// NTClaim factor. The two scripts write the same field, so a change to one must be made to
        /// the other. For example, 300 + 300 gives 600 when NTClaim holds.
        /// </summary>
        public static void NT479_SanCalc655_Script(CurrentContextCS Context)
        {
            decimal NT479_9 = Context.GetValue("NT479", "NT479_9");
            decimal NT6247 = Context.GetValue("NT479", "NT6247");
            NT479_9 = NT479_9 + NT6247;
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            NT479_9 = NT479_9 * Context.ToDouble(NTClaim);
            Context.Assign("NT479", "NT479_11", Context.CurrentMultiple(), NT479_9);
        }

        public static void NT479_NT479_11_Script(CurrentContextCS Context)
        {
            decimal NT479_9 = Context.GetValue("NT479", "NT479_9");
            decimal NT6247 = Context.GetValue("NT479", "NT6247");
            NT479_9 = NT479_9 + NT6247;
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            NT479_9 = NT479_9 * Context.ToDouble(NTClaim);
            Context.Assign("NT479", "NT479_11", Context.CurrentMultiple(), NT479_9);
        }

        public static void NT479_NT479_12_Script(CurrentContextCS Context)
        {
            decimal NT6250 = Context.GetValue("NT479", "NT6250");
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            NT6250 = NT6250 * Context.ToDouble(NTClaim);
            Context.Assign("NT479", "NT479_12", Context.CurrentMultiple(), NT6250);
        }

        public static void NT479_NT6248_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal taxcredits1 = 0;
            if (PreBankruptcyReturn <= 0)
            {
                decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
                decimal NT479Spouse6 = Context.GetValue("NT_WS", "NT479Spouse6");
                kPNWTbasicmax = Context.Minimum(kPNWTbasicmax, NT479Spouse6);
                bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
                decimal TPAge = Context.GetSystemValue("TPAge");
                decimal taxcredits2 = Context.ToDouble(NTClaim) * Context.ToDouble(TPAge > 17);
                taxcredits2 = kPNWTbasicmax * taxcredits2;
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                taxcredits1 = taxcredits2 * Context.ToDouble(MaritalStatus < 3);
            }

            decimal taxcredits = (PreBankruptcyReturn > 0) ? 0 : taxcredits1;
            Context.Assign("NT479", "NT6248", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// Writes NT479_15 with the same formula as NT479_15_Script. The two must be edited
        /// together because they share the target field.
        /// </summary>
        public static void NT479_SanCalc989_Script(CurrentContextCS Context)
        {
            decimal NT479_12 = Context.GetValue("NT479", "NT479_12");
            decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            kPNWTbasicmax = kPNWTbasicmax * Context.ToDouble(NTClaim);
            decimal NT6248 = Context.GetValue("NT479", "NT6248");
            decimal taxcredits = Context.Minimum(kPNWTbasicmax, NT6248);
            taxcredits = NT479_12 + taxcredits;
            Context.Assign("NT479", "NT479_15", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_NT479_15_Script(CurrentContextCS Context)
        {
            decimal NT479_12 = Context.GetValue("NT479", "NT479_12");
            decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
            bool NTClaim = Context.GetValueBool("NT_WS", "NTClaim");
            kPNWTbasicmax = kPNWTbasicmax * Context.ToDouble(NTClaim);
            decimal NT6248 = Context.GetValue("NT479", "NT6248");
            decimal taxcredits = Context.Minimum(kPNWTbasicmax, NT6248);
            taxcredits = NT479_12 + taxcredits;
            Context.Assign("NT479", "NT479_15", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_NT6249_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal taxcredits1 = 0;
            if (PreBankruptcyReturn <= 0)
            {
                decimal NT479_11 = Context.GetValue("NT479", "NT479_11");
                decimal NT479_15 = Context.GetValue("NT479", "NT479_15");
                taxcredits1 = NT479_11 - NT479_15;
                taxcredits1 = Context.Maximum(0, taxcredits1);
            }

            decimal taxcredits = (PreBankruptcyReturn > 0) ? 0 : taxcredits1;
            Context.Assign("NT479", "NT6249", Context.CurrentMultiple(), taxcredits);
        }

        public static void NT479_NT6251_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal taxcredits1 = 0;
            if (PreBankruptcyReturn <= 0)
            {
                decimal kPNWTbasicmax = Context.GetSystemValue("kPNWTbasicmax");
                decimal NT6250 = Context.GetValue("NT479", "NT6250");
                decimal NT6249 = Context.GetValue("NT479", "NT6249");
                decimal taxcredits2 = NT6250 + NT6249;
                taxcredits1 = Context.Minimum(kPNWTbasicmax, taxcredits2);
            }

            decimal taxcredits = (PreBankruptcyReturn > 0) ? 0 : taxcredits1;
            Context.Assign("NT479", "NT6251", Context.CurrentMultiple(), taxcredits);
        }

        /// <summary>
        /// The NT479_20 flag is true only when NT6251 is strictly positive. A zero credit,
        /// including the bankruptcy case, gives false.
        /// </summary>
        public static void NT479_NT479_20_Script(CurrentContextCS Context)
        {
            decimal NT6251 = Context.GetValue("NT479", "NT6251");
            bool NT479_20 = NT6251 > 0;
            Context.Assign("NT479", "NT479_20", Context.CurrentMultiple(), NT479_20);
        }

        /// <summary>
        /// Formats the label with the Year2Digit value from T1_D, a form field rather than a system
        /// value.
        /// </summary>
        public static void NT479_SanScrLabel2435_Script(CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
        }

        /// <summary>
        /// Draws the English page at fixed coordinates on the IPrint surface. The caller's
        /// StringFormat is changed as it goes: Alignment is reset before each group of strings and
        /// LineAlignment is set once to Center, so every later string depends on the settings left
        /// by the line before it. The caller's sf ends with Far alignment and centred line
        /// alignment.
        /// </summary>
        public static void NT479_Paint(IPrint g, StringFormat sf)
        {
            // The logo lookup is passed OptionsMgr.IsEnglish. It is drawn at the top left in a 99
            // by 65 box.
            var logo_nt = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
            g.DrawImage(logo_nt, new Point(47, 23), new Size(99, 65));

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(605, 23, 81, 14), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 23, 85, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Northwest Territories Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(286, 26, 227, 50), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("NT479", TaxFonts.Font2, Brushes.Black, new RectangleF(723, 42, 47, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The three explanatory paragraphs are one string split by newline characters and
            // wrapped inside a 720 by 80 rectangle. Longer text may not fit that height.
            g.DrawString(
                "You can claim this refundable tax credit even if you do not have to pay any tax. If the total of this credit is more than the amount of taxes you have to pay, you may get a refund for the difference.\n" +
                "Complete the calculations that apply to you and attach a copy of this form to your paper return.\n" +
                "For more information about this credit, including credit eligibility requirements, go to canada.ca/nt-tax-info.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 108, 720, 80), sf);

            g.DrawString("Cost of living tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 185, 282, 16), sf);
            g.DrawString("Adjusted net income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 205, 282, 16), sf);

            g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 225, 622, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 225, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total of amounts claimed on line 24400 and 25000 of your return ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 249, 622, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 249, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 1 minus line 2 (if negative,enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 273, 622, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 273, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount claimed for foreign income from line 25600 of your return that is exempt under a tax treaty.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 296, 570, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 317, 16, 16), sf);
            // Each line code is drawn as white text on a filled black box. The fill must come
            // before the DrawString, or the box would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(622, 318, 46, 15));
            g.DrawString("62450", TaxFonts.Font6, Brushes.White, new RectangleF(622, 318, 46, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Adjusted net income", TaxFonts.Font6, Brushes.Black, new RectangleF(539, 340, 125, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 3 minus line 4 (if negative,enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 341, 622, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 341, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Basic credit for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 365, 198, 16), sf);
            g.DrawString("If your adjusted net income from line 5 is $66,000 or more, enter $942 on line 13. If not, use the amount from line 5 to complete the appropriate column below.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 384, 700, 32), sf);

            // The three column headers sit at x 362, 477 and 646, above the answer columns that
            // start at 373, 512 and 659 in the rule block below. Moving a column means moving its
            // header, its rate label and its lines together.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line 5 is $12,000 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(362, 405, 107, 32), sf);
            g.DrawString("Line 5 is more than $12,000 but not more than $48,000", TaxFonts.Font4, Brushes.Navy, new RectangleF(477, 405, 158, 32), sf);
            g.DrawString("Line 5 is more than $48,000", TaxFonts.Font4, Brushes.Navy, new RectangleF(646, 405, 107, 32), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 452, 318, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 452, 23, 15), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 476, 23, 15), sf);
            g.DrawString("Line 6 minus line 7 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 500, 318, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 500, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The rate labels use the same rectangles' x positions as the column boxes (373, 512,
            // 659), so they line up with the answer cells.
            g.DrawString("X  2.6%", TaxFonts.Font4, Brushes.Black, new RectangleF(373, 524, 81, 16), sf, true);
            g.DrawString("X   1.25%", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 524, 81, 16), sf, true);
            g.DrawString("X   1%", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 524, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 524, 23, 15), sf);
            g.DrawString("Line 8 multiplied by the percentage on line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 318, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 548, 23, 15), sf);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 572, 23, 15), sf);
            g.DrawString("Line 10 plus line 11 Enter this amount on line 13.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 596, 318, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 596, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 620, 20, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(610, 621, 46, 15));
            g.DrawString("62460", TaxFonts.Font6, Brushes.White, new RectangleF(610, 621, 46, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cost of living tax credit supplement", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 640, 350, 16), sf);
            g.DrawString("Basic supplement for self  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 738, 359, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 738, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(362, 778, 46, 16));
            g.DrawString("62470", TaxFonts.Font6, Brushes.White, new RectangleF(362, 778, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 778, 23, 16), sf);
            g.DrawString("Lines 14 plus 15", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 802, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the basic credit for self from line 13", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 826, 360, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(494, 827, 23, 16), sf);
            g.DrawString("If you had a spouse or common-law partner on December 31, 2025, enter the basic credit for self from their Form NT479. If not, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 850, 309, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(362, 882, 46, 16));
            g.DrawString("62480", TaxFonts.Font6, Brushes.White, new RectangleF(362, 882, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(495, 882, 23, 16), sf);
            g.DrawString("Line 17 plus line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 906, 359, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 906, 19, 16), sf);
            g.DrawString("Cost of living tax credit supplement", TaxFonts.Font6, Brushes.Black, new RectangleF(321, 930, 295, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 930, 23, 16), sf);
            g.DrawString("Line 16 minus line 19 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 931, 568, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(622, 931, 46, 16));
            g.DrawString("62490", TaxFonts.Font6, Brushes.White, new RectangleF(622, 931, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Northwest Territories credit\n(maximum $942)", TaxFonts.Font6, Brushes.Black, new RectangleF(398, 955, 218, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 13 and 20", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 957, 227, 16), sf);
            g.DrawString("Enter the result on line 47900 of return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 973, 568, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(622, 973, 46, 16));
            g.DrawString("62510", TaxFonts.Font6, Brushes.White, new RectangleF(622, 973, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 973, 23, 16), sf);

            g.DrawString("See the privacy notice on your return. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 996, 450, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1023, 725, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 1024, 80, 15), sf);

            //Lines
            g.DrawLine(TaxPens.Regular, 672, 240, 753, 240);
            g.DrawLine(TaxPens.Regular, 672, 264, 753, 264);
            g.DrawLine(TaxPens.Regular, 672, 288, 753, 288);
            g.DrawLine(TaxPens.Regular, 672, 332, 753, 332);
            g.DrawLine(TaxPens.Regular, 672, 356, 753, 356);
            g.DrawLine(TaxPens.Regular, 735, 225, 735, 357);

            g.DrawLine(TaxPens.Regular, 373, 467, 454, 467);
            g.DrawLine(TaxPens.Regular, 436, 452, 436, 468);
            g.DrawLine(TaxPens.Regular, 512, 467, 593, 467);
            g.DrawLine(TaxPens.Regular, 575, 452, 575, 468);
            g.DrawLine(TaxPens.Regular, 659, 467, 740, 467);
            g.DrawLine(TaxPens.Regular, 722, 452, 722, 468);
            g.DrawLine(TaxPens.Regular, 373, 491, 454, 491);
            g.DrawLine(TaxPens.Regular, 436, 476, 436, 492);
            g.DrawLine(TaxPens.Regular, 512, 491, 593, 491);
            g.DrawLine(TaxPens.Regular, 575, 476, 575, 492);
            g.DrawLine(TaxPens.Regular, 659, 491, 740, 491);
            g.DrawLine(TaxPens.Regular, 722, 476, 722, 492);
            g.DrawLine(TaxPens.Regular, 373, 515, 454, 515);
            g.DrawLine(TaxPens.Regular, 436, 500, 436, 516);
            g.DrawLine(TaxPens.Regular, 512, 515, 593, 515);
            g.DrawLine(TaxPens.Regular, 575, 500, 575, 516);
            g.DrawLine(TaxPens.Regular, 659, 515, 740, 515);
            g.DrawLine(TaxPens.Regular, 722, 500, 722, 516);
            g.DrawLine(TaxPens.Regular, 373, 563, 454, 563);
            g.DrawLine(TaxPens.Regular, 436, 548, 436, 564);
            g.DrawLine(TaxPens.Regular, 512, 563, 593, 563);
            g.DrawLine(TaxPens.Regular, 575, 548, 575, 564);
            g.DrawLine(TaxPens.Regular, 659, 563, 740, 563);
            g.DrawLine(TaxPens.Regular, 722, 548, 722, 564);
            g.DrawLine(TaxPens.Regular, 373, 587, 454, 587);
            g.DrawLine(TaxPens.Regular, 436, 572, 436, 588);
            g.DrawLine(TaxPens.Regular, 512, 587, 593, 587);
            g.DrawLine(TaxPens.Regular, 575, 572, 575, 588);
            g.DrawLine(TaxPens.Regular, 659, 587, 740, 587);
            g.DrawLine(TaxPens.Regular, 722, 572, 722, 588);
            g.DrawLine(TaxPens.Regular, 373, 611, 454, 611);
            g.DrawLine(TaxPens.Regular, 436, 596, 436, 612);
            g.DrawLine(TaxPens.Regular, 512, 611, 593, 611);
            g.DrawLine(TaxPens.Regular, 575, 596, 575, 612);
            g.DrawLine(TaxPens.Regular, 659, 611, 740, 611);
            g.DrawLine(TaxPens.Regular, 722, 596, 722, 612);

            g.DrawLine(TaxPens.Regular, 660, 635, 741, 635);
            g.DrawLine(TaxPens.Regular, 723, 620, 723, 636);

            g.DrawLine(TaxPens.Regular, 412, 753, 493, 753);
            g.DrawLine(TaxPens.Regular, 412, 793, 493, 793);
            g.DrawLine(TaxPens.Regular, 475, 738, 475, 794);
            g.DrawLine(TaxPens.Regular, 412, 817, 493, 817);
            g.DrawLine(TaxPens.Regular, 475, 802, 475, 818);
            g.DrawLine(TaxPens.Regular, 518, 817, 599, 817);
            g.DrawLine(TaxPens.Regular, 581, 802, 581, 818);
            g.DrawLine(TaxPens.Regular, 411, 841, 492, 841);
            g.DrawLine(TaxPens.Regular, 474, 826, 474, 842);
            g.DrawLine(TaxPens.Regular, 412, 897, 493, 897);
            g.DrawLine(TaxPens.Regular, 475, 882, 475, 898);
            g.DrawLine(TaxPens.Regular, 412, 921, 493, 921);
            g.DrawLine(TaxPens.Regular, 475, 906, 475, 922);
            g.DrawLine(TaxPens.Regular, 518, 921, 599, 921);
            g.DrawLine(TaxPens.Regular, 581, 906, 581, 922);

            g.DrawLine(TaxPens.Regular, 672, 945, 753, 945);
            g.DrawLine(TaxPens.Regular, 672, 988, 753, 988);
            g.DrawLine(TaxPens.Regular, 735, 930, 735, 989);
        }

        public static void NT479_PaintFr(IPrint g, StringFormat sf)
        {
            // The logo is fetched with the same OptionsMgr.IsEnglish argument as in the English
            // painter.
            var logo_nt = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
            g.DrawImage(logo_nt, new Point(47, 23), new Size(99, 65));

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 23, 61, 14), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 23, 76, 14), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédits des Territoires du Nord-Ouest", TaxFonts.Font5, Brushes.Navy, new RectangleF(286, 26, 227, 50), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("NT479", TaxFonts.Font2, Brushes.Black, new RectangleF(723, 42, 47, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Vous pouvez demander ce crédit d'impôt remboursable même si vous n'avez pas d'impôt à payer. Si le montant de ce crédit est plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence.\n\n" +
                "Faites les calculs qui s'appliquent à vous et joignez une copie de ce formulaire à votre déclaration. Pour en savoir plus sur ce crédit, y compris ses critères d'admissibilité, allez à canada.ca/info-impot.nt",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 108, 720, 80), sf);

            g.DrawString("Crédit d'impôt pour le coût de la vie", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 185, 282, 16), sf);
            g.DrawString("Revenu net rajusté", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 205, 282, 16), sf);

            g.DrawString("Revenu net selon la ligne 236 de votre déclaration  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 225, 617, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 225, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le total des montants déduits aux lignes 244 et 250 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 249, 617, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 249, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 1 moins ligne 2, zéro si négatif  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 273, 617, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 273, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant déduit à la ligne 256 de votre déclaration pour un revenu de source\nétrangère qui n'est pas imposable selon une convention fiscale.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 296, 570, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 317, 16, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(622, 318, 46, 15));
            g.DrawString("62450", TaxFonts.Font6, Brushes.White, new RectangleF(622, 318, 46, 15), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Revenu net rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(539, 340, 125, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 3 moins ligne 4, zéro si négatif", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 341, 617, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 341, 16, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit de base pour vous ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 365, 198, 16), sf);
            g.DrawString("Si votre revenu net rajusté à la ligne 5 est de 66 000 $ ou plus, inscrivez 942 $ à la ligne 13. Sinon, utilisez le montant de la ligne 5 pour remplir la colonne appropriée ci-dessous.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(47, 384, 700, 32), sf);

            sf.Alignment = StringAlignment.Center;
            // The French headers wrap onto more lines, so the outer two use 48-pixel-high
            // rectangles and the middle one uses explicit line breaks.
            g.DrawString("La ligne 5 ne dépasse pas 12 000 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(362, 405, 107, 48), sf);
            g.DrawString("La ligne 5\ndépasse 12 000 $\nmais pas 48 000 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(475, 405, 163, 32), sf);
            g.DrawString("La ligne 5\ndépasse 48 000 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(646, 405, 107, 48), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 452, 318, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 452, 23, 15), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 476, 23, 15), sf);
            g.DrawString("Ligne 6 moins ligne 7 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 500, 318, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 500, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // The rates use a decimal comma. The middle label starts at x 522, matching the French
            // middle-column cells drawn from 522 to 603.
            g.DrawString("X  2,6%", TaxFonts.Font4, Brushes.Black, new RectangleF(373, 524, 81, 16), sf, true);
            g.DrawString("X   1,25%", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 524, 81, 16), sf, true);
            g.DrawString("X   1%", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 524, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 524, 23, 15), sf);
            g.DrawString("Ligne 8 multipliée par le pourcentage de la ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 318, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 548, 23, 15), sf);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 572, 23, 15), sf);
            g.DrawString("Ligne 10 plus ligne 11. Inscrivez ce montant à la ligne 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 596, 318, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 596, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 620, 20, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(610, 621, 46, 15));
            g.DrawString("62460", TaxFonts.Font6, Brushes.White, new RectangleF(610, 621, 46, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Supplément du crédit d'impôt pour le coût de la vie", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 640, 350, 16), sf);
            g.DrawString("Supplément de base pour vous ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 727, 360, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 727, 23, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(362, 767, 46, 16));
            g.DrawString("62470", TaxFonts.Font6, Brushes.White, new RectangleF(362, 767, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(496, 767, 23, 16), sf);
            g.DrawString("Lignes 14 plus 15", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 791, 360, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 791, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant du crédit de base pour vous de la ligne 13", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 815, 360, 16), sf, true);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(494, 816, 23, 16), sf);
            g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, inscrivez le montant du crédit de base pour vous selon son formulaire NT479.Sinon, inscrivez « 0 ».", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 839, 309, 64), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(362, 887, 46, 16));
            g.DrawString("62480", TaxFonts.Font6, Brushes.White, new RectangleF(362, 887, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(495, 887, 23, 16), sf);
            g.DrawString("Ligne 17 plus ligne 18 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 911, 359, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 911, 19, 16), sf);
            g.DrawString("Supplément du crédit d'impôt pour le coût de la vie", TaxFonts.Font6, Brushes.Black, new RectangleF(321, 935, 295, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 935, 23, 16), sf);
            g.DrawString("Ligne 16 moins ligne 19 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 936, 568, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(622, 936, 46, 16));
            g.DrawString("62490", TaxFonts.Font6, Brushes.White, new RectangleF(622, 936, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit du territoires du Nord-Ouest", TaxFonts.Font6, Brushes.Black, new RectangleF(398, 955, 218, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 13 plus ligne 20 (maximum {0:C0} $)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 959, 300, 16), sf);
            g.DrawString("Inscrivez le résultat  à la ligne 47900 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 978, 568, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(622, 978, 46, 16));
            g.DrawString("62510", TaxFonts.Font6, Brushes.White, new RectangleF(622, 978, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 978, 23, 16), sf);

            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1001, 450, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1023, 725, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 1024, 80, 15), sf);

            //Lines
            g.DrawLine(TaxPens.Regular, 672, 240, 753, 240);
            g.DrawLine(TaxPens.Regular, 672, 264, 753, 264);
            g.DrawLine(TaxPens.Regular, 672, 288, 753, 288);
            g.DrawLine(TaxPens.Regular, 672, 332, 753, 332);
            g.DrawLine(TaxPens.Regular, 672, 356, 753, 356);
            g.DrawLine(TaxPens.Regular, 735, 225, 735, 357);

            g.DrawLine(TaxPens.Regular, 373, 467, 454, 467);
            g.DrawLine(TaxPens.Regular, 436, 452, 436, 468);
            // The middle column's cells run from 522 to 603 with the tick at 585. This is ten
            // pixels right of the English layout, to stay under the French rate label.
            g.DrawLine(TaxPens.Regular, 522, 467, 603, 467);
            g.DrawLine(TaxPens.Regular, 585, 452, 585, 468);
            g.DrawLine(TaxPens.Regular, 659, 467, 740, 467);
            g.DrawLine(TaxPens.Regular, 722, 452, 722, 468);
            g.DrawLine(TaxPens.Regular, 373, 491, 454, 491);
            g.DrawLine(TaxPens.Regular, 436, 476, 436, 492);
            g.DrawLine(TaxPens.Regular, 522, 491, 603, 491);
            g.DrawLine(TaxPens.Regular, 585, 476, 585, 492);
            g.DrawLine(TaxPens.Regular, 659, 491, 740, 491);
            g.DrawLine(TaxPens.Regular, 722, 476, 722, 492);
            g.DrawLine(TaxPens.Regular, 373, 515, 454, 515);
            g.DrawLine(TaxPens.Regular, 436, 500, 436, 516);
            g.DrawLine(TaxPens.Regular, 522, 515, 603, 515);
            g.DrawLine(TaxPens.Regular, 585, 500, 585, 516);
            g.DrawLine(TaxPens.Regular, 659, 515, 740, 515);
            g.DrawLine(TaxPens.Regular, 722, 500, 722, 516);
            g.DrawLine(TaxPens.Regular, 373, 563, 454, 563);
            g.DrawLine(TaxPens.Regular, 436, 548, 436, 564);
            g.DrawLine(TaxPens.Regular, 522, 563, 603, 563);
            g.DrawLine(TaxPens.Regular, 585, 548, 585, 564);
            g.DrawLine(TaxPens.Regular, 659, 563, 740, 563);
            g.DrawLine(TaxPens.Regular, 722, 548, 722, 564);
            g.DrawLine(TaxPens.Regular, 373, 587, 454, 587);
            g.DrawLine(TaxPens.Regular, 436, 572, 436, 588);
            g.DrawLine(TaxPens.Regular, 522, 587, 603, 587);
            g.DrawLine(TaxPens.Regular, 585, 572, 585, 588);
            g.DrawLine(TaxPens.Regular, 659, 587, 740, 587);
            g.DrawLine(TaxPens.Regular, 722, 572, 722, 588);
            g.DrawLine(TaxPens.Regular, 373, 611, 454, 611);
            g.DrawLine(TaxPens.Regular, 436, 596, 436, 612);
            g.DrawLine(TaxPens.Regular, 522, 611, 603, 611);
            g.DrawLine(TaxPens.Regular, 585, 596, 585, 612);
            g.DrawLine(TaxPens.Regular, 659, 611, 740, 611);
            g.DrawLine(TaxPens.Regular, 722, 596, 722, 612);

            g.DrawLine(TaxPens.Regular, 660, 635, 741, 635);
            g.DrawLine(TaxPens.Regular, 723, 620, 723, 636);

            g.DrawLine(TaxPens.Regular, 412, 742, 493, 742);
            g.DrawLine(TaxPens.Regular, 412, 782, 493, 782);
            g.DrawLine(TaxPens.Regular, 475, 727, 475, 783);
            g.DrawLine(TaxPens.Regular, 412, 806, 493, 806);
            g.DrawLine(TaxPens.Regular, 475, 791, 475, 807);
            g.DrawLine(TaxPens.Regular, 518, 806, 599, 806);
            g.DrawLine(TaxPens.Regular, 581, 791, 581, 807);
            g.DrawLine(TaxPens.Regular, 411, 830, 492, 830);
            g.DrawLine(TaxPens.Regular, 474, 815, 474, 831);
            g.DrawLine(TaxPens.Regular, 412, 902, 493, 902);
            g.DrawLine(TaxPens.Regular, 475, 887, 475, 903);
            g.DrawLine(TaxPens.Regular, 412, 926, 493, 926);
            g.DrawLine(TaxPens.Regular, 475, 911, 475, 927);
            g.DrawLine(TaxPens.Regular, 518, 926, 599, 926);
            g.DrawLine(TaxPens.Regular, 581, 911, 581, 927);

            g.DrawLine(TaxPens.Regular, 672, 950, 753, 950);
            g.DrawLine(TaxPens.Regular, 672, 993, 753, 993);
            g.DrawLine(TaxPens.Regular, 735, 935, 735, 994);
        }

    }
}
