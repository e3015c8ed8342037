using System;
using TaxElements;
namespace TaxElementsEx
{
			/// <summary>
			///	Natural Person (i.e. Individual) condensed 1	Condensed Comparative Balance Sheet
			/// </summary>
			internal sealed partial class EVVAREL0CompCondensed_1
			{
/// <summary>
/// Description: Total assets not due for the year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2303, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2303, Tax Return Variable = Prior_G2589_2303, Tax Return Sequence = G2589, Tax Return Entry = 2303
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2303_Script(CurrentContextCS Context)
{
// This is a prior-period copy. The source key is the current key with "Prior_" in front
// (Prior_G2589_2303), and the target key takes the same prefix. If only one of the two carried the
// prefix, last year's figure would land in this year's column.
decimal GetValue_G2589_2303 = Context.GetValue("G2589", "Prior_G2589_2303");
// The decimal is written exactly as read, so a source of 1234.56 arrives as 1234.56, with no
// rounding, scaling or sign change. The target occurrence is whatever Context.CurrentMultiple()
// returns when the script runs; it is not fixed here.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2303", Context.CurrentMultiple(), GetValue_G2589_2303);
}


/// <summary>
/// Description: Total assets not due for the year for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2304, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2304, Tax Return Variable = G2589_2304, Tax Return Sequence = G2589, Tax Return Entry = 2304
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2304_Script(CurrentContextCS Context)
{
// This is a current-column read. The key is the sequence name, an underscore and the row number,
// so G2589 + "_" + 2304 gives G2589_2304. The source and target must carry the same row number for
// the condensed row to match its detail row.
decimal GetValue_G2589_2304 = Context.GetValue("G2589", "G2589_2304");
// The target GCondensed_2304 has the same row number as the source. Renumbering one side without
// the other breaks that pairing.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2304", Context.CurrentMultiple(), GetValue_G2589_2304);
}


/// <summary>
/// Description: Total assets not due for the year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2304, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2304, Tax Return Variable = Prior_G2589_2304, Tax Return Sequence = G2589, Tax Return Entry = 2304
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2304_Script(CurrentContextCS Context)
{
// The local keeps the current-period name GetValue_G2589_2304 even though it holds the prior
// figure. Only the string key decides which period is read, so renaming the local changes nothing.
decimal GetValue_G2589_2304 = Context.GetValue("G2589", "Prior_G2589_2304");
// The target is the Prior_ row in the same class, so the two scripts for row 2304 fill the two
// columns of one condensed row.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2304", Context.CurrentMultiple(), GetValue_G2589_2304);
}


/// <summary>
/// Description: Total assets due in less than 1 year for the current period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2305, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2305, Tax Return Variable = G2589_2305, Tax Return Sequence = G2589, Tax Return Entry = 2305
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2305_Script(CurrentContextCS Context)
{
// The unprefixed key selects the Current column, which matches the References in the summary. The
// words "current period" and "for the year" in these descriptions both mean that column.
decimal GetValue_G2589_2305 = Context.GetValue("G2589", "G2589_2305");
// Nothing is read back from EVVAREL0CompCondensed_1. No script in this file depends on another script
// in this file having run first.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2305", Context.CurrentMultiple(), GetValue_G2589_2305);
}


/// <summary>
/// Description: Total assets due in less than 1 year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2305, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2305, Tax Return Variable = Prior_G2589_2305, Tax Return Sequence = G2589, Tax Return Entry = 2305
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2305_Script(CurrentContextCS Context)
{
// The Prior_ key reads row 2305 of G2589 for the earlier period. It has the same row number as the
// current-column script above.
decimal GetValue_G2589_2305 = Context.GetValue("G2589", "Prior_G2589_2305");
// Assigns the figure unchanged to Prior_GCondensed_2305. The row's debit balance appears only in
// the summary, and no sign is applied in code.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2305", Context.CurrentMultiple(), GetValue_G2589_2305);
}


/// <summary>
/// Description: Total assets due in less than 1 year for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2306, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2306, Tax Return Variable = G2589_2306, Tax Return Sequence = G2589, Tax Return Entry = 2306
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2306_Script(CurrentContextCS Context)
{
// Row 2306 carries the same wording as row 2305. The row number in the key, not the description,
// identifies which detail figure is copied.
decimal GetValue_G2589_2306 = Context.GetValue("G2589", "G2589_2306");
// Source and target both end in 2306. Keep them equal when editing.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2306", Context.CurrentMultiple(), GetValue_G2589_2306);
}


/// <summary>
/// Description: Total assets due in less than 1 year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2306, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2306, Tax Return Variable = Prior_G2589_2306, Tax Return Sequence = G2589, Tax Return Entry = 2306
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2306_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2306. A missing prefix here would silently copy the current-year amount into
// the prior column.
decimal GetValue_G2589_2306 = Context.GetValue("G2589", "Prior_G2589_2306");
// The target name carries the same Prior_ prefix as the source key.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2306", Context.CurrentMultiple(), GetValue_G2589_2306);
}


/// <summary>
/// Description: Total assets due in 1-3 years for the current period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2307, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2307, Tax Return Variable = G2589_2307, Tax Return Sequence = G2589, Tax Return Entry = 2307
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2307_Script(CurrentContextCS Context)
{
// Row 2307 opens the 1-3 year band of G2589 rows. As with every script here, it copies a single
// figure rather than summing the band.
decimal GetValue_G2589_2307 = Context.GetValue("G2589", "G2589_2307");
// The figure is copied as is, so any total across the maturity bands must already be correct in
// G2589.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2307", Context.CurrentMultiple(), GetValue_G2589_2307);
}


/// <summary>
/// Description: Total assets due in 1-3 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2307, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2307, Tax Return Variable = Prior_G2589_2307, Tax Return Sequence = G2589, Tax Return Entry = 2307
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2307_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2307. The local name again drops the Prior_ part.
decimal GetValue_G2589_2307 = Context.GetValue("G2589", "Prior_G2589_2307");
// Writes into the Prior_ target for row 2307.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2307", Context.CurrentMultiple(), GetValue_G2589_2307);
}


/// <summary>
/// Description: Total assets due in 1-3 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2308, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2308, Tax Return Variable = G2589_2308, Tax Return Sequence = G2589, Tax Return Entry = 2308
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2308_Script(CurrentContextCS Context)
{
// Row 2308 shares its wording with row 2307. The two are distinct keys and must not be merged into
// one script.
decimal GetValue_G2589_2308 = Context.GetValue("G2589", "G2589_2308");
// The target row number 2308 equals the source row number.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2308", Context.CurrentMultiple(), GetValue_G2589_2308);
}


