/*
 * Computes the derived fields of form S342 from S5, SCH33_2, S343 and AssociateWorkchart values
 * and from system settings, with one static script per target field writing through
 * Context.Assign. Two parallel column paths run side by side. One set of fields is kept only under
 * Language 0 (S342_12, 15, 16, 20, 21, 25, 26) and the other only under Language 1 (S342AF,
 * S342Line120F, 14, 18, 19, 23, 24, 27, 28). So for those two settings, one column holds the
 * result and the other holds zero. S342_29 and S342_30 add the two columns back together, and
 * S342Line130 multiplies them into the final rounded amount. Page inclusion and printing flags
 * come from S342_3 S342Line150 and T2_1 PrintT2.
 */
namespace TaxElementsEx
{
    using System;
    using TaxElements;
    using System.Drawing;
    using ScriptInterface;

    internal sealed class S342
    {
        /// <summary>
        /// S342_1, S342_2 and S342_3 are set to the constant 1 on every run.
        /// </summary>
        public static void S342_S342_1_Script(CurrentContextCS Context)
        {
            Context.Assign("S342", "S342_1", Context.CurrentMultiple(), 1);
        }

        public static void S342_S342_2_Script(CurrentContextCS Context)
        {
            Context.Assign("S342", "S342_2", Context.CurrentMultiple(), 1);
        }

