/*
 * Each static script here fills one field of the TP80Fish_3 record at the current multiple through
 * CurrentContextCS. Most copy a single value from the records T2121_3, T2121_2, T2121_1,
 * TP80Fish_1 and TP80Fish_4. The A-column scripts join a first name and a surname. Later scripts
 * read TP80Fish_3 fields that earlier ones assign, so the order matters: 25013 and 253 feed 254,
 * 25012 feeds 255, 254 and 255 feed 2551, 2551 feeds 256, and 256 and 258 feed 264. The two paint
 * methods have empty bodies.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class TP80Fish_3
	{// Script methods
// T1 >>> T2121_3 :: FishPartnerSpName >>> TP80Fish_3 :: TP80Fish_250_A1 (ByVal)
public static void TP80Fish_3_TP80Fish_250_A1_Script(CurrentContextCS Context) // Join
{
   // Fields of other records are read with GetRelatedValue or GetRelatedValueStr, while fields of
   // TP80Fish_3 itself are read with GetValue, as in the 254 script. This is the string variant
   // because the A column holds names.
   string TaxElements_9971 = Context.GetRelatedValueStr("T2121_3", "FishPartnerSpName"); 
   string TaxElements_9975 = Context.GetRelatedValueStr("T2121_3", "FishPartnerSpSurname"); 
   // The name, a single space and the surname are passed to Concatenate in that order, so the
   // surname follows the first name.
   string TaxElements_9972 = Context.Concatenate(TaxElements_9971, " ", TaxElements_9975); 
   // Every Assign in this class targets Context.CurrentMultiple(), so each repeated instance of
   // the record gets its own value instead of one shared value.
   Context.Assign("TP80Fish_3", "TP80Fish_250_A1", Context.CurrentMultiple(), TaxElements_9972); 
}

// T1 >>> T2121_3 :: T2121_3_SPIncome >>> TP80Fish_3 :: TP80Fish_250_B1 (ByVal)
public static void TP80Fish_3_TP80Fish_250_B1_Script(CurrentContextCS Context) // Assign
{
   // Row 1 takes its B and C values from the Sp-named fields of T2121_3. Rows 2 to 4 use
   // FishPartnerN names for A, numbered T2121_3 fields for B and FishShareN for C, where the share
   // index runs one below the row.
   decimal TaxElements_9976 = Context.GetRelatedValue("T2121_3", "T2121_3_SPIncome"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_B1", Context.CurrentMultiple(), TaxElements_9976); 
}

// T1 >>> T2121_3 :: FishShareSp >>> TP80Fish_3 :: TP80Fish_250_C1 (ByVal)
public static void TP80Fish_3_TP80Fish_250_C1_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9977 = Context.GetRelatedValue("T2121_3", "FishShareSp"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_C1", Context.CurrentMultiple(), TaxElements_9977); 
}

// T1 >>> T2121_3 :: FishPartner2 >>> TP80Fish_3 :: TP80Fish_250_A2 (ByVal)
public static void TP80Fish_3_TP80Fish_250_A2_Script(CurrentContextCS Context) // Join
{
   string TaxElements_9978 = Context.GetRelatedValueStr("T2121_3", "FishPartner2"); 
   string TaxElements_9981 = Context.GetRelatedValueStr("T2121_3", "FishPartner2Surname"); 
   string TaxElements_9979 = Context.Concatenate(TaxElements_9978, " ", TaxElements_9981); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_A2", Context.CurrentMultiple(), TaxElements_9979); 
}

// T1 >>> T2121_3 :: T2121_3_91 >>> TP80Fish_3 :: TP80Fish_250_B2 (ByVal)
public static void TP80Fish_3_TP80Fish_250_B2_Script(CurrentContextCS Context) // Assign
{
   // The B-column sources for rows 2, 3 and 4 are T2121_3_91, _97 and _103, so each row's source
   // is 6 above the previous one. Check this spacing before adding a row.
   decimal TaxElements_9982 = Context.GetRelatedValue("T2121_3", "T2121_3_91"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_B2", Context.CurrentMultiple(), TaxElements_9982); 
}

// T1 >>> T2121_3 :: FishShare1 >>> TP80Fish_3 :: TP80Fish_250_C2 (ByVal)
public static void TP80Fish_3_TP80Fish_250_C2_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9983 = Context.GetRelatedValue("T2121_3", "FishShare1"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_C2", Context.CurrentMultiple(), TaxElements_9983); 
}

// T1 >>> T2121_3 :: FishPartner3 >>> TP80Fish_3 :: TP80Fish_250_A3 (ByVal)
public static void TP80Fish_3_TP80Fish_250_A3_Script(CurrentContextCS Context) // Join
{
   string TaxElements_9984 = Context.GetRelatedValueStr("T2121_3", "FishPartner3"); 
   string TaxElements_9987 = Context.GetRelatedValueStr("T2121_3", "FishPartner3Surname"); 
   string TaxElements_9985 = Context.Concatenate(TaxElements_9984, " ", TaxElements_9987); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_A3", Context.CurrentMultiple(), TaxElements_9985); 
}

// T1 >>> T2121_3 :: T2121_3_97 >>> TP80Fish_3 :: TP80Fish_250_B3 (ByVal)
public static void TP80Fish_3_TP80Fish_250_B3_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9988 = Context.GetRelatedValue("T2121_3", "T2121_3_97"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_B3", Context.CurrentMultiple(), TaxElements_9988); 
}

// T1 >>> T2121_3 :: FishShare2 >>> TP80Fish_3 :: TP80Fish_250_C3 (ByVal)
public static void TP80Fish_3_TP80Fish_250_C3_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9989 = Context.GetRelatedValue("T2121_3", "FishShare2"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_C3", Context.CurrentMultiple(), TaxElements_9989); 
}

// T1 >>> T2121_3 :: FishPartner4 >>> TP80Fish_3 :: TP80Fish_250_A4 (ByVal)
public static void TP80Fish_3_TP80Fish_250_A4_Script(CurrentContextCS Context) // Join
{
   string TaxElements_9990 = Context.GetRelatedValueStr("T2121_3", "FishPartner4"); 
   string TaxElements_9993 = Context.GetRelatedValueStr("T2121_3", "FishPartner4Surname"); 
   string TaxElements_9991 = Context.Concatenate(TaxElements_9990, " ", TaxElements_9993); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_A4", Context.CurrentMultiple(), TaxElements_9991); 
}

// T1 >>> T2121_3 :: T2121_3_103 >>> TP80Fish_3 :: TP80Fish_250_B4 (ByVal)
public static void TP80Fish_3_TP80Fish_250_B4_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9994 = Context.GetRelatedValue("T2121_3", "T2121_3_103"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_B4", Context.CurrentMultiple(), TaxElements_9994); 
}

// T1 >>> T2121_3 :: FishShare3 >>> TP80Fish_3 :: TP80Fish_250_C4 (ByVal)
public static void TP80Fish_3_TP80Fish_250_C4_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9995 = Context.GetRelatedValue("T2121_3", "FishShare3"); 
   Context.Assign("TP80Fish_3", "TP80Fish_250_C4", Context.CurrentMultiple(), TaxElements_9995); 
}

// T1 >>> T2121_2 :: T2121_2_2 >>> TP80Fish_3 :: TP80Fish_2509 (ByVal)
public static void TP80Fish_3_TP80Fish_2509_Script(CurrentContextCS Context) // Assign
{
   // Each amount and description pair reads neighbouring T2121_2 fields. The amount comes from the
   // even field and the description from the odd field below it: 2509 from _2 and _1, 25010 from
   // _4 and _3, 25011 from _6 and _5.
   decimal TaxElements_9996 = Context.GetRelatedValue("T2121_2", "T2121_2_2"); 
   Context.Assign("TP80Fish_3", "TP80Fish_2509", Context.CurrentMultiple(), TaxElements_9996); 
}

// T1 >>> T2121_2 :: T2121_2_1 >>> TP80Fish_3 :: TP80Fish_2509Des (ByVal)
public static void TP80Fish_3_TP80Fish_2509Des_Script(CurrentContextCS Context) // Assign
{
   // Descriptions are read as strings, so the Des fields stay text and never go through decimal
   // arithmetic.
   string TaxElements_9997 = Context.GetRelatedValueStr("T2121_2", "T2121_2_1"); 
   Context.Assign("TP80Fish_3", "TP80Fish_2509Des", Context.CurrentMultiple(), TaxElements_9997); 
}

// T1 >>> T2121_2 :: T2121_2_4 >>> TP80Fish_3 :: TP80Fish_25010 (ByVal)
public static void TP80Fish_3_TP80Fish_25010_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_9998 = Context.GetRelatedValue("T2121_2", "T2121_2_4"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25010", Context.CurrentMultiple(), TaxElements_9998); 
}

// T1 >>> T2121_2 :: T2121_2_3 >>> TP80Fish_3 :: TP80Fish_25010Des (ByVal)
public static void TP80Fish_3_TP80Fish_25010Des_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_9999 = Context.GetRelatedValueStr("T2121_2", "T2121_2_3"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25010Des", Context.CurrentMultiple(), TaxElements_9999); 
}

// T1 >>> T2121_2 :: T2121_2_6 >>> TP80Fish_3 :: TP80Fish_25011 (ByVal)
public static void TP80Fish_3_TP80Fish_25011_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_10000 = Context.GetRelatedValue("T2121_2", "T2121_2_6"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25011", Context.CurrentMultiple(), TaxElements_10000); 
}

// T1 >>> T2121_2 :: T2121_2_5 >>> TP80Fish_3 :: TP80Fish_25011Des (ByVal)
public static void TP80Fish_3_TP80Fish_25011Des_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_10001 = Context.GetRelatedValueStr("T2121_2", "T2121_2_5"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25011Des", Context.CurrentMultiple(), TaxElements_10001); 
}

// T1 >>> T2121_2 :: FishOAmounts >>> TP80Fish_3 :: TP80Fish_25012 (ByVal)
public static void TP80Fish_3_TP80Fish_25012_Script(CurrentContextCS Context) // Assign
{
   // FishOAmounts lands in TP80Fish_25012, which the 255 script then copies on. Renaming either
   // field breaks that chain.
   decimal TaxElements_10002 = Context.GetRelatedValue("T2121_2", "FishOAmounts"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25012", Context.CurrentMultiple(), TaxElements_10002); 
}

// T1 >>> T2121_1 :: T2121Yourshare >>> TP80Fish_3 :: TP80Fish_25013 (ByVal)
public static void TP80Fish_3_TP80Fish_25013_Script(CurrentContextCS Context) // Assign
{
   // TP80Fish_25013 is one of the three terms that the 254 script adds.
   decimal TaxElements_10003 = Context.GetRelatedValue("T2121_1", "T2121Yourshare"); 
   Context.Assign("TP80Fish_3", "TP80Fish_25013", Context.CurrentMultiple(), TaxElements_10003); 
}

// T1 >>> T2121_1 :: T2121_9974 >>> TP80Fish_3 :: TP80Fish_253 (ByVal)
public static void TP80Fish_3_TP80Fish_253_Script(CurrentContextCS Context) // Assign
{
   // TP80Fish_253 is the second addend of 254.
   decimal TaxElements_10004 = Context.GetRelatedValue("T2121_1", "T2121_9974"); 
   Context.Assign("TP80Fish_3", "TP80Fish_253", Context.CurrentMultiple(), TaxElements_10004); 
}

// T1 >>> TP80Fish_3 :: TP80Fish_25013 >>> TP80Fish_3 :: TP80Fish_254 (ByVal)
public static void TP80Fish_3_TP80Fish_254_Script(CurrentContextCS Context) // Plus
{
   // Each operand is read back from TP80Fish_3, so the 25013 and 253 scripts must have run first.
   // TP80Fish_2531 is read here but not assigned by any script in this class.
   decimal TaxElements_10005 = Context.GetValue("TP80Fish_3", "TP80Fish_25013"); 
   decimal TaxElements_10006 = Context.GetValue("TP80Fish_3", "TP80Fish_253"); 
   decimal TaxElements_10007 = Context.GetValue("TP80Fish_3", "TP80Fish_2531"); 
   // Example: 25013 = 1000, 253 = 200 and 2531 = 0 give 254 = 1200.
   decimal TaxElements_10008 = TaxElements_10005 + TaxElements_10006 + TaxElements_10007; 
   Context.Assign("TP80Fish_3", "TP80Fish_254", Context.CurrentMultiple(), TaxElements_10008); 
}

// T1 >>> TP80Fish_3 :: TP80Fish_25012 >>> TP80Fish_3 :: TP80Fish_255 (ByVal)
public static void TP80Fish_3_TP80Fish_255_Script(CurrentContextCS Context) // Assign
{
   // This is a plain copy, so 255 is valid only after the 25012 script has assigned a value.
   decimal TaxElements_10009 = Context.GetValue("TP80Fish_3", "TP80Fish_25012"); 
   Context.Assign("TP80Fish_3", "TP80Fish_255", Context.CurrentMultiple(), TaxElements_10009); 
}

// T1 >>> TP80Fish_1 :: TP80Fish_38 >>> TP80Fish_3 :: TP80Fish_2551 (ByVal)
public static void TP80Fish_3_TP80Fish_2551_Script(CurrentContextCS Context) // LT,If
{
   // This script and the 256 script both branch on TP80Fish_1 :: TP80Fish_38, but they use
   // different thresholds: below 100 here and below 1 there.
   decimal TaxElements_10010 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_38"); 
   bool TaxElements_10011 = TaxElements_10010 < 100; 
   // The result starts at 0, so a TP80Fish_38 of 100 or more yields 0 without reading 254 or 255.
   decimal TaxElements_10012 = 0;
        if (TaxElements_10011)
        {
			decimal TaxElements_10014 = Context.GetValue("TP80Fish_3", "TP80Fish_254"); 
			decimal TaxElements_10015 = Context.GetValue("TP80Fish_3", "TP80Fish_255"); 
			// The result can be negative when 255 exceeds 254; no floor is applied. Example: 1200
			// - 300 = 900.
			decimal TaxElements_10013 = TaxElements_10014 - TaxElements_10015; 
			 TaxElements_10012 = TaxElements_10013; 
		}
		// When the condition fails the result is 0 again, whatever TP80Fish_3012 holds. Example:
		// TP80Fish_38 = 50 gives 900, and 150 gives 0.
		decimal TaxElements_10016 = TaxElements_10011 ? TaxElements_10012 : 0;
       Context.Assign("TP80Fish_3", "TP80Fish_2551", Context.CurrentMultiple(), TaxElements_10016); 
}

// T1 >>> TP80Fish_1 :: TP80Fish_38 >>> TP80Fish_2 :: TP80Fish_250 >>> TP80Fish_3 :: TP80Fish_256 (ByVal,If)
public static void TP80Fish_3_TP80Fish_256_Script(CurrentContextCS Context) // LT,If
{
   // Only a TP80Fish_38 below 1, such as 0 or a negative value, picks 2551. From 1 to 99, 2551 is
   // still computed but 256 ignores it and takes TP80Fish_2 :: TP80Fish_250.
   decimal TaxElements_10017 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_38"); 
   bool TaxElements_10018 = TaxElements_10017 < 1; 
   decimal TaxElements_10019 = 0;
       // Both candidates default to 0, and only the branch that the condition selects is read from
       // the context.
       decimal TaxElements_10020 = 0;
        if (TaxElements_10018)
        {
			 // This reads 2551 from TP80Fish_3, so the 2551 script must run before this one.
			 TaxElements_10019 = Context.GetValue("TP80Fish_3", "TP80Fish_2551"); 
		}
		else
		{
			 // In this branch the value comes from another record, TP80Fish_2, through GetValue
			 // rather than GetRelatedValue.
			 TaxElements_10020 = Context.GetValue("TP80Fish_2", "TP80Fish_250"); 
		}
		// Example: TP80Fish_38 = 0 and 2551 = 900 give 256 = 900, while TP80Fish_38 = 5 gives
		// whatever TP80Fish_2 :: TP80Fish_250 holds.
		decimal TaxElements_10021 = TaxElements_10018 ? TaxElements_10019 : TaxElements_10020;
       Context.Assign("TP80Fish_3", "TP80Fish_256", Context.CurrentMultiple(), TaxElements_10021); 
}

// T1 >>> TP80Fish_4 :: TP80Fish_286 >>> TP80Fish_3 :: TP80Fish_258 (ByVal)
public static void TP80Fish_3_TP80Fish_258_Script(CurrentContextCS Context) // Assign
{
   // TP80Fish_258 is the subtrahend of 264 and comes from TP80Fish_4 :: TP80Fish_286.
   decimal TaxElements_10022 = Context.GetRelatedValue("TP80Fish_4", "TP80Fish_286"); 
   Context.Assign("TP80Fish_3", "TP80Fish_258", Context.CurrentMultiple(), TaxElements_10022); 
}

// T1 >>> TP80Fish_3 :: TP80Fish_256 >>> TP80Fish_3 :: TP80Fish_264 (ByVal)
public static void TP80Fish_3_TP80Fish_264_Script(CurrentContextCS Context) // Minus
{
   decimal TaxElements_10023 = Context.GetValue("TP80Fish_3", "TP80Fish_256"); 
   decimal TaxElements_10024 = Context.GetValue("TP80Fish_3", "TP80Fish_258"); 
   // There is no clamp, so 264 goes negative when 258 exceeds 256. Example: 900 - 150 = 750, and
   // 100 - 150 = -50.
   decimal TaxElements_10025 = TaxElements_10023 - TaxElements_10024; 
   Context.Assign("TP80Fish_3", "TP80Fish_264", Context.CurrentMultiple(), TaxElements_10025); 
}

// T1 >>> TP80Fish_1 :: TP80Fish_Print1 >>> TP80Fish_3 :: TP80Fish_Print3 (ByVal)
public static void TP80Fish_3_TP80Fish_Print3_Script(CurrentContextCS Context) // Assign
{
   // The print value of TP80Fish_1 is copied as a decimal into this record's own print field, so
   // both records carry the same setting.
   decimal TaxElements_10026 = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_Print1"); 
   Context.Assign("TP80Fish_3", "TP80Fish_Print3", Context.CurrentMultiple(), TaxElements_10026); 
}




		/// <summary>
		/// Paint and PaintFr accept an IPrint target and a StringFormat, but both bodies are empty,
		/// so calling them draws nothing for this record.
		/// </summary>
		public static void TP80Fish_3_Paint(IPrint g, StringFormat sf) 
		{
		}
		public static void TP80Fish_3_PaintFr(IPrint g, StringFormat sf) 
		{
		}
		
		}
}