/// <summary>
/// Description: Total assets due in 1-3 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2308, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2308, Tax Return Variable = Prior_G2589_2308, Tax Return Sequence = G2589, Tax Return Entry = 2308
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2308_Script(CurrentContextCS Context)
{
// Reads the Prior_ variant of G2589 row 2308.
decimal GetValue_G2589_2308 = Context.GetValue("G2589", "Prior_G2589_2308");
// The value passes through untouched. An empty or zero source figure is assigned as whatever
// GetValue returned for it.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2308", Context.CurrentMultiple(), GetValue_G2589_2308);
}


/// <summary>
/// Description: Total assets due in 3-6 years for the current period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2309, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2309, Tax Return Variable = G2589_2309, Tax Return Sequence = G2589, Tax Return Entry = 2309
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2309_Script(CurrentContextCS Context)
{
// Row 2309 opens the 3-6 year band.
decimal GetValue_G2589_2309 = Context.GetValue("G2589", "G2589_2309");
// Copies row 2309 into the current column of the condensed sheet.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2309", Context.CurrentMultiple(), GetValue_G2589_2309);
}


/// <summary>
/// Description: Total assets due in 3-6 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2309, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2309, Tax Return Variable = Prior_G2589_2309, Tax Return Sequence = G2589, Tax Return Entry = 2309
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2309_Script(CurrentContextCS Context)
{
// This is the prior-period counterpart of the read above, keyed Prior_G2589_2309.
decimal GetValue_G2589_2309 = Context.GetValue("G2589", "Prior_G2589_2309");
// Target and source share the Prior_ prefix and row 2309.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2309", Context.CurrentMultiple(), GetValue_G2589_2309);
}


/// <summary>
/// Description: Total assets due in 3-6 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2310, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2310, Tax Return Variable = G2589_2310, Tax Return Sequence = G2589, Tax Return Entry = 2310
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2310_Script(CurrentContextCS Context)
{
// Row 2310 repeats the 3-6 year wording of row 2309. The key alone tells them apart.
decimal GetValue_G2589_2310 = Context.GetValue("G2589", "G2589_2310");
// Assigns to GCondensed_2310, the same row number as the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2310", Context.CurrentMultiple(), GetValue_G2589_2310);
}


/// <summary>
/// Description: Total assets due in 3-6 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2310, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2310, Tax Return Variable = Prior_G2589_2310, Tax Return Sequence = G2589, Tax Return Entry = 2310
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2310_Script(CurrentContextCS Context)
{
// Reads the prior-period value of row 2310.
decimal GetValue_G2589_2310 = Context.GetValue("G2589", "Prior_G2589_2310");
// Writes the prior figure unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2310", Context.CurrentMultiple(), GetValue_G2589_2310);
}


/// <summary>
/// Description: Total assets due in 7-10 years for the current period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2311, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2311, Tax Return Variable = G2589_2311, Tax Return Sequence = G2589, Tax Return Entry = 2311
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2311_Script(CurrentContextCS Context)
{
// Row 2311 covers the 7-10 year band in the description. The key format is the same as for the
// rows above.
decimal GetValue_G2589_2311 = Context.GetValue("G2589", "G2589_2311");
// The current-column target for row 2311.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2311", Context.CurrentMultiple(), GetValue_G2589_2311);
}


/// <summary>
/// Description: Total assets due in 7-10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2311, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2311, Tax Return Variable = Prior_G2589_2311, Tax Return Sequence = G2589, Tax Return Entry = 2311
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2311_Script(CurrentContextCS Context)
{
// This is the prior-period read for row 2311.
decimal GetValue_G2589_2311 = Context.GetValue("G2589", "Prior_G2589_2311");
// Assigns to Prior_GCondensed_2311.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2311", Context.CurrentMultiple(), GetValue_G2589_2311);
}


/// <summary>
/// Description: Total assets due over 10 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2360, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2360, Tax Return Variable = G2589_2360, Tax Return Sequence = G2589, Tax Return Entry = 2360
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2360_Script(CurrentContextCS Context)
{
// Rows 2360 through 2364 all carry the "over 10 years" description. Each one copies its own row
// number, so five separate keys are read and five separate targets are written.
decimal GetValue_G2589_2360 = Context.GetValue("G2589", "G2589_2360");
// Source row 2360 maps to target row 2360. Numbering jumps from 2311 to 2360 here, and the script
// follows whatever number the key holds rather than a sequence.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2360", Context.CurrentMultiple(), GetValue_G2589_2360);
}


/// <summary>
/// Description: Total assets due over 10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2360, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2360, Tax Return Variable = Prior_G2589_2360, Tax Return Sequence = G2589, Tax Return Entry = 2360
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2360_Script(CurrentContextCS Context)
{
// This is the prior-period read for row 2360.
decimal GetValue_G2589_2360 = Context.GetValue("G2589", "Prior_G2589_2360");
// Writes into the Prior_ column for row 2360.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2360", Context.CurrentMultiple(), GetValue_G2589_2360);
}


/// <summary>
/// Description: Total assets due over 10 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2361, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2361, Tax Return Variable = G2589_2361, Tax Return Sequence = G2589, Tax Return Entry = 2361
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2361_Script(CurrentContextCS Context)
{
// Row 2361 is the second of the rows that share the "over 10 years" wording.
decimal GetValue_G2589_2361 = Context.GetValue("G2589", "G2589_2361");
// Target row 2361 equals source row 2361.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2361", Context.CurrentMultiple(), GetValue_G2589_2361);
}


/// <summary>
/// Description: Total assets due over 10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2361, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2361, Tax Return Variable = Prior_G2589_2361, Tax Return Sequence = G2589, Tax Return Entry = 2361
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2361_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2361.
decimal GetValue_G2589_2361 = Context.GetValue("G2589", "Prior_G2589_2361");
// Assigns the prior figure unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2361", Context.CurrentMultiple(), GetValue_G2589_2361);
}


/// <summary>
/// Description: Total assets due over 10 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2362, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2362, Tax Return Variable = G2589_2362, Tax Return Sequence = G2589, Tax Return Entry = 2362
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2362_Script(CurrentContextCS Context)
{
// Row 2362 is the third "over 10 years" row, and it is read on its own key.
decimal GetValue_G2589_2362 = Context.GetValue("G2589", "G2589_2362");
// Copies into GCondensed_2362.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2362", Context.CurrentMultiple(), GetValue_G2589_2362);
}


/// <summary>
/// Description: Total assets due over 10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2362, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2362, Tax Return Variable = Prior_G2589_2362, Tax Return Sequence = G2589, Tax Return Entry = 2362
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2362_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2362.
decimal GetValue_G2589_2362 = Context.GetValue("G2589", "Prior_G2589_2362");
// The target carries the Prior_ prefix and row 2362.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2362", Context.CurrentMultiple(), GetValue_G2589_2362);
}


