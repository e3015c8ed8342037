/*
 * Static script hooks of the partial T2CIF class, each taking a CurrentContextCS and writing one
 * value back into it through Assign. Most ProcessScript methods read one field under a form key
 * with GetValue, GetValueStr, GetRelatedValue or GetRelatedValueStr, then assign that value to a
 * target form and field key. The index they assign at is whatever Context.CurrentMultiple()
 * returns, so each call works on the instance the context is positioned on. PreScript methods
 * instead assign a decimal or bool under the keys "P" and "E", computed from a form field, an
 * instance count, a related value compared with zero, or IfForm. The methods hold no state of
 * their own; everything flows through the Context argument, and none calls another, so the caller
 * alone decides their order.
 */
using TaxElements;


namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{

		#region Customized Instructions File Functions

		#region S367
		/// <summary>
		/// Copies the decimal in field S367Line100V of form key S367_1 into field S367_100 of the
		/// same form key. The source name carries a trailing V that the 130–903 siblings below do
		/// not, so renaming fields here means checking each source string by hand.
		/// </summary>
		public static void CIF_S367_S367_100_ProcessScript(	CurrentContextCS Context	)
		{ 
		// The value is read as a decimal, so Assign receives its decimal overload; the
		// string-valued fields further down use GetValueStr or GetRelatedValueStr and pass a
		// string instead.
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line100V"	);
		// The index argument comes from CurrentMultiple() rather than a fixed number, so the
		// target instance follows the context's position instead of being chosen here.
		Context.Assign	(	"S367_1" , "S367_100", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Same read-then-assign shape as the method above, mapping S367Line130 to S367_130 with
		/// source and target both under S367_1.
		/// </summary>
		public static void CIF_S367_S367_130_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line130"	);
		Context.Assign	(	"S367_1" , "S367_130", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Maps S367Line135 to S367_135; the only difference from its neighbours is the pair of
		/// field-name strings.
		/// </summary>
		public static void CIF_S367_S367_135_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line135"	);
		Context.Assign	(	"S367_1" , "S367_135", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Maps S367Line150 to S367_150 under S367_1.
		/// </summary>
		public static void CIF_S367_S367_150_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line150"	);
		Context.Assign	(	"S367_1" , "S367_150", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Maps S367Line190 to S367_190 under S367_1.
		/// </summary>
		public static void CIF_S367_S367_190_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line190"	);
		Context.Assign	(	"S367_1" , "S367_190", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// The 901–903 trio maps S367LineNNN to S367_NNN, the same suffix pattern the S381_3 and
		/// S390 Section 3 groups use under their own form keys.
		/// </summary>
		public static void CIF_S367_S367_901_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line901"	);
		Context.Assign	(	"S367_1" , "S367_901", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S367_S367_902_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line902"	);
		Context.Assign	(	"S367_1" , "S367_902", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S367_S367_903_ProcessScript(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S367_1"	,	"S367Line903"	);
		Context.Assign	(	"S367_1" , "S367_903", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region S381

		/// <summary>
		/// PreScript for S381 that forwards the raw decimal of ThisT2S381 to "P"/"E" without any
		/// comparison, unlike the QPEC PreScripts below, which reduce their input to a bool first.
		/// </summary>
		public static void CIF_S381_PreScript		(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381"	,	"ThisT2S381"	);
		// The decimal overload of Assign is used here, while the table and row PreScripts below
		// pass a bool under the same "P"/"E" keys.
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, thisValue	);

    }

		#region Schedule S381

		/// <summary>
		/// Copies S381_9 unchanged within form key S381, using the plain GetValue rather than the
		/// related-value getter the QPEC rows use.
		/// </summary>
		public static void CIF_S381_S381_9_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381"	,	"S381_9"	);
		Context.Assign	(	"S381" , "S381_9", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String field: GetValueStr feeds the string overload of Assign, so no numeric conversion
		/// happens between read and write.
		/// </summary>
		public static void CIF_S381_S381_S381_10_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetValueStr	(	"S381"	,	"S381_10"	);
		Context.Assign	(	"S381" , "S381_10", Context.CurrentMultiple()	, thisValue	);

    }

		#region Table QPEC

		/// <summary>
		/// Gate for the whole QPEC table, decided per instance by comparing the current index with
		/// the number of S381 form instances.
		/// </summary>
		public static void CIF_S381_S381_QPEC_PreScript	(	CurrentContextCS Context	)
		{ 
		// GetFormInstanceCount returns a decimal here, so the comparison on the next line is
		// between the current multiple and a decimal count.
		decimal includeInstance = Context.GetFormInstanceCount	(	"S381"		);
		// Strict less-than: with a count of 3, a current multiple of 2 gives true and 3 gives
		// false; with a count of 0, any non-negative index gives false.
		bool conditionInstances = Context.CurrentMultiple() < includeInstance;
		// The bool result goes to "P"/"E" at the same current multiple that was compared, so each
		// instance is gated on its own index.
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionInstances	);

    }

		#region QPEC1

		/// <summary>
		/// Row gate for QPEC1, driven by the related value of S381_15 rather than by any of the
		/// fields that QPEC1 itself assigns.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"S381_15"	);
		// Strictly greater than zero: 0.01 gives true, while 0 or any negative amount gives false,
		// so a zero entry leaves the row gated off.
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// QPEC rows read through GetRelatedValue rather than GetValue, unlike the schedule-level
		/// fields above; the target key is the same S381_23 that is read.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_S381_23_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_23"	);
		Context.Assign	(	"S381" , "S381_23", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String field of QPEC1, read with GetRelatedValueStr and written back unchanged under the
		/// same name.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_S381_16_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381_16"	);
		Context.Assign	(	"S381" , "S381_16", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Second string field of QPEC1, handled the same way as S381_16.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_S381_17_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381_17"	);
		Context.Assign	(	"S381" , "S381_17", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Per-row repeat field: QPEC1 uses the Rep1 suffix, and rows 2 and 4–9 each use their own
		/// RepN.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_S381_114_Rep1_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep1"	);
		Context.Assign	(	"S381" , "S381_114_Rep1", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Reads S381_19 but writes S381_25, so the target takes its value from a different field
		/// than its own name; editing either string changes which value lands in S381_25.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC1_S381_25_ProcessScript	(	CurrentContextCS Context	)
		{ 
		// In QPEC1–3 the cross-copied target number sits six above the source: 19 becomes 25 here,
		// 33 becomes 39 in QPEC2 and 47 becomes 53 in QPEC3.
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_19"	);
		Context.Assign	(	"S381" , "S381_25", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC2

		/// <summary>
		/// Row gate for QPEC2 on the related value of S381_29, with the same greater-than-zero rule
		/// as QPEC1, so 0 gives false.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"S381_29"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Same-key copy of S381_37 for the QPEC2 row.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_S381_37_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_37"	);
		Context.Assign	(	"S381" , "S381_37", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String field S381_30 copied unchanged for QPEC2.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_S381_30_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381_30"	);
		Context.Assign	(	"S381" , "S381_30", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Cross-copy from S381_33 into S381_39, following the same six-apart pattern as QPEC1's 19
		/// into 25.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_S381_39_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_33"	);
		Context.Assign	(	"S381" , "S381_39", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String field S381_31 copied unchanged for QPEC2.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_S381_31_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381_31"	);
		Context.Assign	(	"S381" , "S381_31", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// QPEC2's repeat field, using the Rep2 suffix.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC2_S381_114_Rep2_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep2"	);
		Context.Assign	(	"S381" , "S381_114_Rep2", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC3

		/// <summary>
		/// Row gate for QPEC3 on the related value of S381_43; a zero or negative amount gates the
		/// row off.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC3_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"S381_43"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Same-key copy of S381_51 for QPEC3.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC3_S381_51_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_51"	);
		Context.Assign	(	"S381" , "S381_51", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String field S381_44 copied unchanged for QPEC3.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC3_S381_44_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381_44"	);
		Context.Assign	(	"S381" , "S381_44", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Cross-copy from S381_47 into S381_53; QPEC3 has only these three ProcessScripts and no
		/// RepN field among them.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC3_S381_53_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_47"	);
		Context.Assign	(	"S381" , "S381_53", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC4

		/// <summary>
		/// From QPEC4 on, the gate reads a CondRowN field instead of a numbered S381 line; the
		/// greater-than-zero test is unchanged.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow4"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// QPEC4–9 each assign the same five fields with the row number in the name: LineN,
		/// Line101_LineN as a string, Line102_N, Desc_LineN as a string and _114_RepN, so any
		/// change to one row's keys should be made in every row.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_S381Line4_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line4"	);
		Context.Assign	(	"S381" , "S381Line4", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// String overloads end to end: GetRelatedValueStr feeds the string overload of Assign.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_S381Line101_Line4_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line4"	);
		Context.Assign	(	"S381" , "S381Line101_Line4", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// The Line102 key uses the bare row number, as in Line102_4, while Line101 uses a Line4
		/// suffix; the two naming styles must be kept exactly as written.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_S381Line102_4_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_4"	);
		Context.Assign	(	"S381" , "S381Line102_4", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Description string for row 4, copied unchanged.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_S381Desc_Line4_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line4"	);
		Context.Assign	(	"S381" , "S381Desc_Line4", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Repeat field for row 4, Rep4.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC4_S381_114_Rep4_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep4"	);
		Context.Assign	(	"S381" , "S381_114_Rep4", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC5

		/// <summary>
		/// Gate for QPEC5 on CondRow5, with the same greater-than-zero rule as the earlier rows.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow5"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Row 5 amount, same-key copy.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_S381Line5_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line5"	);
		Context.Assign	(	"S381" , "S381Line5", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 5 Line101 string, copied unchanged.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_S381Line101_Line5_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line5"	);
		Context.Assign	(	"S381" , "S381Line101_Line5", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 5 Line102 decimal.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_S381Line102_5_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_5"	);
		Context.Assign	(	"S381" , "S381Line102_5", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 5 description string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_S381Desc_Line5_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line5"	);
		Context.Assign	(	"S381" , "S381Desc_Line5", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 5 repeat field, Rep5.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC5_S381_114_Rep5_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep5"	);
		Context.Assign	(	"S381" , "S381_114_Rep5", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC6

		/// <summary>
		/// Gate for QPEC6 on CondRow6.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow6"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Row 6 amount, same-key copy.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_S381Line6_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line6"	);
		Context.Assign	(	"S381" , "S381Line6", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 6 Line101 string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_S381Line101_Line6_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line6"	);
		Context.Assign	(	"S381" , "S381Line101_Line6", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 6 Line102 decimal.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_S381Line102_6_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_6"	);
		Context.Assign	(	"S381" , "S381Line102_6", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 6 description string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_S381Desc_Line6_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line6"	);
		Context.Assign	(	"S381" , "S381Desc_Line6", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 6 repeat field, Rep6.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC6_S381_114_Rep6_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep6"	);
		Context.Assign	(	"S381" , "S381_114_Rep6", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC7

		/// <summary>
		/// Gate for QPEC7 on CondRow7.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow7"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Row 7 amount, same-key copy.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_S381Line7_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line7"	);
		Context.Assign	(	"S381" , "S381Line7", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 7 Line101 string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_S381Line101_Line7_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line7"	);
		Context.Assign	(	"S381" , "S381Line101_Line7", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 7 Line102 decimal.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_S381Line102_7_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_7"	);
		Context.Assign	(	"S381" , "S381Line102_7", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 7 description string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_S381Desc_Line7_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line7"	);
		Context.Assign	(	"S381" , "S381Desc_Line7", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 7 repeat field, Rep7.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC7_S381_114_Rep7_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep7"	);
		Context.Assign	(	"S381" , "S381_114_Rep7", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC8

		/// <summary>
		/// Gate for QPEC8 on CondRow8.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow8"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Row 8 amount, same-key copy.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_S381Line8_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line8"	);
		Context.Assign	(	"S381" , "S381Line8", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 8 Line101 string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_S381Line101_Line8_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line8"	);
		Context.Assign	(	"S381" , "S381Line101_Line8", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 8 Line102 decimal.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_S381Line102_8_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_8"	);
		Context.Assign	(	"S381" , "S381Line102_8", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 8 description string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_S381Desc_Line8_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line8"	);
		Context.Assign	(	"S381" , "S381Desc_Line8", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 8 repeat field, Rep8.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC8_S381_114_Rep8_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep8"	);
		Context.Assign	(	"S381" , "S381_114_Rep8", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region QPEC9

		/// <summary>
		/// Gate for QPEC9 on CondRow9, the last of the row gates.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_PreScript	(	CurrentContextCS Context	)
		{ 
		decimal includeLine = Context.GetRelatedValue	(	"S381"	,	"CondRow9"	);
		bool conditionLine = includeLine > 0;
		Context.Assign	(	"P" , "E", Context.CurrentMultiple()	, conditionLine	);

    }

		/// <summary>
		/// Row 9 amount, same-key copy.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_S381Line9_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line9"	);
		Context.Assign	(	"S381" , "S381Line9", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 9 Line101 string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_S381Line101_Line9_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Line101_Line9"	);
		Context.Assign	(	"S381" , "S381Line101_Line9", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 9 Line102 decimal.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_S381Line102_9_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381Line102_9"	);
		Context.Assign	(	"S381" , "S381Line102_9", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Row 9 description string.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_S381Desc_Line9_ProcessScript	(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S381"	,	"S381Desc_Line9"	);
		Context.Assign	(	"S381" , "S381Desc_Line9", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Reads and writes S381_114_Rep9 for the QPEC9 row; the method name and the field strings
		/// are separate, and only the strings decide which field is touched.
		/// </summary>
		public static void CIF_S381_S381_QPEC_QPEC9_S381_114_Rep1_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetRelatedValue	(	"S381"	,	"S381_114_Rep9"	);
		Context.Assign	(	"S381" , "S381_114_Rep9", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#endregion

		#region Table MRMITC

		/// <summary>
		/// The MRMITC table has no PreScript here and reads with plain GetValue, not the
		/// related-value getters of QPEC, so its values come from the S381 form directly.
		/// </summary>
		public static void CIF_S381_S381_MRMITC_S381_63_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381"	,	"S381_63"	);
		Context.Assign	(	"S381" , "S381_63", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Same-key copy of S381Line115 within S381.
		/// </summary>
		public static void CIF_S381_S381_MRMITC_S381Line115_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381"	,	"S381Line115"	);
		Context.Assign	(	"S381" , "S381Line115", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Same-key copy of S381Line112 within S381.
		/// </summary>
		public static void CIF_S381_S381_MRMITC_S381Line112_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381"	,	"S381Line112"	);
		Context.Assign	(	"S381" , "S381Line112", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#endregion

		#region Schedule S381_2

		/// <summary>
		/// Schedule S381_2 fields are all decimals, copied with GetValue under form key S381_2 with
		/// the field name unchanged.
		/// </summary>
		public static void CIF_S381_S381_2_S381_2_2_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381_2_2"	);
		Context.Assign	(	"S381_2" , "S381_2_2", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// The S381LineNNN names here live under form key S381_2, so the form key must not be
		/// swapped for S381 when editing these strings.
		/// </summary>
		public static void CIF_S381_S381_2_S381Line104_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line104"	);
		Context.Assign	(	"S381_2" , "S381Line104", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line105_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line105"	);
		Context.Assign	(	"S381_2" , "S381Line105", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line110_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line110"	);
		Context.Assign	(	"S381_2" , "S381Line110", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line118_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line118"	);
		Context.Assign	(	"S381_2" , "S381Line118", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line123_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line123"	);
		Context.Assign	(	"S381_2" , "S381Line123", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line130_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line130"	);
		Context.Assign	(	"S381_2" , "S381Line130", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line131_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line131"	);
		Context.Assign	(	"S381_2" , "S381Line131", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line140_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line140"	);
		Context.Assign	(	"S381_2" , "S381Line140", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line141_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line141"	);
		Context.Assign	(	"S381_2" , "S381Line141", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line150_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line150"	);
		Context.Assign	(	"S381_2" , "S381Line150", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line160_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line160"	);
		Context.Assign	(	"S381_2" , "S381Line160", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line165_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line165"	);
		Context.Assign	(	"S381_2" , "S381Line165", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line125_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line125"	);
		Context.Assign	(	"S381_2" , "S381Line125", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line200_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381Line200"	);
		Context.Assign	(	"S381_2" , "S381Line200", Context.CurrentMultiple()	, thisValue	);

    }
		/// <summary>
		/// Last S381_2 field, S381_2_23, copied unchanged.
		/// </summary>
		public static void CIF_S381_S381_2_S381_2_23_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_2"	,	"S381_2_23"	);
		Context.Assign	(	"S381_2" , "S381_2_23", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#region Schedule S381_3

		/// <summary>
		/// Reads from form key S381_3 but assigns under S381_2, following the method-name prefix
		/// rather than the region heading; the same split applies to 902 and 903.
		/// </summary>
		public static void CIF_S381_S381_2_S381Line901_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_3"	,	"S381Line901"	);
		// The target form key differs from the source, so the value written to S381_2 comes from
		// S381_3's field of the same name.
		Context.Assign	(	"S381_2" , "S381Line901", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line902_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_3"	,	"S381Line902"	);
		Context.Assign	(	"S381_2" , "S381Line902", Context.CurrentMultiple()	, thisValue	);

    }
		public static void CIF_S381_S381_2_S381Line903_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S381_3"	,	"S381Line903"	);
		Context.Assign	(	"S381_2" , "S381Line903", Context.CurrentMultiple()	, thisValue	);

    }

		#endregion

		#endregion

		#region S390
		#region PreScript

		/// <summary>
		/// PreScript for S390 forwarding the Print390 decimal to "P"/"E" unchanged.
		/// </summary>
		public static void CIF_S390_PreScript(	CurrentContextCS Context)
		{
			decimal thisValue = Context.GetValue("S390", "Print390");
			Context.Assign("P", "E", Context.CurrentMultiple(), thisValue);

		}


		#endregion

		#region Section 1

		/// <summary>
		/// Reads the same Print390 field as the PreScript, so when both run for one instance,
		/// "P"/"E" and S390_1 receive the same value.
		/// </summary>
		public static void CIF_S390_S390_1_ProcessScript(	CurrentContextCS Context	)
		{
			decimal thisValue = Context.GetValue("S390", "Print390");
			Context.Assign("S390", "S390_1", Context.CurrentMultiple(), thisValue);

		}



		/// <summary>
		/// The one S390 field read as a string, through GetRelatedValueStr, while its Section 1
		/// neighbours use the decimal GetValue.
		/// </summary>
		public static void CIF_S390_S390_100_ProcessScript(	CurrentContextCS Context	)
		{ 
		string thisValue = Context.GetRelatedValueStr	(	"S390"	,	"S390Line100"	);
		Context.Assign	(	"S390" , "S390_100", Context.CurrentMultiple()	, thisValue	);

		}
		/// <summary>
		/// From here on, S390 sources carry a Line infix that the targets drop: S390Line101 becomes
		/// S390_101.
		/// </summary>
		public static void CIF_S390_S390_101_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line101"	);
		Context.Assign	(	"S390" , "S390_101", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_102_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line102"	);
		Context.Assign	(	"S390" , "S390_102", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_103_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line103"	);
		Context.Assign	(	"S390" , "S390_103", Context.CurrentMultiple()	, thisValue	);

		}
		/// <summary>
		/// The only method that changes a value before assigning it: S390Line104 is passed to
		/// Context.Minimum together with 750.
		/// </summary>
		public static void CIF_S390_S390_104_ProcessScript(	CurrentContextCS Context	)
		{
			decimal thisValue = Context.GetValue("S390", "S390Line104");
			// The array holds the literal 750 boxed as an int and thisValue boxed as a decimal, so
			// Minimum receives two different runtime types in one call.
			decimal newValue = Context.Minimum(new object[] {750,thisValue});
			Context.Assign("S390", "S390_104", Context.CurrentMultiple(), newValue);

		}




		#endregion

		#region Section 2

		/// <summary>
		/// Section 2 fields follow the same Line-infix mapping: S390Line205 becomes S390_205.
		/// </summary>
		public static void CIF_S390_S390_205_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line205"	);
		Context.Assign	(	"S390" , "S390_205", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_210_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line210"	);
		Context.Assign	(	"S390" , "S390_210", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_220_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line220"	);
		Context.Assign	(	"S390" , "S390_220", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_230_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line230"	);
		Context.Assign	(	"S390" , "S390_230", Context.CurrentMultiple()	, thisValue	);

		}


		#endregion

		#region Section 3

		/// <summary>
		/// Section 3 maps S390Line901–903 to S390_901–903, all under form key S390.
		/// </summary>
		public static void CIF_S390_S390_901_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line901"	);
		Context.Assign	(	"S390" , "S390_901", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_902_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line902"	);
		Context.Assign	(	"S390" , "S390_902", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S390_S390_903_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S390"	,	"S390Line903"	);
		Context.Assign	(	"S390" , "S390_903", Context.CurrentMultiple()	, thisValue	);

		}
		#endregion
		#endregion
		#region S400
		#region PreScript

		/// <summary>
		/// PreScript for S400 gated on IfForm("S400") rather than on a field value; the bool result
		/// goes to "P"/"E".
		/// </summary>
		public static void CIF_S400_PreScript(	CurrentContextCS Context)
		{
			bool thisValue = Context.IfForm("S400");
			Context.Assign("P", "E", Context.CurrentMultiple(), thisValue);

		}



		#endregion

		#region Section 1

		/// <summary>
		/// S400 Section 1 copies S400_1 through S400_3 with identical source and target names.
		/// </summary>
		public static void CIF_S400_S400_S400_1_ProcessScript(	CurrentContextCS Context	)
		{
			decimal thisValue = Context.GetValue("S400", "S400_1");
			Context.Assign("S400", "S400_1", Context.CurrentMultiple(), thisValue);

		}
		public static void CIF_S400_S400_S400_2_ProcessScript(	CurrentContextCS Context	)
		{
			decimal thisValue = Context.GetValue("S400", "S400_2");
			Context.Assign("S400", "S400_2", Context.CurrentMultiple(), thisValue);

		}
		public static void CIF_S400_S400_S400_3_ProcessScript(	CurrentContextCS Context	)
		{
			decimal thisValue = Context.GetValue("S400", "S400_3");
			Context.Assign("S400", "S400_3", Context.CurrentMultiple(), thisValue);

		}

		#endregion

		#region Section 2

		/// <summary>
		/// Section 2 keeps the S400LineNNN name on both sides, unlike S390, which drops the Line
		/// infix.
		/// </summary>
		public static void CIF_S400_S400_S400Line101_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line101"	);
		Context.Assign	(	"S400" , "S400Line101", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S400_S400_S400Line112_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line112"	);
		Context.Assign	(	"S400" , "S400Line112", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S400_S400_S400Line123_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line123"	);
		Context.Assign	(	"S400" , "S400Line123", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S400_S400_S400Line134_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line134"	);
		Context.Assign	(	"S400" , "S400Line134", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S400_S400_S400Line135_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line135"	);
		Context.Assign	(	"S400" , "S400Line135", Context.CurrentMultiple()	, thisValue	);

		}


		#endregion

		#region Section 3

		/// <summary>
		/// Section 3 fields have descriptive names rather than line numbers, but they are still
		/// read and written under the same key.
		/// </summary>
		public static void CIF_S400_S400_SaskDAdjCF_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"SaskDAdjCF"	);
		Context.Assign	(	"S400" , "SaskDAdjCF", Context.CurrentMultiple()	, thisValue	);

		}
		public static void CIF_S400_S400_AdjustedSaskRoyalty_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"AdjustedSaskRoyalty"	);
		Context.Assign	(	"S400" , "AdjustedSaskRoyalty", Context.CurrentMultiple()	, thisValue	);

		}
		#endregion

		#region Section 4

		/// <summary>
		/// Only field in Section 4, copied under the same name within S400.
		/// </summary>
		public static void CIF_S400_S400_S400Line178_ProcessScript	(	CurrentContextCS Context	)
		{ 
		decimal thisValue = Context.GetValue	(	"S400"	,	"S400Line178"	);
		Context.Assign	(	"S400" , "S400Line178", Context.CurrentMultiple()	, thisValue	);

		}


		#endregion

		#endregion
		#endregion

	}
}
