/*
 * Builds two lookup tables, one per method, that map an element name to the list of Reference
 * objects returned by Reference.MakeList. Both methods are static and share no state. Each call
 * creates a new dictionary, so changing a returned table does not affect later calls. Many values
 * name strings that are themselves keys in the same table; for example S7Line620_1 maps to
 * S7Line625, which has its own entry, so entries form chains. Each call's first argument has the
 * same form as the group prefixes S7_2, S7_3 and S7_4.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {

        /// <summary>
        /// Returns the S7_3 table. It starts with four keys that have long lists, followed by
        /// one-item entries that link numbered names either to S7_2 or to a rep variant under S7_3.
        /// The dictionary indexer is used rather than Add, so assigning the same key twice keeps
        /// only the last list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference> > S7_3_References() {

            Dictionary<string, List<Reference> > dr = new Dictionary<string, List<Reference> >();

			// These lists mix names that have their own entries below, such as S7_Line436_1, with
			// names that get no entry in this table, such as S7Line440_5 or RepS7_Line426_5.
			dr["AssignerTable_ArgumentNUM"] = Reference.MakeList("S7_3",
				"S7_Line436_1", "S7_Line436_2", "S7_Line435_3", "S7_Line436_3",
				"S7_Line435_2", "S7_Line435_1", "S7_Line436_5", "S7_Line435_5",
				"S7_Line436_4", "S7_Line435_4", "S7Line440_5", "S7Line440_4",
				"S7Line440_3", "S7Line440_2", "S7Line440_1");
			dr["AssignerTable_ArgumentSTR"] = Reference.MakeList("S7_3",
				"RepS7_Line426_5", "RepS7_Line426_4", "RepS7_Line426_3",
				"RepS7_Line426_2", "RepS7_Line426_1", "S7_Line430_5", "S7_Line430_4",
				"S7_Line430_3", "S7_Line430_2", "S7_Line430_1", "S7_Line426_5",
				"S7_Line426_4", "S7_Line426_3", "S7_Line426_2", "S7_Line426_1");
			dr["AssigneeTable_ArgumentNUM"] = Reference.MakeList("S7_3",
				"S7_Line416_1", "S7_Line416_2", "S7_Line416_5", "S7_Line416_4",
				"S7_Line416_3", "S7_Line415_1", "S7_Line415_5", "S7_Line415_4",
				"S7_Line415_3", "S7_Line415_2", "S7Line420_5", "S7Line420_4",
				"S7Line420_3", "S7Line420_2", "S7Line420_1");
			dr["AssigneeTable_ArgumentSTR"] = Reference.MakeList("S7_3",
				"RepS7_Line406_5", "RepS7_Line406_4", "RepS7_Line406_3",
				"RepS7_Line406_2", "RepS7_Line406_1", "S7_Line412_5", "S7_Line412_4",
				"S7_Line412_3", "S7_Line412_2", "S7_Line412_1", "S7_Line411_5",
				"S7_Line411_4", "S7_Line411_3", "S7_Line411_2", "S7_Line411_1",
				"S7_Line410_5", "S7_Line410_4", "S7_Line410_3", "S7_Line410_2",
				"S7_Line410_1", "S7_Line406_5", "S7_Line406_4", "S7_Line406_3",
				"S7_Line406_2", "S7_Line406_1");
			dr["S7_Line436_1"] = Reference.MakeList("S7_2", "PFYEnd1");
			dr["S7_Line436_2"] = Reference.MakeList("S7_2", "PFYEnd2");
			dr["S7_Line435_3"] = Reference.MakeList("S7_2", "PFYStart3");
			dr["S7_Line436_3"] = Reference.MakeList("S7_2", "PFYEnd3");
			dr["S7_Line435_2"] = Reference.MakeList("S7_2", "PFYStart2");
			dr["S7_Line435_1"] = Reference.MakeList("S7_2", "PFYStart1");
			dr["S7_Line436_5"] = Reference.MakeList("S7_2", "PFYEnd5");
			dr["S7_Line435_5"] = Reference.MakeList("S7_2", "PFYStart5");
			dr["S7_Line436_4"] = Reference.MakeList("S7_2", "PFYEnd4");
			dr["S7_Line435_4"] = Reference.MakeList("S7_2", "PFYStart4");
			dr["S7_Line416_1"] = Reference.MakeList("S7_2", "PFYEnd1");
			dr["S7_Line416_2"] = Reference.MakeList("S7_2", "PFYEnd2");
			dr["S7_Line416_5"] = Reference.MakeList("S7_2", "PFYEnd5");
			dr["S7_Line416_4"] = Reference.MakeList("S7_2", "PFYEnd4");
			dr["S7_Line416_3"] = Reference.MakeList("S7_2", "PFYEnd3");
			dr["S7_Line415_1"] = Reference.MakeList("S7_2", "PFYStart1");
			dr["S7_Line415_5"] = Reference.MakeList("S7_2", "PFYStart5");
			dr["S7_Line415_4"] = Reference.MakeList("S7_2", "PFYStart4");
			dr["S7_Line415_3"] = Reference.MakeList("S7_2", "PFYStart3");
			dr["S7_Line415_2"] = Reference.MakeList("S7_2", "PFYStart2");
			// Here the target stays under S7_3 and inserts rep before the suffix; for example,
			// S7_Line410_2 maps to S7_Line410rep_2.
			dr["S7_Line430_5"] = Reference.MakeList("S7_3", "S7_Line430rep_5");
			dr["S7_Line430_4"] = Reference.MakeList("S7_3", "S7_Line430rep_4");
			dr["S7_Line430_3"] = Reference.MakeList("S7_3", "S7_Line430rep_3");
			dr["S7_Line430_2"] = Reference.MakeList("S7_3", "S7_Line430rep_2");
			dr["S7_Line430_1"] = Reference.MakeList("S7_3", "S7_Line430rep_1");
			dr["S7_Line410_5"] = Reference.MakeList("S7_3", "S7_Line410rep_5");
			dr["S7_Line410_4"] = Reference.MakeList("S7_3", "S7_Line410rep_4");
			dr["S7_Line410_3"] = Reference.MakeList("S7_3", "S7_Line410rep_3");
			dr["S7_Line410_2"] = Reference.MakeList("S7_3", "S7_Line410rep_2");
			dr["S7_Line410_1"] = Reference.MakeList("S7_3", "S7_Line410rep_1");

            return dr;
        }

        /// <summary>
        /// Returns the S7_4 table. Some entries name keys that are assigned further down, such as
        /// S7Line615 naming seeCalc51. The whole dictionary is filled before it is returned, so
        /// insertion order does not affect these links.
        /// </summary>
        public static Dictionary<string, List<Reference> > S7_4_References() {

            Dictionary<string, List<Reference> > dr = new Dictionary<string, List<Reference> >();

			// Several lists hold null between runs of names, and the string after each null has
			// the same form as a first argument, such as S346 or S7_4. How MakeList handles the
			// null is decided inside Reference, so keep the nulls in place when editing these
			// lists.
			dr["seeCalc52"] = Reference.MakeList("S411_3", "seeCalc514", null, "S322_2",
				"S322_2E", null, "S346", "seeCalc1204");
			dr["S7Line625"] = Reference.MakeList("S322", "S322_1I", null, "S346", "seeCalc424",
				null, "S411", "seeCalc543", null, "S7", "seeFunctionField1", "Diag200207",
				"IncludeT2S7", null, "S7_4", "seeCalc52", "CanadianABI");
			dr["S7Line615"] = Reference.MakeList("S7", "seeFunctionField1", "Diag200207",
				"IncludeT2S7", null, "S7_4", "seeCalc51", "seeCalc42");
			// These fifteen entries, suffixes _5 down to _1, follow one pattern: 620 maps to
			// S7Line625, 610 maps to S7Line615, and 600 maps to its own rep variant, for example
			// S7Line600_3 to S7Line600rep_3.
			dr["S7Line620_5"] = Reference.MakeList("S7_4", "S7Line625");
			dr["S7Line610_5"] = Reference.MakeList("S7_4", "S7Line615");
			dr["S7Line600_5"] = Reference.MakeList("S7_4", "S7Line600rep_5");
			dr["S7Line620_4"] = Reference.MakeList("S7_4", "S7Line625");
			dr["S7Line610_4"] = Reference.MakeList("S7_4", "S7Line615");
			dr["S7Line600_4"] = Reference.MakeList("S7_4", "S7Line600rep_4");
			dr["S7Line620_3"] = Reference.MakeList("S7_4", "S7Line625");
			dr["S7Line610_3"] = Reference.MakeList("S7_4", "S7Line615");
			dr["S7Line600_3"] = Reference.MakeList("S7_4", "S7Line600rep_3");
			dr["S7Line620_2"] = Reference.MakeList("S7_4", "S7Line625");
			dr["S7Line610_2"] = Reference.MakeList("S7_4", "S7Line615");
			dr["S7Line600_2"] = Reference.MakeList("S7_4", "S7Line600rep_2");
			dr["S7Line620_1"] = Reference.MakeList("S7_4", "S7Line625");
			dr["S7Line610_1"] = Reference.MakeList("S7_4", "S7Line615");
			dr["S7Line600_1"] = Reference.MakeList("S7_4", "S7Line600rep_1");
			dr["seeCalc51"] = Reference.MakeList("S411_3", "seeCalc844", null, "S322_2",
				"S322_2D", null, "S346", "seeCalc1205");
			dr["S7Line540"] = Reference.MakeList("S411_3", "seeCalc845", null, "S322_2",
				"S322_2C", null, "S346", "seeCalc1206", null, "S7", "seeFunctionField1",
				"Diag200207", "IncludeT2S7", null, "S7_4", "seeCalc42");
			dr["S7Line450"] = Reference.MakeList("S7", "seeFunctionField1", "Diag200207",
				"IncludeT2S7", null, "S7_2", "S7_2_89", null, "S7_4", "S7Linep");
			dr["S7_2_87"] = Reference.MakeList("S7_4", "S7Line450");
			dr["S7LineM"] = Reference.MakeList("S322_2", "S322_2G", null, "S346", "seeCalc1209",
				null, "S411_3", "seeCalc848", null, "S7_2", "ABLine450", null, "S7_4", "S7Line450");
			dr["S7_2_85"] = Reference.MakeList("S7_4", "S7LineM");
			// S7_2_84 combines the targets of S7_2_87 and S7_2_85 by naming both S7Line450 and
			// S7LineM.
			dr["S7_2_84"] = Reference.MakeList("S7_4", "S7Line450", "S7LineM");
			dr["seeCalc42"] = Reference.MakeList("S7_4", "S7_44");
			dr["S7Line530"] = Reference.MakeList("S411_3", "seeCalc846", null, "S322_2",
				"S322_2B", null, "S346", "seeCalc1207", null, "S7", "seeFunctionField1",
				"Diag200207", "IncludeT2S7", null, "S7_4", "seeCalc42");
			dr["S7Linevb"] = Reference.MakeList("S7_4", "S7_35");
			// S7Linej and S7Linek both lead through S7Linevb to S7_35, then to S7LineR, which ends
			// at CanadianABI in the same way S7_44 does.
			dr["S7Linej"] = Reference.MakeList("S7_4", "S7Linevb");
			dr["S7Linek"] = Reference.MakeList("S7_4", "S7Linevb");
			dr["CanadianABI"] = Reference.MakeList("T2_4", "Line400", null, "Diags",
				"Diags_50", null, "S16_3", "UseABIPostPatronage");
			// A chain traced through this table: S7Linep maps to seeCalc42, which maps to S7_44.
			// The S7_4 group of S7_44 names CanadianABI, and CanadianABI's own list points outside
			// S7_4 to T2_4, Diags and S16_3.
			dr["S7Linep"] = Reference.MakeList("S7_4", "seeCalc42");
			dr["S7_44"] = Reference.MakeList("S16_3", "S16Line118", null, "S7_4", "CanadianABI");
			dr["S7LineR"] = Reference.MakeList("S411_3", "seeCalc847", null, "S322_2", "S322_2A",
				null, "S346", "seeCalc1208", null, "S7", "AlbertaABI", null, "S7_4", "CanadianABI");
			dr["S7_40"] = Reference.MakeList("S16_3", "S16Line118", null, "S7_4", "S7LineR");
			dr["S7Line520"] = Reference.MakeList("T2_3", "sanCalc453", null, "T2_5", "T2Line432",
				"T2Line434", null, "T2_7", "T2Line555", null, "Letter_Eng",
				"seeFlexDoNotPrintLine25", null, "S7", "seeFunctionField1", "Diag200207", "IABC",
				"S7_49", "IncludeT2S7", null, "S7_4", "S7_40", "s7_3q1", null, "Comp5_2", "T2_PSBus");
			dr["ForeignIncome"] = Reference.MakeList("S7", "seeFunctionField1", "Diag200207",
				"IABC", "S7_49", "IncludeT2S7", null, "S7_4", "S7_40", "s7_3q1");
			dr["S7AmountO"] = Reference.MakeList("Q771", "CO771Ligne22", null, "S7_4", "S7_40",
				"s7_3q1");
			// s7_3q1 appears in several lists here but has no entry of its own in this table.
			dr["S7_37"] = Reference.MakeList("S7_4", "S7_40", "s7_3q1");
			dr["S7_35"] = Reference.MakeList("S7_4", "S7LineR");

            return dr;
        }
    }
}
