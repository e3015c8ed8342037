/*
 * Computes a set of TT_WS values for the current multiple and writes each one with Context.Assign.
 * Each value is either a fraction of a year, built as a month count divided by 12, or a date that
 * passes a year-range test. The two ValidElection scripts reduce a pair of candidate dates to one
 * date. The two ValidRevocation scripts do the same, but they also need the matching ValidElection
 * value to be positive. The elected scripts read those stored dates together with TPAge, YOR, MOB,
 * MOD and the deceased values, and they fall back to 1 when their entry test fails. Because of
 * this, the date scripts must be assigned before the scripts that read their results.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    //Generated at: 9/16/2025 1:42:42 AM
    //CAUTION! ALL CHANGES MADE TO THIS FILE WILL BE LOST ! (Except the text in the script pages themselves)
    internal sealed partial class TT_WS
    {
        /// <summary>
        /// Builds TT_WS_193QC from two exclusive paths chosen by ResidencyCode: a code of exactly 1
        /// leads to the M value and any other code leads to the N value. Only the chosen path's
        /// totals are computed; the others keep their initial 0.
        /// </summary>
        public static void TT_WS_TT_WS_193QC_Script(CurrentContextCS Context)
        {
            decimal immigDate;
            decimal yor;
            decimal tpAge;
            decimal mob;
            decimal residency;
            bool isAge18;
            bool isResident;

            decimal mod;
            decimal div;
            decimal months;            // used for the 193QC proration path
            decimal residentProrate1;
            bool isDeceased;

            // GG totals
            decimal ggImmiInEmi;
            decimal ggNonRefund;
            decimal ggImmiMath;
            decimal ggEmiMath;
            decimal ggImmiNoOff;
            decimal ggOutValueFix;

            // System values are compared as exact numbers, so TPAge must equal 18 and
            // ResidencyCode must equal 1 for the flags below to hold.
            immigDate = Context.GetSystemValue("ImmigrationDate");
            Context.Day(immigDate);
            yor = Context.GetSystemValue("YOR");
            tpAge = Context.GetSystemValue("TPAge");
            mob = Context.GetSystemValue("MOB");
            residency = Context.GetSystemValue("ResidencyCode");
            isAge18 = tpAge == 18;
            isResident = residency == 1;
            months = 0;
            mod = 0;
            div = 0;
            residentProrate1 = 0;
            isDeceased = false;

            // Each GG total starts at 0, so a branch that is not taken still leaves a defined
            // value for the selectors further down.
            ggImmiInEmi = 0;
            ggNonRefund = 0;
            ggImmiMath = 0;
            ggEmiMath = 0;
            ggImmiNoOff = 0;
            ggOutValueFix = 0;
            if (isResident)
            {
                // When IMMI_NonRefundbale on Immigrant_EmigrantWorkchart is set, the inner
                // computation is skipped and the M value is set to 1 directly.
                bool flag_IMMI_NonRefundbale = Context.GetValueBool("Immigrant_EmigrantWorkchart", "IMMI_NonRefundbale");
                if (!flag_IMMI_NonRefundbale)
                {
                    decimal immiYear = Context.Year(immigDate);
                    bool immiInYear = immiYear == yor;
                    bool residentInYear = isResident && immiInYear;
                    bool ggFlag = false;
                    bool residentPr = residentInYear && ggFlag;
                    if (residentPr)
                    {
                        months = Context.Month(immigDate);
                        if (isAge18)
                        {
                            decimal calcDiff = months - mob;
                            div = Context.Maximum(0, calcDiff + 1);
                        }
                        decimal numerator = isAge18 ? div : months;
                        residentProrate1 = Context.Divide(numerator, 12);
                    }

                    ggImmiInEmi = residentPr ? residentProrate1 : 1;
                }

                ggImmiMath = flag_IMMI_NonRefundbale ? 1 : ggImmiInEmi; // M
            }
            else
            {
                // The non-resident path prorates only when the bDeceased flag converts to true and
                // the year of DeceasedDate equals YOR. Both conditions must hold for deTax.
                decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
                decimal deceasedYear = Context.Year(deceasedDate);
                isDeceased = deceasedYear == yor;
                decimal deceasedFlag = Context.GetSystemValue("bDeceased");
                bool deTax = Context.ToBool(deceasedFlag) && isDeceased;

                if (deTax)
                {
                    // MOD is read from TT_WS only inside this branch, so mod keeps its initial 0
                    // in every other case.
                    mod = Context.GetValue("TT_WS", "MOD");
                    // At age 18, only the months from MOB through MOD count, inclusive, with a
                    // floor of 0. For example, MOD 5 and MOB 3 give 5 - 3 + 1 = 3, so
                    // ggOutValueFix = 3/12 = 0.25; an MOB later than MOD gives 0. Other ages use
                    // MOD alone, so MOD 5 gives 5/12.
                    if (isAge18)
                    {
                        decimal calcOff = mod - mob;
                        ggImmiNoOff = Context.Maximum(0, calcOff + 1);
                    }
                    
                    decimal numerator = isAge18 ? ggImmiNoOff : mod;
                    ggOutValueFix = Context.Divide(numerator, 12);
                }

                // deTax can only hold when isDeceased holds, so L equals the prorated value
                // whenever deTax is true. When deTax is false, N falls back to 1.
                ggNonRefund = isDeceased ? ggOutValueFix : 0; // L
                ggEmiMath = deTax ? ggNonRefund : 1;                    // N
            }

            decimal wsFinal = isResident ? ggImmiMath : ggEmiMath; // O = M or N

            // The chosen value is stored in TT_WS_193QC for the row given by CurrentMultiple().
            Context.Assign("TT_WS", "TT_WS_193QC", Context.CurrentMultiple(), wsFinal);
        }



        /// <summary>
        /// Produces TT_WS_192 as the share of a base period that remains after removing disability
        /// months. The base is MOD when it is positive and 12 otherwise. The months removed are
        /// derived from T4APDisMonths, capped at 12 and, when MOD is positive, also at MOD. When
        /// the TT_WS_24 value is false, 1 is written and none of the other inputs are read.
        /// </summary>
        public static void TT_WS_TT_WS_192_Script(CurrentContextCS Context)
        {
            decimal mod = 0;
            decimal invalidPension;
            decimal disMonths = 0;
            decimal lgm;
            decimal produitN;
            decimal minus12_D11 = 0;
            decimal maxMOS = 0;
            decimal minModMos;
            decimal e29 = 0;
            bool tt;

            tt = Context.GetValueBool("TT_WS", "TT_WS_24");

            if (tt)
            {
                mod = Context.GetValue("TT_WS", "MOD");
                bool modPos = mod > 0;
                decimal baseMonths = modPos ? mod : 12;

                // lgm multiplies the numeric forms of the two positive-value tests, and produitN
                // scales disMonths by lgm. Disability months therefore enter only through this
                // combined test on InvalidPension and T4APDisMonths.
                invalidPension = Context.GetValue("T4APSum_1", "InvalidPension");
                disMonths = Context.GetValue("T4AP", "T4APDisMonths");
                bool isInvalidPension = invalidPension > 0;
                bool isDisMonths = disMonths > 0;
                lgm = Context.ToDouble(isInvalidPension) * Context.ToDouble(isDisMonths);

                produitN = lgm * disMonths;

                // The cap at 12 is applied first. With a positive MOD the count is then also
                // capped at MOD, so the removed months never exceed the base. As a result, the
                // remainder below is never negative.
                minus12_D11 = Context.Minimum(12, produitN);

                if (modPos)
                    maxMOS = Context.Minimum(mod, minus12_D11);

                minModMos = modPos ? maxMOS : minus12_D11;

                // Worked numbers: MOD 0 and produitN 4 give a base of 12 and 4 removed months, so
                // e29 = 8/12 ≈ 0.667. MOD 6 and produitN 9 give min(12, 9) = 9 and then min(6, 9)
                // = 6, so e29 = (6 - 6)/12 = 0. The floor at 0 only matters if produitN is
                // negative.
                decimal maxT = Context.Maximum(0, minModMos);
                decimal remainder = baseMonths - maxT;
                e29 = Context.Divide(remainder, 12);
            }

            // A false TT_WS_24 writes 1 whatever the pension inputs hold.
            Context.Assign("TT_WS", "TT_WS_192", Context.CurrentMultiple(), tt ? e29 : 1m);
        }

        /// <summary>
        /// Runs the same computation as the TT_WS_192 script, except that the disability months
        /// come from Line5555E on E2 instead of T4APDisMonths on T4AP. The result is stored in
        /// TT_WS_192_QPP; the same 12 and MOD caps keep the remainder from going negative.
        /// </summary>
        public static void TT_WS_TT_WS_192_QPP_Script(CurrentContextCS Context)
        {
            decimal mod = 0;
            decimal invalidPension;
            decimal disMonths = 0;
            decimal lgm;
            decimal produitN;
            decimal minus12_D11 = 0;
            decimal maxMOS = 0;
            decimal minModMos;
            decimal e29 = 0;
            bool tt;

            tt = Context.GetValueBool("TT_WS", "TT_WS_24");

            if (tt)
            {
                mod = Context.GetValue("TT_WS", "MOD");
                bool modPos = mod > 0;
                decimal baseMonths = modPos ? mod : 12;

                invalidPension = Context.GetValue("T4APSum_1", "InvalidPension");
                // Line5555E takes the place of T4APDisMonths, both in the positive test and as the
                // month count that gets capped.
                disMonths = Context.GetValue("E2", "Line5555E");
                bool isInvalidPension = invalidPension > 0;
                bool isDisMonths = disMonths > 0;
                lgm = Context.ToDouble(isInvalidPension) * Context.ToDouble(isDisMonths);

                produitN = lgm * disMonths;

                minus12_D11 = Context.Minimum(12, produitN);

                if (modPos)
                    maxMOS = Context.Minimum(mod, minus12_D11);

                minModMos = modPos ? maxMOS : minus12_D11;

                decimal maxT = Context.Maximum(0, minModMos);
                decimal remainder = baseMonths - maxT;
                e29 = Context.Divide(remainder, 12);
            }

            Context.Assign("TT_WS", "TT_WS_192_QPP", Context.CurrentMultiple(), tt ? e29 : 1m);
        }



        /// <summary>
        /// Computes WBElected as a month count over 12, based on the stored ValidElection and
        /// ValidRevocation dates. Those dates must therefore be assigned first. The count comes
        /// from one of three cases: a disability case at age 65, a revocation case, or an
        /// election-only case. When the entry test fails, 1 is written.
        /// </summary>
        public static void TT_WS_WBElected_Script(CurrentContextCS Context)
        {
            decimal yor, tpAge, validDate, validYear;

            bool ageEligible, yearGteMin, yearLteYOR, e10Branch;
            decimal disMonths = 0;
            decimal electMonth = 0;
            decimal age70Months = 0;
            decimal deceasedMonths = 0;
            decimal revokedMonths = 0;
            decimal electedMonths = 0;
            decimal revokeResult = 0;
            decimal noRevokeResult = 0;
            decimal disabilityResult = 0;
            decimal otherResult = 0;
            decimal proration = 0;

            yor = Context.GetSystemValue("YOR");
            tpAge = Context.GetSystemValue("TPAge");
            validDate = Context.GetValue("TT_WS", "ValidElection");
            validYear = Context.Year(validDate);

            // e10Branch requires a TPAge from 65 through 70 inclusive and a ValidElection year
            // from 2012 through YOR. If any of these fails, the script writes 1 without reading
            // T4APDisMonths or the revocation date.
            ageEligible = tpAge >= 65 && tpAge <= 70;
            yearGteMin = validYear >= 2012;
            yearLteYOR = validYear <= yor;
            e10Branch = ageEligible && yearGteMin && yearLteYOR;

            if (e10Branch)
            {
                disMonths = Context.GetValue("T4AP", "T4APDisMonths");
                electMonth = Context.Month(validDate);
                bool isAge65 = tpAge == 65;
                // The disability case applies only at TPAge exactly 65 with positive
                // T4APDisMonths. It takes the election month minus the disability months, clamped
                // to the range 0 to 12. For example, election month 9 and 4 disability months give
                // 5, so the proration is 5/12.
                bool disabilityBranch = disMonths > 0 && isAge65;

                if (disabilityBranch)
                {
                    decimal diff = electMonth - disMonths;
                    decimal maxDiff = Context.Maximum(0, diff);
                    disabilityResult = Context.Minimum(12, maxDiff);
                }
                else
                {
                    // Outside the disability case, ValidRevocation decides the path. A year above
                    // 0 for that date is treated as a recorded revocation.
                    decimal revDate = Context.GetValue("TT_WS", "ValidRevocation");
                    decimal revYear = Context.Year(revDate);
                    bool hasRevocation = revYear > 0;
                    if (hasRevocation)
                    {
                        bool revInYear = revYear == yor;
                        if (revInYear)
                        {
                            // A revocation in YOR counts the months after the revocation month.
                            // Two possible removals may then reduce that count.
                            decimal revMonth = Context.Month(revDate);
                            decimal mob = Context.GetSystemValue("MOB");
                            // At TPAge exactly 70, when MOB falls after the revocation month, the
                            // 12 - MOB months after MOB form one removal.
                            bool isAge70 = tpAge == 70;
                            bool mobAfterRev = mob > revMonth;
                            bool age70Branch = isAge70 && mobAfterRev;
                            if (age70Branch)
                                age70Months = 12 - mob;
                            decimal age70Value = age70Branch ? age70Months : 0;

                            // The other removal applies when bDeceased is set, DeceasedDate falls
                            // in YOR and MOD comes after the revocation month. In that case, the
                            // 12 - MOD months after MOD are removed.
                            decimal mod = Context.GetValue("TT_WS", "MOD");
                            decimal deceasedFlag = Context.GetSystemValue("bDeceased");
                            decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
                            decimal deceasedYear = Context.Year(deceasedDate);
                            bool decInYear = deceasedYear == yor;
                            bool modAfterRev = mod > revMonth;
                            bool deceasedBranch = Context.ToBool(deceasedFlag) && decInYear && modAfterRev;
                            if (deceasedBranch)
                                deceasedMonths = 12 - mod;
                            decimal deceasedValue = deceasedBranch ? deceasedMonths : 0;

                            // Only the larger of the two removals is subtracted, and the count is
                            // floored at 0. Example: revocation month 4, TPAge 70, MOB 9 and not
                            // deceased give 12 - 4 - max(3, 0) = 5 months, so the proration is
                            // 5/12.
                            decimal maxLost = Context.Maximum(age70Value, deceasedValue);
                            decimal remaining = 12 - revMonth - maxLost;
                            revokedMonths = Context.Maximum(remaining, 0);
                        }
                        // A revocation dated in a year other than YOR counts a full 12 months,
                        // giving a proration of 1.
                        revokeResult = revInYear ? revokedMonths : 12;
                    }
                    else
                    {
                        // With no revocation, only an election dated in YOR counts its election
                        // month, clamped to the range 0 to 12; month 3 gives 3/12 = 0.25. An
                        // election from an earlier year counts 0 months, so the proration is 0.
                        bool electInYear = validYear == yor;
                        if (electInYear)
                            electedMonths = Context.Maximum(0, electMonth);
                        decimal electValue = electInYear ? electedMonths : 0;
                        noRevokeResult = Context.Minimum(12, electValue);
                    }
                    otherResult = hasRevocation ? revokeResult : noRevokeResult;
                }

                // At most one of disabilityResult and otherResult was computed. The other keeps
                // its initial 0, which is why the selection uses disabilityBranch.
                decimal months = disabilityBranch ? disabilityResult : otherResult;
                proration = Context.Divide(months, 12);
            }

            // 1 is written only when the entry test failed. Inside the branch the value can be
            // anywhere from 0 to 1.
            Context.Assign("TT_WS", "WBElected", Context.CurrentMultiple(), e10Branch ? proration : 1m);
        }

        /// <summary>
        /// Mirrors the WBElected script but uses ValidElection_QPP and ValidRevocation_QPP, an age
        /// range of 65 through 72 and a minimum year of 2024. The result is stored in
        /// WBElected_QPP.
        /// </summary>
        public static void TT_WS_WBElected_QPP_Script(CurrentContextCS Context)
        {
            decimal yor, tpAge, validDate, validYear;

            bool ageEligible, yearGteMin, yearLteYOR, e10Branch;
            decimal disMonths = 0;
            decimal electMonth = 0;
            decimal age72Months = 0;
            decimal deceasedMonths = 0;
            decimal revokedMonths = 0;
            decimal electedMonths = 0;
            decimal revokeResult = 0;
            decimal noRevokeResult = 0;
            decimal disabilityResult = 0;
            decimal otherResult = 0;
            decimal proration = 0;

            yor = Context.GetSystemValue("YOR");
            tpAge = Context.GetSystemValue("TPAge");
            validDate = Context.GetValue("TT_WS", "ValidElection_QPP");
            validYear = Context.Year(validDate);

            // The upper age bound is 72 here, so the MOB removal below is tied to TPAge exactly
            // 72.
            ageEligible = tpAge >= 65 && tpAge <= 72;
            yearGteMin = validYear >= 2024;
            yearLteYOR = validYear <= yor;
            e10Branch = ageEligible && yearGteMin && yearLteYOR;

            if (e10Branch)
            {
                disMonths = Context.GetValue("T4AP", "T4APDisMonths");
                electMonth = Context.Month(validDate);
                bool isAge65 = tpAge == 65;
                bool disabilityBranch = disMonths > 0 && isAge65;

                if (disabilityBranch)
                {
                    decimal diff = electMonth - disMonths;
                    decimal maxDiff = Context.Maximum(0, diff);
                    disabilityResult = Context.Minimum(12, maxDiff);
                }
                else
                {
                    // The revocation date comes from the QPP revocation result. That result is
                    // itself 0 unless ValidElection_QPP is positive.
                    decimal revDate = Context.GetValue("TT_WS", "ValidRevocation_QPP");
                    decimal revYear = Context.Year(revDate);
                    bool hasRevocation = revYear > 0;
                    if (hasRevocation)
                    {
                        bool revInYear = revYear == yor;
                        if (revInYear)
                        {
                            decimal revMonth = Context.Month(revDate);
                            decimal mob = Context.GetSystemValue("MOB");
                            bool isAge72 = tpAge == 72;
                            bool mobAfterRev = mob > revMonth;
                            bool age72Branch = isAge72 && mobAfterRev;
                            if (age72Branch)
                                age72Months = 12 - mob;
                            decimal age72Value = age72Branch ? age72Months : 0;

                            decimal mod = Context.GetValue("TT_WS", "MOD");
                            decimal deceasedFlag = Context.GetSystemValue("bDeceased");
                            decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
                            decimal deceasedYear = Context.Year(deceasedDate);
                            bool decInYear = deceasedYear == yor;
                            bool modAfterRev = mod > revMonth;
                            bool deceasedBranch = Context.ToBool(deceasedFlag) && decInYear && modAfterRev;
                            if (deceasedBranch)
                                deceasedMonths = 12 - mod;
                            decimal deceasedValue = deceasedBranch ? deceasedMonths : 0;

                            // Example: revocation month 2 and TPAge 72 with MOB 10 give a removal
                            // of 2, so 12 - 2 - 2 = 8 months and a proration of 8/12 ≈ 0.667.
                            decimal maxLost = Context.Maximum(age72Value, deceasedValue);
                            decimal remaining = 12 - revMonth - maxLost;
                            revokedMonths = Context.Maximum(remaining, 0);
                        }
                        revokeResult = revInYear ? revokedMonths : 12;
                    }
                    else
                    {
                        bool electInYear = validYear == yor;
                        if (electInYear)
                            electedMonths = Context.Maximum(0, electMonth);
                        decimal electValue = electInYear ? electedMonths : 0;
                        noRevokeResult = Context.Minimum(12, electValue);
                    }
                    otherResult = hasRevocation ? revokeResult : noRevokeResult;
                }

                decimal months = disabilityBranch ? disabilityResult : otherResult;
                proration = Context.Divide(months, 12);
            }

            Context.Assign("TT_WS", "WBElected_QPP", Context.CurrentMultiple(), e10Branch ? proration : 1m);
        }

        /// <summary>
        /// Counts months for WB_SE_Elected_QPP the same way as the WBElected_QPP script. It adds
        /// two entry conditions: the qpp372Yes value on CPP_WS and strictly positive net earnings.
        /// If either fails, the result is 1.
        /// </summary>
        public static void TT_WS_WB_SE_Elected_QPP_Script(CurrentContextCS Context)
        {
            decimal yor, tpAge, validDate, validYear;

            bool ageEligible, yearGteMin, yearLteYOR, hasEarnings, seBranch;
            decimal electYear = 0;
            decimal disMonths = 0;
            decimal electMonth = 0;
            decimal age72Months = 0;
            decimal deceasedMonths = 0;
            decimal revokedMonths = 0;
            decimal electedMonths = 0;
            decimal revokeResult = 0;
            decimal noRevokeResult = 0;
            decimal disabilityResult = 0;
            decimal otherResult = 0;
            decimal proration = 0;

            yor = Context.GetSystemValue("YOR");
            tpAge = Context.GetSystemValue("TPAge");
            bool qppElected = Context.GetValueBool("CPP_WS", "qpp372Yes");
            validDate = Context.GetValue("TT_WS", "ValidElection_QPP");
            // Without qpp372Yes, the year is forced to 0. That fails the 2024 minimum, so seBranch
            // is false.
            if (qppElected)
                electYear = Context.Year(validDate);
            validYear = qppElected ? electYear : 0;

            ageEligible = tpAge >= 65 && tpAge <= 72;
            yearLteYOR = validYear <= yor;
            yearGteMin = validYear >= 2024;

            // Net earnings are Ligne27L plus Ligne40L minus T4Code11total, rounded to 2 places.
            // The result must be strictly above 0. For example, 2000 + 500 - 2500 = 0 fails the
            // test, and the script writes 1.
            decimal line27 = Context.GetValue("L_M", "Ligne27L");
            decimal line40 = Context.GetValue("L_M", "Ligne40L");
            decimal seEarnings = line27 + line40;
            decimal t4Code11 = Context.GetValue("T4Sum", "T4Code11total");
            decimal netEarnings = Context.Round(seEarnings - t4Code11, 2);
            hasEarnings = netEarnings > 0;

            // All four tests must hold, so even an eligible age and election year give 1 when net
            // earnings are 0 or negative.
            seBranch = ageEligible && yearLteYOR && yearGteMin && hasEarnings;

            if (seBranch)
            {
                disMonths = Context.GetValue("T4AP", "T4APDisMonths");
                electMonth = Context.Month(validDate);
                bool isAge65 = tpAge == 65;
                bool disabilityBranch = disMonths > 0 && isAge65;

                if (disabilityBranch)
                {
                    decimal diff = electMonth - disMonths;
                    decimal maxDiff = Context.Maximum(0, diff);
                    disabilityResult = Context.Minimum(12, maxDiff);
                }
                else
                {
                    decimal revDate = Context.GetValue("TT_WS", "ValidRevocation_QPP");
                    decimal revYear = Context.Year(revDate);
                    bool hasRevocation = revYear > 0;
                    if (hasRevocation)
                    {
                        bool revInYear = revYear == yor;
                        if (revInYear)
                        {
                            decimal revMonth = Context.Month(revDate);
                            decimal mob = Context.GetSystemValue("MOB");
                            bool isAge72 = tpAge == 72;
                            bool mobAfterRev = mob > revMonth;
                            bool age72Branch = isAge72 && mobAfterRev;
                            if (age72Branch)
                                age72Months = 12 - mob;
                            decimal age72Value = age72Branch ? age72Months : 0;

                            decimal mod = Context.GetValue("TT_WS", "MOD");
                            decimal deceasedFlag = Context.GetSystemValue("bDeceased");
                            decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
                            decimal deceasedYear = Context.Year(deceasedDate);
                            bool decInYear = deceasedYear == yor;
                            bool modAfterRev = mod > revMonth;
                            bool deceasedBranch = Context.ToBool(deceasedFlag) && decInYear && modAfterRev;
                            if (deceasedBranch)
                                deceasedMonths = 12 - mod;
                            decimal deceasedValue = deceasedBranch ? deceasedMonths : 0;

                            decimal maxLost = Context.Maximum(age72Value, deceasedValue);
                            decimal remaining = 12 - revMonth - maxLost;
                            revokedMonths = Context.Maximum(remaining, 0);
                        }
                        revokeResult = revInYear ? revokedMonths : 12;
                    }
                    else
                    {
                        bool electInYear = validYear == yor;
                        if (electInYear)
                            electedMonths = Context.Maximum(0, electMonth);
                        decimal electValue = electInYear ? electedMonths : 0;
                        noRevokeResult = Context.Minimum(12, electValue);
                    }
                    otherResult = hasRevocation ? revokeResult : noRevokeResult;
                }

                decimal months = disabilityBranch ? disabilityResult : otherResult;
                proration = Context.Divide(months, 12);
            }

            // Stored in WB_SE_Elected_QPP for the current multiple.
            Context.Assign("TT_WS", "WB_SE_Elected_QPP", Context.CurrentMultiple(), seBranch ? proration : 1m);
        }

        /// <summary>
        /// Counts months for WB_SE_Elected in the same way as the WBElected script, with ages 65
        /// through 70, a minimum year of 2012, and ValidElection and ValidRevocation as inputs. It
        /// adds a check on E2_Line50372 text and a positive-earnings test.
        /// </summary>
        public static void TT_WS_WB_SE_Elected_Script(CurrentContextCS Context)
        {
            decimal yor, tpAge, validDate, validYear;

            bool ageEligible, yearGteMin, yearLteYOR, hasEarnings, seBranch;
            decimal electYear = 0;
            decimal disMonths = 0;
            decimal electMonth = 0;
            decimal age70Months = 0;
            decimal deceasedMonths = 0;
            decimal revokedMonths = 0;
            decimal electedMonths = 0;
            decimal revokeResult = 0;
            decimal noRevokeResult = 0;
            decimal disabilityResult = 0;
            decimal otherResult = 0;
            decimal proration = 0;

            yor = Context.GetSystemValue("YOR");
            tpAge = Context.GetSystemValue("TPAge");
            // The election year is used only when Context.Length of the E2_Line50372 text is
            // positive. Otherwise the year is 0, which fails the 2012 minimum and leads to a
            // result of 1.
            string line50372 = Context.GetValueStr("E2", "E2_Line50372");
            validDate = Context.GetValue("TT_WS", "ValidElection");
            decimal lineLength = (decimal)Context.Length(line50372);
            bool hasLine = lineLength > 0;
            if (hasLine)
                electYear = Context.Year(validDate);
            validYear = hasLine ? electYear : 0;

            ageEligible = tpAge >= 65 && tpAge <= 70;
            yearLteYOR = validYear <= yor;
            yearGteMin = validYear >= 2012;

            // Earnings here come from SEEarnings on T1_3 alone, less T4Code11total. The value is
            // rounded to 2 places and must be strictly above 0.
            decimal seEarnings = Context.GetValue("T1_3", "SEEarnings");
            decimal t4Code11 = Context.GetValue("T4Sum", "T4Code11total");
            decimal netEarnings = Context.Round(seEarnings - t4Code11, 2);
            hasEarnings = netEarnings > 0;

            seBranch = ageEligible && yearLteYOR && yearGteMin && hasEarnings;

            if (seBranch)
            {
                disMonths = Context.GetValue("T4AP", "T4APDisMonths");
                electMonth = Context.Month(validDate);
                bool isAge65 = tpAge == 65;
                bool disabilityBranch = disMonths > 0 && isAge65;

                if (disabilityBranch)
                {
                    decimal diff = electMonth - disMonths;
                    decimal maxDiff = Context.Maximum(0, diff);
                    disabilityResult = Context.Minimum(12, maxDiff);
                }
                else
                {
                    decimal revDate = Context.GetValue("TT_WS", "ValidRevocation");
                    decimal revYear = Context.Year(revDate);
                    bool hasRevocation = revYear > 0;
                    if (hasRevocation)
                    {
                        bool revInYear = revYear == yor;
                        if (revInYear)
                        {
                            decimal revMonth = Context.Month(revDate);
                            decimal mob = Context.GetSystemValue("MOB");
                            bool isAge70 = tpAge == 70;
                            bool mobAfterRev = mob > revMonth;
                            // As in the WBElected script, the MOB removal applies only at TPAge
                            // exactly 70 with MOB after the revocation month.
                            bool age70Branch = isAge70 && mobAfterRev;
                            if (age70Branch)
                                age70Months = 12 - mob;
                            decimal age70Value = age70Branch ? age70Months : 0;

                            decimal mod = Context.GetValue("TT_WS", "MOD");
                            decimal deceasedFlag = Context.GetSystemValue("bDeceased");
                            decimal deceasedDate = Context.GetSystemValue("DeceasedDate");
                            decimal deceasedYear = Context.Year(deceasedDate);
                            bool decInYear = deceasedYear == yor;
                            bool modAfterRev = mod > revMonth;
                            bool deceasedBranch = Context.ToBool(deceasedFlag) && decInYear && modAfterRev;
                            if (deceasedBranch)
                                deceasedMonths = 12 - mod;
                            decimal deceasedValue = deceasedBranch ? deceasedMonths : 0;

                            decimal maxLost = Context.Maximum(age70Value, deceasedValue);
                            decimal remaining = 12 - revMonth - maxLost;
                            revokedMonths = Context.Maximum(remaining, 0);
                        }
                        revokeResult = revInYear ? revokedMonths : 12;
                    }
                    else
                    {
                        bool electInYear = validYear == yor;
                        if (electInYear)
                            electedMonths = Context.Maximum(0, electMonth);
                        decimal electValue = electInYear ? electedMonths : 0;
                        noRevokeResult = Context.Minimum(12, electValue);
                    }
                    otherResult = hasRevocation ? revokeResult : noRevokeResult;
                }

                decimal months = disabilityBranch ? disabilityResult : otherResult;
                proration = Context.Divide(months, 12);
            }

            // Stored in WB_SE_Elected for the current multiple.
            Context.Assign("TT_WS", "WB_SE_Elected", Context.CurrentMultiple(), seBranch ? proration : 1m);
        }

        /// <summary>
        /// Chooses one election date from rr50Date_Prorate and S5QPPDate. It keeps the date only
        /// when its year lies from 2024 through YOR, and stores 0 otherwise. The elected QPP
        /// scripts and the QPP revocation script read this stored value.
        /// </summary>
        public static void TT_WS_ValidElection_QPP_Script(CurrentContextCS Context)
        {
            decimal prorateDate = Context.GetValue("CPP_WS", "rr50Date_Prorate");
            decimal scheduleDate = Context.GetValue("CPP_WS", "S5QPPDate");
            // Dates are compared as numbers. When both are positive, the smaller one is taken;
            // when only one is positive, that one is taken; when both are 0, the chosen date is 0.
            // prorateFirst only matters when both dates are positive, and equal dates resolve to
            // S5QPPDate.
            bool prorateFirst = prorateDate < scheduleDate;
            bool hasProrate = prorateDate > 0;
            bool hasSchedule = scheduleDate > 0;
            decimal prorateOrZero = hasProrate ? prorateDate : 0;
            decimal singleDate = hasSchedule ? scheduleDate : prorateOrZero;
            decimal earlierDate = prorateFirst ? prorateDate : scheduleDate;
            decimal electionDate = (hasProrate && hasSchedule) ? earlierDate : singleDate;
            decimal electionYear = Context.Year(electionDate);
            bool yearGteMin = electionYear >= 2024;
            decimal yor = Context.GetSystemValue("YOR");
            bool yearLteYOR = electionYear <= yor;
            // A date whose year falls outside 2024 through YOR is replaced by 0, which later makes
            // the elected QPP scripts write 1.
            decimal result = (yearGteMin && yearLteYOR) ? electionDate : 0;
            Context.Assign("TT_WS", "ValidElection_QPP", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Chooses one election date from cpt30Date and S5CPPDate by the same earlier-of-two rule.
        /// It keeps the date only when its year lies from 2012 through YOR, and stores 0 otherwise.
        /// </summary>
        public static void TT_WS_ValidElection_Script(CurrentContextCS Context)
        {
            decimal formDate = Context.GetValue("CPP_WS", "cpt30Date");
            decimal scheduleDate = Context.GetValue("CPP_WS", "S5CPPDate");
            bool formFirst = formDate < scheduleDate;
            bool hasForm = formDate > 0;
            bool hasSchedule = scheduleDate > 0;
            decimal formOrZero = hasForm ? formDate : 0;
            decimal singleDate = hasSchedule ? scheduleDate : formOrZero;
            decimal earlierDate = formFirst ? formDate : scheduleDate;
            // Example: a cpt30Date of 0 and a positive S5CPPDate give S5CPPDate. When both are
            // positive, the smaller number wins.
            decimal electionDate = (hasForm && hasSchedule) ? earlierDate : singleDate;
            decimal electionYear = Context.Year(electionDate);
            bool yearGteMin = electionYear >= 2012;
            decimal yor = Context.GetSystemValue("YOR");
            bool yearLteYOR = electionYear <= yor;
            decimal result = (yearGteMin && yearLteYOR) ? electionDate : 0;
            Context.Assign("TT_WS", "ValidElection", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Chooses a revocation date from rr50Revoke_Prorate and QPPRevoke by the same
        /// earlier-of-two rule. It also needs a year from 2024 through YOR and a positive
        /// ValidElection_QPP. Because it reads that stored result, ValidElection_QPP must be
        /// assigned before this script runs.
        /// </summary>
        public static void TT_WS_ValidRevocation_QPP_Script(CurrentContextCS Context)
        {
            decimal prorateDate = Context.GetValue("CPP_WS", "rr50Revoke_Prorate");
            decimal revokeDate = Context.GetValue("CPP_WS", "QPPRevoke");
            bool prorateFirst = prorateDate < revokeDate;
            bool hasProrate = prorateDate > 0;
            bool hasRevoke = revokeDate > 0;
            decimal prorateOrZero = hasProrate ? prorateDate : 0;
            decimal singleDate = hasRevoke ? revokeDate : prorateOrZero;
            decimal earlierDate = prorateFirst ? prorateDate : revokeDate;
            decimal revocationDate = (hasProrate && hasRevoke) ? earlierDate : singleDate;
            decimal revocationYear = Context.Year(revocationDate);
            bool yearGteMin = revocationYear >= 2024;
            decimal yor = Context.GetSystemValue("YOR");
            bool yearLteYOR = revocationYear <= yor;
            bool yearValid = yearGteMin && yearLteYOR;
            // Without a positive election date, any revocation date is replaced by 0, which the
            // elected QPP scripts treat as having no revocation.
            decimal election = Context.GetValue("TT_WS", "ValidElection_QPP");
            bool hasElection = election > 0;
            decimal result = (yearValid && hasElection) ? revocationDate : 0;
            Context.Assign("TT_WS", "ValidRevocation_QPP", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Chooses a revocation date from cpt30Revoke and CPPRevoke by the same earlier-of-two
        /// rule. It needs a year from 2012 through YOR and a positive ValidElection, so
        /// ValidElection must be assigned first. The elected scripts then read the stored result.
        /// </summary>
        public static void TT_WS_ValidRevocation_Script(CurrentContextCS Context)
        {
            decimal formDate = Context.GetValue("CPP_WS", "cpt30Revoke");
            decimal revokeDate = Context.GetValue("CPP_WS", "CPPRevoke");
            bool formFirst = formDate < revokeDate;
            bool hasForm = formDate > 0;
            bool hasRevoke = revokeDate > 0;
            decimal formOrZero = hasForm ? formDate : 0;
            decimal singleDate = hasRevoke ? revokeDate : formOrZero;
            decimal earlierDate = formFirst ? formDate : revokeDate;
            decimal revocationDate = (hasForm && hasRevoke) ? earlierDate : singleDate;
            decimal revocationYear = Context.Year(revocationDate);
            bool yearGteMin = revocationYear >= 2012;
            decimal yor = Context.GetSystemValue("YOR");
            bool yearLteYOR = revocationYear <= yor;
            bool yearValid = yearGteMin && yearLteYOR;
            decimal election = Context.GetValue("TT_WS", "ValidElection");
            bool hasElection = election > 0;
            // Both the year range and a positive election must hold. Otherwise 0 is stored, and
            // the elected scripts take their no-revocation path.
            decimal result = (yearValid && hasElection) ? revocationDate : 0;
            Context.Assign("TT_WS", "ValidRevocation", Context.CurrentMultiple(), result);
        }
    }
}
