/*
 * Computes one true/false value per dependant for each of ten months, September to June, and
 * writes it back to the Dependant record through the supplied CurrentContextCS. Every method
 * follows the same path. It reads the DepDisabledLevel2 and DepChildExpensesOnly flags. Only when
 * the first is set and the second is not does it build a decimal reference point from a system
 * value plus a month-specific offset, subtract DepDOB1 and test the difference against 17. The
 * methods share no state and never call each other, so they can run in any order, and each writes
 * only its own DependantL2_ field.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        /// <summary>
        /// Sets DependantL2_Sept from YAR plus 0.244, the smallest offset of the YAR-based group,
        /// which continues with 0.274, 0.305 and 0.335.
        /// </summary>
        public static void Dependant_DependantL2_Sept_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            // depDisabledLevel2Flag is true only when the stored DepDisabledLevel2 equals
            // Context.ToBool(1), and isNotChildExpensesOnly only when DepChildExpensesOnly equals
            // Context.ToBool(0); both must hold before any age is computed.
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            // year4 is assigned, and read, only in a leap year, so its zero starting value never
            // reaches the subtraction.
            decimal year3 = 0;
            decimal year4 = 0;

            // Defaults to false so a dependant failing either flag test gets false without YAR or
            // DepDOB1 being read at all.
            bool meetsThresholdSeptember = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR = Context.GetSystemValue("YAR");

                // With YAR 2023 this gives 2023.244.
                year3 = valYAR + 0.244m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                // In a leap year the reference point moves up by 0.0001, which can flip a boundary
                // case: with YAR 2024 and DepDOB1 2007.244 the unnudged difference is exactly 17
                // and would pass, but 2024.2441 - 2007.244 = 17.0001 fails.
                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                // The difference keeps its fraction rather than whole years: with YAR 2023,
                // DepDOB1 2006.2 gives 17.044 and fails, while 2006.3 gives 16.944 and passes.
                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                // The test is inclusive, so a difference of exactly 17 still meets the threshold.
                meetsThresholdSeptember = personAge <= 17;
            }

            // Because meetsThresholdSeptember is already false whenever the guard fails, this
            // expression always equals meetsThresholdSeptember.
            var valueSeptember = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdSeptember : false;

            // Writes to the DependantL2_Sept field for the Dependant entry identified by
            // Context.CurrentMultiple(); false is written too, so the field is set whether or not
            // the guard passed.
            Context.Assign("Dependant", "DependantL2_Sept", Context.CurrentMultiple(), valueSeptember);
        }

        /// <summary>
        /// Same calculation as September except for the 0.274 offset and the DependantL2_Oct
        /// target; the guard, leap nudge and &lt;= 17 test are repeated in all ten methods, so a
        /// change to one needs matching changes in the others.
        /// </summary>
        public static void Dependant_DependantL2_Oct_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            bool meetsThresholdOctober = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR = Context.GetSystemValue("YAR");

                // The point sits 0.03 later than September's, so a result can change between
                // months: DepDOB1 2006.25 with YAR 2023 gives 16.994 in September and passes, but
                // 2023.274 - 2006.25 = 17.024 here fails.
                year3 = valYAR + 0.274m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdOctober = personAge <= 17;
            }

            var valueOctober = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdOctober : false;

            Context.Assign("Dependant", "DependantL2_Oct", Context.CurrentMultiple(), valueOctober);
        }

        /// <summary>
        /// Same pattern with offset 0.305 on YAR and target DependantL2_Nov.
        /// </summary>
        public static void Dependant_DependantL2_Nov_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdNovember = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR = Context.GetSystemValue("YAR");

                // Example: YAR 2023 gives 2023.305, so DepDOB1 2006.3 gives 17.005 and fails,
                // although the same value passes in September (16.944) and October (16.974).
                year3 = valYAR + 0.305m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdNovember = personAge <= 17;
            }

            var valueNovember = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdNovember : false;

            Context.Assign("Dependant", "DependantL2_Nov", Context.CurrentMultiple(), valueNovember);
        }

        /// <summary>
        /// Last of the months based on YAR alone; offset 0.335, target DependantL2_Dec.
        /// </summary>
        public static void Dependant_DependantL2_Dec_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdDecember = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR = Context.GetSystemValue("YAR");

                // YAR 2024 gives 2024.335, which becomes 2024.3351 after the leap nudge below.
                year3 = valYAR + 0.335m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdDecember = personAge <= 17;
            }

            var valueDecember = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdDecember : false;

            Context.Assign("Dependant", "DependantL2_Dec", Context.CurrentMultiple(), valueDecember);
        }

        /// <summary>
        /// From January to June the base switches to the YAR1 system value, with offsets restarting
        /// at 0.001 and rising through 0.032, 0.060, 0.091, 0.121 and 0.152.
        /// </summary>
        public static void Dependant_DependantL2_Jan_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdJanuary = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                // YAR is still read because the leap-year test below uses YAR, not YAR1.
                var valYAR = Context.GetSystemValue("YAR");

                year3 = valYAR1 + 0.001m;

                // The nudge follows YAR even though the base comes from YAR1: with YAR1 2025 the
                // base is 2025.001, and it becomes 2025.0011 exactly when YAR is a leap year.
                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdJanuary = personAge <= 17;
            }

            var valueJanuary = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdJanuary : false;

            Context.Assign("Dependant", "DependantL2_Jan", Context.CurrentMultiple(), valueJanuary);
        }

        /// <summary>
        /// Same as January with offset 0.032 and target DependantL2_Feb.
        /// </summary>
        public static void Dependant_DependantL2_Feb_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdFebruary = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                var valYAR = Context.GetSystemValue("YAR");

                // YAR1 2024 gives 2024.032, so DepDOB1 2007.03 gives 17.002 and fails.
                year3 = valYAR1 + 0.032m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdFebruary = personAge <= 17;
            }

            var valueFebruary = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdFebruary : false;

            Context.Assign("Dependant", "DependantL2_Feb", Context.CurrentMultiple(), valueFebruary);
        }

        /// <summary>
        /// Offset 0.060 on YAR1; writes DependantL2_March.
        /// </summary>
        public static void Dependant_DependantL2_March_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdMarch = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                var valYAR = Context.GetSystemValue("YAR");

                // The trailing zero in 0.060m only sets decimal scale; it subtracts and compares
                // the same as 0.06, giving 2024.060 for YAR1 2024.
                year3 = valYAR1 + 0.060m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdMarch = personAge <= 17;
            }

            var valueMarch = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdMarch : false;

            Context.Assign("Dependant", "DependantL2_March", Context.CurrentMultiple(), valueMarch);
        }

        /// <summary>
        /// Offset 0.091 on YAR1; writes DependantL2_April.
        /// </summary>
        public static void Dependant_DependantL2_April_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdApril = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                var valYAR = Context.GetSystemValue("YAR");

                year3 = valYAR1 + 0.091m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                // With YAR1 2024 and DepDOB1 2007.1 this gives 16.991, which passes.
                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdApril = personAge <= 17;
            }

            var valueApril = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdApril : false;

            Context.Assign("Dependant", "DependantL2_April", Context.CurrentMultiple(), valueApril);
        }

        /// <summary>
        /// Offset 0.121 on YAR1; writes DependantL2_May.
        /// </summary>
        public static void Dependant_DependantL2_May_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdMay = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                var valYAR = Context.GetSystemValue("YAR");

                year3 = valYAR1 + 0.121m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                // The same DepDOB1 2007.1 now gives 17.021 and fails, so May can be false where
                // April was true.
                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                meetsThresholdMay = personAge <= 17;
            }

            var valueMay = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdMay : false;

            Context.Assign("Dependant", "DependantL2_May", Context.CurrentMultiple(), valueMay);
        }

        /// <summary>
        /// Offset 0.152 on YAR1, the largest in the January-to-June group; writes DependantL2_June.
        /// </summary>
        public static void Dependant_DependantL2_June_Script(CurrentContextCS Context)
        {
            var valDepDisabledLevel2 = Context.GetValueBool("Dependant", "DepDisabledLevel2");
            var depDisabledLevel2Flag = (valDepDisabledLevel2 == Context.ToBool(1));
            var valDepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            var isNotChildExpensesOnly = (valDepChildExpensesOnly == Context.ToBool(0));

            decimal year3 = 0;
            decimal year4 = 0;

            var meetsThresholdJune = false;

            if (depDisabledLevel2Flag && isNotChildExpensesOnly)
            {
                var valYAR1 = Context.GetSystemValue("YAR1");
                var valYAR = Context.GetSystemValue("YAR");

                year3 = valYAR1 + 0.152m;

                var isLeapYear = Context.IsLeapYear(valYAR);

                if (isLeapYear)
                {
                    year4 = year3 + 0.0001m;
                }

                var personAge = (isLeapYear ? year4 : year3) - Context.GetValue("Dependant", "DepDOB1");

                // With YAR1 2024 a dependant passes only if DepDOB1 is at least 2007.152, or
                // 2007.1521 when YAR is a leap year.
                meetsThresholdJune = personAge <= 17;
            }

            var valueJune = depDisabledLevel2Flag && isNotChildExpensesOnly ? meetsThresholdJune : false;

            Context.Assign("Dependant", "DependantL2_June", Context.CurrentMultiple(), valueJune);
        }
    }
}