/// <summary>
/// Description: Total assets due over 10 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2363, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2363, Tax Return Variable = G2589_2363, Tax Return Sequence = G2589, Tax Return Entry = 2363
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2363_Script(CurrentContextCS Context)
{
// Row 2363 has the same description as rows 2360 to 2362.
decimal GetValue_G2589_2363 = Context.GetValue("G2589", "G2589_2363");
// Writes the current figure for row 2363.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2363", Context.CurrentMultiple(), GetValue_G2589_2363);
}


/// <summary>
/// Description: Total assets due over 10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2363, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2363, Tax Return Variable = Prior_G2589_2363, Tax Return Sequence = G2589, Tax Return Entry = 2363
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2363_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2363.
decimal GetValue_G2589_2363 = Context.GetValue("G2589", "Prior_G2589_2363");
// Assigns to Prior_GCondensed_2363.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2363", Context.CurrentMultiple(), GetValue_G2589_2363);
}


/// <summary>
/// Description: Total assets due over 10 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2364, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2364, Tax Return Variable = G2589_2364, Tax Return Sequence = G2589, Tax Return Entry = 2364
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2364_Script(CurrentContextCS Context)
{
// Row 2364 is the last row of the "over 10 years" group.
decimal GetValue_G2589_2364 = Context.GetValue("G2589", "G2589_2364");
// Copies row 2364 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2364", Context.CurrentMultiple(), GetValue_G2589_2364);
}


/// <summary>
/// Description: Total assets due over 10 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2364, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2364, Tax Return Variable = Prior_G2589_2364, Tax Return Sequence = G2589, Tax Return Entry = 2364
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2364_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2364.
decimal GetValue_G2589_2364 = Context.GetValue("G2589", "Prior_G2589_2364");
// Writes the prior figure for row 2364.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2364", Context.CurrentMultiple(), GetValue_G2589_2364);
}


/// <summary>
/// Description: Total assets due in specified time periods for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2420, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2420, Tax Return Variable = G2589_2420, Tax Return Sequence = G2589, Tax Return Entry = 2420
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2420_Script(CurrentContextCS Context)
{
// Row 2420 is described as a total across time periods, but the script still copies the single
// G2589 figure and sums nothing. If the total is wrong in G2589, it is wrong here too.
decimal GetValue_G2589_2420 = Context.GetValue("G2589", "G2589_2420");
// The total is assigned exactly as read. Its parts (for example 100 + 250 = 350) are not
// recomputed or checked against it.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2420", Context.CurrentMultiple(), GetValue_G2589_2420);
}


/// <summary>
/// Description: Total assets due in specified time periods for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2420, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2420, Tax Return Variable = Prior_G2589_2420, Tax Return Sequence = G2589, Tax Return Entry = 2420
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2420_Script(CurrentContextCS Context)
{
// This is the prior-period read of total row 2420.
decimal GetValue_G2589_2420 = Context.GetValue("G2589", "Prior_G2589_2420");
// Writes the prior total unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2420", Context.CurrentMultiple(), GetValue_G2589_2420);
}


/// <summary>
/// Description: Total assets due within 1 year for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2421, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2421, Tax Return Variable = G2589_2421, Tax Return Sequence = G2589, Tax Return Entry = 2421
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2421_Script(CurrentContextCS Context)
{
// Rows 2421 and 2422 share the "within 1 year" wording but are separate keys.
decimal GetValue_G2589_2421 = Context.GetValue("G2589", "G2589_2421");
// Target row 2421 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2421", Context.CurrentMultiple(), GetValue_G2589_2421);
}


/// <summary>
/// Description: Total assets due within 1 year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2421, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2421, Tax Return Variable = Prior_G2589_2421, Tax Return Sequence = G2589, Tax Return Entry = 2421
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2421_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2421.
decimal GetValue_G2589_2421 = Context.GetValue("G2589", "Prior_G2589_2421");
// Assigns to Prior_GCondensed_2421.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2421", Context.CurrentMultiple(), GetValue_G2589_2421);
}


/// <summary>
/// Description: Total assets due within 1 year for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2422, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2422, Tax Return Variable = G2589_2422, Tax Return Sequence = G2589, Tax Return Entry = 2422
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2422_Script(CurrentContextCS Context)
{
// This is row 2422, the second "within 1 year" row.
decimal GetValue_G2589_2422 = Context.GetValue("G2589", "G2589_2422");
// Copies into GCondensed_2422.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2422", Context.CurrentMultiple(), GetValue_G2589_2422);
}


/// <summary>
/// Description: Total assets due within 1 year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2422, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2422, Tax Return Variable = Prior_G2589_2422, Tax Return Sequence = G2589, Tax Return Entry = 2422
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2422_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2422.
decimal GetValue_G2589_2422 = Context.GetValue("G2589", "Prior_G2589_2422");
// Writes the prior figure for row 2422.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2422", Context.CurrentMultiple(), GetValue_G2589_2422);
}


/// <summary>
/// Description: Total assets due in 1 to 5 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2423, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2423, Tax Return Variable = G2589_2423, Tax Return Sequence = G2589, Tax Return Entry = 2423
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2423_Script(CurrentContextCS Context)
{
// Rows 2423 and 2424 both read as "1 to 5 years". Each copies its own row.
decimal GetValue_G2589_2423 = Context.GetValue("G2589", "G2589_2423");
// The current target for row 2423.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2423", Context.CurrentMultiple(), GetValue_G2589_2423);
}


/// <summary>
/// Description: Total assets due in 1 to 5 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2423, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2423, Tax Return Variable = Prior_G2589_2423, Tax Return Sequence = G2589, Tax Return Entry = 2423
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2423_Script(CurrentContextCS Context)
{
// Reads the Prior_ variant of row 2423.
decimal GetValue_G2589_2423 = Context.GetValue("G2589", "Prior_G2589_2423");
// Assigns the prior value unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2423", Context.CurrentMultiple(), GetValue_G2589_2423);
}


/// <summary>
/// Description: Total assets due in 1 to 5 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2424, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2424, Tax Return Variable = G2589_2424, Tax Return Sequence = G2589, Tax Return Entry = 2424
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2424_Script(CurrentContextCS Context)
{
// Row 2424 repeats the 1 to 5 year wording.
decimal GetValue_G2589_2424 = Context.GetValue("G2589", "G2589_2424");
// Target row 2424 equals source row 2424.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2424", Context.CurrentMultiple(), GetValue_G2589_2424);
}


/// <summary>
/// Description: Total assets due in 1 to 5 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2424, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2424, Tax Return Variable = Prior_G2589_2424, Tax Return Sequence = G2589, Tax Return Entry = 2424
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2424_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2424.
decimal GetValue_G2589_2424 = Context.GetValue("G2589", "Prior_G2589_2424");
// Writes into Prior_GCondensed_2424.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2424", Context.CurrentMultiple(), GetValue_G2589_2424);
}


