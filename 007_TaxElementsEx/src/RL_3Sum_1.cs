/*
 * Computes the fields of an RL_3Sum_1 record from a related RL_3 record, and paints its English
 * and French layouts. Each _Script method reads RL_3 values through GetRelatedValue on the shared
 * context. It stores one result with Context.Assign under RL_3Sum_1, the field in its name, and
 * the slot from Context.CurrentMultiple(). tp fields multiply a box amount by RL_3_14 and sp
 * fields multiply it by RL_3_15, both rounded to two decimals; most R3Box fields copy the amount
 * as is. The class keeps no state: every read and write goes through the context, so results
 * follow what it holds at call time.
 */
namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields. No script reads another script's output; the one exception is R3BoxD, which
	/// reads an earlier value of its own field. So apart from that case, the order in which the
	/// scripts run does not change their results.
	/// </summary>
	internal sealed class RL_3Sum_1
	{
		/// <summary>
		/// Computes tpR3BoxA1 as RL_3 field RL_3_3 times RL_3 field RL_3_14. The same three steps
		/// (read and multiply, round, assign) repeat in every tp and sp method below; only the
		/// source field, the factor and the target name change.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxA1_Script(TaxElements.CurrentContextCS Context)
		{
			// Decimal multiplication keeps every digit, so 333.33 × 0.5 gives 166.665 here, with
			// three decimals. If RL_3_14 is 0 the stored field is 0 whatever Box A1 holds. A
			// product beyond the decimal range throws OverflowException.
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_3") * Context.GetRelatedValue("RL_3","RL_3_14");
			// Rounding is applied once, to the product, not to the factor. Rounding the factor
			// first would shift results: a factor of 0.333 cut to 0.33 would move 1000 × factor
			// from 333 to 330.
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			// The target name must match the one in the method name. The value lands in the slot
			// CurrentMultiple() returns at call time, so calling this while the context points at
			// another multiple writes there instead.
			Context.Assign("RL_3Sum_1","tpR3BoxA1",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box A2 counterpart: RL_3_4 times RL_3_14, rounded to two decimals.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxA2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_4") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxA2",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box B is read from the field Releve3B, not from a numbered RL_3_ field, and so are D and
		/// E. The sp and R3Box variants read the same fields, so renaming a source field means
		/// changing all three methods for that box.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3B") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxB",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box C reads RL_3_6; the spR3BoxC and R3BoxC scripts read the same field.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_6") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxC",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box D reads Releve3D, the same field R3BoxD adds onto its earlier value.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3D") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxD",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box E reads Releve3E with the RL_3_14 factor.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3E") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxE",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box F reads RL_3_9.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_9") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxF",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box G reads RL_3_10.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_10") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxG",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box H reads RL_3_11.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxH_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_11") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxH",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// HA reads RL_3_79, outside the RL_3_3 to RL_3_13 run used for A1 through J. Boxes 207 and
		/// 208 continue that numbering with RL_3_80 and RL_3_81.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxHA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_79") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxHA",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_tpR3BoxI_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_12") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxI",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box J reads RL_3_13, the last of the consecutive RL_3_ source fields.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_13") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxJ",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box K reads RL_3_21, and K1 below reads RL_3_22.
		/// </summary>
		public static void RL_3Sum_1_tpR3BoxK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_21") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxK",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_tpR3BoxK1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_22") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3BoxK1",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box 207 reads RL_3_80 with the RL_3_14 factor.
		/// </summary>
		public static void RL_3Sum_1_tpR3Box207_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_80") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3Box207",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Box 208 reads RL_3_81; this is the last tp script.
		/// </summary>
		public static void RL_3Sum_1_tpR3Box208_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_81") * Context.GetRelatedValue("RL_3","RL_3_14");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","tpR3Box208",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// First sp variant: it uses the same source field as tpR3BoxA1, multiplied by RL_3_15
		/// instead, so the tp and sp results for a box differ only by their factor. With RL_3_14 =
		/// 0.6 and RL_3_15 = 0.4, a Box A1 of 1000 gives 600.00 and 400.00.
		/// </summary>
		public static void RL_3Sum_1_spR3BoxA1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_3") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxA1",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_10") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxG",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Plain copy: reads RL_3_6 and assigns it with no factor and no rounding, so the value
		/// keeps whatever decimals the source holds.
		/// </summary>
		public static void RL_3Sum_1_R3BoxC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_6");
			Context.Assign("RL_3Sum_1","R3BoxC",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_R3BoxG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_10");
			Context.Assign("RL_3Sum_1","R3BoxG",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// Stores a constant 0 in RL_3SumPrint on every run. Nothing from the context feeds the
		/// value; only the target slot comes from CurrentMultiple().
		/// </summary>
		public static void RL_3Sum_1_RL_3SumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CDEif_rl3sumOn = 0;
			Context.Assign("RL_3Sum_1","RL_3SumPrint",Context.CurrentMultiple(),CDEif_rl3sumOn);
		}

		/// <summary>
		/// sp counterpart for Box A2: RL_3_4 times RL_3_15.
		/// </summary>
		public static void RL_3Sum_1_spR3BoxA2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_4") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxA2",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxH_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_11") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxH",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Copy of RL_3_3 without rounding. A source of 1000.125 is stored as 1000.125, whereas
		/// tpR3BoxA1 always passes its product through Context.Round with 2.
		/// </summary>
		public static void RL_3Sum_1_R3BoxA1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_3");
			Context.Assign("RL_3Sum_1","R3BoxA1",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_R3BoxH_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_11");
			Context.Assign("RL_3Sum_1","R3BoxH",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// sp counterpart for Box B, reading Releve3B.
		/// </summary>
		public static void RL_3Sum_1_spR3BoxB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3B") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxB",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxHA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_79") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxHA",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_R3BoxHA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_79");
			Context.Assign("RL_3Sum_1","R3BoxHA",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_R3BoxA2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_4");
			Context.Assign("RL_3Sum_1","R3BoxA2",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_spR3BoxI_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_12") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxI",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_6") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxC",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_R3BoxI_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_12");
			Context.Assign("RL_3Sum_1","R3BoxI",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// Copy of Releve3B, unscaled.
		/// </summary>
		public static void RL_3Sum_1_R3BoxB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3B");
			Context.Assign("RL_3Sum_1","R3BoxB",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_spR3BoxJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_13") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxJ",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3D") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxD",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_R3BoxJ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_13");
			Context.Assign("RL_3Sum_1","R3BoxJ",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// Unlike the other R3Box copies, this adds Releve3D to the value GetPrevious returns for
		/// this same field, so the result depends on that earlier R3BoxD and not on Releve3D alone.
		/// With a previous value of 200.00 and a Releve3D of 50.00, it stores 250.00.
		/// </summary>
		public static void RL_3Sum_1_R3BoxD_Script(TaxElements.CurrentContextCS Context)
		{
			// There is no rounding here, so decimals carried by either operand stay in the stored
			// sum.
			decimal _tgtAmount_ = Context.GetPrevious("RL_3Sum_1","R3BoxD") + Context.GetRelatedValue("RL_3","Releve3D");
			Context.Assign("RL_3Sum_1","R3BoxD",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// sp counterpart for Box K, reading RL_3_21.
		/// </summary>
		public static void RL_3Sum_1_spR3BoxK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_21") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxK",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3BoxE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3E") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxE",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_R3Box207_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_80");
			Context.Assign("RL_3Sum_1","R3Box207",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_spR3BoxK1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_22") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxK1",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_R3BoxE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","Releve3E");
			Context.Assign("RL_3Sum_1","R3BoxE",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_spR3BoxF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_9") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3BoxF",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		public static void RL_3Sum_1_spR3Box207_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_80") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3Box207",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Copy of RL_3_81; like the other R3Box copies, it is unscaled and unrounded.
		/// </summary>
		public static void RL_3Sum_1_R3Box208_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_81");
			Context.Assign("RL_3Sum_1","R3Box208",Context.CurrentMultiple(),_tgtAmount_);
		}

		public static void RL_3Sum_1_R3BoxF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_9");
			Context.Assign("RL_3Sum_1","R3BoxF",Context.CurrentMultiple(),_tgtAmount_);
		}

		/// <summary>
		/// Last sp script: Box 208 (RL_3_81) times RL_3_15, rounded to two decimals.
		/// </summary>
		public static void RL_3Sum_1_spR3Box208_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _tgtAmount_ = Context.GetRelatedValue("RL_3","RL_3_81") * Context.GetRelatedValue("RL_3","RL_3_15");
			decimal _tgtRndAmount_ = Context.Round(_tgtAmount_,2);
			Context.Assign("RL_3Sum_1","spR3Box208",Context.CurrentMultiple(),_tgtRndAmount_);
		}

		/// <summary>
		/// Draws the English layout: a centred navy title, then sixteen labels at x 48, each 16
		/// high, stepping down by about 24 units from y 83 to y 439. The method sets sf.Alignment
		/// and sf.LineAlignment itself. On return, the caller's StringFormat is left with Near
		/// horizontal and Center vertical alignment.
		/// </summary>
		public static void RL_3Sum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Centring both ways places the title in the middle of its 266 by 23 box at (275,30),
			// so its centre x is 408.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("RL 3 Investment income Summary",TaxFonts.Font20,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(275,30,266,23),sf,false);
			// Switching to Near before the labels makes each one start at the left edge of its
			// 600-wide box. LineAlignment stays Center, so each label is vertically centred in its
			// 16-unit row.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Actual amount of eligible dividends (Box A1)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,83,600,16),sf,true);
			g.DrawString("Actual amount of ordinary dividends  (Box A2)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,107,600,16),sf,true);
			g.DrawString("Taxable amount of dividends  (Box B)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,131,600,16),sf,true);
			g.DrawString("Dividend tax credit (Box C)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,155,600,16),sf,true);
			g.DrawString("Interest (Box D)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,179,600,16),sf,true);
			g.DrawString("Other income from canadian sources  (Box E)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,203,600,16),sf,true);
			g.DrawString("Gross foreign investment income  (Box F)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,226,600,16),sf,true);
			g.DrawString("Foreign income tax  (Box G)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,251,600,16),sf,true);
			g.DrawString("Royalties from canadian sources  (Box H)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,275,600,16),sf,true);
			g.DrawString("Copyright income Entitled to deduction on Line 297)(Box H2)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,299,600,16),sf,true);
			g.DrawString("Capital gains dividends (Box I.2)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,321,600,16),sf,true);
			g.DrawString("Accrued income annuities (Box J)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,343,600,16),sf,true);
			g.DrawString("Interest from linked notes (Box K)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,367,600,16),sf,true);
			g.DrawString("Linked notes: Interest from foreign sources (Box K1)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,391,600,16),sf,true);
			g.DrawString("Unclaimed dividend account – income tax withheld (Box 207)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,415,600,16),sf,true);
			g.DrawString("Unclaimed interest account – income tax withheld (Box 208)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,439,600,16),sf,true);
			// Draws one short rule per label, from x 677 to 758, at or just below each row's
			// bottom edge: 83 + 15 = 98, 107 + 15 = 122, and so on. Moving a label row means
			// moving its rule by the same amount.
			g.DrawLine(TaxPens.Regular,677,98,758,98);
			g.DrawLine(TaxPens.Regular,677,122,758,122);
			g.DrawLine(TaxPens.Regular,677,146,758,146);
			g.DrawLine(TaxPens.Regular,677,170,758,170);
			g.DrawLine(TaxPens.Regular,677,194,758,194);
			g.DrawLine(TaxPens.Regular,677,218,758,218);
			g.DrawLine(TaxPens.Regular,677,242,758,242);
			g.DrawLine(TaxPens.Regular,677,266,758,266);
			g.DrawLine(TaxPens.Regular,677,290,758,290);
			g.DrawLine(TaxPens.Regular,677,314,758,314);
			g.DrawLine(TaxPens.Regular,677,336,758,336);
			g.DrawLine(TaxPens.Regular,677,358,758,358);
			g.DrawLine(TaxPens.Regular,677,382,758,382);
			g.DrawLine(TaxPens.Regular,677,406,758,406);
			g.DrawLine(TaxPens.Regular,677,430,758,430);
			g.DrawLine(TaxPens.Regular,677,454,758,454);
			// Vertical divider at x 740 running from the first row's top (83) to 455, one unit
			// past the last rule at 454. It crosses every rule and splits the 677 to 758 span into
			// 63 and 18 units.
			g.DrawLine(TaxPens.Regular,740,83,740,455);
		}

		/// <summary>
		/// French counterpart of RL_3Sum_1_Paint. It uses the same row positions, fonts, rules and
		/// divider; only the text and the title box differ. The two methods must be edited together
		/// for their rows to stay aligned.
		/// </summary>
		public static void RL_3Sum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title box is wider (375) and starts further left (233) than the English one, so
			// its centre x is 420.5, against 408 for the English title.
			g.DrawString("Relevé 3 Sommaire des revenus de placements",TaxFonts.Font20,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(233,35,375,23),sf,false);
			// Same switch as in the English method: labels are left-aligned and stay vertically
			// centred.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Montant réel des dividendes déterminés  (Case A1)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,83,600,16),sf,true);
			g.DrawString("Montant réel des dividendes ordinaires  (Case A2)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,107,600,16),sf,true);
			g.DrawString("Montant imposable des dividendes  (Case B)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,131,600,16),sf,true);
			g.DrawString("Crédit d'impôt pour dividendes  (Case C)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,155,600,16),sf,true);
			g.DrawString("Intérêts (Case D)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,179,600,16),sf,true);
			g.DrawString("Autres revenus de source canadienne (Case E)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,203,600,16),sf,true);
			g.DrawString("Revenus bruts étrangers (Case F)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,226,600,16),sf,true);
			g.DrawString("Impôts étrangers  (Case G)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,251,600,16),sf,true);
			g.DrawString("Redevances de source canadienne (Case H)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,275,600,16),sf,true);
			g.DrawString("Revenu de droits d'auteur (Case H2)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,299,600,16),sf,true);
			g.DrawString("Dividendes sur les gains en capital  (Case I)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,321,600,16),sf,true);
			g.DrawString("Revenus  accumulés : rentes (Case J)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,343,600,16),sf,true);
			g.DrawString("Revenus bruts étrangers (Case K)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,367,600,16),sf,true);
			g.DrawString("Impôts étrangers  (Case K1)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,391,600,16),sf,true);
			g.DrawString("Compte de dividendes non réclamés – Impôt retenu (Case 207)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,415,600,16),sf,true);
			g.DrawString("Compte d’intérêts non réclamés – Impôt retenu (Case 208)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,439,600,16),sf,true);
			// The rules and the divider repeat the English coordinates exactly, so a change to
			// either list belongs in both.
			g.DrawLine(TaxPens.Regular,677,98,758,98);
			g.DrawLine(TaxPens.Regular,677,122,758,122);
			g.DrawLine(TaxPens.Regular,677,146,758,146);
			g.DrawLine(TaxPens.Regular,677,170,758,170);
			g.DrawLine(TaxPens.Regular,677,194,758,194);
			g.DrawLine(TaxPens.Regular,677,218,758,218);
			g.DrawLine(TaxPens.Regular,677,242,758,242);
			g.DrawLine(TaxPens.Regular,677,266,758,266);
			g.DrawLine(TaxPens.Regular,677,290,758,290);
			g.DrawLine(TaxPens.Regular,677,314,758,314);
			g.DrawLine(TaxPens.Regular,677,336,758,336);
			g.DrawLine(TaxPens.Regular,677,358,758,358);
			g.DrawLine(TaxPens.Regular,677,382,758,382);
			g.DrawLine(TaxPens.Regular,677,406,758,406);
			g.DrawLine(TaxPens.Regular,677,430,758,430);
			g.DrawLine(TaxPens.Regular,677,454,758,454);
			g.DrawLine(TaxPens.Regular,740,83,740,455);
		}
	}
}
