/*
 * Computes the derived fields of a 20-row election schedule and paints its page. Each *_Script
 * method reads inputs through the CurrentContextCS it is given (GetValue and GetValueStr for
 * fields, GetSystemText and GetSystemValue for company-wide data, GetPrevious for a field's
 * previous value) and writes one result with Assign into the current multiple; one writes into
 * form S10, and the two FormatLabel scripts assign nothing. Row n pairs a name field S28Line100n
 * with a business-number field S28Line200n, and per-row scripts turn that pair into presence
 * flags, display strings, an NR flag, an own-BN match flag and a check flag, several of which read
 * results other scripts assign, so those inputs must already be current. A chain of +1 scripts
 * numbers rows across copies, and aggregate scripts fold the per-row flags into S28Error, S28_217
 * and S28_ValidBN. S28_Paint and S28_PaintFr draw the static page at fixed coordinates on an
 * IPrint surface, changing the caller's StringFormat as they go.
 */
namespace TaxElementsEx {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using ScriptInterface;
	using TaxElements;
	
	/// <summary>
	/// Holds only static members; every script gets all its state through the context argument, so
	/// the class keeps nothing between calls.
	/// </summary>
	internal sealed class S28
	{
		/// <summary>
		/// Copies the first-page flag S28_3 into S28_1 unchanged, so S28_1 is nonzero only on the
		/// copy whose S28Page is 1; it depends on S28_3 already holding this copy's result.
		/// </summary>
		public static void S28_S28_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_3");
			Context.Assign("S28", "S28_1", Context.CurrentMultiple(), L_2);
		}
		