/// <summary>
/// Description: More than 1 year and up to 5 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2425, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2425, Tax Return Variable = G2589_2425, Tax Return Sequence = G2589, Tax Return Entry = 2425
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2425_Script(CurrentContextCS Context)
{
// Row 2425 is worded "more than 1 year and up to 5 years". It is a separate key from rows 2423,
// 2424 and 2427.
decimal GetValue_G2589_2425 = Context.GetValue("G2589", "G2589_2425");
// Copies row 2425 into the current column.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2425", Context.CurrentMultiple(), GetValue_G2589_2425);
}


/// <summary>
/// Description: More than 1 year and up to 5 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2425, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2425, Tax Return Variable = Prior_G2589_2425, Tax Return Sequence = G2589, Tax Return Entry = 2425
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2425_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2425.
decimal GetValue_G2589_2425 = Context.GetValue("G2589", "Prior_G2589_2425");
// Assigns the prior figure for row 2425.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2425", Context.CurrentMultiple(), GetValue_G2589_2425);
}


/// <summary>
/// Description: Total assets due after more than 1 year for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2426, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2426, Tax Return Variable = G2589_2426, Tax Return Sequence = G2589, Tax Return Entry = 2426
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2426_Script(CurrentContextCS Context)
{
// Row 2426 covers everything due after more than 1 year. Like the other totals, it is copied and
// not summed.
decimal GetValue_G2589_2426 = Context.GetValue("G2589", "G2589_2426");
// Writes GCondensed_2426 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2426", Context.CurrentMultiple(), GetValue_G2589_2426);
}


/// <summary>
/// Description: Total assets due after more than 1 year for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2426, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2426, Tax Return Variable = Prior_G2589_2426, Tax Return Sequence = G2589, Tax Return Entry = 2426
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2426_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2426.
decimal GetValue_G2589_2426 = Context.GetValue("G2589", "Prior_G2589_2426");
// Assigns to Prior_GCondensed_2426.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2426", Context.CurrentMultiple(), GetValue_G2589_2426);
}


/// <summary>
/// Description: Total assets due after more than 1 year and up to 5 years for the year
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2427, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2427, Tax Return Variable = G2589_2427, Tax Return Sequence = G2589, Tax Return Entry = 2427
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2427_Script(CurrentContextCS Context)
{
// Row 2427 is the last G2589 row copied into this sheet.
decimal GetValue_G2589_2427 = Context.GetValue("G2589", "G2589_2427");
// Target row 2427 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2427", Context.CurrentMultiple(), GetValue_G2589_2427);
}


/// <summary>
/// Description: Total assets due after more than 1 year and up to 5 years for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2427, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2427, Tax Return Variable = Prior_G2589_2427, Tax Return Sequence = G2589, Tax Return Entry = 2427
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2427_Script(CurrentContextCS Context)
{
// Reads Prior_G2589_2427.
decimal GetValue_G2589_2427 = Context.GetValue("G2589", "Prior_G2589_2427");
// Writes the prior value unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2427", Context.CurrentMultiple(), GetValue_G2589_2427);
}


/// <summary>
/// Description: Total long-term assets
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_LongTermTotalAssets, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2589, Tax Return Variable = EVVAREL0_2589, Tax Return Sequence = EVVAREL0, Tax Return Entry = 2589
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_LongTermTotalAssets_Script(CurrentContextCS Context)
{
// This read switches from sequence G2589 to EVVAREL0. The key is EVVAREL0_2589, sequence plus row, while
// the target uses a named variable, GCondensed_LongTermTotalAssets, instead of a row number.
decimal GetValue_EVVAREL0_2589 = Context.GetValue("EVVAREL0", "EVVAREL0_2589");
// The target name carries no row number, so the row mapping for this variable appears only in the
// source key and the summary.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_LongTermTotalAssets", Context.CurrentMultiple(), GetValue_EVVAREL0_2589);
}


/// <summary>
/// Description: Total long-term assets for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_LongTermTotalAssets, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2589, Tax Return Variable = Prior_EVVAREL0_2589, Tax Return Sequence = EVVAREL0, Tax Return Entry = 2589
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_LongTermTotalAssets_Script(CurrentContextCS Context)
{
decimal GetValue_EVVAREL0_2599 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2589");
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_LongTermTotalAssets", Context.CurrentMultiple(), GetValue_EVVAREL0_2599);
}


/// <summary>
/// Description: Total assets
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_TotalAssets, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2599, Tax Return Variable = EVVAREL0_2599, Tax Return Sequence = EVVAREL0, Tax Return Entry = 2599
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_TotalAssets_Script(CurrentContextCS Context)
{
// Reads EVVAREL0_2599 from sequence EVVAREL0, the row the References give for total assets in the Current
// column.
decimal GetValue_EVVAREL0_2599 = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
// Assigns the total as read. It is not rebuilt from the asset rows copied above.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_TotalAssets", Context.CurrentMultiple(), GetValue_EVVAREL0_2599);
}


/// <summary>
/// Description: Total assets for the prior period
/// Type: Assignment
/// Balance: Debit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_TotalAssets, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2599, Tax Return Variable = Prior_EVVAREL0_2599, Tax Return Sequence = EVVAREL0, Tax Return Entry = 2599
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_TotalAssets_Script(CurrentContextCS Context)
{
// This is the prior-period read of EVVAREL0 row 2599.
decimal GetValue_EVVAREL0_2599 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2599");
// Writes into Prior_GCondensed_TotalAssets.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_TotalAssets", Context.CurrentMultiple(), GetValue_EVVAREL0_2599);
}


/// <summary>
/// Description: Total liabilities for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2600, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2600, Tax Return Variable = G3139_G2600, Tax Return Sequence = G3139, Tax Return Entry = 2600
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2600_Script(CurrentContextCS Context)
{
// From here on the source is sequence G3139. Its keys put a "G" before the row number (G3139 +
// "_G" + 2600 gives G3139_G2600), unlike G2589_2303 above. Dropping that "G" reads a different
// key.
decimal GetValue_G3139_G2600 = Context.GetValue("G3139", "G3139_G2600");
// The summary marks this row Credit, but the amount is assigned as read with no negation. A source
// of 500 is written as 500, not -500.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2600", Context.CurrentMultiple(), GetValue_G3139_G2600);
}


/// <summary>
/// Description: Total liabilities for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2600, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2600, Tax Return Variable = Prior_G3139_G2600, Tax Return Sequence = G3139, Tax Return Entry = 2600
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2600_Script(CurrentContextCS Context)
{
// The prior-period key keeps the extra "G" after the Prior_ prefix: Prior_G3139_G2600.
decimal GetValue_G3139_G2600 = Context.GetValue("G3139", "Prior_G3139_G2600");
// The target drops the "G" from the row part: Prior_GCondensed_2600.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2600", Context.CurrentMultiple(), GetValue_G3139_G2600);
}


