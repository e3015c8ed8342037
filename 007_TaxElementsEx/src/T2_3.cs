/*
 * Fills the fields of one return page and draws that page in English and French. Each `*_Script`
 * method takes the shared `CurrentContextCS`, reads one or more values from other forms, from the
 * `ID` form or from `T2_3` itself, and hands one result to `Assign` for `T2_3` under the current
 * multiple. Several scripts read `T2_3` fields that other scripts in this class assign. For
 * example, `Line300` and the deduction lines feed `T2_3_72`, which feeds `T2_3_74`, then
 * `Line360`, then `TaxableIncome`, then `S53Line150Cond`. Such results are only current once their
 * producers have run on the same pass. The two paint methods hold no data; they draw fixed labels,
 * number boxes and rules at absolute coordinates through a caller-owned `StringFormat` whose
 * alignment they keep changing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static-only holder with no fields. All state a script needs comes from, and goes back to,
	/// the context passed in, so scripts can be called in any order. Only the dependency chains
	/// noted on each script decide which results come out current.
	/// </summary>
	sealed class T2_3
	{
		/// <summary>
		/// `Line265` takes the `S55` `IncludeS55` value unchanged as a decimal. `T2_3_12_Script`
		/// reads the same pair, so both fields get equal values when run against the same context
		/// state.
		/// </summary>
		public static void T2_3_Line265_Script(TaxElements.CurrentContextCS Context) {
			decimal S55=Context.GetValue("S55","IncludeS55");
			// Every script ends this way: form name, field name, the context's current multiple,
			// and the computed value. Changing the field name here changes which field of `T2_3`
			// receives the result.
			Context.Assign("T2_3","Line265",Context.CurrentMultiple(),S55);
		}
		
		/// <summary>
		/// `Line259` reflects whether either of two `T1135` flags is set. `T2_3_T2_3_4_Script`
		/// reads the stored `Line259`, so this script must run before it on a pass for that page
		/// decision to be current.
		/// </summary>
		public static void T2_3_Line259_Script(TaxElements.CurrentContextCS Context) {
			bool T1135_100KCheck=Context.GetValueBool("T1135","T1135_100KCheck");
			bool T1135_250KCheck=Context.GetValueBool("T1135","T1135_250KCheck");
			// Plain logical OR of the two flags. `100KCheck` false with `250KCheck` true gives
			// true; both false gives false; both true still gives true.
			bool I5505=((T1135_100KCheck) || (T1135_250KCheck));
			Context.Assign("T2_3","Line259",Context.CurrentMultiple(),I5505);
		}
		
		/// <summary>
		/// Reads `Line259` as it is stored in `T2_3`, not the two `T1135` flags directly. It then
		/// passes that flag with the form name `"T1135"` to `IncludePage`, and stores whatever
		/// boolean `IncludePage` returns as `T2_3_4`.
		/// </summary>
		public static void T2_3_T2_3_4_Script(TaxElements.CurrentContextCS Context) {
			bool Line259=Context.GetValueBool("T2_3","Line259");
			bool I5592=Context.IncludePage(Line259,"T1135");
			Context.Assign("T2_3","T2_3_4",Context.CurrentMultiple(),I5592);
		}
		
		/// <summary>
		/// `Line262` mirrors the decimal held for `S61` `IncludeS61`, with no test or conversion in
		/// between.
		/// </summary>
		public static void T2_3_Line262_Script(TaxElements.CurrentContextCS Context) {
			decimal S61=Context.GetValue("S61","IncludeS61");
			Context.Assign("T2_3","Line262",Context.CurrentMultiple(),S61);
		}
		
		/// <summary>
		/// `Line268` mirrors `S53` `IncludeS53`. `T2_3_T2_3_19_Script` copies the same source into
		/// `T2_3_19`, so the two fields move together.
		/// </summary>
		public static void T2_3_Line268_Script(TaxElements.CurrentContextCS Context) {
			decimal S53=Context.GetValue("S53","IncludeS53");
			Context.Assign("T2_3","Line268",Context.CurrentMultiple(),S53);
		}
		
		/// <summary>
		/// `Line263` mirrors `S62` `IncludeS62` unchanged.
		/// </summary>
		public static void T2_3_Line263_Script(TaxElements.CurrentContextCS Context) {
			decimal S62=Context.GetValue("S62","IncludeS62");
			Context.Assign("T2_3","Line263",Context.CurrentMultiple(),S62);
		}
		
		/// <summary>
		/// `Line269` mirrors `S54` `IncludeS54`. The same value also reaches `T2_3_22` through its
		/// own script, which `T2_3_23` then uses for its page decision.
		/// </summary>
		public static void T2_3_Line269_Script(TaxElements.CurrentContextCS Context) {
			decimal S54=Context.GetValue("S54","IncludeS54");
			Context.Assign("T2_3","Line269",Context.CurrentMultiple(),S54);
		}
		
		/// <summary>
		/// Turns two `ID` flags into a one-or-two code for `Line293`. `T2_3_45` set gives 1.
		/// Otherwise `T2_3_46` set gives 2. Neither gives 0. `T2_3_45` is checked first, so if both
		/// are set the result is 1, not 2.
		/// </summary>
		public static void T2_3_Line293_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_45=Context.GetValueBool("ID","T2_3_45");
			// `N5419` starts at 0 and is only overwritten when `T2_3_45` is false. This means
			// `T2_3_46` is not even read when the first flag already decides the result.
			decimal N5419=0;
			if (!T2_3_45) {
				bool T2_3_46=Context.GetValueBool("ID","T2_3_46");
				// The ternary yields an int, 2 or 0, so the cast to decimal is needed before it
				// can be stored in `N5419`.
				N5419=(decimal)((T2_3_46) ? 2 : 0);
			}
			
			// Final pick: 1 when `T2_3_45` is set, otherwise the 2-or-0 value from the block
			// above. For example, 45 false and 46 true gives 2.
			decimal I5418=(T2_3_45) ? 1 : N5419;
			Context.Assign("T2_3","Line293",Context.CurrentMultiple(),I5418);
		}
		
		/// <summary>
		/// Same one-or-two coding as `Line293`, applied to the `ID` flags `T2_3_49` and `T2_3_50`
		/// and stored as `Line295`. `T2_3_49` set gives 1, else `T2_3_50` set gives 2, else 0; both
		/// set gives 1.
		/// </summary>
		public static void T2_3_Line295_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_49=Context.GetValueBool("ID","T2_3_49");
			// Defaults to 0 and is only changed when `T2_3_49` is false, so `T2_3_50` is consulted
			// only in that case.
			decimal N5460=0;
			if (!T2_3_49) {
				bool T2_3_50=Context.GetValueBool("ID","T2_3_50");
				N5460=(decimal)((T2_3_50) ? 2 : 0);
			}
			
			// Trace: 49 false, 50 false → `N5460` stays 0 → 0. 49 false, 50 true → 2. 49 true → 1
			// whatever 50 holds.
			decimal I5459=(T2_3_49) ? 1 : N5460;
			Context.Assign("T2_3","Line295",Context.CurrentMultiple(),I5459);
		}
		
		/// <summary>
		/// `T2_3_12` copies `S55` `IncludeS55`, the same source `Line265` uses. The two stay equal
		/// as long as both run against the same state.
		/// </summary>
		public static void T2_3_T2_3_12_Script(TaxElements.CurrentContextCS Context) {
			decimal S55=Context.GetValue("S55","IncludeS55");
			Context.Assign("T2_3","T2_3_12",Context.CurrentMultiple(),S55);
		}
		
		/// <summary>
		/// Assigns the constant 1 on every call, with no input read. Any condition for this field
		/// would have to be added here.
		/// </summary>
		public static void T2_3_T2_3_52_Script(TaxElements.CurrentContextCS Context) {
			Context.Assign("T2_3","T2_3_52",Context.CurrentMultiple(),1);
		}
		
		/// <summary>
		/// `Line266` is true only when `CCPCElection` on `T2002` is strictly greater than zero.
		/// Zero or any negative value gives false; for example, 1 gives true and 0 gives false.
		/// </summary>
		public static void T2_3_Line266_Script(TaxElements.CurrentContextCS Context) {
			decimal CCPCElection=Context.GetValue("T2002","CCPCElection");
			bool I5502=CCPCElection > 0;
			Context.Assign("T2_3","Line266",Context.CurrentMultiple(),I5502);
		}
		
		/// <summary>
		/// `Line267` uses the same strict greater-than-zero test on `T2002` `CCPCRevocation`. It is
		/// independent of `Line266`, so both can be true at once if both source values are
		/// positive.
		/// </summary>
		public static void T2_3_Line267_Script(TaxElements.CurrentContextCS Context) {
			decimal CCPCRevocation=Context.GetValue("T2002","CCPCRevocation");
			bool I5503=CCPCRevocation > 0;
			Context.Assign("T2_3","Line267",Context.CurrentMultiple(),I5503);
		}
		
		public static void T2_3_NIPreLosses_Script(TaxElements.CurrentContextCS Context) {
			decimal Line300=Context.GetValue("T2_3","Line300");
			decimal Line350=Context.GetValue("T2_3","Line350");
			decimal Line311=Context.GetValue("T2_3","Line311");
			decimal Line313=Context.GetValue("T2_3","Line313");
			decimal Line314=Context.GetValue("T2_3","Line314");
			decimal Line320=Context.GetValue("T2_3","Line320");
			decimal Line325=Context.GetValue("T2_3","Line325");
			// Only five of the seven deductions pass through `Context.Sum`, with the form name as
			// first argument. `Line340` and `Line350` are added afterward with ordinary decimal
			// addition.
			decimal G5924=Context.Sum("T2_3",Line311,Line313,Line314,Line320,Line325);
			decimal Line340=Context.GetValue("T2_3","Line340");
			decimal I5926=G5924 + Line340;
			decimal I5927=I5926 + Line350;
			// `I5928` is a plain copy of the running total, so the subtraction below uses `G5924 +
			// Line340 + Line350` exactly.
			decimal I5928=I5927;
			decimal I5925=Line300 - I5928;
			// `Maximum` with 0 keeps the stored value from going below zero, so a loss in
			// `Line300` or deductions above it both yield 0. `AB_NIPreLosses` later copies this
			// value in its fallback branch.
			decimal I5929=Context.Maximum(0,I5925);
			Context.Assign("T2_3","NIPreLosses",Context.CurrentMultiple(),I5929);
		}
		
		/// <summary>
		/// `Partners` copies `S7_2` `S7Line350` unchanged.
		/// </summary>
		public static void T2_3_Partners_Script(TaxElements.CurrentContextCS Context) {
			decimal S7Line350=Context.GetValue("S7_2","S7Line350");
			Context.Assign("T2_3","Partners",Context.CurrentMultiple(),S7Line350);
		}
		
		/// <summary>
		/// `T2_3_19` copies `S53` `IncludeS53`, the same source as `Line268`.
		/// </summary>
		public static void T2_3_T2_3_19_Script(TaxElements.CurrentContextCS Context) {
			decimal S53=Context.GetValue("S53","IncludeS53");
			Context.Assign("T2_3","T2_3_19",Context.CurrentMultiple(),S53);
		}
		
		/// <summary>
		/// `T2_3_82` copies the decimal `PrintT200` from `T2_1` with no test.
		/// </summary>
		public static void T2_3_T2_3_82_Script(TaxElements.CurrentContextCS Context) {
			decimal PrintT200=Context.GetValue("T2_1","PrintT200");
			Context.Assign("T2_3","T2_3_82",Context.CurrentMultiple(),PrintT200);
		}
		
		/// <summary>
		/// For a CCPC this computes taxable income left over after `SBDBasis` and a capped
		/// `Line440` amount, floored at zero; otherwise it gives 0. It reads `TaxableIncome`, so
		/// `Line360` and then `TaxableIncome` must be assigned first. Example: taxable 600000,
		/// `SBDBasis` 500000, `Line440` 30000 → min(30000, 600000) = 30000 → 600000 − 530000 =
		/// 70000.
		/// </summary>
		public static void T2_3_S53Line150Cond_Script(TaxElements.CurrentContextCS Context) {
			decimal L57=0;
			bool CCPC=Context.GetValueBool("ID","CCPC");
			decimal K57=0;
			// The three other values are fetched only inside this branch. When the `ID` flag
			// `CCPC` is false, none of `TaxableIncome`, `SBDBasis` or `Line440` is read, and `K57`
			// keeps its 0.
			if (CCPC) {
				// The local named `Line360` actually holds `T2_3` `TaxableIncome`. Likewise,
				// `Line200` below holds `T2_4` `SBDBasis`. Only the field names in the strings
				// matter.
				decimal Line360=Context.GetValue("T2_3","TaxableIncome");
				L57=Line360;
				decimal Line200=Context.GetValue("T2_4","SBDBasis");
				decimal Line440=Context.GetValue("T2_6","Line440");
				// `Line440` is capped at the taxable income and then floored at zero. So a
				// negative `Line440` adds nothing, and a `Line440` larger than taxable income adds
				// only the taxable income. For example, `Line440` 800000 against taxable 600000
				// contributes 600000.
				decimal Minimum=Context.Minimum(Line440,L57);
				decimal D1157=Context.Maximum(0,Minimum);
				decimal H1157=Line200 + D1157;
				// Taxable income minus the combined amount can be negative. For example, 600000 −
				// (700000 + 30000) = −130000, which the next `Maximum` turns into 0.
				decimal F1157=L57 - H1157;
				decimal I1157=Context.Maximum(0,F1157);
				K57=I1157;
			}
			
			// Both paths agree with `K57`'s initial value: a non-CCPC ends at 0 through either the
			// ternary or `K57` itself.
			decimal I55=(CCPC) ? K57 : 0;
			Context.Assign("T2_3","S53Line150Cond",Context.CurrentMultiple(),I55);
		}
		
		/// <summary>
		/// `T2_3_22` copies `S54` `IncludeS54`, the same source as `Line269`. `T2_3_T2_3_23_Script`
		/// reads this stored field, so this script must run before that one.
		/// </summary>
		public static void T2_3_T2_3_22_Script(TaxElements.CurrentContextCS Context) {
			decimal S54=Context.GetValue("S54","IncludeS54");
			Context.Assign("T2_3","T2_3_22",Context.CurrentMultiple(),S54);
		}
		
		/// <summary>
		/// `numAssociates` is whatever `SumAllCondionally` returns for the `ValidAssociates` field
		/// of `AssociateWorkchart`, with the condition arguments exactly as passed here. The result
		/// is stored as a decimal count without rounding.
		/// </summary>
		public static void T2_3_numAssociates_Script(TaxElements.CurrentContextCS Context) {
			decimal ValidAssociates=Context.SumAllCondionally("AssociateWorkchart","ValidAssociates","","=",0);
			Context.Assign("T2_3","numAssociates",Context.CurrentMultiple(),ValidAssociates);
		}
		
		/// <summary>
		/// Reads the stored `T2_3_22`, not `S54` directly. It passes that flag with `"S54"` to
		/// `IncludePage` and stores the boolean it returns as `T2_3_23`.
		/// </summary>
		public static void T2_3_T2_3_23_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_22=Context.GetValueBool("T2_3","T2_3_22");
			bool I5130=Context.IncludePage(T2_3_22,"S54");
			Context.Assign("T2_3","T2_3_23",Context.CurrentMultiple(),I5130);
		}
		
		/// <summary>
		/// Decides, through `IncludePage` with `"S7"`, from the system `CompanyType` and the stored
		/// `Line320`. The condition passed is true only for company types 1, 2 or 6 when `Line320`
		/// is strictly positive. So this depends on `Line320_Script` having run first.
		/// </summary>
		public static void T2_3_T2_3_87_Script(TaxElements.CurrentContextCS Context) {
			decimal CompanyType=Context.GetSystemValue("CompanyType");
			bool A11700=CompanyType==1;
			bool A11701=CompanyType==2;
			bool A11702=CompanyType==6;
			// The three equality tests are ORed, so any other `CompanyType` value, such as 3 or 0,
			// makes `A11703` false.
			bool A11703=A11700||A11701||A11702;
			decimal Line320=Context.GetValue("T2_3","Line320");
			bool A11705=Line320 > 0;
			// When the type does not match, the flag is forced to false without regard to
			// `Line320`. Example: type 2 with `Line320` 5000 → true; type 2 with `Line320` 0 →
			// false; type 3 with 5000 → false.
			bool A11704=(A11703) ? A11705 : false;
			bool A11706=Context.IncludePage(A11704,"S7");
			Context.Assign("T2_3","T2_3_87",Context.CurrentMultiple(),A11706);
		}
		
		/// <summary>
		/// `Line277` is true only when `S56_1` `S56_G` is strictly positive; zero or negative gives
		/// false.
		/// </summary>
		public static void T2_3_Line277_Script(TaxElements.CurrentContextCS Context) {
			decimal S56_G=Context.GetValue("S56_1","S56_G");
			bool I7661=S56_G > 0;
			Context.Assign("T2_3","Line277",Context.CurrentMultiple(),I7661);
		}
		
		/// <summary>
		/// `Line278` copies the boolean `IncludeT2S130` from `S130_1` as read through
		/// `GetValueBool`.
		/// </summary>
		public static void T2_3_Line278_Script(TaxElements.CurrentContextCS Context) {
			bool IncludeT2S130=Context.GetValueBool("S130_1","IncludeT2S130");
			Context.Assign("T2_3","Line278",Context.CurrentMultiple(),IncludeT2S130);
		}
		
		/// <summary>
		/// `Line279` copies the boolean `IncludeT2S52` from `S52_1` unchanged.
		/// </summary>
		public static void T2_3_Line279_Script(TaxElements.CurrentContextCS Context) {
			bool IncludeT2S52=Context.GetValueBool("S52_1","IncludeT2S52");
			Context.Assign("T2_3","Line279",Context.CurrentMultiple(),IncludeT2S52);
		}
		
		/// <summary>
		/// `sanRadio38` and `sanRadio39` mirror the separate `ID` flags `Line270Yes` and
		/// `Line270No`. Nothing here ties one to the other, so their states follow whatever the
		/// `ID` form holds.
		/// </summary>
		public static void T2_3_sanRadio38_Script(TaxElements.CurrentContextCS Context) {
			bool Line270Yes=Context.GetValueBool("ID","Line270Yes");
			Context.Assign("T2_3","sanRadio38",Context.CurrentMultiple(),Line270Yes);
		}
		
		public static void T2_3_sanRadio39_Script(TaxElements.CurrentContextCS Context) {
			bool Line270No=Context.GetValueBool("ID","Line270No");
			Context.Assign("T2_3","sanRadio39",Context.CurrentMultiple(),Line270No);
		}
		
		/// <summary>
		/// `sanRadio41` mirrors the `ID` flag `Inactive`.
		/// </summary>
		public static void T2_3_sanRadio41_Script(TaxElements.CurrentContextCS Context) {
			bool Inactive=Context.GetValueBool("ID","Inactive");
			Context.Assign("T2_3","sanRadio41",Context.CurrentMultiple(),Inactive);
		}
		
		/// <summary>
		/// `sanRadio40` mirrors the `ID` flag `T2_3_29`.
		/// </summary>
		public static void T2_3_sanRadio40_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_29=Context.GetValueBool("ID","T2_3_29");
			Context.Assign("T2_3","sanRadio40",Context.CurrentMultiple(),T2_3_29);
		}
		
		/// <summary>
		/// `seeRadio11` takes `T2_4` `substantive` as is. `seeRadio12` takes its negation, so on
		/// one pass exactly one of the two is true.
		/// </summary>
		public static void T2_3_seeRadio11_Script(TaxElements.CurrentContextCS Context) {
			bool substantive=Context.GetValueBool("T2_4","substantive");
			Context.Assign("T2_3","seeRadio11",Context.CurrentMultiple(),substantive);
		}
		
		public static void T2_3_seeRadio12_Script(TaxElements.CurrentContextCS Context) {
			bool substantive=Context.GetValueBool("T2_4","substantive");
			// The value passes through `B2294` before negation. For example, `substantive` true
			// gives `seeRadio12` false, and false gives true.
			bool B2294=substantive;
			bool A2294=!B2294;
			Context.Assign("T2_3","seeRadio12",Context.CurrentMultiple(),A2294);
		}
		
		/// <summary>
		/// `sanCalc98` takes `ID` `Product1` after `LeftString` with 30. `sanCalc99` and
		/// `sanCalc100` apply the same width to `Product2` and `Product3`, so all three product
		/// descriptions are handled alike.
		/// </summary>
		public static void T2_3_sanCalc98_Script(TaxElements.CurrentContextCS Context) {
			string Product1=Context.GetValueStr("ID","Product1");
			string Left=Context.LeftString(Product1,30);
			Context.Assign("T2_3","sanCalc98",Context.CurrentMultiple(),Left);
		}
		
		/// <summary>
		/// `sanCalc101` copies the `ID` percentage paired with the first product, with no rounding
		/// or range check.
		/// </summary>
		public static void T2_3_sanCalc101_Script(TaxElements.CurrentContextCS Context) {
			decimal PPercent1=Context.GetValue("ID","PPercent1");
			Context.Assign("T2_3","sanCalc101",Context.CurrentMultiple(),PPercent1);
		}
		
		/// <summary>
		/// Second product description, passed through `LeftString` with the same 30 as the first.
		/// </summary>
		public static void T2_3_sanCalc99_Script(TaxElements.CurrentContextCS Context) {
			string Product2=Context.GetValueStr("ID","Product2");
			string Left=Context.LeftString(Product2,30);
			Context.Assign("T2_3","sanCalc99",Context.CurrentMultiple(),Left);
		}
		
		/// <summary>
		/// `sanCalc102` copies the second product's percentage unchanged.
		/// </summary>
		public static void T2_3_sanCalc102_Script(TaxElements.CurrentContextCS Context) {
			decimal PPercent2=Context.GetValue("ID","PPercent2");
			Context.Assign("T2_3","sanCalc102",Context.CurrentMultiple(),PPercent2);
		}
		
		/// <summary>
		/// Third product description, again through `LeftString` with 30.
		/// </summary>
		public static void T2_3_sanCalc100_Script(TaxElements.CurrentContextCS Context) {
			string Product3=Context.GetValueStr("ID","Product3");
			string Left=Context.LeftString(Product3,30);
			Context.Assign("T2_3","sanCalc100",Context.CurrentMultiple(),Left);
		}
		
		/// <summary>
		/// `sanCalc103` copies the third product's percentage. Nothing here checks that the three
		/// percentages add up to any total.
		/// </summary>
		public static void T2_3_sanCalc103_Script(TaxElements.CurrentContextCS Context) {
			decimal PPercent3=Context.GetValue("ID","PPercent3");
			Context.Assign("T2_3","sanCalc103",Context.CurrentMultiple(),PPercent3);
		}
		
		/// <summary>
		/// `sanRadio43` mirrors the `ID` flag `Line291`.
		/// </summary>
		public static void T2_3_sanRadio43_Script(TaxElements.CurrentContextCS Context) {
			bool Line291=Context.GetValueBool("ID","Line291");
			Context.Assign("T2_3","sanRadio43",Context.CurrentMultiple(),Line291);
		}
		
		/// <summary>
		/// `sanRadio42` mirrors the `ID` flag `T2_3_42`.
		/// </summary>
		public static void T2_3_sanRadio42_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_42=Context.GetValueBool("ID","T2_3_42");
			Context.Assign("T2_3","sanRadio42",Context.CurrentMultiple(),T2_3_42);
		}
		
		/// <summary>
		/// `sanRadio45` mirrors the `ID` flag `Line292`.
		/// </summary>
		public static void T2_3_sanRadio45_Script(TaxElements.CurrentContextCS Context) {
			bool Line292=Context.GetValueBool("ID","Line292");
			Context.Assign("T2_3","sanRadio45",Context.CurrentMultiple(),Line292);
		}
		
		/// <summary>
		/// `sanRadio44` mirrors the `ID` flag `T2_3_44`.
		/// </summary>
		public static void T2_3_sanRadio44_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_44=Context.GetValueBool("ID","T2_3_44");
			Context.Assign("T2_3","sanRadio44",Context.CurrentMultiple(),T2_3_44);
		}
		
		/// <summary>
		/// `sanRadio47` shows the same `ID` flag, `T2_3_45`, that decides the 1 case of `Line293`.
		/// The radio and the coded line therefore agree when run on the same state.
		/// </summary>
		public static void T2_3_sanRadio47_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_45=Context.GetValueBool("ID","T2_3_45");
			Context.Assign("T2_3","sanRadio47",Context.CurrentMultiple(),T2_3_45);
		}
		
		/// <summary>
		/// `sanRadio46` shows `T2_3_46`, the flag behind `Line293`'s value 2. The radio shows it
		/// even when `T2_3_45` overrides it in `Line293`.
		/// </summary>
		public static void T2_3_sanRadio46_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_46=Context.GetValueBool("ID","T2_3_46");
			Context.Assign("T2_3","sanRadio46",Context.CurrentMultiple(),T2_3_46);
		}
		
		/// <summary>
		/// `T2_3_54` copies `T2_3` `Line300`, so it is only current after `Line300_Script` has run.
		/// </summary>
		public static void T2_3_T2_3_54_Script(TaxElements.CurrentContextCS Context) {
			decimal Line300=Context.GetValue("T2_3","Line300");
			Context.Assign("T2_3","T2_3_54",Context.CurrentMultiple(),Line300);
		}
		
		/// <summary>
		/// `sanCalc104` copies the `ID` decimal `Line294` unchanged.
		/// </summary>
		public static void T2_3_sanCalc104_Script(TaxElements.CurrentContextCS Context) {
			decimal Line294=Context.GetValue("ID","Line294");
			Context.Assign("T2_3","sanCalc104",Context.CurrentMultiple(),Line294);
		}
		
		/// <summary>
		/// `sanRadio49` mirrors `T2_3_49`, the flag behind `Line295`'s value 1.
		/// </summary>
		public static void T2_3_sanRadio49_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_49=Context.GetValueBool("ID","T2_3_49");
			Context.Assign("T2_3","sanRadio49",Context.CurrentMultiple(),T2_3_49);
		}
		
		/// <summary>
		/// `sanRadio48` mirrors `T2_3_50`, the flag behind `Line295`'s value 2.
		/// </summary>
		public static void T2_3_sanRadio48_Script(TaxElements.CurrentContextCS Context) {
			bool T2_3_50=Context.GetValueBool("ID","T2_3_50");
			Context.Assign("T2_3","sanRadio48",Context.CurrentMultiple(),T2_3_50);
		}
		
		/// <summary>
		/// Chooses between two sources for `AB_NIPreLosses`. If either `AT1_2` flag `Line60A` or
		/// `Line61A` is set, it uses an amount built from `AT112_2` fields. Otherwise it copies the
		/// federal `NIPreLosses`, so in that case `NIPreLosses_Script` must have run first.
		/// </summary>
		public static void T2_3_AB_NIPreLosses_Script(TaxElements.CurrentContextCS Context) {
			bool Line60A=Context.GetValueBool("AT1_2","Line60A");
			bool Line61A=Context.GetValueBool("AT1_2","Line61A");
			bool L50 = ((Line60A) || (Line61A));
			decimal O50=0;
			decimal N50=0;
			// Only the branch that matches `L50` reads its inputs. The other holder, `O50` or
			// `N50`, keeps 0, and the ternary below never picks it.
			if (L50) {
				decimal AT112_2_1=Context.GetValue("AT112_2","AT112_2_1");
				decimal AT12Line056=Context.GetValue("AT112_2","AT12Line056");
				decimal AT112_2_5=Context.GetValue("AT112_2","AT112_2_5");
				decimal AT112_2_8=Context.GetValue("AT112_2","AT112_2_8");
				decimal AT112_2_10=Context.GetValue("AT112_2","AT112_2_10");
				decimal AT112_2_27=Context.GetValue("AT112_2","AT112_2_27");
				decimal AT112_2_30=Context.GetValue("AT112_2","AT112_2_30");
				// Six `AT112_2` amounts are added with ordinary decimal addition, not
				// `Context.Sum`, and subtracted from `AT112_2_1`.
				decimal F48=AT12Line056 + AT112_2_5 + AT112_2_8 + AT112_2_10 + AT112_2_27 + AT112_2_30;
				decimal G48=AT112_2_1 - F48;
				// Floors the difference at zero. Example: 200000 − (10000 + 5000 + 0 + 0 + 2000 +
				// 3000) = 180000. With `AT112_2_1` at 15000 the difference is −5000 and the result
				// is 0.
				decimal H48=Context.Maximum(0,G48);
				O50=H48;
			}
			else {
				// This branch applies no floor of its own. It relies on `NIPreLosses` already
				// having been floored at zero by its own script.
				decimal NIPreLosses=Context.GetValue("T2_3","NIPreLosses");
				N50=NIPreLosses;
			}
			
			decimal AJ2=(L50) ? O50 : N50;
			Context.Assign("T2_3","AB_NIPreLosses",Context.CurrentMultiple(),AJ2);
		}
		
		/// <summary>
		/// `Line300` is `S1` `NetIncome` unchanged. It is the starting amount for `NIPreLosses`,
		/// `T2_3_54` and `T2_3_74`, so a change here flows into taxable income.
		/// </summary>
		public static void T2_3_Line300_Script(TaxElements.CurrentContextCS Context) {
			decimal NetIncome=Context.GetValue("S1","NetIncome");
			Context.Assign("T2_3","Line300",Context.CurrentMultiple(),NetIncome);
		}
		
		/// <summary>
		/// `Line311` copies `S2` `Charities`. It is one of the deductions summed in both
		/// `NIPreLosses` and `T2_3_72`.
		/// </summary>
		public static void T2_3_Line311_Script(TaxElements.CurrentContextCS Context) {
			decimal Charities=Context.GetValue("S2","Charities");
			Context.Assign("T2_3","Line311",Context.CurrentMultiple(),Charities);
		}
		
		/// <summary>
		/// `Line313` copies `S2_3` `S2Cultural`, another deduction used in both subtotals.
		/// </summary>
		public static void T2_3_Line313_Script(TaxElements.CurrentContextCS Context) {
			decimal S2Cultural=Context.GetValue("S2_3","S2Cultural");
			Context.Assign("T2_3","Line313",Context.CurrentMultiple(),S2Cultural);
		}
		
		/// <summary>
		/// `Line314` copies `S2_3` `S2Ecological`, another deduction used in both subtotals.
		/// </summary>
		public static void T2_3_Line314_Script(TaxElements.CurrentContextCS Context) {
			decimal S2Ecological=Context.GetValue("S2_3","S2Ecological");
			Context.Assign("T2_3","Line314",Context.CurrentMultiple(),S2Ecological);
		}
		
		/// <summary>
		/// `Line320` copies `S3A` `S3Line1C`. Besides the two subtotals, `T2_3_87` reads it to
		/// decide on the `S7` page.
		/// </summary>
		public static void T2_3_Line320_Script(TaxElements.CurrentContextCS Context) {
			decimal S3Line1C=Context.GetValue("S3A","S3Line1C");
			Context.Assign("T2_3","Line320",Context.CurrentMultiple(),S3Line1C);
		}
		
		/// <summary>
		/// `Line325` is 3.5 times `T2_8` `Line724`, rounded to zero decimals. This matches the
		/// footnote the English page prints under the deductions.
		/// </summary>
		public static void T2_3_Line325_Script(TaxElements.CurrentContextCS Context) {
			decimal Line724=Context.GetValue("T2_8","Line724");
			decimal AB2319=Line724 * 3.5M;
			// Example: `Line724` 1000 → 3500.0 → 3500. `Line724` 123.45 → 432.075 → 432. The
			// rounded value is the one that feeds both subtotals.
			decimal Line325=Context.Round(AB2319,0);
			Context.Assign("T2_3","Line325",Context.CurrentMultiple(),Line325);
		}
		
		/// <summary>
		/// `Line331` copies `SCH4_2` `S4Line130`. It enters `T2_3_72` but not `NIPreLosses`.
		/// </summary>
		public static void T2_3_Line331_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line130=Context.GetValue("SCH4_2","S4Line130");
			Context.Assign("T2_3","Line331",Context.CurrentMultiple(),S4Line130);
		}
		
		/// <summary>
		/// `Line332` is half of `SCH4_3` `S4Line225`, rounded to zero decimals. For example, 1000 →
		/// 500, and 1234 → 617.
		/// </summary>
		public static void T2_3_Line332_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line225=Context.GetValue("SCH4_3","S4Line225");
			decimal Divide=Context.Divide(S4Line225,2);
			decimal Line332=Context.Round(Divide,0);
			Context.Assign("T2_3","Line332",Context.CurrentMultiple(),Line332);
		}
		
		/// <summary>
		/// `Line333` copies `S4_4` `S4Line430`.
		/// </summary>
		public static void T2_3_Line333_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line430=Context.GetValue("S4_4","S4Line430");
			Context.Assign("T2_3","Line333",Context.CurrentMultiple(),S4Line430);
		}
		
		/// <summary>
		/// `Line334` copies `SCH4_3` `S4Line330`.
		/// </summary>
		public static void T2_3_Line334_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line330=Context.GetValue("SCH4_3","S4Line330");
			Context.Assign("T2_3","Line334",Context.CurrentMultiple(),S4Line330);
		}
		
		/// <summary>
		/// `Line335` copies `Sch4_7` `S4LPLosses`.
		/// </summary>
		public static void T2_3_Line335_Script(TaxElements.CurrentContextCS Context) {
			decimal S4LPLosses=Context.GetValue("Sch4_7","S4LPLosses");
			Context.Assign("T2_3","Line335",Context.CurrentMultiple(),S4LPLosses);
		}
		
		/// <summary>
		/// `Line336` copies `Sch4_7` `S4Line730`.
		/// </summary>
		public static void T2_3_Line336_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line730=Context.GetValue("Sch4_7","S4Line730");
			Context.Assign("T2_3","Line336",Context.CurrentMultiple(),S4Line730);
		}
		
		/// <summary>
		/// `Line352` copies `S4` `S4Line1F`. It is the first value in the `T2_3_72` sum and is
		/// absent from `NIPreLosses`.
		/// </summary>
		public static void T2_3_Line352_Script(TaxElements.CurrentContextCS Context) {
			decimal S4Line1F=Context.GetValue("S4","S4Line1F");
			Context.Assign("T2_3","Line352",Context.CurrentMultiple(),S4Line1F);
		}
		
		/// <summary>
		/// `T2_3_72` is the subtotal of every deduction line on the page: fourteen values read back
		/// from `T2_3`. Each producing script must have run first, or a stale field enters the
		/// total.
		/// </summary>
		public static void T2_3_T2_3_72_Script(TaxElements.CurrentContextCS Context) {
			decimal Line352=Context.GetValue("T2_3","Line352");
			decimal Line311=Context.GetValue("T2_3","Line311");
			decimal Line313=Context.GetValue("T2_3","Line313");
			decimal Line314=Context.GetValue("T2_3","Line314");
			decimal Line320=Context.GetValue("T2_3","Line320");
			decimal Line325=Context.GetValue("T2_3","Line325");
			decimal Line331=Context.GetValue("T2_3","Line331");
			decimal Line332=Context.GetValue("T2_3","Line332");
			decimal Line333=Context.GetValue("T2_3","Line333");
			decimal Line334=Context.GetValue("T2_3","Line334");
			decimal Line335=Context.GetValue("T2_3","Line335");
			decimal Line336=Context.GetValue("T2_3","Line336");
			decimal Line340=Context.GetValue("T2_3","Line340");
			decimal Line350=Context.GetValue("T2_3","Line350");
			decimal Sum=Context.Sum("T2_3",Line352,Line311,Line313,Line314,Line320,Line325,Line331,Line332,Line333,Line334,Line335,Line336,Line340,Line350);
			// `Floor` drops any fraction of the sum before it is stored. For example, a total of
			// 40000.75 becomes 40000, so cents never reach `T2_3_74`.
			decimal Floor=Context.Floor(Sum);
			Context.Assign("T2_3","T2_3_72",Context.CurrentMultiple(),Floor);
		}
		
		/// <summary>
		/// `T2_3_74` is `Line300` minus the floored subtotal, kept at zero or more. Example: 100000
		/// − 40000 = 60000; 30000 − 40000 gives 0. It must run after both `Line300_Script` and
		/// `T2_3_T2_3_72_Script`.
		/// </summary>
		public static void T2_3_T2_3_74_Script(TaxElements.CurrentContextCS Context) {
			decimal Line300=Context.GetValue("T2_3","Line300");
			decimal T2_3_72=Context.GetValue("T2_3","T2_3_72");
			decimal AB2332=Line300 - T2_3_72;
			decimal Maximum=Context.Maximum(0,AB2332);
			Context.Assign("T2_3","T2_3_74",Context.CurrentMultiple(),Maximum);
		}
		
		/// <summary>
		/// `Line355` copies `S21_3` `Addition1105`, the amount added back after the subtotal.
		/// </summary>
		public static void T2_3_Line355_Script(TaxElements.CurrentContextCS Context) {
			decimal Addition1105=Context.GetValue("S21_3","Addition1105");
			Context.Assign("T2_3","Line355",Context.CurrentMultiple(),Addition1105);
		}
		
		/// <summary>
		/// `TaxableIncome` is a straight copy of `Line360`, so it is only current after
		/// `Line360_Script`. `S53Line150Cond` reads this copy rather than `Line360`.
		/// </summary>
		public static void T2_3_TaxableIncome_Script(TaxElements.CurrentContextCS Context) {
			decimal Line360=Context.GetValue("T2_3","Line360");
			Context.Assign("T2_3","TaxableIncome",Context.CurrentMultiple(),Line360);
		}
		
		/// <summary>
		/// `Line360` is the floored subtotal plus `Line355`, rounded to zero decimals. Example:
		/// 60000 + 250.4 → 60250. Because `T2_3_74` is never negative, the result is negative only
		/// if `Line355` is.
		/// </summary>
		public static void T2_3_Line360_Script(TaxElements.CurrentContextCS Context) {
			decimal T2_3_74=Context.GetValue("T2_3","T2_3_74");
			decimal Line355=Context.GetValue("T2_3","Line355");
			decimal AB2340=T2_3_74 + Line355;
			decimal Round=Context.Round(AB2340,0);
			Context.Assign("T2_3","Line360",Context.CurrentMultiple(),Round);
		}
		
		/// <summary>
		/// `sanCalc453` copies `S7_4` `S7Line520` unchanged.
		/// </summary>
		public static void T2_3_sanCalc453_Script(TaxElements.CurrentContextCS Context) {
			decimal S7Line520=Context.GetValue("S7_4","S7Line520");
			Context.Assign("T2_3","sanCalc453",Context.CurrentMultiple(),S7Line520);
		}
		
		/// <summary>
		/// Builds one text line from three system texts. Parts are joined in argument order:
		/// `"Version: "`, version, `"-"`, build, then a space and the approval text. For example,
		/// version `A`, build `B` and number `C` give `Version: A-B C`.
		/// </summary>
		public static void T2_3_T2_3_83_Script(TaxElements.CurrentContextCS Context) {
			string FormsVersion=Context.GetSystemText("FormsVersion");
			string FormsBuild=Context.GetSystemText("FormsBuild");
			string Concatenate=Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
			string FederalApprovalNo=Context.GetSystemText("FederalApprovalNo");
			string Concatenate1=Context.Concatenate(Concatenate," ",FederalApprovalNo);
			Context.Assign("T2_3","T2_3_83",Context.CurrentMultiple(),Concatenate1);
		}
		
		/// <summary>
		/// Draws the English page: three stacked boxed sections of numbered questions and lines,
		/// the taxable income block, a closing text section, a footer and then all rules at the
		/// end. `sf` belongs to the caller and is changed in place. Its `LineAlignment` is set once
		/// to `Center`, its `Alignment` is switched between draws, and it is left at `Far` on
		/// return.
		/// </summary>
		public static void T2_3_Paint(IPrint g,StringFormat sf) {
			// Passes two points at x 42, y 1040 and 1163, to `FoundDoNotPrintLine` before anything
			// is drawn. The y values sit near the top and bottom of the closing section boxed at
			// 1042.
			g.FoundDoNotPrintLine(new Point(42,1040));
			g.FoundDoNotPrintLine(new Point(42,1163));
			// Every later `DrawString` uses whatever `Alignment` was set last. That is why each
			// label group is preceded by its own assignment: question text `Near`, number boxes
			// `Center`, Yes labels `Far`.
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Protected B when completed",TaxFonts.Font6,Brushes.Black,new RectangleF(610,10,162,14),sf,false);
			// Read as x, y, width and height, the four section boxes stack down the page. 17 + 435
			// reaches about 451, where the second box starts; 451 + 230 = 681, where the taxable
			// income box starts; 681 + 358 = 1039, just above the closing box at 1042.
			g.DrawRectangle(46,17,727,435,2,0,"Attachments (continued)",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Yes",TaxFonts.Font6,Brushes.Black,new RectangleF(664,33,28,16),sf,false);
			g.DrawString("Schedule",TaxFonts.Font6,Brushes.Black,new RectangleF(704,33,63,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Each question row follows one pattern. Text starts at x 52 with width 567, a black
			// 31-wide box at x 625 carries the white line number, and a small schedule or form
			// reference is centered at x 713. Rows step down by about 17 points.
			g.DrawString("Did the corporation have any foreign affiliates in the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,51,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			// The filled rectangle is drawn before its white number, so the number lands on top of
			// the black box. Swapping the two calls would hide the number.
			g.FillRectangle(Brushes.Black,new RectangleF(625,51,31,16));
			g.DrawString("271",TaxFonts.Font16,Brushes.White,new RectangleF(625,51,31,16),sf,false);
			g.DrawString("T1134 †",TaxFonts.Font6,Brushes.Black,new RectangleF(713,51,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Two-line questions get a 28-high text rectangle, and their number box moves down by
			// 12 (81 instead of 69) so it lines up with the last line of text.
			g.DrawString("If the corporation is a resident of Canada, did the corporation own or hold specified foreign property where the total cost amount of all such property, at any time in the year, was more than CAN$100,000?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,69,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,81,31,16));
			g.DrawString("259",TaxFonts.Font16,Brushes.White,new RectangleF(625,81,31,16),sf,false);
			g.DrawString("T1135",TaxFonts.Font6,Brushes.Black,new RectangleF(713,81,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Did the corporation transfer or loan property to a non-resident trust?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,98,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,98,31,16));
			g.DrawString("260",TaxFonts.Font16,Brushes.White,new RectangleF(625,98,31,16),sf,false);
			g.DrawString("T1141†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,98,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Did the corporation receive a distribution from or was it indebted to a non-resident trust in the year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,115,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,115,31,16));
			g.DrawString("261",TaxFonts.Font16,Brushes.White,new RectangleF(625,115,31,16),sf,false);
			g.DrawString("T1142†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,115,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Has the corporation entered into an agreement to allocate assistance for SR&ED carried out in Canada?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,132,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,132,31,16));
			g.DrawString("262",TaxFonts.Font16,Brushes.White,new RectangleF(625,132,31,16),sf,false);
			g.DrawString("T1145",TaxFonts.Font6,Brushes.Black,new RectangleF(713,132,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Same two-line layout: text from 149, number box at 161.
			g.DrawString("Has the corporation entered into an agreement to transfer qualified expenditures incurred in respect of SR&ED contracts?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,149,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,161,31,16));
			g.DrawString("263",TaxFonts.Font16,Brushes.White,new RectangleF(625,161,31,16),sf,false);
			g.DrawString("T1146",TaxFonts.Font6,Brushes.Black,new RectangleF(713,161,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Has the corporation entered into an agreement with other associated corporations for salary or wages of specified employees for SR&ED? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,179,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,191,31,16));
			g.DrawString("264",TaxFonts.Font16,Brushes.White,new RectangleF(625,191,31,16),sf,false);
			g.DrawString("T1174†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,191,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Did the corporation pay taxable dividends (other than capital gains dividends) in the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,208,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,208,31,16));
			g.DrawString("265",TaxFonts.Font16,Brushes.White,new RectangleF(625,208,31,16),sf,false);
			g.DrawString("55",TaxFonts.Font6,Brushes.Black,new RectangleF(713,208,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Has the corporation made an election under subsection 89(11) not to be a CCPC?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,225,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,225,31,16));
			g.DrawString("266",TaxFonts.Font16,Brushes.White,new RectangleF(625,225,31,16),sf,false);
			g.DrawString("T2002",TaxFonts.Font6,Brushes.Black,new RectangleF(713,225,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Has the corporation revoked any previous election made under subsection 89(11)? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,242,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,242,31,16));
			g.DrawString("267",TaxFonts.Font16,Brushes.White,new RectangleF(625,242,31,16),sf,false);
			g.DrawString("T2002",TaxFonts.Font6,Brushes.Black,new RectangleF(713,242,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Two-line question: the box at 271 sits 12 below the text top at 259.
			g.DrawString("Did the corporation (CCPC or deposit insurance corporation (DIC)) pay eligible dividends, or did its general rate income pool (GRIP) change in the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,259,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,271,31,16));
			g.DrawString("268",TaxFonts.Font16,Brushes.White,new RectangleF(625,271,31,16),sf,false);
			g.DrawString("53",TaxFonts.Font6,Brushes.Black,new RectangleF(713,271,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Did the corporation (other than a CCPC or DIC) pay eligible dividends, or did its low rate income pool (LRIP) change in the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,289,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,297,31,16));
			g.DrawString("269",TaxFonts.Font16,Brushes.White,new RectangleF(625,297,31,16),sf,false);
			// The reference `54` is drawn at y 301 while its number box is at 297, so the two are
			// not on the same baseline.
			g.DrawString("54",TaxFonts.Font6,Brushes.Black,new RectangleF(713,301,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Are you an employer reporting a non-qualified security agreement under subsection 110(1.9)?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,319,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,319,31,16));
			g.DrawString("274",TaxFonts.Font16,Brushes.White,new RectangleF(625,319,31,16),sf,false);
			g.DrawString("59†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,319,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Is the corporation subject to the additional 1.5% tax on banks and life insurers? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,338,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,338,31,16));
			g.DrawString("276",TaxFonts.Font16,Brushes.White,new RectangleF(625,338,31,16),sf,false);
			g.DrawString("68†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,338,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Is the corporation a covered entity that redeemed, acquired or cancelled equity of the corporation in the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,357,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,357,31,16));
			g.DrawString("277",TaxFonts.Font16,Brushes.White,new RectangleF(625,357,31,16),sf,false);
			g.DrawString("56†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,357,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// This question gets 36 points of height for three lines. Its box at 396 is 20 below
			// the text top, and the next row starts at 414.
			g.DrawString("Is the corporation subject to the excessive interest and financing expenses limitation (EIFEL) rules contained primarily in  sections 18.2 and 18.21? If the corporation is exempt from filing Schedule 130 because it meets the conditions listed on  canada.ca/cra-eifel, do not check box 278",TaxFonts.Font15,Brushes.Black,new RectangleF(52,376,567,36),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,396,31,16));
			g.DrawString("278",TaxFonts.Font16,Brushes.White,new RectangleF(625,396,31,16),sf,false);
			g.DrawString("130",TaxFonts.Font6,Brushes.Black,new RectangleF(713,396,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Is the corporation an associated CCPC electing to calculate its expenditure limit under subsection 127(10.32), or an eligible Canadian public corporation that is, at any time in the year, part of a consolidated group according to subsection 127(10.62)?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,414,567,36),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,434,31,16));
			g.DrawString("279",TaxFonts.Font16,Brushes.White,new RectangleF(625,434,31,16),sf,false);
			g.DrawString("279",TaxFonts.Font2,Brushes.Black,new RectangleF(713,434,48,16),sf,false);
			// The second section uses narrower question text (width 551) and puts the number boxes
			// at x 609. This leaves room for the Yes and No labels at x 641 and 709 to the right.
			g.DrawRectangle(46,451,727,230,2,0,"Additional information",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Did the corporation use the IFRS when it prepared its financial statements?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,467,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,467,31,16));
			g.DrawString("270",TaxFonts.Font1,Brushes.White,new RectangleF(609,467,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			// `1 Yes` is right-aligned in its 38-wide cell with `Far`, then `2 No` is left-aligned
			// with `Near`. The question text that follows reuses the `Near` setting.
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,468,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,468,32,15),sf,false);
			g.DrawString("Is the corporation inactive?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,486,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,486,31,16));
			g.DrawString("280",TaxFonts.Font1,Brushes.White,new RectangleF(609,486,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,486,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,486,32,15),sf,false);
			// These Yes/No labels at y 503 are drawn before the question they belong to at 504, so
			// alignment is set again afterwards for the question text.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,503,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,503,32,15),sf,false);
			g.DrawString("Did the corporation meet the definition of substantive CCPC under subsection 248(1) at any time during the tax year?",TaxFonts.Font10,Brushes.Black,new RectangleF(52,504,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,504,31,16));
			g.DrawString("290",TaxFonts.Font1,Brushes.White,new RectangleF(609,504,31,16),sf,false);
			// Boxes 284 to 289 form a three-row, two-column grid at x 430 and 659. The rules drawn
			// at the end, at y 536, 554 and 573, mark the entry space beside each pair.
			g.FillRectangle(Brushes.Black,new RectangleF(430,520,31,16));
			g.DrawString("284",TaxFonts.Font1,Brushes.White,new RectangleF(430,520,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,520,31,16));
			g.DrawString("285",TaxFonts.Font1,Brushes.White,new RectangleF(659,520,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Specify the principal products mined, manufactured, sold, constructed, or services provided, giving the approximate percentage of the total revenue that each product or service represents.",TaxFonts.Font15,Brushes.Black,new RectangleF(52,536,372,38),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430,539,31,16));
			g.DrawString("286",TaxFonts.Font1,Brushes.White,new RectangleF(430,539,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,539,31,16));
			g.DrawString("287",TaxFonts.Font1,Brushes.White,new RectangleF(659,539,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(430,558,31,16));
			g.DrawString("288",TaxFonts.Font1,Brushes.White,new RectangleF(430,558,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,558,31,16));
			g.DrawString("289",TaxFonts.Font1,Brushes.White,new RectangleF(659,558,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,578,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,578,32,15),sf,false);
			g.DrawString("Did the corporation immigrate to Canada during the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,579,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,579,31,16));
			g.DrawString("291",TaxFonts.Font1,Brushes.White,new RectangleF(609,579,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,595,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,595,32,15),sf,false);
			g.DrawString("Did the corporation emmigrate from Canada during the tax year?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,596,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,596,31,16));
			g.DrawString("292",TaxFonts.Font1,Brushes.White,new RectangleF(609,596,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,612,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,612,32,15),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,613,31,16));
			g.DrawString("293",TaxFonts.Font1,Brushes.White,new RectangleF(609,613,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Do you want to be considered as a quarterly instalment remitter if you are eligible? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,614,551,15),sf,true);
			// This two-line prompt carries no Yes/No labels. Its number box at 641 sits beside the
			// second line of text.
			g.DrawString("If the corporation was eligible to remit instalments on a quarterly basis for part of the tax year, provide the date the corporation ceased to be eligible",TaxFonts.Font15,Brushes.Black,new RectangleF(52,632,551,25),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,641,31,16));
			g.DrawString("294",TaxFonts.Font1,Brushes.White,new RectangleF(609,641,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Yes",TaxFonts.Font2,Brushes.Black,new RectangleF(641,660,38,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 No",TaxFonts.Font2,Brushes.Black,new RectangleF(709,660,32,15),sf,false);
			g.DrawString("If the corporation's major business activity is construction,  did you have any sub-contractors during the tax year? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,661,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,661,31,16));
			g.DrawString("295",TaxFonts.Font1,Brushes.White,new RectangleF(609,661,31,16),sf,false);
			// Taxable income section. The deduction amounts use a column of boxes at x 546 with
			// entry rules from x 580 to 676. Totals use a right column from x 658 to 754, with the
			// letters A to D at x 755.
			g.DrawRectangle(46,681,727,358,2,0,"Taxable income",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.FillRectangle(Brushes.Black,new RectangleF(625,694,31,16));
			g.DrawString("300",TaxFonts.Font1,Brushes.White,new RectangleF(625,694,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font2,Brushes.Black,new RectangleF(755,694,15,15),sf,false);
			g.DrawString("Net income (loss) for income tax purposes from Schedule 1, financial statement, or GIFI",TaxFonts.Font15,Brushes.Black,new RectangleF(52,695,567,15),sf,true);
			// `Deduct:` is drawn in navy as a heading and keeps the `Near` alignment set just
			// above it.
			g.DrawString("Deduct:",TaxFonts.Font15,Brushes.Navy,new RectangleF(49,711,70,15),sf,false);
			g.DrawString("Charitable donations from Schedule 2",TaxFonts.Font15,Brushes.Black,new RectangleF(64,725,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,725,31,16));
			g.DrawString("311",TaxFonts.Font1,Brushes.White,new RectangleF(546,725,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Cultural gifts from Schedule 2",TaxFonts.Font15,Brushes.Black,new RectangleF(64,741,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,741,31,16));
			g.DrawString("313",TaxFonts.Font1,Brushes.White,new RectangleF(546,741,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Ecological gifts from Schedule 2",TaxFonts.Font15,Brushes.Black,new RectangleF(64,757,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,757,31,16));
			g.DrawString("314",TaxFonts.Font1,Brushes.White,new RectangleF(546,757,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Taxable dividends deductible under section 112 or 113, or  subsection 138(6) from Schedule 3 ",TaxFonts.Font15,Brushes.Black,new RectangleF(64,773,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,773,31,16));
			g.DrawString("320",TaxFonts.Font1,Brushes.White,new RectangleF(546,773,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Part VI.1 tax deduction*",TaxFonts.Font15,Brushes.Black,new RectangleF(64,789,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,789,31,16));
			g.DrawString("325",TaxFonts.Font1,Brushes.White,new RectangleF(546,789,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Non-capital losses of previous tax years from Schedule 4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,805,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,805,31,16));
			g.DrawString("331",TaxFonts.Font1,Brushes.White,new RectangleF(546,805,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Net-capital losses of previous tax years from Schedule 4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,821,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,821,31,16));
			g.DrawString("332",TaxFonts.Font1,Brushes.White,new RectangleF(546,821,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Restricted farm losses of previous tax years from Schedule 4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,837,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,837,31,16));
			g.DrawString("333",TaxFonts.Font1,Brushes.White,new RectangleF(546,837,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Farm losses of previous tax years from Schedule 4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,853,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,853,31,16));
			g.DrawString("334",TaxFonts.Font1,Brushes.White,new RectangleF(546,853,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Limited partnership losses of prior tax years from Schedule 4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,869,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,869,31,16));
			g.DrawString("335",TaxFonts.Font1,Brushes.White,new RectangleF(546,869,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Restricted interest and financing expenses from Schedule 4.",TaxFonts.Font15,Brushes.Black,new RectangleF(64,886,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,886,31,16));
			g.DrawString("336",TaxFonts.Font1,Brushes.White,new RectangleF(546,886,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Taxable capital gains or taxable dividends allocated  from a central credit union ",TaxFonts.Font15,Brushes.Black,new RectangleF(64,902,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,902,31,16));
			g.DrawString("340",TaxFonts.Font1,Brushes.White,new RectangleF(546,902,31,16),sf,false);
			g.FillUserEntryField(580,902,96,16,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Prospector's and grubstaker's shares",TaxFonts.Font15,Brushes.Black,new RectangleF(64,919,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,919,31,16));
			g.DrawString("350",TaxFonts.Font1,Brushes.White,new RectangleF(546,919,31,16),sf,false);
			g.FillUserEntryField(580,919,96,16,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Employer deduction for non-qualified securities",TaxFonts.Font15,Brushes.Black,new RectangleF(64,936,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,936,31,16));
			g.DrawString("352",TaxFonts.Font1,Brushes.White,new RectangleF(546,936,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("B",TaxFonts.Font2,Brushes.Black,new RectangleF(755,953,15,15),sf,false);
			sf.Alignment=StringAlignment.Far;
			// Both subtotal captions are right-aligned so they end at x 640, just before the total
			// column. The letters B and C mark the rows they label.
			g.DrawString("Subtotal",TaxFonts.Font15,Brushes.Navy,new RectangleF(163,954,477,14),sf,false);
			g.DrawString("Subtotal (amount A minus amount B) (if negative, enter \"0\")",TaxFonts.Font15,Brushes.Navy,new RectangleF(290,970,350,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("C",TaxFonts.Font2,Brushes.Black,new RectangleF(755,970,15,15),sf,false);
			g.DrawString("Section 110.5 additions or subparagraph 115(1)(a)(vii) additions",TaxFonts.Font15,Brushes.Black,new RectangleF(52,987,567,14),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,987,31,14));
			g.DrawString("355",TaxFonts.Font1,Brushes.White,new RectangleF(625,987,31,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("D",TaxFonts.Font2,Brushes.Black,new RectangleF(755,987,15,15),sf,false);
			g.DrawString("Taxable income",TaxFonts.Font58,Brushes.Black,new RectangleF(52,1005,85,14),sf,true);
			g.DrawString("  (amount C plus amount D)",TaxFonts.Font15,Brushes.Black,new RectangleF(132,1005,487,14),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,1005,31,14));
			g.DrawString("360",TaxFonts.Font1,Brushes.White,new RectangleF(625,1005,31,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			// This footnote states the same 3.5 factor that `Line325_Script` applies to `T2_8`
			// `Line724`, so the printed rule and the calculation change together.
			g.DrawString("*This amount is equal to 3.5 times the Part VI.1 tax payable at line 724 on page 9.",TaxFonts.Font15,Brushes.Black,new RectangleF(49,1022,703,14),sf,false);
			// Closing section, boxed from 1042 with height 125. Its long text block is 63 high,
			// followed by a navy note and a split line, bold-ish caption plus black remainder, at
			// y 1142.
			g.DrawRectangle(46,1042,727,125,2,0,"Personal Services Business",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("A personal services business is a business that a corporation carries on to provide services to another entity that an officer or employee of that entity would usually perform. Instead, an individual performs the services on behalf of the corporation. That individual is called an incorporated employee. The PSB rules prevent individuals from gaining access to the small business deduction by incorporating their PSB activities. As well, deductible expenses will be restricted. Generally, deductions are limited to salaries paid and employment benefits provided to the incorporated employee, plus certain other expenses that are deductible by an employee. ",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1064,703,63),sf,false);
			g.DrawString("For personal service business, also complete Schedule 7, Part 5.",TaxFonts.Font6,Brushes.Navy,new RectangleF(49,1130,412,15),sf,false);
			g.DrawString("Taxable income ",TaxFonts.Font6,Brushes.Navy,new RectangleF(49,1142,92,15),sf,true);
			g.DrawString("for the year from personal services business",TaxFonts.Font6,Brushes.Black,new RectangleF(140,1142,506,15),sf,true);
			// Footer text goes at the left in a 108-wide cell and the page number at the right.
			// The page number uses `Far`, which is the state `sf` keeps on return.
			g.DrawString("T2 E (10/2026)",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1172,108,15),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Page 3 of 9",TaxFonts.Font6,Brushes.Black,new RectangleF(714,1172,69,15),sf,false);
			// The rules are drawn last, over everything else. Each sits just under the row it
			// serves: 536, 554 and 573 under the product grid; 464 to 654 and 693 to 763 span the
			// two product columns.
			g.DrawLine(TaxPens.Regular,464,536,654,536);
			g.DrawLine(TaxPens.Regular,464,554,654,554);
			g.DrawLine(TaxPens.Regular,464,573,654,573);
			g.DrawLine(TaxPens.Regular,693,536,763,536);
			g.DrawLine(TaxPens.Regular,693,554,763,554);
			g.DrawLine(TaxPens.Regular,693,573,763,573);
			// The y 708 rule underlines the `Line300` amount in the total column, 14 below its row
			// at 694.
			g.DrawLine(TaxPens.Regular,658,708,754,708);
			// Deduction rules run at each row's y plus 15 (725 → 740, 741 → 756, through 936 →
			// 951), so moving a deduction row means moving its rule by the same amount.
			g.DrawLine(TaxPens.Regular,580,740,676,740);
			g.DrawLine(TaxPens.Regular,580,756,676,756);
			g.DrawLine(TaxPens.Regular,580,772,676,772);
			g.DrawLine(TaxPens.Regular,580,788,676,788);
			g.DrawLine(TaxPens.Regular,580,804,676,804);
			g.DrawLine(TaxPens.Regular,580,820,676,820);
			g.DrawLine(TaxPens.Regular,580,836,676,836);
			g.DrawLine(TaxPens.Regular,580,852,676,852);
			g.DrawLine(TaxPens.Regular,580,868,676,868);
			g.DrawLine(TaxPens.Regular,580,884,676,884);
			g.DrawLine(TaxPens.Regular,580,901,676,901);
			g.DrawLine(TaxPens.Regular,580,917,676,917);
			g.DrawLine(TaxPens.Regular,580,934,676,934);
			g.DrawLine(TaxPens.Regular,580,951,676,951);
			// Total-column rules at 968, 985, 1002 and 1019 close the subtotal, the C row,
			// `Line355` and `Line360` in turn.
			g.DrawLine(TaxPens.Regular,658,968,754,968);
			g.DrawLine(TaxPens.Regular,658,985,754,985);
			g.DrawLine(TaxPens.Regular,658,1002,754,1002);
			g.DrawLine(TaxPens.Regular,658,1019,754,1019);
			// The last rule, at 1156, underlines the amount space of the closing section's final
			// line.
			g.DrawLine(TaxPens.Regular,658,1156,754,1156);
		}
		
		/// <summary>
		/// French page, built the same way as `T2_3_Paint` but with its own coordinates, mostly
		/// shifted up by 12 to 17 points from the English ones, and empty section titles. It shares
		/// the same `sf` contract: `LineAlignment` `Center` once, `Alignment` switched per group,
		/// and left at `Far` on return.
		/// </summary>
		public static void T2_3_PaintFr(IPrint g,StringFormat sf) {
			// Two points at x 42, y 1033 and 1163, go to `FoundDoNotPrintLine`, bracketing the
			// closing box that starts at 1035 on this page.
			g.FoundDoNotPrintLine(new Point(42,1033));
			g.FoundDoNotPrintLine(new Point(42,1163));
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Annexe",TaxFonts.Font6,Brushes.Black,new RectangleF(610,16,162,14),sf,false);
			// The French section boxes pass an empty string as title. The stacking still holds: 23
			// + 408 = 431 near 434; 434 + 230 = 664; 664 + 366 = 1030 near 1035.
			g.DrawRectangle(46,23,727,408,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Oui",TaxFonts.Font6,Brushes.Black,new RectangleF(664,33,28,16),sf,false);
			g.DrawString("Annexe",TaxFonts.Font6,Brushes.Black,new RectangleF(704,33,63,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// French question rows keep the English columns: text at x 52 with width 567, number
			// box at x 625, reference at x 713.
			g.DrawString("La société est-elle affiliée à des sociétés étrangères affiliées contrôlées ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,51,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,51,31,16));
			g.DrawString("258",TaxFonts.Font16,Brushes.White,new RectangleF(625,51,31,16),sf,false);
			g.DrawString("T1134-B†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,51,53,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle détenu, au cours de l'année, des biens étrangers déterminés  d'une valeur supérieure à 100 000 $ ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,69,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,81,31,16));
			g.DrawString("259",TaxFonts.Font16,Brushes.White,new RectangleF(625,81,31,16),sf,false);
			g.DrawString("T1135†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,81,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle fait des transferts ou consenti des prêts à une fiducie étrangère ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,98,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,98,31,16));
			g.DrawString("260",TaxFonts.Font16,Brushes.White,new RectangleF(625,98,31,16),sf,false);
			g.DrawString("T1141†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,98,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// This question's text rectangle is 618 wide, wider than the 567 of the other rows, so
			// its text runs under the number box at x 625.
			g.DrawString("La société a-t-elle eu, au cours de l'année, un intérêt dans une fiducie non résidente ou  a-t-elle été débitrice d'une telle fiducie ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,115,618,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,115,31,16));
			g.DrawString("261",TaxFonts.Font16,Brushes.White,new RectangleF(625,115,31,16),sf,false);
			g.DrawString("T1142†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,115,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle une convention pour attribuer l'aide pour  la RS&DE exercée au Canada ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,132,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,132,31,16));
			g.DrawString("262",TaxFonts.Font16,Brushes.White,new RectangleF(625,132,31,16),sf,false);
			g.DrawString("T1145",TaxFonts.Font6,Brushes.Black,new RectangleF(713,132,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle une convention pour transférer des dépenses  admissibles relatives à la RS&DE à contrat ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,149,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,161,31,16));
			g.DrawString("263",TaxFonts.Font16,Brushes.White,new RectangleF(625,161,31,16),sf,false);
			g.DrawString("T1146",TaxFonts.Font6,Brushes.Black,new RectangleF(713,161,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle une convention entre sociétés associées pour attribuer le  salaire d'employés déterminés pour la RS&DE ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,179,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,191,31,16));
			g.DrawString("264",TaxFonts.Font16,Brushes.White,new RectangleF(625,191,31,16),sf,false);
			g.DrawString("T1174†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,191,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle payées des div. imp. (autres que sur les gains en cap.) durant l'année ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,208,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,208,31,16));
			g.DrawString("265",TaxFonts.Font16,Brushes.White,new RectangleF(625,208,31,16),sf,false);
			g.DrawString("55",TaxFonts.Font6,Brushes.Black,new RectangleF(713,208,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle fait un choix selon le paragraphe 89(11) de ne pas être une SPCC? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,225,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,225,31,16));
			g.DrawString("266",TaxFonts.Font16,Brushes.White,new RectangleF(625,225,31,16),sf,false);
			g.DrawString("T2002",TaxFonts.Font6,Brushes.Black,new RectangleF(713,225,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société a-t-elle révoqué un choix selon le para. 89(11) de ne pas être une SPCC?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,242,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,242,31,16));
			g.DrawString("267",TaxFonts.Font16,Brushes.White,new RectangleF(625,242,31,16),sf,false);
			g.DrawString("T2002",TaxFonts.Font6,Brushes.Black,new RectangleF(713,242,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société (SPCC ou compagnie d'assurance dépôts (CAD)) a-t-elle payé des dividendes déterminés  ou son compte de revenu à taux général (CRTG) a-t-il changé au cours de l'année ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,259,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,271,31,16));
			g.DrawString("268",TaxFonts.Font16,Brushes.White,new RectangleF(625,271,31,16),sf,false);
			g.DrawString("53",TaxFonts.Font6,Brushes.Black,new RectangleF(713,271,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société (autre qu'une SPCC ou CAD) a-t-elle payée des dividendes déterminés ou  son compte de revenu à taux réduit (CRTR) a-t-il changé au cours de l'exercice? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,289,567,28),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,297,31,16));
			g.DrawString("269",TaxFonts.Font16,Brushes.White,new RectangleF(625,297,31,16),sf,false);
			g.DrawString("54",TaxFonts.Font6,Brushes.Black,new RectangleF(713,301,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// From here down, French rows sit 16 points lower than the English ones (335 against
			// 319), because the questions above take the same heights but are spaced differently.
			g.DrawString("Êtes-vous un employeur qui déclare une convention relative à des titres non admissibles selon le paragraphe 110(1.9) ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,335,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,335,31,16));
			g.DrawString("274",TaxFonts.Font16,Brushes.White,new RectangleF(625,335,31,16),sf,false);
			g.DrawString("59†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,335,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société est-elle assujettie à l'impôt supplémentaire de 1,5 % sur les banques et les assureurs-vie ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,354,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,354,31,16));
			g.DrawString("276",TaxFonts.Font16,Brushes.White,new RectangleF(625,354,31,16),sf,false);
			g.DrawString("68†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,354,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société est-elle une entité visée qui a racheté, acquis ou annulé de ses capitaux propres au cours de l'année d'imposition ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,373,567,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,373,31,16));
			g.DrawString("277",TaxFonts.Font16,Brushes.White,new RectangleF(625,373,31,16),sf,false);
			g.DrawString("56†",TaxFonts.Font6,Brushes.Black,new RectangleF(713,373,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société est-elle assujettie aux règles de restriction des dépenses excessives d'intérêts et de financement (RDEIF) prévues principalement aux articles 18.2 et 18.21 ? Si la société est exemptée de produire l'annexe 130 parce qu'elle remplit les conditions prévues, ne cochez pas la case 278",TaxFonts.Font15,Brushes.Black,new RectangleF(52,392,567,36),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,412,31,16));
			g.DrawString("278",TaxFonts.Font16,Brushes.White,new RectangleF(625,412,31,16),sf,false);
			g.DrawString("130",TaxFonts.Font6,Brushes.Black,new RectangleF(713,412,48,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société est-elle une SPCC associée qui choisit de calculer sa limite de dépenses selon le paragraphe 127(10.32), ou une société publique canadienne admissible faisant partie, à un moment de l'année, d'un groupe consolidé selon le paragraphe 127(10.62) ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,392,567,36),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,412,31,16));
			g.DrawString("279",TaxFonts.Font16,Brushes.White,new RectangleF(625,412,31,16),sf,false);
			g.DrawString("279",TaxFonts.Font2,Brushes.Black,new RectangleF(778,368,31,16),sf,false);
			// Second French section at 434. Its Yes/No labels use 36-wide `Oui` cells and 39-wide
			// `Non` cells instead of the English 38 and 32.
			g.DrawRectangle(46,434,727,230,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La société est-elle utilisé les NIIF ou IFRS pour ses états financiers ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,450,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,450,31,16));
			g.DrawString("270",TaxFonts.Font1,Brushes.White,new RectangleF(609,450,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,451,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,451,39,15),sf,false);
			g.DrawString("La société est-elle inactive ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,469,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,469,31,16));
			g.DrawString("280",TaxFonts.Font1,Brushes.White,new RectangleF(609,469,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,469,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,469,39,15),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,486,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,486,39,15),sf,false);
			g.DrawString("La société a-t-elle immigré au Canada pendant l'année fiscale ?",TaxFonts.Font10,Brushes.Black,new RectangleF(52,487,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,487,31,16));
			g.DrawString("291",TaxFonts.Font1,Brushes.White,new RectangleF(609,487,31,16),sf,false);
			// Product grid boxes sit 17 above the English positions (503 to 541). The matching
			// rules at the end move with them to 519, 537 and 556.
			g.FillRectangle(Brushes.Black,new RectangleF(430,503,31,16));
			g.DrawString("284",TaxFonts.Font1,Brushes.White,new RectangleF(430,503,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,503,31,16));
			g.DrawString("285",TaxFonts.Font1,Brushes.White,new RectangleF(659,503,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Précisez les principaux produits ou les services  fournis en indiquant ci-dessous le pourcentage  approximatif que chaque produit ou service  représente par rapport au total des recettes : ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,519,372,38),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(430,522,31,16));
			g.DrawString("286",TaxFonts.Font1,Brushes.White,new RectangleF(430,522,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,522,31,16));
			g.DrawString("287",TaxFonts.Font1,Brushes.White,new RectangleF(659,522,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(430,541,31,16));
			g.DrawString("288",TaxFonts.Font1,Brushes.White,new RectangleF(430,541,31,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(659,541,31,16));
			g.DrawString("289",TaxFonts.Font1,Brushes.White,new RectangleF(659,541,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,561,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,561,39,15),sf,false);
			g.DrawString("La société a-t-elle immigré au Canada pendant l'année fiscale ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,562,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,562,31,16));
			g.DrawString("291",TaxFonts.Font1,Brushes.White,new RectangleF(609,562,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,578,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,578,39,15),sf,false);
			g.DrawString("La société a-t-elle emigré du Canada pendant l'année fiscale ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,579,551,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,579,31,16));
			g.DrawString("292",TaxFonts.Font1,Brushes.White,new RectangleF(609,579,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,595,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,595,39,15),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,596,31,16));
			g.DrawString("293",TaxFonts.Font1,Brushes.White,new RectangleF(609,596,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Si admissible désirez-vous verser des acomptes provisionnels trimestriels ?",TaxFonts.Font15,Brushes.Black,new RectangleF(52,597,551,15),sf,true);
			g.DrawString("Si la soc, était admissible, indiquez la date la soc. n'était plus admissible",TaxFonts.Font15,Brushes.Black,new RectangleF(52,615,551,25),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,624,31,16));
			g.DrawString("294",TaxFonts.Font1,Brushes.White,new RectangleF(609,624,31,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1 Oui",TaxFonts.Font2,Brushes.Black,new RectangleF(641,643,36,15),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("2 Non",TaxFonts.Font2,Brushes.Black,new RectangleF(709,643,39,15),sf,false);
			g.DrawString("Si l'activité principale de votre société est la construction, avez-vous eu  des sous-traitants pendant l'année d'imposition ? ",TaxFonts.Font15,Brushes.Black,new RectangleF(52,644,585,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(609,644,31,16));
			g.DrawString("295",TaxFonts.Font1,Brushes.White,new RectangleF(609,644,31,16),sf,false);
			// French taxable income box, 366 high from 664. Deduction rows step by 16 from 713
			// with the same x columns as the English page.
			g.DrawRectangle(46,664,727,366,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.FillRectangle(Brushes.Black,new RectangleF(625,682,31,16));
			g.DrawString("300",TaxFonts.Font1,Brushes.White,new RectangleF(625,682,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font2,Brushes.Black,new RectangleF(755,682,15,15),sf,false);
			g.DrawString("Revenu net ou perte nette aux fins de l'impôt sur le revenu (annexe 1)",TaxFonts.Font15,Brushes.Black,new RectangleF(52,683,567,15),sf,true);
			g.DrawString("Moins :",TaxFonts.Font15,Brushes.Navy,new RectangleF(49,699,70,15),sf,false);
			g.DrawString("  Dons de bienfaisance (annexe 2)",TaxFonts.Font15,Brushes.Black,new RectangleF(64,713,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,713,31,16));
			g.DrawString("311",TaxFonts.Font1,Brushes.White,new RectangleF(546,713,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Dons de biens culturels (annexe 2)",TaxFonts.Font15,Brushes.Black,new RectangleF(64,729,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,729,31,16));
			g.DrawString("313",TaxFonts.Font1,Brushes.White,new RectangleF(546,729,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Dons de biens écosensibles (annexe 2)",TaxFonts.Font15,Brushes.Black,new RectangleF(64,745,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,745,31,16));
			g.DrawString("314",TaxFonts.Font1,Brushes.White,new RectangleF(546,745,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// This label rectangle is 491 wide instead of 475, reaching just into the box column
			// at 546.
			g.DrawString("Dividendes imposables déductibles selon les articles 112 ou  113 ou le paragraphe 138(6) (annexe 3) ",TaxFonts.Font15,Brushes.Black,new RectangleF(64,761,491,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,761,31,16));
			g.DrawString("320",TaxFonts.Font1,Brushes.White,new RectangleF(546,761,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Impôt de la partie VI.1 (de l'annexe 43)",TaxFonts.Font15,Brushes.Black,new RectangleF(64,777,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,777,31,16));
			g.DrawString("325",TaxFonts.Font1,Brushes.White,new RectangleF(546,777,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Pertes autres que les pertes en cap. des ann. préc. - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,793,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,793,31,16));
			g.DrawString("331",TaxFonts.Font1,Brushes.White,new RectangleF(546,793,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Pertes en capital nettes des années précédentes - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,809,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,809,31,16));
			g.DrawString("332",TaxFonts.Font1,Brushes.White,new RectangleF(546,809,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Pertes agric. restreintes des années précédentes - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,825,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,825,31,16));
			g.DrawString("333",TaxFonts.Font1,Brushes.White,new RectangleF(546,825,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Pertes agricoles des années précédentes - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,841,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,841,31,16));
			g.DrawString("334",TaxFonts.Font1,Brushes.White,new RectangleF(546,841,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Pertes comme commanditaire des d'années précédentes - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,857,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,857,31,16));
			g.DrawString("335",TaxFonts.Font1,Brushes.White,new RectangleF(546,857,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Intérêts et frais de financement restreints des années précédentes - S4",TaxFonts.Font15,Brushes.Black,new RectangleF(64,874,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,874,31,16));
			g.DrawString("336",TaxFonts.Font1,Brushes.White,new RectangleF(546,874,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Gains en capital imposables ou dividendes imposables  répartis par une caisse de crédit centrale ",TaxFonts.Font15,Brushes.Black,new RectangleF(64,890,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,890,31,16));
			g.DrawString("340",TaxFonts.Font1,Brushes.White,new RectangleF(546,890,31,16),sf,false);
			g.FillUserEntryField(580,890,96,16,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Actions de prospecteur ou de commanditaire en prospection",TaxFonts.Font15,Brushes.Black,new RectangleF(64,907,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,907,31,16));
			g.DrawString("350",TaxFonts.Font1,Brushes.White,new RectangleF(546,907,31,16),sf,false);
			g.FillUserEntryField(580,907,96,16,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Déduction de l'employeur pour titres non admissibles",TaxFonts.Font15,Brushes.Black,new RectangleF(64,924,475,15),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(546,924,31,16));
			g.DrawString("352",TaxFonts.Font1,Brushes.White,new RectangleF(546,924,31,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("B",TaxFonts.Font2,Brushes.Black,new RectangleF(755,943,15,15),sf,false);
			sf.Alignment=StringAlignment.Far;
			// French subtotal captions are right-aligned to end at x 640, matching the English
			// layout, with letters B and C at x 755.
			g.DrawString("Total partiel",TaxFonts.Font15,Brushes.Navy,new RectangleF(163,944,477,14),sf,false);
			g.DrawString("Total partiel (montant A moins B, zéro si négatif)",TaxFonts.Font15,Brushes.Navy,new RectangleF(290,960,350,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("C",TaxFonts.Font2,Brushes.Black,new RectangleF(755,960,15,15),sf,false);
			g.DrawString("Ajout selon l'article 110.5",TaxFonts.Font15,Brushes.Black,new RectangleF(52,977,567,14),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,977,31,14));
			g.DrawString("355",TaxFonts.Font1,Brushes.White,new RectangleF(625,977,31,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("D",TaxFonts.Font2,Brushes.Black,new RectangleF(755,977,15,15),sf,false);
			// Caption in `Font58` with a 98-wide cell, 13 wider than the English 85, to fit the
			// longer French words before the remainder text at x 132.
			g.DrawString("Revenu imposable",TaxFonts.Font58,Brushes.Black,new RectangleF(52,995,98,14),sf,true);
			g.DrawString("\u00A0   (montant C plus le montant D)",TaxFonts.Font15,Brushes.Black,new RectangleF(132,995,487,14),sf,true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(625,995,31,14));
			g.DrawString("360",TaxFonts.Font1,Brushes.White,new RectangleF(625,995,31,14),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("     pour les sociétés exemptées selon l'alinéa 149(1)t)",TaxFonts.Font15,Brushes.Black,new RectangleF(49,1012,703,14),sf,false);
			// French closing section box, 125 high from 1035, holding the text lines at 1057, 1123
			// and 1142.
			g.DrawRectangle(46,1035,727,125,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("     pour les sociétés exemptées selon l'alinéa 149(1)t)",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1057,703,63),sf,false);
			g.DrawString("     pour les sociétés exemptées selon l'alinéa 149(1)t)",TaxFonts.Font6,Brushes.Navy,new RectangleF(49,1123,412,15),sf,false);
			g.DrawString("Revenu imposable",TaxFonts.Font6,Brushes.Navy,new RectangleF(49,1142,96,15),sf,true);
			g.DrawString("     pour les sociétés exemptées selon l'alinéa 149(1)t)",TaxFonts.Font6,Brushes.Black,new RectangleF(140,1142,506,15),sf,true);
			// French footer at y 1165, 7 lower than the English 1172. The right-aligned page
			// number again leaves `sf` at `Far`.
			g.DrawString("LanbeNor T2 F (09)",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1165,106,15),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Page 3 de 8",TaxFonts.Font6,Brushes.Black,new RectangleF(714,1165,69,15),sf,false);
			// French rules follow the same pattern as the English ones, shifted with their rows:
			// product grid at 519, 537 and 556, and deduction rows at row y plus 15.
			g.DrawLine(TaxPens.Regular,464,519,654,519);
			g.DrawLine(TaxPens.Regular,464,537,654,537);
			g.DrawLine(TaxPens.Regular,464,556,654,556);
			g.DrawLine(TaxPens.Regular,693,519,763,519);
			g.DrawLine(TaxPens.Regular,693,537,763,537);
			g.DrawLine(TaxPens.Regular,693,556,763,556);
			// The 696 rule underlines the French `Line300` amount, 14 below its box at 682.
			g.DrawLine(TaxPens.Regular,658,696,754,696);
			g.DrawLine(TaxPens.Regular,580,728,676,728);
			g.DrawLine(TaxPens.Regular,580,744,676,744);
			g.DrawLine(TaxPens.Regular,580,760,676,760);
			g.DrawLine(TaxPens.Regular,580,776,676,776);
			g.DrawLine(TaxPens.Regular,580,792,676,792);
			g.DrawLine(TaxPens.Regular,580,808,676,808);
			g.DrawLine(TaxPens.Regular,580,824,676,824);
			g.DrawLine(TaxPens.Regular,580,840,676,840);
			g.DrawLine(TaxPens.Regular,580,856,676,856);
			g.DrawLine(TaxPens.Regular,580,872,676,872);
			g.DrawLine(TaxPens.Regular,580,889,676,889);
			g.DrawLine(TaxPens.Regular,580,905,676,905);
			g.DrawLine(TaxPens.Regular,580,922,676,922);
			g.DrawLine(TaxPens.Regular,580,939,676,939);
			// Total-column rules at 958, 975, 992 and 1009 track the French subtotal, C, 355 and
			// 360 rows.
			g.DrawLine(TaxPens.Regular,658,958,754,958);
			g.DrawLine(TaxPens.Regular,658,975,754,975);
			g.DrawLine(TaxPens.Regular,658,992,754,992);
			g.DrawLine(TaxPens.Regular,658,1009,754,1009);
			// The final rule, at 1156, has the same position as on the English page, under the
			// closing section's last line.
			g.DrawLine(TaxPens.Regular,658,1156,754,1156);
		}
	}
}
