/*
 * Builds a one-entry table on each call, mapping CarryClosing_PEequity to the single PEI_WS name
 * PEWS_CarryforwardEquity.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> CarryForwardAmounts_References()
		{
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			d["CarryClosing_PEequity"] = Reference.MakeList("PEI_WS", new string[]{"PEWS_CarryforwardEquity"});
			return d;
		}
	}
}
