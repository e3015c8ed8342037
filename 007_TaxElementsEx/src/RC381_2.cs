/*
 * Fills two RC381_2 lines and a print flag. Line372 and the print flag are copied from other
 * forms. Line374 derives a two-digit start month from a CPP revocation date, but only for a
 * taxpayer aged 65 to 70 with positive net self-employment earnings.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class RC381_2
    {
        /// <summary>
        /// The value is read and assigned as a string, so its text is kept exactly as E2 holds it.
        /// </summary>
        public static void RC381_2_RC381_Line372_Script(CurrentContextCS Context)
        {
            string amount = Context.GetValueStr("E2", "E2_Line50372");
            Context.Assign("RC381_2", "RC381_Line372", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Start month rules, where YOR is the system year: a revocation in December of YOR gives
        /// 0. Any other month m of YOR gives m+1. December of the year before YOR gives 1. Anything
        /// else, or no revocation at all, gives 0. Example: revoked in month 5 of YOR gives 6.
        /// Revoked in December of the prior year gives 1.
        /// </summary>
        public static void RC381_2_RC381_Line374_Script(CurrentContextCS Context)
        {
            decimal CPPRevoke = Context.GetValue("CPP_WS", "CPPRevoke");
            bool HasRevoke = CPPRevoke > 0;
            decimal YOR = Context.GetSystemValue("YOR");
            decimal RevokeYearValue = 0;
            if (HasRevoke)
            {
                RevokeYearValue = Context.Year(CPPRevoke);
            }
            decimal RevokeYear = ((HasRevoke) ? RevokeYearValue : 0);
            decimal RevokeMonthValue = 0;
            if (HasRevoke)
            {
                RevokeMonthValue = Context.Month(CPPRevoke);
            }
            decimal RevokeMonth = ((HasRevoke) ? RevokeMonthValue : 0);
            bool Rule44 = RevokeMonth == 12;
            bool Rule43 = YOR == RevokeYear;
            decimal NextMonthValue = 0;
            decimal NextYearValue = 0;
            decimal NextMonth = 0;
            decimal JanuaryStart = 0;
            bool DecemberOfYear = HasRevoke && Rule43 && Rule44;
            decimal StartMonth = 0;
            if (!DecemberOfYear)
            {
                bool RevokedInYear = HasRevoke && Rule43;
                if (RevokedInYear)
                {
                    if (HasRevoke)
                    {
                        NextMonthValue = RevokeMonth + 1;
                    }
                    NextMonth = ((HasRevoke) ? NextMonthValue : 0);
                }
                else
                {
                    if (HasRevoke)
                    {
                        NextYearValue = RevokeYear + 1;
                    }
                    decimal NextYear = ((HasRevoke) ? NextYearValue : 0);
                    bool RevokedLastYear = YOR == NextYear;
                    JanuaryStart = ((HasRevoke && RevokedLastYear && Rule44) ? 1 : 0);
                }
                StartMonth = ((RevokedInYear) ? NextMonth : JanuaryStart);
            }
            decimal MonthValue = ((DecemberOfYear) ? 0 : StartMonth);
            Context.Concatenate("0", MonthValue);
            // Prefixes a zero: 6 becomes "06" (length 2, used as is). 11 becomes "011" (length 3),
            // so two characters are taken starting at position 2.
            string Padded = Context.FormatText("0{0}", MonthValue);
            decimal Length = Context.Length(Padded);
            bool LongerThanTwo = Length > 2;
            decimal MidStart = Length - 1;
            string LastTwo = Context.MidString(Padded, MidStart, 2);
            decimal TPAge = Context.GetSystemValue("TPAge");
            decimal SEEarnings = Context.GetValue("T1_3", "SEEarnings");
            decimal T4Code11total = Context.GetValue("T4Sum", "T4Code11total");
            string MonthText = ((LongerThanTwo) ? LastTwo : Padded);
            // The age range is inclusive at both ends. Net earnings are rounded to two decimals
            // before the positive test. Failing either test gives an empty line. A month of 0
            // produces "00", which is also blanked.
            bool AgeInRange = TPAge >= 65 && TPAge <= 70;
            decimal NetEarnings = SEEarnings - T4Code11total;
            decimal Round = Context.Round(NetEarnings, 2);
            bool HasEarnings = Round > 0;
            string Result = ((AgeInRange && HasEarnings) ? MonthText : "");
            string Line374 = ((Result == "00") ? "" : Result);
            Context.Assign("RC381_2", "RC381_Line374", Context.CurrentMultiple(), Line374);
        }

        /// <summary>
        /// Mirrors the RC381 print value into Print_RC381_2 on the RC381 form, so both print flags
        /// stay equal.
        /// </summary>
        public static void RC381_2_Print_RC381_2_Script(CurrentContextCS Context)
        {
            decimal Print_RC381 = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381", "Print_RC381_2", Context.CurrentMultiple(), Print_RC381);
        }


        public static void RC381_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void RC381_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
