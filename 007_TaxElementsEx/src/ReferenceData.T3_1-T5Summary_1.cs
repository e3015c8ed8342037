/*
 * Builds static lookup tables that map a field name to a list of Reference values, each list made
 * by Reference.MakeList from string arguments. In those arguments, null falls between runs of
 * strings, and each run opens with a group name followed by field names. Group names such as
 * "T3_1", "T5008_1", "T5008Summary_1" and "T5Summary_1" match these method names, so a key in one
 * table reappears as a list item in another and the tables chain together. Each call runs its
 * collection initializer again and returns a fresh dictionary. A repeated key makes Dictionary.Add
 * throw ArgumentException only when the method runs, not at compile time.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries here link to one another through the "T3_1" runs. "T3_Percentage" names only
        /// "T3_Proration". That key's list ends with "T3_Box23Final" and "T3_Box49Final". Those two
        /// keys lead to the S3A dividend fields. A typical entry has three runs: "T3_Box25" passes
        /// G8299 with G8299_8091_A, then T3Summary_1 with T3Sum_B25, then T3_1 with T3Box34Diag.
        /// Each of the 25 T3_BoxNN entries names one T3Sum field in its T3Summary_1 run, and
        /// "T3_Proration" lists all 25 of those fields. A new box entry is missing from that list
        /// unless it is added there as well.
        /// </summary>
        public static Dictionary<string, List<Reference>> T3_1_References() =>
            new Dictionary<string, List<Reference>> {
                {
                    "ValidForS3String",
                    Reference.MakeList
                    (
                        "S3A", "seePageFunctionField45", "S3FuncSource", "S3AFuncT3Inst", "S3FuncRowNumber"
                    )
                },
                {
                    "T3_Box23Final",
                    Reference.MakeList
                    (
                        "S3A", "DivReceived1", "DivReceived2", "DivReceived3"
                    )
                },
                {
                    "T3_Box49Final",
                    Reference.MakeList
                    (
                        "S3A", "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5",
                        "DivReceived1", "DivReceived2", "DivReceived3"
                    )
                },
                {
                    "T3_Proration",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B48", "T3Sum_B47", "T3Sum_B33", "T3Sum_B41", "T3Sum_B35", "T3Sum_B24", "T3Sum_B45", "T3Sum_B46", "T3Sum_B25", "T3Sum_B38", "T3Sum_B40", "T3Sum_B30", "T3Sum_B31", "T3Sum_B22", "T3Sum_B42", "T3Sum_B26", "T3Sum_B37", "T3Sum_B21", "T3Sum_B34", "T3Sum_B39", "T3Sum_B51", "T3Sum_B32", "T3Sum_B50", "T3Sum_B23", "T3Sum_B49", null, "T3_1", "T3_Box23Final", "T3_Box49Final"
                    )
                },
                {
                    "T3_Box48",
                    Reference.MakeList
                    (
                        "G9367", "G9367_8522_A", null, "T3Summary_1", "T3Sum_B48"
                    )
                },
                {
                    "T3_Box41",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B41"
                    )
                },
                {
                    "T3_Box47",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B47"
                    )
                },
                {
                    "T3_Box37",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B37"
                    )
                },
                {
                    "T3_Box40",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B40"
                    )
                },
                {
                    "T3_Box45",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B45"
                    )
                },
                {
                    "T3_Box46",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B46"
                    )
                },
                {
                    "T3_Box35",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B35"
                    )
                },
                {
                    "T3_Box33",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B33", null, "T3_1", "T3Box33Diag"
                    )
                },
                {
                    "T3_Percentage",
                    Reference.MakeList
                    (
                        "T3_1", "T3_Proration"
                    )
                },
                {
                    "T3_Box42",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B42"
                    )
                },
                {
                    "T3_Box31",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B31"
                    )
                },
                {
                    "T3_Box38",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B38"
                    )
                },
                {
                    "T3_Box26",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8094_A", null, "T3Summary_1", "T3Sum_B26"
                    )
                },
                {
                    "T3_Box24",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B24", null, "T3_1", "T3Box33Diag"
                    )
                },
                {
                    "T3_Box22",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B22"
                    )
                },
                {
                    "T3_Box39",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B39"
                    )
                },
                {
                    "T3_Box34",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B34", null, "T3_1", "T3Box34Diag"
                    )
                },
                {
                    "T3_Box32",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B32", null, "T3_1", "T3Box32Diag"
                    )
                },
                {
                    "T3_Box25",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8091_A", null, "T3Summary_1", "T3Sum_B25", null, "T3_1", "T3Box34Diag"
                    )
                },
                {
                    "T3_Box23",
                    Reference.MakeList
                    (
                        "NonConnectedDividends_1", "NCOtherActual_T3", null, "S3A", "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5", null, "T3Summary_1", "T3Sum_B23", null, "T3_1", "ValidForS3String", "T3Box32Diag", "T3IssueDiag", "T3_Box23Final"
                    )
                },
                {
                    "T3_Box30",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B30", null, "T3_1", "T3Box30Diag"
                    )
                },
                {
                    "T3_Box21",
                    Reference.MakeList
                    (
                        "G8299_1", "G8299_8211_A", null, "T3Summary_1", "T3Sum_B21", null, "T3_1", "T3Box30Diag"
                    )
                },
                {
                    "T3_Box51",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B51"
                    )
                },
                {
                    "T3_Box50",
                    Reference.MakeList
                    (
                        "T3Summary_1", "T3Sum_B50", null, "T3_1", "T3Box50Diag"
                    )
                },
                {
                    "T3_Box49",
                    Reference.MakeList
                    (
                        "NonConnectedDividends_1", "NCActual_T3", null, "S3A", "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5", "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5", null, "T3Summary_1", "T3Sum_B49", null, "T3_1", "ValidForS3String", "T3Box50Diag", "T3IssueDiag", "T3_Box49Final"
                    )
                },
                {
                    "T3_Issuer",
                    Reference.MakeList
                    (
                        "ConnectedDividends_1", "seeCalc1139", "seeCalc1131", "seeCalc1130", "seeCalc1129", "seeCalc1128", "seeCalc1127", "seeCalc1126", "seeCalc1125", "seeCalc1124", "seeCalc1123", null, "S3A", "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5", null, "T3_1", "T3IssueDiag"
                    )
                }
            };
        /// <summary>
        /// Three keys here, "T5008Sum_Expenses", "T5008Sum_B20" and "T5008Sum_B21", each pair one
        /// S6W1 field with the T5008Summary_1 run naming "T5008_8211". "T5008_8211" is itself a key
        /// of this table. Its own list points to "G8299_1"/"G8299_8211_A". "T3_Box21" and "T5_8211"
        /// name that same pair, so all three tables reach one shared field. "T5008SumS6Transfer"
        /// names four S6W1 share fields. "T5008Sum_B23" is the one entry made of a single run with
        /// no null.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5008Summary_1_References() =>
            new Dictionary<string, List<Reference>> {
                {
                    "T5008SumS6Transfer",
                    Reference.MakeList
                    (
                        "T5008_1", "seeCalc980", null, "S6W1", "Shares1a", "ShProceeds1a", "ShBase1a", "ShExpenses1a", null, "T5008Summary_1", "S6W1_PageInclude"
                    )
                },
                {
                    "T5008_8211",
                    Reference.MakeList
                    (
                        "G8299_1", "G8299_8211_A", null, "ID", "seePageFunctionField47", null, "T5008Summary_1", "S6W1_PageInclude"
                    )
                },
                {
                    "T5008Sum_Expenses",
                    Reference.MakeList
                    (
                        "S6W1", "ShExpenses1a", null, "T5008Summary_1", "T5008_8211"
                    )
                },
                {
                    "T5008Sum_B23",
                    Reference.MakeList
                    (
                        "S6W1", "Shares1a"
                    )
                },
                {
                    "T5008Sum_B20",
                    Reference.MakeList
                    (
                        "S6W1", "ShBase1a", null, "T5008Summary_1", "T5008_8211"
                    )
                },
                {
                    "T5008Sum_B21",
                    Reference.MakeList
                    (
                        "S6W1", "ShProceeds1a", null, "T5008Summary_1", "T5008_8211"
                    )
                }
            };
        /// <summary>
        /// Most entries here name one key of T5008Summary_1_References in a T5008Summary_1 run.
        /// They then add the T5008_1 run naming "T5008GainLoss". For example, "T5008_Box20" and
        /// "T5008_AcquisitionRate" both point to "T5008Sum_B20". "T5008_Percentage" names
        /// "T5008Sum_Expenses", "T5008Sum_B20" and "T5008Sum_B21" together. "T5008_Box23" has only
        /// its summary run. A renamed key in T5008Summary_1_References must be renamed in these
        /// lists too, because the link is kept by matching strings only.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5008_1_References() =>
            new Dictionary<string, List<Reference>> {
                {
                    "T5008_Percentage",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_Expenses", "T5008Sum_B20", "T5008Sum_B21", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_Expenses",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_Expenses", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_expensesrate",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_Expenses", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_AcquisitionRate",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_B20", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_Box20",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_B20", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_ProceedRate",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_B21", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_Box21",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_B21", null, "T5008_1", "T5008GainLoss"
                    )
                },
                {
                    "T5008_Box23",
                    Reference.MakeList
                    (
                        "T5008Summary_1", "T5008Sum_B23"
                    )
                }
            };
        /// <summary>
        /// Five entries here are a single run with no null: "T5_8094", "T5_8091", "T5_8096",
        /// "T5Sum_B14" and "T5Sum_B17". They point straight at a G8299 or G8299_1 field. Other
        /// entries reach those through the T5Summary_1 group. "T5Sum_B13" names "T5_8094", which
        /// leads on to "G8299_8094_A". Both "T5Sum_B24" and "T5Sum_B10" name "T5_8096", each beside
        /// a different NonConnectedDividends_1 field. "T5Sum_B15" and "T5Sum_B16" share the ID run
        /// naming "seePageFunctionField52", and each adds its own FTC_NB field.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5Summary_1_References() =>
            new Dictionary<string, List<Reference>> {
                {
                    "T5_8211",
                    Reference.MakeList
                    (
                        "G8299_1", "G8299_8211_A", null, "S6_3", "CGDividends"
                    )
                },
                {
                    "T5_8094",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8094_A"
                    )
                },
                {
                    "T5_8091",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8091_A"
                    )
                },
                {
                    "T5_8096",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8096_A"
                    )
                },
                {
                    "T5Sum_B14",
                    Reference.MakeList
                    (
                        "G8299", "G8299_8090_A"
                    )
                },
                {
                    "T5Sum_B18",
                    Reference.MakeList
                    (
                        "T5Summary_1", "T5_8211"
                    )
                },
                {
                    "T5Sum_B13",
                    Reference.MakeList
                    (
                        "T5Summary_1", "T5_8094"
                    )
                },
                {
                    "T5Sum_B24",
                    Reference.MakeList
                    (
                        "NonConnectedDividends_1", "NCActual_T5", null, "T5Summary_1", "T5_8096"
                    )
                },
                {
                    "T5Sum_B17",
                    Reference.MakeList
                    (
                        "G8299_1", "G8299_8237_A"
                    )
                },
                {
                    "T5Sum_B16",
                    Reference.MakeList
                    (
                        "FTC_NB", "FTCNB_TSlips", null, "ID", "seePageFunctionField52"
                    )
                },
                {
                    "T5Sum_B15",
                    Reference.MakeList
                    (
                        "FTC_NB", "FTCNB_IncomeTSlips", null, "ID", "seePageFunctionField52", null, "T5Summary_1", "T5_8091"
                    )
                },
                {
                    "T5Sum_B10",
                    Reference.MakeList
                    (
                        "ID", "seePageFunctionField48", null, "NonConnectedDividends_1", "NCOtherActual_T5", null, "T5Summary_1", "T5_8096"
                    )
                }
            };
    }
}