/// <summary>
/// Description: Total loan payments for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2620, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2620, Tax Return Variable = G3139_G2620, Tax Return Sequence = G3139, Tax Return Entry = 2620
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2620_Script(CurrentContextCS Context)
{
// Row 2620 opens the loan-payment rows of G3139.
decimal GetValue_G3139_G2620 = Context.GetValue("G3139", "G3139_G2620");
// Copies the loan-payment total unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2620", Context.CurrentMultiple(), GetValue_G3139_G2620);
}


/// <summary>
/// Description: Total loan payments for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2620, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2620, Tax Return Variable = Prior_G3139_G2620, Tax Return Sequence = G3139, Tax Return Entry = 2620
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2620_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2620.
decimal GetValue_G3139_G2620 = Context.GetValue("G3139", "Prior_G3139_G2620");
// Assigns the prior figure for row 2620.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2620", Context.CurrentMultiple(), GetValue_G3139_G2620);
}


/// <summary>
/// Description: Total loan payments due in 1 year for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2621, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2621, Tax Return Variable = G3139_G2621, Tax Return Sequence = G3139, Tax Return Entry = 2621
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2621_Script(CurrentContextCS Context)
{
// Rows 2621 and 2622 share the "due in 1 year" wording and are read on separate keys.
decimal GetValue_G3139_G2621 = Context.GetValue("G3139", "G3139_G2621");
// Target row 2621 equals source row 2621.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2621", Context.CurrentMultiple(), GetValue_G3139_G2621);
}


/// <summary>
/// Description: Total loan payments due in 1 year for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2621, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2621, Tax Return Variable = Prior_G3139_G2621, Tax Return Sequence = G3139, Tax Return Entry = 2621
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2621_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2621.
decimal GetValue_G3139_G2621 = Context.GetValue("G3139", "Prior_G3139_G2621");
// Writes into Prior_GCondensed_2621.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2621", Context.CurrentMultiple(), GetValue_G3139_G2621);
}


/// <summary>
/// Description: Total loan payments due in 1 year for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2622, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2622, Tax Return Variable = G3139_G2622, Tax Return Sequence = G3139, Tax Return Entry = 2622
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2622_Script(CurrentContextCS Context)
{
// This is row 2622, the second "due in 1 year" row.
decimal GetValue_G3139_G2622 = Context.GetValue("G3139", "G3139_G2622");
// Copies row 2622 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2622", Context.CurrentMultiple(), GetValue_G3139_G2622);
}


/// <summary>
/// Description: Total loan payments due in 1 year for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2622, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2622, Tax Return Variable = Prior_G3139_G2622, Tax Return Sequence = G3139, Tax Return Entry = 2622
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2622_Script(CurrentContextCS Context)
{
// Reads the Prior_ variant of row 2622.
decimal GetValue_G3139_G2622 = Context.GetValue("G3139", "Prior_G3139_G2622");
// Assigns the prior value unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2622", Context.CurrentMultiple(), GetValue_G3139_G2622);
}


/// <summary>
/// Description: Total loan payments due in 1 to 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2623, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2623, Tax Return Variable = G3139_G2623, Tax Return Sequence = G3139, Tax Return Entry = 2623
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2623_Script(CurrentContextCS Context)
{
// Rows 2623 and 2624 both read as "1 to 5 years".
decimal GetValue_G3139_G2623 = Context.GetValue("G3139", "G3139_G2623");
// The current target for row 2623.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2623", Context.CurrentMultiple(), GetValue_G3139_G2623);
}


/// <summary>
/// Description: Total loan payments due in 1 to 5 years for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2623, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2623, Tax Return Variable = Prior_G3139_G2623, Tax Return Sequence = G3139, Tax Return Entry = 2623
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2623_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2623.
decimal GetValue_G3139_G2623 = Context.GetValue("G3139", "Prior_G3139_G2623");
// Writes into Prior_GCondensed_2623.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2623", Context.CurrentMultiple(), GetValue_G3139_G2623);
}


/// <summary>
/// Description: Total loan payments due in 1 to 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2624, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2624, Tax Return Variable = G3139_G2624, Tax Return Sequence = G3139, Tax Return Entry = 2624
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2624_Script(CurrentContextCS Context)
{
// Row 2624 repeats the wording of row 2623 on its own key.
decimal GetValue_G3139_G2624 = Context.GetValue("G3139", "G3139_G2624");
// Copies row 2624.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2624", Context.CurrentMultiple(), GetValue_G3139_G2624);
}


/// <summary>
/// Description: Total loan payments due in 1 to 5 years for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2624, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2624, Tax Return Variable = Prior_G3139_G2624, Tax Return Sequence = G3139, Tax Return Entry = 2624
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2624_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2624.
decimal GetValue_G3139_G2624 = Context.GetValue("G3139", "Prior_G3139_G2624");
// Assigns the prior figure for row 2624.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2624", Context.CurrentMultiple(), GetValue_G3139_G2624);
}


/// <summary>
/// Description: More than 1 year and up to 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2625, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2625, Tax Return Variable = G3139_G2625, Tax Return Sequence = G3139, Tax Return Entry = 2625
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2625_Script(CurrentContextCS Context)
{
// Row 2625 uses the same "more than 1 year and up to 5 years" wording as asset row 2425, but it
// reads G3139 and not G2589.
decimal GetValue_G3139_G2625 = Context.GetValue("G3139", "G3139_G2625");
// The target row 2625 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2625", Context.CurrentMultiple(), GetValue_G3139_G2625);
}


/// <summary>
/// Description: More than 1 year and up to 5 years for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2625, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2625, Tax Return Variable = Prior_G3139_G2625, Tax Return Sequence = G3139, Tax Return Entry = 2625
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2625_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2625.
decimal GetValue_G3139_G2625 = Context.GetValue("G3139", "Prior_G3139_G2625");
// Writes into Prior_GCondensed_2625.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2625", Context.CurrentMultiple(), GetValue_G3139_G2625);
}


/// <summary>
/// Description: Total loan payments due in more than 1 year for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2626, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2626, Tax Return Variable = G3139_G2626, Tax Return Sequence = G3139, Tax Return Entry = 2626
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2626_Script(CurrentContextCS Context)
{
// Row 2626 covers loan payments due after more than 1 year. It is copied, not summed.
decimal GetValue_G3139_G2626 = Context.GetValue("G3139", "G3139_G2626");
// Assigns row 2626 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2626", Context.CurrentMultiple(), GetValue_G3139_G2626);
}


/// <summary>
/// Description: Total loan payments due in more than 1 year for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2626, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2626, Tax Return Variable = Prior_G3139_G2626, Tax Return Sequence = G3139, Tax Return Entry = 2626
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2626_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2626.
decimal GetValue_G3139_G2626 = Context.GetValue("G3139", "Prior_G3139_G2626");
// Writes the prior value for row 2626.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2626", Context.CurrentMultiple(), GetValue_G3139_G2626);
}


