/*
 * Builds a table that maps donation-workchart field keys to lists of Reference objects, each list
 * produced by Reference.MakeList from a starting name and a string array. The method is static and
 * allocates a new dictionary on every call, so callers share no state through it. Entries come in
 * two parallel families, CCP and CD. Each family has line links, carried-forward keys, used keys,
 * unused keys and a per-year chain.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the finished table, keyed by field name; each key's list comes only from its
		/// single MakeList call below.
		/// </summary>
		public static Dictionary<string, List<Reference>> DonationsWorkchart_References()
		{
			// Entries are stored with the indexer rather than Add, so a repeated key would
			// silently replace the earlier list instead of throwing; every key below is assigned
			// once.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// In each array a null separates groups: the string after a null is a name that is
			// also passed elsewhere here as MakeList's first argument, and the strings after it
			// belong to that name, so this entry pairs S2Line455 with S2_3 and CCPUnusedCurrent
			// with DonationsWorkchart.
			dictionary["CCPLine455"] = Reference.MakeList("S2_3", new string[]
			{
				"S2Line455",
				null,
				"DonationsWorkchart",
				"CCPUnusedCurrent"
			});
			dictionary["CCPLine410"] = Reference.MakeList("S2_3", new string[]
			{
				"S2Line410",
				null,
				"DonationsWorkchart",
				"CCPUnusedCurrent"
			});
			dictionary["CCPLine450"] = Reference.MakeList("S2_3", new string[]
			{
				"S2Line450",
				null,
				"DonationsWorkchart",
				"CCPUnusedCurrent"
			});
			// The six CCP carried-forward keys, Yr5 down to Current, each pair one S2_3_ field
			// under S2_4 with CCPCfdTot on this workchart.
			dictionary["CCPCfdYr5"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_79",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			dictionary["CCPCfdYr4"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_86",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			dictionary["CCPCfdYr3"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_93",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			dictionary["CCPCfdYr2"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_100",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			dictionary["CCPCfdYr1"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_107",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			dictionary["CCPCfdCurrent"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_116",
				null,
				"DonationsWorkchart",
				"CCPCfdTot"
			});
			// Used keys form a triangle: a year lists its own carried-forward key and then the
			// used keys of every newer year, so CCPUsedYr5 has six items and CCPUsedYr1 has two
			// (CCPCfdYr1, CCPUsedCurrent).
			dictionary["CCPUsedYr5"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdYr5",
				"CCPUsedYr4",
				"CCPUsedYr3",
				"CCPUsedYr2",
				"CCPUsedYr1",
				"CCPUsedCurrent"
			});
			dictionary["CCPUsedYr4"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdYr4",
				"CCPUsedYr3",
				"CCPUsedYr2",
				"CCPUsedYr1",
				"CCPUsedCurrent"
			});
			dictionary["CCPUsedYr3"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdYr3",
				"CCPUsedYr2",
				"CCPUsedYr1",
				"CCPUsedCurrent"
			});
			dictionary["CCPUsedYr2"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdYr2",
				"CCPUsedYr1",
				"CCPUsedCurrent"
			});
			dictionary["CCPUsedYr1"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdYr1",
				"CCPUsedCurrent"
			});
			// Current is the base of the triangle and names only its own carried-forward key.
			dictionary["CCPUsedCurrent"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPCfdCurrent"
			});
			// CCPUsed gathers all six per-year used keys, oldest first.
			dictionary["CCPUsed"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPUsedYr5",
				"CCPUsedYr4",
				"CCPUsedYr3",
				"CCPUsedYr2",
				"CCPUsedYr1",
				"CCPUsedCurrent"
			});
			// Yr6 is the oldest year and, unlike Yr5 to Yr1, names no CCPCfd key; its S2_3 group
			// adds S2Line439, and its workchart group gives CCPExpired with both seeCalc346 and
			// seeCalc349.
			dictionary["CCPUnusedYr6"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				"S2Line439",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr6A",
				null,
				"DonationsWorkchart",
				"CCPExpired",
				"seeCalc346",
				"seeCalc349"
			});
			// Yr5 to Yr1 share one shape: CulturalCF on S2_3, the year's A key on
			// ABDonationWorkchart, then that year's carried-forward and used keys plus seeCalc349;
			// for Yr4 that is CCPUnusedYr4A, CCPCfdYr4, CCPUsedYr4.
			dictionary["CCPUnusedYr5"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr5A",
				null,
				"DonationsWorkchart",
				"CCPCfdYr5",
				"CCPUsedYr5",
				"seeCalc349"
			});
			dictionary["CCPUnusedYr4"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr4A",
				null,
				"DonationsWorkchart",
				"CCPCfdYr4",
				"CCPUsedYr4",
				"seeCalc349"
			});
			dictionary["CCPUnusedYr3"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr3A",
				null,
				"DonationsWorkchart",
				"CCPCfdYr3",
				"CCPUsedYr3",
				"seeCalc349"
			});
			dictionary["CCPUnusedYr2"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr2A",
				null,
				"DonationsWorkchart",
				"CCPCfdYr2",
				"CCPUsedYr2",
				"seeCalc349"
			});
			dictionary["CCPUnusedYr1"] = Reference.MakeList("S2_3", new string[]
			{
				"CulturalCF",
				null,
				"ABDonationWorkchart",
				"CCPUnusedYr1A",
				null,
				"DonationsWorkchart",
				"CCPCfdYr1",
				"CCPUsedYr1",
				"seeCalc349"
			});
			// Current begins with the ABDonationWorkchart group and has no S2_3 group, unlike the
			// older CCP unused keys.
			dictionary["CCPUnusedCurrent"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CCPUnusedCurrentA",
				null,
				"DonationsWorkchart",
				"CCPCfdCurrent",
				"CCPUsedCurrent",
				"seeCalc349"
			});
			// seeCalc349 and seeCalc330 both resolve to S2_S_141 on S2_S, so the CCP and CD unused
			// entries end at the same target.
			dictionary["seeCalc349"] = Reference.MakeList("S2_S", new string[]
			{
				"S2_S_141"
			});
			// Each CCP year key points to the next older year, giving the chain CCPYrCurrent to
			// CCPYr1 to CCPYr2 and on to CCPYr6, which is only a target here.
			dictionary["CCPYr5"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr6"
			});
			dictionary["CCPYr4"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr5"
			});
			dictionary["CCPYr3"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr4"
			});
			dictionary["CCPYr2"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr3"
			});
			dictionary["CCPYr1"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr2"
			});
			dictionary["CCPYrCurrent"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CCPYr1"
			});
			// CD line keys link to S2 rather than S2_3, and both feed CDUnusedCurrent.
			dictionary["CDLine255"] = Reference.MakeList("S2", new string[]
			{
				"S2Line255",
				null,
				"DonationsWorkchart",
				"CDUnusedCurrent"
			});
			dictionary["CDLine250"] = Reference.MakeList("S2", new string[]
			{
				"S2Line250",
				null,
				"DonationsWorkchart",
				"CDUnusedCurrent"
			});
			// CD carried-forward keys mirror the CCP ones, each pairing an S2_3_ field under S2_4
			// with CDCfdTot.
			dictionary["CDCfdYr5"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_22",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			dictionary["CDCfdYr4"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_29",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			dictionary["CDCfdYr3"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_36",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			dictionary["CDCfdYr2"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_43",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			dictionary["CDCfdYr1"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_50",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			dictionary["CDCfdCurrent"] = Reference.MakeList("S2_4", new string[]
			{
				"S2_3_59",
				null,
				"DonationsWorkchart",
				"CDCfdTot"
			});
			// Same triangle as the CCP used keys: CDUsedYr5 lists CDCfdYr5 and then the five newer
			// used keys.
			dictionary["CDUsedYr5"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdYr5",
				"CDUsedYr4",
				"CDUsedYr3",
				"CDUsedYr2",
				"CDUsedYr1",
				"CDUsedCurrent"
			});
			dictionary["CDUsedYr4"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdYr4",
				"CDUsedYr3",
				"CDUsedYr2",
				"CDUsedYr1",
				"CDUsedCurrent"
			});
			dictionary["CDUsedYr3"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdYr3",
				"CDUsedYr2",
				"CDUsedYr1",
				"CDUsedCurrent"
			});
			dictionary["CDUsedYr2"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdYr2",
				"CDUsedYr1",
				"CDUsedCurrent"
			});
			dictionary["CDUsedYr1"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdYr1",
				"CDUsedCurrent"
			});
			dictionary["CDUsedCurrent"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdCurrent"
			});
			dictionary["CDUsed"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDUsedYr5",
				"CDUsedYr4",
				"CDUsedYr3",
				"CDUsedYr2",
				"CDUsedYr1",
				"CDUsedCurrent"
			});
			// CDExpired points at S2Line239 and is itself named by CDUnusedYr6.
			dictionary["CDExpired"] = Reference.MakeList("S2", new string[]
			{
				"S2Line239"
			});
			// Yr6 starts with its S2 group (S2_4), then CDUnusedYr6A, then CDExpired with
			// seeCalc333 and seeCalc330.
			dictionary["CDUnusedYr6"] = Reference.MakeList("S2", new string[]
			{
				"S2_4",
				null,
				"ABDonationWorkchart",
				"CDUnusedYr6A",
				null,
				"DonationsWorkchart",
				"CDExpired",
				"seeCalc333",
				"seeCalc330"
			});
			// Yr5 to Yr1 put the ABDonationWorkchart A key first and the S2 group last, the
			// reverse of Yr6; for Yr2 the items are CDUnusedYr2A, CDCfdYr2, CDUsedYr2, seeCalc330
			// and S2_4.
			dictionary["CDUnusedYr5"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CDUnusedYr5A",
				null,
				"DonationsWorkchart",
				"CDCfdYr5",
				"CDUsedYr5",
				"seeCalc330",
				null,
				"S2",
				"S2_4"
			});
			dictionary["CDUnusedYr4"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CDUnusedYr4A",
				null,
				"DonationsWorkchart",
				"CDCfdYr4",
				"CDUsedYr4",
				"seeCalc330",
				null,
				"S2",
				"S2_4"
			});
			dictionary["CDUnusedYr3"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CDUnusedYr3A",
				null,
				"DonationsWorkchart",
				"CDCfdYr3",
				"CDUsedYr3",
				"seeCalc330",
				null,
				"S2",
				"S2_4"
			});
			dictionary["CDUnusedYr2"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CDUnusedYr2A",
				null,
				"DonationsWorkchart",
				"CDCfdYr2",
				"CDUsedYr2",
				"seeCalc330",
				null,
				"S2",
				"S2_4"
			});
			dictionary["CDUnusedYr1"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"CDUnusedYr1A",
				null,
				"DonationsWorkchart",
				"CDCfdYr1",
				"CDUsedYr1",
				"seeCalc330",
				null,
				"S2",
				"S2_4"
			});
			// Current has only the workchart group: its carried-forward and used keys plus
			// seeCalc330.
			dictionary["CDUnusedCurrent"] = Reference.MakeList("DonationsWorkchart", new string[]
			{
				"CDCfdCurrent",
				"CDUsedCurrent",
				"seeCalc330"
			});
			dictionary["seeCalc330"] = Reference.MakeList("S2_S", new string[]
			{
				"S2_S_141"
			});
			// CD year keys chain like the CCP ones, from CDYrCurrent down to CDYr6, but each first
			// names a seeCalc key on ABDonationWorkchart, running from seeCalc356 for Yr5 up to
			// seeCalc361 for Current.
			dictionary["CDYr5"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc356",
				null,
				"DonationsWorkchart",
				"CDYr6"
			});
			dictionary["CDYr4"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc357",
				null,
				"DonationsWorkchart",
				"CDYr5"
			});
			dictionary["CDYr3"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc358",
				null,
				"DonationsWorkchart",
				"CDYr4"
			});
			dictionary["CDYr2"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc359",
				null,
				"DonationsWorkchart",
				"CDYr3"
			});
			dictionary["CDYr1"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc360",
				null,
				"DonationsWorkchart",
				"CDYr2"
			});
			// Current is the head of the CD chain; no other entry names CDYrCurrent.
			dictionary["CDYrCurrent"] = Reference.MakeList("ABDonationWorkchart", new string[]
			{
				"seeCalc361",
				null,
				"DonationsWorkchart",
				"CDYr1"
			});
			return dictionary;
		}
	}
}
