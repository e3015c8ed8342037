/*
 * Builds, in each method, a table from a line key to the list of references that
 * TaxElements.Reference.MakeList makes from a run of strings. Each run starts with a name such as
 * "S130_11", which matches a method name in this class, and is followed by one or more line keys.
 * A null separates one run from the next. Many listed keys are themselves keys of these tables, so
 * the entries form chains that can be followed from line to line, including across methods.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// A new dictionary is built on every call, so a caller that changes the returned
		/// dictionary does not alter what the next call returns.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> S130_11_References()
		{
			// Entries are set through the indexer, so a key written twice keeps only its last list
			// instead of throwing.
			var dictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			// Three nulls split this list into four runs, naming S130_10, S130_12, S130_1 and
			// Sch4_7. The key S130Part2J_LineO in the second run is itself an entry built by
			// S130_12_References.
			dictionary["S130Part2I_Line496"] = TaxElements.Reference.MakeList("S130_10", "S130Part2F_Line8", null, "S130_12", "S130Part2J_LineO", null, "S130_1", "IncludeT2S130", null, "Sch4_7", "S4Line730");
			// This entry and the next name "AT173_5", which matches no method name in this class.
			dictionary["S130Part2I_LineDSub2"] = TaxElements.Reference.MakeList("AT173_5", "AT173_330");
			dictionary["S130Part2I_LineDSub1"] = TaxElements.Reference.MakeList("AT173_5", "AT173_320");
			dictionary["S130Part2I_LineDSub"] = TaxElements.Reference.MakeList("S130_11", "S130Part2I_LineD");
			dictionary["S130Part2I_LineD"] = TaxElements.Reference.MakeList("S130_11", "S130Part2I_Line496");
			dictionary["S130Part2I_LineA"] = TaxElements.Reference.MakeList("S130_11", "S130Part2I_Line496");
			dictionary["S130Part2H_Line492"] = TaxElements.Reference.MakeList("S130_1", "IncludeT2S130");
			dictionary["S130Part2H_LineK"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_Line492");
			// One run can hold several keys: the second run here lists both S130Part2H_Line492 and
			// S130Part2H_LineFSub after a single "S130_11".
			dictionary["S130Part2H_LineF"] = TaxElements.Reference.MakeList("S130_10", "S130Part2G_LineA", null, "S130_11", "S130Part2H_Line492", "S130Part2H_LineFSub");
			dictionary["S130Part2H_Line490"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineF");
			dictionary["S130Part2H_LineE"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineF");
			dictionary["S130Part2H_LineC"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineE");
			dictionary["S130Part2H_LineB"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineE");
			dictionary["S130Part2H_LineA"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineE");
			dictionary["S130Part2H_FirstYr3"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineC");
			dictionary["S130Part2H_SecondYr3"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineB");
			dictionary["S130Part2H_ThirdYr3"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineA");
			dictionary["S130Part2H_FirstYr2"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineC");
			dictionary["S130Part2H_SecondYr2"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineB");
			dictionary["S130Part2H_ThirdYr2"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineA");
			dictionary["S130Part2H_FirstYr1"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineC");
			dictionary["S130Part2H_SecondYr1"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineB");
			// Traced example: S130Part2H_ThirdYr1 lists S130Part2H_LineA. LineA's entry lists
			// LineE, and LineE's lists LineF. One of LineF's runs lists Line492, whose entry lists
			// IncludeT2S130 under "S130_1".
			dictionary["S130Part2H_ThirdYr1"] = TaxElements.Reference.MakeList("S130_11", "S130Part2H_LineA");
			return dictionary;
		}

		/// <summary>
		/// Built the same way as S130_11_References and also rebuilt on every call. Every key here
		/// is an S130Part2J line, and the lists also name S130_13, S130_14, S130_1 and S1_2.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> S130_12_References()
		{
			var dictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			dictionary["S130Part2J_LineK"] = TaxElements.Reference.MakeList("S130_14", "S130Part2O_Line159", null, "S130_1", "IncludeT2S130", null, "S1_2", "S1Line251");
			dictionary["S130Part2J_LineJ"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineK", "S130Part2J_LineJSub");
			dictionary["S130Part2J_LineV"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineJ");
			dictionary["S130Part2J_LineU"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineJ");
			dictionary["S130Part2J_LineT"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineJ");
			dictionary["S130Part2J_LineL"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineB_2Sub", "S130Part2J_LineB_2");
			// The last of these three runs lists five column keys after a single "S130_13".
			dictionary["S130Part2J_Line499"] = TaxElements.Reference.MakeList("S130_14", "S130Part2M_LineB", null, "S130_12", "S130Part2J_LineK", null, "S130_13", "S130Part2L_Col3_5", "S130Part2L_Col3_4", "S130Part2L_Col3_3", "S130Part2L_Col3_2", "S130Part2L_Col3_1");
			dictionary["S130Part2J_LineF"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_Line499");
			dictionary["S130Part2J_LineP"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineF");
			dictionary["S130Part2J_LineE"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_Line499");
			dictionary["S130Part2J_LineD"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineE");
			dictionary["S130Part2J_LineO"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineC");
			dictionary["S130Part2J_Line497"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineC");
			dictionary["S130Part2J_Line138"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineD");
			dictionary["S130Part2J_LineC"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineD", "S130Part2J_LineCSub");
			dictionary["S130Part2J_Line135"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineD");
			dictionary["S130Part2J_LineB"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineD");
			dictionary["S130Part2J_LineM"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineB_2Sub", "S130Part2J_LineB_2");
			// S130Part2J_LineB_1 and S130Part2J_LineB_2 both list S130Part2J_LineB, so two entries
			// can share one target.
			dictionary["S130Part2J_LineB_2"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineB");
			dictionary["S130Part2J_LineA"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineE");
			dictionary["S130Part2J_LineQ"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineF");
			// Traced example: LineB_1 lists LineB, which lists LineD. LineD lists LineE, then
			// LineE lists Line499, whose list reaches S130_14, S130_12 and S130_13.
			dictionary["S130Part2J_LineB_1"] = TaxElements.Reference.MakeList("S130_12", "S130Part2J_LineB");
			return dictionary;
		}
	}
}
