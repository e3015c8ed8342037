/*
 * Each method below computes one S9 field for the current multiple and writes it with
 * Context.Assign at Context.CurrentMultiple(). The Related121–129, Related131–139 and
 * Related141–149 scripts fill three associate slots. They resolve the keys multiple*15+12, +13 and
 * +14 through the AssociateWorkchart ValidClaimS9 string, then copy that associate's name,
 * country, number, relationship code and share fields, using empty or 0 when nothing is found. The
 * S9_ scripts then read those Related values back from S9 to build presence flags, completeness
 * checks, validated numbers, name strings and rounded figures, so the Related scripts must have
 * run for the same multiple first. S9_192, S9_209 and S9_226 form a +1 chain, where each one reads
 * the field the previous one assigns.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class S9
	{
		/// <summary>
		/// Sets S9_331 from how the four +12 slot fields are filled. Var_5 is whether the name
		/// Related121 is blank, Var_3 whether Related122 and Related123 are both blank, and Var_4
		/// whether Related124 is blank. With a blank name the flag is true when any of the other
		/// three holds data. With a name present it is true when Related122 and Related123 are both
		/// blank or Related124 is blank. Example: name "X", Related122 "5", Related123 empty and
		/// Related124 "1" give false || false = false.
		/// </summary>
		public static void S9_S9_331_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related122");
			string Value2 = Context.GetValueStr("S9", "Related123");
			string Value3 = Context.GetValueStr("S9", "Related124");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = Context.IfBlank(Value2);
			bool Var_3 = Var_1 && Var_2;
			bool Var_4 = Context.IfBlank(Value3);
			string Value4 = Context.GetValueStr("S9", "Related121");
			bool Var_5 = Context.IfBlank(Value4);
			// Both result variables start false so they are definitely assigned, but only the one
			// for the branch taken is computed, and the ternary below picks that same one.
			bool Var_6 = false;
			bool Var_Tmp1;
			bool Var_7 = false;
			if (Var_5)
			{
				Var_Tmp1 = Var_3 && Var_4;
				Var_6 = !Var_Tmp1;
			}
			else
			{
				Var_7 = Var_3 || Var_4;
			}
			bool VarIf = Var_5 ? Var_6 : Var_7;
			Context.Assign("S9", "S9_331", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Fills Related121 with the associate name for this multiple's first slot. The key is
		/// multiple*15+12, so multiples 0, 1 and 2 use 12, 27 and 42, and the +13 and +14 scripts
		/// take the next two keys in the same block of 15. InstanceFromString resolves the key
		/// against the ValidClaimS9 string.
		/// </summary>
		public static void S9_Related121_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Var_2 = Context.InstanceFromString(Value, Var_1);
			// Only -1 counts as no match; any other result, 0 included, is used as an
			// AssociateWorkchart instance number.
			bool Var_3 = Var_2 != -1;
			string IfThen = string.Empty;
			if (Var_3)
			{
				// The guard keeps GetValueStr from being called with instance -1.
				IfThen = Context.GetValueStr("AssociateWorkchart", Var_2, "AssociateName_175");
			}
			string IfTern = Var_3 ? IfThen : "";
			// The name is cut with LeftString at 55 before it is stored, and the name strings
			// built later cut it again at 60.
			string Var_4 = Context.LeftString(IfTern, 55);
			Context.Assign("S9", "Related121", Context.CurrentMultiple(), Var_4);
		}

		/// <summary>
		/// Same lookup as Related121, but copies RelNRCtry unchanged. With no match it stores an
		/// empty string rather than "0", so S9_205 still goes on to its 10000-offset read.
		/// </summary>
		public static void S9_Related122_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Var_2 = Context.InstanceFromString(Value, Var_1);
			bool Var_3 = Var_2 != -1;
			string IfThen = string.Empty;
			if (Var_3)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Var_2, "RelNRCtry");
			}
			string IfTern = Var_3 ? IfThen : "";
			Context.Assign("S9", "Related122", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Copies Associate_FedBN for the +12 slot as read. S9_206 and S9_194 strip spaces from it
		/// themselves.
		/// </summary>
		public static void S9_Related123_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "Associate_FedBN");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related123", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Copies Relationship_Codes for the +12 slot, which S9_207 then tests against "1", "2" and
		/// "3".
		/// </summary>
		public static void S9_Related124_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Var_2 = Context.InstanceFromString(Value, Var_1);
			bool Var_3 = Var_2 != -1;
			string IfThen = string.Empty;
			if (Var_3)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Var_2, "Relationship_Codes");
			}
			string IfTern = Var_3 ? IfThen : "";
			Context.Assign("S9", "Related124", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// True only when Related124 is exactly "1", "2" or "3". String == compares the whole
		/// string ordinally, so " 1" or "01" give false.
		/// </summary>
		public static void S9_S9_207_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related124");
			bool Var_1 = Value == "1";
			bool Var_2 = Value == "2";
			bool Var_3 = Var_1 || Var_2;
			bool Var_4 = Value == "3";
			// Var_3 ? true : Var_4 is equivalent to Var_3 || Var_4.
			bool Var_5 = Var_3 ? true : Var_4;
			Context.Assign("S9", "S9_207", Context.CurrentMultiple(), Var_5);
		}

		/// <summary>
		/// Numeric form of the slot lookup: reads ComShareNo with GetValue and stores 0 when the
		/// key has no instance, so a missing associate and a real zero look the same to later
		/// scripts.
		/// </summary>
		public static void S9_Related125_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				// Var_2 here is the found flag and Value2 the instance; the names differ from the
				// string scripts, but the logic is the same.
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related125", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Passes Related126 through Context.Round with 5 as the second argument. It reads
		/// Related126 from S9, so S9_Related126 must already have run for this multiple.
		/// </summary>
		public static void S9_S9_203_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related126");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_203", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads ComSharePercent for the +12 slot, or 0 with no instance; S9_203 rounds this value.
		/// </summary>
		public static void S9_Related126_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related126", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads PrefShareNo for the +12 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related127_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related127", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Rounds Related128 (PrefSharePercent) the same way S9_203 rounds Related126.
		/// </summary>
		public static void S9_S9_204_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related128");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_204", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads PrefSharePercent for the +12 slot, or 0 with no instance; S9_204 rounds it.
		/// </summary>
		public static void S9_Related128_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related128", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads CapStock for the +12 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related129_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+12;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "CapStock");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related129", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Flag that is the negation of IfBlank on Related121, so it follows whether the first slot
		/// produced a name.
		/// </summary>
		public static void S9_S9_191_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related121");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = !Var_1;
			Context.Assign("S9", "S9_191", Context.CurrentMultiple(), Var_2);
		}

		/// <summary>
		/// Adds 1 to S9_175. S9_209 and S9_226 continue with +1 each, so S9_175 = 3 gives 4, 5 and
		/// 6. Each link must run after the field it reads is assigned.
		/// </summary>
		public static void S9_S9_192_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "S9_175");
			decimal Var_1 = Value + 1;
			Context.Assign("S9", "S9_192", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Stores empty when Related122 is exactly "0". Otherwise it reads Related122 from the S9
		/// instance numbered CurrentMultiple()+10000, so multiple 2 reads instance 10002.
		/// </summary>
		public static void S9_S9_205_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related122");
			bool Var_1 = Value == "0";
			string IfThen = string.Empty;
			decimal Var_2;
			if (!Var_1)
			{
				Var_2 = Context.CurrentMultiple()+10000;
				IfThen = Context.GetValueStr("S9", Var_2, "Related122");
			}
			// This ternary repeats the guard's test, so the 10000-offset read happens only on the
			// path that uses it.
			string IfTern = Var_1 ? "" : IfThen;
			Context.Assign("S9", "S9_205", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Strips spaces from Related123 and keeps the result only when ValidateSIN, called with 1
		/// as its second argument, accepts it and it is not blank; otherwise it stores empty.
		/// Example: "12 34" becomes "1234" and is stored only if it passes.
		/// </summary>
		public static void S9_S9_206_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related123");
			string Var_1 = Context.StripChar(" ", Value);
			bool Var_2 = Context.ValidateSIN(Var_1, 1);
			// The blank test uses the stripped value, which is the same string that gets stored.
			bool Var_3 = Context.IfBlank(Var_1);
			bool Var_4 = !Var_3;
			bool Var_Tmp1 = Var_2 && Var_4;
			string VarIf = Var_Tmp1 ? Var_1 : "";
			Context.Assign("S9", "S9_206", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Builds a name string from Related121 cut at 60, followed by "*FI*" and the
		/// space-stripped Related123 when Related123 is not blank. Example: "ABC" with "12 34"
		/// gives "ABC*FI*1234", and a blank number gives just "ABC".
		/// </summary>
		public static void S9_S9_194_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related121");
			string Var_1 = Context.LeftString(Value, 60);
			string Value2 = Context.GetValueStr("S9", "Related123");
			// Blankness is tested on the raw Related123, before spaces are stripped.
			bool Var_2 = Context.IfBlank(Value2);
			string IfThen = string.Empty;
			string Var_3;
			if (!Var_2)
			{
				Var_3 = Context.StripChar(" ", Value2);
				IfThen = Context.Concatenate("*FI*",Var_3);
			}
			string IfTern = Var_2 ? "" : IfThen;
			string Var_4 = Context.Concatenate(Var_1,IfTern);
			Context.Assign("S9", "S9_194", Context.CurrentMultiple(), Var_4);
		}

		/// <summary>
		/// True when exactly one of Related95 and Related96 is non-zero, or exactly one of
		/// Related97 and Related98 is; ^ is exclusive or. Example: 95 = 5 and 96 = 0 give true. 95
		/// = 5, 96 = 7, 97 = 0 and 98 = 0 give false, because both pairs match.
		/// </summary>
		public static void S9_S9_315_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related95");
			bool Var_1 = 0 != Value;
			decimal Value2 = Context.GetValue("S9", "Related96");
			bool Var_2 = 0 != Value2;
			bool Var_3 = Var_1 ^Var_2;
			decimal Value3 = Context.GetValue("S9", "Related97");
			bool Var_4 = 0 != Value3;
			decimal Value4 = Context.GetValue("S9", "Related98");
			bool Var_5 = 0 != Value4;
			bool Var_6 = Var_4 ^Var_5;
			// Var_3 ? true : Var_6 is an OR of the two pair tests.
			bool Var_7 = Var_3 ? true : Var_6;
			Context.Assign("S9", "S9_315", Context.CurrentMultiple(), Var_7);
		}

		/// <summary>
		/// Presence flag for the second slot's name, the negation of IfBlank on Related131.
		/// </summary>
		public static void S9_S9_208_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related131");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = !Var_1;
			Context.Assign("S9", "S9_208", Context.CurrentMultiple(), Var_2);
		}

		/// <summary>
		/// Same as Related121 for the second slot, with key multiple*15+13: 13, 28 and 43 for
		/// multiples 0, 1 and 2.
		/// </summary>
		public static void S9_Related131_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "AssociateName_175");
			}
			string IfTern = Var_2 ? IfThen : "";
			string Var_3 = Context.LeftString(IfTern, 55);
			Context.Assign("S9", "Related131", Context.CurrentMultiple(), Var_3);
		}

		/// <summary>
		/// Copies RelNRCtry for the +13 slot; S9_222 compares it against "0".
		/// </summary>
		public static void S9_Related132_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "RelNRCtry");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related132", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Copies Associate_FedBN for the +13 slot; S9_223 validates it and S9_211 appends it.
		/// </summary>
		public static void S9_Related133_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "Associate_FedBN");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related133", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same validation as S9_206, applied to Related133.
		/// </summary>
		public static void S9_S9_223_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related133");
			string Var_1 = Context.StripChar(" ", Value);
			bool Var_2 = Context.ValidateSIN(Var_1, 1);
			bool Var_3 = Context.IfBlank(Var_1);
			bool Var_4 = !Var_3;
			bool Var_Tmp1 = Var_2 && Var_4;
			string VarIf = Var_Tmp1 ? Var_1 : "";
			Context.Assign("S9", "S9_223", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Copies Relationship_Codes for the +13 slot; S9_224 tests it.
		/// </summary>
		public static void S9_Related134_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "Relationship_Codes");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related134", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same "1"/"2"/"3" test as S9_207, applied to Related134.
		/// </summary>
		public static void S9_S9_224_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related134");
			bool Var_1 = Value == "1";
			bool Var_2 = Value == "2";
			bool Var_3 = Var_1 || Var_2;
			bool Var_4 = Value == "3";
			bool Var_5 = Var_3 ? true : Var_4;
			Context.Assign("S9", "S9_224", Context.CurrentMultiple(), Var_5);
		}

		/// <summary>
		/// Reads ComShareNo for the +13 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related135_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related135", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Rounds Related136 with argument 5; it needs S9_Related136 to have run first.
		/// </summary>
		public static void S9_S9_220_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related136");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_220", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads ComSharePercent for the +13 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related136_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related136", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads PrefShareNo for the +13 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related137_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related137", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Rounds Related138 with argument 5.
		/// </summary>
		public static void S9_S9_221_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related138");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_221", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads PrefSharePercent for the +13 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related138_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related138", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads CapStock for the +13 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related139_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+13;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "CapStock");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related139", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same completeness rule as S9_331, applied to Related131 (name) and Related132 to
		/// Related134.
		/// </summary>
		public static void S9_S9_337_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related132");
			string Value2 = Context.GetValueStr("S9", "Related133");
			string Value3 = Context.GetValueStr("S9", "Related134");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = Context.IfBlank(Value2);
			bool Var_3 = Var_1 && Var_2;
			bool Var_4 = Context.IfBlank(Value3);
			string Value4 = Context.GetValueStr("S9", "Related131");
			bool Var_5 = Context.IfBlank(Value4);
			bool Var_6 = false;
			bool Var_Tmp1;
			bool Var_7 = false;
			if (Var_5)
			{
				Var_Tmp1 = Var_3 && Var_4;
				Var_6 = !Var_Tmp1;
			}
			else
			{
				Var_7 = Var_3 || Var_4;
			}
			bool VarIf = Var_5 ? Var_6 : Var_7;
			Context.Assign("S9", "S9_337", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Second link of the counter chain: S9_192 plus 1.
		/// </summary>
		public static void S9_S9_209_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "S9_192");
			decimal Var_1 = Value + 1;
			Context.Assign("S9", "S9_209", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// True when Related99 equals 0 and ToBool returns true for Related95 or Related97. Any
		/// non-zero Related99 makes the result false whatever the other two hold.
		/// </summary>
		public static void S9_S9_316_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related99");
			bool Var_1 = Value == 0;
			decimal Value2 = Context.GetValue("S9", "Related95");
			decimal Value3 = Context.GetValue("S9", "Related97");
			// || short-circuits, so ToBool on Related97 runs only when Related95 converts to
			// false.
			bool Var_2 = Context.ToBool(Value2) || Context.ToBool(Value3);
			bool Var_Tmp1 = Var_1 && Var_2;
			Context.Assign("S9", "S9_316", Context.CurrentMultiple(), Var_Tmp1);
		}

		/// <summary>
		/// Same "0" test and 10000-offset read as S9_205, applied to Related132.
		/// </summary>
		public static void S9_S9_222_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related132");
			bool Var_1 = Value == "0";
			string IfThen = string.Empty;
			decimal Var_2;
			if (!Var_1)
			{
				Var_2 = Context.CurrentMultiple()+10000;
				IfThen = Context.GetValueStr("S9", Var_2, "Related132");
			}
			string IfTern = Var_1 ? "" : IfThen;
			Context.Assign("S9", "S9_222", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same name-string build as S9_194, using Related131 and Related133.
		/// </summary>
		public static void S9_S9_211_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related131");
			string Var_1 = Context.LeftString(Value, 60);
			string Value2 = Context.GetValueStr("S9", "Related133");
			bool Var_2 = Context.IfBlank(Value2);
			string IfThen = string.Empty;
			string Var_3;
			if (!Var_2)
			{
				Var_3 = Context.StripChar(" ", Value2);
				IfThen = Context.Concatenate("*FI*",Var_3);
			}
			string IfTern = Var_2 ? "" : IfThen;
			string Var_4 = Context.Concatenate(Var_1,IfTern);
			Context.Assign("S9", "S9_211", Context.CurrentMultiple(), Var_4);
		}

		/// <summary>
		/// True when ToBool(Related99) holds and Related91 is blank; &amp;&amp; skips the blank
		/// test's effect on the result whenever the first operand is false.
		/// </summary>
		public static void S9_S9_317_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related99");
			string Value2 = Context.GetValueStr("S9", "Related91");
			bool Var_1 = Context.IfBlank(Value2);
			bool Var_2 = Context.ToBool(Value) && Var_1;
			Context.Assign("S9", "S9_317", Context.CurrentMultiple(), Var_2);
		}

		/// <summary>
		/// Same completeness rule as S9_331, applied to Related141 (name) and Related142 to
		/// Related144.
		/// </summary>
		public static void S9_S9_343_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related142");
			string Value2 = Context.GetValueStr("S9", "Related143");
			string Value3 = Context.GetValueStr("S9", "Related144");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = Context.IfBlank(Value2);
			bool Var_3 = Var_1 && Var_2;
			bool Var_4 = Context.IfBlank(Value3);
			string Value4 = Context.GetValueStr("S9", "Related141");
			bool Var_5 = Context.IfBlank(Value4);
			bool Var_6 = false;
			bool Var_Tmp1;
			bool Var_7 = false;
			if (Var_5)
			{
				Var_Tmp1 = Var_3 && Var_4;
				Var_6 = !Var_Tmp1;
			}
			else
			{
				Var_7 = Var_3 || Var_4;
			}
			bool VarIf = Var_5 ? Var_6 : Var_7;
			Context.Assign("S9", "S9_343", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Third slot name lookup with key multiple*15+14, which gives 14, 29 and 44 for multiples
		/// 0, 1 and 2, cut at 55 like the others.
		/// </summary>
		public static void S9_Related141_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "AssociateName_175");
			}
			string IfTern = Var_2 ? IfThen : "";
			string Var_3 = Context.LeftString(IfTern, 55);
			Context.Assign("S9", "Related141", Context.CurrentMultiple(), Var_3);
		}

		/// <summary>
		/// Copies RelNRCtry for the +14 slot; S9_239 reads it.
		/// </summary>
		public static void S9_Related142_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "RelNRCtry");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related142", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Copies Associate_FedBN for the +14 slot; S9_240 and S9_228 use it.
		/// </summary>
		public static void S9_Related143_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "Associate_FedBN");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related143", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same validation as S9_206, applied to Related143.
		/// </summary>
		public static void S9_S9_240_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related143");
			string Var_1 = Context.StripChar(" ", Value);
			bool Var_2 = Context.ValidateSIN(Var_1, 1);
			bool Var_3 = Context.IfBlank(Var_1);
			bool Var_4 = !Var_3;
			bool Var_Tmp1 = Var_2 && Var_4;
			string VarIf = Var_Tmp1 ? Var_1 : "";
			Context.Assign("S9", "S9_240", Context.CurrentMultiple(), VarIf);
		}

		/// <summary>
		/// Copies Relationship_Codes for the +14 slot; S9_241 tests it.
		/// </summary>
		public static void S9_Related144_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			string IfThen = string.Empty;
			if (Var_2)
			{
				IfThen = Context.GetValueStr("AssociateWorkchart", Value2, "Relationship_Codes");
			}
			string IfTern = Var_2 ? IfThen : "";
			Context.Assign("S9", "Related144", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Same "1"/"2"/"3" test as S9_207, applied to Related144.
		/// </summary>
		public static void S9_S9_241_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related144");
			bool Var_1 = Value == "1";
			bool Var_2 = Value == "2";
			bool Var_3 = Var_1 || Var_2;
			bool Var_4 = Value == "3";
			bool Var_5 = Var_3 ? true : Var_4;
			Context.Assign("S9", "S9_241", Context.CurrentMultiple(), Var_5);
		}

		/// <summary>
		/// Reads ComShareNo for the +14 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related145_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related145", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Rounds Related146 with argument 5.
		/// </summary>
		public static void S9_S9_237_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related146");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_237", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads ComSharePercent for the +14 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related146_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "ComSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related146", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads PrefShareNo for the +14 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related147_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefShareNo");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related147", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Rounds Related148 with argument 5.
		/// </summary>
		public static void S9_S9_238_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "Related148");
			decimal Var_1 = Context.Round(Value, 5);
			Context.Assign("S9", "S9_238", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Reads PrefSharePercent for the +14 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related148_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "PrefSharePercent");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related148", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Reads CapStock for the +14 slot, or 0 with no instance.
		/// </summary>
		public static void S9_Related149_Script(CurrentContextCS Context)
		{
			decimal Var_1 = Context.CurrentMultiple()*15+14;
			string Value = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal Value2 = Context.InstanceFromString(Value, Var_1);
			bool Var_2 = Value2 != -1;
			decimal IfThen = 0;
			if (Var_2)
			{
				IfThen = Context.GetValue("AssociateWorkchart", Value2, "CapStock");
			}
			decimal IfTern = Var_2 ? IfThen : 0;
			Context.Assign("S9", "Related149", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Last link of the counter chain: S9_209 plus 1, so S9_209 must be assigned first.
		/// </summary>
		public static void S9_S9_226_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S9", "S9_209");
			decimal Var_1 = Value + 1;
			Context.Assign("S9", "S9_226", Context.CurrentMultiple(), Var_1);
		}

		/// <summary>
		/// Same "0" test and 10000-offset read as S9_205, applied to Related142.
		/// </summary>
		public static void S9_S9_239_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related142");
			bool Var_1 = Value == "0";
			string IfThen = string.Empty;
			decimal Var_2;
			if (!Var_1)
			{
				Var_2 = Context.CurrentMultiple()+10000;
				IfThen = Context.GetValueStr("S9", Var_2, "Related142");
			}
			string IfTern = Var_1 ? "" : IfThen;
			Context.Assign("S9", "S9_239", Context.CurrentMultiple(), IfTern);
		}

		/// <summary>
		/// Presence flag for the third slot's name, the negation of IfBlank on Related141.
		/// </summary>
		public static void S9_S9_225_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related141");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = !Var_1;
			Context.Assign("S9", "S9_225", Context.CurrentMultiple(), Var_2);
		}

		/// <summary>
		/// When Related93 is not blank, flags S9_155 whose length is neither 2 nor 15. Example: a
		/// length of 9 gives true, and a length of 15 gives false. A blank Related93 gives false
		/// without reading S9_155.
		/// </summary>
		public static void S9_S9_318_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related93");
			decimal Var_1 = 0;
			bool Var_2 = Context.IfBlank(Value);
			bool Var_3 = false;
			string Value2;
			bool Var_4;
			bool Var_5;
			if (!Var_2)
			{
				Value2 = Context.GetValueStr("S9", "S9_155");
				Var_1 = Context.Length(Value2);
				Var_4 = Var_1 != 2;
				Var_5 = Var_1 != 15;
				Var_3 = Var_4 && Var_5;
			}
			// Var_3 stays false when Related93 is blank, so the extra !Var_2 term does not change
			// the result.
			bool Var_Tmp1 = !Var_2 && Var_3;
			Context.Assign("S9", "S9_318", Context.CurrentMultiple(), Var_Tmp1);
		}

		/// <summary>
		/// Same name-string build as S9_194, using Related141 and Related143.
		/// </summary>
		public static void S9_S9_228_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related141");
			string Var_1 = Context.LeftString(Value, 60);
			string Value2 = Context.GetValueStr("S9", "Related143");
			bool Var_2 = Context.IfBlank(Value2);
			string IfThen = string.Empty;
			string Var_3;
			if (!Var_2)
			{
				Var_3 = Context.StripChar(" ", Value2);
				IfThen = Context.Concatenate("*FI*",Var_3);
			}
			string IfTern = Var_2 ? "" : IfThen;
			string Var_4 = Context.Concatenate(Var_1,IfTern);
			Context.Assign("S9", "S9_228", Context.CurrentMultiple(), Var_4);
		}

		/// <summary>
		/// Same completeness rule as S9_331, applied to Related151 (name) and Related152 to
		/// Related154. It only reads those fields, so they must already be assigned for this
		/// multiple.
		/// </summary>
		public static void S9_S9_349_Script(CurrentContextCS Context)
		{
			string Value = Context.GetValueStr("S9", "Related152");
			string Value2 = Context.GetValueStr("S9", "Related153");
			string Value3 = Context.GetValueStr("S9", "Related154");
			bool Var_1 = Context.IfBlank(Value);
			bool Var_2 = Context.IfBlank(Value2);
			bool Var_3 = Var_1 && Var_2;
			bool Var_4 = Context.IfBlank(Value3);
			string Value4 = Context.GetValueStr("S9", "Related151");
			bool Var_5 = Context.IfBlank(Value4);
			bool Var_6 = false;
			bool Var_Tmp1;
			bool Var_7 = false;
			if (Var_5)
			{
				Var_Tmp1 = Var_3 && Var_4;
				Var_6 = !Var_Tmp1;
			}
			else
			{
				Var_7 = Var_3 || Var_4;
			}
			bool VarIf = Var_5 ? Var_6 : Var_7;
			Context.Assign("S9", "S9_349", Context.CurrentMultiple(), VarIf);
		}
	}
}
