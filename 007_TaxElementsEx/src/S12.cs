/*
 * Computes the S12 form's derived fields and marks where its user-entry boxes are drawn. Each
 * static script takes the CurrentContextCS, reads fields with GetValue, GetSystemValue or
 * GetSystemText, and writes one result back with Assign under CurrentMultiple(). Some inputs come
 * from other forms (S12_2, S12_3, S12_4, SCH12_5, SCH12_6, S1_3, T2_1). The nets S12_21, S12_22
 * and S12_34 feed the floored lines and IncludeT2S12, and IncludeT2S12 in turn gates S12_40,
 * S12_44 and PrintResources. A script reads whatever its inputs hold when it is called, so it must
 * run after the scripts it reads for its result to be current.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state of its own, so every value a script uses or produces passes through the
	/// Context argument.
	/// </summary>
	class S12
	{
		/// <summary>
		/// Stores the value of CurrentMultiple(), the same value that every Assign in this class
		/// passes as its third argument.
		/// </summary>
		public static void S12_S12_1_Script(TaxElements.CurrentContextCS Context)
			{
				// @@= Multiple()
				Context.Assign("S12", "S12_1", (Context.CurrentMultiple()), 1);
			}

		public static void S12_S12_12_Script(TaxElements.CurrentContextCS Context)
			{
				// CEDB and CMEDB are assigned as bool by their own scripts in this class, yet here
				// they are read back through GetValue as decimals. They are then added to the
				// values from the other forms, so the test applies to the total rather than to a
				// logical Or.
				decimal CalcVar_1 = Context.GetValue("S12", "CEDB");
				decimal CalcVar_2 = Context.GetValue("S12", "CMEDB");
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12_2", "CCEE");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				decimal CalcVar_6 = Context.GetValue("S12_3", "CCDE");
				decimal CalcVar_7 = CalcVar_5 + CalcVar_6;
				decimal CalcVar_8 = Context.GetValue("S12_4", "CCOGPE");
				decimal CalcVar_9 = CalcVar_7 + CalcVar_8;
				decimal CalcVar_10 = Context.GetValue("SCH12_5", "FEDE");
				decimal CalcVar_11 = CalcVar_9 + CalcVar_10;
				// The test is strictly greater than zero, so a total of exactly 0, for example
				// every input being 0, leaves S12_12 false.
				bool CalcVar_12 = CalcVar_11 > 0;
				// @@= (CEDB + CMEDB + S12_2!CCEE + S12_3!CCDE + S12_4!CCOGPE + SCH12_5!FEDE) > 0
				Context.Assign("S12", "S12_12", (Context.CurrentMultiple()), CalcVar_12);
			}

		public static void S12_CEDB_Script(TaxElements.CurrentContextCS Context)
			{
				// The eleven inputs mix entered lines with the nets S12_21 and S12_22, which are
				// derived from some of those same lines.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line101");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line126");
				decimal CalcVar_3 = Context.GetValue("S12", "S12Line105");
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line130");
				decimal CalcVar_5 = Context.GetValue("S12", "S12Line132");
				decimal CalcVar_6 = Context.GetValue("S12", "S12Line110");
				decimal CalcVar_7 = Context.GetValue("S12", "S12Line135");
				decimal CalcVar_8 = Context.GetValue("S12", "S12_21");
				decimal CalcVar_9 = Context.GetValue("S12", "S12_22");
				decimal CalcVar_10 = Context.GetValue("S12", "S12Line140");
				decimal CalcVar_11 = Context.GetValue("S12", "S12Line115");
				// Values can offset each other or add up. For example, S12Line101 = 50 with
				// S12Line110 = 50 gives a current S12_21 of 0, but the total here is 50 + 50 + 0 =
				// 100, so CEDB is true.
				decimal CalcVar_12 = Context.Sum("S12", CalcVar_1, CalcVar_2, CalcVar_3, CalcVar_4, CalcVar_5, CalcVar_6, CalcVar_7, CalcVar_8, CalcVar_9, CalcVar_10, CalcVar_11);
				bool CalcVar_13 = CalcVar_12 != 0;
				// @@= Sum(S12Line101 + S12Line126 + S12Line105 + S12Line130 + S12Line132 + S12Line110 + S12Line135 + S12_21 + S12_22 + S12Line140 + S12Line115) <> 0
				Context.Assign("S12", "CEDB", (Context.CurrentMultiple()), CalcVar_13);
			}

		public static void S12_S12_27_Script(TaxElements.CurrentContextCS Context)
			{
				// S12_27 can be true only when S12Line115 is nonzero. For example, S12Line115 =
				// 200 with S12Line101 and S12Line105 both 0 gives true, while S12Line101 = 300
				// gives false. If S12Line115 = 0, the result is false whatever the other two hold.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line115");
				bool CalcVar_2 = CalcVar_1 != 0;
				decimal CalcVar_3 = Context.GetValue("S12", "S12Line101");
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line105");
				// Each operand goes through ToBool before the Or, so the decimal values decide the
				// result only through that conversion.
				bool CalcVar_5 = (Context.ToBool(CalcVar_3)) || (Context.ToBool(CalcVar_4));
				bool CalcVar_6 = (!CalcVar_5);
				// The false branch gives the same value an unchecked box would, which is what the
				// formula calls Unchecked.
				bool CalcVar_7 = CalcVar_2 ? CalcVar_6 : false;
				// @@= If(S12Line115 <> 0, Not(S12Line101 Or S12Line105), Unchecked)
				Context.Assign("S12", "S12_27", (Context.CurrentMultiple()), CalcVar_7);
			}

		public static void S12_S12_28_Script(TaxElements.CurrentContextCS Context)
			{
				// Follows the same pattern as S12_27, with S12Line140 as the gate and three lines
				// instead of two that can block it.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line140");
				bool CalcVar_2 = CalcVar_1 != 0;
				decimal CalcVar_3 = Context.GetValue("S12", "S12Line126");
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line130");
				bool CalcVar_5 = (Context.ToBool(CalcVar_3)) || (Context.ToBool(CalcVar_4));
				decimal CalcVar_6 = Context.GetValue("S12", "S12Line132");
				bool CalcVar_7 = (CalcVar_5) || (Context.ToBool(CalcVar_6));
				bool CalcVar_8 = (!CalcVar_7);
				bool CalcVar_9 = CalcVar_2 ? CalcVar_8 : false;
				// @@= If(S12Line140 <> 0, Not(S12Line126 Or S12Line130 Or S12Line132), Unchecked)
				Context.Assign("S12", "S12_28", (Context.CurrentMultiple()), CalcVar_9);
			}

		public static void S12_CMEDB_Script(TaxElements.CurrentContextCS Context)
			{
				// S12Line170 is itself derived from S12_34, so the total counts S12_34 alongside
				// its own capped share.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line150");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line155");
				decimal CalcVar_3 = Context.GetValue("S12", "S12Line160");
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line165");
				decimal CalcVar_5 = Context.GetValue("S12", "S12_34");
				decimal CalcVar_6 = Context.GetValue("S12", "S12Line170");
				decimal CalcVar_7 = Context.Sum("S12", CalcVar_1, CalcVar_2, CalcVar_3, CalcVar_4, CalcVar_5, CalcVar_6);
				bool CalcVar_8 = CalcVar_7 != 0;
				// @@= Sum(S12Line150 + S12Line155 + S12Line160 + S12Line165 + S12_34 + S12Line170) <> 0
				Context.Assign("S12", "CMEDB", (Context.CurrentMultiple()), CalcVar_8);
			}

		public static void S12_S12_2_Script(TaxElements.CurrentContextCS Context)
			{
				// Passes the system CompanyName text through LeftString with a length of 80 before
				// storing it.
				string CalcVar_1 = Context.GetSystemText("CompanyName");
				string CalcVar_2 = Context.LeftString(CalcVar_1, 80);
				// @@= Left(CompanyName(), 80)
				Context.Assign("S12", "S12_2", (Context.CurrentMultiple()), CalcVar_2);
			}

		public static void S12_S12_3_Script(TaxElements.CurrentContextCS Context)
			{
				string CalcVar_1 = Context.GetSystemText("BN");
				string CalcVar_2 = Context.GetSystemText("RCAccountNumber");
				// The literal "RC" sits between the two system texts, so BN text "A" and account
				// text "B" produce "ARCB".
				string CalcVar_3 = Context.Concatenate(CalcVar_1, "RC", CalcVar_2);
				// @@= Concatenate(BN(), "RC", RCAccountNumber())
				Context.Assign("S12", "S12_3", (Context.CurrentMultiple()), CalcVar_3);
			}

		public static void S12_S12_5_Script(TaxElements.CurrentContextCS Context)
			{
				// FYEnd arrives as a decimal from GetSystemValue and is stored unchanged.
				decimal CalcVar_1 = Context.GetSystemValue("FYEnd");
				// @@= FYEnd()
				Context.Assign("S12", "S12_5", (Context.CurrentMultiple()), CalcVar_1);
			}

		public static void S12_S12_40_Script(TaxElements.CurrentContextCS Context)
			{
				// IncludeT2S12 is assigned as bool by its own script, and here it is read back as
				// a decimal and turned into a condition by comparing it with 0.
				decimal CalcVar_1 = Context.GetValue("S12", "IncludeT2S12");
				bool CalcVar_2 = CalcVar_1 > 0;
				decimal CalcVar_3 = 10;
				// Passes the condition and the constant 10 to IncludePage and stores whatever bool
				// it returns.
				bool CalcVar_4 = Context.IncludePage(CalcVar_2, CalcVar_3);
				// @@= IncludePage(IncludeT2S12 > 0, 10)
				Context.Assign("S12", "S12_40", (Context.CurrentMultiple()), CalcVar_4);
			}

		public static void S12_IncludeT2S12_Script(TaxElements.CurrentContextCS Context)
			{
				// The nets and the PartUsed values from the other forms can be negative, so they
				// can cancel. For example, S12_21 = 100 and S12_22 = -100 with all the rest 0
				// total 0, which leaves IncludeT2S12 false.
				decimal CalcVar_1 = Context.GetValue("S12", "S12_21");
				decimal CalcVar_2 = Context.GetValue("S12", "S12_22");
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12_34");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				decimal CalcVar_6 = Context.GetValue("S12_2", "S12Part3Used");
				decimal CalcVar_7 = CalcVar_5 + CalcVar_6;
				decimal CalcVar_8 = Context.GetValue("S12_3", "S12Part4Used");
				decimal CalcVar_9 = CalcVar_7 + CalcVar_8;
				decimal CalcVar_10 = Context.GetValue("S12_4", "S12Part5Used");
				decimal CalcVar_11 = CalcVar_9 + CalcVar_10;
				decimal CalcVar_12 = Context.GetValue("SCH12_5", "S12Part6Used");
				decimal CalcVar_13 = CalcVar_11 + CalcVar_12;
				decimal CalcVar_14 = Context.GetValue("SCH12_6", "S12Part7Used");
				decimal CalcVar_15 = CalcVar_13 + CalcVar_14;
				bool CalcVar_16 = CalcVar_15 > 0;
				// @@= (S12_21 + S12_22 + S12_34 + S12_2!S12Part3Used + S12_3!S12Part4Used + S12_4!S12Part5Used + SCH12_5!S12Part6Used + SCH12_6!S12Part7Used) > 0
				Context.Assign("S12", "IncludeT2S12", (Context.CurrentMultiple()), CalcVar_16);
			}

		public static void S12_S12_44_Script(TaxElements.CurrentContextCS Context)
			{
				// ONHarmonized comes from the T2_1 form.
				decimal CalcVar_1 = Context.GetValue("T2_1", "ONHarmonized");
				decimal CalcVar_2 = Context.GetValue("S12", "IncludeT2S12");
				// Both values are converted with ToBool and joined with And, so a false result
				// from either side makes the page condition false.
				bool CalcVar_3 = (Context.ToBool(CalcVar_1)) && (Context.ToBool(CalcVar_2));
				decimal CalcVar_4 = 208;
				bool CalcVar_5 = Context.IncludePage(CalcVar_3, CalcVar_4);
				// @@= IncludePage(T2_1!ONHarmonized And IncludeT2S12, 208)
				Context.Assign("S12", "S12_44", (Context.CurrentMultiple()), CalcVar_5);
			}

		public static void S12_S12_21_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line101");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line105");
				// No floor is applied here, so S12_21 can be negative. S12Line120 floors the
				// amount it derives from this net.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line110");
				decimal CalcVar_5 = CalcVar_3 - CalcVar_4;
				// @@= S12Line101 + S12Line105 - S12Line110
				Context.Assign("S12", "S12_21", (Context.CurrentMultiple()), CalcVar_5);
			}

		public static void S12_S12_22_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line126");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line130");
				// As with S12_21, the result may be negative. S12Line145 applies the floor.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line132");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				decimal CalcVar_6 = Context.GetValue("S12", "S12Line135");
				decimal CalcVar_7 = CalcVar_5 - CalcVar_6;
				// @@= S12Line126 + S12Line130 + S12Line132 - S12Line135
				Context.Assign("S12", "S12_22", (Context.CurrentMultiple()), CalcVar_7);
			}

		public static void S12_S12Line120_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12_21");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line115");
				// For example, S12_21 = 500 and S12Line115 = 700 give -200, which Maximum raises
				// to 0. With S12Line115 = 300 the result is 200.
				decimal CalcVar_3 = CalcVar_1 - CalcVar_2;
				decimal CalcVar_4 = Context.Maximum(0, CalcVar_3);
				// @@= Maximum(0, S12_21 - S12Line115)
				Context.Assign("S12", "S12Line120", (Context.CurrentMultiple()), CalcVar_4);
			}

		public static void S12_S12Line145_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12_22");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line140");
				// For example, S12_22 = 400 and S12Line140 = 150 give 250. Any shortfall becomes 0
				// instead of a negative amount.
				decimal CalcVar_3 = CalcVar_1 - CalcVar_2;
				decimal CalcVar_4 = Context.Maximum(0, CalcVar_3);
				// @@= Maximum(0, S12_22 - S12Line140)
				Context.Assign("S12", "S12Line145", (Context.CurrentMultiple()), CalcVar_4);
			}

		public static void S12_seeCalc467_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line155");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line160");
				// Adds the two lines with no floor or rounding.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				// @@= S12Line155 + S12Line160
				Context.Assign("S12", "seeCalc467", (Context.CurrentMultiple()), CalcVar_3);
			}

		public static void S12_seeCalc468_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies seeCalc467, so it is only current if that script has already run.
				decimal CalcVar_1 = Context.GetValue("S12", "seeCalc467");
				// @@= seeCalc467
				Context.Assign("S12", "seeCalc468", (Context.CurrentMultiple()), CalcVar_1);
			}

		public static void S12_seeCalc469_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line150");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line155");
				// Unlike seeCalc467, this total also includes S12Line150.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line160");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				// @@= S12Line150 + S12Line155 + S12Line160
				Context.Assign("S12", "seeCalc469", (Context.CurrentMultiple()), CalcVar_5);
			}

		public static void S12_S12_34_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line150");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line155");
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line160");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				decimal CalcVar_6 = Context.GetValue("S12", "S12Line165");
				// S12Line165 is subtracted, so S12_34 goes negative when S12Line165 exceeds the
				// other three combined.
				decimal CalcVar_7 = CalcVar_5 - CalcVar_6;
				// @@= S12Line150 + S12Line155 + S12Line160 - S12Line165
				Context.Assign("S12", "S12_34", (Context.CurrentMultiple()), CalcVar_7);
			}

		public static void S12_S12Line170_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12_34");
				// NIPreResource is read from the S1_3 form.
				decimal CalcVar_2 = Context.GetValue("S1_3", "NIPreResource");
				decimal CalcVar_3 = Context.GetValue("S12", "S12Line115");
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line140");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				decimal CalcVar_6 = CalcVar_2 - CalcVar_5;
				// For example, NIPreResource = 10000 with S12Line115 = 1000 and S12Line140 = 1000
				// gives 8000, which Divide turns into 2000.
				decimal CalcVar_7 = Context.Divide(CalcVar_6, 4);
				// With S12_34 = 1500, Minimum picks 1500. If NIPreResource is below S12Line115 +
				// S12Line140, the quotient is negative and the floor that follows turns it into 0.
				decimal CalcVar_8 = Context.Minimum(CalcVar_1, CalcVar_7);
				// Because the value is capped by S12_34 and floored at 0, it never exceeds a
				// non-negative S12_34. When S12_34 is negative, Minimum yields that negative value
				// and the result is 0.
				decimal CalcVar_9 = Context.Maximum(0, CalcVar_8);
				// @@= Maximum(0, Minimum(S12_34, Divide(S1_3!NIPreResource - (S12Line115 + S12Line140), 4)))
				Context.Assign("S12", "S12Line170", (Context.CurrentMultiple()), CalcVar_9);
			}

		public static void S12_S12Line175_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12_34");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line170");
				// Takes the part of S12_34 that S12Line170 did not use. For example, 1500 - 1000 =
				// 500. When S12_34 is 0 or more, S12Line170 + S12Line175 equals S12_34, and when
				// S12_34 is negative both are 0.
				decimal CalcVar_3 = CalcVar_1 - CalcVar_2;
				decimal CalcVar_4 = Context.Maximum(0, CalcVar_3);
				// @@= Maximum(0, S12_34 - S12Line170)
				Context.Assign("S12", "S12Line175", (Context.CurrentMultiple()), CalcVar_4);
			}

		public static void S12_seeCalc460_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12Line115 unchanged.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line115");
				// @@= S12Line115
				Context.Assign("S12", "seeCalc460", (Context.CurrentMultiple()), CalcVar_1);
			}

		public static void S12_seeCalc458_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12Line140 unchanged.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line140");
				// @@= S12Line140
				Context.Assign("S12", "seeCalc458", (Context.CurrentMultiple()), CalcVar_1);
			}

		public static void S12_seeCalc430_Script(TaxElements.CurrentContextCS Context)
			{
				// Copies S12Line170, so its result depends on S12Line170 having been recalculated
				// first.
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line170");
				// @@= S12Line170
				Context.Assign("S12", "seeCalc430", (Context.CurrentMultiple()), CalcVar_1);
			}

		public static void S12_seeCalc429_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("S12", "S12Line140");
				decimal CalcVar_2 = Context.GetValue("S12", "S12Line115");
				// Totals the two lines that reduce NIPreResource in S12Line170, plus S12Line170
				// itself.
				decimal CalcVar_3 = CalcVar_1 + CalcVar_2;
				decimal CalcVar_4 = Context.GetValue("S12", "S12Line170");
				decimal CalcVar_5 = CalcVar_3 + CalcVar_4;
				// @@= S12Line140 + S12Line115 + S12Line170
				Context.Assign("S12", "seeCalc429", (Context.CurrentMultiple()), CalcVar_5);
			}

		public static void S12_PrintResources_Script(TaxElements.CurrentContextCS Context)
			{
				decimal CalcVar_1 = Context.GetValue("T2_1", "PrintT2");
				decimal CalcVar_2 = Context.GetValue("S12", "IncludeT2S12");
				// PrintT2 from T2_1 and the IncludeT2S12 flag go through ToBool and And, so S12
				// resources print only when both are true. S12_2_38 copies this result.
				bool CalcVar_3 = (Context.ToBool(CalcVar_1)) && (Context.ToBool(CalcVar_2));
				// @@= T2_1!PrintT2 And IncludeT2S12
				Context.Assign("S12", "PrintResources", (Context.CurrentMultiple()), CalcVar_3);
			}

		public static void S12_S12_37_Script(TaxElements.CurrentContextCS Context)
			{
				string CalcVar_1 = Context.GetSystemText("FormsVersion");
				string CalcVar_2 = Context.GetSystemText("FormsBuild");
				// Builds the text in two stages. System texts "X", "Y" and "Z" give "Version: X-Y"
				// and then "Version: X-Y Z".
				string CalcVar_3 = Context.Concatenate("Version: ", CalcVar_1, "-", CalcVar_2);
				string CalcVar_4 = Context.GetSystemText("FederalApprovalNo");
				string CalcVar_5 = Context.Concatenate(CalcVar_3, " ", CalcVar_4);
				// @@= Concatenate("Version: " & FormsVersion() & "-" & FormsBuild() & " " & FederalApprovalNo())
				Context.Assign("S12", "S12_37", (Context.CurrentMultiple()), CalcVar_5);
			}

		/// <summary>
		/// Marks fourteen user-entry boxes, each 90 by 16, at fixed positions on this layout.
		/// Moving a box means changing its coordinates here.
		/// </summary>
		public static void S12_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				// <<<paint>>>
				g.FillUserEntryField(676, 387, 90, 16, true);
				g.FillUserEntryField(534, 388, 90, 16, true);
				g.FillUserEntryField(676, 407, 90, 16, true);
				g.FillUserEntryField(534, 408, 90, 16, true);
				g.FillUserEntryField(676, 428, 90, 16, true);
				g.FillUserEntryField(534, 447, 90, 16, true);
				g.FillUserEntryField(676, 448, 90, 16, true);
				g.FillUserEntryField(676, 488, 90, 16, true);
				g.FillUserEntryField(534, 508, 90, 16, true);
				g.FillUserEntryField(670, 628, 90, 16, true);
				g.FillUserEntryField(537, 664, 90, 16, true);
				g.FillUserEntryField(537, 683, 90, 16, true);
				g.FillUserEntryField(670, 743, 90, 16, true);
				g.FillUserEntryField(670, 783, 90, 16, true);
			}
		/// <summary>
		/// Marks the same number of boxes for the other layout, using a width of 81 and its own
		/// positions. An edit to one layout does not carry over to the other.
		/// </summary>
		public static void S12_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				// <<<paintFr>>>
				g.FillUserEntryField(684, 391, 81, 16, true);
				g.FillUserEntryField(491, 391, 81, 16, true);
				g.FillUserEntryField(684, 423, 81, 16, true);
				g.FillUserEntryField(491, 423, 81, 16, true);
				g.FillUserEntryField(684, 455, 81, 16, true);
				g.FillUserEntryField(491, 487, 81, 16, true);
				g.FillUserEntryField(684, 487, 81, 16, true);
				g.FillUserEntryField(684, 551, 81, 16, true);
				g.FillUserEntryField(491, 583, 81, 16, true);
				g.FillUserEntryField(684, 743, 81, 16, true);
				g.FillUserEntryField(684, 775, 81, 16, true);
				g.FillUserEntryField(684, 807, 81, 16, true);
				g.FillUserEntryField(684, 839, 81, 16, true);
				g.FillUserEntryField(684, 903, 81, 16, true);
			}
	}
}
