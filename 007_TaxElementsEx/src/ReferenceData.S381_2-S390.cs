/*
 * Builds fixed lookup tables, one dictionary per method, that map a string key to the list of
 * Reference entries that key points at. Every list comes from Reference.MakeList: the first
 * argument reads like one of the group names, such as S381_2, and the key names follow it. Where a
 * null appears, the next string starts another group name. A list's targets are often keys of the
 * same dictionary, so following them walks a chain, and some targets lead into a sibling method's
 * table. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call builds and returns a new dictionary, so a caller that edits the result does
		/// not change later calls. Keys are set through the indexer, so a repeated key would
		/// quietly replace its earlier list instead of throwing as Add would.
		/// </summary>
		public static Dictionary<string, List<Reference>> S381_2_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			dict["S381Line165"] = Reference.MakeList("S381_2", "seeCalc324", "seeCalc75");
			dict["S381Line141"] = Reference.MakeList("S381_2", "S381_2_14");
			dict["S381Line131"] = Reference.MakeList("S381_2", "S381_2_14");
			dict["seeCalc313"] = Reference.MakeList("S381_2", "S381Line123");
			dict["S381Line123"] = Reference.MakeList("S381_2", "S381Line165", "S381_2_14");
			dict["seeCalc324"] = Reference.MakeList("S381_2", "seeCalc325", "S381Line125");
			// Trace: S381_2_3 leads to S381Line105, then to S381_2_6, S381_2_16 and S381Line200.
			dict["S381_2_3"] = Reference.MakeList("S381_2", "S381Line105");
			dict["S381Line104"] = Reference.MakeList("S381_2", "S381Line105");
			dict["S381Line105"] = Reference.MakeList("S381_2", "S381_2_6");
			dict["S381_2_6"] = Reference.MakeList("S381_2", "S381_2_16");
			dict["S381Line150"] = Reference.MakeList("S381_2", "seeCalc70x", "S381_2_15", "seeCalc75");
			dict["S381Line110"] = Reference.MakeList("S381_2", "S381_2_16");
			dict["S381_2_8"] = Reference.MakeList("S381_2", "S381Line118");
			dict["S381Line118"] = Reference.MakeList("S381_2", "S381_2_14");
			dict["S381Line130"] = Reference.MakeList("S381_2", "S381Line165", "S381_2_14");
			dict["S381Line140"] = Reference.MakeList("S381_2", "S381Line165", "S381_2_14");
			dict["S381_2_14"] = Reference.MakeList("S381_2", "seeCalc70x", "S381_2_15");
			dict["S381_2_15"] = Reference.MakeList("S381_2", "S381_2_16");
			dict["seeCalc75"] = Reference.MakeList("S381_2", "seeCalc325", "S381Line125");
			dict["seeCalc74"] = Reference.MakeList("S381_2", "S381Line125");
			dict["seeCalc73"] = Reference.MakeList("S381_2", "seeCalc74");
			dict["seeCalc71"] = Reference.MakeList("S381_2", "seeCalc74");
			dict["S381_2_16"] = Reference.MakeList("S381_2", "seeCalc71", "S381Line160", "S381Line200");
			// This list spans two groups: S5Line605 under S5_5, then, after the null, S381_2_20
			// back under S381_2.
			dict["S381Line160"] = Reference.MakeList("S5_5", "S5Line605", null, "S381_2", "S381_2_20");
			dict["S381Line125"] = Reference.MakeList("S5_5", "S5Line621", null, "S381_2", "S381_2_20");
			dict["S381_2_19"] = Reference.MakeList("S381_2", "S381_2_20");
			dict["S381_2_20"] = Reference.MakeList("S381_2", "S381_2_21");
			dict["S381_2_21"] = Reference.MakeList("S381_2", "S381Line200");
			// Leaves the S381_2 group: S381CY is a key in S381_3_References, where it points on to
			// S381_2_109.
			dict["S381Line200"] = Reference.MakeList("S381_3", "S381CY");
			return dict;
		}

		/// <summary>
		/// The ten CF keys and S381CY all point to S381_2_109. A separate chain runs down in steps
		/// of six: S381_2_104 leads to S381_2_98, and so on to S381_2_44, which has no entry of its
		/// own here.
		/// </summary>
		public static Dictionary<string, List<Reference>> S381_3_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			dict["S381_2_25"] = Reference.MakeList("S381_3", "S381_2_31");
			dict["S381Line901"] = Reference.MakeList("S381_3", "S381_2_42");
			dict["S381_2_31"] = Reference.MakeList("S381_3", "S381_2_37");
			dict["S381Line902"] = Reference.MakeList("S381_3", "S381_2_42");
			dict["S381Line903"] = Reference.MakeList("S381_3", "S381_2_42");
			// The only entry in this table under the S381_2 group, linking back to the sibling
			// method, where S381_2_19 leads through S381_2_20 and S381_2_21 to S381Line200.
			dict["S381_2_42"] = Reference.MakeList("S381_2", "S381_2_19", "S381_2_23");
			dict["S38110CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_50"] = Reference.MakeList("S381_3", "S381_2_44");
			dict["S3819CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_56"] = Reference.MakeList("S381_3", "S381_2_50");
			dict["S3818CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_62"] = Reference.MakeList("S381_3", "S381_2_56");
			dict["S3817CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_68"] = Reference.MakeList("S381_3", "S381_2_62");
			dict["S3816CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_74"] = Reference.MakeList("S381_3", "S381_2_68");
			dict["S3815CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_80"] = Reference.MakeList("S381_3", "S381_2_74");
			dict["S3814CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_86"] = Reference.MakeList("S381_3", "S381_2_80");
			dict["S3813CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_92"] = Reference.MakeList("S381_3", "S381_2_86");
			dict["S3812CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_98"] = Reference.MakeList("S381_3", "S381_2_92");
			dict["S3811CF"] = Reference.MakeList("S381_3", "S381_2_109");
			dict["S381_2_104"] = Reference.MakeList("S381_3", "S381_2_98");
			dict["S381CY"] = Reference.MakeList("S381_3", "S381_2_109");
			return dict;
		}

		public static Dictionary<string, List<Reference>> S383_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// Starts in FTC_NB and, after the null, lists three keys under S18_3.
			dict["MBHigherRate383"] = Reference.MakeList("FTC_NB", "FTC_NB_80", null, "S18_3", "S18_3_1", "S18_3_8", "S18_3_11");
			dict["seeCalc110"] = Reference.MakeList("S383", "MBTax383");
			dict["S383_12"] = Reference.MakeList("S383", "MBTax383");
			// Mixes groups in the other order, S18_3 first and then S383. The S383 key seeCalc110
			// leads on to MBTax383 and out to S5Line230 under S5_5.
			dict["S383_2_32"] = Reference.MakeList("S18_3", "S18_3_1", null, "S383", "MBHigherRate383", "seeCalc110");
			dict["MBTax383"] = Reference.MakeList("S5_5", "S5Line230");
			// Chain: seeCalc104, seeCalc105 and seeCalc107 feed seeCalc108, which leads through
			// seeCalc113 and seeCalc115 to MBLineI2 and then to S383_2_32.
			dict["seeCalc104"] = Reference.MakeList("S383", "seeCalc108");
			dict["seeCalc105"] = Reference.MakeList("S383", "seeCalc108");
			dict["seeCalc107"] = Reference.MakeList("S383", "seeCalc108");
			dict["seeCalc108"] = Reference.MakeList("S383", "seeCalc113");
			dict["seeCalc113"] = Reference.MakeList("S383", "seeCalc115");
			dict["seeCalc114"] = Reference.MakeList("S383", "seeCalc115");
			dict["seeCalc115"] = Reference.MakeList("S383", "MBLineI2");
			dict["seeCalc116"] = Reference.MakeList("S383", "seeCalc115");
			dict["MBLineI2"] = Reference.MakeList("S383", "S383_2_32");
			dict["S383_6"] = Reference.MakeList("S383", "seeCalc114", "MBLineI2");
			return dict;
		}

		public static Dictionary<string, List<Reference>> S390_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// S390Line901 to S390Line903 carry the same list, with targets under both S390 and
			// S390_2.
			dict["S390Line901"] = Reference.MakeList("S390", "S390CarryBack", "Print390", null, "S390_2", "Print390_2");
			dict["S390Line902"] = Reference.MakeList("S390", "S390CarryBack", "Print390", null, "S390_2", "Print390_2");
			dict["S390Line903"] = Reference.MakeList("S390", "S390CarryBack", "Print390", null, "S390_2", "Print390_2");
			// Trace: S390CarryBack reaches S390LineG, which reaches seeCalc82 and S390LineH;
			// S390LineH reaches S390Line230, whose targets are Print390 and Print390_2.
			dict["S390CarryBack"] = Reference.MakeList("S390", "S390LineG");
			dict["S390PreCredit"] = Reference.MakeList("S390", "S390Line210");
			dict["S390Line205"] = Reference.MakeList("S390", "S390Line210");
			dict["S390Line210"] = Reference.MakeList("S390", "Print390", "S390LineC", null, "S390_2", "Print390_2");
			dict["S390Line230"] = Reference.MakeList("S390", "Print390", null, "S390_2", "Print390_2");
			dict["S390LineH"] = Reference.MakeList("S390", "S390Line230");
			dict["S390LineG"] = Reference.MakeList("S390", "seeCalc82", "S390LineH");
			// The longest list here covers three groups. Under S390 it names three keys, and under
			// S390_2 it names S390UsedCur plus nine S390UsedYr keys. Under S5_5 it names one key.
			dict["S390Line220"] = Reference.MakeList("S390", "seeCalc82", "S390LineH", "S390LineG", null, "S390_2", "S390UsedCur", "S390UsedYr1", "S390UsedYr2",
													 "S390UsedYr3", "S390UsedYr4", "S390UsedYr5", "S390UsedYr6", "S390UsedYr7", "S390UsedYr8", "S390UsedYr9",
													 null, "S5_5", "s5_5_Line609");
			dict["S390LineE"] = Reference.MakeList("S390", "S390Line230", "S390LineG", "S390Line220");
			// Unlike its neighbours, S390LineD points only into the S390_2 group.
			dict["S390LineD"] = Reference.MakeList("S390_2", "S390CurCredit");
			dict["S390LineC"] = Reference.MakeList("S390", "S390LineE");
			dict["S390Line104"] = Reference.MakeList("S390", "Print390", null, "S390_2", "Print390_2");
			dict["S390Line103"] = Reference.MakeList("S390", "Print390", "S390LineE", "S390LineD", null, "S390_2", "Print390_2");
			dict["S390Line102"] = Reference.MakeList("S390", "Print390", null, "S390_2", "Print390_2");
			return dict;
		}
	}
}
