/*
 * Computes the T1163_4 fields, one script per field. Each static method reads its inputs through
 * the CurrentContextCS it is given, derives one value and writes it with Context.Assign under the
 * current multiple. The scripts chain through the fields they write. T1163_4_4 and Nisa9968 feed
 * NetIncomeCAIS. NetIncomeCAIS flows through sanCalc2995, sanCalc2996 and NisaNIL into NISANet.
 * NISANet then drives the running totals, the sign-based flags and T1163_4_88. Several scripts
 * combine their result with Context.GetPrevious of their own field, either adding to it or keeping
 * a true flag true. Since scripts read each other's fields, each field must be assigned before any
 * script that reads it. The last three scripts derive a row number from the IsARow flags and use
 * it to pick one partner's first and last name.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_4
    {
        /// <summary>
        /// Produces T1163_4_86 from related T1163_4 values. The result is 0 unless T1163_4_4 or
        /// Nisa9968 converts to true; otherwise it is the related NetIncomeCAIS, with zero replaced
        /// by 1. Example: T1163_4_4 = 0, Nisa9968 = 250 and NetIncomeCAIS = 0 give 1, and
        /// NetIncomeCAIS = -400 gives -400.
        /// </summary>
        public static void T1163_4_T1163_4_86_Script(CurrentContextCS Context)
        {
            decimal vBOIACO, vCyNISAx, vCYGrossNISA, vCAISResult;
            bool bSmallBusNISAInd;

            vBOIACO = Context.GetRelatedValue("T1163_4", "T1163_4_4");
            vCyNISAx = Context.GetRelatedValue("T1163_4", "Nisa9968");

            vCYGrossNISA = 0;
            // The indicator ORs the two Context.ToBool conversions, so either input alone is
            // enough to enable the NetIncomeCAIS read below.
            bSmallBusNISAInd = (Context.ToBool(vBOIACO) || Context.ToBool(vCyNISAx));
            vCAISResult = 0;
            if ((bSmallBusNISAInd))
            {
                vCYGrossNISA = Context.GetRelatedValue("T1163_4", "NetIncomeCAIS");
                // A zero net amount is stored as 1, so a result of 0 from this script only arises
                // when the indicator is off.
                vCAISResult = (vCYGrossNISA == 0) ? 1 : vCYGrossNISA;
            }
            decimal vFinal = (bSmallBusNISAInd) ? vCAISResult : 0;
            Context.Assign("T1163_4", "T1163_4_86", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// Builds the sanCalc835 label text. The Language system value picks one of two prefixes
        /// and decides whether the trailing portion is appended; T1163_3_2 picks the A or B suffix.
        /// </summary>
        public static void T1163_4_sanCalc835_Script(CurrentContextCS Context)
        {
            decimal vRepnNo, vLang, vForm;
            string vEtatStr, vSuffix, vTemp1, vTemp2;
            bool bForECO;

            vRepnNo = Context.GetSystemValue("YOR");
            vLang = Context.GetSystemValue("Language");
            // Only a Language value of exactly 1 selects the first prefix and the trailing
            // portion. Every other value, including 0, gets the second prefix with nothing
            // appended.
            bForECO = (vLang == 1);
            vEtatStr = (bForECO) ? "Etat " : "2025 Statement ";
            vForm = Context.GetValue("T1163_3", "T1163_3_2");
            // Any T1163_3_2 above 1 gives "B", while 1, 0 and negative values give "A". Example:
            // T1163_3_2 = 2 with Language 0 yields the second prefix followed by B.
            vSuffix = (vForm > 1) ? "B" : "A";
            vTemp1 = Context.Concatenate(vEtatStr, vSuffix);
            string vPortion = (bForECO) ? "  -  2025" : "";
            vTemp2 = Context.Concatenate(vTemp1, vPortion);
            Context.Assign("T1163_4", "sanCalc835", Context.CurrentMultiple(), vTemp2);

        }
        /// <summary>
        /// Copies the related T1163_2 CAISForm into T1163_4_2 unchanged.
        /// </summary>
        public static void T1163_4_T1163_4_2_Script(CurrentContextCS Context)
        {
            decimal vFarmForm;

            vFarmForm = Context.GetRelatedValue("T1163_2", "CAISForm");
            Context.Assign("T1163_4", "T1163_4_2", Context.CurrentMultiple(), vFarmForm);

        }
        /// <summary>
        /// T1163_4_3 reads the same CAISForm with GetValue, instead of the GetRelatedValue used for
        /// T1163_4_2.
        /// </summary>
        public static void T1163_4_T1163_4_3_Script(CurrentContextCS Context)
        {
            decimal vForm;

            vForm = Context.GetValue("T1163_2", "CAISForm");
            Context.Assign("T1163_4", "T1163_4_3", Context.CurrentMultiple(), vForm);

        }
        /// <summary>
        /// T1163_4_4 is the related T1163_2 NISAIncome. NetIncomeCAIS, NORRANIAGrossNISA and
        /// Empty1163 read it with GetValue, so it has to be assigned before them.
        /// </summary>
        public static void T1163_4_T1163_4_4_Script(CurrentContextCS Context)
        {
            decimal vBOIA;

            vBOIA = Context.GetRelatedValue("T1163_2", "NISAIncome");
            Context.Assign("T1163_4", "T1163_4_4", Context.CurrentMultiple(), vBOIA);

        }
        /// <summary>
        /// Nisa9968 holds the related T1163_3 NISAExpenses. It is subtracted in NetIncomeCAIS and
        /// added in T1163FarmingExpenses.
        /// </summary>
        public static void T1163_4_Nisa9968_Script(CurrentContextCS Context)
        {
            decimal vExpensePct;

            vExpensePct = Context.GetRelatedValue("T1163_3", "NISAExpenses");
            Context.Assign("T1163_4", "Nisa9968", Context.CurrentMultiple(), vExpensePct);

        }
        /// <summary>
        /// NetIncomeCAIS is T1163_4_4 less Nisa9968, so both must be assigned first. Example:
        /// 12,000 income and 4,500 expenses give 7,500. Expenses above income give a negative
        /// result, which is not clamped.
        /// </summary>
        public static void T1163_4_NetIncomeCAIS_Script(CurrentContextCS Context)
        {
            decimal vRawCAIS, vExpenses, vFinal;

            vRawCAIS = Context.GetValue("T1163_4", "T1163_4_4");
            vExpenses = Context.GetValue("T1163_4", "Nisa9968");

            vFinal = vRawCAIS - vExpenses;
            Context.Assign("T1163_4", "NetIncomeCAIS", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163_4_7 mirrors NetIncomeCAIS so that T1163_4_10 can start from it.
        /// </summary>
        public static void T1163_4_T1163_4_7_Script(CurrentContextCS Context)
        {
            decimal vCAIS;

            vCAIS = Context.GetValue("T1163_4", "NetIncomeCAIS");
            Context.Assign("T1163_4", "T1163_4_7", Context.CurrentMultiple(), vCAIS);

        }
        /// <summary>
        /// PrintanyNISA is a sticky OR. Once the value GetPrevious returns is true it stays true;
        /// otherwise it follows PrintNISA for this multiple.
        /// </summary>
        public static void T1163_4_PrintanyNISA_Script(CurrentContextCS Context)
        {
            decimal vPrev, vPrint;
            bool vTemp;

            vPrev = Context.GetPrevious("T1163_4", "PrintanyNISA");
            vPrint = Context.GetValue("T1163_4", "PrintNISA");

            vTemp = (Context.ToBool(vPrev) || Context.ToBool(vPrint));
            Context.Assign("T1163_4", "PrintanyNISA", Context.CurrentMultiple(), vTemp);

        }
        /// <summary>
        /// sanCalc2995 is NetIncomeCAIS minus CAIS9940, the first step of the chain that continues
        /// in sanCalc2996 and NisaNIL. Example: 7,500 less 1,000 gives 6,500.
        /// </summary>
        public static void T1163_4_sanCalc2995_Script(CurrentContextCS Context)
        {
            decimal vCAIS, vCAIS9940, vSmallBusAmt;

            vCAIS = Context.GetValue("T1163_4", "NetIncomeCAIS");
            vCAIS9940 = Context.GetValue("T1163_4", "CAIS9940");

            vSmallBusAmt = vCAIS - vCAIS9940;
            Context.Assign("T1163_4", "sanCalc2995", Context.CurrentMultiple(), vSmallBusAmt);

        }
        /// <summary>
        /// T1163_4_9 takes the related T1175 CAISHomeUseCF unchanged; T1163_4_10 subtracts it.
        /// </summary>
        public static void T1163_4_T1163_4_9_Script(CurrentContextCS Context)
        {
            decimal vCAISResToUse;

            vCAISResToUse = Context.GetRelatedValue("T1175", "CAISHomeUseCF");
            Context.Assign("T1163_4", "T1163_4_9", Context.CurrentMultiple(), vCAISResToUse);

        }
        /// <summary>
        /// T1163_4_10 subtracts both CAIS9940 and T1163_4_9 from T1163_4_7. Example: 7,500 - (1,000
        /// + 300) = 6,200. With the same inputs it differs from sanCalc2995 only by also removing
        /// T1163_4_9.
        /// </summary>
        public static void T1163_4_T1163_4_10_Script(CurrentContextCS Context)
        {
            decimal vIAVal, vFFAmt, vResAmt, vTotalExp, vRes;

            vIAVal = Context.GetValue("T1163_4", "T1163_4_7");
            vFFAmt = Context.GetValue("T1163_4", "CAIS9940");
            vResAmt = Context.GetValue("T1163_4", "T1163_4_9");
            vTotalExp = vFFAmt + vResAmt;
            vRes = (vIAVal - vTotalExp);
            Context.Assign("T1163_4", "T1163_4_10", Context.CurrentMultiple(), vRes);

        }
        /// <summary>
        /// A zero NISANet is stored as 1 so that NORRANIANetNISA always adds something nonzero for each
        /// multiple.
        /// </summary>
        public static void T1163_4_T1163_4_88_Script(CurrentContextCS Context)
        {
            // Reads NISANet, so NISANet must be assigned first. T1163_4_NORRANIANetNISA reads this
            // field when NISANet is zero.
            decimal vThisVal, vFinal;

            vThisVal = Context.GetValue("T1163_4", "NISANet");
            vFinal = (vThisVal == 0) ? 1 : vThisVal;
            Context.Assign("T1163_4", "T1163_4_88", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// Running total of T1163_4_4: the value GetPrevious returns for this field plus the
        /// current T1163_4_4. Example: a previous total of 10,000 and a current 2,500 store 12,500.
        /// </summary>
        public static void T1163_4_T1163_4_NORRANIAGrossNISA_Script(CurrentContextCS Context)
        {
            decimal vPrev, vGrossNISA;

            vPrev = Context.GetPrevious("T1163_4", "T1163_4_NORRANIAGrossNISA");
            vGrossNISA = Context.GetValue("T1163_4", "T1163_4_4");
            vGrossNISA = vPrev + vGrossNISA;
            Context.Assign("T1163_4", "T1163_4_NORRANIAGrossNISA", Context.CurrentMultiple(), vGrossNISA);

        }
        /// <summary>
        /// T1163_4_13 is NISAOIA plus T1163_4_12. Both sanCalc2996 and T1163_4_14 add it on, so it
        /// must be assigned before them.
        /// </summary>
        public static void T1163_4_T1163_4_13_Script(CurrentContextCS Context)
        {
            decimal vTemp1, vTemp2;

            vTemp1 = Context.GetValue("T1163_4", "NISAOIA");
            vTemp2 = Context.GetValue("T1163_4", "T1163_4_12");
            vTemp2 = vTemp1 + vTemp2;
            Context.Assign("T1163_4", "T1163_4_13", Context.CurrentMultiple(), vTemp2);

        }
        /// <summary>
        /// Running total like NORRANIAGrossNISA, but over NISANet, with a zero NISANet replaced by
        /// T1163_4_88 before adding. Both NISANet and T1163_4_88 must already be assigned.
        /// </summary>
        public static void T1163_4_T1163_4_NORRANIANetNISA_Script(CurrentContextCS Context)
        {
            decimal vPrev, vNetVal, vDivVal;
            bool nNetGZ;

            vPrev = Context.GetPrevious("T1163_4", "T1163_4_NORRANIANetNISA");
            vNetVal = Context.GetValue("T1163_4", "NISANet");
            nNetGZ = (vNetVal != 0);
            vDivVal = 0;
            // The two conditional assignments are exclusive. The first applies only when NISANet
            // is zero and takes T1163_4_88; the second applies only when NISANet is nonzero and
            // takes NISANet itself. Example: a previous total of 500 with NISANet 0 and T1163_4_88
            // = 1 stores 501, and NISANet -200 stores 300.
            vDivVal = (nNetGZ == false) ? Context.GetValue("T1163_4", "T1163_4_88") : vDivVal;
            vDivVal = (nNetGZ) ? vNetVal : vDivVal;
            vNetVal = vPrev + vDivVal;
            Context.Assign("T1163_4", "T1163_4_NORRANIANetNISA", Context.CurrentMultiple(), vNetVal);

        }
        /// <summary>
        /// sanCalc2996 adds T1163_4_13 to sanCalc2995. It is the value NisaNIL takes for a
        /// non-partner and the base that T1163_4_15 scales by the share.
        /// </summary>
        public static void T1163_4_sanCalc2996_Script(CurrentContextCS Context)
        {
            decimal vVal1, vVal2, vFinal;

            vVal1 = Context.GetValue("T1163_4", "sanCalc2995");
            vVal2 = Context.GetValue("T1163_4", "T1163_4_13");
            vFinal = vVal1 + vVal2;
            Context.Assign("T1163_4", "sanCalc2996", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163_4_14 is T1163_4_10 plus T1163_4_13. It parallels sanCalc2996 but is built on the
        /// amount that also excludes T1163_4_9.
        /// </summary>
        public static void T1163_4_T1163_4_14_Script(CurrentContextCS Context)
        {
            decimal vVal1, vVal2, vFinal;

            vVal1 = Context.GetValue("T1163_4", "T1163_4_10");
            vVal2 = Context.GetValue("T1163_4", "T1163_4_13");
            vFinal = vVal1 + vVal2;
            Context.Assign("T1163_4", "T1163_4_14", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// Sets T1163_4_92 when the partnership flag is on and the ten share fields do not add up
        /// to exactly 1.
        /// </summary>
        public static void T1163_4_T1163_4_92_Script(CurrentContextCS Context)
        {
            decimal vThisVal0, vThisVal1, vThisVal2, vThisVal3, vThisVal4, vThisVal5, vThisVal6, vThisVal7, vThisVal8, vThisVal9, vThisVal, vpartnership;
            bool tempBool;

            vThisVal0 = Context.GetValue("T1163_4", "NISAPSpShare");
            vThisVal1 = Context.GetValue("T1163_4", "NISAShare");
            vThisVal2 = Context.GetValue("T1163_4", "NISAShare1");
            vThisVal3 = Context.GetValue("T1163_4", "NISAShare2");
            vThisVal4 = Context.GetValue("T1163_4", "NISAShare3");
            vThisVal5 = Context.GetValue("T1163_4", "NISAShare4");
            vThisVal6 = Context.GetValue("T1163_4", "NISAShare5");
            vThisVal7 = Context.GetValue("T1163_4", "NISAShare6");
            vThisVal8 = Context.GetValue("T1163_4", "NISAShare7");
            vThisVal9 = Context.GetValue("T1163_4", "NISAShare8");
            // The ten shares are summed as decimals and compared with no tolerance. Example: 0.5 +
            // 0.25 = 0.75 sets the flag, and so does 0.33 + 0.33 + 0.33 = 0.99; 0.5 + 0.5 = 1
            // clears it, while all shares 0 set it.
            vThisVal = vThisVal0 + vThisVal1 + vThisVal2 + vThisVal3 + vThisVal4 + vThisVal5 + vThisVal6 + vThisVal7 + vThisVal8 + vThisVal9;

            bool vShareNot100 = (vThisVal != 1);
            vpartnership = Context.GetValue("T1163_4", "NISAPartnership");
            // The sum test alone does not set the flag. NISAPartnership must also convert to true,
            // so a record without that flag stays false whatever its shares total.
            tempBool = vShareNot100 && Context.ToBool(vpartnership);
            Context.Assign("T1163_4", "T1163_4_92", Context.CurrentMultiple(), tempBool);

        }
        /// <summary>
        /// NISAPCError is a sticky OR over T1163_4_92. Once the value GetPrevious returns is true,
        /// it stays true whatever the current share test gives.
        /// </summary>
        public static void T1163_4_NISAPCError_Script(CurrentContextCS Context)
        {
            decimal vPrev, vCurrent;
            bool vPCErr;

            vPrev = Context.GetPrevious("T1163_4", "NISAPCError");
            vCurrent = Context.GetValue("T1163_4", "T1163_4_92");
            vPCErr = (Context.ToBool(vPrev) || Context.ToBool(vCurrent));
            Context.Assign("T1163_4", "NISAPCError", Context.CurrentMultiple(), vPCErr);

        }
        /// <summary>
        /// For a partner, as given by the related T1163_2 NISAPartner, T1163_4_15 is sanCalc2996
        /// times NISAShare; otherwise it is 0. Example: 6,500 with a share of 0.4 gives 2,600.
        /// </summary>
        public static void T1163_4_T1163_4_15_Script(CurrentContextCS Context)
        {
            bool isPartner;
            decimal vValue;
            decimal vFinal;

            isPartner = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
            vFinal = 0;
            if ((isPartner))
            {
                vValue = Context.GetValue("T1163_4", "sanCalc2996");
                decimal vShare = Context.GetValue("T1163_4", "NISAShare");
                vFinal = vValue * vShare;
            }
            vFinal = (isPartner) ? vFinal : 0;
            Context.Assign("T1163_4", "T1163_4_15", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163_PartnerFuel carries the T5013Summary T5013SBox237 amount only on multiple 0 and
        /// stores 0 on every other multiple. Adding this field across multiples therefore counts
        /// the amount once.
        /// </summary>
        public static void T1163_4_T1163_PartnerFuel_Script(CurrentContextCS Context)
        {
            decimal vM;
            decimal vVal;
            bool vMPart;
            decimal vFinal;

            vM = (decimal)Context.CurrentMultiple();
            vMPart = (vM == 0);
            vVal = 0;
            if ((vMPart))
            {
                vVal = Context.GetValue("T5013Summary", "T5013SBox237");

            }
            vFinal = (vMPart) ? vVal : 0;
            Context.Assign("T1163_4", "T1163_PartnerFuel", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// sanCalc2997 adds the PartnerFuel amount to the partner's share from T1163_4_15. NisaNIL
        /// uses it only for partners.
        /// </summary>
        public static void T1163_4_sanCalc2997_Script(CurrentContextCS Context)
        {
            decimal vVal1, vVal2, vFinal;

            vVal1 = Context.GetValue("T1163_4", "T1163_4_15");
            vVal2 = Context.GetValue("T1163_4", "T1163_PartnerFuel");
            vFinal = vVal1 + vVal2;
            Context.Assign("T1163_4", "sanCalc2997", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// NisaNIL picks one of two chains by the related NISAPartner flag: sanCalc2997 for a
        /// partner, sanCalc2996 otherwise. Only the chosen field is read here.
        /// </summary>
        public static void T1163_4_NisaNIL_Script(CurrentContextCS Context)
        {
            bool isPartner;
            decimal valPartner, valNotPartner, vFinal;

            isPartner = Context.GetRelatedValueBool("T1163_2", "NISAPartner");
            valPartner = 0;
            valNotPartner = 0;
            if ((isPartner))
            {
                valPartner = Context.GetValue("T1163_4", "sanCalc2997");
            }
            else
            {
                valNotPartner = Context.GetValue("T1163_4", "sanCalc2996");
            }
            vFinal = (isPartner) ? valPartner : valNotPartner;
            Context.Assign("T1163_4", "NisaNIL", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163FarmingExpenses is Nisa9968 plus NISA9934, so through NISA9934 it depends on
        /// NisaNIL.
        /// </summary>
        public static void T1163_4_T1163FarmingExpenses_Script(CurrentContextCS Context)
        {
            decimal val1, val2, vTotal;

            val1 = Context.GetValue("T1163_4", "Nisa9968");
            val2 = Context.GetValue("T1163_4", "NISA9934");
            vTotal = val1 + val2;
            Context.Assign("T1163_4", "T1163FarmingExpenses", Context.CurrentMultiple(), vTotal);

        }
        public static void T1163_4_NISA9934_Script(CurrentContextCS Context)
        {
            decimal vNIL, vAbsNIL, val1, val9, vFinal;
            bool isGZ;

            vNIL = Context.GetValue("T1163_4", "NisaNIL");
            // isGZ is true only when NisaNIL is below zero; zero and positive values give false.
            isGZ = (vNIL < 0);
            vAbsNIL = Math.Abs(vNIL);
            val1 = Context.GetRelatedValue("T1175", "NISAAreaB");
            // Context.Minimum gets the absolute value, so the sign of NisaNIL enters only through
            // isGZ. Example: NisaNIL = -3,000 and NISAAreaB = 1,200 give min(3,000, 1,200) = 1,200
            // before the flag is applied.
            val9 = Context.Minimum(vAbsNIL, val1);
            vFinal = Context.ToDouble(isGZ) * val9;
            Context.Assign("T1163_4", "NISA9934", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// CAISFLRestriction becomes true when CAISRFLCheck is set and NISANet is negative. It
        /// stays true once the value GetPrevious returns is true.
        /// </summary>
        public static void T1163_4_CAISFLRestriction_Script(CurrentContextCS Context)
        {
            decimal vPrev, vNet;
            bool vCheck, vNetLtZero, temp;

            vCheck = Context.GetValueBool("T1163_4", "CAISRFLCheck");
            vPrev = Context.GetPrevious("T1163_4", "CAISFLRestriction");
            vNet = Context.GetValue("T1163_4", "NISANet");
            vNetLtZero = (vNet < 0);
            temp = ((vCheck) ? vNetLtZero : false);
            temp = (Context.ToBool(vPrev)) ? true : temp;
            Context.Assign("T1163_4", "CAISFLRestriction", Context.CurrentMultiple(), temp);

        }
        /// <summary>
        /// T1163EarningsQ accumulates NISANet only where Context.PostalProvince, applied to the
        /// related T1163_2 NISAPCode, returns "QC". Other multiples add 0 and carry the total
        /// forward.
        /// </summary>
        public static void T1163_4_T1163EarningsQ_Script(CurrentContextCS Context)
        {
            decimal vTotalQC, val, valQC;
            string vPC, vNonQCPC;
            bool vIsQC;

            vTotalQC = Context.GetPrevious("T1163_4", "T1163EarningsQ");
            vPC = Context.GetRelatedValueStr("T1163_2", "NISAPCode");
            vNonQCPC = Context.PostalProvince(vPC);
            vIsQC = (vNonQCPC == "QC");
            val = 0;
            if ((vIsQC))
            {
                val = Context.GetValue("T1163_4", "NISANet");
            }
            valQC = ((vIsQC)) ? val : 0;
            vTotalQC = vTotalQC + valQC;
            Context.Assign("T1163_4", "T1163EarningsQ", Context.CurrentMultiple(), vTotalQC);

        }
        /// <summary>
        /// Mirrors T1163EarningsQ with the inverse test. For the same PostalProvince result, each
        /// NISANet therefore lands in exactly one of the two totals.
        /// </summary>
        public static void T1163_4_T1163EarningsNonQ_Script(CurrentContextCS Context)
        {
            decimal vTotalNonQC, val, valNonQC;
            string vPC, vNonQCPC;
            bool vIsNonQC;

            vTotalNonQC = Context.GetPrevious("T1163_4", "T1163EarningsNonQ");
            vPC = Context.GetRelatedValueStr("T1163_2", "NISAPCode");
            vNonQCPC = Context.PostalProvince(vPC);
            // Any PostalProvince result other than "QC" counts here.
            vIsNonQC = (vNonQCPC != "QC");
            val = 0;
            if ((vIsNonQC))
            {
                val = Context.GetValue("T1163_4", "NISANet");
            }
            valNonQC = ((vIsNonQC)) ? val : 0;
            vTotalNonQC = vTotalNonQC + valNonQC;
            Context.Assign("T1163_4", "T1163EarningsNonQ", Context.CurrentMultiple(), vTotalNonQC);

        }
        /// <summary>
        /// NISANet adds NisaNIL, NISA9934 and T1163_9974. Since NISA9934 depends on NisaNIL, the
        /// order is NisaNIL, then NISA9934, then this field. Example: NisaNIL = -3,000 with
        /// NISA9934 = 1,200 and T1163_9974 = 0 gives -1,800.
        /// </summary>
        public static void T1163_4_NISANet_Script(CurrentContextCS Context)
        {
            decimal vValue1, vValue2, vValue3, vFinal;

            vValue1 = Context.GetValue("T1163_4", "NisaNIL");
            vValue2 = Context.GetValue("T1163_4", "NISA9934");
            vValue3 = Context.GetValue("T1163_4", "T1163_9974");
            vFinal = vValue1 + vValue2 + vValue3;
            Context.Assign("T1163_4", "NISANet", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163_4_103 is true only for a negative NISANet with CAISRFLCheck off. T1163_4_104
        /// covers a NISANet of zero or more with CAISRFLCheck on, so the two flags are never both
        /// true.
        /// </summary>
        public static void T1163_4_T1163_4_103_Script(CurrentContextCS Context)
        {
            decimal vThisVal;
            bool vNetIsLtZr;
            bool vCheck, vNotRFL;
            bool vTemp;

            vThisVal = Context.GetValue("T1163_4", "NISANet");
            vNetIsLtZr = (vThisVal < 0);
            vCheck = Context.GetValueBool("T1163_4", "CAISRFLCheck");
            vNotRFL = (!(vCheck));
            vTemp = (vNetIsLtZr) ? vNotRFL : false;
            Context.Assign("T1163_4", "T1163_4_103", Context.CurrentMultiple(), vTemp);

        }
        public static void T1163_4_T1163_4_104_Script(CurrentContextCS Context)
        {
            decimal vThisVal;
            bool vNetIsGtZr, vCheck;
            bool vTemp;

            vThisVal = Context.GetValue("T1163_4", "NISANet");
            // Zero counts as non-negative here, so a NISANet of 0 can set this flag but never
            // T1163_4_103.
            vNetIsGtZr = (vThisVal >= 0);
            vCheck = Context.GetValueBool("T1163_4", "CAISRFLCheck");
            vTemp = (vNetIsGtZr) ? vCheck : false;
            Context.Assign("T1163_4", "T1163_4_104", Context.CurrentMultiple(), vTemp);

        }
        /// <summary>
        /// T1163_4_116 is true when the related T1163_2 NISAMethod is exactly the string "1" and
        /// either NISAOIA or T1163_4_12 converts to true. Any other method code gives false.
        /// </summary>
        public static void T1163_4_T1163_4_116_Script(CurrentContextCS Context)
        {
            string vMethodCode;
            decimal vBOIA, vCYGrossNISA;
            bool bAccrual, bSmallBusNISAInd;
            bool vTemp;

            vMethodCode = Context.GetRelatedValueStr("T1163_2", "NISAMethod");
            bAccrual = (vMethodCode == "1");
            vBOIA = Context.GetValue("T1163_4", "NISAOIA");
            vCYGrossNISA = Context.GetValue("T1163_4", "T1163_4_12");
            bSmallBusNISAInd = (Context.ToBool(vBOIA) || Context.ToBool(vCYGrossNISA));
            vTemp = (bAccrual) ? bSmallBusNISAInd : false;
            Context.Assign("T1163_4", "T1163_4_116", Context.CurrentMultiple(), vTemp);

        }
        /// <summary>
        /// Empty1163 is a sticky flag. It is true once GetPrevious is true; otherwise it is true
        /// only when both T1163_4_4 and NISANet are exactly 0. A zero income with a nonzero
        /// NISANet, for example from T1163_9974, leaves it false.
        /// </summary>
        public static void T1163_4_Empty1163_Script(CurrentContextCS Context)
        {
            bool vLook91Empty;
            decimal vPrev, vNet, vB911;
            bool vTemp;

            vPrev = Context.GetPrevious("T1163_4", "Empty1163");
            vB911 = Context.GetValue("T1163_4", "T1163_4_4");
            vNet = Context.GetValue("T1163_4", "NISANet");
            vLook91Empty = vB911 == 0 && vNet == 0;
            vTemp = (Context.ToBool(vPrev)) ? true : vLook91Empty;
            Context.Assign("T1163_4", "Empty1163", Context.CurrentMultiple(), vTemp);

        }
        /// <summary>
        /// NISAPartnership is true on any of three grounds: Context.Count over the share values
        /// exceeds 1, NISAShare is above 0 but not exactly 1, or the partner name and number
        /// together are not blank.
        /// </summary>
        public static void T1163_4_NISAPartnership_Script(CurrentContextCS Context)
        {
            decimal vShare, vSSP, vP1, vP2, vP3, vP4, vP5;
            string vName, vNumber;
            bool vMoreThan1, vShareConstraint, temp;

            vShare = Context.GetValue("T1163_4", "NISAShare");
            vSSP = Context.GetValue("T1163_4", "NISAPSpShare");
            vP1 = Context.GetValue("T1163_4", "NISAShare1");
            vP2 = Context.GetValue("T1163_4", "NISAShare2");
            vP3 = Context.GetValue("T1163_4", "NISAShare3");
            vP4 = Context.GetValue("T1163_4", "NISAShare4");
            vP5 = Context.GetValue("T1163_4", "NISAShare5");
            // Context.Count is given the field name and seven share values. Only NISAPSpShare,
            // NISAShare and NISAShare1 to NISAShare5 take part, unlike the ten shares summed in
            // T1163_4_92.
            vMoreThan1 = (Context.Count("T1163_4", vSSP, vShare, vP1, vP2, vP3, vP4, vP5) > 1);
            // A NISAShare of exactly 1, or of 0 or below, does not meet this test; 0.5 or 1.5
            // does.
            vShareConstraint = (vShare > 0) && (vShare != 1);
            vMoreThan1 = (vMoreThan1) ? true : vShareConstraint;
            vName = Context.GetValueStr("T1163_4", "NISAPartnerName");
            vNumber = Context.GetValueStr("T1163_4", "NISAPartnerNo");
            // vShareConstraint is reused here for the name and number test, because the share test
            // has already been folded into vMoreThan1.
            vShareConstraint = (Context.IfBlank(Context.Concatenate(vName, vNumber)) == false);
            temp = (vMoreThan1) ? true : vShareConstraint;
            Context.Assign("T1163_4", "NISAPartnership", Context.CurrentMultiple(), temp);

        }
        /// <summary>
        /// Tests the shape of NISAPartnerNo. The two characters MidString returns from position 1
        /// must give an empty Context.Numeric result, the seven from position 3 must come back from
        /// Numeric unchanged, and the whole must be 9 long. A blank number passes, and the outcome
        /// is then inverted into vTemp.
        /// </summary>
        public static void T1163_4_T1163_4_113_Script(CurrentContextCS Context)
        {
            string vIN;
            decimal vLen;
            string vOne, vTwo, vTwoNum;
            decimal vLenOne;
            bool vEmpty, vOneNat, vTwoNat;
            bool vNineLong;
            bool vTemp;
            decimal vFinal;

            vIN = Context.GetValueStr("T1163_4", "NISAPartnerNo");
            vLen = (decimal)Context.Length(vIN);
            vEmpty = (vLen == 0);
            vOne = Context.MidString(vIN, 1, 2);
            vTwo = Context.MidString(vIN, 3, 7);
            vOne = Context.Numeric(vOne);
            vLenOne = (decimal)Context.Length(vOne);
            vOneNat = (vLenOne == 0);
            vTwoNum = Context.Numeric(vTwo);
            vTwoNat = (vTwoNum == vTwo);
            vNineLong = (vLen == 9);
            vTemp = (vOneNat && vTwoNat) ? vNineLong : false;
            vTemp = (vEmpty) ? true : vTemp;
            vTemp = (!(vTemp));
            vFinal = (Context.ToDouble(vTemp) * 0);
            Context.Assign("T1163_4", "T1163_4_113", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// T1163_4_PartnershipNo flags a partnership number that is present but fails
        /// Context.ValidateSIN. A blank number is never flagged, and ValidateSIN is only called for
        /// a non-blank one.
        /// </summary>
        public static void T1163_4_T1163_4_PartnershipNo_Script(CurrentContextCS Context)
        {
            string vNo;
            bool bNull;
            bool vFinal;

            vNo = Context.GetValueStr("T1163_4", "NISAPartnerNo");
            bNull = (Context.IfBlank(vNo));
            vFinal = false;
            if ((bNull == false))
            {
                vFinal = (Context.ValidateSIN(vNo) == false);

            }
            vFinal = (bNull) ? false : vFinal;
            Context.Assign("T1163_4", "T1163_4_PartnershipNo", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// AgriSpDiag3 is true when NISAPSpPIN is non-empty and differs from the literal compared
        /// below. It must also either match the related T1163 NISAPIN or fail Context.ValidatePIN.
        /// </summary>
        public static void T1163_4_AgriSpDiag3_Script(CurrentContextCS Context)
        {
            string vPIN;
            string vThisPin;
            bool vSameThing, vPinPresent, vNotLBE;
            bool vPinFormatOK;

            vPIN = Context.GetValueStr("T1163_4", "NISAPSpPIN");
            vThisPin = Context.GetRelatedValueStr("T1163", "NISAPIN");
            vPinPresent = (vPIN != "");
            vNotLBE = (vPIN != "00000000");
            vSameThing = (vPIN == vThisPin);
            // vPinFormatOK is true when ValidatePIN returns false. It is ORed with the match test,
            // so either condition is enough before the presence checks are applied.
            vPinFormatOK = (Context.ValidatePIN(vPIN) == false);
            vSameThing = (vSameThing) ? true : vPinFormatOK;
            vSameThing = vSameThing && vPinPresent && vNotLBE;
            Context.Assign("T1163_4", "AgriSpDiag3", Context.CurrentMultiple(), vSameThing);

        }
        /// <summary>
        /// T1163_4_94 is true only when NISAPartnership is set and both NISAPartnerName and
        /// NISAPartnerNo are blank. vName is reused to hold the number.
        /// </summary>
        public static void T1163_4_T1163_4_94_Script(CurrentContextCS Context)
        {
            decimal vPart;
            string vName, vNumber;
            bool vBlank;

            vPart = Context.GetValue("T1163_4", "NISAPartnership");
            vName = Context.GetValueStr("T1163_4", "NISAPartnerName");
            vBlank = Context.IfBlank(vName);
            vName = Context.GetValueStr("T1163_4", "NISAPartnerNo");
            vBlank = (vBlank) ? Context.IfBlank(vName) : false;
            vBlank = (Context.ToBool(vPart)) ? vBlank : false;
            Context.Assign("T1163_4", "T1163_4_94", Context.CurrentMultiple(), vBlank);

        }
        /// <summary>
        /// AgriRow1 turns the nine IsARow flags into a row number. Each positive flag appends its
        /// digit to a string, in order 1 to 9. The character MidString(p8, 1, 1) returns is then
        /// mapped back to 1 to 9; no positive flag gives 0.
        /// </summary>
        public static void T1163_4_AgriRow1_Script(CurrentContextCS Context)
        {
            decimal vVal;
            string vTemp, p1, p2, p3, p4, p5, p6, p7, p8, p9;
            decimal v1, v2, v3, v4, v5, v6, v7, vFinal;
            bool v0;

            vVal = Context.GetValue("T1163_4", "IsARow1");
            // p1 is reused, so after the IsARow2 test it holds the string for rows 1 and 2, not
            // just row 1.
            p1 = (vVal > 0) ? "1" : "";
            vTemp = Context.Concatenate(p1, "2");
            vVal = Context.GetValue("T1163_4", "IsARow2");
            p1 = (vVal > 0) ? vTemp : p1;
            vTemp = "";
            vVal = Context.GetValue("T1163_4", "IsARow3");
            if (vVal > 0)
            {
                vTemp = Context.Concatenate(p1, "3");
            }
            p2 = (vVal > 0) ? vTemp : p1;
            vTemp = "";
            // For rows 4, 7 and 8 the candidate string is built before the flag is read. It is
            // kept only when the flag is positive, so this order does not change the result.
            vTemp = Context.Concatenate(p2, "4");
            vVal = Context.GetValue("T1163_4", "IsARow4");
            p3 = (vVal > 0) ? vTemp : p2;
            vVal = Context.GetValue("T1163_4", "IsARow5");
            vTemp = "";
            if (vVal > 0)
            {
                vTemp = Context.Concatenate(p3, "5");
            }
            p4 = (vVal > 0) ? vTemp : p3;
            vVal = Context.GetValue("T1163_4", "IsARow6");
            vTemp = "";
            if (vVal > 0)
            {
                vTemp = Context.Concatenate(p4, "6");
            }
            p5 = (vVal > 0) ? vTemp : p4;
            vTemp = "";
            vTemp = Context.Concatenate(p5, "7");
            vVal = Context.GetValue("T1163_4", "IsARow7");
            p6 = (vVal > 0) ? vTemp : p5;
            vTemp = "";
            vTemp = Context.Concatenate(p6, "8");
            vVal = Context.GetValue("T1163_4", "IsARow8");
            p7 = (vVal > 0) ? vTemp : p6;
            vVal = Context.GetValue("T1163_4", "IsARow9");
            vTemp = "";
            if (vVal > 0)
            {
                vTemp = Context.Concatenate(p7, "9");
            }
            p8 = (vVal > 0) ? vTemp : p7;
            // Example: positive IsARow3 and IsARow5 build "35". If MidString returns the first
            // character, p9 is "3" and AgriRow1 becomes 3, so the lowest positive row wins.
            p9 = Context.MidString(p8, 1, 1);
            v1 = 0;
            v2 = 0;
            v3 = 0;
            v4 = 0;
            v5 = 0;
            v6 = 0;
            v7 = 0;
            v0 = p9 == "9";
            vFinal = 0;
            // The nested tests check "9" down to "1", and each level falls back to the value from
            // the level inside it. A character outside "1" to "9" therefore leaves vFinal at 0.
            if (v0 == false)
            {
                bool a8 = p9 == "8";
                if (a8 == false)
                {
                    bool a7 = p9 == "7";
                    if (a7 == false)
                    {
                        bool a6 = p9 == "6";
                        if (a6 == false)
                        {
                            bool a5 = p9 == "5";
                            if (a5 == false)
                            {
                                bool a4 = p9 == "4";
                                if (a4 == false)
                                {
                                    bool a3 = p9 == "3";
                                    if (a3 == false)
                                    {
                                        bool a2 = p9 == "2" ;
                                        if (a2 == false)
                                        {
                                            v1 = (p9 == "1") ? 1 : 0;
                                        }
                                        v2 = (a2) ? 2 : v1;
                                    }
                                    v3 = (a3) ? 3 : v2;
                                }
                                v4 = (a4) ? 4 : v3;
                            }
                            v5 = (a5) ? 5 : v4;
                        }
                        v6 = (a6) ? 6 : v5;
                    }
                    v7 = (a7) ? 7 : v6;
                }
                vFinal = (a8) ? 8 : v7;
            }
            vFinal = (v0) ? 9 : vFinal;
            Context.Assign("T1163_4", "AgriRow1", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// AgriPFname1 reads AgriRow1, so AgriRow1 must be assigned first, and fetches one first
        /// name by it. 1 gives NISAPSpName, 2 to 9 give NISAPartnerName1 to NISAPartnerName8, and
        /// any other value, including 0, gives an empty string.
        /// </summary>
        public static void T1163_4_AgriPFname1_Script(CurrentContextCS Context)
        {
            decimal vVal;
            string v3, v4, v5, v6, v7, v8, v9;
            string p1, p2, p3, p4, p5, p6, p7, p8, p9, vFinal;
            string v0;

            vVal = Context.GetValue("T1163_4", "AgriRow1");
            p1 = "";
            p2 = "";
            p3 = "";
            p4 = "";
            p5 = "";
            p6 = "";
            p7 = "";
            p8 = "";
            p9 = "";
            v3 = "";
            v4 = "";
            v5 = "";
            v6 = "";
            v7 = "";
            v8 = "";
            v9 = "";
            v0 = "";
            // Only the name field for the matching row is read. The other p variables stay empty,
            // and the nested ternaries pass the chosen one outward to vFinal. Example: AgriRow1 =
            // 4 reads NISAPartnerName3.
            bool a9 = vVal == 9;
            vFinal = "";
            if (a9)
            {
                p9 = Context.GetValueStr("T1163_4", "NISAPartnerName8");
            }
            if (a9 == false)
            {
                bool a8 = vVal == 8;
                if (a8)
                {
                    p8 = Context.GetValueStr("T1163_4", "NISAPartnerName7");
                }
                if (a8 == false)
                {
                    bool a7 = vVal == 7;
                    if (a7)
                    {
                        p7 = Context.GetValueStr("T1163_4", "NISAPartnerName6");
                    }
                    if (a7 == false)
                    {
                        bool a6 = vVal == 6;
                        if (a6)
                        {
                            p6 = Context.GetValueStr("T1163_4", "NISAPartnerName5");
                        }
                        if (a6 == false)
                        {
                            bool a5 = vVal == 5;
                            if (a5)
                            {
                                p5 = Context.GetValueStr("T1163_4", "NISAPartnerName4");
                            }
                            if (a5 == false)
                            {
                                bool a4 = vVal == 4;
                                if (a4)
                                {
                                    p4 = Context.GetValueStr("T1163_4", "NISAPartnerName3");
                                }
                                if (a4 == false)
                                {
                                    bool a3 = vVal == 3;
                                    if (a3)
                                    {
                                        p3 = Context.GetValueStr("T1163_4", "NISAPartnerName2");
                                    }
                                    if (a3 == false)
                                    {
                                        bool a2 = vVal == 2;
                                        if (a2)
                                        {
                                            p2 = Context.GetValueStr("T1163_4", "NISAPartnerName1");
                                        }
                                        if (a2 == false)
                                        {
                                            bool a1 = vVal == 1;
                                            if (a1)
                                            {
                                                p1 = Context.GetValueStr("T1163_4", "NISAPSpName");
                                            }
                                            v0 = (a1) ? p1 : "";
                                        }
                                        v9 = (a2) ? p2 : v0;
                                    }
                                    v8 = (a3) ? p3 : v9;
                                }
                                v7 = (a4) ? p4: v8;
                            }
                            v6 = (a5) ? p5 : v7;
                        }
                        v5 = (a6) ? p6 : v6;
                    }
                    v4= (a7) ? p7 : v5;
                }
                v3 = (a8) ? p8 : v4;
            }
            vFinal = (a9) ? p9 : v3;
            Context.Assign("T1163_4", "AgriPFname1", Context.CurrentMultiple(), vFinal);

        }
        /// <summary>
        /// Uses the same selection as AgriPFname1 over the surname fields. 1 gives NISAPSpSurname,
        /// 2 to 9 give NISAPartnerSurname1 to NISAPartnerSurname8, and any other AgriRow1 value
        /// gives an empty string. The two methods' row mappings must stay in step.
        /// </summary>
        public static void T1163_4_AgriPLname1_Script(CurrentContextCS Context)
        {
            decimal vVal;
            string v3, v4, v5, v6, v7, v8, v9;
            string p1, p2, p3, p4, p5, p6, p7, p8, p9, vFinal;
            string v0;

            vVal = Context.GetValue("T1163_4", "AgriRow1");
            p1 = "";
            p2 = "";
            p3 = "";
            p4 = "";
            p5 = "";
            p6 = "";
            p7 = "";
            p8 = "";
            p9 = "";
            v3 = "";
            v4 = "";
            v5 = "";
            v6 = "";
            v7 = "";
            v8 = "";
            v9 = "";
            v0 = "";
            // AgriRow1 is a decimal compared with whole numbers, so a fractional value such as 2.5
            // matches no row and yields an empty string.
            bool a9 = vVal == 9;
            vFinal = "";
            if (a9)
            {
                p9 = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
            }
            if (a9 == false)
            {
                bool a8 = vVal == 8;
                if (a8)
                {
                    p8 = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
                }
                if (a8 == false)
                {
                    bool a7 = vVal == 7;
                    if (a7)
                    {
                        p7 = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
                    }
                    if (a7 == false)
                    {
                        bool a6 = vVal == 6;
                        if (a6)
                        {
                            p6 = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
                        }
                        if (a6 == false)
                        {
                            bool a5 = vVal == 5;
                            if (a5)
                            {
                                p5 = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
                            }
                            if (a5 == false)
                            {
                                bool a4 = vVal == 4;
                                if (a4)
                                {
                                    p4 = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
                                }
                                if (a4 == false)
                                {
                                    bool a3 = vVal == 3;
                                    if (a3)
                                    {
                                        p3 = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
                                    }
                                    if (a3 == false)
                                    {
                                        bool a2 = vVal == 2;
                                        if (a2)
                                        {
                                            p2 = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
                                        }
                                        if (a2 == false)
                                        {
                                            bool a1 = vVal == 1;
                                            if (a1)
                                            {
                                                p1 = Context.GetValueStr("T1163_4", "NISAPSpSurname");
                                            }
                                            v0 = (a1) ? p1 : "";
                                        }
                                        v9 = (a2) ? p2 : v0;
                                    }
                                    v8 = (a3) ? p3 : v9;
                                }
                                v7 = (a4) ? p4 : v8;
                            }
                            v6 = (a5) ? p5 : v7;
                        }
                        v5 = (a6) ? p6 : v6;
                    }
                    v4 = (a7) ? p7 : v5;
                }
                v3 = (a8) ? p8 : v4;
            }
            vFinal = (a9) ? p9 : v3;
            Context.Assign("T1163_4", "AgriPLname1", Context.CurrentMultiple(), vFinal);

        }
    }
}
