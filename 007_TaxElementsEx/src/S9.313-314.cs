/*
 * Computes fields of the S9 form for the current multiple. Each method reads its inputs through
 * Context and writes one result back with Context.Assign at Context.CurrentMultiple(). The Related
 * scripts copy a name, code, business number or share figure from an AssociateWorkchart instance.
 * That instance is found by InstanceFromString over ValidClaimS9, using sub-row
 * CurrentMultiple()*15 plus 9, 10 or 11, and the scripts fall back to blank or 0 when none is
 * found. The S9_ scripts read those stored Related fields back and derive flags, rounded values,
 * joined text and a running counter. Each derived result therefore reflects the Related value
 * stored when it runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S9
	{
		/// <summary>
		/// Sets S9_313 from the first associate group, Related91 to Related94. When the name
		/// Related91 is blank, the flag is true if any of Related92, Related93 or Related94 holds a
		/// value. When the name is filled, it is true if Related92 and Related93 are both blank or
		/// Related94 is blank. Example: name filled, Related92 "X", Related93 blank and Related94
		/// blank gives true through the Related94 test alone.
		/// </summary>
		public static void S9_S9_313_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related92");
			string AssociateFedBN = Context.GetValueStr("S9", "Related93");
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related94");
			bool IsAssociateRelNameBlank = Context.IfBlank(associateRelName);
			bool IsAssociateFedBNBlank = Context.IfBlank(AssociateFedBN);
			// Holds only when both are blank; a value in either field makes it false.
			bool IsBlankAssociateRelName_AndAssociateFedBN = IsAssociateRelNameBlank && IsAssociateFedBNBlank;
			bool IsRelationshipPerAssocBlank = Context.IfBlank(relationshipPerAssoc);
			string multipleAssociateName = Context.GetValueStr("S9", "Related91");
			bool IsMultipleAssociateNameBlank = Context.IfBlank(multipleAssociateName);
			bool G313;
			bool isMultipleAssociateNameBlank;
			// The two branches apply different tests, chosen by whether the Related91 name is
			// blank.
			if (IsMultipleAssociateNameBlank)
			{
				bool flag = IsBlankAssociateRelName_AndAssociateFedBN && IsRelationshipPerAssocBlank;
				// True unless Related92, Related93 and Related94 are all blank, so with no name
				// any single filled field sets the flag.
				isMultipleAssociateNameBlank = !flag;
				G313 = isMultipleAssociateNameBlank;
			}
			else
			{
				isMultipleAssociateNameBlank = IsBlankAssociateRelName_AndAssociateFedBN;
				// With a name present, the flag is raised when both identifying fields are missing
				// or the relationship field is missing.
				G313 = (isMultipleAssociateNameBlank || IsRelationshipPerAssocBlank);
			}
			// In the blank-name branch both locals hold the same value, so the stored flag always
			// equals G313.
			bool bGroup = IsMultipleAssociateNameBlank ? isMultipleAssociateNameBlank : G313;
			Context.Assign("S9", "S9_313", Context.CurrentMultiple(), bGroup);
		}

		/// <summary>
		/// Fills Related91 with AssociateName_175 from the workchart instance for offset 9, passed
		/// through LeftString with 55. For multiple 2 the sub-row is 2*15+9 = 39, which
		/// InstanceFromString resolves against the ValidClaimS9 string. Related92 to Related99 use
		/// the same sub-row, so they all read the same workchart instance.
		/// </summary>
		public static void S9_Related91_Script(TaxElements.CurrentContextCS Context)
		{
			// Offset 9 selects the first group; the groups at offsets 10 and 11 share the stride
			// of 15, so multiple 0 uses sub-rows 9, 10 and 11, and multiple 1 uses 24, 25 and 26.
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			// A result of -1 is treated as no matching instance: the workchart is read only for a
			// real instance, and otherwise the field gets an empty string.
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "AssociateName_175");
			}
			string data = flag ? result : "";
			// The LeftString step runs after the fallback, so a missing instance still stores an
			// empty name.
			string ssrValue = Context.LeftString(data, 55);
			Context.Assign("S9", "Related91", Context.CurrentMultiple(), ssrValue);
		}

		/// <summary>
		/// Copies RelNRCtry from the same offset-9 instance as Related91, or an empty string when
		/// none is found; S9_313 and S9_154 read this field back.
		/// </summary>
		public static void S9_Related92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "RelNRCtry");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related92", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies Associate_FedBN as it is, spaces included; S9_155 and S9_143 strip spaces
		/// themselves before using it.
		/// </summary>
		public static void S9_Related93_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Associate_FedBN");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related93", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Stores the space-stripped Related93 only when ValidateSIN accepts it with argument 1 and
		/// it is not blank; in every other case it stores an empty string.
		/// </summary>
		public static void S9_S9_155_Script(TaxElements.CurrentContextCS Context)
		{
			string sValue = Context.GetValueStr("S9", "Related93");
			// Stripping comes first, so ValidateSIN, the blank test and the stored value all use
			// the same compact text.
			string sValueNoSpaces = Context.StripChar(" ", sValue);
			bool flag = Context.ValidateSIN(sValueNoSpaces, 1);
			bool isSINBlank = Context.IfBlank(sValueNoSpaces);
			bool G155 = !isSINBlank;
			// The blank test keeps an empty string out of the result whatever ValidateSIN returns
			// for it.
			bool newCriteriaIsSin = flag && G155;
			string sFormatted = newCriteriaIsSin ? sValueNoSpaces : "";
			Context.Assign("S9", "S9_155", Context.CurrentMultiple(), sFormatted);
		}

		/// <summary>
		/// Copies Relationship_Codes for offset 9; S9_156, S9_313 and S9_314 compare this string.
		/// </summary>
		public static void S9_Related94_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Relationship_Codes");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related94", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// True when Related94 is exactly "1", "2" or "3". These are plain string equality tests,
		/// so "01" or " 1" gives false.
		/// </summary>
		public static void S9_S9_156_Script(TaxElements.CurrentContextCS Context)
		{
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related94");
			bool isOnline = relationshipPerAssoc == "1";
			bool isDetailed = relationshipPerAssoc == "2";
			bool G156 = isOnline || isDetailed;
			bool isSummary = relationshipPerAssoc == "3";
			bool newCriteriaIsOnDetSum = G156 || isSummary;
			Context.Assign("S9", "S9_156", Context.CurrentMultiple(), newCriteriaIsOnDetSum);
		}

		/// <summary>
		/// Numeric form of the copy scripts: reads ComShareNo with GetValue and stores 0 instead of
		/// an empty string when no instance is found.
		/// </summary>
		public static void S9_Related95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			// The default of 0 is the stored value whenever InstanceFromString returns -1.
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related95", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Stores Related96 passed through Context.Round with 5. Related96 is 0 when its script
		/// found no instance, so S9_152 is then computed from 0.
		/// </summary>
		public static void S9_S9_152_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related96");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_152", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// Copies ComSharePercent for offset 9; S9_152 rounds the stored value.
		/// </summary>
		public static void S9_Related96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related96", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies PrefShareNo for offset 9, or 0 without an instance.
		/// </summary>
		public static void S9_Related97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related97", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies PrefSharePercent for offset 9; S9_153 rounds the stored value.
		/// </summary>
		public static void S9_Related98_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related98", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies CapStock for offset 9, or 0 without an instance.
		/// </summary>
		public static void S9_Related99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "CapStock");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related99", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// One more than S9_124. S9_158 adds one to this field and S9_175 adds one to that, so
		/// S9_124 = 3 yields 4, 5 and 6 down the chain, provided each runs after the field it
		/// reads.
		/// </summary>
		public static void S9_S9_141_Script(TaxElements.CurrentContextCS Context)
		{
			decimal counter = Context.GetValue("S9", "S9_124");
			decimal counter2 = counter + 1;
			Context.Assign("S9", "S9_141", Context.CurrentMultiple(), counter2);
		}

		/// <summary>
		/// Stores Related92 as read at instance CurrentMultiple() + 10000, unless Related92 at the
		/// current instance is the string "0", in which case it stores an empty string.
		/// </summary>
		public static void S9_S9_154_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related92");
			// Only the exact string "0" skips the lookup; an empty Related92 still goes on to the
			// read below.
			bool IsAssociateRelNameBlank = associateRelName == "0";
			string scopedValue = string.Empty;
			if (!IsAssociateRelNameBlank)
			{
				// Example: multiple 3 reads instance 10003, so the value comes from that S9
				// instance, not from the current one.
				decimal iSubRow = Context.CurrentMultiple() + 10000;
				scopedValue = Context.GetValueStr("S9", iSubRow, "Related92");
			}
			string data = IsAssociateRelNameBlank ? "" : scopedValue;
			Context.Assign("S9", "S9_154", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Same rounding step as S9_152, applied to Related98.
		/// </summary>
		public static void S9_S9_153_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related98");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_153", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// True when the Related91 name is not blank, so an empty name from a missing workchart
		/// instance gives false.
		/// </summary>
		public static void S9_S9_140_Script(TaxElements.CurrentContextCS Context)
		{
			string MultipleAssociateName = Context.GetValueStr("S9", "Related91");
			bool isMultipleAssociateNameBlank = Context.IfBlank(MultipleAssociateName);
			bool newIfMultipleAssociateNameUsed = !isMultipleAssociateNameBlank;
			Context.Assign("S9", "S9_140", Context.CurrentMultiple(), newIfMultipleAssociateNameUsed);
		}

		/// <summary>
		/// True when exactly one of Related85 and Related86 is nonzero, or exactly one of Related87
		/// and Related88 is nonzero. Example: Related85 = 5 and Related86 = 0 gives true. Related85
		/// = 5, Related86 = 7 and Related87 = Related88 = 0 gives false, because each pair is
		/// either both set or both zero.
		/// </summary>
		public static void S9_S9_309_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decchk_Related85 = Context.GetValue("S9", "Related85");
			bool G309 = (new decimal(0) != decchk_Related85);
			decimal decchk_Related86 = Context.GetValue("S9", "Related86");
			bool flag = new decimal(0) != decchk_Related86;
			// Exclusive or: true only when the two nonzero tests differ.
			bool flag2 = G309 ^ flag;
			decimal decchk_Related87 = Context.GetValue("S9", "Related87");
			bool flag3 = new decimal(0) != decchk_Related87;
			decimal decchk_Related88 = Context.GetValue("S9", "Related88");
			bool flag4 = new decimal(0) != decchk_Related88;
			bool flag5 = flag3 ^ flag4;
			bool flag6 = flag2 || flag5;
			Context.Assign("S9", "S9_309", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Builds S9_143 from the Related91 name passed through LeftString with 60. When Related93
		/// is not blank, the literal "*FI*" and the space-stripped Related93 follow it. With a
		/// blank Related93 only the name part is passed on.
		/// </summary>
		public static void S9_S9_143_Script(TaxElements.CurrentContextCS Context)
		{
			string aFN = Context.GetValueStr("S9", "Related91");
			string accountName = Context.LeftString(aFN, 60);
			string aFN2 = Context.GetValueStr("S9", "Related93");
			bool aBN = Context.IfBlank(aFN2);
			string text = string.Empty;
			// The suffix is built only when Related93 has a value; the blank test is on the
			// unstripped string.
			if (!aBN)
			{
				string text2 = Context.StripChar(" ", aFN2);
				// Context2 and Context3 are the same object as Context; they only hold the
				// receiver for the array-based Concatenate calls.
				TaxElements.CurrentContextCS Context2 = Context;
				object[] array = new object[2];
				array[0] = "*FI*";
				array[1] = text2;
				text = Context2.Concatenate(array);
			}
			// Repeats the blank guard, so a blank Related93 gives an empty suffix.
			string text3 = aBN ? "" : text;
			TaxElements.CurrentContextCS Context3 = Context;
			object[] array2 = new object[2];
			array2[0] = accountName;
			array2[1] = text3;
			// Concatenate receives the name first and the suffix second, so the suffix always
			// follows the name.
			string b = Context3.Concatenate(array2);
			Context.Assign("S9", "S9_143", Context.CurrentMultiple(), b);
		}

		/// <summary>
		/// True when Related89 equals 0 and at least one of Related85 or Related87 converts to true
		/// through Context.ToBool.
		/// </summary>
		public static void S9_S9_310_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decchk_Related89 = Context.GetValue("S9", "Related89");
			bool G310 = decchk_Related89 == new decimal(0);
			decimal decchk_Related85 = Context.GetValue("S9", "Related85");
			decimal decchk_Related87 = Context.GetValue("S9", "Related87");
			// The || stops at the first true value, so ToBool on Related87 runs only when
			// Related85 gives false.
			bool flag = Context.ToBool(decchk_Related85) || Context.ToBool(decchk_Related87);
			bool newIncludeAssociatedCorp = G310 && flag;
			Context.Assign("S9", "S9_310", Context.CurrentMultiple(), newIncludeAssociatedCorp);
		}

		/// <summary>
		/// Same test as S9_140, for the second group's name Related101.
		/// </summary>
		public static void S9_S9_157_Script(TaxElements.CurrentContextCS Context)
		{
			string MultipleAssociateName = Context.GetValueStr("S9", "Related101");
			bool isMultipleAssociateNameBlank = Context.IfBlank(MultipleAssociateName);
			bool newIfMultipleAssociateNameUsed = !isMultipleAssociateNameBlank;
			Context.Assign("S9", "S9_157", Context.CurrentMultiple(), newIfMultipleAssociateNameUsed);
		}

		/// <summary>
		/// Same rule as S9_313, applied to the second group: the name Related101 with Related102,
		/// Related103 and Related104.
		/// </summary>
		public static void S9_S9_319_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related102");
			string AssociateFedBN = Context.GetValueStr("S9", "Related103");
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related104");
			bool IsAssociateRelNameBlank = Context.IfBlank(associateRelName);
			bool IsAssociateFedBNBlank = Context.IfBlank(AssociateFedBN);
			bool IsBlankAssociateRelName_AndAssociateFedBN = IsAssociateRelNameBlank && IsAssociateFedBNBlank;
			bool IsRelationshipPerAssocBlank = Context.IfBlank(relationshipPerAssoc);
			string multipleAssociateName = Context.GetValueStr("S9", "Related101");
			bool IsMultipleAssociateNameBlank = Context.IfBlank(multipleAssociateName);
			bool G319;
			bool isMultipleAssociateNameBlank;
			if (IsMultipleAssociateNameBlank)
			{
				bool flag = IsBlankAssociateRelName_AndAssociateFedBN && IsRelationshipPerAssocBlank;
				isMultipleAssociateNameBlank = !flag;
				G319 = isMultipleAssociateNameBlank;
			}
			else
			{
				isMultipleAssociateNameBlank = IsBlankAssociateRelName_AndAssociateFedBN;
				G319 = (isMultipleAssociateNameBlank || IsRelationshipPerAssocBlank);
			}
			bool bGroup = IsMultipleAssociateNameBlank ? isMultipleAssociateNameBlank : G319;
			Context.Assign("S9", "S9_319", Context.CurrentMultiple(), bGroup);
		}

		/// <summary>
		/// Second group at offset 10, so multiple 2 uses sub-row 40. As with Related91, the name
		/// goes through LeftString with 55 after the empty fallback.
		/// </summary>
		public static void S9_Related101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "AssociateName_175");
			}
			string data = flag ? result : "";
			string ssrValue = Context.LeftString(data, 55);
			Context.Assign("S9", "Related101", Context.CurrentMultiple(), ssrValue);
		}

		/// <summary>
		/// Same as S9_154 for Related102: the "0" test at the current instance, then the read at
		/// CurrentMultiple() + 10000.
		/// </summary>
		public static void S9_S9_171_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related102");
			bool IsAssociateRelNameBlank = associateRelName == "0";
			string scopedValue = string.Empty;
			if (!IsAssociateRelNameBlank)
			{
				decimal iSubRow = Context.CurrentMultiple() + 10000;
				scopedValue = Context.GetValueStr("S9", iSubRow, "Related102");
			}
			string data = IsAssociateRelNameBlank ? "" : scopedValue;
			Context.Assign("S9", "S9_171", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies RelNRCtry from the offset-10 instance, or empty when none is found.
		/// </summary>
		public static void S9_Related102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "RelNRCtry");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related102", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies Associate_FedBN for offset 10, spaces included; S9_172 and S9_160 strip them.
		/// </summary>
		public static void S9_Related103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Associate_FedBN");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related103", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Same check as S9_155, on Related103: stores the stripped value only if ValidateSIN
		/// accepts it and it is not blank.
		/// </summary>
		public static void S9_S9_172_Script(TaxElements.CurrentContextCS Context)
		{
			string sValue = Context.GetValueStr("S9", "Related103");
			string sValueNoSpaces = Context.StripChar(" ", sValue);
			bool flag = Context.ValidateSIN(sValueNoSpaces, 1);
			bool isSINBlank = Context.IfBlank(sValueNoSpaces);
			bool G172 = !isSINBlank;
			bool newCriteriaIsSin = flag && G172;
			string sFormatted = newCriteriaIsSin ? sValueNoSpaces : "";
			Context.Assign("S9", "S9_172", Context.CurrentMultiple(), sFormatted);
		}

		/// <summary>
		/// Copies Relationship_Codes for offset 10; S9_173 and S9_319 read it.
		/// </summary>
		public static void S9_Related104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Relationship_Codes");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related104", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies ComShareNo for offset 10, or 0 when no instance is found.
		/// </summary>
		public static void S9_Related105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related105", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies ComSharePercent for offset 10; S9_169 rounds it.
		/// </summary>
		public static void S9_Related106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related106", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies PrefShareNo for offset 10, or 0 without an instance.
		/// </summary>
		public static void S9_Related107_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related107", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Rounds Related108 with Context.Round and 5, the same step as S9_152.
		/// </summary>
		public static void S9_S9_170_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related108");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_170", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// Copies PrefSharePercent for offset 10; S9_170 rounds it.
		/// </summary>
		public static void S9_Related108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related108", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies CapStock for offset 10, or 0 without an instance.
		/// </summary>
		public static void S9_Related109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "CapStock");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related109", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Second link of the counter chain: S9_141 plus one.
		/// </summary>
		public static void S9_S9_158_Script(TaxElements.CurrentContextCS Context)
		{
			decimal counter = Context.GetValue("S9", "S9_141");
			decimal counter2 = counter + 1;
			Context.Assign("S9", "S9_158", Context.CurrentMultiple(), counter2);
		}

		/// <summary>
		/// Same exact-match test as S9_156, on Related104.
		/// </summary>
		public static void S9_S9_173_Script(TaxElements.CurrentContextCS Context)
		{
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related104");
			bool isOnline = relationshipPerAssoc == "1";
			bool isDetailed = relationshipPerAssoc == "2";
			bool G173 = isOnline || isDetailed;
			bool isSummary = relationshipPerAssoc == "3";
			bool newCriteriaIsOnDetSum = G173 || isSummary;
			Context.Assign("S9", "S9_173", Context.CurrentMultiple(), newCriteriaIsOnDetSum);
		}

		/// <summary>
		/// Rounds Related106 with Context.Round and 5.
		/// </summary>
		public static void S9_S9_169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related106");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_169", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// Same construction as S9_143, using the Related101 name and the Related103 number.
		/// </summary>
		public static void S9_S9_160_Script(TaxElements.CurrentContextCS Context)
		{
			string aFN = Context.GetValueStr("S9", "Related101");
			string accountName = Context.LeftString(aFN, 60);
			string aFN2 = Context.GetValueStr("S9", "Related103");
			bool aBN = Context.IfBlank(aFN2);
			string text = string.Empty;
			if (!aBN)
			{
				string text2 = Context.StripChar(" ", aFN2);
				TaxElements.CurrentContextCS Context2 = Context;
				object[] array = new object[2];
				array[0] = "*FI*";
				array[1] = text2;
				text = Context2.Concatenate(array);
			}
			string text3 = aBN ? "" : text;
			TaxElements.CurrentContextCS Context3 = Context;
			object[] array2 = new object[2];
			array2[0] = accountName;
			array2[1] = text3;
			string b = Context3.Concatenate(array2);
			Context.Assign("S9", "S9_160", Context.CurrentMultiple(), b);
		}

		/// <summary>
		/// True when Related89 converts to true through ToBool and Related81 is blank. Related81 is
		/// read here but assigned by none of these methods.
		/// </summary>
		public static void S9_S9_311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decchk_Related89 = Context.GetValue("S9", "Related89");
			string MultipleAssociateName = Context.GetValueStr("S9", "Related81");
			bool isMultipleAssociateNameBlank = Context.IfBlank(MultipleAssociateName);
			bool newIfMultipleAssociateNameUsed = Context.ToBool(decchk_Related89) && isMultipleAssociateNameBlank;
			Context.Assign("S9", "S9_311", Context.CurrentMultiple(), newIfMultipleAssociateNameUsed);
		}

		/// <summary>
		/// True only when Related83 is not blank and the length of the S9_138 string is neither 2
		/// nor 15. Example: length 9 gives true and length 15 gives false. A blank Related83 gives
		/// false without S9_138 being read.
		/// </summary>
		public static void S9_S9_312_Script(TaxElements.CurrentContextCS Context)
		{
			string AssociateFedBN = Context.GetValueStr("S9", "Related83");
			decimal counter2 = new decimal(0);
			bool isAssociateFedBNBlank = Context.IfBlank(AssociateFedBN);
			bool G312 = false;
			if (!isAssociateFedBNBlank)
			{
				string USAssociateFedBN = Context.GetValueStr("S9", "S9_138");
				// The length is cast to decimal for the comparisons; counter2 is used only inside
				// this block.
				counter2 = (decimal)Context.Length(USAssociateFedBN);
				bool flag = counter2 != new decimal(2);
				bool flag2 = counter2 != new decimal(15);
				G312 = (flag && flag2);
			}
			// When Related83 is blank, G312 is still false, so both arms agree.
			bool newIncludeUSCorporations = isAssociateFedBNBlank ? false : G312;
			Context.Assign("S9", "S9_312", Context.CurrentMultiple(), newIncludeUSCorporations);
		}

		/// <summary>
		/// Same rule as S9_313 for the third group: the name Related111 with Related112, Related113
		/// and Related114.
		/// </summary>
		public static void S9_S9_325_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related112");
			string AssociateFedBN = Context.GetValueStr("S9", "Related113");
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related114");
			bool IsAssociateRelNameBlank = Context.IfBlank(associateRelName);
			bool IsAssociateFedBNBlank = Context.IfBlank(AssociateFedBN);
			bool IsBlankAssociateRelName_AndAssociateFedBN = IsAssociateRelNameBlank && IsAssociateFedBNBlank;
			bool IsRelationshipPerAssocBlank = Context.IfBlank(relationshipPerAssoc);
			string multipleAssociateName = Context.GetValueStr("S9", "Related111");
			bool IsMultipleAssociateNameBlank = Context.IfBlank(multipleAssociateName);
			bool G325;
			bool isMultipleAssociateNameBlank;
			if (IsMultipleAssociateNameBlank)
			{
				bool flag = IsBlankAssociateRelName_AndAssociateFedBN && IsRelationshipPerAssocBlank;
				isMultipleAssociateNameBlank = !flag;
				G325 = isMultipleAssociateNameBlank;
			}
			else
			{
				isMultipleAssociateNameBlank = IsBlankAssociateRelName_AndAssociateFedBN;
				G325 = (isMultipleAssociateNameBlank || IsRelationshipPerAssocBlank);
			}
			bool bGroup = IsMultipleAssociateNameBlank ? isMultipleAssociateNameBlank : G325;
			Context.Assign("S9", "S9_325", Context.CurrentMultiple(), bGroup);
		}

		/// <summary>
		/// True when the Related111 name is not blank.
		/// </summary>
		public static void S9_S9_174_Script(TaxElements.CurrentContextCS Context)
		{
			string MultipleAssociateName = Context.GetValueStr("S9", "Related111");
			bool isMultipleAssociateNameBlank = Context.IfBlank(MultipleAssociateName);
			bool newIfMultipleAssociateNameUsed = !isMultipleAssociateNameBlank;
			Context.Assign("S9", "S9_174", Context.CurrentMultiple(), newIfMultipleAssociateNameUsed);
		}

		/// <summary>
		/// Third group at offset 11, so multiple 2 uses sub-row 41; the name goes through
		/// LeftString with 55 after the empty fallback.
		/// </summary>
		public static void S9_Related111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "AssociateName_175");
			}
			string data = flag ? result : "";
			string ssrValue = Context.LeftString(data, 55);
			Context.Assign("S9", "Related111", Context.CurrentMultiple(), ssrValue);
		}

		/// <summary>
		/// Copies RelNRCtry for offset 11; S9_325 and S9_188 read it.
		/// </summary>
		public static void S9_Related112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "RelNRCtry");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related112", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies Associate_FedBN for offset 11, spaces included.
		/// </summary>
		public static void S9_Related113_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Associate_FedBN");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related113", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Same check as S9_155, on Related113.
		/// </summary>
		public static void S9_S9_189_Script(TaxElements.CurrentContextCS Context)
		{
			string sValue = Context.GetValueStr("S9", "Related113");
			string sValueNoSpaces = Context.StripChar(" ", sValue);
			bool flag = Context.ValidateSIN(sValueNoSpaces, 1);
			bool isSINBlank = Context.IfBlank(sValueNoSpaces);
			bool G189 = !isSINBlank;
			bool newCriteriaIsSin = flag && G189;
			string sFormatted = newCriteriaIsSin ? sValueNoSpaces : "";
			Context.Assign("S9", "S9_189", Context.CurrentMultiple(), sFormatted);
		}

		/// <summary>
		/// Copies Relationship_Codes for offset 11; S9_190 and S9_325 read it.
		/// </summary>
		public static void S9_Related114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			string result = string.Empty;
			if (flag)
			{
				result = Context.GetValueStr("AssociateWorkchart", nextInstMult, "Relationship_Codes");
			}
			string data = flag ? result : "";
			Context.Assign("S9", "Related114", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Same exact-match test as S9_156, on Related114.
		/// </summary>
		public static void S9_S9_190_Script(TaxElements.CurrentContextCS Context)
		{
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related114");
			bool isOnline = relationshipPerAssoc == "1";
			bool isDetailed = relationshipPerAssoc == "2";
			bool G190 = isOnline || isDetailed;
			bool isSummary = relationshipPerAssoc == "3";
			bool newCriteriaIsOnDetSum = G190 || isSummary;
			Context.Assign("S9", "S9_190", Context.CurrentMultiple(), newCriteriaIsOnDetSum);
		}

		/// <summary>
		/// Copies ComShareNo for offset 11, or 0 without an instance.
		/// </summary>
		public static void S9_Related115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related115", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Rounds Related116 with Context.Round and 5.
		/// </summary>
		public static void S9_S9_186_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related116");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_186", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// Copies ComSharePercent for offset 11; S9_186 rounds it.
		/// </summary>
		public static void S9_Related116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "ComSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related116", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies PrefShareNo for offset 11, or 0 without an instance.
		/// </summary>
		public static void S9_Related117_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefShareNo");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related117", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies PrefSharePercent for offset 11; S9_187 rounds it.
		/// </summary>
		public static void S9_Related118_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "PrefSharePercent");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related118", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Copies CapStock for offset 11, or 0 without an instance.
		/// </summary>
		public static void S9_Related119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal iSubRow = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string nextInst = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal nextInstMult = Context.InstanceFromString(nextInst, iSubRow);
			bool flag = nextInstMult != new decimal(-1);
			decimal result = new decimal(0);
			if (flag)
			{
				result = Context.GetValue("AssociateWorkchart", nextInstMult, "CapStock");
			}
			decimal data = flag ? result : new decimal(0);
			Context.Assign("S9", "Related119", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Third link of the counter chain: S9_158 plus one.
		/// </summary>
		public static void S9_S9_175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal counter = Context.GetValue("S9", "S9_158");
			decimal counter2 = counter + 1;
			Context.Assign("S9", "S9_175", Context.CurrentMultiple(), counter2);
		}

		/// <summary>
		/// Same as S9_154 for Related112, with the lookup at CurrentMultiple() + 10000.
		/// </summary>
		public static void S9_S9_188_Script(TaxElements.CurrentContextCS Context)
		{
			string associateRelName = Context.GetValueStr("S9", "Related112");
			bool IsAssociateRelNameBlank = associateRelName == "0";
			string scopedValue = string.Empty;
			if (!IsAssociateRelNameBlank)
			{
				decimal iSubRow = Context.CurrentMultiple() + 10000;
				scopedValue = Context.GetValueStr("S9", iSubRow, "Related112");
			}
			string data = IsAssociateRelNameBlank ? "" : scopedValue;
			Context.Assign("S9", "S9_188", Context.CurrentMultiple(), data);
		}

		/// <summary>
		/// Rounds Related118 with Context.Round and 5.
		/// </summary>
		public static void S9_S9_187_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related118");
			decimal RoundValue = Context.Round(Value, 5);
			Context.Assign("S9", "S9_187", Context.CurrentMultiple(), RoundValue);
		}

		/// <summary>
		/// Same construction as S9_143, using the Related111 name and the Related113 number.
		/// </summary>
		public static void S9_S9_177_Script(TaxElements.CurrentContextCS Context)
		{
			string aFN = Context.GetValueStr("S9", "Related111");
			string accountName = Context.LeftString(aFN, 60);
			string aFN2 = Context.GetValueStr("S9", "Related113");
			bool aBN = Context.IfBlank(aFN2);
			string text = string.Empty;
			if (!aBN)
			{
				string text2 = Context.StripChar(" ", aFN2);
				TaxElements.CurrentContextCS Context2 = Context;
				object[] array = new object[2];
				array[0] = "*FI*";
				array[1] = text2;
				text = Context2.Concatenate(array);
			}
			string text3 = aBN ? "" : text;
			TaxElements.CurrentContextCS Context3 = Context;
			object[] array2 = new object[2];
			array2[0] = accountName;
			array2[1] = text3;
			string b = Context3.Concatenate(array2);
			Context.Assign("S9", "S9_177", Context.CurrentMultiple(), b);
		}

		/// <summary>
		/// Reads the first group's Related94. The flag is true only when Related94 is not blank and
		/// is none of "1", "2", "3" or "4". Example: "5" gives true, while "4" and blank both give
		/// false. Unlike S9_156, it also excludes "4".
		/// </summary>
		public static void S9_S9_314_Script(TaxElements.CurrentContextCS Context)
		{
			string relationshipPerAssoc = Context.GetValueStr("S9", "Related94");
			bool newCriteriaIsOnline = relationshipPerAssoc != "1";
			bool newCriteriaIsDetailed = relationshipPerAssoc != "2";
			bool flag = newCriteriaIsOnline && newCriteriaIsDetailed;
			bool newCriteriaIsSummary = relationshipPerAssoc != "3";
			bool flag2 = flag && newCriteriaIsSummary;
			bool newCriteriaIsFourth = relationshipPerAssoc != "4";
			bool flag4 = flag2 && newCriteriaIsFourth;
			// The blank test is needed because an empty string differs from all four codes and
			// would otherwise pass.
			bool isRelationshipPerAssocBlank = Context.IfBlank(relationshipPerAssoc);
			bool newCriteriaIsnRPABlank = !isRelationshipPerAssocBlank;
			bool flag3 = flag4 && newCriteriaIsnRPABlank;
			Context.Assign("S9", "S9_314", Context.CurrentMultiple(), flag3);
		}
	}
}
