/*
 * Builds three lookup tables, one per method, each mapping element keys to lists of Reference
 * objects made by Reference.MakeList from string names. Each MakeList call starts with a section
 * name of the same form as those in the method names, followed by the elements it points to; where
 * null appears, another section name follows, so one key can point into several sections. Targets
 * named in one table are often keys of another, so following a chain can cross from one method's
 * result into another's. Each method returns a new dictionary on every call and shares no state.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the table for section S506_6. Its chains end outside the section: for example,
		/// S506_6_1 leads to S506_6_4, then S506_6_5, then S506_6_9, then S506LineM, whose only
		/// target is S5Line276 under S5_4.
		/// </summary>
		public static Dictionary<string, List<Reference>> S506_6_References()
		{
			// Entries are stored through the indexer, so a key written twice would silently
			// replace the earlier list rather than throw as Add would.
			var dictionary = new Dictionary<string, List<Reference>>();
			// Keys and targets are plain strings, so the compiler does not check that a target
			// matches any key; a misspelt name shows up only where the tables are read.
			dictionary["S506_6_1"] = Reference.MakeList("S506_6", "S506_6_4");
			dictionary["S506_6_3"] = Reference.MakeList("S506_6", "S506_6_4");
			dictionary["S506_6_4"] = Reference.MakeList("S506_6", "S506_6_5");
			dictionary["S506_6_5"] = Reference.MakeList("S506_6", "S506_6_9");
			dictionary["S506_6_6"] = Reference.MakeList("S506_6", "S506_6_7");
			dictionary["S506_6_7"] = Reference.MakeList("S506_6", "S506_6_9");
			dictionary["S506_6_8"] = Reference.MakeList("S506_6", "S506_6_7");
			dictionary["S506_6_9"] = Reference.MakeList("S506_6", "S506LineM");
			dictionary["S506Line460"] = Reference.MakeList("S506_6", "S506_6_12");
			dictionary["S506Line470"] = Reference.MakeList("S506_6", "S506_6_12");
			dictionary["S506_6_12"] = Reference.MakeList("S506_6", "S506LineM");
			dictionary["S506LineM"] = Reference.MakeList("S5_4", "S5Line276");
			dictionary["S506_6_14"] = Reference.MakeList("S506_6", "S506_6_22");
			// S506Pt8Applies has eleven targets, all in S506_6. Several of them are keys
			// themselves and lead on to S506Line510: S506_6_16 goes through S506_6_20, S506_6_21
			// and S506_6_22, while S506_6_14 goes straight to S506_6_22.
			dictionary["S506Pt8Applies"] = Reference.MakeList("S506_6", "S506_6_14", "S506_6_16", "S506_6_17", "S506_6_18", "S506_6_19", "S506_6_23", "S506_6_24", "S506_6_25", "S506_6_31", "S506_6_32", "S506_6_33");
			dictionary["S506_6_16"] = Reference.MakeList("S506_6", "S506_6_20");
			dictionary["S506_6_17"] = Reference.MakeList("S506_6", "S506_6_20");
			dictionary["S506_6_18"] = Reference.MakeList("S506_6", "S506_6_20");
			dictionary["S506_6_19"] = Reference.MakeList("S506_6", "S506_6_20");
			dictionary["S506_6_20"] = Reference.MakeList("S506_6", "S506_6_21");
			dictionary["S506_6_21"] = Reference.MakeList("S506_6", "S506_6_22");
			dictionary["S506_6_22"] = Reference.MakeList("S506_6", "S506Line510");
			dictionary["S506_6_23"] = Reference.MakeList("S506_6", "S506_6_24");
			dictionary["S506_6_24"] = Reference.MakeList("S506_6", "S506Line510");
			dictionary["S506_6_25"] = Reference.MakeList("S506_6", "S506_6_24");
			dictionary["S506Line510"] = Reference.MakeList("S506_6", "S506Line530", "S506_6_36");
			// The chain branches here: one target is S506Pt8Applies, and the other, S506_6_29,
			// reaches S506Line520 through S506_6_30.
			dictionary["S506_6_27"] = Reference.MakeList("S506_6", "S506Pt8Applies", "S506_6_29");
			dictionary["S506_6_28"] = Reference.MakeList("S506_6", "S506_6_29");
			dictionary["S506_6_29"] = Reference.MakeList("S506_6", "S506_6_30");
			dictionary["S506_6_30"] = Reference.MakeList("S506_6", "S506Line520");
			dictionary["S506_6_31"] = Reference.MakeList("S506_6", "S506_6_32");
			dictionary["S506_6_32"] = Reference.MakeList("S506_6", "S506Line520");
			dictionary["S506_6_33"] = Reference.MakeList("S506_6", "S506_6_32");
			// Null separates two runs. S506Line530 and S506_6_36 sit under S506_6, and S506_7_5
			// sits under S506_7, where it is a key of S506_7_References.
			dictionary["S506Line520"] = Reference.MakeList("S506_6", "S506Line530", "S506_6_36", null, "S506_7", "S506_7_5");
			dictionary["S506Line530"] = Reference.MakeList("S506_6", "S506_6_37");
			dictionary["S506_6_36"] = Reference.MakeList("S506_6", "S506LineX");
			dictionary["S506_6_37"] = Reference.MakeList("S506_6", "S506LineX");
			// Both S506_6_36 and S506_6_37 pass through S506LineX to reach section S506_7.
			dictionary["S506LineX"] = Reference.MakeList("S506_7", "S506_7_7");
			return dictionary;
		}

		/// <summary>
		/// Returns the table for section S506_7. Most of its chains meet at S506Line580 or
		/// S506Line650, and S506Line650 passes on into S506_8.
		/// </summary>
		public static Dictionary<string, List<Reference>> S506_7_References()
		{
			var dictionary = new Dictionary<string, List<Reference>>();
			dictionary["S506_7_1"] = Reference.MakeList("S506_7", "S506_7_3");
			dictionary["S506Line560"] = Reference.MakeList("S506_7", "S506_7_3");
			dictionary["S506_7_3"] = Reference.MakeList("S506_7", "S506LineY");
			// Points back into S506_6 at S506_6_37, as well as to S506_7_6 in this section.
			dictionary["S506LineY"] = Reference.MakeList("S506_6", "S506_6_37", null, "S506_7", "S506_7_6");
			dictionary["S506_7_5"] = Reference.MakeList("S506_7", "S506_7_6");
			dictionary["S506_7_6"] = Reference.MakeList("S506_7", "S506Line580");
			dictionary["S506_7_7"] = Reference.MakeList("S506_7", "S506Line580");
			dictionary["S506Line610"] = Reference.MakeList("S506_7", "S506_7_13");
			dictionary["S506Line614"] = Reference.MakeList("S506_7", "S506_7_13");
			dictionary["S506Line618"] = Reference.MakeList("S506_7", "S506_7_13");
			dictionary["S506Line624"] = Reference.MakeList("S506_7", "S506_7_13");
			dictionary["S506_7_13"] = Reference.MakeList("S506_7", "S506_7_14");
			dictionary["S506_7_14"] = Reference.MakeList("S506_7", "S506Line650");
			dictionary["S506Line638"] = Reference.MakeList("S506_7", "S506_7_17");
			dictionary["S506Line644"] = Reference.MakeList("S506_7", "S506_7_17");
			dictionary["S506_7_17"] = Reference.MakeList("S506_7", "S506_7_18");
			dictionary["S506_7_18"] = Reference.MakeList("S506_7", "S506Line650");
			dictionary["S506Line650"] = Reference.MakeList("S506_8", "S506_8_1", "S506_8_10");
			dictionary["S506_7_20"] = Reference.MakeList("S506_7", "S506Line660");
			dictionary["S506_7_21"] = Reference.MakeList("S506_7", "S506Line660");
			dictionary["S506_7_22"] = Reference.MakeList("S506_7", "S506Line660");
			// S506LineHH, S506_8_17 and S506_8_24 are all keys of S506_8_References, so this entry
			// fans out into that table after Diags3_11.
			dictionary["S506Line660"] = Reference.MakeList("Diags3", "Diags3_11", null, "S506_8", "S506LineHH", "S506_8_17", "S506_8_24");
			return dictionary;
		}

		/// <summary>
		/// Returns the table for section S506_8. Two of its keys lead back into S506_6: S506LineHH
		/// to S506Line460, and S506LineQQ to S506Line470. Both of those continue to S506_6_12 and
		/// then to S506LineM.
		/// </summary>
		public static Dictionary<string, List<Reference>> S506_8_References()
		{
			var dictionary = new Dictionary<string, List<Reference>>();
			dictionary["S506_8_1"] = Reference.MakeList("S506_8", "S506_8_6");
			dictionary["S506Line670"] = Reference.MakeList("S506_8", "S506_8_4");
			dictionary["S506Line675"] = Reference.MakeList("S506_8", "S506_8_4");
			dictionary["S506_8_4"] = Reference.MakeList("S506_8", "S506_8_5");
			dictionary["S506_8_5"] = Reference.MakeList("S506_8", "S506_8_6");
			dictionary["S506_8_6"] = Reference.MakeList("S506_8", "S506_8_8");
			dictionary["S506_8_8"] = Reference.MakeList("S506_8", "S506LineHH");
			dictionary["S506LineHH"] = Reference.MakeList("S506_6", "S506Line460");
			dictionary["S506_8_10"] = Reference.MakeList("S506_8", "S506_8_12");
			dictionary["S506Line700"] = Reference.MakeList("S506_8", "S506_8_12");
			dictionary["S506_8_12"] = Reference.MakeList("S506_8", "S506_8_22");
			dictionary["S506Line705"] = Reference.MakeList("S506_8", "S506_8_20");
			dictionary["S506Line710"] = Reference.MakeList("S506_8", "S506Line720");
			dictionary["S506Line715"] = Reference.MakeList("S506_8", "S506Line720");
			dictionary["S506Line720"] = Reference.MakeList("S506_8", "S506_8_17");
			dictionary["S506_8_17"] = Reference.MakeList("S506_8", "S506_8_18");
			dictionary["S506_8_18"] = Reference.MakeList("S506_8", "S506_8_20");
			dictionary["S506_8_19"] = Reference.MakeList("S506_8", "S506_8_17");
			dictionary["S506_8_20"] = Reference.MakeList("S506_8", "S506Line730");
			dictionary["S506Line730"] = Reference.MakeList("S506_8", "S506_8_22");
			// S506Line675 lies earlier in the table. From there the chain runs S506_8_4, S506_8_5,
			// S506_8_6, S506_8_8 and S506LineHH, and so it leaves this section.
			dictionary["S506_8_22"] = Reference.MakeList("S506_8", "S506Line675");
			dictionary["S506Line735"] = Reference.MakeList("S506_8", "S506_8_24");
			dictionary["S506_8_24"] = Reference.MakeList("S506_8", "S506_8_26");
			dictionary["S506_8_26"] = Reference.MakeList("S506_8", "S506_8_27");
			dictionary["S506_8_27"] = Reference.MakeList("S506_8", "S506_8_29");
			dictionary["S506Line740"] = Reference.MakeList("S506_8", "S506_8_29");
			dictionary["S506_8_29"] = Reference.MakeList("S506_8", "S506LineQQ");
			dictionary["S506Line750"] = Reference.MakeList("S506_8", "S506LineQQ");
			dictionary["S506LineQQ"] = Reference.MakeList("S506_6", "S506Line470");
			return dictionary;
		}
	}
}
