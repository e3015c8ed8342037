/*
 * Builds three lookup tables, one per form, that map a field name to the reference list
 * Reference.MakeList produces from a form name followed by one or more field names. Every call
 * constructs a fresh dictionary, so no state is shared and no call order is required. In the
 * invoice table most targets are themselves keys of the same table, forming chains, while both
 * letter tables map each field to one target that is not a key.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every entry passes "Invoice" as the form. Following keys, Invoice_14 leads to
        /// Invoice_25, then seeCalc10, then Invoice_27, Invoice_29 and Invoice_30; Invoice_27 and
        /// Invoice_29 lead to Invoice_30, then BalanceOwing, then InvoicePrint, which has no entry
        /// of its own, so the chain stops there.
        /// </summary>
        public static Dictionary<string, List<Reference>> Invoice_References()
        {
            // The collection initializer calls Add for each entry, so a duplicated key throws
            // ArgumentException when the method runs instead of overwriting; keep keys unique when
            // adding fields. Only seeCalc10 lists more than one target.
            Dictionary<string, List<Reference>> invoiceFormReference = new Dictionary<string, List<Reference>>
                {
                    {
                        "AmountPaid", Reference.MakeList("Invoice", "BalanceOwing")
                    },
                    {
                        "BalanceOwing", Reference.MakeList("Invoice", "InvoicePrint")
                    },
                    {"seeCalc10", Reference.MakeList("Invoice", "Invoice_27", "Invoice_29", "Invoice_30")},
                    {"Invoice_14", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_16", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_18", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_20", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_22", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_24", Reference.MakeList("Invoice", "Invoice_25")},
                    {"Invoice_25", Reference.MakeList("Invoice", "seeCalc10")},
                    {"Invoice_26", Reference.MakeList("Invoice", "Invoice_27")},
                    {"Invoice_27", Reference.MakeList("Invoice", "Invoice_30")},
                    {"Invoice_28", Reference.MakeList("Invoice", "Invoice_29")},
                    {"Invoice_29", Reference.MakeList("Invoice", "Invoice_30")},
                    {"Invoice_30", Reference.MakeList("Invoice", "BalanceOwing")},
                    {"Invoice_32", Reference.MakeList("Invoice", "seeCalc10")}
                };
            // A new dictionary is returned on each call, so a caller that modifies it does not
            // affect later callers.
            return invoiceFormReference;
        }

        /// <summary>
        /// Seven entries, each mapping a letter field to a single seeFlexDoNotPrintLine target
        /// under "Letter_Client"; no target appears as a key, so a lookup goes only one step.
        /// </summary>
        public static Dictionary<string, List<Reference>> Letter_Client_References()
        {
            // T2_LetterBalance and T2Letter_Balance differ only in underscore placement, yet the
            // default string comparer treats them as separate keys.
            return new Dictionary<string, List<Reference>>
                {
                    {
                        "T2_LetterBalance",
                        Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine40")
                    },
                    {
                        "T2_LetterABRefund",
                        Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine42")
                    },
                    {
                        "T2_LetterGSt", Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine23")
                    },
                    {
                        "T2_LetterABNil",
                        Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine37")
                    },
                    {
                        "T2_LetterNil",
                        Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine21")
                    },
                    {
                        "T2_LetterRefund",
                        Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine22")
                    },
                    {
                        "T2Letter_Balance", Reference.MakeList("Letter_Client", "seeFlexDoNotPrintLine14")
                    }
                };
        }

        /// <summary>
        /// Uses the same seven field names with an N suffix and "Letter_ClientN_1" as the form, but
        /// with different target lines, so this table cannot be produced from
        /// Letter_Client_References by renaming alone.
        /// </summary>
        public static Dictionary<string, List<Reference>> Letter_ClientN_1_References()
        {
            // The N suffix keeps every key here distinct from the keys in
            // Letter_Client_References.
            return new Dictionary<string, List<Reference>>
                {
                    {
                        "T2_LetterBalanceN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine148")
                    },
                    {
                        "T2_LetterABRefundN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine151")
                    },
                    {
                        "T2_LetterGStN", Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine144")
                    },
                    {
                        "T2_LetterABNilN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine162")
                    },
                    {
                        "T2_LetterNilN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine182")
                    },
                    {
                        "T2_LetterRefundN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine189")
                    },
                    {
                        "T2Letter_BalanceN",
                        Reference.MakeList("Letter_ClientN_1", "seeFlexDoNotPrintLine180")
                    }
                };
        }
    }
}
