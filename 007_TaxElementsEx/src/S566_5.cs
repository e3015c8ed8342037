/*
 * Computes the fields of one form page, named S566_5, where each instance (a "multiple") lists
 * five rows from the AssociateWorkchart table and then works out page totals and credit figures.
 * Every static method reads its inputs through the shared CurrentContextCS, computes one value and
 * writes it back with Context.Assign at the index given by Context.CurrentMultiple. Fields
 * therefore pass data to each other only through values stored in the context. The row index
 * scripts turn the multiple number into five table rows, the row scripts copy each associate's
 * name, business number and limit, and the credit scripts keep a limit only when that business
 * number matches the system BN. Other scripts gate amounts on a page-match flag, split the fiscal
 * year around the constant 2016.153 and blend two rates by day counts, so any field a script reads
 * must be current before that script runs.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// The class keeps no state of its own; every value a script needs or produces lives in the
	/// context passed to each call.
	/// </summary>
	internal sealed class S566_5
	{
		
		
		
		#region Button Scripts

		
		#endregion
		
		#region Field Scripts

		/// <summary>
		/// Row 1 credit. Compares the associate's business number in S566_5_7 with the system BN
		/// and, on a match, carries the limit from S566_5_8 into S566_5_9; otherwise it stores
		/// zero.
		/// </summary>
		public static void S566_5_S566_5_9_Script(TaxElements.CurrentContextCS Context)
		{
			String FedBN_Char_Local1 = "";FedBN_Char_Local1 = Context.GetValueStr("S566_5", "S566_5_7");
			// The field text goes through Context.Numeric and then Context.LeftString with a
			// length of 9, and the system BN below goes through the same two steps, so both sides
			// are prepared identically before they are compared.
			String FedBN_Num_Local2 = Context.Numeric( FedBN_Char_Local1);
			String FedBN_9_Char_Local3 = Context.LeftString( FedBN_Num_Local2, 9);
			String BN_9_Char_Local = Context.GetSystemText("BN");
			String BN_9_Num_Local = Context.Numeric( BN_9_Char_Local);
			String BN_9_Char_Local4 = Context.LeftString( BN_9_Num_Local, 9);
			// String equality of the two prepared values decides whether the credit applies.
			Boolean Apply_Local5 = (String)FedBN_9_Char_Local3 == (String)BN_9_Char_Local4;
			// The limit is read only on a match; with no match this local keeps its initial zero.
			decimal ApplyCredits_00173_Value_Local6 = 0;if (Apply_Local5) {ApplyCredits_00173_Value_Local6 = Context.GetValue("S566_5", "S566_5_8");}
			// The conditional repeats the match test, so the stored value is the limit on a match
			// and exactly zero otherwise; a limit of 3,000 is stored as 3,000 on a match and as 0
			// without one.
			decimal RPrint_Local7 = 0;RPrint_Local7 = Apply_Local5 ? ApplyCredits_00173_Value_Local6 : (decimal)0;
			// Written at the current multiple, so each page instance keeps its own row 1 credit.
			Context.Assign("S566_5", "S566_5_9", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local7));
		}

		/// <summary>
		/// Row 2 credit, with the same steps as row 1 but reading S566_5_15 and S566_5_16 and
		/// writing S566_5_17.
		/// </summary>
		public static void S566_5_S566_5_17_Script(TaxElements.CurrentContextCS Context)
		{
			String FedBN_Char_Local8 = "";FedBN_Char_Local8 = Context.GetValueStr("S566_5", "S566_5_15");
			String FedBN_Num_Local9 = Context.Numeric( FedBN_Char_Local8);
			String FedBN_9_Char_Local10 = Context.LeftString( FedBN_Num_Local9, 9);
			String BN_9_Char_Local11 = Context.GetSystemText("BN");
			String BN_9_Num_Local12 = Context.Numeric( BN_9_Char_Local11);
			String BN_9_Char_Local13 = Context.LeftString( BN_9_Num_Local12, 9);
			Boolean Apply_Local14 = (String)FedBN_9_Char_Local10 == (String)BN_9_Char_Local13;
			decimal ApplyCredits_00173_Value_Local15 = 0;if (Apply_Local14) {ApplyCredits_00173_Value_Local15 = Context.GetValue("S566_5", "S566_5_16");}
			decimal RPrint_Local16 = 0;RPrint_Local16 = Apply_Local14 ? ApplyCredits_00173_Value_Local15 : (decimal)0;
			Context.Assign("S566_5", "S566_5_17", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local16));
		}

		/// <summary>
		/// Row 1 name. Uses the table row index held in S566_5Count_1 to look up the associate, and
		/// writes the corporate name only when that row's AssociationCode_Valid is above zero.
		/// </summary>
		public static void S566_5_S566_5_Line1_Script(TaxElements.CurrentContextCS Context)
		{
			// The row index comes from the S566_5Count_1 script, so that field must already hold
			// this multiple's index.
			decimal ergebnis7_Sync_Local17 = 0;ergebnis7_Sync_Local17 = Context.GetValue("S566_5", "S566_5Count_1");
			decimal AssociateCode_ValidChecker_Local18 = 0;AssociateCode_ValidChecker_Local18 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local17, "AssociationCode_Valid");
			String NameLeftOnly_Local19 = "";
			// The name is looked up only for a valid row; for any other row it is never read.
			String Name_Char_Local20 = "";if (AssociateCode_ValidChecker_Local18 > 0){Name_Char_Local20 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local17, "Associate_CorpName");
			// Context.LeftString with 175 limits how much of the name is placed on the line.
			NameLeftOnly_Local19 = Context.LeftString( Name_Char_Local20, 175);
			}
			// The same validity test chooses between the shortened name and an empty string, so an
			// invalid row prints blank.
			String True_Local21 = AssociateCode_ValidChecker_Local18 > 0 ? NameLeftOnly_Local19 : "";
			Context.Assign("S566_5", "S566_5_Line1", Convert.ToInt32(Context.CurrentMultiple()), True_Local21);
		}

		/// <summary>
		/// Row 1 business number. Copies Associate_FedBN from the table row at index S566_5Count_1
		/// into S566_5_7, which the row 1 credit then compares with the system BN.
		/// </summary>
		public static void S566_5_S566_5_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local22 = 0;ergebnis7_Sync_Local22 = Context.GetValue("S566_5", "S566_5Count_1");
			String Associate_FedBN_Local23 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local22, "Associate_FedBN");
			Context.Assign("S566_5", "S566_5_7", Convert.ToInt32(Context.CurrentMultiple()), (String)(Associate_FedBN_Local23));
		}

		/// <summary>
		/// Row 1 limit. Copies Associate_InovationExLimit from the same table row into S566_5_8,
		/// the value the row 1 credit passes through and S566LineZ adds up.
		/// </summary>
		public static void S566_5_S566_5_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local24 = 0;ergebnis7_Sync_Local24 = Context.GetValue("S566_5", "S566_5Count_1");
			decimal Associate_InovationExLimit_Local25 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local24, "Associate_InovationExLimit");
			Context.Assign("S566_5", "S566_5_8", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Associate_InovationExLimit_Local25));
		}

		/// <summary>
		/// Index of the first row on this page, computed as multiple × 5 + 0. Multiple 0 therefore
		/// covers rows 0–4 and multiple 2 covers rows 10–14; the other four Count scripts add 1 to
		/// 4.
		/// </summary>
		public static void S566_5_S566_5Count_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurPrint_Spread_Basic_Local26 = (decimal)Context.CurrentMultiple();
			decimal Spread_To_Basic_29_Local27 = CurPrint_Spread_Basic_Local26 * 5 + 0;
			Context.Assign("S566_4", "S566_5Count_1", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Spread_To_Basic_29_Local27));
		}

		/// <summary>
		/// Second row index, multiple × 5 + 1; for multiple 2 this is 11.
		/// </summary>
		public static void S566_5_S566_5Count_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurPrint_Spread_Basic_Local28 = (decimal)Context.CurrentMultiple();
			decimal Spread_To_Basic_29_Local29 = CurPrint_Spread_Basic_Local28 * 5 + 1;
			Context.Assign("S566_4", "S566_5Count_2", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Spread_To_Basic_29_Local29));
		}

		/// <summary>
		/// Row 2 name, found the same way as row 1 but indexed by S566_5Count_2 and written to
		/// S566_5_Line2.
		/// </summary>
		public static void S566_5_S566_5_Line2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local30 = 0;ergebnis7_Sync_Local30 = Context.GetValue("S566_5", "S566_5Count_2");
			decimal AssociateCode_ValidChecker_Local31 = 0;AssociateCode_ValidChecker_Local31 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local30, "AssociationCode_Valid");
			String NameLeftOnly_Local32 = "";
			String Name_Char_Local33 = "";if (AssociateCode_ValidChecker_Local31 > 0){Name_Char_Local33 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local30, "Associate_CorpName");
			NameLeftOnly_Local32 = Context.LeftString( Name_Char_Local33, 175);
			}
			String True_Local34 = AssociateCode_ValidChecker_Local31 > 0 ? NameLeftOnly_Local32 : "";
			Context.Assign("S566_5", "S566_5_Line2", Convert.ToInt32(Context.CurrentMultiple()), True_Local34);
		}

		/// <summary>
		/// Row 2 business number, copied from the row at S566_5Count_2 into S566_5_15 for the row 2
		/// credit.
		/// </summary>
		public static void S566_5_S566_5_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local35 = 0;ergebnis7_Sync_Local35 = Context.GetValue("S566_5", "S566_5Count_2");
			String Associate_FedBN_Local36 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local35, "Associate_FedBN");
			Context.Assign("S566_5", "S566_5_15", Convert.ToInt32(Context.CurrentMultiple()), (String)(Associate_FedBN_Local36));
		}

		/// <summary>
		/// Row 2 limit, copied into S566_5_16 for the row 2 credit and the S566LineZ total.
		/// </summary>
		public static void S566_5_S566_5_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local37 = 0;ergebnis7_Sync_Local37 = Context.GetValue("S566_5", "S566_5Count_2");
			decimal Associate_InovationExLimit_Local38 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local37, "Associate_InovationExLimit");
			Context.Assign("S566_5", "S566_5_16", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Associate_InovationExLimit_Local38));
		}

		/// <summary>
		/// Row 3 credit. Compares S566_5_23 with the system BN and writes S566_5_24, or zero, into
		/// S566_5_25.
		/// </summary>
		public static void S566_5_S566_5_25_Script(TaxElements.CurrentContextCS Context)
		{
			String FedBN_Char_Local39 = "";FedBN_Char_Local39 = Context.GetValueStr("S566_5", "S566_5_23");
			String FedBN_Num_Local40 = Context.Numeric( FedBN_Char_Local39);
			String FedBN_9_Char_Local41 = Context.LeftString( FedBN_Num_Local40, 9);
			String BN_9_Char_Local42 = Context.GetSystemText("BN");
			String BN_9_Num_Local43 = Context.Numeric( BN_9_Char_Local42);
			String BN_9_Char_Local44 = Context.LeftString( BN_9_Num_Local43, 9);
			Boolean Apply_Local45 = (String)FedBN_9_Char_Local41 == (String)BN_9_Char_Local44;
			decimal ApplyCredits_00173_Value_Local46 = 0;if (Apply_Local45) {ApplyCredits_00173_Value_Local46 = Context.GetValue("S566_5", "S566_5_24");}
			decimal RPrint_Local47 = 0;RPrint_Local47 = Apply_Local45 ? ApplyCredits_00173_Value_Local46 : (decimal)0;
			Context.Assign("S566_5", "S566_5_25", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local47));
		}

		/// <summary>
		/// Third row index, multiple × 5 + 2; for multiple 0 this is 2.
		/// </summary>
		public static void S566_5_S566_5Count_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurPrint_Spread_Basic_Local48 = (decimal)Context.CurrentMultiple();
			decimal Spread_To_Basic_29_Local49 = CurPrint_Spread_Basic_Local48 * 5 + 2;
			Context.Assign("S566_4", "S566_5Count_3", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Spread_To_Basic_29_Local49));
		}

		/// <summary>
		/// Row 3 name, indexed by S566_5Count_3 and blank for a row that is not valid.
		/// </summary>
		public static void S566_5_S566_5_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local50 = 0;ergebnis7_Sync_Local50 = Context.GetValue("S566_5", "S566_5Count_3");
			decimal AssociateCode_ValidChecker_Local51 = 0;AssociateCode_ValidChecker_Local51 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local50, "AssociationCode_Valid");
			String NameLeftOnly_Local52 = "";
			String Name_Char_Local53 = "";if (AssociateCode_ValidChecker_Local51 > 0){Name_Char_Local53 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local50, "Associate_CorpName");
			NameLeftOnly_Local52 = Context.LeftString( Name_Char_Local53, 175);
			}
			String True_Local54 = AssociateCode_ValidChecker_Local51 > 0 ? NameLeftOnly_Local52 : "";
			Context.Assign("S566_5", "S566_5_Line3", Convert.ToInt32(Context.CurrentMultiple()), True_Local54);
		}

		/// <summary>
		/// Row 3 business number, copied into S566_5_23 for the row 3 credit.
		/// </summary>
		public static void S566_5_S566_5_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local55 = 0;ergebnis7_Sync_Local55 = Context.GetValue("S566_5", "S566_5Count_3");
			String Associate_FedBN_Local56 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local55, "Associate_FedBN");
			Context.Assign("S566_5", "S566_5_23", Convert.ToInt32(Context.CurrentMultiple()), (String)(Associate_FedBN_Local56));
		}

		/// <summary>
		/// Row 3 limit, copied into S566_5_24 for the row 3 credit and the S566LineZ total.
		/// </summary>
		public static void S566_5_S566_5_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local57 = 0;ergebnis7_Sync_Local57 = Context.GetValue("S566_5", "S566_5Count_3");
			decimal Associate_InovationExLimit_Local58 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local57, "Associate_InovationExLimit");
			Context.Assign("S566_5", "S566_5_24", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Associate_InovationExLimit_Local58));
		}

		/// <summary>
		/// Fourth row index, multiple × 5 + 3; for multiple 1 this is 8.
		/// </summary>
		public static void S566_5_S566_5Count_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurPrint_Spread_Basic_Local59 = (decimal)Context.CurrentMultiple();
			decimal Spread_To_Basic_29_Local60 = CurPrint_Spread_Basic_Local59 * 5 + 3;
			Context.Assign("S566_4", "S566_5Count_4", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Spread_To_Basic_29_Local60));
		}

		/// <summary>
		/// Row 4 name, indexed by S566_5Count_4 and blank for a row that is not valid.
		/// </summary>
		public static void S566_5_S566_5_Line4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local61 = 0;ergebnis7_Sync_Local61 = Context.GetValue("S566_5", "S566_5Count_4");
			decimal AssociateCode_ValidChecker_Local62 = 0;AssociateCode_ValidChecker_Local62 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local61, "AssociationCode_Valid");
			String NameLeftOnly_Local63 = "";
			String Name_Char_Local64 = "";if (AssociateCode_ValidChecker_Local62 > 0){Name_Char_Local64 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local61, "Associate_CorpName");
			NameLeftOnly_Local63 = Context.LeftString( Name_Char_Local64, 175);
			}
			String True_Local65 = AssociateCode_ValidChecker_Local62 > 0 ? NameLeftOnly_Local63 : "";
			Context.Assign("S566_5", "S566_5_Line4", Convert.ToInt32(Context.CurrentMultiple()), True_Local65);
		}

		/// <summary>
		/// Row 4 business number, copied into S566_5_31 for the row 4 credit.
		/// </summary>
		public static void S566_5_S566_5_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local66 = 0;ergebnis7_Sync_Local66 = Context.GetValue("S566_5", "S566_5Count_4");
			String Associate_FedBN_Local67 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local66, "Associate_FedBN");
			Context.Assign("S566_5", "S566_5_31", Convert.ToInt32(Context.CurrentMultiple()), (String)(Associate_FedBN_Local67));
		}

		/// <summary>
		/// Row 4 limit, copied into S566_5_32 for the row 4 credit and the S566LineZ total.
		/// </summary>
		public static void S566_5_S566_5_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local68 = 0;ergebnis7_Sync_Local68 = Context.GetValue("S566_5", "S566_5Count_4");
			decimal Associate_InovationExLimit_Local69 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local68, "Associate_InovationExLimit");
			Context.Assign("S566_5", "S566_5_32", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Associate_InovationExLimit_Local69));
		}

		/// <summary>
		/// Row 4 credit. Compares S566_5_31 with the system BN and writes S566_5_32, or zero, into
		/// S566_5_33.
		/// </summary>
		public static void S566_5_S566_5_33_Script(TaxElements.CurrentContextCS Context)
		{
			String FedBN_Char_Local70 = "";FedBN_Char_Local70 = Context.GetValueStr("S566_5", "S566_5_31");
			String FedBN_Num_Local71 = Context.Numeric( FedBN_Char_Local70);
			String FedBN_9_Char_Local72 = Context.LeftString( FedBN_Num_Local71, 9);
			String BN_9_Char_Local73 = Context.GetSystemText("BN");
			String BN_9_Num_Local74 = Context.Numeric( BN_9_Char_Local73);
			String BN_9_Char_Local75 = Context.LeftString( BN_9_Num_Local74, 9);
			Boolean Apply_Local76 = (String)FedBN_9_Char_Local72 == (String)BN_9_Char_Local75;
			decimal ApplyCredits_00173_Value_Local77 = 0;if (Apply_Local76) {ApplyCredits_00173_Value_Local77 = Context.GetValue("S566_5", "S566_5_32");}
			decimal RPrint_Local78 = 0;RPrint_Local78 = Apply_Local76 ? ApplyCredits_00173_Value_Local77 : (decimal)0;
			Context.Assign("S566_5", "S566_5_33", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local78));
		}

		/// <summary>
		/// Fifth row index, multiple × 5 + 4. For multiple 1 this is 9, the last row before
		/// multiple 2 starts at 10, so pages never share a row.
		/// </summary>
		public static void S566_5_S566_5Count_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurPrint_Spread_Basic_Local79 = (decimal)Context.CurrentMultiple();
			decimal Spread_To_Basic_29_Local80 = CurPrint_Spread_Basic_Local79 * 5 + 4;
			Context.Assign("S566_4", "S566_5Count_5", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Spread_To_Basic_29_Local80));
		}

		/// <summary>
		/// Row 5 name, indexed by S566_5Count_5 and blank for a row that is not valid.
		/// </summary>
		public static void S566_5_S566_5_Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local81 = 0;ergebnis7_Sync_Local81 = Context.GetValue("S566_5", "S566_5Count_5");
			decimal AssociateCode_ValidChecker_Local82 = 0;AssociateCode_ValidChecker_Local82 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local81, "AssociationCode_Valid");
			String NameLeftOnly_Local83 = "";
			String Name_Char_Local84 = "";if (AssociateCode_ValidChecker_Local82 > 0){Name_Char_Local84 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local81, "Associate_CorpName");
			NameLeftOnly_Local83 = Context.LeftString( Name_Char_Local84, 175);
			}
			String True_Local85 = AssociateCode_ValidChecker_Local82 > 0 ? NameLeftOnly_Local83 : "";
			Context.Assign("S566_5", "S566_5_Line5", Convert.ToInt32(Context.CurrentMultiple()), True_Local85);
		}

		/// <summary>
		/// Row 5 business number, copied into S566_5_39 for the row 5 credit.
		/// </summary>
		public static void S566_5_S566_5_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local86 = 0;ergebnis7_Sync_Local86 = Context.GetValue("S566_5", "S566_5Count_5");
			String Associate_FedBN_Local87 = Context.GetValueStr("AssociateWorkchart", ergebnis7_Sync_Local86, "Associate_FedBN");
			Context.Assign("S566_5", "S566_5_39", Convert.ToInt32(Context.CurrentMultiple()), (String)(Associate_FedBN_Local87));
		}

		/// <summary>
		/// Row 5 limit, copied into S566_5_40 for the row 5 credit and the S566LineZ total.
		/// </summary>
		public static void S566_5_S566_5_40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local88 = 0;ergebnis7_Sync_Local88 = Context.GetValue("S566_5", "S566_5Count_5");
			decimal Associate_InovationExLimit_Local89 = Context.GetValue("AssociateWorkchart", ergebnis7_Sync_Local88, "Associate_InovationExLimit");
			Context.Assign("S566_5", "S566_5_40", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Associate_InovationExLimit_Local89));
		}

		/// <summary>
		/// Running total of the row limits. Adds this multiple's S566_5_8, _16, _24, _32 and _40 to
		/// the value Context.GetPrevious returns for S566LineZ, so each page carries forward what
		/// came before it. For example, a previous total of 5,000 and limits of 1,000, 2,000, 0, 0
		/// and 0 give 8,000.
		/// </summary>
		public static void S566_5_S566LineZ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Previous_Getter_Local90 = 0;Previous_Getter_Local90 = Context.GetPrevious("S566_5", "S566LineZ");
			decimal ergebnis7_Sync_Local91 = 0;ergebnis7_Sync_Local91 = Context.GetValue("S566_5", "S566_5_8");
			decimal ergebnis7_Sync_Local92 = 0;ergebnis7_Sync_Local92 = Context.GetValue("S566_5", "S566_5_16");
			decimal ergebnis7_Sync_Local93 = 0;ergebnis7_Sync_Local93 = Context.GetValue("S566_5", "S566_5_24");
			decimal ergebnis7_Sync_Local94 = 0;ergebnis7_Sync_Local94 = Context.GetValue("S566_5", "S566_5_32");
			decimal ergebnis7_Sync_Local95 = 0;ergebnis7_Sync_Local95 = Context.GetValue("S566_5", "S566_5_40");
			// Limits are added whether or not their business number matched; the total of matched
			// credits only is S566LineZSelf.
			decimal Add4_Local97 = 0;Add4_Local97 = Previous_Getter_Local90 + ergebnis7_Sync_Local91 + ergebnis7_Sync_Local92 + ergebnis7_Sync_Local93 + ergebnis7_Sync_Local94 + ergebnis7_Sync_Local95;
			Context.Assign("S566_5", "S566LineZ", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Add4_Local97));
		}

		/// <summary>
		/// Row 5 credit. Compares S566_5_39 with the system BN and writes S566_5_40, or zero, into
		/// S566_5_41.
		/// </summary>
		public static void S566_5_S566_5_41_Script(TaxElements.CurrentContextCS Context)
		{
			String FedBN_Char_Local98 = "";FedBN_Char_Local98 = Context.GetValueStr("S566_5", "S566_5_39");
			String FedBN_Num_Local99 = Context.Numeric( FedBN_Char_Local98);
			String FedBN_9_Char_Local100 = Context.LeftString( FedBN_Num_Local99, 9);
			String BN_9_Char_Local101 = Context.GetSystemText("BN");
			String BN_9_Num_Local102 = Context.Numeric( BN_9_Char_Local101);
			String BN_9_Char_Local103 = Context.LeftString( BN_9_Num_Local102, 9);
			Boolean Apply_Local104 = (String)FedBN_9_Char_Local100 == (String)BN_9_Char_Local103;
			decimal ApplyCredits_00173_Value_Local105 = 0;if (Apply_Local104) {ApplyCredits_00173_Value_Local105 = Context.GetValue("S566_5", "S566_5_40");}
			decimal RPrint_Local106 = 0;RPrint_Local106 = Apply_Local104 ? ApplyCredits_00173_Value_Local105 : (decimal)0;
			Context.Assign("S566_5", "S566_5_41", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local106));
		}

		/// <summary>
		/// S566LineEE multiplied by the gate S566_5_47 read as a number. When the gate reads as 1,
		/// 12,340 stays 12,340; when it reads as 0, the result is 0.
		/// </summary>
		public static void S566_5_S566Line705_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local107 = 0;ergebnis7_Sync_Local107 = Context.GetValue("S566_5", "S566LineEE");
			decimal ergebnis7_Sync_Local108 = 0;ergebnis7_Sync_Local108 = Context.GetValue("S566_5", "S566_5_47");
			decimal Multiply_Local109 = 0;Multiply_Local109 = ergebnis7_Sync_Local107 * ergebnis7_Sync_Local108;
			Context.Assign("S566_5", "S566Line705", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local109));
		}

		/// <summary>
		/// Running total of matched credits. Context.Sum adds the five credit fields S566_5_9, _17,
		/// _25, _33 and _41, and the result is added to the previous multiple's S566LineZSelf. Rows
		/// whose business number did not match hold zero and so add nothing.
		/// </summary>
		public static void S566_5_S566LineZSelf_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Previous_Getter_Local110 = 0;Previous_Getter_Local110 = Context.GetPrevious("S566_5", "S566LineZSelf");
			decimal ergebnis7_Sync_Local111 = 0;ergebnis7_Sync_Local111 = Context.GetValue("S566_5", "S566_5_9");
			decimal ergebnis7_Sync_Local112 = 0;ergebnis7_Sync_Local112 = Context.GetValue("S566_5", "S566_5_17");
			decimal ergebnis7_Sync_Local113 = 0;ergebnis7_Sync_Local113 = Context.GetValue("S566_5", "S566_5_25");
			decimal ergebnis7_Sync_Local114 = 0;ergebnis7_Sync_Local114 = Context.GetValue("S566_5", "S566_5_33");
			decimal ergebnis7_Sync_Local115 = 0;ergebnis7_Sync_Local115 = Context.GetValue("S566_5", "S566_5_41");
			// Context.Sum takes the form name first and then the five values.
			decimal Sum_Local116 = 0;Sum_Local116 = Context.Sum( "S566_5", ergebnis7_Sync_Local111, ergebnis7_Sync_Local112, ergebnis7_Sync_Local113, ergebnis7_Sync_Local114, ergebnis7_Sync_Local115);
			decimal Add4_Local117 = 0;Add4_Local117 = Previous_Getter_Local110 + Sum_Local116;
			Context.Assign("S566_5", "S566LineZSelf", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Add4_Local117));
		}

		/// <summary>
		/// S566LineFF multiplied by the gate S566_5_47, in the same way as S566Line705.
		/// </summary>
		public static void S566_5_S566Line710_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local118 = 0;ergebnis7_Sync_Local118 = Context.GetValue("S566_5", "S566LineFF");
			decimal ergebnis7_Sync_Local119 = 0;ergebnis7_Sync_Local119 = Context.GetValue("S566_5", "S566_5_47");
			decimal Multiply_Local120 = 0;Multiply_Local120 = ergebnis7_Sync_Local118 * ergebnis7_Sync_Local119;
			Context.Assign("S566_5", "S566Line710", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local120));
		}

		public static void S566_5_S566_5_59_Script(TaxElements.CurrentContextCS Context)
		{
			Boolean ergebnis7_Sync_Local121 = false;ergebnis7_Sync_Local121 = Context.GetValueBool("S566_5a", "S566Line715");
			decimal ergebnis7_Sync_Local122 = 0;ergebnis7_Sync_Local122 = Context.GetValue("S566_5", "S566_5_47");
			decimal Multiply_Local123 = 0;Multiply_Local123 = Context.ToDouble(ergebnis7_Sync_Local121) * ergebnis7_Sync_Local122;
			Context.Assign("S566_5", "S566_5_59", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local123));
		}

		/// <summary>
		/// Gate flag used by S566Line700, 705, 710, 720 and S566_5_59. It is true only when
		/// S566_5_68 equals S566_5_69 and S566's IncludeT2S566 converts to true through
		/// Context.ToBool.
		/// </summary>
		public static void S566_5_S566_5_47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local124 = 0;ergebnis7_Sync_Local124 = Context.GetValue("S566_5", "S566_5_68");
			decimal ergebnis7_Sync_Local125 = 0;ergebnis7_Sync_Local125 = Context.GetValue("S566_5", "S566_5_69");
			// Both inputs are S566Page from S566_4, _68 read through GetRelatedValue and _69
			// through GetValue, so this test compares those two readings.
			Boolean Equal_Local126 = ergebnis7_Sync_Local124 == ergebnis7_Sync_Local125;
			decimal IncludeT2S566_Value_Local127 = 0;IncludeT2S566_Value_Local127 = Context.GetValue("S566", "IncludeT2S566");
			Boolean And_Local128 = Equal_Local126 && Context.ToBool(IncludeT2S566_Value_Local127);
			// Stored as a Boolean; the scripts that use it read it back through GetValue as a
			// number to multiply by.
			Context.Assign("S566_5", "S566_5_47", Convert.ToInt32(Context.CurrentMultiple()), (Boolean)(And_Local128));
		}

		/// <summary>
		/// Takes S566Line215 from form S566 only when yEndBefore is set; otherwise stores zero.
		/// </summary>
		public static void S566_5_S566_5_48_Script(TaxElements.CurrentContextCS Context)
		{
			// yEndBefore is stored as a Boolean and read here as a decimal, so any value above
			// zero counts as set.
			decimal ErgebnisCondition_Sync_Local129 = 0;ErgebnisCondition_Sync_Local129 = Context.GetValue("S566_5", "yEndBefore");
			decimal Get_If_Local130 = 0;if (ErgebnisCondition_Sync_Local129 > 0){Get_If_Local130 = Context.GetValue("S566", "S566Line215");
			}
			decimal RPrint_Local131 = 0;RPrint_Local131 = ErgebnisCondition_Sync_Local129 > 0 ? Get_If_Local130 : (decimal)0;
			Context.Assign("S566_5", "S566_5_48", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local131));
		}

		/// <summary>
		/// The smaller of S566LineFF and S566_5a's S566LineGG, multiplied by the gate S566_5_47.
		/// For example, 1,234 and 900 give 900, or 0 when the gate is clear.
		/// </summary>
		public static void S566_5_S566Line720_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis8_Sync_Local132 = 0;ergebnis8_Sync_Local132 = Context.GetValue("S566_5", "S566LineFF");
			decimal ergebnis8_Sync_Local133 = 0;ergebnis8_Sync_Local133 = Context.GetValue("S566_5a", "S566LineGG");
			decimal Minimum_Local134 = 0;Minimum_Local134 = Context.Minimum( ergebnis8_Sync_Local132, ergebnis8_Sync_Local133);
			decimal ergebnis8_Sync_Local135 = 0;ergebnis8_Sync_Local135 = Context.GetValue("S566_5", "S566_5_47");
			decimal Multiply_Local136 = 0;Multiply_Local136 = Minimum_Local134 * ergebnis8_Sync_Local135;
			Context.Assign("S566_5", "S566Line720", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local136));
		}

		/// <summary>
		/// Takes S566Line325 from S566_2 under the same yEndBefore condition as S566_5_48.
		/// </summary>
		public static void S566_5_S566_5_49_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ErgebnisCondition_Sync_Local137 = 0;ErgebnisCondition_Sync_Local137 = Context.GetValue("S566_5", "yEndBefore");
			decimal Get_If_Local138 = 0;if (ErgebnisCondition_Sync_Local137 > 0){Get_If_Local138 = Context.GetValue("S566_2", "S566Line325");
			}
			decimal RPrint_Local139 = 0;RPrint_Local139 = ErgebnisCondition_Sync_Local137 > 0 ? Get_If_Local138 : (decimal)0;
			Context.Assign("S566_5", "S566_5_49", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local139));
		}

		/// <summary>
		/// Adds S566_5_48 and S566_5_49. Both depend on yEndBefore, so the sum is zero whenever
		/// that flag is clear.
		/// </summary>
		public static void S566_5_S5656LineCC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local140 = 0;ergebnis7_Sync_Local140 = Context.GetValue("S566_5", "S566_5_48");
			decimal ergebnis7_Sync_Local141 = 0;ergebnis7_Sync_Local141 = Context.GetValue("S566_5", "S566_5_49");
			decimal Add3_Local142 = 0;Add3_Local142 = ergebnis7_Sync_Local140 + ergebnis7_Sync_Local141;
			Context.Assign("S566_5", "S5656LineCC", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Add3_Local142));
		}

		/// <summary>
		/// S5656LineCC multiplied by the gate S566_5_47.
		/// </summary>
		public static void S566_5_S566Line700_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local143 = 0;ergebnis7_Sync_Local143 = Context.GetValue("S566_5", "S5656LineCC");
			decimal ergebnis7_Sync_Local144 = 0;ergebnis7_Sync_Local144 = Context.GetValue("S566_5", "S566_5_47");
			decimal Multiply_Local145 = 0;Multiply_Local145 = ergebnis7_Sync_Local143 * ergebnis7_Sync_Local144;
			Context.Assign("S566_5", "S566Line700", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local145));
		}

		/// <summary>
		/// Chooses the amount that caps S566LineEE. With DaysinFY at or below 357 it takes S566_3's
		/// S566Line445; otherwise it takes the sum of S566_2's S566Line415 and S566_3's
		/// S566Line440.
		/// </summary>
		public static void S566_5_S566_5_52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local146 = 0;ergebnis7_Sync_Local146 = Context.GetSystemValue("DaysinFY");
			// A year of 357 days or fewer takes the first branch, and one of 358 or more takes the
			// second.
			Boolean DaysinFY_less_365_Local147 = ergebnis7_Sync_Local146 <= 357;
			// Each branch fills a different local, and the conditional below returns the one its
			// branch filled, so the other local stays zero and is never stored.
			decimal GetIfElse_Local148 = 0;decimal GetIfElse_Local149 = 0;if (DaysinFY_less_365_Local147) {GetIfElse_Local149 = Context.GetValue("S566_3", "S566Line445");
			}else{decimal ergebnis9_Sync_Local150 = 0;ergebnis9_Sync_Local150 = Context.GetValue("S566_2", "S566Line415");
			decimal ergebnis9_Sync_Local151 = 0;ergebnis9_Sync_Local151 = Context.GetValue("S566_3", "S566Line440");
			decimal Add5_Local152 = 0;Add5_Local152 = ergebnis9_Sync_Local150 + ergebnis9_Sync_Local151;
			GetIfElse_Local148 = Add5_Local152;
			};
			decimal IfElse_Local153 = 0;IfElse_Local153 = DaysinFY_less_365_Local147 ? GetIfElse_Local149 : (decimal)GetIfElse_Local148;
			Context.Assign("S566_5", "S566_5_52", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(IfElse_Local153));
		}

		/// <summary>
		/// S566_5a's S566LineHH is kept only when S566_5_68 equals S566_5_69. Unlike S566_5_47,
		/// this test ignores IncludeT2S566. For example, 2,500 is stored as 2,500 on a page match
		/// and as 0 otherwise.
		/// </summary>
		public static void S566_5_OntSRED_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local154 = 0;ergebnis7_Sync_Local154 = Context.GetValue("S566_5a", "S566LineHH");
			decimal ergebnis7_Sync_Local155 = 0;ergebnis7_Sync_Local155 = Context.GetValue("S566_5", "S566_5_68");
			decimal ergebnis7_Sync_Local156 = 0;ergebnis7_Sync_Local156 = Context.GetValue("S566_5", "S566_5_69");
			Boolean Equal_Local157 = ergebnis7_Sync_Local155 == ergebnis7_Sync_Local156;
			decimal Multiply_Local158 = 0;Multiply_Local158 = ergebnis7_Sync_Local154 * Context.ToDouble(Equal_Local157);
			Context.Assign("S566_5", "OntSRED", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Multiply_Local158));
		}

		/// <summary>
		/// Caps the amount at the smaller of S5656LineCC and S566_5_52; for example, 15,000 and
		/// 12,340 give 12,340.
		/// </summary>
		public static void S566_5_S566LineEE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis8_Sync_Local159 = 0;ergebnis8_Sync_Local159 = Context.GetValue("S566_5", "S5656LineCC");
			decimal ergebnis8_Sync_Local160 = 0;ergebnis8_Sync_Local160 = Context.GetValue("S566_5", "S566_5_52");
			decimal Minimum_Local161 = 0;Minimum_Local161 = Context.Minimum( ergebnis8_Sync_Local159, ergebnis8_Sync_Local160);
			Context.Assign("S566_5", "S566LineEE", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Minimum_Local161));
		}

		/// <summary>
		/// Copies S566_4's S566Page so that S566_5_47 and OntSRED can compare it with the related
		/// reading in S566_5_68.
		/// </summary>
		public static void S566_5_S566_5_69_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S566Page_Local162 = 0;S566Page_Local162 = Context.GetValue("S566_4", "S566Page");
			Context.Assign("S566_5", "S566_5_69", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(S566Page_Local162));
		}

		/// <summary>
		/// Stores the Boolean that Context.IncludeMultiples returns for a fixed first argument and
		/// a page count. The page count is AssociateWorkchart's conditional sum of ValidAssociates,
		/// plus 4, divided by 5 and floored. A sum of 7 gives 11 / 5 = 2.2, floored to 2; a sum of
		/// 10 gives 14 / 5 = 2.8, also 2; a sum of 11 gives 3. Adding 4 before the floor rounds up
		/// to whole pages of five rows, one page per multiple.
		/// </summary>
		public static void S566_5_S566_5_70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Constant_3_Local163 = 262;
			// The first argument is the constant 262 plus 4, that is 266, passed on unchanged.
			decimal Add_4_Number_Local164 = Constant_3_Local163 + 4;
			decimal SumAllCondionally_Value_Local165 = 0;SumAllCondionally_Value_Local165 = Context.SumAllCondionally("AssociateWorkchart", "ValidAssociates", "", "=", 0);
			decimal Add_4_Number_Local166 = SumAllCondionally_Value_Local165 + 4;
			decimal Conditional_Divide_Local167 = Context.Divide( Add_4_Number_Local166, 5);
			decimal RoundDown_Value_Local168 = 0;RoundDown_Value_Local168 = Context.Floor(Conditional_Divide_Local167);
			Boolean IncludeMultiplesLessThanOrEqual_Local169 = false;IncludeMultiplesLessThanOrEqual_Local169 = Context.IncludeMultiples( Add_4_Number_Local164, RoundDown_Value_Local168);
			Context.Assign("S566_5", "S566_5_70", Convert.ToInt32(Context.CurrentMultiple()), (Boolean)(IncludeMultiplesLessThanOrEqual_Local169));
		}

		/// <summary>
		/// Ten percent of S566LineEE, rounded by Context.Round to zero decimals; for example,
		/// 12,340 × 0.1 = 1,234.0 is stored as 1,234.
		/// </summary>
		public static void S566_5_S566LineFF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis7_Sync_Local170 = 0;ergebnis7_Sync_Local170 = Context.GetValue("S566_5", "S566LineEE");
			decimal Multiply_Local171 = 0;Multiply_Local171 = ergebnis7_Sync_Local170 * 0.1m;
			decimal Round_Value_Local172 = 0;Round_Value_Local172 = Context.Round(Multiply_Local171, 0);
			Context.Assign("S566_5", "S566LineFF", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Round_Value_Local172));
		}

		/// <summary>
		/// Set when the system FYEnd value is below 2016.153. It cannot be set together with
		/// yEndBet, because yEndBet needs FYEnd at or above the same constant.
		/// </summary>
		public static void S566_5_yEndBefore_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis5_Sync_Local173 = 0;ergebnis5_Sync_Local173 = Context.GetSystemValue("FYEnd");
			Boolean LessThan_Local174 = ergebnis5_Sync_Local173 < 2016.153m;
			Context.Assign("S566_5", "yEndBefore", Convert.ToInt32(Context.CurrentMultiple()), (Boolean)(LessThan_Local174));
		}

		/// <summary>
		/// Takes S566Line215 from S566 only when yEndBet is set; this is the counterpart of
		/// S566_5_48 for the yEndBefore case.
		/// </summary>
		public static void S566_5_seeCalc578_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ErgebnisCondition_Sync_Local175 = 0;ErgebnisCondition_Sync_Local175 = Context.GetValue("S566_5", "yEndBet");
			decimal Get_If_Local176 = 0;if (ErgebnisCondition_Sync_Local175 > 0){Get_If_Local176 = Context.GetValue("S566", "S566Line215");
			}
			decimal RPrint_Local177 = 0;RPrint_Local177 = ErgebnisCondition_Sync_Local175 > 0 ? Get_If_Local176 : (decimal)0;
			Context.Assign("S566_5", "seeCalc578", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local177));
		}

		/// <summary>
		/// Set when FYStart is below 2016.153 and FYEnd is at or above it, so the year spans that
		/// constant.
		/// </summary>
		public static void S566_5_yEndBet_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis3_Sync_Local178 = 0;ergebnis3_Sync_Local178 = Context.GetSystemValue("FYStart");
			Boolean LessThan_Local179 = ergebnis3_Sync_Local178 < 2016.153m;
			decimal ergebnis4_Sync_Local180 = 0;ergebnis4_Sync_Local180 = Context.GetSystemValue("FYEnd");
			Boolean GtOrE_Local181 = ergebnis4_Sync_Local180 >= 2016.153m;
			Boolean And_Local182 = LessThan_Local179 && GtOrE_Local181;
			Context.Assign("S566_5", "yEndBet", Convert.ToInt32(Context.CurrentMultiple()), (Boolean)(And_Local182));
		}

		/// <summary>
		/// When yEndBet is set, adds S566_2's S566Line300 and S566Line320; otherwise stores zero.
		/// The value reaches seeCalc585 through seeCalc584.
		/// </summary>
		public static void S566_5_seeCalc579_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ErgebnisCondition_Sync_Local183 = 0;ErgebnisCondition_Sync_Local183 = Context.GetValue("S566_5", "yEndBet");
			decimal Get_If_Local184 = 0;if (ErgebnisCondition_Sync_Local183 > 0){decimal ergebnis10_Sync_Local185 = 0;ergebnis10_Sync_Local185 = Context.GetValue("S566_2", "S566Line300");
			decimal ergebnis10_Sync_Local186 = 0;ergebnis10_Sync_Local186 = Context.GetValue("S566_2", "S566Line320");
			decimal Add6_Local187 = 0;Add6_Local187 = ergebnis10_Sync_Local185 + ergebnis10_Sync_Local186;
			Get_If_Local184 = Add6_Local187;
			}
			decimal RPrint_Local188 = 0;RPrint_Local188 = ErgebnisCondition_Sync_Local183 > 0 ? Get_If_Local184 : (decimal)0;
			Context.Assign("S566_5", "seeCalc579", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RPrint_Local188));
		}

		/// <summary>
		/// Days of the year before the split, the smaller of DaysinFY and Context.DaysinPeriod from
		/// FYStart to 2016.152, so the count never exceeds the year's length.
		/// </summary>
		public static void S566_5_seeCalc580_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis4_Sync_Local189 = 0;ergebnis4_Sync_Local189 = Context.GetSystemValue("DaysinFY");
			decimal FYStart_Char_Local190 = 0;FYStart_Char_Local190 = Context.GetSystemValue("FYStart");
			// This period ends at 2016.152, while the period after the split in seeCalc582 starts
			// at 2016.153.
			decimal DaysinPeriod_FYStart_Local191 = Context.DaysinPeriod( FYStart_Char_Local190, 2016.152m);
			decimal Minimum_Local192 = 0;Minimum_Local192 = Context.Minimum( ergebnis4_Sync_Local189, DaysinPeriod_FYStart_Local191);
			Context.Assign("S566_5", "seeCalc580", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Minimum_Local192));
		}

		/// <summary>
		/// Pro-rated share of the 10% rate, expressed in percent. For example, 100 of 365 days
		/// gives 100/365 × 0.1 × 100 ≈ 2.74. Like percent2, this divides with Context.Divide.
		/// </summary>
		public static void S566_5_percent1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis1_Sync_Local193 = 0;ergebnis1_Sync_Local193 = Context.GetValue("S566_5", "seeCalc580");
			decimal ergebnis1_Sync_Local194 = 0;ergebnis1_Sync_Local194 = Context.GetValue("S566_5", "seeCalc581");
			// seeCalc581 holds DaysinFY, and seeCalc580 is capped at DaysinFY, so this quotient is
			// the fraction of the year before the split and is at most 1.
			decimal Conditional_Divide_Local195 = Context.Divide( ergebnis1_Sync_Local193, ergebnis1_Sync_Local194);
			decimal Multiply_Local196 = 0;Multiply_Local196 = Conditional_Divide_Local195 * 0.1m;
			decimal M_16_Number_Local197 = Multiply_Local196 * 100;
			Context.Assign("S566_5", "percent1", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(M_16_Number_Local197));
		}

		/// <summary>
		/// Holds DaysinFY as the denominator for percent1.
		/// </summary>
		public static void S566_5_seeCalc581_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis4_Sync_Local198 = 0;ergebnis4_Sync_Local198 = Context.GetSystemValue("DaysinFY");
			Context.Assign("S566_5", "seeCalc581", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(ergebnis4_Sync_Local198));
		}

		/// <summary>
		/// Days from 2016.153 to FYEnd, capped at DaysinFY; this is the counterpart of seeCalc580
		/// for the part of the year after the split.
		/// </summary>
		public static void S566_5_seeCalc582_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis4_Sync_Local199 = 0;ergebnis4_Sync_Local199 = Context.GetSystemValue("DaysinFY");
			decimal FYEnd_Char_Local200 = 0;FYEnd_Char_Local200 = Context.GetSystemValue("FYEnd");
			decimal DaysinPeriod_FYEnd_Local201 = Context.DaysinPeriod( 2016.153m, FYEnd_Char_Local200);
			decimal Minimum_Local202 = 0;Minimum_Local202 = Context.Minimum( ergebnis4_Sync_Local199, DaysinPeriod_FYEnd_Local201);
			Context.Assign("S566_5", "seeCalc582", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Minimum_Local202));
		}

		/// <summary>
		/// Same steps as percent1 with the rate 0.08 in place of 0.1. For example, 265 of 365 days
		/// gives 265/365 × 0.08 × 100 ≈ 5.81.
		/// </summary>
		public static void S566_5_percent2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis1_Sync_Local203 = 0;ergebnis1_Sync_Local203 = Context.GetValue("S566_5", "seeCalc582");
			decimal ergebnis1_Sync_Local204 = 0;ergebnis1_Sync_Local204 = Context.GetValue("S566_5", "seeCalc583");
			decimal Conditional_Divide_Local205 = Context.Divide( ergebnis1_Sync_Local203, ergebnis1_Sync_Local204);
			decimal Multiply_Local206 = 0;Multiply_Local206 = Conditional_Divide_Local205 * 0.08m;
			decimal M_17_Number_Local207 = Multiply_Local206 * 100;
			Context.Assign("S566_5", "percent2", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(M_17_Number_Local207));
		}

		/// <summary>
		/// Holds DaysinFY as the denominator for percent2.
		/// </summary>
		public static void S566_5_seeCalc583_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis4_Sync_Local208 = 0;ergebnis4_Sync_Local208 = Context.GetSystemValue("DaysinFY");
			Context.Assign("S566_5", "seeCalc583", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(ergebnis4_Sync_Local208));
		}

		/// <summary>
		/// Blended rate in percent, the sum of percent1 and percent2. With 100 and 265 days of a
		/// 365-day year this is about 2.74 + 5.81 = 8.55.
		/// </summary>
		public static void S566_5_percentInnovation_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis9_Sync_Local209 = 0;ergebnis9_Sync_Local209 = Context.GetValue("S566_5", "percent1");
			decimal ergebnis9_Sync_Local210 = 0;ergebnis9_Sync_Local210 = Context.GetValue("S566_5", "percent2");
			decimal Add5_Local211 = 0;Add5_Local211 = ergebnis9_Sync_Local209 + ergebnis9_Sync_Local210;
			Context.Assign("S566_5", "percentInnovation", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Add5_Local211));
		}

		/// <summary>
		/// Copies seeCalc579 unchanged so that seeCalc585 reads it under its own field name.
		/// </summary>
		public static void S566_5_seeCalc584_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis4_Sync_Local212 = 0;ergebnis4_Sync_Local212 = Context.GetValue("S566_5", "seeCalc579");
			Context.Assign("S566_5", "seeCalc584", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(ergebnis4_Sync_Local212));
		}

		/// <summary>
		/// The straddling-year amount is taken at 10% and then divided by the blended rate written
		/// as a fraction. For example, 1,000 × 0.1 / 0.0855 ≈ 1,169.6. Like percent2, this divides
		/// with Context.Divide.
		/// </summary>
		public static void S566_5_seeCalc585_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis8_Sync_Local213 = 0;ergebnis8_Sync_Local213 = Context.GetValue("S566_5", "seeCalc584");
			decimal ergebnis4_Sync_Local214 = 0;ergebnis4_Sync_Local214 = Context.GetValue("S566_5", "percentInnovation");
			decimal M_19_Number_Local215 = ergebnis4_Sync_Local214 / 100;
			decimal Conditional_DivideM_15M_10_Local216 = 0;Conditional_DivideM_15M_10_Local216 = Context.Divide( ergebnis8_Sync_Local213 * 0.1m, M_19_Number_Local215);
			Context.Assign("S566_5", "seeCalc585", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(Conditional_DivideM_15M_10_Local216));
		}

		/// <summary>
		/// When yEndBet is set, adds seeCalc578 and seeCalc585; otherwise stores zero.
		/// </summary>
		public static void S566_5_S566Line701_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ergebnis6_Sync_Local217 = 0;ergebnis6_Sync_Local217 = Context.GetValue("S566_5", "yEndBet");
			Boolean GreaterThan_Local218 = ergebnis6_Sync_Local217 > 0;
			// When the flag is clear, both paths give zero: the else branch assigns zero, and the
			// conditional below then returns the other local, which was never written and is also
			// zero.
			decimal GetIfElse_Local219 = 0;decimal GetIfElse_Local220 = 0;if (GreaterThan_Local218) {decimal ergebnis11_Sync_Local221 = 0;ergebnis11_Sync_Local221 = Context.GetValue("S566_5", "seeCalc578");
			decimal ergebnis11_Sync_Local222 = 0;ergebnis11_Sync_Local222 = Context.GetValue("S566_5", "seeCalc585");
			decimal Add7_Local223 = 0;Add7_Local223 = ergebnis11_Sync_Local221 + ergebnis11_Sync_Local222;
			GetIfElse_Local220 = Add7_Local223;
			}else{GetIfElse_Local220 = 0;
			};
			decimal IfElse_Local224 = 0;IfElse_Local224 = GreaterThan_Local218 ? GetIfElse_Local220 : (decimal)GetIfElse_Local219;
			Context.Assign("S566_5", "S566Line701", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(IfElse_Local224));
		}

		/// <summary>
		/// Copies S566's PrintS566 value onto this page.
		/// </summary>
		public static void S566_5_S566_5_66_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PrintS566_Value_Local225 = 0;PrintS566_Value_Local225 = Context.GetValue("S566", "PrintS566");
			Context.Assign("S566_5", "S566_5_66", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(PrintS566_Value_Local225));
		}

		/// <summary>
		/// Builds footer text from "Version: ", FormsVersion, "-" and FormsBuild, then a space and
		/// FederalApprovalNo. For example, version 3, build 12 and approval number A give "Version:
		/// 3-12 A".
		/// </summary>
		public static void S566_5_S566_5_65_Script(TaxElements.CurrentContextCS Context)
		{
			String FormsVersion_Char_Local226 = "";FormsVersion_Char_Local226 = Context.GetSystemText("FormsVersion");
			String FormsBuild_Char_Local227 = "";FormsBuild_Char_Local227 = Context.GetSystemText("FormsBuild");
			String Concatenate_4_Local228 = Context.Concatenate( "Version: ", FormsVersion_Char_Local226, "-", FormsBuild_Char_Local227);
			String FederalApprovalNo_Local229 = Context.GetSystemText("FederalApprovalNo");
			String RPrint_Local230 = Context.Concatenate( Concatenate_4_Local228, " ", FederalApprovalNo_Local229);
			Context.Assign("S566_5", "S566_5_65", Convert.ToInt32(Context.CurrentMultiple()), (String)(RPrint_Local230));
		}

		/// <summary>
		/// Fixed label text placed in front of the page number.
		/// </summary>
		public static void S566_5_S566_5_67_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S566_5", "S566_5_67", Convert.ToInt32(Context.CurrentMultiple()), (String)("Page:"));
		}

		/// <summary>
		/// Page number read with GetRelatedValue from S566_4; S566_5_47 and OntSRED compare it with
		/// S566_5_69.
		/// </summary>
		public static void S566_5_S566_5_68_Script(TaxElements.CurrentContextCS Context)
		{
			decimal RelatedS566Page_Local231 = 0;RelatedS566Page_Local231 = Context.GetRelatedValue("S566_4", "S566Page");
			Context.Assign("S566_5", "S566_5_68", Convert.ToInt32(Context.CurrentMultiple()), (decimal)(RelatedS566Page_Local231));
		}

		#endregion

		#region MapPaint

		
		/// <summary>
		/// Both paint hooks receive the print surface and string format but draw nothing.
		/// </summary>
		public static void S566_5_Paint(IPrint g, StringFormat sf)
		   { }
		public static void S566_5_PaintFr(IPrint g, StringFormat sf)
		{}

		#endregion

	}
}