		/// <summary>
		/// Numbers the page copies: the previous S28Page plus 1. With a previous value of 0 this
		/// copy gets 1 and the next one 2; S28_3 tests the result against 1.
		/// </summary>
		public static void S28_S28Page_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetPrevious("S28", "S28Page");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28Page", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Function-style script reached through GetFunctionValueDouble with one string argument;
		/// it assigns 1 to ValidBNFunc28 when the argument passes any of three tests and 0 when it
		/// passes none.
		/// </summary>
		public static void S28_ValidBNFunc28_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = "";
			// The argument replaces the empty initial value; ArgumentStr(0) is the only input this
			// check uses.
			L_2 = Context.ArgumentStr(0);
			// First way to pass: a blank argument is accepted outright.
			bool L_4 = Context.IfBlank(L_2);
			// Second way to pass: the exact literal NR; C# string equality is ordinal and
			// case-sensitive, so "nr" or "NR " with a trailing space do not match here.
			bool L_6 = L_2 == "NR";
			// Third way, part one: the two characters MidString takes at position 10 must read RC;
			// with MidString counting from 1, "123456789RC0001" gives "RC".
			string L_9 = Context.MidString(L_2, 10, 2);
			bool L_11 = L_9 == "RC";
			// Third way, part two: ValidateSIN in mode 1 runs on the whole argument, and only both
			// parts together make the third test pass.
			bool L_14 = Context.ValidateSIN(L_2, 1);
			bool L_16 = L_11 && L_14;
			// Any one test suffices: "NR" gives 1 on the second test alone, while
			// "123456789XX0001" fails the RC test and gives 0 whatever ValidateSIN returns.
			bool L_17 = L_4 || L_6 || L_16;
			decimal L_19 = L_17?1:0;
			Context.Assign("S28", "ValidBNFunc28", Context.CurrentMultiple(), L_19);
		}
		
		/// <summary>
		/// Sets S28_3 true only when this copy's S28Page equals 1, false for page 2 and later;
		/// S28_1 reads it back through GetValue as a decimal.
		/// </summary>
		public static void S28_S28_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28Page");
			bool L_4 = L_2 == 1;
			Context.Assign("S28", "S28_3", Context.CurrentMultiple(), L_4);
		}
		
		/// <summary>
		/// Counts how many of the 20 row business-number fields pass, then flags the page when
		/// fewer than 20 do.
		/// </summary>
		public static void S28_S28_ValidBN_Script(TaxElements.CurrentContextCS Context)
		{
			// Running count of passing rows; after the loop it lies between 0 and 20.
			decimal L_2 = 0;
			// Rows run 1 to 20, the same range as the S28Line2001 to S28Line20020 field names
			// built below.
			for(int L_3 = 1; L_3 <= 20; L_3++)
			{
				// The name is built by appending the row number as text, so row 10 reads
				// S28Line20010 and row 2 reads S28Line2002.
				string L_4 = Context.GetValueStr("S28", "S28Line200" + L_3);
				bool L_6 = !Context.IfBlank(L_4);
				bool L_7 = false;
				// Only a non-blank entry is passed to ValidBNFunc28; blanks skip the call.
				if(L_6)
				{
					decimal L_9 = Context.GetFunctionValueDouble("S28", "ValidBNFunc28", L_4);
					// A function value of exactly 1 marks a pass; 0 from the function leaves the
					// row as a failure.
					L_7 = L_9 == 1;
				}
				// A blank row counts as passing, so an entirely empty schedule scores 20 and is
				// not flagged.
				bool L_11 = L_6?L_7:true;
				L_2 = L_2 + Context.ToDouble(L_11);
			}
			// Any shortfall raises the flag: 19 passes out of 20 gives true, a full 20 gives
			// false.
			bool L_13 = L_2 != 20;
			Context.Assign("S28", "S28_ValidBN", Context.CurrentMultiple(), L_13);
		}
		
		/// <summary>
		/// Assigns the constant 1 to S28_6 on every run and reads no input.
		/// </summary>
		public static void S28_S28_6_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S28", "S28_6", Context.CurrentMultiple(), 1);
		}
		
		/// <summary>
		/// Copies the system FYEnd value into S28_7 as a number, with no conversion or formatting.
		/// </summary>
		public static void S28_S28_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetSystemValue("FYEnd");
			Context.Assign("S28", "S28_7", Context.CurrentMultiple(), L_2);
		}
		
		/// <summary>
		/// Builds the third corporation's combined line: the first 60 characters of CompanyName,
		/// the separator *FI*, then the business number after StripChar with a space.
		/// </summary>
		public static void S28_S28_8_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("CompanyName");
			// Names longer than 60 characters are cut here; S28_9 carries the characters past 60.
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetSystemText("BN");
			string L_10 = Context.StripChar(" ", L_7);
			// With CompanyName "Sample Co" and BN "123456789RC0001" the result is "Sample
			// Co*FI*123456789RC0001".
			string L_12 = Context.Concatenate(L_5, "*FI*", L_10);
			Context.Assign("S28", "S28_8", Context.CurrentMultiple(), L_12);
		}
		
		/// <summary>
		/// Returns the part of CompanyName beyond the 60 characters S28_8 keeps, split into up to
		/// two pieces with a * between them.
		/// </summary>
		public static void S28_S28_9_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("CompanyName");
			decimal L_4 = (decimal)Context.Length(L_2);
			// Names of 60 characters or fewer yield an empty string and skip the split.
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				// Second piece: up to 60 characters starting at position 61, covering characters
				// 61 to 120.
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				// The * is inserted only when the name runs past 120 characters, marking where the
				// third piece starts.
				string L_16 = L_14?"*":"";
				// Third piece: up to 55 characters from position 121, so no more than 175
				// characters of the name (60 + 60 + 55) are ever carried.
				string L_18 = Context.MidString(L_2, 121, 55);
				// A 130-character name gives characters 61 to 120, then *, then characters 121 to
				// 130: 60 + 1 + 10 = 71 characters in all.
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			// The result is the built string only for names over 60 characters; shorter names get
			// an empty string.
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_9", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Stores CompanyName whole, with none of the 60-character cutting S28_8 and S28_9 apply.
		/// </summary>
		public static void S28_S28_10_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("CompanyName");
			Context.Assign("S28", "S28_10", Context.CurrentMultiple(), L_2);
		}
		
		/// <summary>
		/// Row 18 presence flag: true when the name field S28Line10018 is not blank. S28_189 uses
		/// it as its name test and S28_217 counts it.
		/// </summary>
		public static void S28_S28_187_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10018");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_187", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Joins the space-stripped system BN with RCTSub from form T2_1, with no separator;
		/// "123456789" and "RC0001" give "123456789RC0001".
		/// </summary>
		public static void S28_S28_11_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("BN");
			string L_5 = Context.StripChar(" ", L_2);
			string L_6 = Context.GetValueStr("T2_1", "RCTSub");
			string L_8 = Context.Concatenate(L_5, L_6);
			Context.Assign("S28", "S28_11", Context.CurrentMultiple(), L_8);
		}
		
		/// <summary>
		/// Same source as S28_7: the system FYEnd value, stored again under S28_12.
		/// </summary>
		public static void S28_S28_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetSystemValue("FYEnd");
			Context.Assign("S28", "S28_12", Context.CurrentMultiple(), L_2);
		}
		
		/// <summary>
		/// Row 9 presence flag: true when S28Line1009 holds a non-blank name; S28_99 and S28_217
		/// read it.
		/// </summary>
		public static void S28_S28_97_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1009");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_97", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 10 presence flag from S28Line10010; note the row number sits after the 100 prefix,
		/// so row 10 is 10010, not 1010. S28_109 and S28_217 read it.
		/// </summary>
		public static void S28_S28_107_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10010");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_107", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 10 name overflow, the same split as S28_9 applied to S28Line10010: empty up to 60
		/// characters, otherwise characters 61 to 120, a * when longer than 120, and up to 55 more
		/// from 121.
		/// </summary>
		public static void S28_S28_111_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10010");
			decimal L_4 = (decimal)Context.Length(L_2);
			// Exactly 60 characters is not over the limit, so a 60-character name yields an empty
			// string.
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_111", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 13 name overflow from S28Line10013. A 90-character name gives characters 61 to 90
		/// with no *, since 90 is not over 120.
		/// </summary>
		public static void S28_S28_141_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10013");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_141", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 19 name overflow from S28Line10019. A name of exactly 120 characters gives
		/// characters 61 to 120 and no *, because the * needs a length above 120.
		/// </summary>
		public static void S28_S28_201_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10019");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_201", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 20 presence flag: true when S28Line10020 is not blank; S28_209 and S28_217 read it.
		/// </summary>
		public static void S28_S28_207_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10020");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_207", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 4 name overflow from S28Line1004, paired with the first 60 characters S28_50 places
		/// in row 4's combined line.
		/// </summary>
		public static void S28_S28_51_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1004");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_51", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 11 presence flag from S28Line10011; S28_119 and S28_217 read it.
		/// </summary>
		public static void S28_S28_117_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10011");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_117", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 20 name overflow from S28Line10020. A 121-character name gives characters 61 to 120,
		/// a *, then the single character at 121: 60 + 1 + 1 = 62 characters.
		/// </summary>
		public static void S28_S28_211_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10020");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_211", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 14 presence flag from S28Line10014; S28_149 and S28_217 read it.
		/// </summary>
		public static void S28_S28_147_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10014");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_147", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 11 name overflow from S28Line10011, the continuation of the 60 characters S28_120
		/// keeps.
		/// </summary>
		public static void S28_S28_121_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10011");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_121", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 5 presence flag from S28Line1005; S28_59 and S28_217 read it.
		/// </summary>
		public static void S28_S28_57_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1005");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_57", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Running error total: the previous S28Error plus the sum of the twenty own-BN match flags
		/// S28_23 to S28_213, one per row, so the total accumulates over successive values.
		/// </summary>
		public static void S28_S28Error_Script(TaxElements.CurrentContextCS Context)
		{
			// Starting from the previous value rather than 0 is what makes the total carry
			// forward; with a previous value of 3 and matches on rows 2 and 7, the result is 3 + 2
			// = 5.
			decimal L_2 = Context.GetPrevious("S28", "S28Error");
			decimal L_3 = Context.GetValue("S28", "S28_23");
			decimal L_4 = Context.GetValue("S28", "S28_33");
			decimal L_5 = Context.GetValue("S28", "S28_43");
			decimal L_6 = Context.GetValue("S28", "S28_53");
			decimal L_7 = Context.GetValue("S28", "S28_63");
			decimal L_8 = Context.GetValue("S28", "S28_73");
			decimal L_9 = Context.GetValue("S28", "S28_83");
			decimal L_10 = Context.GetValue("S28", "S28_93");
			decimal L_11 = Context.GetValue("S28", "S28_103");
			decimal L_12 = Context.GetValue("S28", "S28_113");
			decimal L_13 = Context.GetValue("S28", "S28_123");
			decimal L_14 = Context.GetValue("S28", "S28_133");
			decimal L_15 = Context.GetValue("S28", "S28_143");
			decimal L_16 = Context.GetValue("S28", "S28_153");
			decimal L_17 = Context.GetValue("S28", "S28_163");
			decimal L_18 = Context.GetValue("S28", "S28_173");
			decimal L_19 = Context.GetValue("S28", "S28_183");
			decimal L_20 = Context.GetValue("S28", "S28_193");
			decimal L_21 = Context.GetValue("S28", "S28_203");
			decimal L_22 = Context.GetValue("S28", "S28_213");
			// The row flags are listed in row order 1 to 20, each from the per-row script ending
			// in 3 (S28_23 for row 1, S28_213 for row 20).
			decimal L_24 = Context.Sum("S28", L_3, L_4, L_5, L_6, L_7, L_8, L_9, L_10, L_11, L_12, L_13, L_14, L_15, L_16, L_17, L_18, L_19, L_20, L_21, L_22);
			decimal L_26 = L_2 + L_24;
			Context.Assign("S28", "S28Error", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 14 name overflow from S28Line10014. A 200-character name still yields only
		/// characters 61 to 120, a *, and characters 121 to 175; characters 176 to 200 are dropped.
		/// </summary>
		public static void S28_S28_151_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10014");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_151", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 12 presence flag from S28Line10012; S28_129 and S28_217 read it.
		/// </summary>
		public static void S28_S28_127_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10012");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_127", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// True when the boolean read from S28Line20 equals what ToBool returns for zero; this
		/// reads the single field S28Line20, not any of the row fields S28Line2001 to S28Line20020.
		/// </summary>
		public static void S28_S28_5_Script(TaxElements.CurrentContextCS Context)
		{
			bool L_2 = Context.GetValueBool("S28", "S28Line20");
			bool L_4 = L_2 == Context.ToBool(0m);
			Context.Assign("S28", "S28_5", Context.CurrentMultiple(), L_4);
		}
		
		/// <summary>
		/// Row 5 name overflow from S28Line1005, the continuation of the 60 characters S28_60
		/// keeps.
		/// </summary>
		public static void S28_S28_61_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1005");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_61", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 12 name overflow from S28Line10012, following the same 60, * and 55 split.
		/// </summary>
		public static void S28_S28_131_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10012");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_131", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 13 presence flag from S28Line10013; S28_139 and S28_217 read it.
		/// </summary>
		public static void S28_S28_137_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10013");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_137", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 15 presence flag from S28Line10015; S28_159 and S28_217 read it.
		/// </summary>
		public static void S28_S28_157_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10015");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_157", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Writes the system FYEnd value into field seeCalc164 of form S10 rather than into S28, so
		/// the result lands outside this schedule.
		/// </summary>
		public static void S28_seeCalc842_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetSystemValue("FYEnd");
			Context.Assign("S10", "seeCalc164", Context.CurrentMultiple(), L_2);
		}
		
		/// <summary>
		/// Passes CompanyName to FormatLabel and assigns no field value.
		/// </summary>
		public static void S28_S28_253_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("CompanyName");
			Context.FormatLabel(L_2);
		}
		
		/// <summary>
		/// Passes the system BN, unstripped, to FormatLabel and assigns no field value.
		/// </summary>
		public static void S28_S28_254_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("BN");
			Context.FormatLabel(L_2);
		}
		
		/// <summary>
		/// Row 1 name overflow from S28Line1001, the continuation of the 60 characters S28_20
		/// places in row 1's combined line.
		/// </summary>
		public static void S28_S28_21_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1001");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_21", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 6 presence flag from S28Line1006; S28_69 and S28_217 read it.
		/// </summary>
		public static void S28_S28_67_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1006");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_67", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 2 name overflow from S28Line1002, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_31_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1002");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_31", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 15 name overflow from S28Line10015, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_161_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10015");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_161", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 3 name overflow from S28Line1003, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_41_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1003");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_41", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 6 name overflow from S28Line1006, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_71_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1006");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_71", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 19 presence flag from S28Line10019; S28_199 and S28_217 read it.
		/// </summary>
		public static void S28_S28_197_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10019");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_197", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 9 name overflow from S28Line1009, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_101_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1009");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_101", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 1's running number: GetPrevious of nT2S28Entries plus 1. Each following row adds 1
		/// to the one before, and nT2S28Entries itself ends the chain, so a previous value of 20
		/// gives row 1 the number 21.
		/// </summary>
		public static void S28_S28_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetPrevious("S28", "nT2S28Entries");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_15", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 1 NR flag: 1 when the BN field S28Line2001, after StripChar with a space, equals NR
		/// exactly, else 0. S28_19 and S28_22 read it as a boolean.
		/// </summary>
		public static void S28_S28NR1_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2001");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR1", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 18 name overflow from S28Line10018, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_191_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10018");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_191", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 1 combined line: first 60 characters of the name, then *FI* and the stripped BN only
		/// when the BN field is not blank.
		/// </summary>
		public static void S28_S28_20_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1001");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2001");
			// A blank BN drops the separator too, so name "North Ltd" with no BN gives just "North
			// Ltd".
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			// With BN "123456789RC0001" the result is "North Ltd*FI*123456789RC0001"; an empty
			// name with that BN gives "*FI*123456789RC0001".
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_20", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 1 in-use flag: true when the name and BN joined together are not blank, so either
		/// field alone sets it; name empty and BN "NR" gives true.
		/// </summary>
		public static void S28_S28_14_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1001");
			string L_3 = Context.GetValueStr("S28", "S28Line2001");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_14", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 1 BN as displayed: empty when the name field has length 0, otherwise NR or the
		/// stripped BN.
		/// </summary>
		public static void S28_S28_22_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1001");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			// The test is on Length, not IfBlank, and when it holds the BN field is never read, so
			// a BN typed without a name is not shown here.
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2001");
				bool L_15 = Context.GetValueBool("S28", "S28NR1");
				bool L_17 = Context.IfBlank(L_7);
				// NR is returned only when S28NR1 reads true and the BN field is blank at the same
				// time.
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					// In every other named-row case the stripped BN is used; "123456789RC0001"
					// gives that same 15-character string, the length S28_19 tests.
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_22", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 1 own-BN match flag: true when the first 9 characters of the stripped row BN equal
		/// the whole stripped system BN and the row BN is not blank.
		/// </summary>
		public static void S28_S28_23_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2001");
			string L_5 = Context.StripChar(" ", L_2);
			// Only the first 9 characters of the row entry take part; with system BN "123456789",
			// a row entry "123456789RC0001" matches.
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			// The blank test keeps an empty row from matching an empty system BN.
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_23", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 1 check flag, true in either of two cases built from the presence flag S28_17, the
		/// BN field, S28NR1 and the display string S28_22.
		/// </summary>
		public static void S28_S28_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_17");
			string L_4 = Context.GetValueStr("S28", "S28Line2001");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR1");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			// Case one: the name is present, the BN field is blank, and S28NR1 is not set; name
			// "North Ltd" with no BN and no NR gives true.
			bool L_14 = Context.ToBool(L_2) && L_12;
			// Case two starts from a presence flag that is not above 0, that is, a row with no
			// name.
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_22");
			decimal L_20 = (decimal)Context.Length(L_18);
			// Case two also needs the S28_22 display string to be exactly 15 characters long.
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			// Either case sets the flag; a named row with BN "123456789RC0001" meets neither and
			// gives false.
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_19", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 2's running number: row 1's S28_15 plus 1.
		/// </summary>
		public static void S28_S28_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_15");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_25", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 2 NR flag: 1 when the stripped S28Line2002 equals NR exactly, else 0; S28_29 and
		/// S28_32 read it.
		/// </summary>
		public static void S28_S28NR2_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2002");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR2", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 2 BN as displayed: empty when the name S28Line1002 has length 0; otherwise NR when
		/// S28NR2 is set and the BN is blank, else the stripped BN from S28Line2002.
		/// </summary>
		public static void S28_S28_32_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1002");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2002");
				bool L_15 = Context.GetValueBool("S28", "S28NR2");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_32", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 2 combined line: first 60 characters of S28Line1002, followed by *FI* and the
		/// stripped BN only when S28Line2002 is not blank.
		/// </summary>
		public static void S28_S28_30_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1002");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2002");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_30", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 2 own-BN match flag: the first 9 stripped characters of S28Line2002 must equal the
		/// stripped system BN, and the field must not be blank; S28Error counts it.
		/// </summary>
		public static void S28_S28_33_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2002");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_33", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 2 in-use flag: true when S28Line1002 and S28Line2002 joined are not blank.
		/// </summary>
		public static void S28_S28_24_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1002");
			string L_3 = Context.GetValueStr("S28", "S28Line2002");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_24", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 2 check flag: true when the name is present with a blank, non-NR BN, or when there
		/// is no name and the S28_32 display string is 15 characters long.
		/// </summary>
		public static void S28_S28_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_27");
			string L_4 = Context.GetValueStr("S28", "S28Line2002");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR2");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_32");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_29", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 4 presence flag from S28Line1004; S28_49 and S28_217 read it.
		/// </summary>
		public static void S28_S28_47_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1004");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_47", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 3 in-use flag: true when S28Line1003 and S28Line2003 joined are not blank.
		/// </summary>
		public static void S28_S28_34_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1003");
			string L_3 = Context.GetValueStr("S28", "S28Line2003");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_34", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 3 BN as displayed, read from S28Line2003 only when the name S28Line1003 has nonzero
		/// length; NR needs S28NR3 set and a blank BN together.
		/// </summary>
		public static void S28_S28_42_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1003");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2003");
				bool L_15 = Context.GetValueBool("S28", "S28NR3");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_42", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 3 own-BN match flag from S28Line2003, comparing its first 9 stripped characters with
		/// the stripped system BN.
		/// </summary>
		public static void S28_S28_43_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2003");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_43", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 3 check flag, built from S28_37, S28Line2003, S28NR3 and the length of S28_42 in the
		/// same two cases as S28_19.
		/// </summary>
		public static void S28_S28_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_37");
			string L_4 = Context.GetValueStr("S28", "S28Line2003");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR3");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_42");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_39", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 3's running number: S28_25 plus 1, so it is the previous entry count plus 3.
		/// </summary>
		public static void S28_S28_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_25");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_35", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 3 NR flag: 1 when the stripped S28Line2003 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR3_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2003");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR3", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 3 combined line from S28Line1003 and S28Line2003: name cut to 60 characters, then
		/// *FI* and the stripped BN when that BN is present.
		/// </summary>
		public static void S28_S28_40_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1003");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2003");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_40", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 1 presence flag: true when S28Line1001 is not blank; S28_19 reads it as a number and
		/// S28_217 sums it.
		/// </summary>
		public static void S28_S28_17_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1001");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_17", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 4 combined line from S28Line1004 and S28Line2004; name "West Inc" with BN "NR" gives
		/// "West Inc*FI*NR".
		/// </summary>
		public static void S28_S28_50_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1004");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2004");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_50", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 4 in-use flag: true when S28Line1004 and S28Line2004 joined are not blank.
		/// </summary>
		public static void S28_S28_44_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1004");
			string L_3 = Context.GetValueStr("S28", "S28Line2004");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_44", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 4 BN as displayed: empty when S28Line1004 is empty, otherwise NR or the stripped
		/// S28Line2004, as chosen by S28NR4 and the blank test.
		/// </summary>
		public static void S28_S28_52_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1004");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2004");
				bool L_15 = Context.GetValueBool("S28", "S28NR4");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_52", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 4 own-BN match flag from S28Line2004; a match adds 1 to S28Error.
		/// </summary>
		public static void S28_S28_53_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2004");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_53", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 4 check flag from S28_47, S28Line2004, S28NR4 and the S28_52 display length.
		/// </summary>
		public static void S28_S28_49_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_47");
			string L_4 = Context.GetValueStr("S28", "S28Line2004");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR4");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_52");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_49", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 2 presence flag from S28Line1002; S28_29 and S28_217 read it.
		/// </summary>
		public static void S28_S28_27_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1002");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_27", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 4's running number: S28_35 plus 1.
		/// </summary>
		public static void S28_S28_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_35");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_45", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 4 NR flag: 1 when the stripped S28Line2004 equals NR exactly; "NR" with spaces
		/// around it also matches once StripChar has removed them.
		/// </summary>
		public static void S28_S28NR4_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2004");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR4", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 5 combined line from S28Line1005 and S28Line2005; a 70-character name keeps only its
		/// first 60 characters here, and S28_61 holds the other 10.
		/// </summary>
		public static void S28_S28_60_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1005");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2005");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_60", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 5 in-use flag: true when S28Line1005 and S28Line2005 joined are not blank.
		/// </summary>
		public static void S28_S28_54_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1005");
			string L_3 = Context.GetValueStr("S28", "S28Line2005");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_54", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 5 BN as displayed, driven by the length of S28Line1005, S28NR5 and whether
		/// S28Line2005 is blank.
		/// </summary>
		public static void S28_S28_62_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1005");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2005");
				bool L_15 = Context.GetValueBool("S28", "S28NR5");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_62", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 5 own-BN match flag from S28Line2005; a blank field gives false even if the system
		/// BN is also blank.
		/// </summary>
		public static void S28_S28_63_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2005");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_63", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 5 check flag from S28_57, S28Line2005, S28NR5 and the S28_62 display length.
		/// </summary>
		public static void S28_S28_59_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_57");
			string L_4 = Context.GetValueStr("S28", "S28Line2005");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR5");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_62");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_59", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 3 presence flag from S28Line1003; S28_39 and S28_217 read it.
		/// </summary>
		public static void S28_S28_37_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1003");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_37", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 6 combined line from S28Line1006 and S28Line2006, cut to 60 name characters before
		/// the *FI* part.
		/// </summary>
		public static void S28_S28_70_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1006");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2006");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_70", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 6 in-use flag: true when S28Line1006 and S28Line2006 joined are not blank.
		/// </summary>
		public static void S28_S28_64_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1006");
			string L_3 = Context.GetValueStr("S28", "S28Line2006");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_64", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 6 BN as displayed, from S28Line2006 when the row's name S28Line1006 has any length,
		/// with NR chosen by S28NR6 plus a blank BN.
		/// </summary>
		public static void S28_S28_72_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1006");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2006");
				bool L_15 = Context.GetValueBool("S28", "S28NR6");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_72", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 6 own-BN match flag from S28Line2006's first 9 stripped characters against the
		/// stripped system BN.
		/// </summary>
		public static void S28_S28_73_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2006");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_73", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 6 check flag from S28_67, S28Line2006, S28NR6 and the S28_72 display length.
		/// </summary>
		public static void S28_S28_69_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_67");
			string L_4 = Context.GetValueStr("S28", "S28Line2006");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR6");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_72");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_69", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 5's running number: S28_45 plus 1.
		/// </summary>
		public static void S28_S28_55_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_45");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_55", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 5 NR flag: 1 when the stripped S28Line2005 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR5_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2005");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR5", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 7 combined line from S28Line1007 and S28Line2007, name cut to 60 characters, *FI*
		/// and BN only when the BN is present.
		/// </summary>
		public static void S28_S28_80_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1007");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2007");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_80", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 7 in-use flag: true when S28Line1007 and S28Line2007 joined are not blank.
		/// </summary>
		public static void S28_S28_74_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1007");
			string L_3 = Context.GetValueStr("S28", "S28Line2007");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_74", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 7 BN as displayed, from S28Line1007's length, S28NR7 and S28Line2007.
		/// </summary>
		public static void S28_S28_82_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1007");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2007");
				bool L_15 = Context.GetValueBool("S28", "S28NR7");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_82", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 7 own-BN match flag from S28Line2007 against the stripped system BN.
		/// </summary>
		public static void S28_S28_83_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2007");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_83", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 7 check flag from S28_77, S28Line2007, S28NR7 and the S28_82 display length.
		/// </summary>
		public static void S28_S28_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_77");
			string L_4 = Context.GetValueStr("S28", "S28Line2007");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR7");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_82");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_79", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 6's running number: S28_55 plus 1, the previous entry count plus 6.
		/// </summary>
		public static void S28_S28_65_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_55");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_65", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 6 NR flag: 1 when the stripped S28Line2006 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR6_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2006");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR6", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 8 combined line from S28Line1008 and S28Line2008, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_90_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1008");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2008");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_90", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 8 in-use flag: true when S28Line1008 and S28Line2008 joined are not blank.
		/// </summary>
		public static void S28_S28_84_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1008");
			string L_3 = Context.GetValueStr("S28", "S28Line2008");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_84", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 8 BN as displayed, from S28Line1008's length, S28NR8 and S28Line2008.
		/// </summary>
		public static void S28_S28_92_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1008");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2008");
				bool L_15 = Context.GetValueBool("S28", "S28NR8");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_92", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 8 own-BN match flag from S28Line2008 against the stripped system BN.
		/// </summary>
		public static void S28_S28_93_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2008");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_93", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 8 check flag from S28_87, S28Line2008, S28NR8 and the S28_92 display length.
		/// </summary>
		public static void S28_S28_89_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_87");
			string L_4 = Context.GetValueStr("S28", "S28Line2008");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR8");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_92");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_89", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 9 combined line from S28Line1009 and S28Line2009, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_100_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1009");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line2009");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_100", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 9 in-use flag: true when S28Line1009 and S28Line2009 joined are not blank.
		/// </summary>
		public static void S28_S28_94_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1009");
			string L_3 = Context.GetValueStr("S28", "S28Line2009");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_94", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 9 BN as displayed, from S28Line1009's length, S28NR9 and S28Line2009.
		/// </summary>
		public static void S28_S28_102_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1009");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line2009");
				bool L_15 = Context.GetValueBool("S28", "S28NR9");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_102", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 9 own-BN match flag from S28Line2009 against the stripped system BN.
		/// </summary>
		public static void S28_S28_103_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2009");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_103", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 9 check flag from S28_97, S28Line2009, S28NR9 and the S28_102 display length.
		/// </summary>
		public static void S28_S28_99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_97");
			string L_4 = Context.GetValueStr("S28", "S28Line2009");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR9");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_102");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_99", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 7's running number: S28_65 plus 1.
		/// </summary>
		public static void S28_S28_75_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_65");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_75", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 7 NR flag: 1 when the stripped S28Line2007 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR7_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2007");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR7", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 10 own-BN match flag from S28Line20010, the two-digit row number appended after the
		/// 200 prefix.
		/// </summary>
		public static void S28_S28_113_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20010");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_113", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 10 combined line from S28Line10010 and S28Line20010, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_110_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10010");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20010");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_110", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 10 in-use flag: true when S28Line10010 and S28Line20010 joined are not blank.
		/// </summary>
		public static void S28_S28_104_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10010");
			string L_3 = Context.GetValueStr("S28", "S28Line20010");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_104", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 10 BN as displayed, from S28Line10010's length, S28NR10 and S28Line20010.
		/// </summary>
		public static void S28_S28_112_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10010");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20010");
				bool L_15 = Context.GetValueBool("S28", "S28NR10");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_112", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 10 check flag from S28_107, S28Line20010, S28NR10 and the S28_112 display length.
		/// </summary>
		public static void S28_S28_109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_107");
			string L_4 = Context.GetValueStr("S28", "S28Line20010");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR10");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_112");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_109", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 8's running number: S28_75 plus 1.
		/// </summary>
		public static void S28_S28_85_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_75");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_85", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 8 NR flag: 1 when the stripped S28Line2008 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR8_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2008");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR8", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 11 combined line from S28Line10011 and S28Line20011, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_120_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10011");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20011");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_120", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 11 BN as displayed, from S28Line10011's length, S28NR11 and S28Line20011.
		/// </summary>
		public static void S28_S28_122_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10011");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20011");
				bool L_15 = Context.GetValueBool("S28", "S28NR11");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_122", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 11 own-BN match flag from S28Line20011 against the stripped system BN.
		/// </summary>
		public static void S28_S28_123_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20011");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_123", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 11 in-use flag: true when S28Line10011 and S28Line20011 joined are not blank.
		/// </summary>
		public static void S28_S28_114_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10011");
			string L_3 = Context.GetValueStr("S28", "S28Line20011");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_114", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 11 check flag from S28_117, S28Line20011, S28NR11 and the S28_122 display length.
		/// </summary>
		public static void S28_S28_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_117");
			string L_4 = Context.GetValueStr("S28", "S28Line20011");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR11");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_122");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_119", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 12 combined line from S28Line10012 and S28Line20012, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_130_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10012");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20012");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_130", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 12 BN as displayed, from S28Line10012's length, S28NR12 and S28Line20012.
		/// </summary>
		public static void S28_S28_132_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10012");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20012");
				bool L_15 = Context.GetValueBool("S28", "S28NR12");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_132", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 12 own-BN match flag from S28Line20012 against the stripped system BN.
		/// </summary>
		public static void S28_S28_133_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20012");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_133", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 12 in-use flag: true when S28Line10012 and S28Line20012 joined are not blank.
		/// </summary>
		public static void S28_S28_124_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10012");
			string L_3 = Context.GetValueStr("S28", "S28Line20012");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_124", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 12 check flag from S28_127, S28Line20012, S28NR12 and the S28_132 display length.
		/// </summary>
		public static void S28_S28_129_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_127");
			string L_4 = Context.GetValueStr("S28", "S28Line20012");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR12");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_132");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_129", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 9's running number: S28_85 plus 1.
		/// </summary>
		public static void S28_S28_95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_85");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_95", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 9 NR flag: 1 when the stripped S28Line2009 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR9_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line2009");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR9", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 13 combined line from S28Line10013 and S28Line20013, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_140_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10013");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20013");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_140", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 13 BN as displayed, from S28Line10013's length, S28NR13 and S28Line20013.
		/// </summary>
		public static void S28_S28_142_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10013");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20013");
				bool L_15 = Context.GetValueBool("S28", "S28NR13");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_142", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 13 own-BN match flag from S28Line20013 against the stripped system BN.
		/// </summary>
		public static void S28_S28_143_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20013");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_143", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 13 in-use flag: true when S28Line10013 and S28Line20013 joined are not blank.
		/// </summary>
		public static void S28_S28_134_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10013");
			string L_3 = Context.GetValueStr("S28", "S28Line20013");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_134", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 13 check flag from S28_137, S28Line20013, S28NR13 and the S28_142 display length.
		/// </summary>
		public static void S28_S28_139_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_137");
			string L_4 = Context.GetValueStr("S28", "S28Line20013");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR13");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_142");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_139", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 10's running number: S28_95 plus 1, the previous entry count plus 10.
		/// </summary>
		public static void S28_S28_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_95");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_105", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 10 NR flag: 1 when the stripped S28Line20010 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR10_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20010");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR10", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 14 combined line from S28Line10014 and S28Line20014, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_150_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10014");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20014");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_150", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 14 in-use flag: true when S28Line10014 and S28Line20014 joined are not blank.
		/// </summary>
		public static void S28_S28_144_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10014");
			string L_3 = Context.GetValueStr("S28", "S28Line20014");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_144", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 14 BN as displayed, from S28Line10014's length, S28NR14 and S28Line20014.
		/// </summary>
		public static void S28_S28_152_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10014");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20014");
				bool L_15 = Context.GetValueBool("S28", "S28NR14");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_152", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 14 own-BN match flag from S28Line20014 against the stripped system BN.
		/// </summary>
		public static void S28_S28_153_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20014");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_153", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 14 check flag from S28_147, S28Line20014, S28NR14 and the S28_152 display length.
		/// </summary>
		public static void S28_S28_149_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_147");
			string L_4 = Context.GetValueStr("S28", "S28Line20014");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR14");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_152");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_149", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 15 combined line from S28Line10015 and S28Line20015, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_160_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10015");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20015");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_160", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 15 BN as displayed, from S28Line10015's length, S28NR15 and S28Line20015.
		/// </summary>
		public static void S28_S28_162_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10015");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20015");
				bool L_15 = Context.GetValueBool("S28", "S28NR15");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_162", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 15 own-BN match flag from S28Line20015 against the stripped system BN.
		/// </summary>
		public static void S28_S28_163_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20015");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_163", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 15 check flag from S28_157, S28Line20015, S28NR15 and the S28_162 display length.
		/// </summary>
		public static void S28_S28_159_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_157");
			string L_4 = Context.GetValueStr("S28", "S28Line20015");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR15");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_162");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_159", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 11's running number: S28_105 plus 1.
		/// </summary>
		public static void S28_S28_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_105");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_115", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 11 NR flag: 1 when the stripped S28Line20011 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR11_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20011");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR11", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 15 in-use flag: true when S28Line10015 and S28Line20015 joined are not blank.
		/// </summary>
		public static void S28_S28_154_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10015");
			string L_3 = Context.GetValueStr("S28", "S28Line20015");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_154", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 16 combined line from S28Line10016 and S28Line20016, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_170_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10016");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20016");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_170", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 16 own-BN match flag from S28Line20016 against the stripped system BN.
		/// </summary>
		public static void S28_S28_173_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20016");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_173", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 16 in-use flag: true when S28Line10016 and S28Line20016 joined are not blank.
		/// </summary>
		public static void S28_S28_164_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10016");
			string L_3 = Context.GetValueStr("S28", "S28Line20016");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_164", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 16 BN as displayed, from S28Line10016's length, S28NR16 and S28Line20016.
		/// </summary>
		public static void S28_S28_172_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10016");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20016");
				bool L_15 = Context.GetValueBool("S28", "S28NR16");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_172", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 16 check flag from S28_167, S28Line20016, S28NR16 and the S28_172 display length.
		/// </summary>
		public static void S28_S28_169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_167");
			string L_4 = Context.GetValueStr("S28", "S28Line20016");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR16");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_172");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_169", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 12's running number: S28_115 plus 1.
		/// </summary>
		public static void S28_S28_125_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_115");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_125", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 12 NR flag: 1 when the stripped S28Line20012 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR12_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20012");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR12", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 17 combined line from S28Line10017 and S28Line20017, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_180_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10017");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20017");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_180", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 17 own-BN match flag from S28Line20017 against the stripped system BN.
		/// </summary>
		public static void S28_S28_183_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20017");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_183", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 17 check flag from S28_177, S28Line20017, S28NR17 and the S28_182 display length;
		/// S28_182 is defined just below and must already be current for this result to hold.
		/// </summary>
		public static void S28_S28_179_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_177");
			string L_4 = Context.GetValueStr("S28", "S28Line20017");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR17");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_182");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_179", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 17 BN as displayed, from S28Line10017's length, S28NR17 and S28Line20017.
		/// </summary>
		public static void S28_S28_182_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10017");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20017");
				bool L_15 = Context.GetValueBool("S28", "S28NR17");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_182", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 17 in-use flag: true when S28Line10017 and S28Line20017 joined are not blank.
		/// </summary>
		public static void S28_S28_174_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10017");
			string L_3 = Context.GetValueStr("S28", "S28Line20017");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_174", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 18 combined line from S28Line10018 and S28Line20018, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_190_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10018");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20018");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_190", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 18 BN as displayed, from S28Line10018's length, S28NR18 and S28Line20018.
		/// </summary>
		public static void S28_S28_192_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10018");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20018");
				bool L_15 = Context.GetValueBool("S28", "S28NR18");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_192", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 18 own-BN match flag from S28Line20018 against the stripped system BN.
		/// </summary>
		public static void S28_S28_193_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20018");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_193", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 18 check flag from S28_187, S28Line20018, S28NR18 and the S28_192 display length.
		/// </summary>
		public static void S28_S28_189_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_187");
			string L_4 = Context.GetValueStr("S28", "S28Line20018");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR18");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_192");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_189", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 13's running number: S28_125 plus 1.
		/// </summary>
		public static void S28_S28_135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_125");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_135", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 13 NR flag: 1 when the stripped S28Line20013 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR13_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20013");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR13", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 18 in-use flag: true when S28Line10018 and S28Line20018 joined are not blank.
		/// </summary>
		public static void S28_S28_184_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10018");
			string L_3 = Context.GetValueStr("S28", "S28Line20018");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_184", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 19 combined line from S28Line10019 and S28Line20019, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_200_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10019");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20019");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_200", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 19 in-use flag: true when S28Line10019 and S28Line20019 joined are not blank.
		/// </summary>
		public static void S28_S28_194_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10019");
			string L_3 = Context.GetValueStr("S28", "S28Line20019");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_194", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 19 BN as displayed, from S28Line10019's length, S28NR19 and S28Line20019.
		/// </summary>
		public static void S28_S28_202_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10019");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20019");
				bool L_15 = Context.GetValueBool("S28", "S28NR19");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_202", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 19 own-BN match flag from S28Line20019 against the stripped system BN.
		/// </summary>
		public static void S28_S28_203_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20019");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_203", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 19 check flag from S28_197, S28Line20019, S28NR19 and the S28_202 display length.
		/// </summary>
		public static void S28_S28_199_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_197");
			string L_4 = Context.GetValueStr("S28", "S28Line20019");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR19");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_202");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_199", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 14's running number: S28_135 plus 1.
		/// </summary>
		public static void S28_S28_145_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_135");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_145", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 14 NR flag: 1 when the stripped S28Line20014 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR14_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20014");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR14", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 20 combined line from S28Line10020 and S28Line20020, name cut to 60 characters.
		/// </summary>
		public static void S28_S28_210_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10020");
			string L_5 = Context.LeftString(L_2, 60);
			string L_7 = Context.GetValueStr("S28", "S28Line20020");
			bool L_9 = Context.IfBlank(L_7);
			string L_10 = "";
			if(!L_9)
			{
				string L_12 = Context.StripChar(" ", L_7);
				L_10 = Context.Concatenate("*FI*", L_12);
			}
			string L_16 = L_9?"":L_10;
			string L_18 = Context.Concatenate(L_5, L_16);
			Context.Assign("S28", "S28_210", Context.CurrentMultiple(), L_18);
		}
		
		/// <summary>
		/// Row 20 in-use flag: true when S28Line10020 and S28Line20020 joined are not blank.
		/// </summary>
		public static void S28_S28_204_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10020");
			string L_3 = Context.GetValueStr("S28", "S28Line20020");
			string L_5 = Context.Concatenate(L_2, L_3);
			bool L_7 = Context.IfBlank(L_5);
			bool L_9 = !L_7;
			Context.Assign("S28", "S28_204", Context.CurrentMultiple(), L_9);
		}
		
		/// <summary>
		/// Row 20 BN as displayed, from S28Line10020's length, S28NR20 and S28Line20020.
		/// </summary>
		public static void S28_S28_212_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10020");
			decimal L_4 = (decimal)Context.Length(L_2);
			string L_7 = "";
			string L_10 = "";
			bool L_12 = L_4 == 0;
			string L_13 = "";
			if(!L_12)
			{
				L_7 = Context.GetValueStr("S28", "S28Line20020");
				bool L_15 = Context.GetValueBool("S28", "S28NR20");
				bool L_17 = Context.IfBlank(L_7);
				bool L_19 = L_15 && L_17;
				if(!L_19)
				{
					L_10 = Context.StripChar(" ", L_7);
				}
				L_13 = L_19?"NR":L_10;
			}
			string L_24 = L_12?"":L_13;
			Context.Assign("S28", "S28_212", Context.CurrentMultiple(), L_24);
		}
		
		/// <summary>
		/// Row 20 own-BN match flag from S28Line20020, the last of the twenty flags S28Error sums.
		/// </summary>
		public static void S28_S28_213_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20020");
			string L_5 = Context.StripChar(" ", L_2);
			string L_8 = Context.LeftString(L_5, 9);
			string L_10 = Context.GetSystemText("BN");
			string L_13 = Context.StripChar(" ", L_10);
			bool L_15 = L_8 == L_13;
			bool L_17 = Context.IfBlank(L_2);
			bool L_19 = !L_17;
			bool L_21 = L_15 && L_19;
			Context.Assign("S28", "S28_213", Context.CurrentMultiple(), L_21);
		}
		
		/// <summary>
		/// Row 20 check flag from S28_207, S28Line20020, S28NR20 and the S28_212 display length.
		/// </summary>
		public static void S28_S28_209_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_207");
			string L_4 = Context.GetValueStr("S28", "S28Line20020");
			bool L_6 = Context.IfBlank(L_4);
			bool L_8 = Context.GetValueBool("S28", "S28NR20");
			bool L_10 = !L_8;
			bool L_12 = L_6 && L_10;
			bool L_14 = Context.ToBool(L_2) && L_12;
			bool L_16 = !(L_2 > 0);
			string L_18 = Context.GetValueStr("S28", "S28_212");
			decimal L_20 = (decimal)Context.Length(L_18);
			bool L_22 = L_20 == 15;
			bool L_24 = L_16 && L_22;
			bool L_26 = L_14 || L_24;
			Context.Assign("S28", "S28_209", Context.CurrentMultiple(), L_26);
		}
		
		/// <summary>
		/// Row 15's running number: S28_145 plus 1.
		/// </summary>
		public static void S28_S28_155_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_145");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_155", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 15 NR flag: 1 when the stripped S28Line20015 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR15_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20015");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR15", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 16's running number: S28_155 plus 1.
		/// </summary>
		public static void S28_S28_165_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_155");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_165", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 16 NR flag: 1 when the stripped S28Line20016 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR16_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20016");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR16", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 16 presence flag from S28Line10016; S28_169 and S28_217 read it.
		/// </summary>
		public static void S28_S28_167_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10016");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_167", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 17's running number: S28_165 plus 1.
		/// </summary>
		public static void S28_S28_175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_165");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_175", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 17 NR flag: 1 when the stripped S28Line20017 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR17_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20017");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR17", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 7 presence flag from S28Line1007; S28_79 and S28_217 read it.
		/// </summary>
		public static void S28_S28_77_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1007");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_77", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 18's running number: S28_175 plus 1.
		/// </summary>
		public static void S28_S28_185_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_175");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_185", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 18 NR flag: 1 when the stripped S28Line20018 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR18_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20018");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR18", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 16 name overflow from S28Line10016, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_171_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10016");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_171", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 19's running number: S28_185 plus 1, the previous entry count plus 19.
		/// </summary>
		public static void S28_S28_195_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_185");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "S28_195", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 19 NR flag: 1 when the stripped S28Line20019 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR19_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20019");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR19", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Row 7 name overflow from S28Line1007, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_81_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1007");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_81", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Closes the chain: S28_195 plus 1, so each copy raises the entry count by 20. From a
		/// previous count of 20, rows 1 to 19 get 21 to 39 and this gets 40; the next copy's S28_15
		/// then starts from 40 through GetPrevious.
		/// </summary>
		public static void S28_nT2S28Entries_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_195");
			decimal L_3 = L_2 + 1;
			Context.Assign("S28", "nT2S28Entries", Context.CurrentMultiple(), L_3);
		}
		
		/// <summary>
		/// Row 20 NR flag: 1 when the stripped S28Line20020 equals NR exactly, else 0.
		/// </summary>
		public static void S28_S28NR20_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line20020");
			string L_5 = Context.StripChar(" ", L_2);
			bool L_7 = L_5 == "NR";
			decimal L_10 = L_7?1:0;
			Context.Assign("S28", "S28NR20", Context.CurrentMultiple(), L_10);
		}
		
		/// <summary>
		/// Builds a version line from three system texts: with FormsVersion "A", FormsBuild "B" and
		/// FederalApprovalNo "C" the result is "Version: A-B C".
		/// </summary>
		public static void S28_S28_216_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetSystemText("FormsVersion");
			string L_3 = Context.GetSystemText("FormsBuild");
			string L_5 = Context.Concatenate("Version: ", L_2, "-", L_3);
			string L_6 = Context.GetSystemText("FederalApprovalNo");
			string L_8 = Context.Concatenate(L_5, " ", L_6);
			Context.Assign("S28", "S28_216", Context.CurrentMultiple(), L_8);
		}
		
		/// <summary>
		/// Row 17 presence flag from S28Line10017; S28_179 and S28_217 read it.
		/// </summary>
		public static void S28_S28_177_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10017");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_177", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Row 8 presence flag from S28Line1008; S28_89 and S28_217 read it.
		/// </summary>
		public static void S28_S28_87_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1008");
			bool L_4 = Context.IfBlank(L_2);
			bool L_6 = !L_4;
			Context.Assign("S28", "S28_87", Context.CurrentMultiple(), L_6);
		}
		
		/// <summary>
		/// Decides whether the schedule is in use for printing: the twenty row presence flags
		/// S28_17 to S28_207 are summed, and the result needs that sum above 0 and a true PrintT2
		/// from form T2_1.
		/// </summary>
		public static void S28_S28_217_Script(TaxElements.CurrentContextCS Context)
		{
			decimal L_2 = Context.GetValue("S28", "S28_17");
			decimal L_3 = Context.GetValue("S28", "S28_27");
			decimal L_4 = Context.GetValue("S28", "S28_37");
			decimal L_5 = Context.GetValue("S28", "S28_47");
			decimal L_6 = Context.GetValue("S28", "S28_57");
			decimal L_7 = Context.GetValue("S28", "S28_67");
			decimal L_8 = Context.GetValue("S28", "S28_77");
			decimal L_9 = Context.GetValue("S28", "S28_87");
			decimal L_10 = Context.GetValue("S28", "S28_97");
			decimal L_11 = Context.GetValue("S28", "S28_107");
			decimal L_12 = Context.GetValue("S28", "S28_117");
			decimal L_13 = Context.GetValue("S28", "S28_127");
			decimal L_14 = Context.GetValue("S28", "S28_137");
			decimal L_15 = Context.GetValue("S28", "S28_147");
			decimal L_16 = Context.GetValue("S28", "S28_157");
			decimal L_17 = Context.GetValue("S28", "S28_167");
			decimal L_18 = Context.GetValue("S28", "S28_177");
			decimal L_19 = Context.GetValue("S28", "S28_187");
			decimal L_20 = Context.GetValue("S28", "S28_197");
			decimal L_21 = Context.GetValue("S28", "S28_207");
			decimal L_23 = Context.Sum("S28", L_2, L_3, L_4, L_5, L_6, L_7, L_8, L_9, L_10, L_11, L_12, L_13, L_14, L_15, L_16, L_17, L_18, L_19, L_20, L_21);
			// One named row is enough: a name only in row 3 gives a sum of 1, so the result then
			// follows PrintT2 alone; with no names the result is false whatever PrintT2 holds.
			bool L_25 = L_23 > 0;
			decimal L_27 = Context.GetValue("T2_1", "PrintT2");
			bool L_29 = L_25 && Context.ToBool(L_27);
			Context.Assign("S28", "S28_217", Context.CurrentMultiple(), L_29);
		}
		
		/// <summary>
		/// Row 17 name overflow from S28Line10017, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_181_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line10017");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_181", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Row 8 name overflow from S28Line1008, split the same way as S28_9.
		/// </summary>
		public static void S28_S28_91_Script(TaxElements.CurrentContextCS Context)
		{
			string L_2 = Context.GetValueStr("S28", "S28Line1008");
			decimal L_4 = (decimal)Context.Length(L_2);
			bool L_9 = L_4 > 60;
			string L_10 = "";
			if(L_9)
			{
				string L_12 = Context.MidString(L_2, 61, 60);
				bool L_14 = L_4 > 120;
				string L_16 = L_14?"*":"";
				string L_18 = Context.MidString(L_2, 121, 55);
				L_10 = Context.Concatenate(L_12, L_16, L_18);
			}
			string L_20 = L_9?L_10:"";
			Context.Assign("S28", "S28_91", Context.CurrentMultiple(), L_20);
		}
		
		/// <summary>
		/// Draws the page with its English text: header, instruction bullets, an Election frame,
		/// the white-on-black field codes 010 to 050, 100 and 200, and the 20 rows of name and BN
		/// entry fields with their underlines. Every DrawString shares the one StringFormat, so
		/// each Alignment set applies to all later calls until changed, and the caller gets sf back
		/// with Near alignment and Center line alignment.
		/// </summary>
		public static void S28_Paint(IPrint g, StringFormat sf)
		{
			// The header block is right- and bottom-aligned inside its 91 by 57 box; both settings
			// are replaced before the next text.
			sf.LineAlignment = StringAlignment.Far;
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule 28\nCode1601\nProtected B\nwhen completed", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 22, 91, 57), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 24, 152, 15), sf);
			g.DrawString("Election not to be an Associated Corporation Through a Third Corporation  (2008 and later taxation years) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(197, 27, 456, 32), sf);
			g.DrawString("• For use by a Canadian-controlled private corporation (the \"third corporation\") to elect for a tax year under subparagraph 256(2)(b)(ii) for two other corporations not to be associated with each other for section 125 where these two corporations: ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 82, 720, 30), sf);
			g.DrawString("- would but for subsection 256(2), not be associated with each other at any time; and", TaxFonts.Font2, Brushes.Black, new RectangleF(87, 113, 467, 15), sf);
			g.DrawString("- are associated, or are deemed by this subsection to be associated, with the third corporation at that time.", TaxFonts.Font2, Brushes.Black, new RectangleF(87, 129, 585, 15), sf);
			g.DrawString("• The third corporation will still be deemed associated with the other two corporations.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 152, 487, 15), sf);
			g.DrawString("• The third corporation may elect in respect of many corporations on the same schedule.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 175, 486, 15), sf);
			g.DrawString("• One completed copy of this schedule is to be filed for each corporation to which the election applies with the third corporation's income tax return.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 198, 720, 30), sf);
			g.DrawString("• A new election must be filed for each applicable tax year.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 236, 507, 15), sf);
			g.DrawString("• All legislative references are to the Income Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 259, 510, 15), sf);
			g.DrawString("• Attach additional schedules if more space is needed.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 282, 362, 15), sf);
			// Frame from (48,301), 721 wide and 690 tall, so its bottom edge sits at y=991 and
			// bounds the rows below.
			g.DrawRectangle(48, 301, 721, 690, 2, 0, "Election", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Year Month Day", TaxFonts.Font2, Brushes.Black, new RectangleF(580, 312, 95, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date filed (do not use this area)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 328, 474, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each field code is a black 27 by 15 box with white centred text on the same
			// rectangle; the fill comes first so the text lands on top of it.
			g.FillRectangle(Brushes.Black, new Rectangle(539, 328, 27, 15));
			g.DrawString("010", TaxFonts.Font2, Brushes.White, new Rectangle(539, 328, 27, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Is this an amended election?", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 352, 474, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new Rectangle(539, 353, 27, 15));
			g.DrawString("020", TaxFonts.Font2, Brushes.White, new Rectangle(539, 353, 27, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(583, 353, 38, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 353, 32, 15), sf);
			// Horizontal rule under the amended-election line, spanning the frame's inner width
			// from x=49 to x=769.
			g.DrawLine(Pens.Black, 49, 378, 769, 378);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new Rectangle(58, 382, 27, 15));
			g.DrawString("030", TaxFonts.Font2, Brushes.White, new Rectangle(58, 382, 27, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of the third corporation", TaxFonts.Font2, Brushes.Black, new Rectangle(100, 382, 166, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new Rectangle(417, 382, 27, 15));
			g.DrawString("040", TaxFonts.Font2, Brushes.White, new Rectangle(417, 382, 27, 15), sf);
			g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new Rectangle(453, 382, 104, 15), sf);
			g.FillRectangle(Brushes.Black, new Rectangle(569, 382, 27, 15));
			g.DrawString("050", TaxFonts.Font2, Brushes.White, new Rectangle(569, 382, 27, 15), sf);
			g.DrawString("Taxation year end", TaxFonts.Font2, Brushes.Black, new RectangleF(605, 382, 105, 15), sf);
			g.DrawLine(Pens.Black, 48, 421, 768, 421);
			// Vertical divider at x=525 splits the name column from the BN columns, running from
			// y=422 to y=989, just inside the frame bottom at 991.
			g.DrawLine(Pens.Black, 525, 422, 525, 989);
			g.DrawString("Business Number (if a corporation is not registered, enter \"NR\")", TaxFonts.Font1, Brushes.Navy, new RectangleF(532, 423, 118, 64), sf);
			g.DrawString("Check if a corporation is not registered,", TaxFonts.Font1, Brushes.Navy, new RectangleF(663, 425, 99, 52), sf);
			g.DrawString("Name of each corporation that would, but for this election, be deemed to be associated with each other", TaxFonts.Font1, Brushes.Navy, new RectangleF(112, 434, 375, 32), sf);
			g.FillRectangle(Brushes.Black, new Rectangle(285, 487, 27, 15));
			g.DrawString("100", TaxFonts.Font2, Brushes.White, new Rectangle(285, 487, 27, 15), sf);
			g.FillRectangle(Brushes.Black, new Rectangle(587, 487, 27, 15));
			g.DrawString("200", TaxFonts.Font2, Brushes.White, new Rectangle(587, 487, 27, 15), sf);
			g.DrawLine(Pens.Black, 49, 506, 770, 506);
			// Entry fields come in 20 rows: a 400-wide name box at x=108 and a 107-wide BN box at
			// x=546, 24 units apart from y=511 to y=967 (511 + 19 × 24).
			g.FillUserEntryField(108, 511, 400, 16);
			g.FillUserEntryField(546, 511, 107, 16);
			g.FillUserEntryField(108, 535, 400, 16);
			g.FillUserEntryField(546, 535, 107, 16);
			g.FillUserEntryField(108, 559, 400, 16);
			g.FillUserEntryField(546, 559, 107, 16);
			g.FillUserEntryField(108, 583, 400, 16);
			g.FillUserEntryField(546, 583, 107, 16);
			g.FillUserEntryField(108, 607, 400, 16);
			g.FillUserEntryField(546, 607, 107, 16);
			g.FillUserEntryField(108, 631, 400, 16);
			g.FillUserEntryField(546, 631, 107, 16);
			g.FillUserEntryField(108, 655, 400, 16);
			g.FillUserEntryField(546, 655, 107, 16);
			g.FillUserEntryField(108, 679, 400, 16);
			g.FillUserEntryField(546, 679, 107, 16);
			g.FillUserEntryField(108, 703, 400, 16);
			g.FillUserEntryField(546, 703, 107, 16);
			g.FillUserEntryField(108, 727, 400, 16);
			g.FillUserEntryField(546, 727, 107, 16);
			g.FillUserEntryField(108, 751, 400, 16);
			g.FillUserEntryField(546, 751, 107, 16);
			g.FillUserEntryField(108, 775, 400, 16);
			g.FillUserEntryField(546, 775, 107, 16);
			g.FillUserEntryField(108, 799, 400, 16);
			g.FillUserEntryField(546, 799, 107, 16);
			g.FillUserEntryField(108, 823, 400, 16);
			g.FillUserEntryField(546, 823, 107, 16);
			g.FillUserEntryField(108, 847, 400, 16);
			g.FillUserEntryField(546, 847, 107, 16);
			g.FillUserEntryField(108, 871, 400, 16);
			g.FillUserEntryField(546, 871, 107, 16);
			g.FillUserEntryField(108, 895, 400, 16);
			g.FillUserEntryField(546, 895, 107, 16);
			g.FillUserEntryField(108, 919, 400, 16);
			g.FillUserEntryField(546, 919, 107, 16);
			g.FillUserEntryField(108, 943, 400, 16);
			g.FillUserEntryField(546, 943, 107, 16);
			g.FillUserEntryField(108, 967, 400, 16);
			g.FillUserEntryField(546, 967, 107, 16);
			sf.Alignment = StringAlignment.Near;
			// Footer texts are drawn left-aligned below the frame at y=1017.
			g.DrawString("T2 SCH 28 E (18)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1017, 107, 15), sf);
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font6, Brushes.Black, new RectangleF(185, 1017, 450, 15), sf);
			// Underlines sit 15 below each row's top (511 gives 526, 967 gives 982), drawn after
			// the fills so a surface that paints in call order shows them over the fields.
			g.DrawLine(TaxPens.Regular, 108, 526, 508, 526);
			g.DrawLine(TaxPens.Regular, 108, 550, 508, 550);
			g.DrawLine(TaxPens.Regular, 108, 574, 508, 574);
			g.DrawLine(TaxPens.Regular, 108, 598, 508, 598);
			g.DrawLine(TaxPens.Regular, 108, 622, 508, 622);
			g.DrawLine(TaxPens.Regular, 108, 646, 508, 646);
			g.DrawLine(TaxPens.Regular, 108, 670, 508, 670);
			g.DrawLine(TaxPens.Regular, 108, 694, 508, 694);
			g.DrawLine(TaxPens.Regular, 108, 718, 508, 718);
			g.DrawLine(TaxPens.Regular, 108, 742, 508, 742);
			g.DrawLine(TaxPens.Regular, 108, 766, 508, 766);
			g.DrawLine(TaxPens.Regular, 108, 790, 508, 790);
			g.DrawLine(TaxPens.Regular, 108, 814, 508, 814);
			g.DrawLine(TaxPens.Regular, 108, 838, 508, 838);
			g.DrawLine(TaxPens.Regular, 108, 862, 508, 862);
			g.DrawLine(TaxPens.Regular, 108, 886, 508, 886);
			g.DrawLine(TaxPens.Regular, 108, 910, 508, 910);
			g.DrawLine(TaxPens.Regular, 108, 934, 508, 934);
			g.DrawLine(TaxPens.Regular, 108, 958, 508, 958);
			g.DrawLine(TaxPens.Regular, 108, 982, 508, 982);
			// BN-column underlines span the 107-wide BN boxes, x=546 to x=653, at the same heights
			// as the name-column lines.
			g.DrawLine(TaxPens.Regular, 546, 526, 653, 526);
			g.DrawLine(TaxPens.Regular, 546, 550, 653, 550);
			g.DrawLine(TaxPens.Regular, 546, 574, 653, 574);
			g.DrawLine(TaxPens.Regular, 546, 598, 653, 598);
			g.DrawLine(TaxPens.Regular, 546, 622, 653, 622);
			g.DrawLine(TaxPens.Regular, 546, 646, 653, 646);
			g.DrawLine(TaxPens.Regular, 546, 670, 653, 670);
			g.DrawLine(TaxPens.Regular, 546, 694, 653, 694);
			g.DrawLine(TaxPens.Regular, 546, 718, 653, 718);
			g.DrawLine(TaxPens.Regular, 546, 742, 653, 742);
			g.DrawLine(TaxPens.Regular, 546, 766, 653, 766);
			g.DrawLine(TaxPens.Regular, 546, 790, 653, 790);
			g.DrawLine(TaxPens.Regular, 546, 814, 653, 814);
			g.DrawLine(TaxPens.Regular, 546, 838, 653, 838);
			g.DrawLine(TaxPens.Regular, 546, 862, 653, 862);
			g.DrawLine(TaxPens.Regular, 546, 886, 653, 886);
			g.DrawLine(TaxPens.Regular, 546, 910, 653, 910);
			g.DrawLine(TaxPens.Regular, 546, 934, 653, 934);
			g.DrawLine(TaxPens.Regular, 546, 958, 653, 958);
			g.DrawLine(TaxPens.Regular, 546, 982, 653, 982);
		}
		
		/// <summary>
		/// Draws the same page geometry as S28_Paint, frame, rows, codes and lines at identical
		/// coordinates, with its own texts, an untitled frame and different alignments for several
		/// code boxes; a layout change to one method has to be made in both to keep them alike.
		/// </summary>
		public static void S28_PaintFr(IPrint g, StringFormat sf)
		{
			sf.LineAlignment = StringAlignment.Far;
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule 28", TaxFonts.Font6, Brushes.Black, new RectangleF(677, 22, 91, 57), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Customs", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 24, 152, 15), sf);
			g.DrawString("ELECTION NOT TO BE AN ASSOCIATED CORPORATION (2008 and later taxation years) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(197, 27, 456, 32), sf);
			g.DrawString("• For use by a Canadian-controlled private corporation (the \"third corporation\") to elect under subsection ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 82, 720, 30), sf);
			g.DrawString("- would but for subsection 256(2), not be associated with each other at any time; and", TaxFonts.Font2, Brushes.Black, new RectangleF(87, 113, 467, 15), sf);
			g.DrawString("- are associated, or are deemed by this subsection to be associated, with the third corporation at that time.", TaxFonts.Font2, Brushes.Black, new RectangleF(87, 129, 585, 15), sf);
			g.DrawString("• The third corporation may elect in respect of many corporations on the same schedule.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 152, 487, 15), sf);
			g.DrawString("• The third corporation's business limit for that year shall be deemed to be nil.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 175, 427, 15), sf);
			g.DrawString("• One completed copy of this schedule is to be filed for each corporation to which the election applies with ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 198, 720, 30), sf);
			g.DrawString("• A new election is required to be filed in respect of each taxation year to which it is to apply.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 236, 507, 15), sf);
			g.DrawString("• Sections and subsections referred to on this schedule are from the federal Income Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 259, 510, 15), sf);
			g.DrawString("• Attach additional schedules if space for election is not sufficient.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 282, 362, 15), sf);
			g.DrawRectangle(48, 301, 721, 690, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Year Month Day", TaxFonts.Font2, Brushes.Black, new RectangleF(580, 312, 95, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date filed (for departmental use only)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 328, 474, 16), sf, true);
			// Codes 010, 020, 040 and 050 are right-aligned in their black boxes here, and 030 is
			// drawn with Near alignment, instead of the centring S28_Paint uses.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new Rectangle(539, 328, 27, 15));
			g.DrawString("010", TaxFonts.Font2, Brushes.White, new Rectangle(539, 328, 27, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Is this an amended election?", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 352, 474, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new Rectangle(539, 353, 27, 15));
			g.DrawString("020", TaxFonts.Font2, Brushes.White, new Rectangle(539, 353, 27, 15), sf);
			g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(583, 353, 38, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 353, 32, 15), sf);
			g.DrawLine(Pens.Black, 49, 378, 769, 378);
			g.FillRectangle(Brushes.Black, new Rectangle(58, 382, 27, 15));
			g.DrawString("030", TaxFonts.Font2, Brushes.White, new Rectangle(58, 382, 27, 15), sf);
			g.DrawString("Name of the third corporation", TaxFonts.Font2, Brushes.Black, new Rectangle(100, 382, 166, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new Rectangle(417, 382, 27, 15));
			g.DrawString("040", TaxFonts.Font2, Brushes.White, new Rectangle(417, 382, 27, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new Rectangle(453, 382, 104, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new Rectangle(569, 382, 27, 15));
			g.DrawString("050", TaxFonts.Font2, Brushes.White, new Rectangle(569, 382, 27, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxation year end", TaxFonts.Font2, Brushes.Black, new RectangleF(605, 382, 105, 15), sf);
			g.DrawLine(Pens.Black, 48, 421, 768, 421);
			g.DrawLine(Pens.Black, 525, 422, 525, 989);
			g.DrawString("Business Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(532, 423, 118, 64), sf);
			g.DrawString("enter \"NR\")", TaxFonts.Font1, Brushes.Navy, new RectangleF(663, 425, 99, 52), sf);
			g.DrawString("Names of all corporations that would, ", TaxFonts.Font1, Brushes.Navy, new RectangleF(112, 434, 375, 32), sf);
			g.FillRectangle(Brushes.Black, new Rectangle(285, 487, 27, 15));
			g.DrawString("100", TaxFonts.Font2, Brushes.White, new Rectangle(285, 487, 27, 15), sf);
			g.FillRectangle(Brushes.Black, new Rectangle(587, 487, 27, 15));
			g.DrawString("200", TaxFonts.Font2, Brushes.White, new Rectangle(587, 487, 27, 15), sf);
			g.DrawLine(Pens.Black, 49, 506, 770, 506);
			// The same 20 rows of entry fields as S28_Paint, 24 units apart from y=511 to y=967.
			g.FillUserEntryField(108, 511, 400, 16);
			g.FillUserEntryField(546, 511, 107, 16);
			g.FillUserEntryField(108, 535, 400, 16);
			g.FillUserEntryField(546, 535, 107, 16);
			g.FillUserEntryField(108, 559, 400, 16);
			g.FillUserEntryField(546, 559, 107, 16);
			g.FillUserEntryField(108, 583, 400, 16);
			g.FillUserEntryField(546, 583, 107, 16);
			g.FillUserEntryField(108, 607, 400, 16);
			g.FillUserEntryField(546, 607, 107, 16);
			g.FillUserEntryField(108, 631, 400, 16);
			g.FillUserEntryField(546, 631, 107, 16);
			g.FillUserEntryField(108, 655, 400, 16);
			g.FillUserEntryField(546, 655, 107, 16);
			g.FillUserEntryField(108, 679, 400, 16);
			g.FillUserEntryField(546, 679, 107, 16);
			g.FillUserEntryField(108, 703, 400, 16);
			g.FillUserEntryField(546, 703, 107, 16);
			g.FillUserEntryField(108, 727, 400, 16);
			g.FillUserEntryField(546, 727, 107, 16);
			g.FillUserEntryField(108, 751, 400, 16);
			g.FillUserEntryField(546, 751, 107, 16);
			g.FillUserEntryField(108, 775, 400, 16);
			g.FillUserEntryField(546, 775, 107, 16);
			g.FillUserEntryField(108, 799, 400, 16);
			g.FillUserEntryField(546, 799, 107, 16);
			g.FillUserEntryField(108, 823, 400, 16);
			g.FillUserEntryField(546, 823, 107, 16);
			g.FillUserEntryField(108, 847, 400, 16);
			g.FillUserEntryField(546, 847, 107, 16);
			g.FillUserEntryField(108, 871, 400, 16);
			g.FillUserEntryField(546, 871, 107, 16);
			g.FillUserEntryField(108, 895, 400, 16);
			g.FillUserEntryField(546, 895, 107, 16);
			g.FillUserEntryField(108, 919, 400, 16);
			g.FillUserEntryField(546, 919, 107, 16);
			g.FillUserEntryField(108, 943, 400, 16);
			g.FillUserEntryField(546, 943, 107, 16);
			g.FillUserEntryField(108, 967, 400, 16);
			g.FillUserEntryField(546, 967, 107, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LanbeNor T2S(28)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1017, 107, 15), sf);
			g.DrawString("LanbeNor T2S(28)", TaxFonts.Font6, Brushes.Black, new RectangleF(185, 1017, 450, 15), sf);
			// The same underlines 15 below each row's top, name column first, then the BN column
			// from x=546 to x=653.
			g.DrawLine(TaxPens.Regular, 108, 526, 508, 526);
			g.DrawLine(TaxPens.Regular, 108, 550, 508, 550);
			g.DrawLine(TaxPens.Regular, 108, 574, 508, 574);
			g.DrawLine(TaxPens.Regular, 108, 598, 508, 598);
			g.DrawLine(TaxPens.Regular, 108, 622, 508, 622);
			g.DrawLine(TaxPens.Regular, 108, 646, 508, 646);
			g.DrawLine(TaxPens.Regular, 108, 670, 508, 670);
			g.DrawLine(TaxPens.Regular, 108, 694, 508, 694);
			g.DrawLine(TaxPens.Regular, 108, 718, 508, 718);
			g.DrawLine(TaxPens.Regular, 108, 742, 508, 742);
			g.DrawLine(TaxPens.Regular, 108, 766, 508, 766);
			g.DrawLine(TaxPens.Regular, 108, 790, 508, 790);
			g.DrawLine(TaxPens.Regular, 108, 814, 508, 814);
			g.DrawLine(TaxPens.Regular, 108, 838, 508, 838);
			g.DrawLine(TaxPens.Regular, 108, 862, 508, 862);
			g.DrawLine(TaxPens.Regular, 108, 886, 508, 886);
			g.DrawLine(TaxPens.Regular, 108, 910, 508, 910);
			g.DrawLine(TaxPens.Regular, 108, 934, 508, 934);
			g.DrawLine(TaxPens.Regular, 108, 958, 508, 958);
			g.DrawLine(TaxPens.Regular, 108, 982, 508, 982);
			g.DrawLine(TaxPens.Regular, 546, 526, 653, 526);
			g.DrawLine(TaxPens.Regular, 546, 550, 653, 550);
			g.DrawLine(TaxPens.Regular, 546, 574, 653, 574);
			g.DrawLine(TaxPens.Regular, 546, 598, 653, 598);
			g.DrawLine(TaxPens.Regular, 546, 622, 653, 622);
			g.DrawLine(TaxPens.Regular, 546, 646, 653, 646);
			g.DrawLine(TaxPens.Regular, 546, 670, 653, 670);
			g.DrawLine(TaxPens.Regular, 546, 694, 653, 694);
			g.DrawLine(TaxPens.Regular, 546, 718, 653, 718);
			g.DrawLine(TaxPens.Regular, 546, 742, 653, 742);
			g.DrawLine(TaxPens.Regular, 546, 766, 653, 766);
			g.DrawLine(TaxPens.Regular, 546, 790, 653, 790);
			g.DrawLine(TaxPens.Regular, 546, 814, 653, 814);
			g.DrawLine(TaxPens.Regular, 546, 838, 653, 838);
			g.DrawLine(TaxPens.Regular, 546, 862, 653, 862);
			g.DrawLine(TaxPens.Regular, 546, 886, 653, 886);
			g.DrawLine(TaxPens.Regular, 546, 910, 653, 910);
			g.DrawLine(TaxPens.Regular, 546, 934, 653, 934);
			g.DrawLine(TaxPens.Regular, 546, 958, 653, 958);
			g.DrawLine(TaxPens.Regular, 546, 982, 653, 982);
		}
	}
}
