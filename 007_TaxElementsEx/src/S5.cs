/*
 * Works out the fields of a schedule that splits T2_3 TaxableIncome across sixteen jurisdiction
 * rows, and draws that page in English and French. Every *_Script method stores one result with
 * Context.Assign at Context.CurrentMultiple(). The scripts share state only through such stored
 * fields, which they read back through the Context getters. For each row, salaries plus revenue
 * set a flag, the flag is copied into the row checkbox, and the checkbox gates a copy of taxable
 * income. That copy is split by the row's salary and revenue shares of S5Line129 and S5Line169,
 * and the TIAllocation function merges the two shares into the row's allocated income. A script
 * sees its inputs as they stand when it runs, so a stale upstream field gives a stale result.
 * S5_Paint and S5_PaintFr draw the fixed layout through TaxElements.IPrint and change the caller's
 * StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the schedule's calculation scripts and its two paint routines as static methods and
	/// has no fields. A script's only inputs are what its Context argument returns, and its only
	/// output is the single Assign call it makes.
	/// </summary>
	internal sealed class S5
	{
		/// <summary>
		/// Row 025 base: T2_3 TaxableIncome when the S5Line025 box is on, else 0. Income of 100000
		/// gives 100000 with the box on and 0 with it off. S5_318 and S5_320 split this base by
		/// salary and revenue share, so with the box off both shares, and then the row's
		/// allocation, come out 0.
		/// </summary>
		public static void S5_S5_316_Script(TaxElements.CurrentContextCS Context)
		{
			// If GetValue returns object, this (decimal) cast is an unboxing cast: it needs a
			// boxed decimal and throws InvalidCastException for any other boxed type, such as a
			// boxed double or int. The same holds for the other (decimal) casts of GetValue and
			// GetSystemValue results in this class.
			decimal v317 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v318 = Context.GetValueBool("S5", "S5Line025");
			decimal v319 = v317 * Context.ToDouble(v318);
			Context.Assign("S5", "S5_316", Context.CurrentMultiple(), v319);
		}

		/// <summary>
		/// Row 026 base, built like S5_316 but gated by S5Line026. S5_S5Line026_Script fills that
		/// box from the S5_337 flag, so the row's own entries decide whether S5_344 and S5_346 get
		/// a nonzero base.
		/// </summary>
		public static void S5_S5_342_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v343 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v344 = Context.GetValueBool("S5", "S5Line026");
			decimal v345 = v343 * Context.ToDouble(v344);
			Context.Assign("S5", "S5_342", Context.CurrentMultiple(), v345);
		}

		/// <summary>
		/// Row 003 flag: true when salaries S5Line103 plus revenue S5Line143 exceed 0. The test is
		/// on the sum, so 0 and 500 give true while 300 and -300 give false. S5_S5Line003_Script
		/// copies this flag into the checkbox S5Line003, and MultipleAlloc passes it to Count
		/// together with the other row flags.
		/// </summary>
		public static void S5_S5_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v14 = (decimal)Context.GetValue("S5", "S5Line103");
			decimal v15 = (decimal)Context.GetValue("S5", "S5Line143");
			decimal v16 = v14 + v15;
			bool v17 = v16 > 0;
			Context.Assign("S5", "S5_13", Context.CurrentMultiple(), v17);
		}

		/// <summary>
		/// Row 026 flag from S5Line126 plus S5Line166, tested on the sum like S5_13;
		/// S5_S5Line026_Script copies it into S5Line026.
		/// </summary>
		public static void S5_S5_337_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v338 = (decimal)Context.GetValue("S5", "S5Line126");
			decimal v339 = (decimal)Context.GetValue("S5", "S5Line166");
			decimal v340 = v338 + v339;
			bool v341 = v340 > 0;
			Context.Assign("S5", "S5_337", Context.CurrentMultiple(), v341);
		}

		/// <summary>
		/// Row 003 base: TaxableIncome times the S5Line003 flag used as a 1 or 0 factor. S5_20 and
		/// S5_22 split this amount by salary and revenue share, so unticking row 003 zeroes both
		/// column amounts for that row.
		/// </summary>
		public static void S5_S5_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v19 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v20 = Context.GetValueBool("S5", "S5Line003");
			decimal v21 = v19 * Context.ToDouble(v20);
			Context.Assign("S5", "S5_18", Context.CurrentMultiple(), v21);
		}

		/// <summary>
		/// Writes to form S411 rather than S5: the system CompanyName text goes into S411_1.
		/// </summary>
		public static void S5_seeCalc218_Script(TaxElements.CurrentContextCS Context)
		{
			string v219 = Context.GetSystemText("CompanyName");
			Context.Assign("S411", "S411_1", Context.CurrentMultiple(), v219);
		}

		/// <summary>
		/// Builds S411_2 on form S411 by passing three parts to Context.Concatenate in this order:
		/// the system BN text, the literal "RC" and the system RCAccountNumber text.
		/// </summary>
		public static void S5_seeCalc226_Script(TaxElements.CurrentContextCS Context)
		{
			string v227 = Context.GetSystemText("BN");
			string v228 = Context.GetSystemText("RCAccountNumber");
			string v229 = Context.Concatenate(v227, "RC", v228);
			Context.Assign("S411", "S411_2", Context.CurrentMultiple(), v229);
		}

		/// <summary>
		/// Copies the system FYEnd value, cast to decimal, into S411_4 on form S411.
		/// </summary>
		public static void S5_seeCalc228_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v229 = (decimal)Context.GetSystemValue("FYEnd");
			Context.Assign("S411", "S411_4", Context.CurrentMultiple(), v229);
		}

		/// <summary>
		/// Turns the regulation text in S5Line100 into a number by passing it through
		/// Context.Numeric and then Context.Value. S5_S5Line100N_Script tests the result against
		/// 4061 and 4062, so the values stored here are not limited to three digits.
		/// </summary>
		public static void S5_S5_393_Script(TaxElements.CurrentContextCS Context)
		{
			string v394 = (string)Context.GetValueStr("S5", "S5Line100");
			string v395 = Context.Numeric(v394);
			decimal v396 = Context.Value(v395);
			Context.Assign("S5", "S5_393", Context.CurrentMultiple(), v396);
		}

		/// <summary>
		/// Adds ProvTaxa through ProvTaxf, one field from each of forms S5_2 to S5_7, into
		/// S5Line255. S5_470 copies this total and S5_469 tests it against 0, so both are only as
		/// current as the figures on those six forms were when this script ran.
		/// </summary>
		public static void S5_S5Line255_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v256 = (decimal)Context.GetValue("S5_2", "ProvTaxa");
			decimal v257 = (decimal)Context.GetValue("S5_3", "ProvTaxb");
			decimal v258 = v256 + v257;
			decimal v259 = (decimal)Context.GetValue("S5_4", "ProvTaxc");
			decimal v260 = v258 + v259;
			decimal v261 = (decimal)Context.GetValue("S5_5", "ProvTaxd");
			decimal v262 = v260 + v261;
			decimal v263 = (decimal)Context.GetValue("S5_6", "ProvTaxe");
			decimal v264 = v262 + v263;
			decimal v265 = (decimal)Context.GetValue("S5_7", "ProvTaxf");
			decimal v266 = v264 + v265;
			Context.Assign("S5", "S5Line255", Context.CurrentMultiple(), v266);
		}

		/// <summary>
		/// Sets IncludeT2S5 from two tests joined by OR. The first is the salary total S5Line129
		/// plus the revenue total S5Line169 being above 0. The second is the six Include fields
		/// from S5_2 to S5_7 adding to a nonzero value. That second test is on the sum, so values
		/// of 1 and -1 cancel to false, while a lone negative value still gives true.
		/// S5_S5_387_Script reads the result as one of its conditions.
		/// </summary>
		public static void S5_IncludeT2S5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v130 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v170 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v171 = v130 + v170;
			bool v172 = v171 > 0;
			decimal v173 = (decimal)Context.GetValue("S5_2", "IncludeS5NLPE");
			decimal v174 = (decimal)Context.GetValue("S5_3", "IncludeS5NSNB");
			decimal v175 = v173 + v174;
			decimal v176 = (decimal)Context.GetValue("S5_4", "IncludeS5ON");
			decimal v177 = v175 + v176;
			decimal v178 = (decimal)Context.GetValue("S5_5", "IncludeS5MBSK");
			decimal v179 = v177 + v178;
			decimal v180 = (decimal)Context.GetValue("S5_6", "IncludeBCS5");
			decimal v181 = v179 + v180;
			decimal v182 = (decimal)Context.GetValue("S5_7", "IncludeS5YTNT");
			decimal v183 = v181 + v182;
			bool v184 = (v183 != 0);
			// The conditional returns true at once when the totals test passes and otherwise takes
			// the Include-field test, which gives the same result as v172 || v184.
			bool v185 = v172 ? true : v184;
			Context.Assign("S5", "IncludeT2S5", Context.CurrentMultiple(), v185);
		}

		/// <summary>
		/// Supplies the regulation number as text: "413" when the ID form's Nonresident flag is
		/// set, else "402". The string passes through S5_393 and S5Line100N into S5_400 and
		/// TIAllocation, which choose their weighting from it. S5Line100report shows it for one
		/// Province value.
		/// </summary>
		public static void S5_S5Line100_Script(TaxElements.CurrentContextCS Context)
		{
			bool v137 = (bool)Context.GetValueBool("ID", "Nonresident");
			string v138 = (v137) ? "413" : "402";
			Context.Assign("S5", "S5Line100", Context.CurrentMultiple(), v138);
		}

		/// <summary>
		/// Row 004 flag from S5Line104 plus S5Line144, tested on the sum like S5_13; S5Line004
		/// copies it.
		/// </summary>
		public static void S5_S5_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v43 = (decimal)Context.GetValue("S5", "S5Line104");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line144");
			decimal v146 = v43 + v145;
			bool v147 = v146 > 0;
			Context.Assign("S5", "S5_42", Context.CurrentMultiple(), v147);
		}

		/// <summary>
		/// Collapses the numeric codes 4061 and 4062 to 406 and passes other values unchanged, so
		/// 4062 becomes 406 and 402 stays 402. S5_400 and TIAllocation compare this field, not
		/// S5_393, with 403, 404, 405, 407 and 412.
		/// </summary>
		public static void S5_S5Line100N_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v394 = (decimal)Context.GetValue("S5", "S5_393");
			bool v397 = (v394 == 4061);
			bool v398 = (v394 == 4062);
			bool v399 = v397 || v398;
			decimal v400 = (v399) ? 406 : v394;
			Context.Assign("S5", "S5Line100N", Context.CurrentMultiple(), v400);
		}

		/// <summary>
		/// Fills S5Line100report with the S5Line100 text only when the system Province value equals
		/// 12, and with an empty string otherwise. The S5Line100 lookup sits inside the if, so it
		/// runs only in that case. The later conditional applies the same test, so the result is
		/// the same as v404 alone.
		/// </summary>
		public static void S5_S5Line100report_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v402 = (decimal)Context.GetSystemValue("Province");
			bool v403 = (v402 == 12);
			string v404 = string.Empty;
			if (v403)
			{
				v404 = Context.GetValueStr("S5", "S5Line100");
			}
			string v405 = (v403) ? v404 : "";
			Context.Assign("S5", "S5Line100report", Context.CurrentMultiple(), v405);
		}

		/// <summary>
		/// Row 004 base: TaxableIncome gated by the S5Line004 flag. S5_50 and S5_52 split it by
		/// salary and revenue share.
		/// </summary>
		public static void S5_S5_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v49 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v50 = Context.GetValueBool("S5", "S5Line004");
			decimal v51 = v49 * Context.ToDouble(v50);
			Context.Assign("S5", "S5_48", Context.CurrentMultiple(), v51);
		}

		/// <summary>
		/// Flags whether any revenue was entered. The sixteen row revenue fields, S5Line143 through
		/// S5Line167, go to Context.Sum along with the form name, and the result is tested against
		/// 0. The total field S5Line169 is not among them, so this reads the row entries directly
		/// and does not depend on S5_S5Line169_Script having run.
		/// </summary>
		public static void S5_S5_451_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v143 = (decimal)Context.GetValue("S5", "S5Line143");
			decimal v144 = (decimal)Context.GetValue("S5", "S5Line144");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line145");
			decimal v147 = (decimal)Context.GetValue("S5", "S5Line147");
			decimal v148 = (decimal)Context.GetValue("S5", "S5Line148");
			decimal v149 = (decimal)Context.GetValue("S5", "S5Line149");
			decimal v151 = (decimal)Context.GetValue("S5", "S5Line151");
			decimal v153 = (decimal)Context.GetValue("S5", "S5Line153");
			decimal v155 = (decimal)Context.GetValue("S5", "S5Line155");
			decimal v157 = (decimal)Context.GetValue("S5", "S5Line157");
			decimal v159 = (decimal)Context.GetValue("S5", "S5Line159");
			decimal v161 = (decimal)Context.GetValue("S5", "S5Line161");
			decimal v163 = (decimal)Context.GetValue("S5", "S5Line163");
			decimal v165 = (decimal)Context.GetValue("S5", "S5Line165");
			decimal v166 = (decimal)Context.GetValue("S5", "S5Line166");
			decimal v167 = (decimal)Context.GetValue("S5", "S5Line167");
			decimal v452 = Context.Sum("S5", v143, v144, v145, v147, v148, v149, v151, v153, v155, v157, v159, v161, v163, v165, v166, v167);
			bool v453 = v452 > 0;
			Context.Assign("S5", "S5_451", Context.CurrentMultiple(), v453);
		}

		/// <summary>
		/// Copies the row 005 revenue S5Line145 into S5_454 unchanged.
		/// </summary>
		public static void S5_S5_454_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line145");
			Context.Assign("S5", "S5_454", Context.CurrentMultiple(), v145);
		}

		/// <summary>
		/// Row 005 flag from S5Line105 plus S5Line145, tested on the sum like S5_13; S5Line005
		/// copies it.
		/// </summary>
		public static void S5_S5_70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v71 = (decimal)Context.GetValue("S5", "S5Line105");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line145");
			decimal v146 = v71 + v145;
			bool v147 = v146 > 0;
			Context.Assign("S5", "S5_70", Context.CurrentMultiple(), v147);
		}

		/// <summary>
		/// Copies the row 007 revenue S5Line147 into S5_455 unchanged.
		/// </summary>
		public static void S5_S5_455_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v147 = (decimal)Context.GetValue("S5", "S5Line147");
			Context.Assign("S5", "S5_455", Context.CurrentMultiple(), v147);
		}

		/// <summary>
		/// Row 027 flag from S5Line127 plus S5Line167, tested on the sum; S5Line027 copies it.
		/// </summary>
		public static void S5_S5_363_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v127 = (decimal)Context.GetValue("S5", "S5Line127");
			decimal v167 = (decimal)Context.GetValue("S5", "S5Line167");
			decimal v364 = v127 + v167;
			bool v365 = v364 > 0;
			Context.Assign("S5", "S5_363", Context.CurrentMultiple(), v365);
		}

		/// <summary>
		/// Adds the salaries and revenue of rows 003 and 004 (S5Line103, S5Line143, S5Line104,
		/// S5Line144). The total goes with the page name S307 to Context.IncludePage, and the
		/// boolean it returns is stored in seePageFunctionField2. Entries of 500 on row 003 and
		/// -500 on row 004 reach IncludePage as 0.
		/// </summary>
		public static void S5_seePageFunctionField2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v17 = (decimal)Context.GetValue("S5", "S5Line103");
			decimal v144 = (decimal)Context.GetValue("S5", "S5Line143");
			decimal v367 = v17 + v144;
			decimal v46 = (decimal)Context.GetValue("S5", "S5Line104");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line144");
			decimal v368 = v46 + v145;
			decimal v369 = v367 + v368;
			bool v370 = Context.IncludePage(v369, "S307");
			Context.Assign("S5", "seePageFunctionField2", Context.CurrentMultiple(), v370);
		}

		/// <summary>
		/// Row 003 ratio: TIAllocation of column C (S5_20) and column E (S5_22), divided by
		/// TaxableIncome. With income 100000, C 30000, E 50000 and regulation 402, TIAllocation
		/// gives 40000, so the ratio is 0.4. When income is 0 or negative the block is skipped and
		/// 0 is stored, so Divide only ever sees a positive income here.
		/// </summary>
		public static void S5_S5_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v24 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v25 = v24 > 0;
			decimal v26 = 0;
			if (v25)
			{
				decimal v20 = (decimal)Context.GetValue("S5", "S5_20");
				decimal v22 = (decimal)Context.GetValue("S5", "S5_22");
				// GetFunctionValueDouble evaluates the TIAllocation formula with S5_20 and S5_22
				// as its two arguments, which S5_TIAllocation_Script reads as Context.Argument(0)
				// and Argument(1).
				decimal v23 = Context.GetFunctionValueDouble("S5", "TIAllocation", v20, v22);
				v26 = Context.Divide(v23, v24);
			}
			decimal v27 = (v25) ? v26 : 0;
			Context.Assign("S5", "S5_23", Context.CurrentMultiple(), v27);
		}

		/// <summary>
		/// Row 005 base: TaxableIncome gated by the S5Line005 flag. S5_77 and S5_79 split it.
		/// </summary>
		public static void S5_S5_75_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v76 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v77 = Context.GetValueBool("S5", "S5Line005");
			decimal v78 = v76 * Context.ToDouble(v77);
			Context.Assign("S5", "S5_75", Context.CurrentMultiple(), v78);
		}

		/// <summary>
		/// Row 003 checkbox: copies the S5_13 flag into S5Line003. S5_18, S5_35 and S5_416 read
		/// this field with GetValueBool.
		/// </summary>
		public static void S5_S5Line003_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v14 = (decimal)Context.GetValue("S5", "S5_13");
			Context.Assign("S5", "S5Line003", Context.CurrentMultiple(), v14);
		}

		/// <summary>
		/// Publishes the row 003 result S5_35 as NfdTaxableIncome, which AllocIncome adds into its
		/// total.
		/// </summary>
		public static void S5_NfdTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v36 = (decimal)Context.GetValue("S5", "S5_35");
			Context.Assign("S5", "NfdTaxableIncome", Context.CurrentMultiple(), v36);
		}

		/// <summary>
		/// Row 027 base: TaxableIncome gated by the S5Line027 flag. S5_367 and S5_369 split it.
		/// </summary>
		public static void S5_S5_365_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v366 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v367 = Context.GetValueBool("S5", "S5Line027");
			decimal v368 = v366 * Context.ToDouble(v367);
			Context.Assign("S5", "S5_365", Context.CurrentMultiple(), v368);
		}

		/// <summary>
		/// Row 003 column C: applies the row's share of the salary total G (S5Line129) to the gated
		/// income S5_18, rounded to 2 places. Salaries of 60000 out of a 200000 total, on income of
		/// 100000, give 0.3 x 100000 = 30000.00. A total of 0 or below skips the block and stores
		/// 0, which also keeps Divide away from a zero divisor.
		/// </summary>
		public static void S5_S5_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v21 = 0;
			if (v129 > 0)
			{
				decimal v17 = (decimal)Context.GetValue("S5", "S5Line103");
				decimal v18 = Context.Divide(v17, v129);
				decimal v19 = (decimal)Context.GetValue("S5", "S5_18");
				decimal v20 = v18 * v19;
				v21 = Context.Round(v20, 2);
			}
			// The conditional repeats the v129 > 0 test, so it yields v21 either way: the rounded
			// share, or its starting value of 0.
			decimal v22 = (v129 > 0) ? v21 : 0;
			Context.Assign("S5", "S5_20", Context.CurrentMultiple(), v22);
		}

		/// <summary>
		/// Row 003 column E: applies the row's share of the revenue total H (S5Line169) to S5_18,
		/// rounded to whole units, where column C keeps 2 places. Revenue of 50000 out of 100000,
		/// on income of 100000, gives 0.5 x 100000 = 50000. A total of 0 or below stores 0.
		/// </summary>
		public static void S5_S5_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v24 = 0;
			if (v169 > 0)
			{
				decimal v20 = (decimal)Context.GetValue("S5", "S5Line143");
				decimal v21 = Context.Divide(v20, v169);
				decimal v22 = (decimal)Context.GetValue("S5", "S5_18");
				decimal v23 = v21 * v22;
				v24 = Context.Round(v23, 0);
			}
			decimal v25 = (v169 > 0) ? v24 : 0;
			Context.Assign("S5", "S5_22", Context.CurrentMultiple(), v25);
		}

		/// <summary>
		/// Row 003 allocation. With S5Line003 on, it is income times the ratio S5_23, floored at 0
		/// by Maximum: 100000 x 0.4 = 40000. With the box off, it is the whole TaxableIncome when
		/// the system Province value equals 1, and 0 otherwise. S5_23 is 0 whenever income is not
		/// positive, so the ticked branch then gives Maximum(0, 0) = 0. The unticked branch for
		/// Province 1 passes a negative income through unchanged.
		/// </summary>
		public static void S5_S5_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v36 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v37 = Context.GetValueBool("S5", "S5Line003");
			decimal v39 = 0;
			decimal v40 = 0;
			if (v37)
			{
				decimal v21 = (decimal)Context.GetValue("S5", "S5_23");
				decimal v38 = v36 * v21;
				v39 = Context.Maximum(0, v38);
			}
			else
			{
				decimal v14 = (decimal)Context.GetSystemValue("Province");
				bool v15 = (v14 == 1);
				v40 = (v15) ? v36 : 0;
			}
			decimal v41 = (v37) ? v39 : v40;
			Context.Assign("S5", "S5_35", Context.CurrentMultiple(), v41);
		}

		/// <summary>
		/// Row 004 ratio: TIAllocation of S5_50 and S5_52 over TaxableIncome, built like S5_23, and
		/// 0 when income is not positive.
		/// </summary>
		public static void S5_S5_53_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v54 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v55 = v54 > 0;
			decimal v56 = 0;
			if (v55)
			{
				decimal v50 = (decimal)Context.GetValue("S5", "S5_50");
				decimal v52 = (decimal)Context.GetValue("S5", "S5_52");
				decimal v53 = Context.GetFunctionValueDouble("S5", "TIAllocation", v50, v52);
				v56 = Context.Divide(v53, v54);
			}
			decimal v57 = (v55) ? v56 : 0;
			Context.Assign("S5", "S5_53", Context.CurrentMultiple(), v57);
		}

		/// <summary>
		/// Row 004 checkbox, copied from the S5_42 flag. It gates S5_48 and is one of the boxes
		/// S5_416 adds up.
		/// </summary>
		public static void S5_S5Line004_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v43 = (decimal)Context.GetValue("S5", "S5_42");
			Context.Assign("S5", "S5Line004", Context.CurrentMultiple(), v43);
		}

		/// <summary>
		/// Publishes the row 004 result S5_62 as XOTaxableIncome, one of the terms in AllocIncome.
		/// </summary>
		public static void S5_XOTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v63 = (decimal)Context.GetValue("S5", "S5_62");
			Context.Assign("S5", "XOTaxableIncome", Context.CurrentMultiple(), v63);
		}

		/// <summary>
		/// Derives the weight that TIAllocation puts on its second argument, from S5Line100N. The
		/// weight is 1 when the code is not 412, plus 1 when it is 404, plus 2 when it is 407. So
		/// 402 gives 1, 404 gives 2, 407 gives 3 and 412 gives 0. TIAllocation also adds this
		/// weight to its divisor when the revenue total is positive.
		/// </summary>
		public static void S5_S5_400_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v394 = (decimal)Context.GetValue("S5", "S5Line100N");
			bool v401 = (v394 != 412);
			bool v403 = (v394 == 404);
			decimal v404 = Context.ToDouble(v401) + Context.ToDouble(v403);
			bool v406 = (v394 == 407);
			decimal v407 = 2 * Context.ToDouble(v406);
			decimal v408 = v404 + v407;
			Context.Assign("S5", "S5_400", Context.CurrentMultiple(), v408);
		}

		/// <summary>
		/// Row 007 flag from S5Line107 plus S5Line147, tested on the sum; S5Line007 copies it.
		/// </summary>
		public static void S5_S5_96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v97 = (decimal)Context.GetValue("S5", "S5Line107");
			decimal v147 = (decimal)Context.GetValue("S5", "S5Line147");
			decimal v148 = v97 + v147;
			bool v149 = v148 > 0;
			Context.Assign("S5", "S5_96", Context.CurrentMultiple(), v149);
		}

		/// <summary>
		/// Row 004 column C: the salary share S5Line104 over S5Line129, applied to S5_48 and
		/// rounded to whole units; 0 when the salary total is not positive.
		/// </summary>
		public static void S5_S5_50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v51 = 0;
			if (v129 > 0)
			{
				decimal v47 = (decimal)Context.GetValue("S5", "S5Line104");
				decimal v48 = Context.Divide(v47, v129);
				decimal v49 = (decimal)Context.GetValue("S5", "S5_48");
				decimal v50 = v48 * v49;
				v51 = Context.Round(v50, 0);
			}
			decimal v52 = (v129 > 0) ? v51 : 0;
			Context.Assign("S5", "S5_50", Context.CurrentMultiple(), v52);
		}

		/// <summary>
		/// Row 004 column E: the revenue share S5Line144 over S5Line169, applied to S5_48 and
		/// rounded to whole units; 0 when the revenue total is not positive.
		/// </summary>
		public static void S5_S5_52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v53 = 0;
			if (v169 > 0)
			{
				decimal v49 = (decimal)Context.GetValue("S5", "S5Line144");
				decimal v50 = Context.Divide(v49, v169);
				decimal v51 = (decimal)Context.GetValue("S5", "S5_48");
				decimal v52 = v50 * v51;
				v53 = Context.Round(v52, 0);
			}
			decimal v54 = (v169 > 0) ? v53 : 0;
			Context.Assign("S5", "S5_52", Context.CurrentMultiple(), v54);
		}

		/// <summary>
		/// Row 004 allocation: TaxableIncome times the ratio S5_53, floored at 0. Unlike row 003
		/// there is no unticked branch with a Province fallback. With S5Line004 off, S5_48 is 0, so
		/// S5_50 and S5_52 are 0, TIAllocation's numerator is 0, and this result is 0 for any
		/// nonzero divisor.
		/// </summary>
		public static void S5_S5_62_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v63 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			decimal v64 = (decimal)Context.GetValue("S5", "S5_53");
			decimal v65 = v63 * v64;
			decimal v66 = Context.Maximum(0, v65);
			Context.Assign("S5", "S5_62", Context.CurrentMultiple(), v66);
		}

		/// <summary>
		/// Copies the six-form tax total S5Line255 into S5_470.
		/// </summary>
		public static void S5_S5_470_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v256 = (decimal)Context.GetValue("S5", "S5Line255");
			Context.Assign("S5", "S5_470", Context.CurrentMultiple(), v256);
		}

		/// <summary>
		/// Row 005 checkbox, copied from the S5_70 flag. It gates S5_75 and chooses the branch in
		/// S5_89.
		/// </summary>
		public static void S5_S5Line005_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v71 = (decimal)Context.GetValue("S5", "S5_70");
			Context.Assign("S5", "S5Line005", Context.CurrentMultiple(), v71);
		}

		/// <summary>
		/// Row 005 ratio: TIAllocation of S5_77 and S5_79 over TaxableIncome; 0 when income is not
		/// positive.
		/// </summary>
		public static void S5_S5_80_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v81 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v82 = v81 > 0;
			decimal v83 = 0;
			if (v82)
			{
				decimal v77 = (decimal)Context.GetValue("S5", "S5_77");
				decimal v79 = (decimal)Context.GetValue("S5", "S5_79");
				decimal v80 = Context.GetFunctionValueDouble("S5", "TIAllocation", v77, v79);
				v83 = Context.Divide(v80, v81);
			}
			decimal v84 = (v82) ? v83 : 0;
			Context.Assign("S5", "S5_80", Context.CurrentMultiple(), v84);
		}

		/// <summary>
		/// Page S322 is included on row 005 salaries plus revenue. The result is written to
		/// seePageFunctionField3.
		/// </summary>
		public static void S5_seePageFunctionField3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v71 = (decimal)Context.GetValue("S5", "S5Line105");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line145");
			decimal v372 = v71 + v145;
			// IncludePage gets the sum of the two fields, not each one, so entries of 200 and -200
			// reach it as 0.
			bool v373 = Context.IncludePage(v372, "S322");
			Context.Assign("S5", "seePageFunctionField3", Context.CurrentMultiple(), v373);
		}

		/// <summary>
		/// Publishes the row 005 result S5_89 as PEITaxableIncome for AllocIncome.
		/// </summary>
		public static void S5_PEITaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v84 = (decimal)Context.GetValue("S5", "S5_89");
			Context.Assign("S5", "PEITaxableIncome", Context.CurrentMultiple(), v84);
		}

		/// <summary>
		/// Row 007 base: TaxableIncome gated by the S5Line007 flag. S5_103 and S5_105 split it.
		/// </summary>
		public static void S5_S5_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v102 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v103 = Context.GetValueBool("S5", "S5Line007");
			decimal v104 = v102 * Context.ToDouble(v103);
			Context.Assign("S5", "S5_101", Context.CurrentMultiple(), v104);
		}

		/// <summary>
		/// Row 005 column C: the salary share S5Line105 over S5Line129, applied to S5_75 and
		/// rounded to 2 places; 0 when the salary total is not positive.
		/// </summary>
		public static void S5_S5_77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v78 = 0;
			if (v129 > 0)
			{
				decimal v74 = (decimal)Context.GetValue("S5", "S5Line105");
				decimal v75 = Context.Divide(v74, v129);
				decimal v76 = (decimal)Context.GetValue("S5", "S5_75");
				decimal v77 = v75 * v76;
				v78 = Context.Round(v77, 2);
			}
			decimal v79 = (v129 > 0) ? v78 : 0;
			Context.Assign("S5", "S5_77", Context.CurrentMultiple(), v79);
		}

		/// <summary>
		/// Row 005 column E: the revenue share S5Line145 over S5Line169, applied to S5_75 and
		/// rounded to whole units; 0 when the revenue total is not positive.
		/// </summary>
		public static void S5_S5_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v80 = 0;
			if (v169 > 0)
			{
				decimal v76 = (decimal)Context.GetValue("S5", "S5Line145");
				decimal v77 = Context.Divide(v76, v169);
				decimal v78 = (decimal)Context.GetValue("S5", "S5_75");
				decimal v79 = v77 * v78;
				v80 = Context.Round(v79, 0);
			}
			decimal v81 = (v169 > 0) ? v80 : 0;
			Context.Assign("S5", "S5_79", Context.CurrentMultiple(), v81);
		}

		/// <summary>
		/// Row 005 allocation, built like S5_35. With S5Line005 on, it is income times S5_80,
		/// floored at 0. With the box off, it is the full TaxableIncome only when the system
		/// Province value equals 4, and 0 otherwise.
		/// </summary>
		public static void S5_S5_89_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v90 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v91 = Context.GetValueBool("S5", "S5Line005");
			decimal v93 = 0;
			decimal v94 = 0;
			if (v91)
			{
				decimal v80 = (decimal)Context.GetValue("S5", "S5_80");
				decimal v92 = v90 * v80;
				v93 = Context.Maximum(0, v92);
			}
			else
			{
				decimal v70 = (decimal)Context.GetSystemValue("Province");
				bool v71 = (v70 == 4);
				v94 = (v71) ? v90 : 0;
			}
			decimal v95 = (v91) ? v93 : v94;
			Context.Assign("S5", "S5_89", Context.CurrentMultiple(), v95);
		}

		/// <summary>
		/// Adds the salaries and revenue of rows 007 and 008 (S5Line107, S5Line147, S5Line108,
		/// S5Line148). The total goes with the page name S346 to IncludePage, and the answer is
		/// stored in S5_392. NSTax and NSOSTax read fields from forms S346 and S346_2.
		/// </summary>
		public static void S5_S5_392_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v97 = (decimal)Context.GetValue("S5", "S5Line107");
			decimal v147 = (decimal)Context.GetValue("S5", "S5Line147");
			decimal v384 = v97 + v147;
			decimal v98 = (decimal)Context.GetValue("S5", "S5Line108");
			decimal v385 = v384 + v98;
			decimal v148 = (decimal)Context.GetValue("S5", "S5Line148");
			decimal v386 = v385 + v148;
			bool v387 = Context.IncludePage(v386, "S346");
			Context.Assign("S5", "S5_392", Context.CurrentMultiple(), v387);
		}

		/// <summary>
		/// Row 007 checkbox, copied from the S5_96 flag. It gates S5_101 and chooses the branch in
		/// S5_115.
		/// </summary>
		public static void S5_S5Line007_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v97 = (decimal)Context.GetValue("S5", "S5_96");
			Context.Assign("S5", "S5Line007", Context.CurrentMultiple(), v97);
		}

		/// <summary>
		/// Picks the NSTax amount from form S346_2. A positive ExemptCorporation on the ID form
		/// gives 0. Otherwise, when S346 NSBoth is positive the result is S346LineEE. If NSBoth is
		/// not positive, the result is S346LineCC, kept only while NSTaxableIncome is positive. For
		/// example, with no exemption, NSBoth 0, LineCC 1200 and NSTaxableIncome 0, the result is
		/// 0.
		/// </summary>
		public static void S5_NSTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v140 = 0;
			decimal v142 = 0;
			decimal v153 = (decimal)Context.GetValue("ID", "ExemptCorporation");
			decimal v154 = 0;
			bool v155 = (v153 <= 0);
			if (v155)
			{
				decimal v178 = (decimal)Context.GetValue("S346", "NSBoth");
				bool v179 = (v178 > 0);
				if (v179)
				{
					v140 = (decimal)Context.GetValue("S346_2", "S346LineEE");
				}
				else
				{
					decimal v141 = (decimal)Context.GetValue("S346_2", "S346LineCC");
					decimal v143 = (decimal)Context.GetValue("S5", "NSTaxableIncome");
					bool v144 = (v143 > 0);
					v142 = v141 * Context.ToDouble(v144);
				}
				v154 = (v179) ? v140 : v142;
			}
			// Repeats the exemption test the other way round. v153 > 0 is exactly the case where
			// v155 was false and v154 kept its starting 0, so an exempt corporation ends at 0 on
			// either reading.
			decimal v156 = (v153 > 0) ? 0 : v154;
			Context.Assign("S5", "NSTax", Context.CurrentMultiple(), v156);
		}

		/// <summary>
		/// Row 007 ratio: TIAllocation of S5_103 and S5_105 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v107 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v108 = v107 > 0;
			decimal v109 = 0;
			if (v108)
			{
				decimal v103 = (decimal)Context.GetValue("S5", "S5_103");
				decimal v105 = (decimal)Context.GetValue("S5", "S5_105");
				decimal v106 = Context.GetFunctionValueDouble("S5", "TIAllocation", v103, v105);
				v109 = Context.Divide(v106, v107);
			}
			decimal v110 = (v108) ? v109 : 0;
			Context.Assign("S5", "S5_106", Context.CurrentMultiple(), v110);
		}

		/// <summary>
		/// Publishes the row 007 result S5_115 as NSTaxableIncome, which both AllocIncome and NSTax
		/// read.
		/// </summary>
		public static void S5_NSTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v120 = (decimal)Context.GetValue("S5", "S5_115");
			Context.Assign("S5", "NSTaxableIncome", Context.CurrentMultiple(), v120);
		}

		/// <summary>
		/// Row 007 column C: the salary share S5Line107 over S5Line129, applied to S5_101 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v104 = 0;
			if (v129 > 0)
			{
				decimal v100 = (decimal)Context.GetValue("S5", "S5Line107");
				decimal v101 = Context.Divide(v100, v129);
				decimal v102 = (decimal)Context.GetValue("S5", "S5_101");
				decimal v103 = v101 * v102;
				v104 = Context.Round(v103, 2);
			}
			decimal v105 = (v129 > 0) ? v104 : 0;
			Context.Assign("S5", "S5_103", Context.CurrentMultiple(), v105);
		}

		/// <summary>
		/// Row 007 column E: the revenue share S5Line147 over S5Line169, applied to S5_101 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v106 = 0;
			if (v169 > 0)
			{
				decimal v102 = (decimal)Context.GetValue("S5", "S5Line147");
				decimal v103 = Context.Divide(v102, v169);
				decimal v104 = (decimal)Context.GetValue("S5", "S5_101");
				decimal v105 = v103 * v104;
				v106 = Context.Round(v105, 0);
			}
			decimal v107 = (v169 > 0) ? v106 : 0;
			Context.Assign("S5", "S5_105", Context.CurrentMultiple(), v107);
		}

		/// <summary>
		/// Row 007 allocation. With S5Line007 on, it is income times S5_106, floored at 0. With the
		/// box off, it is the full TaxableIncome only when the system Province value equals 2.
		/// </summary>
		public static void S5_S5_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v116 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v117 = Context.GetValueBool("S5", "S5Line007");
			decimal v119 = 0;
			decimal v120 = 0;
			if (v117)
			{
				decimal v106 = (decimal)Context.GetValue("S5", "S5_106");
				decimal v118 = v116 * v106;
				v119 = Context.Maximum(0, v118);
			}
			else
			{
				decimal v96 = (decimal)Context.GetSystemValue("Province");
				bool v97 = (v96 == 2);
				v120 = (v97) ? v116 : 0;
			}
			decimal v121 = (v117) ? v119 : v120;
			Context.Assign("S5", "S5_115", Context.CurrentMultiple(), v121);
		}

		/// <summary>
		/// True when the six-form tax total S5Line255 is not 0, negative totals included.
		/// </summary>
		public static void S5_S5_469_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v256 = (decimal)Context.GetValue("S5", "S5Line255");
			bool v257 = (v256 != 0);
			Context.Assign("S5", "S5_469", Context.CurrentMultiple(), v257);
		}

		/// <summary>
		/// Row 008 checkbox, copied from the S5_121 flag. It gates S5_126.
		/// </summary>
		public static void S5_S5Line008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v123 = (decimal)Context.GetValue("S5", "S5_121");
			Context.Assign("S5", "S5Line008", Context.CurrentMultiple(), v123);
		}

		/// <summary>
		/// Row 008 flag from S5Line108 plus S5Line148, tested on the sum.
		/// </summary>
		public static void S5_S5_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v123 = (decimal)Context.GetValue("S5", "S5Line108");
			decimal v148 = (decimal)Context.GetValue("S5", "S5Line148");
			decimal v149 = v123 + v148;
			bool v150 = v149 > 0;
			Context.Assign("S5", "S5_121", Context.CurrentMultiple(), v150);
		}

		/// <summary>
		/// Row 008 column C: the salary share S5Line108 over S5Line129, applied to S5_126 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_128_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v133 = 0;
			if (v129 > 0)
			{
				decimal v125 = (decimal)Context.GetValue("S5", "S5Line108");
				decimal v126 = Context.Divide(v125, v129);
				decimal v127 = (decimal)Context.GetValue("S5", "S5_126");
				decimal v128 = v126 * v127;
				v133 = Context.Round(v128, 0);
			}
			decimal v130 = (v129 > 0) ? v133 : 0;
			Context.Assign("S5", "S5_128", Context.CurrentMultiple(), v130);
		}

		/// <summary>
		/// Row 008 column E: the revenue share S5Line148 over S5Line169, applied to S5_126 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_130_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v131 = 0;
			if (v169 > 0)
			{
				decimal v127 = (decimal)Context.GetValue("S5", "S5Line148");
				decimal v128 = Context.Divide(v127, v169);
				decimal v129 = (decimal)Context.GetValue("S5", "S5_126");
				decimal v130 = v128 * v129;
				v131 = Context.Round(v130, 0);
			}
			decimal v132 = (v169 > 0) ? v131 : 0;
			Context.Assign("S5", "S5_130", Context.CurrentMultiple(), v132);
		}

		/// <summary>
		/// Row 008 allocation: TaxableIncome times the ratio S5_131, floored at 0. Like S5_62 it
		/// has no Province fallback. NSOffshore copies it.
		/// </summary>
		public static void S5_S5_140_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v141 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			decimal v142 = (decimal)Context.GetValue("S5", "S5_131");
			decimal v143 = v141 * v142;
			decimal v144 = Context.Maximum(0, v143);
			Context.Assign("S5", "S5_140", Context.CurrentMultiple(), v144);
		}

		/// <summary>
		/// Row 008 ratio: TIAllocation of S5_128 and S5_130 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v132 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v133 = v132 > 0;
			decimal v134 = 0;
			if (v133)
			{
				decimal v128 = (decimal)Context.GetValue("S5", "S5_128");
				decimal v130 = (decimal)Context.GetValue("S5", "S5_130");
				decimal v131 = Context.GetFunctionValueDouble("S5", "TIAllocation", v128, v130);
				v134 = Context.Divide(v131, v132);
			}
			decimal v135 = (v133) ? v134 : 0;
			Context.Assign("S5", "S5_131", Context.CurrentMultiple(), v135);
		}

		/// <summary>
		/// Publishes the row 008 result S5_140 as NSOffshore. AllocIncome adds it, and NSOSTax uses
		/// it as a gate.
		/// </summary>
		public static void S5_NSOffshore_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v145 = (decimal)Context.GetValue("S5", "S5_140");
			Context.Assign("S5", "NSOffshore", Context.CurrentMultiple(), v145);
		}

		/// <summary>
		/// Row 009 checkbox, copied from the S5_146 flag. It gates S5_151 and chooses the branch in
		/// S5_165.
		/// </summary>
		public static void S5_S5Line009_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v147 = (decimal)Context.GetValue("S5", "S5_146");
			Context.Assign("S5", "S5Line009", Context.CurrentMultiple(), v147);
		}

		/// <summary>
		/// Row 008 base: TaxableIncome gated by the S5Line008 flag. S5_128 and S5_130 split it.
		/// </summary>
		public static void S5_S5_126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v127 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v128 = Context.GetValueBool("S5", "S5Line008");
			decimal v129 = v127 * Context.ToDouble(v128);
			Context.Assign("S5", "S5_126", Context.CurrentMultiple(), v129);
		}

		/// <summary>
		/// Row 009 column C: the salary share S5Line109 over S5Line129, applied to S5_151 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_153_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v154 = 0;
			if (v129 > 0)
			{
				decimal v150 = (decimal)Context.GetValue("S5", "S5Line109");
				decimal v151 = Context.Divide(v150, v129);
				decimal v152 = (decimal)Context.GetValue("S5", "S5_151");
				decimal v153 = v151 * v152;
				v154 = Context.Round(v153, 2);
			}
			decimal v155 = (v129 > 0) ? v154 : 0;
			Context.Assign("S5", "S5_153", Context.CurrentMultiple(), v155);
		}

		/// <summary>
		/// Row 009 column E: the revenue share S5Line149 over S5Line169, applied to S5_151 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_155_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v156 = 0;
			if (v169 > 0)
			{
				decimal v152 = (decimal)Context.GetValue("S5", "S5Line149");
				decimal v153 = Context.Divide(v152, v169);
				decimal v154 = (decimal)Context.GetValue("S5", "S5_151");
				decimal v155 = v153 * v154;
				v156 = Context.Round(v155, 0);
			}
			decimal v157 = (v169 > 0) ? v156 : 0;
			Context.Assign("S5", "S5_155", Context.CurrentMultiple(), v157);
		}

		/// <summary>
		/// Row 009 allocation. With S5Line009 on, it is income times S5_156, floored at 0. With the
		/// box off, it is the full income only when Province equals 3.
		/// </summary>
		public static void S5_S5_165_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v166 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v167 = Context.GetValueBool("S5", "S5Line009");
			decimal v169 = 0;
			decimal v170 = 0;
			if (v167)
			{
				decimal v156 = (decimal)Context.GetValue("S5", "S5_156");
				decimal v168 = v166 * v156;
				v169 = Context.Maximum(0, v168);
			}
			else
			{
				decimal v146 = (decimal)Context.GetSystemValue("Province");
				bool v147 = (v146 == 3);
				v170 = (v147) ? v166 : 0;
			}
			decimal v171 = (v167) ? v169 : v170;
			Context.Assign("S5", "S5_165", Context.CurrentMultiple(), v171);
		}

		/// <summary>
		/// Row 009 ratio: TIAllocation of S5_153 and S5_155 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_156_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v157 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v158 = v157 > 0;
			decimal v159 = 0;
			if (v158)
			{
				decimal v153 = (decimal)Context.GetValue("S5", "S5_153");
				decimal v155 = (decimal)Context.GetValue("S5", "S5_155");
				decimal v156 = Context.GetFunctionValueDouble("S5", "TIAllocation", v153, v155);
				v159 = Context.Divide(v156, v157);
			}
			decimal v160 = (v158) ? v159 : 0;
			Context.Assign("S5", "S5_156", Context.CurrentMultiple(), v160);
		}

		/// <summary>
		/// Passes row 009's salaries plus revenue, with the page name S366, to IncludePage and
		/// stores the answer in S5_396. S5_146 tests the same sum against 0.
		/// </summary>
		public static void S5_S5_396_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v152 = (decimal)Context.GetValue("S5", "S5Line109");
			decimal v372 = (decimal)Context.GetValue("S5", "S5Line149");
			decimal v373 = v152 + v372;
			bool v374 = Context.IncludePage(v373, "S366");
			Context.Assign("S5", "S5_396", Context.CurrentMultiple(), v374);
		}

		/// <summary>
		/// Row 011 checkbox, copied from the S5_171 flag. It gates S5_173 and chooses the branch in
		/// S5_178.
		/// </summary>
		public static void S5_S5Line011_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v172 = (decimal)Context.GetValue("S5", "S5_171");
			Context.Assign("S5", "S5Line011", Context.CurrentMultiple(), v172);
		}

		/// <summary>
		/// Publishes the row 009 result S5_165 as NBTaxableIncome.
		/// </summary>
		public static void S5_NBTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v171 = (decimal)Context.GetValue("S5", "S5_165");
			Context.Assign("S5", "NBTaxableIncome", Context.CurrentMultiple(), v171);
		}

		/// <summary>
		/// Row 011 column C: the salary share S5Line111 over S5Line129, applied to S5_173 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v176 = 0;
			if (v129 > 0)
			{
				decimal v172 = (decimal)Context.GetValue("S5", "S5Line111");
				decimal v173 = Context.Divide(v172, v129);
				decimal v174 = (decimal)Context.GetValue("S5", "S5_173");
				decimal v175 = v173 * v174;
				v176 = Context.Round(v175, 0);
			}
			decimal v177 = (v129 > 0) ? v176 : 0;
			Context.Assign("S5", "S5_175", Context.CurrentMultiple(), v177);
		}

		/// <summary>
		/// Row 011 column E: the revenue share S5Line151 over S5Line169, applied to S5_173 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_177_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v178 = 0;
			if (v169 > 0)
			{
				decimal v174 = (decimal)Context.GetValue("S5", "S5Line151");
				decimal v175 = Context.Divide(v174, v169);
				decimal v176 = (decimal)Context.GetValue("S5", "S5_173");
				decimal v177 = v175 * v176;
				v178 = Context.Round(v177, 0);
			}
			decimal v179 = (v169 > 0) ? v178 : 0;
			Context.Assign("S5", "S5_177", Context.CurrentMultiple(), v179);
		}

		/// <summary>
		/// Row 011 allocation, taken straight from TIAllocation of S5_175 and S5_177. Unlike rows
		/// 003 to 009 there is no ratio step and no floor at 0, so C 30000, E 50000 and weight 1
		/// give 40000 directly. With S5Line011 off, the result is the full TaxableIncome only when
		/// Province equals 13, and the income is read inside that if, so only in that case.
		/// </summary>
		public static void S5_S5_178_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v182 = 0;
			bool v183 = Context.GetValueBool("S5", "S5Line011");
			decimal v185 = 0;
			decimal v186 = 0;
			if (v183)
			{
				decimal v175 = (decimal)Context.GetValue("S5", "S5_175");
				decimal v177 = (decimal)Context.GetValue("S5", "S5_177");
				decimal v184 = Context.GetFunctionValueDouble("S5", "TIAllocation", v175, v177);
				v185 = v184;
			}
			else
			{
				decimal v166 = (decimal)Context.GetSystemValue("Province");
				bool v167 = (v166 == 13);
				if (v167)
				{
					v182 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
				}
				v186 = (v167) ? v182 : 0;
			}
			decimal v187 = (v183) ? v185 : v186;
			Context.Assign("S5", "S5_178", Context.CurrentMultiple(), v187);
		}

		/// <summary>
		/// Picks NSOSTax from form S346_2. When S346 NSBoth is positive the result is S346LineDD.
		/// Otherwise it is S346LineCC, kept only while NSOffshore is positive. Unlike NSTax, this
		/// script makes no ExemptCorporation test.
		/// </summary>
		public static void S5_NSOSTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v195 = (decimal)Context.GetValue("S346", "NSBoth");
			decimal v196 = 0;
			decimal v198 = 0;
			if (v195 > 0)
			{
				v196 = (decimal)Context.GetValue("S346_2", "S346LineDD");
			}
			else
			{
				decimal v197 = (decimal)Context.GetValue("S346_2", "S346LineCC");
				decimal v199 = (decimal)Context.GetValue("S5", "NSOffshore");
				bool v200 = (v199 > 0);
				v198 = v197 * Context.ToDouble(v200);
			}
			decimal v201 = (v195 > 0) ? v196 : v198;
			Context.Assign("S5", "NSOSTax", Context.CurrentMultiple(), v201);
		}

		/// <summary>
		/// Publishes row 011's S5_178 as QUETaxableIncome.
		/// </summary>
		public static void S5_QUETaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v187 = (decimal)Context.GetValue("S5", "S5_178");
			Context.Assign("S5", "QUETaxableIncome", Context.CurrentMultiple(), v187);
		}

		/// <summary>
		/// Row 009 flag from S5Line109 plus S5Line149, tested on the sum.
		/// </summary>
		public static void S5_S5_146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v152 = (decimal)Context.GetValue("S5", "S5Line109");
			decimal v372 = (decimal)Context.GetValue("S5", "S5Line149");
			decimal v373 = v152 + v372;
			bool v374 = v373 > 0;
			Context.Assign("S5", "S5_146", Context.CurrentMultiple(), v374);
		}

		/// <summary>
		/// Row 013 checkbox, copied from the S5_180 flag. It gates S5_182 and chooses the branch in
		/// S5_195.
		/// </summary>
		public static void S5_S5Line013_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v197 = (decimal)Context.GetValue("S5", "S5_180");
			Context.Assign("S5", "S5Line013", Context.CurrentMultiple(), v197);
		}

		/// <summary>
		/// Row 013 column C: the salary share S5Line113 over S5Line129, applied to S5_182 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_184_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v201 = 0;
			if (v129 > 0)
			{
				decimal v197 = (decimal)Context.GetValue("S5", "S5Line113");
				decimal v198 = Context.Divide(v197, v129);
				decimal v199 = (decimal)Context.GetValue("S5", "S5_182");
				decimal v200 = v198 * v199;
				v201 = Context.Round(v200, 0);
			}
			decimal v202 = (v129 > 0) ? v201 : 0;
			Context.Assign("S5", "S5_184", Context.CurrentMultiple(), v202);
		}

		/// <summary>
		/// Row 013 column E: the revenue share S5Line153 over S5Line169, applied to S5_182 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_186_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v203 = 0;
			if (v169 > 0)
			{
				decimal v199 = (decimal)Context.GetValue("S5", "S5Line153");
				decimal v200 = Context.Divide(v199, v169);
				decimal v201 = (decimal)Context.GetValue("S5", "S5_182");
				decimal v202 = v200 * v201;
				v203 = Context.Round(v202, 0);
			}
			decimal v204 = (v169 > 0) ? v203 : 0;
			Context.Assign("S5", "S5_186", Context.CurrentMultiple(), v204);
		}

		/// <summary>
		/// Row 013 allocation. With S5Line013 on, it is income times S5_187, floored at 0. With the
		/// box off, it is the full income only when Province equals 5. ONTaxableIncome copies the
		/// result, and S5_399 adds it into its page test.
		/// </summary>
		public static void S5_S5_195_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v205 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v206 = Context.GetValueBool("S5", "S5Line013");
			decimal v208 = 0;
			decimal v209 = 0;
			if (v206)
			{
				decimal v190 = (decimal)Context.GetValue("S5", "S5_187");
				decimal v207 = v205 * v190;
				v208 = Context.Maximum(0, v207);
			}
			else
			{
				decimal v169 = (decimal)Context.GetSystemValue("Province");
				bool v170 = (v169 == 5);
				v209 = (v170) ? v205 : 0;
			}
			decimal v210 = (v206) ? v208 : v209;
			Context.Assign("S5", "S5_195", Context.CurrentMultiple(), v210);
		}

		/// <summary>
		/// Row 013 ratio: TIAllocation of S5_184 and S5_186 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_187_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v188 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v189 = v188 > 0;
			decimal v190 = 0;
			if (v189)
			{
				decimal v184 = (decimal)Context.GetValue("S5", "S5_184");
				decimal v186 = (decimal)Context.GetValue("S5", "S5_186");
				decimal v187 = Context.GetFunctionValueDouble("S5", "TIAllocation", v184, v186);
				v190 = Context.Divide(v187, v188);
			}
			decimal v191 = (v189) ? v190 : 0;
			Context.Assign("S5", "S5_187", Context.CurrentMultiple(), v191);
		}

		/// <summary>
		/// Sets S5_399 from two conditions that must both hold under ToBool. The first is T2_1
		/// ONHarmonized. The second is row 013 salaries plus revenue plus the allocation S5_195.
		/// The combined boolean, not an amount, goes to IncludePage with the page name S500, so
		/// with ONHarmonized at 0 IncludePage gets false whatever row 013 holds.
		/// </summary>
		public static void S5_S5_399_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v400 = (decimal)Context.GetValue("T2_1", "ONHarmonized");
			decimal v113 = (decimal)Context.GetValue("S5", "S5Line113");
			decimal v153 = (decimal)Context.GetValue("S5", "S5Line153");
			decimal v197 = (decimal)Context.GetValue("S5", "S5_195");
			decimal v401 = v113 + v153;
			decimal v402 = v401 + v197;
			// && skips the second ToBool when ONHarmonized converts to false. All the fields are
			// already read above, so only that conversion is skipped.
			bool v403 = Context.ToBool(v400) && Context.ToBool(v402);
			bool v404 = Context.IncludePage(v403, "S500");
			Context.Assign("S5", "S5_399", Context.CurrentMultiple(), v404);
		}

		/// <summary>
		/// Row 009 base: TaxableIncome gated by the S5Line009 flag. S5_153 and S5_155 split it.
		/// </summary>
		public static void S5_S5_151_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v152 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v153 = Context.GetValueBool("S5", "S5Line009");
			decimal v154 = v152 * Context.ToDouble(v153);
			Context.Assign("S5", "S5_151", Context.CurrentMultiple(), v154);
		}

		/// <summary>
		/// Row 015 checkbox, copied from the S5_198 flag. It gates S5_203 and chooses the branch in
		/// S5_217.
		/// </summary>
		public static void S5_S5Line015_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v212 = (decimal)Context.GetValue("S5", "S5_198");
			Context.Assign("S5", "S5Line015", Context.CurrentMultiple(), v212);
		}

		/// <summary>
		/// Publishes row 013's S5_195 as ONTaxableIncome.
		/// </summary>
		public static void S5_ONTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v210 = (decimal)Context.GetValue("S5", "S5_195");
			Context.Assign("S5", "ONTaxableIncome", Context.CurrentMultiple(), v210);
		}

		/// <summary>
		/// Row 015 column C: the salary share S5Line115 over S5Line129, applied to S5_203 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_205_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v214 = 0;
			if (v129 > 0)
			{
				decimal v210 = (decimal)Context.GetValue("S5", "S5Line115");
				decimal v211 = Context.Divide(v210, v129);
				decimal v212 = (decimal)Context.GetValue("S5", "S5_203");
				decimal v213 = v211 * v212;
				v214 = Context.Round(v213, 2);
			}
			decimal v215 = (v129 > 0) ? v214 : 0;
			Context.Assign("S5", "S5_205", Context.CurrentMultiple(), v215);
		}

		/// <summary>
		/// Row 015 column E: the revenue share S5Line155 over S5Line169, applied to S5_203 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_207_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v216 = 0;
			if (v169 > 0)
			{
				decimal v212 = (decimal)Context.GetValue("S5", "S5Line155");
				decimal v213 = Context.Divide(v212, v169);
				decimal v214 = (decimal)Context.GetValue("S5", "S5_203");
				decimal v215 = v213 * v214;
				v216 = Context.Round(v215, 0);
			}
			decimal v217 = (v169 > 0) ? v216 : 0;
			Context.Assign("S5", "S5_207", Context.CurrentMultiple(), v217);
		}

		/// <summary>
		/// Row 015 allocation. With S5Line015 on, it is income times S5_208, floored at 0. With the
		/// box off, it is the full income only when Province equals 6.
		/// </summary>
		public static void S5_S5_217_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v218 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v219 = Context.GetValueBool("S5", "S5Line015");
			decimal v221 = 0;
			decimal v222 = 0;
			if (v219)
			{
				decimal v208 = (decimal)Context.GetValue("S5", "S5_208");
				decimal v220 = v218 * v208;
				v221 = Context.Maximum(0, v220);
			}
			else
			{
				decimal v198 = (decimal)Context.GetSystemValue("Province");
				bool v199 = (v198 == 6);
				v222 = (v199) ? v218 : 0;
			}
			decimal v223 = (v219) ? v221 : v222;
			Context.Assign("S5", "S5_217", Context.CurrentMultiple(), v223);
		}

		/// <summary>
		/// Row 015 ratio: TIAllocation of S5_205 and S5_207 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_208_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v209 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v210 = v209 > 0;
			decimal v211 = 0;
			if (v210)
			{
				decimal v205 = (decimal)Context.GetValue("S5", "S5_205");
				decimal v207 = (decimal)Context.GetValue("S5", "S5_207");
				decimal v208 = Context.GetFunctionValueDouble("S5", "TIAllocation", v205, v207);
				v211 = Context.Divide(v208, v209);
			}
			decimal v212 = (v210) ? v211 : 0;
			Context.Assign("S5", "S5_208", Context.CurrentMultiple(), v212);
		}

		/// <summary>
		/// Passes row 015's salaries plus revenue, with the page name S383, to IncludePage. The
		/// same sum drives the S5_198 flag.
		/// </summary>
		public static void S5_S5_402_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v40 = (decimal)Context.GetValue("S5", "S5Line115");
			decimal v210 = (decimal)Context.GetValue("S5", "S5Line155");
			decimal v403 = v40 + v210;
			bool v404 = Context.IncludePage(v403, "S383");
			Context.Assign("S5", "S5_402", Context.CurrentMultiple(), v404);
		}

		/// <summary>
		/// Row 017 checkbox, copied from the S5_223 flag. It gates S5_228 and chooses the branch in
		/// S5_242.
		/// </summary>
		public static void S5_S5Line017_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v225 = (decimal)Context.GetValue("S5", "S5_223");
			Context.Assign("S5", "S5Line017", Context.CurrentMultiple(), v225);
		}

		/// <summary>
		/// Row 011 flag from S5Line111 plus S5Line151, tested on the sum.
		/// </summary>
		public static void S5_S5_171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v172 = (decimal)Context.GetValue("S5", "S5Line111");
			decimal v152 = (decimal)Context.GetValue("S5", "S5Line151");
			decimal v173 = v172 + v152;
			bool v174 = v173 > 0;
			Context.Assign("S5", "S5_171", Context.CurrentMultiple(), v174);
		}

		/// <summary>
		/// Publishes row 015's S5_217 as ManTaxableIncome.
		/// </summary>
		public static void S5_ManTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v223 = (decimal)Context.GetValue("S5", "S5_217");
			Context.Assign("S5", "ManTaxableIncome", Context.CurrentMultiple(), v223);
		}

		/// <summary>
		/// Row 017 column C: the salary share S5Line117 over S5Line129, applied to S5_228 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_230_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v227 = 0;
			if (v129 > 0)
			{
				decimal v223 = (decimal)Context.GetValue("S5", "S5Line117");
				decimal v224 = Context.Divide(v223, v129);
				decimal v225 = (decimal)Context.GetValue("S5", "S5_228");
				decimal v226 = v224 * v225;
				v227 = Context.Round(v226, 2);
			}
			decimal v228 = (v129 > 0) ? v227 : 0;
			Context.Assign("S5", "S5_230", Context.CurrentMultiple(), v228);
		}

		/// <summary>
		/// Row 017 column E: the revenue share S5Line157 over S5Line169, applied to S5_228 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_232_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v229 = 0;
			if (v169 > 0)
			{
				decimal v225 = (decimal)Context.GetValue("S5", "S5Line157");
				decimal v226 = Context.Divide(v225, v169);
				decimal v227 = (decimal)Context.GetValue("S5", "S5_228");
				decimal v228 = v226 * v227;
				v229 = Context.Round(v228, 0);
			}
			decimal v230 = (v169 > 0) ? v229 : 0;
			Context.Assign("S5", "S5_232", Context.CurrentMultiple(), v230);
		}

		/// <summary>
		/// Row 017 allocation. With S5Line017 on, it is income times S5_233, floored at 0. With the
		/// box off, it is the full income only when Province equals 7.
		/// </summary>
		public static void S5_S5_242_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v231 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v232 = Context.GetValueBool("S5", "S5Line017");
			decimal v234 = 0;
			decimal v235 = 0;
			if (v232)
			{
				decimal v221 = (decimal)Context.GetValue("S5", "S5_233");
				decimal v233 = v231 * v221;
				v234 = Context.Maximum(0, v233);
			}
			else
			{
				decimal v211 = (decimal)Context.GetSystemValue("Province");
				bool v212 = (v211 == 7);
				v235 = (v212) ? v231 : 0;
			}
			decimal v236 = (v232) ? v234 : v235;
			Context.Assign("S5", "S5_242", Context.CurrentMultiple(), v236);
		}

		/// <summary>
		/// Row 017 ratio: TIAllocation of S5_230 and S5_232 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_233_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v234 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v235 = v234 > 0;
			decimal v236 = 0;
			if (v235)
			{
				decimal v230 = (decimal)Context.GetValue("S5", "S5_230");
				decimal v232 = (decimal)Context.GetValue("S5", "S5_232");
				decimal v233 = Context.GetFunctionValueDouble("S5", "TIAllocation", v230, v232);
				v236 = Context.Divide(v233, v234);
			}
			decimal v237 = (v235) ? v236 : 0;
			Context.Assign("S5", "S5_233", Context.CurrentMultiple(), v237);
		}

		/// <summary>
		/// Passes row 017's salaries plus revenue, with the page name S411, to IncludePage. The
		/// seeCalc scripts above write fields of that same S411 form.
		/// </summary>
		public static void S5_S5_405_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v223 = (decimal)Context.GetValue("S5", "S5Line117");
			decimal v405 = (decimal)Context.GetValue("S5", "S5Line157");
			decimal v406 = v223 + v405;
			bool v407 = Context.IncludePage(v406, "S411");
			Context.Assign("S5", "S5_405", Context.CurrentMultiple(), v407);
		}

		/// <summary>
		/// Publishes row 017's S5_242 as SSKTaxableIncome.
		/// </summary>
		public static void S5_SSKTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v238 = (decimal)Context.GetValue("S5", "S5_242");
			Context.Assign("S5", "SSKTaxableIncome", Context.CurrentMultiple(), v238);
		}

		/// <summary>
		/// Row 011 base: TaxableIncome gated by the S5Line011 flag. S5_175 and S5_177 split it.
		/// </summary>
		public static void S5_S5_173_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v174 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v175 = Context.GetValueBool("S5", "S5Line011");
			decimal v176 = v174 * Context.ToDouble(v175);
			Context.Assign("S5", "S5_173", Context.CurrentMultiple(), v176);
		}

		/// <summary>
		/// Row 019 checkbox, copied from the S5_248 flag. It gates S5_250, though AlbTaxableIncome
		/// tests the column amounts rather than this box.
		/// </summary>
		public static void S5_S5Line019_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v239 = (decimal)Context.GetValue("S5", "S5_248");
			Context.Assign("S5", "S5Line019", Context.CurrentMultiple(), v239);
		}

		/// <summary>
		/// Row 019 column C: the salary share S5Line119 over S5Line129, applied to S5_250 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_252_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v241 = 0;
			if (v129 > 0)
			{
				decimal v237 = (decimal)Context.GetValue("S5", "S5Line119");
				decimal v238 = Context.Divide(v237, v129);
				decimal v239 = (decimal)Context.GetValue("S5", "S5_250");
				decimal v240 = v238 * v239;
				v241 = Context.Round(v240, 0);
			}
			decimal v242 = (v129 > 0) ? v241 : 0;
			Context.Assign("S5", "S5_252", Context.CurrentMultiple(), v242);
		}

		/// <summary>
		/// Row 019 column E: the revenue share S5Line159 over S5Line169, applied to S5_250 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_254_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v243 = 0;
			if (v169 > 0)
			{
				decimal v239 = (decimal)Context.GetValue("S5", "S5Line159");
				decimal v240 = Context.Divide(v239, v169);
				decimal v241 = (decimal)Context.GetValue("S5", "S5_250");
				decimal v242 = v240 * v241;
				v243 = Context.Round(v242, 0);
			}
			decimal v244 = (v169 > 0) ? v243 : 0;
			Context.Assign("S5", "S5_254", Context.CurrentMultiple(), v244);
		}

		/// <summary>
		/// Row 019 allocation, chosen by whether column C or E is nonzero under ToBool, not by the
		/// S5Line019 box. If either is nonzero, the result is TIAllocation of the two, with no
		/// ratio step or floor. If both are 0, it is the full TaxableIncome only when Province
		/// equals 8, and 0 otherwise. C and E are built from S5_250, so an unticked box zeroes both
		/// and leads to the Province branch.
		/// </summary>
		public static void S5_AlbTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v242 = (decimal)Context.GetValue("S5", "S5_252");
			decimal v244 = (decimal)Context.GetValue("S5", "S5_254");
			decimal v249 = 0;
			bool v250 = Context.ToBool(v242) || Context.ToBool(v244);
			decimal v252 = 0;
			decimal v253 = 0;
			if (v250)
			{
				decimal v251 = Context.GetFunctionValueDouble("S5", "TIAllocation", v242, v244);
				v252 = v251;
			}
			else
			{
				decimal v233 = (decimal)Context.GetSystemValue("Province");
				bool v234 = (v233 == 8);
				if (v234)
				{
					v249 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
				}
				v253 = (v234) ? v249 : 0;
			}
			decimal v254 = (v250) ? v252 : v253;
			Context.Assign("S5", "AlbTaxableIncome", Context.CurrentMultiple(), v254);
		}

		/// <summary>
		/// Row 013 flag from S5Line113 plus S5Line153, tested on the sum.
		/// </summary>
		public static void S5_S5_180_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v182 = (decimal)Context.GetValue("S5", "S5Line113");
			decimal v153 = (decimal)Context.GetValue("S5", "S5Line153");
			decimal v183 = v182 + v153;
			bool v184 = v183 > 0;
			Context.Assign("S5", "S5_180", Context.CurrentMultiple(), v184);
		}

		/// <summary>
		/// Row 019 flag from S5Line119 plus S5Line159, tested on the sum.
		/// </summary>
		public static void S5_S5_248_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v241 = (decimal)Context.GetValue("S5", "S5Line119");
			decimal v242 = (decimal)Context.GetValue("S5", "S5Line159");
			decimal v243 = v241 + v242;
			bool v244 = v243 > 0;
			Context.Assign("S5", "S5_248", Context.CurrentMultiple(), v244);
		}

		/// <summary>
		/// Passes row 019's salaries plus revenue to IncludePage under four page names and stores
		/// true if any call returned true. All four calls run before the || combines them, so each
		/// page is consulted even when the first answer is already true.
		/// </summary>
		public static void S5_seePageFunctionField11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v241 = (decimal)Context.GetValue("S5", "S5Line119");
			decimal v242 = (decimal)Context.GetValue("S5", "S5Line159");
			decimal v243 = v241 + v242;
			bool v388 = Context.IncludePage(v243, "AT271");
			bool v389 = Context.IncludePage(v243, "AT112_1");
			bool v390 = Context.IncludePage(v243, "AT_ELDENIA");
			bool v391 = Context.IncludePage(v243, "AT1_D");
			bool v392 = v388 || v389 || v390 || v391;
			Context.Assign("S5", "seePageFunctionField11", Context.CurrentMultiple(), v392);
		}

		/// <summary>
		/// Row 021 checkbox, copied from the S5_258 flag. It gates S5_265 and chooses the branch in
		/// S5_279.
		/// </summary>
		public static void S5_S5Line021_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v258 = (decimal)Context.GetValue("S5", "S5_258");
			Context.Assign("S5", "S5Line021", Context.CurrentMultiple(), v258);
		}

		/// <summary>
		/// Row 021 column C: the salary share S5Line121 over S5Line129, applied to S5_265 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_267_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v260 = 0;
			if (v129 > 0)
			{
				decimal v256 = (decimal)Context.GetValue("S5", "S5Line121");
				decimal v257 = Context.Divide(v256, v129);
				decimal v258 = (decimal)Context.GetValue("S5", "S5_265");
				decimal v259 = v257 * v258;
				v260 = Context.Round(v259, 2);
			}
			decimal v261 = (v129 > 0) ? v260 : 0;
			Context.Assign("S5", "S5_267", Context.CurrentMultiple(), v261);
		}

		/// <summary>
		/// Row 021 column E: the revenue share S5Line161 over S5Line169, applied to S5_265 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_269_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v262 = 0;
			if (v169 > 0)
			{
				decimal v258 = (decimal)Context.GetValue("S5", "S5Line161");
				decimal v259 = Context.Divide(v258, v169);
				decimal v260 = (decimal)Context.GetValue("S5", "S5_265");
				decimal v261 = v259 * v260;
				v262 = Context.Round(v261, 0);
			}
			decimal v263 = (v169 > 0) ? v262 : 0;
			Context.Assign("S5", "S5_269", Context.CurrentMultiple(), v263);
		}

		/// <summary>
		/// Row 021 allocation. With S5Line021 on, it is income times S5_270, floored at 0. With the
		/// box off, it is the full income only when Province equals 9.
		/// </summary>
		public static void S5_S5_279_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v264 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v265 = Context.GetValueBool("S5", "S5Line021");
			decimal v267 = 0;
			decimal v268 = 0;
			if (v265)
			{
				decimal v254 = (decimal)Context.GetValue("S5", "S5_270");
				decimal v266 = v264 * v254;
				v267 = Context.Maximum(0, v266);
			}
			else
			{
				decimal v244 = (decimal)Context.GetSystemValue("Province");
				bool v245 = (v244 == 9);
				v268 = (v245) ? v264 : 0;
			}
			decimal v269 = (v265) ? v267 : v268;
			Context.Assign("S5", "S5_279", Context.CurrentMultiple(), v269);
		}

		/// <summary>
		/// Row 013 base: TaxableIncome gated by the S5Line013 flag. S5_184 and S5_186 split it.
		/// </summary>
		public static void S5_S5_182_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v183 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v184 = Context.GetValueBool("S5", "S5Line013");
			decimal v185 = v183 * Context.ToDouble(v184);
			Context.Assign("S5", "S5_182", Context.CurrentMultiple(), v185);
		}

		/// <summary>
		/// Row 021 ratio: TIAllocation of S5_267 and S5_269 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_270_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v262 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v263 = v262 > 0;
			decimal v264 = 0;
			if (v263)
			{
				decimal v258 = (decimal)Context.GetValue("S5", "S5_267");
				decimal v260 = (decimal)Context.GetValue("S5", "S5_269");
				decimal v261 = Context.GetFunctionValueDouble("S5", "TIAllocation", v258, v260);
				v264 = Context.Divide(v261, v262);
			}
			decimal v265 = (v263) ? v264 : 0;
			Context.Assign("S5", "S5_270", Context.CurrentMultiple(), v265);
		}

		/// <summary>
		/// Passes row 021's salaries plus revenue to IncludePage under a page name chosen by the
		/// system FYStart value. The name is "S427_After" when FYStart is above the compared
		/// constant and "S427" otherwise, so a value equal to the constant takes "S427".
		/// </summary>
		public static void S5_S5_408_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v256 = (decimal)Context.GetValue("S5", "S5Line121");
			decimal v406 = (decimal)Context.GetValue("S5", "S5Line161");
			decimal v407 = v256 + v406;
			decimal v408 = (decimal)Context.GetSystemValue("FYStart");
			bool v409 = (v408 > 2018);
			string v410 = (v409) ? "S427_After" : "S427";
			bool v411 = Context.IncludePage(v407, v410);
			Context.Assign("S5", "S5_408", Context.CurrentMultiple(), v411);
		}

		/// <summary>
		/// Publishes row 021's S5_279 as BCTaxableIncome, which AllocIncome and S5_376 read.
		/// </summary>
		public static void S5_BCTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v273 = (decimal)Context.GetValue("S5", "S5_279");
			Context.Assign("S5", "BCTaxableIncome", Context.CurrentMultiple(), v273);
		}

		/// <summary>
		/// Row 023 checkbox, copied from the S5_285 flag. It gates S5_290 and chooses the branch in
		/// S5_304.
		/// </summary>
		public static void S5_S5Line023_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v285 = (decimal)Context.GetValue("S5", "S5_285");
			Context.Assign("S5", "S5Line023", Context.CurrentMultiple(), v285);
		}

		/// <summary>
		/// Row 023 column C: the salary share S5Line123 over S5Line129, applied to S5_290 and
		/// rounded to 2 places.
		/// </summary>
		public static void S5_S5_292_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v287 = 0;
			if (v129 > 0)
			{
				decimal v283 = (decimal)Context.GetValue("S5", "S5Line123");
				decimal v284 = Context.Divide(v283, v129);
				decimal v285 = (decimal)Context.GetValue("S5", "S5_290");
				decimal v286 = v284 * v285;
				v287 = Context.Round(v286, 2);
			}
			decimal v288 = (v129 > 0) ? v287 : 0;
			Context.Assign("S5", "S5_292", Context.CurrentMultiple(), v288);
		}

		/// <summary>
		/// Row 023 column E: the revenue share S5Line163 over S5Line169, applied to S5_290 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_294_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v289 = 0;
			if (v169 > 0)
			{
				decimal v285 = (decimal)Context.GetValue("S5", "S5Line163");
				decimal v286 = Context.Divide(v285, v169);
				decimal v287 = (decimal)Context.GetValue("S5", "S5_290");
				decimal v288 = v286 * v287;
				v289 = Context.Round(v288, 0);
			}
			decimal v290 = (v169 > 0) ? v289 : 0;
			Context.Assign("S5", "S5_294", Context.CurrentMultiple(), v290);
		}

		/// <summary>
		/// Row 023 allocation. With S5Line023 on, it is income times S5_295, floored at 0. With the
		/// box off, it is the full income only when Province equals 10.
		/// </summary>
		public static void S5_S5_304_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v291 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v292 = Context.GetValueBool("S5", "S5Line023");
			decimal v294 = 0;
			decimal v295 = 0;
			if (v292)
			{
				decimal v282 = (decimal)Context.GetValue("S5", "S5_295");
				decimal v293 = v291 * v282;
				v294 = Context.Maximum(0, v293);
			}
			else
			{
				decimal v272 = (decimal)Context.GetSystemValue("Province");
				bool v273 = (v272 == 10);
				v295 = (v273) ? v291 : 0;
			}
			decimal v296 = (v292) ? v294 : v295;
			Context.Assign("S5", "S5_304", Context.CurrentMultiple(), v296);
		}

		/// <summary>
		/// Row 015 flag from S5Line115 plus S5Line155, tested on the sum.
		/// </summary>
		public static void S5_S5_198_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v210 = (decimal)Context.GetValue("S5", "S5Line115");
			decimal v155 = (decimal)Context.GetValue("S5", "S5Line155");
			decimal v211 = v210 + v155;
			bool v212 = v211 > 0;
			Context.Assign("S5", "S5_198", Context.CurrentMultiple(), v212);
		}

		/// <summary>
		/// Row 023 ratio: TIAllocation of S5_292 and S5_294 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_295_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v296 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v297 = v296 > 0;
			decimal v298 = 0;
			if (v297)
			{
				decimal v292 = (decimal)Context.GetValue("S5", "S5_292");
				decimal v294 = (decimal)Context.GetValue("S5", "S5_294");
				decimal v295 = Context.GetFunctionValueDouble("S5", "TIAllocation", v292, v294);
				v298 = Context.Divide(v295, v296);
			}
			decimal v299 = (v297) ? v298 : 0;
			Context.Assign("S5", "S5_295", Context.CurrentMultiple(), v299);
		}

		/// <summary>
		/// Page S443 is included on row 023 salaries plus revenue. The result goes to S5_410.
		/// </summary>
		public static void S5_S5_410_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v285 = (decimal)Context.GetValue("S5", "S5Line123");
			decimal v163 = (decimal)Context.GetValue("S5", "S5Line163");
			decimal v373 = v285 + v163;
			// As with the other page tests, the combined amount rather than either field alone
			// reaches IncludePage, so entries that cancel pass 0.
			bool v374 = Context.IncludePage(v373, "S443");
			Context.Assign("S5", "S5_410", Context.CurrentMultiple(), v374);
		}

		/// <summary>
		/// Publishes row 023's S5_304 as YUKTaxableIncome.
		/// </summary>
		public static void S5_YUKTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v301 = (decimal)Context.GetValue("S5", "S5_304");
			Context.Assign("S5", "YUKTaxableIncome", Context.CurrentMultiple(), v301);
		}

		/// <summary>
		/// S5_416 is true when Context.Sum over the sixteen row checkboxes, passed as booleans
		/// along with the form name, returns a value above 0. The boxes are listed out of row
		/// order, which does not change a sum.
		/// </summary>
		public static void S5_S5_416_Script(TaxElements.CurrentContextCS Context)
		{
			bool v102 = Context.GetValueBool("S5", "S5Line003");
			bool v107 = Context.GetValueBool("S5", "S5Line008");
			bool v217 = Context.GetValueBool("S5", "S5Line015");
			bool v303 = Context.GetValueBool("S5", "S5Line023");
			bool v49 = Context.GetValueBool("S5", "S5Line004");
			bool v154 = Context.GetValueBool("S5", "S5Line009");
			bool v233 = Context.GetValueBool("S5", "S5Line017");
			bool v318 = Context.GetValueBool("S5", "S5Line025");
			bool v76 = Context.GetValueBool("S5", "S5Line005");
			bool v175 = Context.GetValueBool("S5", "S5Line011");
			bool v250 = Context.GetValueBool("S5", "S5Line019");
			bool v345 = Context.GetValueBool("S5", "S5Line026");
			bool v129 = Context.GetValueBool("S5", "S5Line007");
			bool v184 = Context.GetValueBool("S5", "S5Line013");
			bool v265 = Context.GetValueBool("S5", "S5Line021");
			bool v368 = Context.GetValueBool("S5", "S5Line027");
			decimal v417 = Context.Sum("S5", v102, v107, v217, v303, v49, v154, v233, v318, v76, v175, v250, v345, v129, v184, v265, v368);
			bool v418 = v417 > 0;
			Context.Assign("S5", "S5_416", Context.CurrentMultiple(), v418);
		}

		/// <summary>
		/// Row 025 checkbox, copied from the S5_311 flag. It gates S5_316 and chooses the branch in
		/// S5_330.
		/// </summary>
		public static void S5_S5Line025_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v318 = (decimal)Context.GetValue("S5", "S5_311");
			Context.Assign("S5", "S5Line025", Context.CurrentMultiple(), v318);
		}

		/// <summary>
		/// Row 015 base: TaxableIncome gated by the S5Line015 flag. S5_205 and S5_207 split it.
		/// </summary>
		public static void S5_S5_203_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v204 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v205 = Context.GetValueBool("S5", "S5Line015");
			decimal v206 = v204 * Context.ToDouble(v205);
			Context.Assign("S5", "S5_203", Context.CurrentMultiple(), v206);
		}

		/// <summary>
		/// Row 025 column C: the salary share S5Line125 over S5Line129, applied to S5_316 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_318_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v320 = 0;
			if (v129 > 0)
			{
				decimal v316 = (decimal)Context.GetValue("S5", "S5Line125");
				decimal v317 = Context.Divide(v316, v129);
				decimal v318 = (decimal)Context.GetValue("S5", "S5_316");
				decimal v319 = v317 * v318;
				v320 = Context.Round(v319, 0);
			}
			decimal v321 = (v129 > 0) ? v320 : 0;
			Context.Assign("S5", "S5_318", Context.CurrentMultiple(), v321);
		}

		/// <summary>
		/// Row 025 column E: the revenue share S5Line165 over S5Line169, applied to S5_316 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_320_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v322 = 0;
			if (v169 > 0)
			{
				decimal v318 = (decimal)Context.GetValue("S5", "S5Line165");
				decimal v319 = Context.Divide(v318, v169);
				decimal v320 = (decimal)Context.GetValue("S5", "S5_316");
				decimal v321 = v319 * v320;
				v322 = Context.Round(v321, 0);
			}
			decimal v323 = (v169 > 0) ? v322 : 0;
			Context.Assign("S5", "S5_320", Context.CurrentMultiple(), v323);
		}

		/// <summary>
		/// Row 025 allocation. With S5Line025 on, it is income times S5_321, floored at 0. With the
		/// box off, it is the full income only when Province equals 11.
		/// </summary>
		public static void S5_S5_330_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v324 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v325 = Context.GetValueBool("S5", "S5Line025");
			decimal v327 = 0;
			decimal v328 = 0;
			if (v325)
			{
				decimal v314 = (decimal)Context.GetValue("S5", "S5_321");
				decimal v326 = v324 * v314;
				v327 = Context.Maximum(0, v326);
			}
			else
			{
				decimal v306 = (decimal)Context.GetSystemValue("Province");
				bool v307 = (v306 == 11);
				v328 = (v307) ? v324 : 0;
			}
			decimal v329 = (v325) ? v327 : v328;
			Context.Assign("S5", "S5_330", Context.CurrentMultiple(), v329);
		}

		/// <summary>
		/// Row 025 ratio: TIAllocation of S5_318 and S5_320 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_321_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v322 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v323 = v322 > 0;
			decimal v324 = 0;
			if (v323)
			{
				decimal v318 = (decimal)Context.GetValue("S5", "S5_318");
				decimal v320 = (decimal)Context.GetValue("S5", "S5_320");
				decimal v321 = Context.GetFunctionValueDouble("S5", "TIAllocation", v318, v320);
				v324 = Context.Divide(v321, v322);
			}
			decimal v325 = (v323) ? v324 : 0;
			Context.Assign("S5", "S5_321", Context.CurrentMultiple(), v325);
		}

		/// <summary>
		/// Passes row 025's salaries plus revenue, with the page name S461, to IncludePage. S5_311
		/// tests the same sum against 0.
		/// </summary>
		public static void S5_seePageFunctionField6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v27 = (decimal)Context.GetValue("S5", "S5Line125");
			decimal v165 = (decimal)Context.GetValue("S5", "S5Line165");
			decimal v28 = v27 + v165;
			bool v29 = Context.IncludePage(v28, "S461");
			Context.Assign("S5", "seePageFunctionField6", Context.CurrentMultiple(), v29);
		}

		/// <summary>
		/// Publishes row 025's S5_330 as NWTTaxableIncome.
		/// </summary>
		public static void S5_NWTTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v331 = (decimal)Context.GetValue("S5", "S5_330");
			Context.Assign("S5", "NWTTaxableIncome", Context.CurrentMultiple(), v331);
		}

		/// <summary>
		/// Row 026 checkbox, copied from the S5_337 flag. It gates S5_342 and chooses the branch in
		/// S5_356.
		/// </summary>
		public static void S5_S5Line026_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v338 = (decimal)Context.GetValue("S5", "S5_337");
			Context.Assign("S5", "S5Line026", Context.CurrentMultiple(), v338);
		}

		/// <summary>
		/// Merges a salary amount (argument 0) and a revenue amount (argument 1) into one
		/// allocation. The revenue amount is weighted by S5_400, and the sum is divided by the
		/// weights in play. Under regulation 402 with both totals positive, 30000 and 50000 give
		/// (30000 + 50000) / 2 = 40000. Under 404 the weight is 2, giving (30000 + 100000) / 3 =
		/// 43333.33... Under 412 the weight is 0, giving 30000 / 1 = 30000.
		/// </summary>
		public static void S5_TIAllocation_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v396 = (decimal)Context.GetValue("S5", "S5_400");
			decimal v393 = (decimal)Context.GetValue("S5", "S5Line100N");
			// The salary argument is kept unless S5Line100N is 403 or 405. For those two codes the
			// numerator is only weight times argument 1, so with weight 1 and both totals
			// positive, 30000 and 50000 give 50000 / 2 = 25000.
			bool v397 = (v393 != 403);
			bool v398 = (v393 != 405);
			bool v399 = v397 && v398;
			decimal v400 = Context.Argument(0);
			decimal v401 = Context.ToDouble(v399) * v400;
			decimal v402 = Context.Argument(1);
			decimal v403 = v396 * v402;
			decimal v404 = v401 + v403;
			// The divisor counts 1 when the salary total G is positive and adds the weight when
			// the revenue total H is positive. It adds 1 more only when both totals are exactly 0.
			// With H at 0 the divisor is 1, so the salary amount is not halved. With both totals
			// at 0 the divisor is 1 rather than 0, and the column scripts then pass 0 for both
			// arguments, giving 0.
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			bool v405 = (v129 > 0);
			bool v406 = (v169 > 0);
			decimal v407 = v396 * Context.ToDouble(v406);
			decimal v408 = Context.ToDouble(v405) + v407;
			bool v409 = (v129 == 0);
			bool v410 = (v169 == 0);
			bool v411 = v409 && v410;
			decimal v412 = v408 + Context.ToDouble(v411);
			decimal v413 = Context.Divide(v404, v412);
			Context.Assign("S5", "TIAllocation", Context.CurrentMultiple(), v413);
		}

		/// <summary>
		/// Row 026 column C: the salary share S5Line126 over S5Line129, applied to S5_342 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_344_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v345 = 0;
			if (v129 > 0)
			{
				decimal v341 = (decimal)Context.GetValue("S5", "S5Line126");
				decimal v342 = Context.Divide(v341, v129);
				decimal v343 = (decimal)Context.GetValue("S5", "S5_342");
				decimal v344 = v342 * v343;
				v345 = Context.Round(v344, 0);
			}
			decimal v346 = (v129 > 0) ? v345 : 0;
			Context.Assign("S5", "S5_344", Context.CurrentMultiple(), v346);
		}

		/// <summary>
		/// Row 026 column E: the revenue share S5Line166 over S5Line169, applied to S5_342 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_346_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v347 = 0;
			if (v169 > 0)
			{
				decimal v343 = (decimal)Context.GetValue("S5", "S5Line166");
				decimal v344 = Context.Divide(v343, v169);
				decimal v345 = (decimal)Context.GetValue("S5", "S5_342");
				decimal v346 = v344 * v345;
				v347 = Context.Round(v346, 0);
			}
			decimal v348 = (v169 > 0) ? v347 : 0;
			Context.Assign("S5", "S5_346", Context.CurrentMultiple(), v348);
		}

		/// <summary>
		/// Row 026 allocation. With S5Line026 on, it is income times S5_347, floored at 0. With the
		/// box off, it is the full income only when Province equals 19.
		/// </summary>
		public static void S5_S5_356_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v349 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v350 = Context.GetValueBool("S5", "S5Line026");
			decimal v352 = 0;
			decimal v353 = 0;
			if (v350)
			{
				decimal v339 = (decimal)Context.GetValue("S5", "S5_347");
				decimal v351 = v349 * v339;
				v352 = Context.Maximum(0, v351);
			}
			else
			{
				decimal v331 = (decimal)Context.GetSystemValue("Province");
				bool v332 = (v331 == 19);
				v353 = (v332) ? v349 : 0;
			}
			decimal v354 = (v350) ? v352 : v353;
			Context.Assign("S5", "S5_356", Context.CurrentMultiple(), v354);
		}

		/// <summary>
		/// Row 017 flag from S5Line117 plus S5Line157, tested on the sum.
		/// </summary>
		public static void S5_S5_223_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v40 = (decimal)Context.GetValue("S5", "S5Line117");
			decimal v210 = (decimal)Context.GetValue("S5", "S5Line157");
			decimal v224 = v40 + v210;
			bool v225 = v224 > 0;
			Context.Assign("S5", "S5_223", Context.CurrentMultiple(), v225);
		}

		/// <summary>
		/// Passes row 026's salaries plus revenue, with the page name S481, to IncludePage. S5_337
		/// tests the same sum against 0.
		/// </summary>
		public static void S5_seePageFunctionField7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v52 = (decimal)Context.GetValue("S5", "S5Line126");
			decimal v166 = (decimal)Context.GetValue("S5", "S5Line166");
			decimal v53 = v52 + v166;
			bool v54 = Context.IncludePage(v53, "S481");
			Context.Assign("S5", "seePageFunctionField7", Context.CurrentMultiple(), v54);
		}

		/// <summary>
		/// Row 026 ratio: TIAllocation of S5_344 and S5_346 over TaxableIncome; 0 when income is
		/// not positive.
		/// </summary>
		public static void S5_S5_347_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v348 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v349 = v348 > 0;
			decimal v350 = 0;
			if (v349)
			{
				decimal v344 = (decimal)Context.GetValue("S5", "S5_344");
				decimal v346 = (decimal)Context.GetValue("S5", "S5_346");
				decimal v347 = Context.GetFunctionValueDouble("S5", "TIAllocation", v344, v346);
				v350 = Context.Divide(v347, v348);
			}
			decimal v351 = (v349) ? v350 : 0;
			Context.Assign("S5", "S5_347", Context.CurrentMultiple(), v351);
		}

		/// <summary>
		/// Publishes row 026's S5_356 as NUTaxableIncome.
		/// </summary>
		public static void S5_NUTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v363 = (decimal)Context.GetValue("S5", "S5_356");
			Context.Assign("S5", "NUTaxableIncome", Context.CurrentMultiple(), v363);
		}

		/// <summary>
		/// Row 027 checkbox, copied from the S5_363 flag. It gates S5_365.
		/// </summary>
		public static void S5_S5Line027_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v365 = (decimal)Context.GetValue("S5", "S5_363");
			Context.Assign("S5", "S5Line027", Context.CurrentMultiple(), v365);
		}

		/// <summary>
		/// Row 027 column C: the salary share S5Line127 over S5Line129, applied to S5_365 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_367_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v129 = (decimal)Context.GetValue("S5", "S5Line129");
			decimal v369 = 0;
			if (v129 > 0)
			{
				decimal v365 = (decimal)Context.GetValue("S5", "S5Line127");
				decimal v366 = Context.Divide(v365, v129);
				decimal v367 = (decimal)Context.GetValue("S5", "S5_365");
				decimal v368 = v366 * v367;
				v369 = Context.Round(v368, 0);
			}
			decimal v370 = (v129 > 0) ? v369 : 0;
			Context.Assign("S5", "S5_367", Context.CurrentMultiple(), v370);
		}

		/// <summary>
		/// Row 027 column E: the revenue share S5Line167 over S5Line169, applied to S5_365 and
		/// rounded to whole units.
		/// </summary>
		public static void S5_S5_369_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v169 = (decimal)Context.GetValue("S5", "S5Line169");
			decimal v371 = 0;
			if (v169 > 0)
			{
				decimal v367 = (decimal)Context.GetValue("S5", "S5Line167");
				decimal v368 = Context.Divide(v367, v169);
				decimal v369 = (decimal)Context.GetValue("S5", "S5_365");
				decimal v370 = v368 * v369;
				v371 = Context.Round(v370, 0);
			}
			decimal v372 = (v169 > 0) ? v371 : 0;
			Context.Assign("S5", "S5_369", Context.CurrentMultiple(), v372);
		}

		/// <summary>
		/// Row 027 allocation, taken straight from TIAllocation of S5_367 and S5_369, with no gate,
		/// ratio, floor or Province branch. An unticked S5Line027 reaches it only by making S5_365,
		/// and so both column amounts, 0. CdnTaxableIncome subtracts this value from TaxableIncome,
		/// and AllocIncome adds it.
		/// </summary>
		public static void S5_ForeignTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v373 = (decimal)Context.GetValue("S5", "S5_367");
			decimal v374 = (decimal)Context.GetValue("S5", "S5_369");
			decimal v375 = Context.GetFunctionValueDouble("S5", "TIAllocation", v373, v374);
			Context.Assign("S5", "ForeignTaxableIncome", Context.CurrentMultiple(), v375);
		}

		/// <summary>
		/// Passes the sixteen row flags, S5_13 through S5_363, to Context.Count along with the form
		/// name and stores the result in MultipleAlloc. These are the same flags that the row
		/// checkbox scripts copy.
		/// </summary>
		public static void S5_MultipleAlloc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v14 = (decimal)Context.GetValue("S5", "S5_13");
			decimal v43 = (decimal)Context.GetValue("S5", "S5_42");
			decimal v71 = (decimal)Context.GetValue("S5", "S5_70");
			decimal v97 = (decimal)Context.GetValue("S5", "S5_96");
			decimal v123 = (decimal)Context.GetValue("S5", "S5_121");
			decimal v148 = (decimal)Context.GetValue("S5", "S5_146");
			decimal v172 = (decimal)Context.GetValue("S5", "S5_171");
			decimal v197 = (decimal)Context.GetValue("S5", "S5_180");
			decimal v212 = (decimal)Context.GetValue("S5", "S5_198");
			decimal v223 = (decimal)Context.GetValue("S5", "S5_223");
			decimal v238 = (decimal)Context.GetValue("S5", "S5_248");
			decimal v259 = (decimal)Context.GetValue("S5", "S5_258");
			decimal v283 = (decimal)Context.GetValue("S5", "S5_285");
			decimal v311 = (decimal)Context.GetValue("S5", "S5_311");
			decimal v341 = (decimal)Context.GetValue("S5", "S5_337");
			decimal v365 = (decimal)Context.GetValue("S5", "S5_363");
			decimal v376 = Context.Count("S5", v14, v43, v71, v97, v123, v148, v172, v197, v212, v223, v238, v259, v283, v311, v341, v365);
			Context.Assign("S5", "MultipleAlloc", Context.CurrentMultiple(), v376);
		}

		/// <summary>
		/// Row 017 base: TaxableIncome gated by the S5Line017 flag. S5_230 and S5_232 split it.
		/// </summary>
		public static void S5_S5_228_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v229 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v230 = Context.GetValueBool("S5", "S5Line017");
			decimal v231 = v229 * Context.ToDouble(v230);
			Context.Assign("S5", "S5_228", Context.CurrentMultiple(), v231);
		}

		/// <summary>
		/// Total G of the salary column: the sixteen row salary fields added one at a time. Rows
		/// 008, 004 and 027 are added after row 026 rather than in row order, which does not change
		/// the decimal total. Every column C script divides by this value and skips the division
		/// when it is not positive, and TIAllocation tests it to build its divisor.
		/// </summary>
		public static void S5_S5Line129_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v14 = (decimal)Context.GetValue("S5", "S5Line103");
			decimal v71 = (decimal)Context.GetValue("S5", "S5Line105");
			decimal v130 = v14 + v71;
			decimal v97 = (decimal)Context.GetValue("S5", "S5Line107");
			decimal v131 = v130 + v97;
			decimal v153 = (decimal)Context.GetValue("S5", "S5Line109");
			decimal v132 = v131 + v153;
			decimal v175 = (decimal)Context.GetValue("S5", "S5Line111");
			decimal v133 = v132 + v175;
			decimal v197 = (decimal)Context.GetValue("S5", "S5Line113");
			decimal v134 = v133 + v197;
			decimal v212 = (decimal)Context.GetValue("S5", "S5Line115");
			decimal v135 = v134 + v212;
			decimal v223 = (decimal)Context.GetValue("S5", "S5Line117");
			decimal v136 = v135 + v223;
			decimal v238 = (decimal)Context.GetValue("S5", "S5Line119");
			decimal v137 = v136 + v238;
			decimal v259 = (decimal)Context.GetValue("S5", "S5Line121");
			decimal v138 = v137 + v259;
			decimal v283 = (decimal)Context.GetValue("S5", "S5Line123");
			decimal v139 = v138 + v283;
			decimal v311 = (decimal)Context.GetValue("S5", "S5Line125");
			decimal v140 = v139 + v311;
			decimal v341 = (decimal)Context.GetValue("S5", "S5Line126");
			decimal v141 = v140 + v341;
			decimal v98 = (decimal)Context.GetValue("S5", "S5Line108");
			decimal v142 = v141 + v98;
			decimal v43 = (decimal)Context.GetValue("S5", "S5Line104");
			decimal v143 = v142 + v43;
			decimal v365 = (decimal)Context.GetValue("S5", "S5Line127");
			decimal v377 = v143 + v365;
			Context.Assign("S5", "S5Line129", Context.CurrentMultiple(), v377);
		}

		/// <summary>
		/// Adds the sixteen column C amounts and rounds the total to whole units. Several C amounts
		/// keep 2 places, so this rounding is where their cents leave the sum: 30000.40 and
		/// 19999.40 add to 49999.80, which is stored as 50000.
		/// </summary>
		public static void S5_S5_374_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v20 = (decimal)Context.GetValue("S5", "S5_20");
			decimal v77 = (decimal)Context.GetValue("S5", "S5_77");
			decimal v375 = v20 + v77;
			decimal v103 = (decimal)Context.GetValue("S5", "S5_103");
			decimal v376 = v375 + v103;
			decimal v153 = (decimal)Context.GetValue("S5", "S5_153");
			decimal v377 = v376 + v153;
			decimal v175 = (decimal)Context.GetValue("S5", "S5_175");
			decimal v378 = v377 + v175;
			decimal v184 = (decimal)Context.GetValue("S5", "S5_184");
			decimal v379 = v378 + v184;
			decimal v205 = (decimal)Context.GetValue("S5", "S5_205");
			decimal v380 = v379 + v205;
			decimal v230 = (decimal)Context.GetValue("S5", "S5_230");
			decimal v381 = v380 + v230;
			decimal v252 = (decimal)Context.GetValue("S5", "S5_252");
			decimal v382 = v381 + v252;
			decimal v267 = (decimal)Context.GetValue("S5", "S5_267");
			decimal v383 = v382 + v267;
			decimal v292 = (decimal)Context.GetValue("S5", "S5_292");
			decimal v384 = v383 + v292;
			decimal v318 = (decimal)Context.GetValue("S5", "S5_318");
			decimal v385 = v384 + v318;
			decimal v128 = (decimal)Context.GetValue("S5", "S5_128");
			decimal v386 = v385 + v128;
			decimal v50 = (decimal)Context.GetValue("S5", "S5_50");
			decimal v387 = v386 + v50;
			decimal v344 = (decimal)Context.GetValue("S5", "S5_344");
			decimal v388 = v387 + v344;
			decimal v367 = (decimal)Context.GetValue("S5", "S5_367");
			decimal v389 = v388 + v367;
			decimal v390 = Context.Round(v389, 0);
			Context.Assign("S5", "S5_374", Context.CurrentMultiple(), v390);
		}

		/// <summary>
		/// Total H of the revenue column: the sixteen row revenue fields added one at a time. Every
		/// column E script divides by it when it is positive, and TIAllocation tests it to choose
		/// its divisor.
		/// </summary>
		public static void S5_S5Line169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v143 = (decimal)Context.GetValue("S5", "S5Line143");
			decimal v145 = (decimal)Context.GetValue("S5", "S5Line145");
			decimal v170 = v143 + v145;
			decimal v147 = (decimal)Context.GetValue("S5", "S5Line147");
			decimal v171 = v170 + v147;
			decimal v149 = (decimal)Context.GetValue("S5", "S5Line149");
			decimal v172 = v171 + v149;
			decimal v151 = (decimal)Context.GetValue("S5", "S5Line151");
			decimal v173 = v172 + v151;
			decimal v153 = (decimal)Context.GetValue("S5", "S5Line153");
			decimal v174 = v173 + v153;
			decimal v155 = (decimal)Context.GetValue("S5", "S5Line155");
			decimal v175 = v174 + v155;
			decimal v157 = (decimal)Context.GetValue("S5", "S5Line157");
			decimal v176 = v175 + v157;
			decimal v159 = (decimal)Context.GetValue("S5", "S5Line159");
			decimal v177 = v176 + v159;
			decimal v161 = (decimal)Context.GetValue("S5", "S5Line161");
			decimal v178 = v177 + v161;
			decimal v163 = (decimal)Context.GetValue("S5", "S5Line163");
			decimal v179 = v178 + v163;
			decimal v165 = (decimal)Context.GetValue("S5", "S5Line165");
			decimal v180 = v179 + v165;
			decimal v166 = (decimal)Context.GetValue("S5", "S5Line166");
			decimal v181 = v180 + v166;
			decimal v148 = (decimal)Context.GetValue("S5", "S5Line148");
			decimal v182 = v181 + v148;
			decimal v144 = (decimal)Context.GetValue("S5", "S5Line144");
			decimal v183 = v182 + v144;
			decimal v167 = (decimal)Context.GetValue("S5", "S5Line167");
			decimal v184 = v183 + v167;
			Context.Assign("S5", "S5Line169", Context.CurrentMultiple(), v184);
		}

		/// <summary>
		/// Passes the sixteen column E amounts plus BCTaxableIncome to Context.Sum, then subtracts
		/// BCTaxableIncome. When Sum adds its arguments the BC term cancels, leaving the column E
		/// total in S5_376. Row 021's own E amount, S5_269, is in the list separately.
		/// </summary>
		public static void S5_S5_376_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v273 = (decimal)Context.GetValue("S5", "BCTaxableIncome");
			decimal v22 = (decimal)Context.GetValue("S5", "S5_22");
			decimal v52 = (decimal)Context.GetValue("S5", "S5_52");
			decimal v79 = (decimal)Context.GetValue("S5", "S5_79");
			decimal v105 = (decimal)Context.GetValue("S5", "S5_105");
			decimal v130 = (decimal)Context.GetValue("S5", "S5_130");
			decimal v155 = (decimal)Context.GetValue("S5", "S5_155");
			decimal v177 = (decimal)Context.GetValue("S5", "S5_177");
			decimal v186 = (decimal)Context.GetValue("S5", "S5_186");
			decimal v207 = (decimal)Context.GetValue("S5", "S5_207");
			decimal v232 = (decimal)Context.GetValue("S5", "S5_232");
			decimal v254 = (decimal)Context.GetValue("S5", "S5_254");
			decimal v269 = (decimal)Context.GetValue("S5", "S5_269");
			decimal v294 = (decimal)Context.GetValue("S5", "S5_294");
			decimal v320 = (decimal)Context.GetValue("S5", "S5_320");
			decimal v346 = (decimal)Context.GetValue("S5", "S5_346");
			decimal v369 = (decimal)Context.GetValue("S5", "S5_369");
			decimal v403 = Context.Sum("S5", v22, v52, v79, v105, v130, v155, v177, v186, v207, v232, v254, v273, v269, v294, v320, v346, v369);
			decimal v404 = v403 - v273;
			Context.Assign("S5", "S5_376", Context.CurrentMultiple(), v404);
		}

		/// <summary>
		/// Adds every row's allocation under its published name, from NfdTaxableIncome through
		/// ForeignTaxableIncome, including NSOffshore and XOTaxableIncome, and rounds the total to
		/// whole units. QUETaxableIncome, AlbTaxableIncome and ForeignTaxableIncome are not floored
		/// at 0, so negative values there reduce the total.
		/// </summary>
		public static void S5_AllocIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v36 = (decimal)Context.GetValue("S5", "NfdTaxableIncome");
			decimal v84 = (decimal)Context.GetValue("S5", "PEITaxableIncome");
			decimal v130 = v36 + v84;
			decimal v120 = (decimal)Context.GetValue("S5", "NSTaxableIncome");
			decimal v131 = v130 + v120;
			decimal v171 = (decimal)Context.GetValue("S5", "NBTaxableIncome");
			decimal v132 = v131 + v171;
			decimal v187 = (decimal)Context.GetValue("S5", "QUETaxableIncome");
			decimal v133 = v132 + v187;
			decimal v210 = (decimal)Context.GetValue("S5", "ONTaxableIncome");
			decimal v134 = v133 + v210;
			decimal v223 = (decimal)Context.GetValue("S5", "ManTaxableIncome");
			decimal v135 = v134 + v223;
			decimal v238 = (decimal)Context.GetValue("S5", "SSKTaxableIncome");
			decimal v136 = v135 + v238;
			decimal v254 = (decimal)Context.GetValue("S5", "AlbTaxableIncome");
			decimal v137 = v136 + v254;
			decimal v273 = (decimal)Context.GetValue("S5", "BCTaxableIncome");
			decimal v138 = v137 + v273;
			decimal v301 = (decimal)Context.GetValue("S5", "YUKTaxableIncome");
			decimal v139 = v138 + v301;
			decimal v331 = (decimal)Context.GetValue("S5", "NWTTaxableIncome");
			decimal v140 = v139 + v331;
			decimal v363 = (decimal)Context.GetValue("S5", "NUTaxableIncome");
			decimal v141 = v140 + v363;
			decimal v145 = (decimal)Context.GetValue("S5", "NSOffshore");
			decimal v142 = v141 + v145;
			decimal v63 = (decimal)Context.GetValue("S5", "XOTaxableIncome");
			decimal v143 = v142 + v63;
			decimal v375 = (decimal)Context.GetValue("S5", "ForeignTaxableIncome");
			decimal v405 = v143 + v375;
			decimal v406 = Context.Round(v405, 0);
			Context.Assign("S5", "AllocIncome", Context.CurrentMultiple(), v406);
		}

		/// <summary>
		/// Stores the constant 1 in S5_413 and reads nothing.
		/// </summary>
		public static void S5_S5_413_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S5", "S5_413", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// CdnTaxableIncome is TaxableIncome minus ForeignTaxableIncome: 100000 with 15000
		/// allocated to row 027 gives 85000. It is not floored, so a foreign amount larger than
		/// income makes it negative.
		/// </summary>
		public static void S5_CdnTaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v43 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			decimal v143 = (decimal)Context.GetValue("S5", "ForeignTaxableIncome");
			decimal v144 = v43 - v143;
			Context.Assign("S5", "CdnTaxableIncome", Context.CurrentMultiple(), v144);
		}

		/// <summary>
		/// Row 019 base: TaxableIncome gated by the S5Line019 flag. S5_252 and S5_254 split it.
		/// </summary>
		public static void S5_S5_250_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v251 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v252 = Context.GetValueBool("S5", "S5Line019");
			decimal v253 = v251 * Context.ToDouble(v252);
			Context.Assign("S5", "S5_250", Context.CurrentMultiple(), v253);
		}

		/// <summary>
		/// Row 021 flag from S5Line121 plus S5Line161, tested on the sum.
		/// </summary>
		public static void S5_S5_258_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v256 = (decimal)Context.GetValue("S5", "S5Line121");
			decimal v406 = (decimal)Context.GetValue("S5", "S5Line161");
			decimal v407 = v256 + v406;
			bool v408 = v407 > 0;
			Context.Assign("S5", "S5_258", Context.CurrentMultiple(), v408);
		}

		/// <summary>
		/// True when Context.Sum over the sixteen row salary fields, listed out of row order,
		/// exceeds 0. Unlike S5Line129 it stores only the test, not the total.
		/// </summary>
		public static void S5_S5_433_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v14 = (decimal)Context.GetValue("S5", "S5Line103");
			decimal v98 = (decimal)Context.GetValue("S5", "S5Line108");
			decimal v212 = (decimal)Context.GetValue("S5", "S5Line115");
			decimal v341 = (decimal)Context.GetValue("S5", "S5Line123");
			decimal v43 = (decimal)Context.GetValue("S5", "S5Line104");
			decimal v148 = (decimal)Context.GetValue("S5", "S5Line109");
			decimal v232 = (decimal)Context.GetValue("S5", "S5Line117");
			decimal v311 = (decimal)Context.GetValue("S5", "S5Line125");
			decimal v71 = (decimal)Context.GetValue("S5", "S5Line105");
			decimal v177 = (decimal)Context.GetValue("S5", "S5Line111");
			decimal v254 = (decimal)Context.GetValue("S5", "S5Line119");
			decimal v320 = (decimal)Context.GetValue("S5", "S5Line126");
			decimal v97 = (decimal)Context.GetValue("S5", "S5Line107");
			decimal v197 = (decimal)Context.GetValue("S5", "S5Line113");
			decimal v259 = (decimal)Context.GetValue("S5", "S5Line121");
			decimal v369 = (decimal)Context.GetValue("S5", "S5Line127");
			decimal v434 = Context.Sum("S5", v14, v98, v212, v341, v43, v148, v232, v311, v71, v177, v254, v320, v97, v197, v259, v369);
			bool v435 = v434 > 0;
			Context.Assign("S5", "S5_433", Context.CurrentMultiple(), v435);
		}

		/// <summary>
		/// Row 021 base: TaxableIncome gated by the S5Line021 flag. S5_267 and S5_269 split it.
		/// </summary>
		public static void S5_S5_265_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v266 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v267 = Context.GetValueBool("S5", "S5Line021");
			decimal v268 = v266 * Context.ToDouble(v267);
			Context.Assign("S5", "S5_265", Context.CurrentMultiple(), v268);
		}

		/// <summary>
		/// Row 025 flag from S5Line125 plus S5Line165, tested on the sum.
		/// </summary>
		public static void S5_S5_311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v27 = (decimal)Context.GetValue("S5", "S5Line125");
			decimal v165 = (decimal)Context.GetValue("S5", "S5Line165");
			decimal v28 = v27 + v165;
			bool v29 = v28 > 0;
			Context.Assign("S5", "S5_311", Context.CurrentMultiple(), v29);
		}

		/// <summary>
		/// Row 023 flag from S5Line123 plus S5Line163, tested on the sum.
		/// </summary>
		public static void S5_S5_285_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v285 = (decimal)Context.GetValue("S5", "S5Line123");
			decimal v163 = (decimal)Context.GetValue("S5", "S5Line163");
			decimal v286 = v285 + v163;
			bool v287 = v286 > 0;
			Context.Assign("S5", "S5_285", Context.CurrentMultiple(), v287);
		}

		/// <summary>
		/// Builds a version caption from three system texts: "Version: ", then FormsVersion, a
		/// hyphen and FormsBuild, then a space and FederalApprovalNo. If Concatenate joins its
		/// arguments in order, texts "A", "B" and "C" give "Version: A-B C".
		/// </summary>
		public static void S5_S5_388_Script(TaxElements.CurrentContextCS Context)
		{
			string v409 = Context.GetSystemText("FormsVersion");
			string v410 = Context.GetSystemText("FormsBuild");
			string v411 = Context.Concatenate("Version: ", v409, "-", v410);
			string v412 = Context.GetSystemText("FederalApprovalNo");
			string v413 = Context.Concatenate(v411, " ", v412);
			Context.Assign("S5", "S5_388", Context.CurrentMultiple(), v413);
		}

		/// <summary>
		/// Row 023 base: TaxableIncome gated by the S5Line023 flag. S5_292 and S5_294 split it.
		/// </summary>
		public static void S5_S5_290_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v291 = (decimal)Context.GetValue("T2_3", "TaxableIncome");
			bool v292 = Context.GetValueBool("S5", "S5Line023");
			decimal v293 = v291 * Context.ToDouble(v292);
			Context.Assign("S5", "S5_290", Context.CurrentMultiple(), v293);
		}

		/// <summary>
		/// Sets S5_387 only when T2_1 PrintT2 is positive. It is then true if IncludeT2S5, or any
		/// of six totals from forms S5_2 to S5_7, is positive. With PrintT2 at 0 the result is
		/// false whatever the other fields hold. All the fields are read first, so every lookup
		/// runs whatever PrintT2 holds.
		/// </summary>
		public static void S5_S5_387_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v388 = (decimal)Context.GetValue("T2_1", "PrintT2");
			bool v389 = (v388 > 0);
			decimal v390 = (decimal)Context.GetValue("S5", "IncludeT2S5");
			bool v391 = (v390 > 0);
			decimal v392 = (decimal)Context.GetValue("S5_2", "S5_2_41");
			bool v393 = (v392 > 0);
			decimal v394 = (decimal)Context.GetValue("S5_3", "S5_3_47");
			bool v395 = (v394 > 0);
			decimal v396 = (decimal)Context.GetValue("S5_4", "S5_4_48");
			bool v397 = (v396 > 0);
			decimal v398 = (decimal)Context.GetValue("S5_5", "S5_5_50");
			bool v399 = (v398 > 0);
			decimal v400 = (decimal)Context.GetValue("S5_6", "S5_6_34");
			bool v401 = (v400 > 0);
			decimal v402 = (decimal)Context.GetValue("S5_7", "S5_7_42");
			bool v403 = (v402 > 0);
			bool v404 = (v391 || v393 || v395 || v397 || v399 || v401 || v403);
			bool v405 = (v389) ? v404 : false;
			Context.Assign("S5", "S5_387", Context.CurrentMultiple(), v405);
		}

		/// <summary>
		/// Draws the English page of the schedule on the IPrint surface: the heading and
		/// identification captions, the Part 1 header, the six-column grid of sixteen jurisdiction
		/// rows plus a totals row, and the notes and footer. Positions are fixed numbers and rows
		/// step down 36 units. Moving one row means moving its separator line, three code boxes,
		/// the "1" marker, two entry fields and its label together. sf belongs to the caller and is
		/// left with Far alignment and Center line alignment on return.
		/// </summary>
		public static void S5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Main section
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once here and kept for the whole page; only Alignment changes
			// below. Each DrawString uses the Alignment set last, so moving a call across an
			// Alignment change moves its text within its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule 5", TaxFonts.Font16, Brushes.Black, new RectangleF((float)669, (float)18, (float)102, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Tax Calculation Supplementary – Corporations \n(2026 and later tax years)", TaxFonts.Font3, Brushes.Navy, new RectangleF((float) 47, (float) 22, (float) 726, (float) 33), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Code 2501", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 695, (float) 33, (float) 76, (float) 16), sf, false);
			g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 504, (float) 49, (float) 267, (float) 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Corporation's name", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 49, (float) 63, (float) 200, (float) 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 482, (float) 63, (float) 139, (float)16), sf, false);
			g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 627, (float) 63, (float) 153, (float) 16), sf, false);


			// Part 1 header band, 725 wide from x 47. The 100 code box and the regulation prompt
			// sit inside it at y 120. They label the regulation text S5Line100, which
			// S5_S5Line100_Script fills by default.
			g.DrawRectangle(47, 101, 725,47, 2, 0, "Part 1-Allocation of taxable income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillRectangle(Brushes.Black, new RectangleF((float)74, (float)120, (float)31, (float)15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF((float)74, (float)120, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the regulation that applies (402 to 413) from page 1.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)202, (float)120, (float)350, (float)15), sf);


			// The outer borders at x 46 and 771 and the dividers at x 137, 240, 359, 483 and 608
			// split the grid into columns A to F down to y 864. The letters are centered between
			// them.
			g.DrawLine(Pens.Black, 46, 140, 46, 864);
			g.DrawLine(Pens.Black, 771, 142, 771, 864);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF((float)82, (float)149, (float)18, (float)15), sf);
			g.DrawLine(Pens.Black, 137, 149, 137, 864);
			g.DrawLine(Pens.Black, 240, 149, 240, 864);
			g.DrawLine(Pens.Black, 359, 149, 359, 864);
			g.DrawLine(Pens.Black, 483, 149, 483, 864);
			g.DrawLine(Pens.Black, 608, 149, 608, 864);
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF((float)183, (float)150, (float)18, (float)15), sf);
			g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF((float)295, (float)150, (float)19, (float)15), sf);
			g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF((float)413, (float)150, (float)19, (float)15), sf);
			g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF((float)544, (float)150, (float)18, (float)15), sf);
			g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF((float)682, (float)150, (float)17, (float)16), sf);
			g.DrawString("Jurisdiction (tick yes if corporation had a permanent establishment in the jurisdiction) Note 1", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)47, (float)166, (float)91, (float)78), sf);
			// The column headings state the arithmetic the scripts follow. Column C is the salary
			// share of taxable income, as in S5_20, and column E is the revenue share, as in
			// S5_22. Column F's rule of not halving when G or H is nil matches TIAllocation's
			// divisor of 1 when one total is 0.
			g.DrawString("Total salaries & wages paid in jurisdiction ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)144, (float)166, (float)93, (float)60), sf);
			g.DrawString("B multiplied by taxable income, divided by G", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)252, (float)166, (float)93, (float)60), sf);
			g.DrawString("Gross revenue attributable to jurisdiction ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)366, (float)166, (float)110, (float)60), sf);
			g.DrawString("D multiplied by taxable income, divided by H", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)505, (float)166, (float)82, (float)60), sf);
			g.DrawString("Allocation of taxable income (C plus E, multiplied by 1/2) Note 2 (Where either G or H is nil, don't multiply by 1/2)", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)611, (float)166, (float)157, (float)60), sf);
			g.DrawLine(Pens.Black, 47, 246, 772, 246);
			// Row 003 starts here: a black box with a white code at x 51 for the row checkbox,
			// then boxes for salary field 103 at x 144 and revenue field 143 at x 386, each 31 by
			// 15. Later rows repeat this 36 units lower, with the codes advancing to the next
			// row's numbers.
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)251, (float)31, (float)15));
			g.DrawString("003", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)251, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)251, (float)31, (float)15));
			g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)251, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)251, (float)31, (float)15));
			g.DrawString("143", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)251, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)252, (float)13, (float)15), sf);
			g.DrawString("NL", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)267, (float)22, (float)15), sf);
			// The entry fields sit 16 units below the code boxes, at x 141 for salaries and x 383
			// for revenue, each 81 wide and 16 high.
			g.FillUserEntryField(141, 267, 81, 16, true);
			g.FillUserEntryField(383, 267, 81, 16, true);
			// A separator line spanning the grid closes each row, at y 286, 322 and so on in steps
			// of 36 down to 826.
			g.DrawLine(Pens.Black, 47, 286, 772, 286);
			// Alignment goes back to Center before each row's code boxes and to Near before its
			// labels. New rows need the same pairing to line up like the others.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)287, (float)31, (float)15));
			g.DrawString("004", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)287, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)287, (float)31, (float)15));
			g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)287, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)287, (float)31, (float)15));
			g.DrawString("144", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)287, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)289, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 303, 81, 16, true);
			g.FillUserEntryField(383, 303, 81, 16, true);
			g.DrawString("NL Offshore", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)304, (float)73, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 322, 772, 322);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)322, (float)31, (float)15));
			g.DrawString("005", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)322, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)323, (float)31, (float)15));
			g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)323, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)323, (float)31, (float)15));
			g.DrawString("145", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)323, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)327, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 339, 81, 16, true);
			g.FillUserEntryField(383, 339, 81, 16, true);
			g.DrawString("PEI", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)340, (float)26, (float)15), sf);
			g.DrawLine(Pens.Black, 48, 358, 773, 358);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)358, (float)31, (float)15));
			g.DrawString("007", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)358, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)358, (float)31, (float)15));
			g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)358, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)358, (float)31, (float)15));
			g.DrawString("147", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)358, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)362, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 375, 81, 16, true);
			g.FillUserEntryField(383, 375, 81, 16, true);
			g.DrawString("NS", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)376, (float)24, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 394, 772, 394);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)394, (float)31, (float)15));
			g.DrawString("008", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)394, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)394, (float)31, (float)15));
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)394, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)394, (float)31, (float)15));
			g.DrawString("148", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)394, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			// A non-breaking space drawn in a 6-wide rectangle at x 36; it leaves no visible mark.
			g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF((float)36, (float)395, (float)6, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)397, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 411, 81, 16, true);
			g.FillUserEntryField(383, 411, 81, 16, true);
			g.DrawString("NS Offshore", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)412, (float)74, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 430, 772, 430);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)430, (float)31, (float)15));
			g.DrawString("009", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)430, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)430, (float)31, (float)15));
			g.DrawString("109", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)430, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)430, (float)31, (float)15));
			g.DrawString("149", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)430, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)434, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 447, 81, 16, true);
			g.FillUserEntryField(383, 447, 81, 16, true);
			g.DrawString("NB", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)448, (float)24, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 466, 772, 466);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)466, (float)31, (float)15));
			g.DrawString("011", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)466, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)466, (float)31, (float)15));
			g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)466, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)466, (float)31, (float)15));
			g.DrawString("151", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)466, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)471, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 483, 81, 16, true);
			g.FillUserEntryField(383, 483, 81, 16, true);
			g.DrawString("Que", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)484, (float)30, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 502, 772, 502);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)502, (float)31, (float)15));
			g.DrawString("013", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)502, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)502, (float)31, (float)15));
			g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)502, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)502, (float)31, (float)15));
			g.DrawString("153", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)502, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)506, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 519, 81, 16, true);
			g.FillUserEntryField(383, 519, 81, 16, true);
			g.DrawString("Ont", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)520, (float)26, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 538, 772, 538);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)538, (float)31, (float)15));
			g.DrawString("015", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)538, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)538, (float)31, (float)15));
			g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)538, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)538, (float)31, (float)15));
			g.DrawString("155", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)538, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)542, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 555, 81, 16, true);
			g.FillUserEntryField(383, 555, 81, 16, true);
			g.DrawString("Man.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)556, (float)34, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 574, 772, 574);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)574, (float)31, (float)15));
			g.DrawString("017", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)574, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)574, (float)31, (float)15));
			g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)574, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)574, (float)31, (float)15));
			g.DrawString("157", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)574, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)578, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 591, 81, 16, true);
			g.FillUserEntryField(383, 591, 81, 16, true);
			g.DrawString("Sask.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)592, (float)37, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 610, 772, 610);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)610, (float)31, (float)15));
			g.DrawString("019", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)610, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)610, (float)31, (float)15));
			g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)610, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)610, (float)31, (float)15));
			g.DrawString("159", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)610, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)614, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 627, 81, 16, true);
			g.FillUserEntryField(383, 627, 81, 16, true);
			g.DrawString("Alta.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)628, (float)31, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 646, 772, 646);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)646, (float)31, (float)15));
			g.DrawString("021", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)646, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)646, (float)31, (float)15));
			g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)646, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)646, (float)31, (float)15));
			g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)646, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)650, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 663, 81, 16, true);
			g.FillUserEntryField(383, 663, 81, 16, true);
			g.DrawString("BC", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)664, (float)24, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 682, 772, 682);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)682, (float)31, (float)15));
			g.DrawString("023", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)682, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)682, (float)31, (float)15));
			g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)682, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)682, (float)31, (float)15));
			g.DrawString("163", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)682, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)686, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 699, 81, 16, true);
			g.FillUserEntryField(383, 699, 81, 16, true);
			g.DrawString("Yukon", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)700, (float)42, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 718, 772, 718);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)718, (float)31, (float)15));
			g.DrawString("025", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)718, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)718, (float)31, (float)15));
			g.DrawString("125", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)718, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)718, (float)31, (float)15));
			g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)718, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)722, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 735, 81, 16, true);
			g.FillUserEntryField(383, 735, 81, 16, true);
			g.DrawString("NWT", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)736, (float)35, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 754, 772, 754);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)754, (float)31, (float)15));
			g.DrawString("026", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)754, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)754, (float)31, (float)15));
			g.DrawString("126", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)754, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)754, (float)31, (float)15));
			g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)754, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)758, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 771, 81, 16, true);
			g.FillUserEntryField(383, 771, 81, 16, true);
			g.DrawString("Nvt.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)772, (float)28, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 790, 772, 790);
			sf.Alignment = StringAlignment.Center;
			// In the row 027 block, revenue box 167 is drawn first and at y 790, one unit above
			// the 027 and 127 boxes at y 791.
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)790, (float)31, (float)15));
			g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)790, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)791, (float)31, (float)15));
			g.DrawString("027", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)791, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)791, (float)31, (float)15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)791, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)794, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 807, 81, 16, true);
			g.FillUserEntryField(383, 807, 81, 16, true);
			g.DrawString("Outside", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)808, (float)49, (float)15), sf);
			// Totals row: only boxes 129 and 169, labelled G and H. They match the totals
			// S5Line129 and S5Line169 that the column scripts divide by.
			g.DrawLine(Pens.Black, 47, 826, 772, 826);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)826, (float)31, (float)15));
			g.DrawString("129", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)826, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)826, (float)31, (float)15));
			g.DrawString("169", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)826, (float)31, (float)15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("G", TaxFonts.Font1, Brushes.Black, new RectangleF((float)218, (float)828, (float)19, (float)15), sf);
			g.DrawString("H", TaxFonts.Font1, Brushes.Black, new RectangleF((float)457, (float)828, (float)19, (float)15), sf);
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF((float)66, (float)843, (float)34, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 863, 772, 863);
			// The notes run below the grid's bottom line at y 863. Their rectangles are 15, 28 and
			// 103 high to fit texts of growing length.
			g.DrawString("Note 1: Permanent establishment is defined in subsection 400(2).", TaxFonts.Font35, Brushes.Black, new RectangleF((float)47, (float)869, (float)611, (float)15), sf);
			g.DrawString("Note 2: For corporations other than those described under section 402, use the appropriate calculation described in the Regulations to allocate taxable income.", TaxFonts.Font35, Brushes.Black, new RectangleF((float)48, (float)889, (float)717, (float)28), sf);
			g.DrawString("Notes:\n1. After determining the allocation of taxable income, you have to calculate the corporation's provincial or territorial tax payable. For more information on how to calculate the tax for each province or territory, see the instructions for Schedule 5 in the T2 Corporation – Income Tax Guide.\n2. If your corporation has provincial or territorial tax payable, fill out Part 2 on the following pages.\n3. If your corporation is a member of a partnership and the partnership had a permanent establishment in a jurisdiction, select the jurisdiction in Column A and include your proportionate share of the partnership's salaries and wages and gross revenue in columns B and D, respectively.", TaxFonts.Font35, Brushes.Black, new RectangleF((float)48, (float)920, (float)725, (float)103), sf);
			g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF((float)47, (float)1026, (float)114, (float)15), sf);
			// The page number is the one right-aligned string in the footer. sf keeps this Far
			// alignment after the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF((float)702, (float)1026, (float)69, (float)15), sf);
			// Three underlines at y 97 and 98 sit under the name, Business Number and tax year end
			// captions drawn at y 63. Each spans about the same x range as the caption above it.
			g.DrawLine(TaxPens.Regular, (float)51, (float)97, (float)476, (float)97);
			g.DrawLine(TaxPens.Regular, (float)482, (float)97, (float)621, (float)97);
			g.DrawLine(TaxPens.Regular, (float)627, (float)98, (float)780, (float)98);

		}

		public static void S5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 5", TaxFonts.Font16, Brushes.Black, new RectangleF((float)669, (float)18, (float)102, (float)16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Calcul supplémentaire de l'impôt - Sociétés (2009 et après)", TaxFonts.Font3, Brushes.Navy, new RectangleF((float) 47, (float) 22, (float) 726, (float) 33), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 695, (float) 33, (float) 76, (float) 16), sf, false);
			g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 504, (float) 49, (float) 267, (float) 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 49, (float) 63, (float) 200, (float) 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 482, (float) 63, (float) 139, (float)16), sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF((float) 627, (float) 63, (float) 153, (float) 16), sf, false);

			g.DrawRectangle(47, 101, 725,47, 2, 0, "Section 1", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Alignment stays Near until the column letters, so the 100 code in its black box is
			// drawn Near-aligned. The English page draws that box with Center.
			sf.Alignment = StringAlignment.Near;

			g.FillRectangle(Brushes.Black, new RectangleF((float)74, (float)120, (float)31, (float)15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF((float)74, (float)120, (float)31, (float)15), sf);
			g.DrawString("Inscrire l'article du Règlement qui s'applique (402 à 413)", TaxFonts.Font2, Brushes.Black, new RectangleF((float)202, (float)120, (float)350, (float)15), sf);

			g.DrawLine(Pens.Black, 46, 140, 46, 864);
			g.DrawLine(Pens.Black, 771, 142, 771, 864);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF((float)82, (float)149, (float)18, (float)15), sf);
			g.DrawLine(Pens.Black, 137, 149, 137, 864);
			g.DrawLine(Pens.Black, 240, 149, 240, 864);
			g.DrawLine(Pens.Black, 359, 149, 359, 864);
			g.DrawLine(Pens.Black, 483, 149, 483, 864);
			g.DrawLine(Pens.Black, 608, 149, 608, 864);
			g.DrawString("B", TaxFonts.Font1, Brushes.Black, new RectangleF((float)183, (float)150, (float)18, (float)15), sf);
			g.DrawString("C", TaxFonts.Font1, Brushes.Black, new RectangleF((float)295, (float)150, (float)19, (float)15), sf);
			g.DrawString("D", TaxFonts.Font1, Brushes.Black, new RectangleF((float)413, (float)150, (float)19, (float)15), sf);
			g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF((float)544, (float)150, (float)18, (float)15), sf);
			g.DrawString("F", TaxFonts.Font1, Brushes.Black, new RectangleF((float)682, (float)150, (float)17, (float)16), sf);
			g.DrawString("istration", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)47, (float)166, (float)91, (float)78), sf);
			g.DrawString("Salaires et traitements  payés dans l'admin ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)144, (float)166, (float)93, (float)60), sf);
			g.DrawString("(B x revenu imposable) ÷ I ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)252, (float)166, (float)93, (float)60), sf);
			g.DrawString("Recettes brutes attribuables à l'admin ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)366, (float)166, (float)110, (float)60), sf);
			g.DrawString("(D x revenu imposable) ÷ J ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)505, (float)166, (float)82, (float)60), sf);
			g.DrawString("Répartition du revenu impos. (C + E) ÷ 2 ", TaxFonts.Font6, Brushes.Navy, new RectangleF((float)611, (float)166, (float)157, (float)60), sf);
			g.DrawLine(Pens.Black, 47, 246, 772, 246);
			// From here to the footer Alignment does not change. Every row's code boxes and labels
			// on this page are therefore drawn Near-aligned, where S5_Paint switches between
			// Center and Near for each row.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)251, (float)31, (float)15));
			g.DrawString("003", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)251, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)251, (float)31, (float)15));
			g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)251, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)251, (float)31, (float)15));
			g.DrawString("143", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)251, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)252, (float)13, (float)15), sf);
			g.DrawString("TNL", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)267, (float)30, (float)15), sf);
			g.FillUserEntryField(141, 267, 81, 16, true);
			g.FillUserEntryField(383, 267, 81, 16, true);
			g.DrawLine(Pens.Black, 47, 286, 772, 286);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)287, (float)31, (float)15));
			g.DrawString("004", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)287, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)287, (float)31, (float)15));
			g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)287, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)287, (float)31, (float)15));
			g.DrawString("144", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)287, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)289, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 303, 81, 16, true);
			g.FillUserEntryField(383, 303, 81, 16, true);
			g.DrawString("Extra-", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)304, (float)39, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 322, 772, 322);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)322, (float)31, (float)15));
			g.DrawString("005", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)322, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)323, (float)31, (float)15));
			g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)323, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)323, (float)31, (float)15));
			g.DrawString("145", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)323, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)327, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 339, 81, 16, true);
			g.FillUserEntryField(383, 339, 81, 16, true);
			g.DrawString("I.-P.-E.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)340, (float)45, (float)15), sf);
			g.DrawLine(Pens.Black, 48, 358, 773, 358);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)358, (float)31, (float)15));
			g.DrawString("007", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)358, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)358, (float)31, (float)15));
			g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)358, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)358, (float)31, (float)15));
			g.DrawString("147", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)358, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)362, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 375, 81, 16, true);
			g.FillUserEntryField(383, 375, 81, 16, true);
			g.DrawString("N.-E.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)376, (float)35, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 394, 772, 394);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)394, (float)31, (float)15));
			g.DrawString("008", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)394, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)394, (float)31, (float)15));
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)394, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)394, (float)31, (float)15));
			g.DrawString("148", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)394, (float)31, (float)15), sf);
			g.DrawString("côtière N.-E.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)36, (float)395, (float)75, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)397, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 411, 81, 16, true);
			g.FillUserEntryField(383, 411, 81, 16, true);
			g.DrawString("Extra-", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)412, (float)39, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 430, 772, 430);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)430, (float)31, (float)15));
			g.DrawString("009", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)430, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)430, (float)31, (float)15));
			g.DrawString("109", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)430, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)430, (float)31, (float)15));
			g.DrawString("149", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)430, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)434, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 447, 81, 16, true);
			g.FillUserEntryField(383, 447, 81, 16, true);
			g.DrawString("N.-B.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)448, (float)35, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 466, 772, 466);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)466, (float)31, (float)15));
			g.DrawString("011", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)466, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)466, (float)31, (float)15));
			g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)466, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)466, (float)31, (float)15));
			g.DrawString("151", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)466, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)471, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 483, 81, 16, true);
			g.FillUserEntryField(383, 483, 81, 16, true);
			g.DrawString("Qué.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)484, (float)33, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 502, 772, 502);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)502, (float)31, (float)15));
			g.DrawString("013", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)502, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)502, (float)31, (float)15));
			g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)502, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)502, (float)31, (float)15));
			g.DrawString("153", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)502, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)506, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 519, 81, 16, true);
			g.FillUserEntryField(383, 519, 81, 16, true);
			g.DrawString("Ont.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)520, (float)30, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 538, 772, 538);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)538, (float)31, (float)15));
			g.DrawString("015", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)538, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)538, (float)31, (float)15));
			g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)538, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)538, (float)31, (float)15));
			g.DrawString("155", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)538, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)542, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 555, 81, 16, true);
			g.FillUserEntryField(383, 555, 81, 16, true);
			g.DrawString("Man.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)556, (float)34, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 574, 772, 574);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)574, (float)31, (float)15));
			g.DrawString("017", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)574, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)574, (float)31, (float)15));
			g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)574, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)574, (float)31, (float)15));
			g.DrawString("157", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)574, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)578, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 591, 81, 16, true);
			g.FillUserEntryField(383, 591, 81, 16, true);
			g.DrawString("Sask.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)592, (float)37, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 610, 772, 610);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)610, (float)31, (float)15));
			g.DrawString("019", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)610, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)610, (float)31, (float)15));
			g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)610, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)610, (float)31, (float)15));
			g.DrawString("159", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)610, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)614, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 627, 81, 16, true);
			g.FillUserEntryField(383, 627, 81, 16, true);
			g.DrawString("Alb.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)628, (float)28, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 646, 772, 646);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)646, (float)31, (float)15));
			g.DrawString("021", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)646, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)646, (float)31, (float)15));
			g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)646, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)646, (float)31, (float)15));
			g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)646, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)650, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 663, 81, 16, true);
			g.FillUserEntryField(383, 663, 81, 16, true);
			g.DrawString("C.-B.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)664, (float)35, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 682, 772, 682);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)682, (float)31, (float)15));
			g.DrawString("023", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)682, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)682, (float)31, (float)15));
			g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)682, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)682, (float)31, (float)15));
			g.DrawString("163", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)682, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)686, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 699, 81, 16, true);
			g.FillUserEntryField(383, 699, 81, 16, true);
			g.DrawString("Yukon", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)700, (float)42, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 718, 772, 718);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)718, (float)31, (float)15));
			g.DrawString("025", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)718, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)718, (float)31, (float)15));
			g.DrawString("125", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)718, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)718, (float)31, (float)15));
			g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)718, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)722, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 735, 81, 16, true);
			g.FillUserEntryField(383, 735, 81, 16, true);
			g.DrawString("T.N.-O.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)736, (float)47, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 754, 772, 754);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)754, (float)31, (float)15));
			g.DrawString("026", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)754, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)754, (float)31, (float)15));
			g.DrawString("126", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)754, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)754, (float)31, (float)15));
			g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)754, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)758, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 771, 81, 16, true);
			g.FillUserEntryField(383, 771, 81, 16, true);
			g.DrawString("Nun.", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)772, (float)33, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 790, 772, 790);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)790, (float)31, (float)15));
			g.DrawString("167", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)790, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)51, (float)791, (float)31, (float)15));
			g.DrawString("027", TaxFonts.Font1, Brushes.White, new RectangleF((float)51, (float)791, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)791, (float)31, (float)15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)791, (float)31, (float)15), sf);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF((float)87, (float)794, (float)13, (float)15), sf);
			g.FillUserEntryField(141, 807, 81, 16, true);
			g.FillUserEntryField(383, 807, 81, 16, true);
			g.DrawString("Extérieur", TaxFonts.Font2, Brushes.Black, new RectangleF((float)47, (float)808, (float)56, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 826, 772, 826);
			g.FillRectangle(Brushes.Black, new RectangleF((float)144, (float)826, (float)31, (float)15));
			g.DrawString("129", TaxFonts.Font1, Brushes.White, new RectangleF((float)144, (float)826, (float)31, (float)15), sf);
			g.FillRectangle(Brushes.Black, new RectangleF((float)386, (float)826, (float)31, (float)15));
			g.DrawString("169", TaxFonts.Font1, Brushes.White, new RectangleF((float)386, (float)826, (float)31, (float)15), sf);
			g.DrawString("I", TaxFonts.Font1, Brushes.Black, new RectangleF((float)218, (float)828, (float)13, (float)15), sf);
			g.DrawString("J", TaxFonts.Font1, Brushes.Black, new RectangleF((float)457, (float)828, (float)16, (float)15), sf);
			g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF((float)66, (float)843, (float)34, (float)15), sf);
			g.DrawLine(Pens.Black, 47, 863, 772, 863);
			g.DrawString("*  Pour les sociétés autres que celles visées par l'article 402, utilisez la calcul indiqué aux articles du ", TaxFonts.Font35, Brushes.Black, new RectangleF((float)47, (float)869, (float)611, (float)15), sf);
			g.DrawString("*  Pour les sociétés autres que celles visées par l'article 402, utilisez la calcul indiqué aux articles du ", TaxFonts.Font35, Brushes.Black, new RectangleF((float)48, (float)889, (float)717, (float)28), sf);
			g.DrawString("*  Pour les sociétés autres que celles visées par l'article 402, utilisez la calcul indiqué aux articles du ", TaxFonts.Font35, Brushes.Black, new RectangleF((float)48, (float)920, (float)725, (float)103), sf);
			// Footer strings at the left and right corners; the right one is drawn after sf
			// switches to Far.
			g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF((float)47, (float)1026, (float)114, (float)15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF((float)702, (float)1026, (float)73, (float)15), sf);
			// The three underlines repeat the English page's positions at y 97 and 98.
			g.DrawLine(TaxPens.Regular, (float) 51, (float) 97, (float) 476, (float) 97);
			g.DrawLine(TaxPens.Regular, (float) 482, (float) 97, (float) 621, (float) 97);
			g.DrawLine(TaxPens.Regular, (float) 627, (float) 98, (float) 780, (float) 98);

		}

	}
}