/// <summary>
/// Description: Total loan payments due in more than 1 year and up to 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2627, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2627, Tax Return Variable = G3139_G2627, Tax Return Sequence = G3139, Tax Return Entry = 2627
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2627_Script(CurrentContextCS Context)
{
// Row 2627 has the "more than 1 year and up to 5 years" wording.
decimal GetValue_G3139_G2627 = Context.GetValue("G3139", "G3139_G2627");
// Copies into GCondensed_2627.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2627", Context.CurrentMultiple(), GetValue_G3139_G2627);
}


/// <summary>
/// Description: Total loan payments due in more than 1 year and up to 5 years for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2627, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2627, Tax Return Variable = Prior_G3139_G2627, Tax Return Sequence = G3139, Tax Return Entry = 2627
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2627_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2627.
decimal GetValue_G3139_G2627 = Context.GetValue("G3139", "Prior_G3139_G2627");
// Assigns to Prior_GCondensed_2627.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2627", Context.CurrentMultiple(), GetValue_G3139_G2627);
}


/// <summary>
/// Description: Total loan payments due in more than 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2628, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2628, Tax Return Variable = G3139_G2628, Tax Return Sequence = G3139, Tax Return Entry = 2628
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2628_Script(CurrentContextCS Context)
{
// Row 2628 covers loan payments due in more than 5 years.
decimal GetValue_G3139_G2628 = Context.GetValue("G3139", "G3139_G2628");
// The target row 2628 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2628", Context.CurrentMultiple(), GetValue_G3139_G2628);
}


/// <summary>
/// Description: Total loan payments due in more than 5 years for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2628, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2628, Tax Return Variable = Prior_G3139_G2628, Tax Return Sequence = G3139, Tax Return Entry = 2628
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2628_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2628.
decimal GetValue_G3139_G2628 = Context.GetValue("G3139", "Prior_G3139_G2628");
// Writes the prior figure for row 2628.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2628", Context.CurrentMultiple(), GetValue_G3139_G2628);
}


/// <summary>
/// Description: Total other loan payments for the current year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2629, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2629, Tax Return Variable = G3139_G2629, Tax Return Sequence = G3139, Tax Return Entry = 2629
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2629_Script(CurrentContextCS Context)
{
// Row 2629 covers other loan payments.
decimal GetValue_G3139_G2629 = Context.GetValue("G3139", "G3139_G2629");
// Copies row 2629 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2629", Context.CurrentMultiple(), GetValue_G3139_G2629);
}


/// <summary>
/// Description: Total other loan payments for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2629, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2629, Tax Return Variable = Prior_G3139_G2629, Tax Return Sequence = G3139, Tax Return Entry = 2629
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2629_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2629.
decimal GetValue_G3139_G2629 = Context.GetValue("G3139", "Prior_G3139_G2629");
// Assigns to Prior_GCondensed_2629.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2629", Context.CurrentMultiple(), GetValue_G3139_G2629);
}


/// <summary>
/// Description: Total other loan payments due in 1 year for the current period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2630, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2630, Tax Return Variable = G3139_G2630, Tax Return Sequence = G3139, Tax Return Entry = 2630
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2630_Script(CurrentContextCS Context)
{
// Rows 2630 and 2680 share the "other loan payments due in 1 year" wording. Numbering jumps
// between them, and each script follows its own key.
decimal GetValue_G3139_G2630 = Context.GetValue("G3139", "G3139_G2630");
// Writes GCondensed_2630 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2630", Context.CurrentMultiple(), GetValue_G3139_G2630);
}


/// <summary>
/// Description: Total other loan payments due in 1 year for the prior period
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2630, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2630, Tax Return Variable = Prior_G3139_G2630, Tax Return Sequence = G3139, Tax Return Entry = 2630
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2630_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2630.
decimal GetValue_G3139_G2630 = Context.GetValue("G3139", "Prior_G3139_G2630");
// Assigns the prior value for row 2630.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2630", Context.CurrentMultiple(), GetValue_G3139_G2630);
}


/// <summary>
/// Description: Total other loan payments due in 1 year for the current year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2680, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2680, Tax Return Variable = G3139_G2680, Tax Return Sequence = G3139, Tax Return Entry = 2680
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2680_Script(CurrentContextCS Context)
{
// This is row 2680, the second row with the same wording as row 2630.
decimal GetValue_G3139_G2680 = Context.GetValue("G3139", "G3139_G2680");
// The target row 2680 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2680", Context.CurrentMultiple(), GetValue_G3139_G2680);
}


/// <summary>
/// Description: Total other loan payments due in 1 year for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2680, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2680, Tax Return Variable = Prior_G3139_G2680, Tax Return Sequence = G3139, Tax Return Entry = 2680
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2680_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2680.
decimal GetValue_G3139_G2680 = Context.GetValue("G3139", "Prior_G3139_G2680");
// Writes into Prior_GCondensed_2680.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2680", Context.CurrentMultiple(), GetValue_G3139_G2680);
}


/// <summary>
/// Description: Total short-term liabilities for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2700, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2700, Tax Return Variable = G3139_G2700, Tax Return Sequence = G3139, Tax Return Entry = 2700
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2700_Script(CurrentContextCS Context)
{
// Row 2700 is the short-term liabilities total. It is copied and not rebuilt from the rows below
// it.
decimal GetValue_G3139_G2700 = Context.GetValue("G3139", "G3139_G2700");
// Assigns row 2700 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2700", Context.CurrentMultiple(), GetValue_G3139_G2700);
}


/// <summary>
/// Description: Total short-term liabilities for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2700, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2700, Tax Return Variable = Prior_G3139_G2700, Tax Return Sequence = G3139, Tax Return Entry = 2700
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2700_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2700.
decimal GetValue_G3139_G2700 = Context.GetValue("G3139", "Prior_G3139_G2700");
// Writes the prior total for row 2700.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2700", Context.CurrentMultiple(), GetValue_G3139_G2700);
}


/// <summary>
/// Description: Total loans and borrowings liabilities due up to 1 year for the current year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2701, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2701, Tax Return Variable = G3139_G2701, Tax Return Sequence = G3139, Tax Return Entry = 2701
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2701_Script(CurrentContextCS Context)
{
// Row 2701 covers loans and borrowings due up to 1 year.
decimal GetValue_G3139_G2701 = Context.GetValue("G3139", "G3139_G2701");
// Copies into GCondensed_2701.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2701", Context.CurrentMultiple(), GetValue_G3139_G2701);
}


/// <summary>
/// Description: Total loans and borrowings liabilities due up to 1 year for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2701, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2701, Tax Return Variable = Prior_G3139_G2701, Tax Return Sequence = G3139, Tax Return Entry = 2701
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2701_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2701.
decimal GetValue_G3139_G2701 = Context.GetValue("G3139", "Prior_G3139_G2701");
// Assigns to Prior_GCondensed_2701.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2701", Context.CurrentMultiple(), GetValue_G3139_G2701);
}


