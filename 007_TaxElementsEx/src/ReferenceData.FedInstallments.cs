/*
 * Builds a lookup, under the name FedInstallments, from each element name to a list made by
 * Reference.MakeList. Each list gets "FedInstallments" first, then other names, and some lists
 * also carry a null followed by "Letter_Client" and one more name. Many listed names are
 * themselves keys here, so following lists from key to key forms chains. For example,
 * FedInst_Part1 leads to FedInst_LineA, then FedInst_Part1taxSub, then FedInst_Part1tax, then
 * FedInst_InstallmentBase, then the twelve monthly entries. Names such as sanCalc457 or
 * FedInstallmentsPrint have no key of their own, so chains stop there.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static, so it needs no ReferenceData instance, and it reads no other state. Callers
        /// index the result by element name; a name with no entry (for example "sanCalc459") makes
        /// the Dictionary indexer throw KeyNotFoundException, whereas TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, List<Reference>> FedInstallments_References()
        {
            // A fresh dictionary is built on every call, so a caller that adds or removes keys
            // does not change what the next call returns.
            var dict = new Dictionary<string, List<Reference>>();
            // Entries are stored with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Lists hold names, not
            // objects, so statement order does not matter: FedInst_LineA is named here but gets
            // its own entry further down.
            dict["FedInstLabour"] = Reference.MakeList("FedInstallments", "FedInst_LineA");
            dict["FedInst_PSB"] = Reference.MakeList("FedInstallments", "FedInst_LineA");
            // All twelve FedInst_Installment entries list only sanCalc457, a name that has no
            // entry of its own in this dictionary.
            dict["FedInst_Installment12"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment11"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment10"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment9"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment8"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment7"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment6"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment5"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment4"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment3"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment2"] = Reference.MakeList("FedInstallments", "sanCalc457");
            dict["FedInst_Installment1"] = Reference.MakeList("FedInstallments", "sanCalc457");
            // Each FedInst_RefundTransN list names FedInst_InstallmentN, sanCalc459, then every
            // higher-numbered refund transfer from 12 down to N+1, then null, "Letter_Client" and
            // a per-number see name. For N = 12 there are no higher numbers, so the null comes
            // straight after sanCalc459.
            dict["FedInst_RefundTrans12"] = Reference.MakeList("FedInstallments", "FedInst_Installment12", "sanCalc459", null, "Letter_Client","seeCalc799" );
            dict["FedInst_RefundTrans11"] = Reference.MakeList("FedInstallments", "FedInst_Installment11", "sanCalc459", "FedInst_RefundTrans12", null, "Letter_Client","seeCalc806" );
            dict["FedInst_RefundTrans10"] = Reference.MakeList("FedInstallments", "FedInst_Installment10", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", null, "Letter_Client","seeCalc813" );
            // Worked case N = 9: after FedInst_Installment9 and sanCalc459 come RefundTrans12, 11
            // and 10, three names, before the null. RefundTrans1 likewise lists eleven, from 12
            // down to 2.
            dict["FedInst_RefundTrans9"] = Reference.MakeList("FedInstallments", "FedInst_Installment9", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", null, "Letter_Client","seeCalc906" );
            dict["FedInst_RefundTrans8"] = Reference.MakeList("FedInstallments", "FedInst_Installment8", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", null, "Letter_Client","seeCalc917" );
            dict["FedInst_RefundTrans7"] = Reference.MakeList("FedInstallments", "FedInst_Installment7", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", null, "Letter_Client","seeCalc922" );
            dict["FedInst_RefundTrans6"] = Reference.MakeList("FedInstallments", "FedInst_Installment6", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", null, "Letter_Client","seeCalc923" );
            dict["FedInst_RefundTrans5"] = Reference.MakeList("FedInstallments", "FedInst_Installment5", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", null, "Letter_Client","seeCalc924" );
            dict["FedInst_RefundTrans4"] = Reference.MakeList("FedInstallments", "FedInst_Installment4", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5", null, "Letter_Client","seeCalc925" );
            dict["FedInst_RefundTrans3"] = Reference.MakeList("FedInstallments", "FedInst_Installment3", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5", "FedInst_RefundTrans4", null, "Letter_Client","seeCalc926" );
            dict["FedInst_RefundTrans2"] = Reference.MakeList("FedInstallments", "FedInst_Installment2", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5", "FedInst_RefundTrans4", "FedInst_RefundTrans3", null, "Letter_Client","seeCalc927" );
            dict["FedInst_RefundTrans1"] = Reference.MakeList("FedInstallments", "FedInst_Installment1", "sanCalc459", "FedInst_RefundTrans12", "FedInst_RefundTrans11", "FedInst_RefundTrans10", "FedInst_RefundTrans9", "FedInst_RefundTrans8", "FedInst_RefundTrans7", "FedInst_RefundTrans6", "FedInst_RefundTrans5", "FedInst_RefundTrans4", "FedInst_RefundTrans3", "FedInst_RefundTrans2", null, "Letter_Client","seeCalc928" );
            // Each FedInst_MonthlyInstN list names FedInst_InstallmentN, FedInst_RefundTransN and,
            // for N below 12, FedInst_MonthlyInst12. It ends with the same see name as
            // RefundTransN of the same number; for example, 12 pairs with seeCalc799 in both.
            // Changing one of these tail names means changing its partner too.
            dict["FedInst_MonthlyInst12"] = Reference.MakeList("FedInstallments", "FedInst_Installment12", "FedInst_RefundTrans12", null, "Letter_Client","seeCalc799" );
            dict["FedInst_MonthlyInst11"] = Reference.MakeList("FedInstallments", "FedInst_Installment11", "FedInst_RefundTrans11", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc806" );
            dict["FedInst_MonthlyInst10"] = Reference.MakeList("FedInstallments", "FedInst_Installment10", "FedInst_RefundTrans10", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc813" );
            dict["FedInst_MonthlyInst9"] = Reference.MakeList("FedInstallments", "FedInst_Installment9", "FedInst_RefundTrans9", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc906" );
            dict["FedInst_MonthlyInst8"] = Reference.MakeList("FedInstallments", "FedInst_Installment8", "FedInst_RefundTrans8", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc917" );
            dict["FedInst_MonthlyInst7"] = Reference.MakeList("FedInstallments", "FedInst_Installment7", "FedInst_RefundTrans7", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc922" );
            dict["FedInst_MonthlyInst6"] = Reference.MakeList("FedInstallments", "FedInst_Installment6", "FedInst_RefundTrans6", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc923" );
            dict["FedInst_MonthlyInst5"] = Reference.MakeList("FedInstallments", "FedInst_Installment5", "FedInst_RefundTrans5", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc924" );
            dict["FedInst_MonthlyInst4"] = Reference.MakeList("FedInstallments", "FedInst_Installment4", "FedInst_RefundTrans4", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc925" );
            dict["FedInst_MonthlyInst3"] = Reference.MakeList("FedInstallments", "FedInst_Installment3", "FedInst_RefundTrans3", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc926" );
            dict["FedInst_MonthlyInst2"] = Reference.MakeList("FedInstallments", "FedInst_Installment2", "FedInst_RefundTrans2", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc927" );
            dict["FedInst_MonthlyInst1"] = Reference.MakeList("FedInstallments", "FedInst_Installment1", "FedInst_RefundTrans1", "FedInst_MonthlyInst12", null, "Letter_Client","seeCalc928" );
            // FedInst_OtherCredits, FedInst_DividendRefund and FedInst_TaxWithheld all list
            // FedInst_Credits, whose own list names FedInst_InstallmentBase.
            dict["FedInst_OtherCredits"] = Reference.MakeList("FedInstallments", "FedInst_Credits");
            dict["FedInst_DividendRefund"] = Reference.MakeList("FedInstallments", "FedInst_Credits");
            dict["FedInst_TaxWithheld"] = Reference.MakeList("FedInstallments", "FedInst_Credits");
            // FedInst_InstallmentBase is the name most chains reach. Its list names all twelve
            // monthly entries from 12 down to 1, after FedInstallmentsPrint and sanCalc458, and
            // ends with "Letter_Client" and seeFlexDoNotPrintLine45 after the null.
            dict["FedInst_InstallmentBase"] = Reference.MakeList("FedInstallments", "FedInstallmentsPrint", "sanCalc458", "FedInst_MonthlyInst12", "FedInst_MonthlyInst11", "FedInst_MonthlyInst10", "FedInst_MonthlyInst9", "FedInst_MonthlyInst8", "FedInst_MonthlyInst7", "FedInst_MonthlyInst6", "FedInst_MonthlyInst5", "FedInst_MonthlyInst4", "FedInst_MonthlyInst3", "FedInst_MonthlyInst2", "FedInst_MonthlyInst1", null, "Letter_Client","seeFlexDoNotPrintLine45" );
            dict["FedInst_Credits"] = Reference.MakeList("FedInstallments", "FedInst_InstallmentBase");
            // FedInst_LineB and FedInst_LineA both list FedInst_Part1taxSub, so the two line
            // branches join there before FedInst_Part1tax.
            dict["FedInst_LineB"] = Reference.MakeList("FedInstallments", "FedInst_Part1taxSub");
            dict["FedInst_LineA"] = Reference.MakeList("FedInstallments", "FedInst_Part1taxSub");
            // FedInst_Logging, like the rate, abatement, investment and SBD entries below, lists
            // only FedInst_LineB.
            dict["FedInst_Logging"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            // Chain FedInst_ProvincialTax, then FedInst_Provtax, then FedInst_InstallmentBase.
            // Provtax is a separate key from ProvincialTax despite the similar names.
            dict["FedInst_ProvincialTax"] = Reference.MakeList("FedInstallments", "FedInst_Provtax");
            dict["FedInst_Provtax"] = Reference.MakeList("FedInstallments", "FedInst_InstallmentBase");
            dict["FedInst_NoofDays"] = Reference.MakeList("FedInstallments", "FedInst_Provtax", "FedInst_Part1tax");
            dict["FedInst_Part1tax"] = Reference.MakeList("FedInstallments", "FedInst_InstallmentBase");
            dict["FedInst_Part1taxSub"] = Reference.MakeList("FedInstallments", "FedInst_Part1tax");
            dict["FedInst_InvestmentTax"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_GeneralRate"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_BusForeign"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_Manufacturing"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_Abatement"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_Investment"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            dict["FedInst_SBD"] = Reference.MakeList("FedInstallments", "FedInst_LineB");
            // FedInst_Refundable, FedInst_Recapture and FedInst_Part1, together with FedInstLabour
            // and FedInst_PSB at the top, list FedInst_LineA.
            dict["FedInst_Refundable"] = Reference.MakeList("FedInstallments", "FedInst_LineA");
            dict["FedInst_Recapture"] = Reference.MakeList("FedInstallments", "FedInst_LineA");
            dict["FedInst_Part1"] = Reference.MakeList("FedInstallments", "FedInst_LineA");
            // The dictionary is handed back without further checks, so keys and listed names are
            // matched only by exact, case-sensitive string comparison under the default comparer.
            return dict;
        }

    }
}
