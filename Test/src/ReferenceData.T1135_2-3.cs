/*
 * Builds lookup tables that map element names to Reference lists for two T1135 pages, with one
 * static method per page, as part of the partial ReferenceData class. Each method creates and
 * returns a new Dictionary on every call, so no dictionary is cached or shared between callers.
 * Every entry is made the same way: Reference.MakeList receives the page label matching the
 * method's name suffix and a one-element array holding the referenced name. The two methods don't
 * call each other and need no call order, so a caller can query or merge their results
 * independently.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns the T1135_2 table, where every value is built with the label "T1135_2". Many
		/// keys point at the same target name, so the mapping is many-to-one. For example,
		/// "sanUser148" and "seeUser24t1" through "seeUser27t1" all reference "seeUser22t1", and
		/// the five T1135_Part4_EndCost keys all reference "seeUser15t1". Because the dictionary is
		/// rebuilt on each call, a caller that needs repeated lookups should keep the result rather
		/// than call this again.
		/// </summary>
		public static Dictionary<String, List<Reference>> T1135_2_References()
		{
			// The collection initializer calls Add for each pair, so a repeated key would throw
			// ArgumentException the first time the method runs rather than failing at compile
			// time. Keys use the default ordinal, case-sensitive string comparison. Paired keys
			// alternate between two targets: seeUser30t1 maps to seeUser28t1 while seeUser31t1
			// maps to seeUser29t1, and the same alternation repeats in later groups such as
			// 101/102, 73/74 and 39/40. Looking up an unlisted key with the indexer throws
			// KeyNotFoundException, so use TryGetValue for names that may be absent.
			return new Dictionary<String, List<Reference>>()
			{
				 { "sanUser148", Reference.MakeList("T1135_2", new String[] { "seeUser22t1" }) }
				,{ "seeUser24t1", Reference.MakeList("T1135_2", new String[] { "seeUser22t1" }) }
				,{ "seeUser25t1", Reference.MakeList("T1135_2", new String[] { "seeUser22t1" }) }
				,{ "seeUser26t1", Reference.MakeList("T1135_2", new String[] { "seeUser22t1" }) }
				,{ "seeUser27t1", Reference.MakeList("T1135_2", new String[] { "seeUser22t1" }) }
				,{ "seeUser30t1", Reference.MakeList("T1135_2", new String[] { "seeUser28t1" }) }
				,{ "seeUser31t1", Reference.MakeList("T1135_2", new String[] { "seeUser29t1" }) }
				,{ "seeUser34t1", Reference.MakeList("T1135_2", new String[] { "seeUser28t1" }) }
				,{ "seeUser35t1", Reference.MakeList("T1135_2", new String[] { "seeUser29t1" }) }
				,{ "seeUser38t_T1135", Reference.MakeList("T1135_2", new String[] { "seeUser28t1" }) }
				,{ "seeUser123t1", Reference.MakeList("T1135_2", new String[] { "seeUser29t1" }) }
				,{ "seeUser126t1", Reference.MakeList("T1135_2", new String[] { "seeUser28t1" }) }
				,{ "seeUser127t1", Reference.MakeList("T1135_2", new String[] { "seeUser29t1" }) }
				,{ "seeUser130t1", Reference.MakeList("T1135_2", new String[] { "seeUser28t1" }) }
				,{ "seeUser131t1", Reference.MakeList("T1135_2", new String[] { "seeUser29t1" }) }
				,{ "T1135_Part4_EndCost5", Reference.MakeList("T1135_2", new String[] { "seeUser15t1" }) }
				,{ "T1135_Part4_EndCost4", Reference.MakeList("T1135_2", new String[] { "seeUser15t1" }) }
				,{ "T1135_Part4_EndCost3", Reference.MakeList("T1135_2", new String[] { "seeUser15t1" }) }
				,{ "T1135_Part4_EndCost2", Reference.MakeList("T1135_2", new String[] { "seeUser15t1" }) }
				,{ "T1135_Part4_EndCost1", Reference.MakeList("T1135_2", new String[] { "seeUser15t1" }) }
				,{ "seeUser96t1", Reference.MakeList("T1135_2", new String[] { "seeUser95t1" }) }
				,{ "seeUser97t1", Reference.MakeList("T1135_2", new String[] { "seeUser95t1" }) }
				,{ "seeUser98t1", Reference.MakeList("T1135_2", new String[] { "seeUser95t1" }) }
				,{ "seeUser99t1", Reference.MakeList("T1135_2", new String[] { "seeUser95t1" }) }
				,{ "seeUser100t1", Reference.MakeList("T1135_2", new String[] { "seeUser95t1" }) }
				,{ "seeUser103t1", Reference.MakeList("T1135_2", new String[] { "seeUser101t1" }) }
				,{ "seeUser104t1", Reference.MakeList("T1135_2", new String[] { "seeUser102t1" }) }
				,{ "seeUser107t1", Reference.MakeList("T1135_2", new String[] { "seeUser101t1" }) }
				,{ "seeUser108t1", Reference.MakeList("T1135_2", new String[] { "seeUser102t1" }) }
				,{ "seeUser111t1", Reference.MakeList("T1135_2", new String[] { "seeUser101t1" }) }
				,{ "seeUser112t1", Reference.MakeList("T1135_2", new String[] { "seeUser102t1" }) }
				,{ "seeUser115t1", Reference.MakeList("T1135_2", new String[] { "seeUser101t1" }) }
				,{ "seeUser116t1", Reference.MakeList("T1135_2", new String[] { "seeUser102t1" }) }
				,{ "seeUser119t1", Reference.MakeList("T1135_2", new String[] { "seeUser101t1" }) }
				,{ "seeUser120t1", Reference.MakeList("T1135_2", new String[] { "seeUser102t1" }) }
				,{ "seeUser68t1", Reference.MakeList("T1135_2", new String[] { "seeUser67t1" }) }
				,{ "seeUser69t1", Reference.MakeList("T1135_2", new String[] { "seeUser67t1" }) }
				,{ "seeUser70t1", Reference.MakeList("T1135_2", new String[] { "seeUser67t1" }) }
				,{ "seeUser71t1", Reference.MakeList("T1135_2", new String[] { "seeUser67t1" }) }
				,{ "seeUser72t1", Reference.MakeList("T1135_2", new String[] { "seeUser67t1" }) }
				,{ "seeUser75t1", Reference.MakeList("T1135_2", new String[] { "seeUser73t1" }) }
				,{ "seeUser76t1", Reference.MakeList("T1135_2", new String[] { "seeUser74t1" }) }
				,{ "seeUser79t1", Reference.MakeList("T1135_2", new String[] { "seeUser73t1" }) }
				,{ "seeUser80t1", Reference.MakeList("T1135_2", new String[] { "seeUser74t1" }) }
				,{ "seeUser83t1", Reference.MakeList("T1135_2", new String[] { "seeUser73t1" }) }
				,{ "seeUser84t1", Reference.MakeList("T1135_2", new String[] { "seeUser74t1" }) }
				,{ "seeUser87t1", Reference.MakeList("T1135_2", new String[] { "seeUser73t1" }) }
				,{ "seeUser88t1", Reference.MakeList("T1135_2", new String[] { "seeUser74t1" }) }
				,{ "seeUser91t1", Reference.MakeList("T1135_2", new String[] { "seeUser73t1" }) }
				,{ "seeUser92t1", Reference.MakeList("T1135_2", new String[] { "seeUser74t1" }) }
				,{ "seeUser62t1", Reference.MakeList("T1135_2", new String[] { "seeUser61t1" }) }
				,{ "seeUser63t1", Reference.MakeList("T1135_2", new String[] { "seeUser61t1" }) }
				,{ "seeUser64t1", Reference.MakeList("T1135_2", new String[] { "seeUser61t1" }) }
				,{ "seeUser65t1", Reference.MakeList("T1135_2", new String[] { "seeUser61t1" }) }
				,{ "seeUser66t1", Reference.MakeList("T1135_2", new String[] { "seeUser61t1" }) }
				,{ "seeUser41t1", Reference.MakeList("T1135_2", new String[] { "seeUser39t1" }) }
				,{ "seeUser42t1", Reference.MakeList("T1135_2", new String[] { "seeUser40t1" }) }
				,{ "seeUser45t1", Reference.MakeList("T1135_2", new String[] { "seeUser39t1" }) }
				,{ "seeUser46t1", Reference.MakeList("T1135_2", new String[] { "seeUser40t1" }) }
				,{ "seeUser49t1", Reference.MakeList("T1135_2", new String[] { "seeUser39t1" }) }
				,{ "seeUser50t1", Reference.MakeList("T1135_2", new String[] { "seeUser40t1" }) }
				,{ "seeUser53t1", Reference.MakeList("T1135_2", new String[] { "seeUser39t1" }) }
				,{ "seeUser54t1", Reference.MakeList("T1135_2", new String[] { "seeUser40t1" }) }
				,{ "seeUser57t1", Reference.MakeList("T1135_2", new String[] { "seeUser39t1" }) }
				,{ "seeUser58t1", Reference.MakeList("T1135_2", new String[] { "seeUser40t1" }) }
			};
		}
		/// <summary>
		/// Returns the T1135_3 table, built the same way but with the label "T1135_3". None of its
		/// keys appears in the T1135_2 table, so the two results can be merged without a key clash.
		/// </summary>
		public static Dictionary<String, List<Reference>> T1135_3_References()
		{
			// Five keys, seeUser135t1 to seeUser139t1, share the target seeUser134t1. The rest
			// alternate between seeUser140t1 and seeUser141t1, so seeUser142t1 gets seeUser140t1
			// and seeUser143t1 gets seeUser141t1. The pattern continues in steps of four up to
			// seeUser158t1 and seeUser159t1.
			return new Dictionary<String, List<Reference>>()
			{
				 { "seeUser135t1", Reference.MakeList("T1135_3", new String[] { "seeUser134t1" }) }
				,{ "seeUser136t1", Reference.MakeList("T1135_3", new String[] { "seeUser134t1" }) }
				,{ "seeUser137t1", Reference.MakeList("T1135_3", new String[] { "seeUser134t1" }) }
				,{ "seeUser138t1", Reference.MakeList("T1135_3", new String[] { "seeUser134t1" }) }
				,{ "seeUser139t1", Reference.MakeList("T1135_3", new String[] { "seeUser134t1" }) }
				,{ "seeUser142t1", Reference.MakeList("T1135_3", new String[] { "seeUser140t1" }) }
				,{ "seeUser143t1", Reference.MakeList("T1135_3", new String[] { "seeUser141t1" }) }
				,{ "seeUser146t1", Reference.MakeList("T1135_3", new String[] { "seeUser140t1" }) }
				,{ "seeUser147t1", Reference.MakeList("T1135_3", new String[] { "seeUser141t1" }) }
				,{ "seeUser150t1", Reference.MakeList("T1135_3", new String[] { "seeUser140t1" }) }
				,{ "seeUser151t1", Reference.MakeList("T1135_3", new String[] { "seeUser141t1" }) }
				,{ "seeUser154t1", Reference.MakeList("T1135_3", new String[] { "seeUser140t1" }) }
				,{ "seeUser155t1", Reference.MakeList("T1135_3", new String[] { "seeUser141t1" }) }
				,{ "seeUser158t1", Reference.MakeList("T1135_3", new String[] { "seeUser140t1" }) }
				,{ "seeUser159t1", Reference.MakeList("T1135_3", new String[] { "seeUser141t1" }) }
			};
		}
	}
}