/// <summary>
/// Description: Total convertible bonds for current yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2702, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2702, Tax Return Variable = G3139_G2702, Tax Return Sequence = G3139, Tax Return Entry = 2702
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2702_Script(CurrentContextCS Context)
{
// The description limits this row to certain years, but no year check appears in the script. The
// figure is copied whenever the script runs.
decimal GetValue_G3139_G2702 = Context.GetValue("G3139", "G3139_G2702");
// Assigns row 2702 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2702", Context.CurrentMultiple(), GetValue_G3139_G2702);
}


/// <summary>
/// Description: Total convertible bonds for prior yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2702, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2702, Tax Return Variable = Prior_G3139_G2702, Tax Return Sequence = G3139, Tax Return Entry = 2702
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2702_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2702. It has no year condition either.
decimal GetValue_G3139_G2702 = Context.GetValue("G3139", "Prior_G3139_G2702");
// Writes into Prior_GCondensed_2702.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2702", Context.CurrentMultiple(), GetValue_G3139_G2702);
}


/// <summary>
/// Description: Total loans and borrowings liabilities due up to 5 years for the current year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2703, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2703, Tax Return Variable = G3139_G2703, Tax Return Sequence = G3139, Tax Return Entry = 2703
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2703_Script(CurrentContextCS Context)
{
// Row 2703 covers loans and borrowings due up to 5 years.
decimal GetValue_G3139_G2703 = Context.GetValue("G3139", "G3139_G2703");
// The target row 2703 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2703", Context.CurrentMultiple(), GetValue_G3139_G2703);
}


/// <summary>
/// Description: Total loans and borrowings liabilities due up to 5 years for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2703, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2703, Tax Return Variable = Prior_G3139_G2703, Tax Return Sequence = G3139, Tax Return Entry = 2703
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2703_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2703.
decimal GetValue_G3139_G2703 = Context.GetValue("G3139", "Prior_G3139_G2703");
// Assigns the prior value for row 2703.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2703", Context.CurrentMultiple(), GetValue_G3139_G2703);
}


/// <summary>
/// Description: Total secured loans and borrowings for current yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2704, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2704, Tax Return Variable = G3139_G2704, Tax Return Sequence = G3139, Tax Return Entry = 2704
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2704_Script(CurrentContextCS Context)
{
// Like row 2702, this row's description carries a year restriction that the script does not test.
decimal GetValue_G3139_G2704 = Context.GetValue("G3139", "G3139_G2704");
// Copies row 2704 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2704", Context.CurrentMultiple(), GetValue_G3139_G2704);
}


/// <summary>
/// Description: Total secured loans and borrowings for prior yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2704, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2704, Tax Return Variable = Prior_G3139_G2704, Tax Return Sequence = G3139, Tax Return Entry = 2704
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2704_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2704.
decimal GetValue_G3139_G2704 = Context.GetValue("G3139", "Prior_G3139_G2704");
// Writes into Prior_GCondensed_2704.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2704", Context.CurrentMultiple(), GetValue_G3139_G2704);
}


/// <summary>
/// Description: Total unsecured loans and borrowings for current yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2705, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2705, Tax Return Variable = G3139_G2705, Tax Return Sequence = G3139, Tax Return Entry = 2705
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2705_Script(CurrentContextCS Context)
{
// Row 2705 is the unsecured counterpart of row 2704. It is read on its own key, and no year check
// is made.
decimal GetValue_G3139_G2705 = Context.GetValue("G3139", "G3139_G2705");
// Assigns row 2705 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2705", Context.CurrentMultiple(), GetValue_G3139_G2705);
}


/// <summary>
/// Description: Total unsecured loans and borrowings for prior yearuse only for year after the effective time defined in IAS32
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2705, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2705, Tax Return Variable = Prior_G3139_G2705, Tax Return Sequence = G3139, Tax Return Entry = 2705
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2705_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2705.
decimal GetValue_G3139_G2705 = Context.GetValue("G3139", "Prior_G3139_G2705");
// Writes the prior figure for row 2705.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2705", Context.CurrentMultiple(), GetValue_G3139_G2705);
}


/// <summary>
/// Description: Total other loans and borrowings for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2706, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2706, Tax Return Variable = G3139_G2706, Tax Return Sequence = G3139, Tax Return Entry = 2706
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2706_Script(CurrentContextCS Context)
{
// Row 2706 covers other loans and borrowings.
decimal GetValue_G3139_G2706 = Context.GetValue("G3139", "G3139_G2706");
// Copies into GCondensed_2706.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2706", Context.CurrentMultiple(), GetValue_G3139_G2706);
}


/// <summary>
/// Description: Total other loans and borrowings for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2706, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2706, Tax Return Variable = Prior_G3139_G2706, Tax Return Sequence = G3139, Tax Return Entry = 2706
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2706_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2706.
decimal GetValue_G3139_G2706 = Context.GetValue("G3139", "Prior_G3139_G2706");
// Assigns to Prior_GCondensed_2706.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2706", Context.CurrentMultiple(), GetValue_G3139_G2706);
}


/// <summary>
/// Description: Total consumer loans and borrowings for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2707, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2707, Tax Return Variable = G3139_G2707, Tax Return Sequence = G3139, Tax Return Entry = 2707
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2707_Script(CurrentContextCS Context)
{
// Row 2707 covers consumer loans and borrowings.
decimal GetValue_G3139_G2707 = Context.GetValue("G3139", "G3139_G2707");
// The target row 2707 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2707", Context.CurrentMultiple(), GetValue_G3139_G2707);
}


/// <summary>
/// Description: Total consumer loans and borrowings for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2707, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2707, Tax Return Variable = Prior_G3139_G2707, Tax Return Sequence = G3139, Tax Return Entry = 2707
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2707_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2707.
decimal GetValue_G3139_G2707 = Context.GetValue("G3139", "Prior_G3139_G2707");
// Writes the prior value for row 2707.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2707", Context.CurrentMultiple(), GetValue_G3139_G2707);
}


/// <summary>
/// Description: Total short-term bonds for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2770, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2770, Tax Return Variable = G3139_G2770, Tax Return Sequence = G3139, Tax Return Entry = 2770
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2770_Script(CurrentContextCS Context)
{
// Row 2770 covers short-term bonds.
decimal GetValue_G3139_G2770 = Context.GetValue("G3139", "G3139_G2770");
// Assigns row 2770 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2770", Context.CurrentMultiple(), GetValue_G3139_G2770);
}


/// <summary>
/// Description: Total short-term bonds for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2770, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2770, Tax Return Variable = Prior_G3139_G2770, Tax Return Sequence = G3139, Tax Return Entry = 2770
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2770_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2770.
decimal GetValue_G3139_G2770 = Context.GetValue("G3139", "Prior_G3139_G2770");
// Writes into Prior_GCondensed_2770.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2770", Context.CurrentMultiple(), GetValue_G3139_G2770);
}


