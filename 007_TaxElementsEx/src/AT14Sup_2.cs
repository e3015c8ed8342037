/*
 * Computes the AT14Sup_2 goodwill fields. Each script reads stored fields through Context and
 * writes one result with Context.Assign at Context.CurrentMultiple(). Most amounts are 0 unless
 * S10_Worksheet.FYEndstaddle2017 is true, and the S10Line101Yes, S10Line102Yes and S10Line102No
 * flags add further gates. The scripts form a chain: seeCalc812 feeds seeCalc813, seeCalc813 and
 * seeCalc814 feed seeCalc815, and these feed seeCalc816 to seeCalc824. A script only sees current
 * inputs if the scripts it reads ran before it. The radio scripts write to S10_4, and
 * S14Sup_2Print flags the form when any of four results is nonzero.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	#region AT14Sup_2
	sealed class AT14Sup_2
	{
		/// <summary>
		/// Copies the worksheet answer S10Line101YesDE into S10_4.S10Line101Yes, the same field and
		/// value that S10_4_S10Line101Yes_Script writes.
		/// </summary>
		public static void AT14Sup_2_seeRadio21_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101YesDE = Context.GetValueBool("S10_Worksheet", "S10Line101YesDE");
			Context.Assign("S10_4", "S10Line101Yes", Context.CurrentMultiple(),val_S10Line101YesDE);
		}
		/// <summary>
		/// Sets S10Line101No from comparing S10Line101Yes with Context.ToBool(0). Unlike
		/// S10_4_S10Line101No_Script it does not check FYEndstaddle2017, so when that flag is false
		/// the two scripts can store different values in the same field.
		/// </summary>
		public static void AT14Sup_2_seeRadio20_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool expr_0 = val_S10Line101Yes == Context.ToBool(0);
			Context.Assign("S10_4", "S10Line101No", Context.CurrentMultiple(),expr_0);
		}
		public static void AT14Sup_2_seeCalc812_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			// Both flags must hold, or seeCalc812 is 0 and ABGoodwillCost is never read.
			bool t_0_2 = (val_S10Line101Yes) && (val_FYEndstaddle2017);
			decimal vt0_0_2 = 0;
			if(t_0_2)
			{
				decimal val_ABGoodwillCost = Context.GetValue("S10_Worksheet", "ABGoodwillCost");
				vt0_0_2 = val_ABGoodwillCost;
			}

			// The result is ABGoodwillCost when both flags are true and 0 otherwise.
			decimal t_0_1 = t_0_2?vt0_0_2:0;
			Context.Assign("AT14Sup_2", "seeCalc812", Context.CurrentMultiple(),t_0_1);
		}
		/// <summary>
		/// Halves the stored seeCalc812 when FYEndstaddle2017 is true, e.g. 800 becomes 400. It
		/// reads the stored value, so seeCalc812_Script must run first for it to be current. After
		/// that script has run with S10Line101Yes false, the stored value is 0, so this result is 0
		/// too.
		/// </summary>
		public static void AT14Sup_2_seeCalc813_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			decimal vt0_1_1 = 0;
			if(val_FYEndstaddle2017)
			{
				decimal val_seeCalc812 = Context.GetValue("AT14Sup_2", "seeCalc812");
				vt0_1_1 = val_seeCalc812*0.5M;
			}

			decimal t_0_0 = val_FYEndstaddle2017?vt0_1_1:0;
			Context.Assign("AT14Sup_2", "seeCalc813", Context.CurrentMultiple(),t_0_0);
		}
		/// <summary>
		/// Takes AT14_2_21 from the AT14_2 form, gated only by FYEndstaddle2017.
		/// </summary>
		public static void AT14Sup_2_seeCalc814_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			decimal vt0_2_1 = 0;
			if(val_FYEndstaddle2017)
			{
				decimal val_AT14_2_21 = Context.GetValue("AT14_2", "AT14_2_21");
				vt0_2_1 = val_AT14_2_21;
			}

			decimal t_0_0 = val_FYEndstaddle2017?vt0_2_1:0;
			Context.Assign("AT14Sup_2", "seeCalc814", Context.CurrentMultiple(),t_0_0);
		}
		public static void AT14Sup_2_seeCalc815_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_seeCalc813 = Context.GetValue("AT14Sup_2", "seeCalc813");
			decimal val_seeCalc814 = Context.GetValue("AT14Sup_2", "seeCalc814");
			// Passes seeCalc813 and seeCalc814 to Context.Minimum without any flag check. After
			// their scripts run with FYEndstaddle2017 false, both arguments are 0.
			decimal expr_0 = Context.Minimum(val_seeCalc813, val_seeCalc814);
			Context.Assign("AT14Sup_2", "seeCalc815", Context.CurrentMultiple(),expr_0);
		}
		public static void AT14Sup_2_seeCalc816_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line101Yes) && (val_FYEndstaddle2017);
			decimal vt0_4_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc815 = Context.GetValue("AT14Sup_2", "seeCalc815");
				// Doubles seeCalc815: a seeCalc815 of 250 gives a seeCalc816 of 500.
				vt0_4_2 = val_seeCalc815*2;
			}

			decimal t_0_1 = t_0_2?vt0_4_2:0;
			Context.Assign("AT14Sup_2", "seeCalc816", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seeCalc817_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line101Yes) && (val_FYEndstaddle2017);
			decimal vt0_6_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc812 = Context.GetValue("AT14Sup_2", "seeCalc812");
				decimal val_seeCalc816 = Context.GetValue("AT14Sup_2", "seeCalc816");
				// The difference is stored as is, e.g. 800 − 500 = 300, and 800 − 900 would store
				// −100.
				vt0_6_2 = val_seeCalc812-val_seeCalc816;
			}

			decimal t_0_1 = t_0_2?vt0_6_2:0;
			Context.Assign("AT14Sup_2", "seeCalc817", Context.CurrentMultiple(),t_0_1);
		}
		/// <summary>
		/// Mirrors seeRadio21 for the second question, copying S10Line102YesDE into
		/// S10_4.S10Line102Yes.
		/// </summary>
		public static void AT14Sup_2_seeRadio23_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102YesDE = Context.GetValueBool("S10_Worksheet", "S10Line102YesDE");
			Context.Assign("S10_4", "S10Line102Yes", Context.CurrentMultiple(),val_S10Line102YesDE);
		}
		/// <summary>
		/// Like seeRadio20, sets S10Line102No from comparing S10Line102Yes with Context.ToBool(0),
		/// with no FYEndstaddle2017 check.
		/// </summary>
		public static void AT14Sup_2_seeRadio22_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool expr_0 = val_S10Line102Yes == Context.ToBool(0);
			Context.Assign("S10_4", "S10Line102No", Context.CurrentMultiple(),expr_0);
		}
		/// <summary>
		/// This is the Yes branch of the second question. seeCalc818, seeCalc819 and seeCalc820 are
		/// nonzero only when S10Line102Yes and FYEndstaddle2017 both hold, and seeCalc820 =
		/// seeCalc818 − seeCalc819.
		/// </summary>
		public static void AT14Sup_2_seeCalc818_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102Yes) && (val_FYEndstaddle2017);
			decimal vt0_9_2 = 0;
			if(t_0_2)
			{
				decimal val_AT14_2_21 = Context.GetValue("AT14_2", "AT14_2_21");
				vt0_9_2 = val_AT14_2_21;
			}

			decimal t_0_1 = t_0_2?vt0_9_2:0;
			Context.Assign("AT14Sup_2", "seeCalc818", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seeCalc819_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102Yes) && (val_FYEndstaddle2017);
			decimal vt0_10_2 = 0;
			if(t_0_2)
			{
				// Uses seeCalc815 unchanged, without the doubling applied in seeCalc816.
				decimal val_seeCalc815 = Context.GetValue("AT14Sup_2", "seeCalc815");
				vt0_10_2 = val_seeCalc815;
			}

			decimal t_0_1 = t_0_2?vt0_10_2:0;
			Context.Assign("AT14Sup_2", "seeCalc819", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seeCalc820_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102Yes) && (val_FYEndstaddle2017);
			decimal vt0_11_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc818 = Context.GetValue("AT14Sup_2", "seeCalc818");
				decimal val_seeCalc819 = Context.GetValue("AT14Sup_2", "seeCalc819");
				vt0_11_2 = val_seeCalc818-val_seeCalc819;
			}

			decimal t_0_1 = t_0_2?vt0_11_2:0;
			Context.Assign("AT14Sup_2", "seeCalc820", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seePageFunctionField24_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndBefore2017 = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
			bool t_0_2 = (Context.ToDouble(val_FYEndBefore2017))>0.0M;
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_4 = (t_0_2) && (val_FYEndstaddle2017);
			bool expr_0 = Context.IncludePage(t_0_4, "AT18");
			Context.Assign("AT14Sup_2", "seePageFunctionField24", Context.CurrentMultiple(),expr_0);
		}
		/// <summary>
		/// The No branch mirrors the Yes branch under S10Line102No: seeCalc821 takes AT14_2_21,
		/// seeCalc822 takes seeCalc815, and seeCalc823 is their difference.
		/// </summary>
		public static void AT14Sup_2_seeCalc821_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_14_2 = 0;
			if(t_0_2)
			{
				decimal val_AT14_2_21 = Context.GetValue("AT14_2", "AT14_2_21");
				vt0_14_2 = val_AT14_2_21;
			}

			decimal t_0_1 = t_0_2?vt0_14_2:0;
			Context.Assign("AT14Sup_2", "seeCalc821", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seeCalc822_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_15_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc815 = Context.GetValue("AT14Sup_2", "seeCalc815");
				vt0_15_2 = val_seeCalc815;
			}

			decimal t_0_1 = t_0_2?vt0_15_2:0;
			Context.Assign("AT14Sup_2", "seeCalc822", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seeCalc823_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_16_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc821 = Context.GetValue("AT14Sup_2", "seeCalc821");
				decimal val_seeCalc822 = Context.GetValue("AT14Sup_2", "seeCalc822");
				vt0_16_2 = val_seeCalc821-val_seeCalc822;
			}

			decimal t_0_1 = t_0_2?vt0_16_2:0;
			Context.Assign("AT14Sup_2", "seeCalc823", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_seePageFunctionField23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_S10_ABOpening = Context.GetValue("S10_Worksheet", "S10_ABOpening");
			// Only a strictly positive S10_ABOpening counts, so zero or negative balances leave
			// the condition false. It asks IncludePage about the same AT18 page as
			// seePageFunctionField24, under a different condition.
			bool t_0_4 = val_S10_ABOpening>0.0M;
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_6 = (t_0_4) && (val_FYEndstaddle2017);
			bool expr_0 = Context.IncludePage(t_0_6, "AT18");
			Context.Assign("AT14Sup_2", "seePageFunctionField23", Context.CurrentMultiple(),expr_0);
		}
		public static void AT14Sup_2_seeCalc824_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_18_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc823 = Context.GetValue("AT14Sup_2", "seeCalc823");
				// Doubles the difference as is, so a seeCalc823 of −50 stores −100.
				vt0_18_2 = val_seeCalc823*2;
			}

			decimal t_0_1 = t_0_2?vt0_18_2:0;
			Context.Assign("AT14Sup_2", "seeCalc824", Context.CurrentMultiple(),t_0_1);
		}
		public static void AT14Sup_2_S14Sup_2Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_seeCalc811 = Context.GetValue("AT14Sup", "seeCalc811");
			// Any nonzero result, negative ones included, sets S14Sup_2Print. seeCalc811 comes
			// from the separate AT14Sup form; the other three come from this one.
			bool t_0_0 = val_seeCalc811!=0.0M;
			decimal val_seeCalc817 = Context.GetValue("AT14Sup_2", "seeCalc817");
			bool t_0_6 = val_seeCalc817!=0.0M;
			decimal val_seeCalc820 = Context.GetValue("AT14Sup_2", "seeCalc820");
			bool t_0_12 = val_seeCalc820!=0.0M;
			decimal val_seeCalc824 = Context.GetValue("AT14Sup_2", "seeCalc824");
			bool t_0_18 = val_seeCalc824!=0.0M;
			bool t_0_19 = (((t_0_0) || (t_0_6)) || (t_0_12)) || (t_0_18);
			Context.Assign("AT14Sup_2", "S14Sup_2Print", Context.CurrentMultiple(),t_0_19);
		}
		/// <summary>
		/// Both paint methods have empty bodies, so this form draws no static text.
		/// </summary>
		public static void AT14Sup_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void AT14Sup_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
    #endregion
}