        public static void S342_S342_3_Script(CurrentContextCS Context)
        {
            Context.Assign("S342", "S342_3", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Passes IncludeS342 and the constant 10 to Context.IncludePage and stores the boolean it
        /// returns in S342_32.
        /// </summary>
        public static void S342_S342_32_Script(CurrentContextCS Context)
        {
            // (IncludePage(S342!IncludeS342,10))
            decimal valueS342Includes342 = Context.GetValue("S342", "IncludeS342");
            decimal bValue = 10;
            bool expression = Context.IncludePage(valueS342Includes342, bValue);
	        Context.Assign("S342", "S342_32", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// IncludeS342 is true only when S342Line150 on form S342_3 is strictly positive; zero or
        /// negative leaves it false.
        /// </summary>
        public static void S342_IncludeS342_Script(CurrentContextCS Context)
        {
            // (S342_3!S342Line150 > 0)
            decimal valueS342_3S342Line150 = Context.GetValue("S342_3", "S342Line150");
            bool expression = valueS342_3S342Line150 > 0;
	        Context.Assign("S342", "IncludeS342", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Both inputs are read as decimals and turned into booleans with Context.ToBool before the
        /// logical AND. &amp;&amp; skips the second conversion when PrintT2 converts to false,
        /// though both values have already been fetched.
        /// </summary>
        public static void S342_S342_34_Script(CurrentContextCS Context)
        {
            // (T2_1!PrintT2 AND S342!IncludeS342)
            decimal valueT2_1PrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal valueS342Includes342 = Context.GetValue("S342", "IncludeS342");
            bool expression = (Context.ToBool(valueT2_1PrintT2) && Context.ToBool(valueS342Includes342));
	        Context.Assign("S342", "S342_34", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// S342_4, S342_5 and S342_7 copy the system CompanyName, BN and FYEnd settings unchanged;
        /// FYEnd is read as a number, not as text.
        /// </summary>
        public static void S342_S342_4_Script(CurrentContextCS Context)
        {
            // CompanyName
            string textCompanyName = Context.GetSystemText("CompanyName");
	        Context.Assign("S342", "S342_4", Context.CurrentMultiple(), textCompanyName);
        }

        public static void S342_S342_5_Script(CurrentContextCS Context)
        {
            // BN
            string textBN = Context.GetSystemText("BN");
	        Context.Assign("S342", "S342_5", Context.CurrentMultiple(), textBN);
        }

        public static void S342_S342_7_Script(CurrentContextCS Context)
        {
            // FYEnd
            decimal valueFYEnd = Context.GetSystemValue("FYEnd");
	        Context.Assign("S342", "S342_7", Context.CurrentMultiple(), valueFYEnd);
        }

        /// <summary>
        /// S342AE takes S33Line500 from form SCH33_2 for every Language setting, whereas S342AF
        /// takes the same value only under Language 1.
        /// </summary>
        public static void S342_S342AE_Script(CurrentContextCS Context)
        {
            // SCH33_2!S33Line500
            decimal valueSCH33_2S33Line500 = Context.GetValue("SCH33_2", "S33Line500");
	        Context.Assign("S342", "S342AE", Context.CurrentMultiple(), valueSCH33_2S33Line500);
        }

        /// <summary>
        /// Works out the amount that S342_12 subtracts from S342AE. The base is AssociateWorkchart
        /// Associate_CumCapital when it is positive, otherwise S342AE. A base of 10,000,000 or more
        /// gives 0. Below that, S343 S343Deduction is used if it is positive, and 5,000,000 if not.
        /// For example, capital 0, S342AE 8,000,000 and no S343 amount give 5,000,000, while
        /// capital 12,000,000 gives 0.
        /// </summary>
        public static void S342_S342Line120E_Script(CurrentContextCS Context)
        {
            decimal valueAssociateWorkchartAssociate_CumCapital = Context.GetValue("AssociateWorkchart", "Associate_CumCapital");
            decimal decimalCheck1 = 0;
            // S342AE is fetched only when the cumulative capital is zero or negative, because the
            // base ignores it otherwise.
            if (!(valueAssociateWorkchartAssociate_CumCapital > 0))
            {
                decimalCheck1 = Context.GetValue("S342", "S342AE");
            }
            decimal decimalCheck2 = (valueAssociateWorkchartAssociate_CumCapital > 0) ? valueAssociateWorkchartAssociate_CumCapital : decimalCheck1;
            // The threshold is inclusive: a base of exactly 10,000,000 already gives 0.
            bool check = decimalCheck2 >= 10000000;
            decimal local1 = 0;
            if (!check)
            {
                decimal valueS343Deduction = Context.GetValue("S343", "S343Deduction");
		        local1 = (valueS343Deduction > 0) ? valueS343Deduction : 5000000;
            }
            decimal check2 = check ? 0: local1;
	        Context.Assign("S342", "S342Line120E", Context.CurrentMultiple(), check2);
        }

        public static void S342_S342AF_Script(CurrentContextCS Context)
        {
            // (SCH33_2!S33Line500*Language)
            decimal valueSCH33_2S33Line500 = Context.GetValue("SCH33_2", "S33Line500");
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool expression = (valueLanguage == 1);
            decimal answer = valueSCH33_2S33Line500 * Context.ToDouble(expression);
	        Context.Assign("S342", "S342AF", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column E result: S342AE less S342Line120E, floored at zero and kept only under Language
        /// 0. 8,000,000 less 5,000,000 gives 3,000,000, and a base of 10,000,000 or more leaves
        /// S342AE whole.
        /// </summary>
        public static void S342_S342_12_Script(CurrentContextCS Context)
        {
            // (Max(0,S342!S342AE - S342Line120E)*(Language=0))
            decimal valueS342S342AE = Context.GetValue("S342", "S342AE");
            decimal valueS342Line120E = Context.GetValue("S342", "S342Line120E");
	        decimal temp = valueS342S342AE - valueS342Line120E;
	        decimal expression = Context.Maximum(0, temp);
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal answer = expression * Context.ToDouble(check);
	        Context.Assign("S342", "S342_12", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Repeats the S342Line120E rule step for step and then gates the result on Language 1. A
        /// change to the threshold or to the 5,000,000 fallback therefore has to be made in both
        /// scripts.
        /// </summary>
        public static void S342_S342Line120F_Script(CurrentContextCS Context)
        {
            decimal valueAssociateWorkchartAssociate_CumCapital = Context.GetValue("AssociateWorkchart", "Associate_CumCapital");
            decimal decimalCheck1 = 0;
            if (!(valueAssociateWorkchartAssociate_CumCapital > 0))
            {
                decimalCheck1 = Context.GetValue("S342", "S342AE");
            }
            decimal decimalCheck2 = (valueAssociateWorkchartAssociate_CumCapital > 0) ? valueAssociateWorkchartAssociate_CumCapital : decimalCheck1;
            bool check = decimalCheck2 >= 10000000;
            decimal decimalCheck3 = 0;
            if (!check)
            {
                decimal valueS343Deduction = Context.GetValue("S343", "S343Deduction");
		        decimalCheck3 = (valueS343Deduction > 0) ? valueS343Deduction : 5000000;
            }
            decimal decimalCheck4 = check ? 0 : decimalCheck3;
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool expression = (valueLanguage == 1);
            decimal answer = decimalCheck4 * Context.ToDouble(expression);
	        Context.Assign("S342", "S342Line120F", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column F counterpart of S342_12: S342AF less S342Line120F, floored at zero and gated on
        /// Language 1. Under any other setting both inputs are already zero.
        /// </summary>
        public static void S342_S342_14_Script(CurrentContextCS Context)
        {
            // MAX(0,S342!S342AF - S342Line120F)*Language
            decimal valueS342S342AF = Context.GetValue("S342", "S342AF");
            decimal valueS342Line120F = Context.GetValue("S342", "S342Line120F");
	        decimal temp = valueS342S342AF - valueS342Line120F;
	        decimal expression = Context.Maximum(0, temp);
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 1);
            decimal answer = expression * Context.ToDouble(check);
	        Context.Assign("S342", "S342_14", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column E numerator of the first ratio: S5Line107 + S5Line108, zero unless Language is 0.
        /// </summary>
        public static void S342_S342_15_Script(CurrentContextCS Context)
        {
            // (S5!S5Line107 + S5!S5Line108)*(Language=0)
            decimal valueS5S5Line107 = Context.GetValue("S5", "S5Line107");
            decimal valueS5S5Line108 = Context.GetValue("S5", "S5Line108");
	        decimal term1 = valueS5S5Line107 + valueS5S5Line108;
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal answer = term1 * Context.ToDouble(check);
	        Context.Assign("S342", "S342_15", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Divides S342_15 by S342_17 only when S342_17 is non-zero and stores 0 otherwise; on that
        /// zero path S342_15 is never fetched. Under Language 0 this is (S5Line107 + S5Line108) /
        /// (S5Line129 - S5Line127), e.g. 400 / 1000 = 0.4.
        /// </summary>
        public static void S342_S342_16_Script(CurrentContextCS Context)
        {
            // (S342!S342_17=0)Then(0)Else(Divide(S342_15,S342_17))
            decimal valueS342_17 = Context.GetValue("S342", "S342_17");
            bool check = (valueS342_17 == 0);
            decimal element1 = 0;
            if (!check)
            {
                decimal element2 = Context.GetValue("S342", "S342_15");
		        element1 = Context.Divide(element2, valueS342_17);
            }
            decimal answer = check ? 0: element1;
	        Context.Assign("S342", "S342_16", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// The stored value switches by language. Language 0 gives S5Line129 - S5Line127, and any
        /// other value gives S5Line107 + S5Line108, which then serves as the numerator of S342_18.
        /// Only the chosen branch reads its S5 lines.
        /// </summary>
        public static void S342_S342_17_Script(CurrentContextCS Context)
        {
            // (language=0)Then(S5!S5Line129-S5!S5Line127)Else(S5!S5Line107+S5!S5Line108)
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal element1 = 0;
            decimal element2 = 0;
            if (check)
            {
                // CALC COLUMN E
                decimal valueS5S5Line129 = Context.GetValue("S5", "S5Line129");
                decimal valueS5S5Line127 = Context.GetValue("S5", "S5Line127");
                element1 = valueS5S5Line129 - valueS5S5Line127;
            }
            else
            {
                // CALC COLUMN F
                decimal valueS5S5Line107 = Context.GetValue("S5", "S5Line107");
                decimal valueS5S5Line108 = Context.GetValue("S5", "S5Line108");
                element2 = valueS5S5Line107 + valueS5S5Line108;
            }
            decimal answer = check ? element1: element2;
	        Context.Assign("S342", "S342_17", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Same guarded division as S342_16, here S342_17 over S342_19. Under Language 1 the
        /// operands are arranged so the ratio again equals (S5Line107 + S5Line108) / (S5Line129 -
        /// S5Line127). Under Language 0, S342_19 is 0, so this stays 0.
        /// </summary>
        public static void S342_S342_18_Script(CurrentContextCS Context)
        {
            // (S342!S342_19=0)Then(0)Else(Divide(S342_17,S342_19))
            decimal valueS342_19 = Context.GetValue("S342", "S342_19");
            bool check = (valueS342_19 == 0);
            decimal element1 = 0;
            if (!check)
            {
                decimal element2 = Context.GetValue("S342", "S342_17");
		        element1 = Context.Divide(element2, valueS342_19);
            }
            decimal answer = check ? 0: element1;
	        Context.Assign("S342", "S342_18", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column F denominator: S5Line129 - S5Line127, kept only under Language 1. For any other
        /// setting this makes S342_18 fall back to 0.
        /// </summary>
        public static void S342_S342_19_Script(CurrentContextCS Context)
        {
            // S5!S5Line129-S5!S5Line127)*(language=1)
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 1);
            decimal valueS5S5Line129 = Context.GetValue("S5", "S5Line129");
            decimal valueS5S5Line127 = Context.GetValue("S5", "S5Line127");
	        decimal term1 = valueS5S5Line129 - valueS5S5Line127;
            decimal answer = Context.ToDouble(check) * term1;
	        Context.Assign("S342", "S342_19", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Starts the second ratio, built the same way as the first but from S5Line147 and
        /// S5Line148 over S5Line169 - S5Line167. This numerator is zero unless Language is 0.
        /// </summary>
        public static void S342_S342_20_Script(CurrentContextCS Context)
        {
            // (S5!S5Line147 + S5!S5Line148)*(Language=0)
            decimal valueS5S5Line147 = Context.GetValue("S5", "S5Line147");
            decimal valueS5S5Line148 = Context.GetValue("S5", "S5Line148");
	        decimal term1 = valueS5S5Line147 + valueS5S5Line148;
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal answer = term1 * Context.ToDouble(check);
	        Context.Assign("S342", "S342_20", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Guarded division S342_20 / S342_22, which gives 0 when the denominator is 0; e.g. 300 /
        /// 500 = 0.6.
        /// </summary>
        public static void S342_S342_21_Script(CurrentContextCS Context)
        {
            // (S342!S342_22=0)Then(0)Else(Divide(S342_20,S342_22))
            decimal valueS342_22 = Context.GetValue("S342", "S342_22");
            bool check = (valueS342_22 == 0);
            decimal element1 = 0;
            if (!check)
            {
                decimal element2 = Context.GetValue("S342", "S342_20");
            	element1 = Context.Divide(element2, valueS342_22);
            }
            decimal answer = check ? 0: element1;
	        Context.Assign("S342", "S342_21", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Mirrors S342_17 for the second ratio. Language 0 gives S5Line169 - S5Line167, and any
        /// other value gives S5Line147 + S5Line148.
        /// </summary>
        public static void S342_S342_22_Script(CurrentContextCS Context)
        {
            // (Language=0)Then(S5!S5Line169-S5!S5Line167)Else(S5!S5Line147+S5!S5Line148)
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal element1 = 0;
            decimal element2 = 0;
            if (check)
            {
                decimal valueS5S5Line169 = Context.GetValue("S5", "S5Line169");
                decimal valueS5S5Line167 = Context.GetValue("S5", "S5Line167");
                element1 = valueS5S5Line169 - valueS5S5Line167;
            }
            else
            {
                decimal valueS5S5Line147 = Context.GetValue("S5", "S5Line147");
                decimal valueS5S5Line148 = Context.GetValue("S5", "S5Line148");
                element2 = valueS5S5Line147 + valueS5S5Line148;
            }
            decimal answer = check ? element1 : element2;
	        Context.Assign("S342", "S342_22", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column F form of the second ratio: S342_22 / S342_24 with a zero guard, which is 0
        /// unless Language is 1.
        /// </summary>
        public static void S342_S342_23_Script(CurrentContextCS Context)
        {
            // (S342!S342_24=0)Then(0)Else(Divide(S342_22,S342_24))
            decimal valueS342_24 = Context.GetValue("S342", "S342_24");
            bool check = (valueS342_24 == 0);
            decimal element1 = 0;
            if (!check)
            {
                decimal element2 = Context.GetValue("S342", "S342_22");
		        element1 = Context.Divide(element2, valueS342_24);
            }
            decimal answer = check ? 0: element1;
	        Context.Assign("S342", "S342_23", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// S5Line169 - S5Line167 gated on Language 1; this is the denominator that S342_23 divides
        /// by.
        /// </summary>
        public static void S342_S342_24_Script(CurrentContextCS Context)
        {
            // (S5!S5Line169-S5!S5Line167)*(Language=1)
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 1);
            decimal valueS5S5Line169 = Context.GetValue("S5", "S5Line169");
            decimal valueS5S5Line167 = Context.GetValue("S5", "S5Line167");
	        decimal term1 = valueS5S5Line169 - valueS5S5Line167;
            decimal answer = Context.ToDouble(check) * term1;
	        Context.Assign("S342", "S342_24", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Adds the two column E ratios, then gates the sum on Language 0; 0.4 and 0.6 give 1.0.
        /// </summary>
        public static void S342_S342_25_Script(CurrentContextCS Context)
        {
            // (S342!S342_16+S342!S342_21)*(Language=0)
            decimal valueS342_16 = Context.GetValue("S342", "S342_16");
            decimal valueS342_21 = Context.GetValue("S342", "S342_21");
	        decimal term1 = valueS342_16 + valueS342_21;
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal answer = term1 * Context.ToDouble(check);
	        Context.Assign("S342", "S342_25", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Averages the two ratios when both are positive and otherwise keeps their plain sum. Two
        /// positive ratios give a divisor of 2 (1.0 / 2 = 0.5), while 0.4 and 0 give a divisor of 1
        /// and keep 0.4. The quotient is rounded to six decimal places before the Language 0 gate.
        /// </summary>
        public static void S342_S342_26_Script(CurrentContextCS Context)
        {
            // (S342_25/(1+Sign(S342!S342_16)*Sign(S342!S342_21)))*(Language=0)
            decimal valueS342_25 = Context.GetValue("S342", "S342_25");
            decimal valueS342_16 = Context.GetValue("S342", "S342_16");
            // The divisor becomes 2 only when both ratios are strictly positive; a zero or
            // negative ratio leaves it at 1.
            bool sign1 = (valueS342_16 > 0);
            decimal valueS342_21 = Context.GetValue("S342", "S342_21");
            bool sign2 = (valueS342_21 > 0);
            bool signCheck = (sign1) && (sign2);
	        decimal temp = Context.ToDouble(signCheck) + 1;
	        decimal divideResult = Context.Divide(valueS342_25, temp);
	        decimal roundedValue = Context.Round(divideResult, 6);
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 0);
            decimal answer = roundedValue * Context.ToDouble(check);
	        Context.Assign("S342", "S342_26", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column F sum of S342_18 and S342_23, gated on Language 1.
        /// </summary>
        public static void S342_S342_27_Script(CurrentContextCS Context)
        {
            // (S342!S342_18+S342!S342_23)*(Language=1)
            decimal valueS342_18 = Context.GetValue("S342", "S342_18");
            decimal valueS342_23 = Context.GetValue("S342", "S342_23");
	        decimal term1 = valueS342_18 + valueS342_23;
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 1);
            decimal answer = term1 * Context.ToDouble(check);
	        Context.Assign("S342", "S342_27", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Column F twin of S342_26. It divides S342_27 by 2 when S342_18 and S342_23 are both
        /// positive and by 1 otherwise, rounds to six places and gates on Language 1.
        /// </summary>
        public static void S342_S342_28_Script(CurrentContextCS Context)
        {
            // (S342!S342_27/(1+Sign(S342!S342_18)*Sign(S342!S342_23)))*(Language=1)
            decimal valueS342_27 = Context.GetValue("S342", "S342_27");
            decimal valueS342_18 = Context.GetValue("S342", "S342_18");
            bool sign1 = (valueS342_18 > 0);
            decimal valueS342_23 = Context.GetValue("S342", "S342_23");
            bool sign2 = (valueS342_23 > 0);
            bool signCheck = (sign1) && (sign2);
	        decimal temp = Context.ToDouble(signCheck) + 1;
	        decimal divideResult = Context.Divide(valueS342_27, temp);
	        decimal roundedValue = Context.Round(divideResult, 6);
            decimal valueLanguage = Context.GetSystemValue("Language");
            bool check = (valueLanguage == 1);
            decimal answer = roundedValue * Context.ToDouble(check);
	        Context.Assign("S342", "S342_28", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Combines the two column results. Under Language 0 or 1 one addend is 0, so the sum
        /// equals the active column's amount.
        /// </summary>
        public static void S342_S342_29_Script(CurrentContextCS Context)
        {
            // S342!S342_12 + S342!S342_14
            decimal valueS342_12 = Context.GetValue("S342", "S342_12");
            decimal valueS342_14 = Context.GetValue("S342", "S342_14");
	        decimal answer = valueS342_12 + valueS342_14;
	        Context.Assign("S342", "S342_29", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Merges the averaged ratio the same way: only the active language's S342_26 or S342_28 is
        /// non-zero.
        /// </summary>
        public static void S342_S342_30_Script(CurrentContextCS Context)
        {
            // S342!S342_26 + S342!S342_28
            decimal valueS342_26 = Context.GetValue("S342", "S342_26");
            decimal valueS342_28 = Context.GetValue("S342", "S342_28");
	        decimal answer = valueS342_26 + valueS342_28;
	        Context.Assign("S342", "S342_30", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Scales the S342_29 amount by the ratio when the ratio is positive, otherwise by 1, then
        /// rounds to whole units. 3,000,000 x 0.5 gives 1,500,000, while a ratio of 0 leaves
        /// 3,000,000.
        /// </summary>
        public static void S342_S342Line130_Script(CurrentContextCS Context)
        {
            // Round(S342!S342_29*(IF(S342!S342_30>0)Then(S342!S342_30)Else(1)),0)
            decimal valueS342_29 = Context.GetValue("S342", "S342_29");
            decimal valueS342_30 = Context.GetValue("S342", "S342_30");
            // A zero or negative ratio falls back to a factor of 1, so the amount is kept rather
            // than reduced to zero.
            decimal sum1 = (valueS342_30 > 0) ? valueS342_30 : 1;
	        decimal temp = valueS342_29 * sum1;
	        decimal answer = Context.Round(temp, 0);
	        Context.Assign("S342", "S342Line130", Context.CurrentMultiple(), answer);
        }

        /// <summary>
        /// Builds the same version caption that S31_10 builds for S31_10_36, from FormsVersion,
        /// FormsBuild and FederalApprovalNo system text.
        /// </summary>
        public static void S342_S342_35_Script(CurrentContextCS Context)
        {
            // "Version: " & FormsVersion & " - " & FormsBuild & " " & FederalApprovalNo
            string textFormsVersion = Context.GetSystemText("FormsVersion");
            string textFormsBuild = Context.GetSystemText("FormsBuild");
	        string concat1 = Context.Concatenate("Version: ", textFormsVersion, " - ", textFormsBuild);
	        string textFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
	        string full = Context.Concatenate(concat1, " ", textFederalApprovalNo);
	        Context.Assign("S342", "S342_35", Context.CurrentMultiple(), full);
        }
        /// <summary>
        /// The body is empty, so nothing is shaded on this page; S342_PaintFr is empty as well.
        /// </summary>
        public static void S342_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void S342_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
