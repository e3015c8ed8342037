/*
 * Builds a lookup from element names to lists of Reference values, each made by Reference.MakeList
 * from a string sequence. In most entries the sequence starts with "S566_5a" followed by the name
 * of another key in this table, so the entries chain together. For example, seeCalc587 names
 * S566Line706, which names S566Line711, which names S566LineHH. S566LineHH is the entry where the
 * chain leaves this table: its list names entries outside the S566_5a group.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{ 
        /// <summary>
        /// A new dictionary is built on every call, so a caller that changes the returned map or
        /// its lists does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_5a_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // Entries are stored through the indexer, so if a key were written twice the later
            // assignment would silently replace the earlier one; every key here is written once.
            References["S566Line711"] = Reference.MakeList(
                @"S566_5a",	@"S566LineHH"); 
            References["S566Line706"] = Reference.MakeList(
                @"S566_5a",	@"S566Line711"); 
            References["seeCalc587"] = Reference.MakeList(
                @"S566_5a",	@"S566Line706"); 
            // yEndAfter is one of the entries whose sequence names several keys after "S566_5a"
            // rather than a single one.
            References["yEndAfter"] = Reference.MakeList(
                @"S566_5a",	@"seeCalc588",	@"seeCalc586",	@"S566LineHH"); 
            References["S566Line712"] = Reference.MakeList(
                @"S566_5a",	@"S566LineHH"); 
            References["S566Line707"] = Reference.MakeList(
                @"S566_5a",	@"S566Line712"); 
            References["seeCalc597"] = Reference.MakeList(
                @"S566_5a",	@"S566Line707"); 
            References["S566Line702"] = Reference.MakeList(
                @"S566_5a",	@"S566Line707"); 
            References["seeCalc596"] = Reference.MakeList(
                @"S566_5a",	@"S566Line702"); 
            References["seeCalc591"] = Reference.MakeList(
                @"S566_5a",	@"seeCalc596"); 
            References["seeCalc589"] = Reference.MakeList(
                @"S566_5a",	@"S566Line702"); 
            References["seeCalc590"] = Reference.MakeList(
                @"S566_5a",	@"seeCalc589"); 
            References["percentInnovationx"] = Reference.MakeList(
                @"S566_5a",	@"seeCalc589"); 
            References["percent5"] = Reference.MakeList(
                @"S566_5a",	@"percentInnovationx"); 
            References["percent4"] = Reference.MakeList(
                @"S566_5a",	@"percentInnovationx"); 
            References["seeCalc592"] = Reference.MakeList(
                @"S566_5a",	@"percent5"); 
            References["seeCalc593"] = Reference.MakeList(
                @"S566_5a",	@"percent5"); 
            References["seeCalc594"] = Reference.MakeList(
                @"S566_5a",	@"percent4"); 
            References["seeCalc595"] = Reference.MakeList(
                @"S566_5a",	@"percent4"); 
            References["seeCalc588"] = Reference.MakeList(
                @"S566_5a",	@"S566Line702"); 
            References["S566Linrq"] = Reference.MakeList(
                @"S566_5a",	@"seeCalc590",	@"seeCalc592",	@"seeCalc594"); 
            References["seeCalc586"] = Reference.MakeList(
                @"S566_5a",	@"S566Line702"); 
            // Null arguments split this sequence into runs, and each run begins with a group name
            // such as "S5_4", "T661_513WS" or "S508". S566LineHH is named by S566Line711,
            // S566Line712, yEndAfter and S566LineGG.
            References["S566LineHH"] = Reference.MakeList( 
                @"S5_4", 
                @"S5Line468", 
                null,
                @"T661_429WS", 
                @"L429a", 
                null,
                @"T661_513WS", 
					@"Line514d",
					@"Line514c",
					@"Line514a",
					@"Line513a", 
                null,
                @"S508", 
					@"S508Line105", 
                null,
                @"S566_5", 
                @"OntSRED");

            // This run starts with "S566_5" and names S566Line720, which has no key in this table;
            // after the null, the "S566_5a" run points back to S566LineHH.
            References["S566LineGG"] = Reference.MakeList(
                "S566_5",

					"S566Line720",
					null,
					"S566_5a",
					"S566LineHH");
            // Neither S566_5_59 nor S566_5_58 is a key in this table, so lookups that follow these
            // names do not resolve here.
            References["S566Line715"] = Reference.MakeList(
                     "S566_5",

                     "S566_5_59",
                     null,
					"S566_5a",
					"S566_5_58");
            // The caller receives the dictionary itself; no copy is made.
            return References;
		}   

	}
}