/// <summary>
/// Description: Total commitments for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2780, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2780, Tax Return Variable = G3139_G2780, Tax Return Sequence = G3139, Tax Return Entry = 2780
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2780_Script(CurrentContextCS Context)
{
// Row 2780 is the commitments total. It is copied as a single figure.
decimal GetValue_G3139_G2780 = Context.GetValue("G3139", "G3139_G2780");
// Copies row 2780 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2780", Context.CurrentMultiple(), GetValue_G3139_G2780);
}


/// <summary>
/// Description: Total commitments for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2780, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2780, Tax Return Variable = Prior_G3139_G2780, Tax Return Sequence = G3139, Tax Return Entry = 2780
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2780_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2780.
decimal GetValue_G3139_G2780 = Context.GetValue("G3139", "Prior_G3139_G2780");
// Assigns the prior total for row 2780.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2780", Context.CurrentMultiple(), GetValue_G3139_G2780);
}


/// <summary>
/// Description: Total commitments with a contractual maturity of up to 1 year for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2781, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2781, Tax Return Variable = G3139_G2781, Tax Return Sequence = G3139, Tax Return Entry = 2781
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2781_Script(CurrentContextCS Context)
{
// Rows 2781 and 2782 share the "up to 1 year" wording but are distinct keys.
decimal GetValue_G3139_G2781 = Context.GetValue("G3139", "G3139_G2781");
// The target row 2781 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2781", Context.CurrentMultiple(), GetValue_G3139_G2781);
}


/// <summary>
/// Description: Total commitments with a contractual maturity of up to 1 year for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2781, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2781, Tax Return Variable = Prior_G3139_G2781, Tax Return Sequence = G3139, Tax Return Entry = 2781
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2781_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2781.
decimal GetValue_G3139_G2781 = Context.GetValue("G3139", "Prior_G3139_G2781");
// Writes into Prior_GCondensed_2781.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2781", Context.CurrentMultiple(), GetValue_G3139_G2781);
}


/// <summary>
/// Description: Total commitments with a contractual maturity of up to 1 year for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2782, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2782, Tax Return Variable = G3139_G2782, Tax Return Sequence = G3139, Tax Return Entry = 2782
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2782_Script(CurrentContextCS Context)
{
// This is row 2782, the second "up to 1 year" commitments row.
decimal GetValue_G3139_G2782 = Context.GetValue("G3139", "G3139_G2782");
// Copies row 2782 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2782", Context.CurrentMultiple(), GetValue_G3139_G2782);
}


/// <summary>
/// Description: Total commitments with a contractual maturity of up to 1 year for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2782, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2782, Tax Return Variable = Prior_G3139_G2782, Tax Return Sequence = G3139, Tax Return Entry = 2782
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2782_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2782.
decimal GetValue_G3139_G2782 = Context.GetValue("G3139", "Prior_G3139_G2782");
// Assigns the prior figure for row 2782.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2782", Context.CurrentMultiple(), GetValue_G3139_G2782);
}


/// <summary>
/// Description: Total commitments with a contractual maturity from 1 to 5 years for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2783, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2783, Tax Return Variable = G3139_G2783, Tax Return Sequence = G3139, Tax Return Entry = 2783
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2783_Script(CurrentContextCS Context)
{
// Row 2783 covers commitments maturing in 1 to 5 years.
decimal GetValue_G3139_G2783 = Context.GetValue("G3139", "G3139_G2783");
// Writes GCondensed_2783 as read.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2783", Context.CurrentMultiple(), GetValue_G3139_G2783);
}


/// <summary>
/// Description: Total commitments with a contractual maturity from 1 to 5 years for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2783, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2783, Tax Return Variable = Prior_G3139_G2783, Tax Return Sequence = G3139, Tax Return Entry = 2783
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2783_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2783.
decimal GetValue_G3139_G2783 = Context.GetValue("G3139", "Prior_G3139_G2783");
// Assigns to Prior_GCondensed_2783.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2783", Context.CurrentMultiple(), GetValue_G3139_G2783);
}


/// <summary>
/// Description: Total contingent liabilities for the current year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2840, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2840, Tax Return Variable = G3139_G2840, Tax Return Sequence = G3139, Tax Return Entry = 2840
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2840_Script(CurrentContextCS Context)
{
// Row 2840 covers contingent liabilities. Like every credit row here, it is copied without a sign
// change.
decimal GetValue_G3139_G2840 = Context.GetValue("G3139", "G3139_G2840");
// The target row 2840 matches the source.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2840", Context.CurrentMultiple(), GetValue_G3139_G2840);
}


/// <summary>
/// Description: Total contingent liabilities for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2840, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2840, Tax Return Variable = Prior_G3139_G2840, Tax Return Sequence = G3139, Tax Return Entry = 2840
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2840_Script(CurrentContextCS Context)
{
// Reads Prior_G3139_G2840.
decimal GetValue_G3139_G2840 = Context.GetValue("G3139", "Prior_G3139_G2840");
// Writes the prior value for row 2840.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2840", Context.CurrentMultiple(), GetValue_G3139_G2840);
}


/// <summary>
/// Description: Total long-term liabilities for the year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.GCondensed_2860, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Current, Tax Return Entry Row = 2860, Tax Return Variable = G3139_G2860, Tax Return Sequence = G3139, Tax Return Entry = 2860
/// </summary>
public static void EVVAREL0CompCondensed_1_GCondensed_2860_Script(CurrentContextCS Context)
{
// Row 2860 is the long-term liabilities total, taken from G3139 with the same "_G" key form as the
// other liability rows.
decimal GetValue_G3139_G2860 = Context.GetValue("G3139", "G3139_G2860");
// Copies row 2860 unchanged.
Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_2860", Context.CurrentMultiple(), GetValue_G3139_G2860);
}


/// <summary>
/// Description: Total long-term liabilities for the prior year
/// Type: Assignment
/// Balance: Credit
/// References: Taxonomy Variable = EVVAREL0CompCondensed_1.Prior_GCondensed_2860, Tax Return Entry Filter = Single Comparative Balance, Tax Return Entry Column = Prior, Tax Return Entry Row = 2860, Tax Return Variable = Prior_G3139_G2860, Tax Return Sequence = G3139, Tax Return Entry = 2860
/// </summary>
public static void EVVAREL0CompCondensed_1_Prior_GCondensed_2860_Script(CurrentContextCS Context)
{
// This is the prior-period read of row 2860.
decimal GetValue_G3139_G2860 = Context.GetValue("G3139", "Prior_G3139_G2860");
// Assigns to Prior_GCondensed_2860, the last target written in this file.
Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_2860", Context.CurrentMultiple(), GetValue_G3139_G2860);
}
}
}
