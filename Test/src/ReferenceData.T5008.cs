/*
 * Builds a new dictionary on each call that maps a field name to a list of Reference objects, each
 * made by Reference.MakeList from a first name and an array of further names. Many listed names
 * are themselves keys, so entries chain from key to key, for example T5008_37 to T5008_38 to
 * T5008_40 to T5008exchangerate to T5008cost to Gain to T5008_86 to NetGains5008. The method keeps
 * no state, so each caller owns the dictionary it gets back.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Set of references for T5008.
		/// </summary>
		public static Dictionary<string, List<Reference>> T5008_References()
		{
			// Keys are set with the indexer, so assigning the same key twice keeps only the last
			// list instead of throwing as Add would.
			var references = new Dictionary<string, List<Reference>>();
			references["T5008_T2209Country"] = Reference.MakeList ("Rates", new [] { "Rates_294" });
			references["T5008ForeignTaxPaid"] = Reference.MakeList ("TaxDeducted", new[] { "TotalForeignTaxPaid" });
			references["T5008_ForeignIncome"] = Reference.MakeList("T5008", new [] { "T5008ForeignTaxPaid" });
			// In this and several later arrays, an empty string is followed by a name that is also
			// used as a first argument elsewhere, such as T5008 or G_1.
			references["T5008FTPaid"] = Reference.MakeList (
				"T2209WS1", new[] { "T2209WS1_58", "T2209WS1_35", "T2209WS1_17", "", "T5008", "T5008ForeignTaxPaid", "T5008_Foreignbusinesstax", "T5008_Foreigngaintax", "T5008_ForeignInvestmenttax", "T5008_ForeignIncome", "T5008IncludeFTC", "T5008FIBusIncome", "T5008FINonbusiness", "T5008FIInvest" });
			references["T5008FIBusIncome"] = Reference.MakeList ("T2209WS1", new[] { "T2209WS1_57", "T2209WS1_34" });
			references["T5008FINonbusiness"] = Reference.MakeList ("T2209WS1", new[] { "T2209WS1_16", "", "T5008", "T5008_ForeignIncome" });
			references["T5008FIInvest"] = Reference.MakeList ("T5008", new [] { "T5008_ForeignIncome" });
			references["T5008ForeignCountry"] = Reference.MakeList ("T2209WS1", new[]
				{ "T2209WS1_58", "T2209WS1_57", "T2209WS1_35", "T2209WS1_34", "T2209WS1_17", "T2209WS1_16", "", "T5008", "T5008_T2209Country", "T5008_ForeignIncome", "T5008IncludeFTC", "T5008FIBusIncome", "T5008FINonbusiness", "T5008FIInvest" });
			references["cost"] = Reference.MakeList ("T5008", new [] { "T5008cost" });
			references["pod"] = Reference.MakeList ("G_1", new [] { "Ligne22G", "", "T5008", "T5008pod" });
			references["T5008_37"] = Reference.MakeList("T5008", new [] {"T5008_38", "T5008_40", "T5008_101" });
			references["T5008_38"] = Reference.MakeList("T5008", new [] {"T5008_40", "T5008exchangerate" });
			references["T5008_40"] = Reference.MakeList("T5008", new [] {"T5008exchangerate" });
			// T5008cost and T5008pod are keys further down and both list Gain, so this entry
			// reaches Gain by two paths.
			references["T5008exchangerate"] = Reference.MakeList("T5008", new [] {"T5008_Foreignbusinesstax", "T5008_Foreigngaintax", "T5008_ForeignInvestmenttax", "T5008cost", "T5008pod" });
			references["T5008_43"] = Reference.MakeList("T5008", new [] {"T5008exchangerate" });
			references["T5008_46"] = Reference.MakeList("T5008", new [] {"T5008_Foreigngaintax", "T5008_86" });
			references["T5008_48"] = Reference.MakeList("T5008", new [] {"T5008_Foreignbusinesstax", "T5008_46", "T5008_87" });
			references["T5008_50"] = Reference.MakeList("T5008", new [] {"T5008_ForeignInvestmenttax", "T5008_46", "T5008_88" });

			references["T5008cost"] = Reference.MakeList("T5008", new [] { "Gain" });
			references["T5008pod"] = Reference.MakeList("T5008", new [] { "Gain" });
			// Gain fans out to T5008_86, T5008_87 and T5008_88, and each of those lists one of the
			// three Net*5008 keys.
			references["Gain"] = Reference.MakeList("T5008", new [] { "T5008_86", "T5008_87", "T5008_88", "TotalGains5008" });
			references["T5008_86"] = Reference.MakeList("T5008", new [] { "T5008FINonbusiness", "NetGains5008" });
			references["T5008_87"] = Reference.MakeList("T5008", new [] { "T5008FIBusIncome", "NetBusiness5008" });
			references["T5008_88"] = Reference.MakeList("T5008", new [] { "T5008FIInvest", "NetBearer5008" });

			// T5008_91 to T5008_93 each point to one Net*5008 total, in the same order as T5008_86
			// to T5008_88 above.
			references["T5008_91"] = Reference.MakeList("T5008", new [] { "NetGains5008" });
			references["T5008_92"] = Reference.MakeList("T5008", new [] { "NetBusiness5008" });
			references["T5008_93"] = Reference.MakeList("T5008", new [] { "NetBearer5008" });

			// In these three arrays, only T5008_91, T5008_92 and T5008_93 are keys, and each leads
			// straight back here, forming a cycle. Code that walks the keys must track visited
			// names or it will loop forever.
			references["NetGains5008"] = Reference.MakeList("S3", new [] { "Line174", "", "T5008", "T5008_91", "T5008_98", "", "G_1", "Ligne22G" });
			references["NetBusiness5008"] = Reference.MakeList("T2125_Income", new [] { "T2124_62", "", "T5008", "T5008_92", "T5008_99" });
			references["NetBearer5008"] = Reference.MakeList("E2", new [] { "Line9912", "", "S4", "InvInterest", "", "T5008", "T5008_93", "T5008_100", "", "TP1_2", "Ligne130" });

			return references;
		}
}
}
