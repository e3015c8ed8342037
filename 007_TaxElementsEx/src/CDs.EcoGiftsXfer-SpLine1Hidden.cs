/*
 * Each static method computes one named value. It reads inputs with Context.GetValue, mostly from
 * the "CDs" group but also from "Donations" and "S9". It combines them with plain arithmetic or
 * Context.Sum, Minimum and Maximum, then stores the result with Context.Assign under the slot
 * Context.CurrentMultiple() returns. The methods share no fields and pass results only through the
 * values stored in Context, so one script's output, such as FoodGiftsXfer1, is another script's
 * input. A script reads whatever is stored when it runs, so producers must run before their
 * consumers: the numbered FoodGiftsXfer scripts in ascending order, then the residual, expired and
 * total scripts. Each transfer script clamps its bounds at zero with Maximum and caps the transfer
 * with Minimum.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	sealed partial class CDs
	{
		/// <summary>
		/// Takes the smaller of two amounts, each clamped at zero: what is left of DonTREcoAvail
		/// after EcoGiftsXfer1 to EcoGiftsXfer5, and what is left of DonCFCultIn5 after
		/// DonCFCultUsed5. Example: 1000 available with 300 already transferred, and DonCFCultIn5
		/// 500 less DonCFCultUsed5 200, gives min(700, 300) = 300.
		/// </summary>
		public static void CDs_EcoGiftsXfer_Script(CurrentContextCS Context)
		{
			decimal DonTREcoAvail = Context.GetValue("CDs", "DonTREcoAvail");
			decimal EcoGiftsXfer1 = Context.GetValue("CDs", "EcoGiftsXfer1");
			decimal EcoGiftsXfer2 = Context.GetValue("CDs", "EcoGiftsXfer2");
			decimal EcoGiftsXfer3 = Context.GetValue("CDs", "EcoGiftsXfer3");
			decimal EcoGiftsXfer4 = Context.GetValue("CDs", "EcoGiftsXfer4");
			decimal EcoGiftsXfer5 = Context.GetValue("CDs", "EcoGiftsXfer5");
			// Goes negative when the numbered transfers together exceed DonTREcoAvail. The Maximum
			// with zero that follows turns that case into a zero bound, so the result is zero
			// rather than negative.
			decimal StepPres = DonTREcoAvail - EcoGiftsXfer1 - EcoGiftsXfer2 - EcoGiftsXfer3 - EcoGiftsXfer4 - EcoGiftsXfer5;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal DonCFCultIn5 = Context.GetValue("CDs", "DonCFCultIn5");
			decimal DonCFCultUsed5 = Context.GetValue("CDs", "DonCFCultUsed5");
			decimal StepPres1 = DonCFCultIn5 - DonCFCultUsed5;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			// Because both inputs are already at least zero, the transfer lies between zero and
			// the smaller leftover. The numbered EcoGiftsXfer values are used as they are stored
			// when this runs.
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "EcoGiftsXfer", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Residual for slot 5: Donations_106 less Donations_107, less the EcoGiftsXfer amount
		/// moved out, plus FromCFEcoXfer moved in. It reads EcoGiftsXfer, so
		/// CDs_EcoGiftsXfer_Script has to run first. Example: 800 - 200 - 300 + 0 = 300. Nothing is
		/// clamped, so the result can be negative.
		/// </summary>
		public static void CDs_Gifts5_Script(CurrentContextCS Context)
		{
			decimal Donations_106 = Context.GetValue("CDs", "Donations_106");
			decimal Donations_107 = Context.GetValue("CDs", "Donations_107");
			decimal EcoGiftsXfer = Context.GetValue("CDs", "EcoGiftsXfer");
			decimal FromCFEcoXfer = Context.GetValue("CDs", "FromCFEcoXfer");
			decimal StepPres = Donations_106 - Donations_107 - EcoGiftsXfer + FromCFEcoXfer;
			Context.Assign("CDs", "Gifts5", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds DonCFCultIn1 to DonCFCultIn5 together with DonCFCultIn0. As in every Sum call here,
		/// the first argument passed to Sum is the group name, not a value.
		/// </summary>
		public static void CDs_BFBequests_Script(CurrentContextCS Context)
		{
			decimal DonCFCultIn1 = Context.GetValue("CDs", "DonCFCultIn1");
			decimal DonCFCultIn2 = Context.GetValue("CDs", "DonCFCultIn2");
			decimal DonCFCultIn3 = Context.GetValue("CDs", "DonCFCultIn3");
			decimal DonCFCultIn4 = Context.GetValue("CDs", "DonCFCultIn4");
			decimal DonCFCultIn5 = Context.GetValue("CDs", "DonCFCultIn5");
			decimal DonCFCultIn0 = Context.GetValue("CDs", "DonCFCultIn0");
			decimal StepPres = Context.Sum("CDs", DonCFCultIn1, DonCFCultIn2, DonCFCultIn3, DonCFCultIn4, DonCFCultIn5, DonCFCultIn0);
			Context.Assign("CDs", "BFBequests", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Copies Donations_106 into Donations_110 unchanged.
		/// </summary>
		public static void CDs_Donations_110_Script(CurrentContextCS Context)
		{
			decimal Donations_106 = Context.GetValue("CDs", "Donations_106");
			Context.Assign("CDs", "Donations_110", Context.CurrentMultiple(), Donations_106);

		}

		/// <summary>
		/// The result is stored as FromCFEcoXferTot, not under a name matching this method, so
		/// consumers must read FromCFEcoXferTot.
		/// </summary>
		public static void CDs_NoUCalc185_Script(CurrentContextCS Context)
		{
			decimal FromCFEcoXfer1 = Context.GetValue("CDs", "FromCFEcoXfer1");
			decimal FromCFEcoXfer2 = Context.GetValue("CDs", "FromCFEcoXfer2");
			decimal FromCFEcoXfer3 = Context.GetValue("CDs", "FromCFEcoXfer3");
			decimal FromCFEcoXfer4 = Context.GetValue("CDs", "FromCFEcoXfer4");
			decimal FromCFEcoXfer5 = Context.GetValue("CDs", "FromCFEcoXfer5");
			// The unnumbered FromCFEcoXfer is the same value that CDs_Gifts5_Script adds, so the
			// total includes that inflow as well as indexes 0 to 5.
			decimal FromCFEcoXfer = Context.GetValue("CDs", "FromCFEcoXfer");
			decimal FromCFEcoXfer0 = Context.GetValue("CDs", "FromCFEcoXfer0");
			decimal StepPres = Context.Sum("CDs", FromCFEcoXfer1, FromCFEcoXfer2, FromCFEcoXfer3, FromCFEcoXfer4, FromCFEcoXfer5, FromCFEcoXfer, FromCFEcoXfer0);
			Context.Assign("CDs", "FromCFEcoXferTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds DonCFCultUsed0 to DonCFCultUsed5 and also Donations_107. Donations_107 is the
		/// amount CDs_Gifts5_Script subtracts, so it is counted as applied here.
		/// </summary>
		public static void CDs_BFGiftsApplied_Script(CurrentContextCS Context)
		{
			decimal DonCFCultUsed1 = Context.GetValue("CDs", "DonCFCultUsed1");
			decimal DonCFCultUsed2 = Context.GetValue("CDs", "DonCFCultUsed2");
			decimal DonCFCultUsed3 = Context.GetValue("CDs", "DonCFCultUsed3");
			decimal DonCFCultUsed4 = Context.GetValue("CDs", "DonCFCultUsed4");
			decimal DonCFCultUsed5 = Context.GetValue("CDs", "DonCFCultUsed5");
			decimal Donations_107 = Context.GetValue("CDs", "Donations_107");
			decimal DonCFCultUsed0 = Context.GetValue("CDs", "DonCFCultUsed0");
			decimal StepPres = Context.Sum("CDs", DonCFCultUsed1, DonCFCultUsed2, DonCFCultUsed3, DonCFCultUsed4, DonCFCultUsed5, Donations_107, DonCFCultUsed0);
			Context.Assign("CDs", "BFGiftsApplied", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Includes the unnumbered EcoGiftsXfer, so this total is current only after
		/// CDs_EcoGiftsXfer_Script has stored its result.
		/// </summary>
		public static void CDs_EcoGiftsXferTot_Script(CurrentContextCS Context)
		{
			decimal EcoGiftsXfer1 = Context.GetValue("CDs", "EcoGiftsXfer1");
			decimal EcoGiftsXfer2 = Context.GetValue("CDs", "EcoGiftsXfer2");
			decimal EcoGiftsXfer3 = Context.GetValue("CDs", "EcoGiftsXfer3");
			decimal EcoGiftsXfer4 = Context.GetValue("CDs", "EcoGiftsXfer4");
			decimal EcoGiftsXfer5 = Context.GetValue("CDs", "EcoGiftsXfer5");
			decimal EcoGiftsXfer = Context.GetValue("CDs", "EcoGiftsXfer");
			decimal EcoGiftsXfer0 = Context.GetValue("CDs", "EcoGiftsXfer0");
			decimal StepPres = Context.Sum("CDs", EcoGiftsXfer1, EcoGiftsXfer2, EcoGiftsXfer3, EcoGiftsXfer4, EcoGiftsXfer5, EcoGiftsXfer, EcoGiftsXfer0);
			Context.Assign("CDs", "EcoGiftsXferTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Donations_112 is always zero, whatever the inputs.
		/// </summary>
		public static void CDs_Donations_112_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "Donations_112", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Adds the five Gifts residuals to DonCFCultExpired and DonCFCultbefore2016. It reads
		/// Gifts5, so CDs_Gifts5_Script has to run first.
		/// </summary>
		public static void CDs_CFBequests_Script(CurrentContextCS Context)
		{
			decimal Gifts1 = Context.GetValue("CDs", "Gifts1");
			decimal Gifts2 = Context.GetValue("CDs", "Gifts2");
			decimal Gifts3 = Context.GetValue("CDs", "Gifts3");
			decimal Gifts4 = Context.GetValue("CDs", "Gifts4");
			decimal Gifts5 = Context.GetValue("CDs", "Gifts5");
			decimal DonCFCultExpired = Context.GetValue("CDs", "DonCFCultExpired");
			decimal DonCFCultbefore2016 = Context.GetValue("CDs", "DonCFCultbefore2016");
			decimal StepPres = Context.Sum("CDs", Gifts1, Gifts2, Gifts3, Gifts4, Gifts5, DonCFCultExpired, DonCFCultbefore2016);
			Context.Assign("CDs", "CFBequests", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds DonTRFoodAvail to the stored DonCFFoodUsedTot. It is current only after
		/// CDs_DonCFFoodUsedTot_Script, which in turn depends on every DonCFFoodUsed script.
		/// </summary>
		public static void CDs_FoodUsed_Script(CurrentContextCS Context)
		{
			decimal DonCFFoodUsedTot = Context.GetValue("CDs", "DonCFFoodUsedTot");
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal StepPres = DonCFFoodUsedTot + DonTRFoodAvail;
			Context.Assign("CDs", "FoodUsed", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Stores its result as PrevYrUsedDonations. It adds indexes 1 to 4 of five series with
		/// plain +, 20 values in all; index 5 and index 0 of those series are not included.
		/// </summary>
		public static void CDs_seeFunctionField15_Script(CurrentContextCS Context)
		{
			decimal DonCFDonUsed1 = Context.GetValue("CDs", "DonCFDonUsed1");
			decimal DonCFDonUsed2 = Context.GetValue("CDs", "DonCFDonUsed2");
			decimal DonCFDonUsed3 = Context.GetValue("CDs", "DonCFDonUsed3");
			decimal DonCFDonUsed4 = Context.GetValue("CDs", "DonCFDonUsed4");
			decimal CanadaGiftsUsed1 = Context.GetValue("CDs", "CanadaGiftsUsed1");
			decimal CanadaGiftsUsed2 = Context.GetValue("CDs", "CanadaGiftsUsed2");
			decimal CanadaGiftsUsed3 = Context.GetValue("CDs", "CanadaGiftsUsed3");
			decimal CanadaGiftsUsed4 = Context.GetValue("CDs", "CanadaGiftsUsed4");
			decimal UNGiftsUsed1 = Context.GetValue("CDs", "UNGiftsUsed1");
			decimal UNGiftsUsed2 = Context.GetValue("CDs", "UNGiftsUsed2");
			decimal UNGiftsUsed3 = Context.GetValue("CDs", "UNGiftsUsed3");
			decimal UNGiftsUsed4 = Context.GetValue("CDs", "UNGiftsUsed4");
			decimal DonCFCultUsed1 = Context.GetValue("CDs", "DonCFCultUsed1");
			decimal DonCFCultUsed2 = Context.GetValue("CDs", "DonCFCultUsed2");
			decimal DonCFCultUsed3 = Context.GetValue("CDs", "DonCFCultUsed3");
			decimal DonCFCultUsed4 = Context.GetValue("CDs", "DonCFCultUsed4");
			decimal UniGiftsUsed1 = Context.GetValue("CDs", "UniGiftsUsed1");
			decimal UniGiftsUsed2 = Context.GetValue("CDs", "UniGiftsUsed2");
			decimal UniGiftsUsed3 = Context.GetValue("CDs", "UniGiftsUsed3");
			decimal UniGiftsUsed4 = Context.GetValue("CDs", "UniGiftsUsed4");
			decimal StepPres = DonCFDonUsed1 + DonCFDonUsed2 + DonCFDonUsed3 + DonCFDonUsed4 + CanadaGiftsUsed1 + CanadaGiftsUsed2 + CanadaGiftsUsed3 + CanadaGiftsUsed4 + UNGiftsUsed1 + UNGiftsUsed2 + UNGiftsUsed3 + UNGiftsUsed4 + DonCFCultUsed1 + DonCFCultUsed2 + DonCFCultUsed3 + DonCFCultUsed4 + UniGiftsUsed1 + UniGiftsUsed2 + UniGiftsUsed3 + UniGiftsUsed4;
			Context.Assign("CDs", "PrevYrUsedDonations", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// FromCFFoodXfer1 is fixed at zero, so the inflow term in CDs_DonCFFoodExpired_Script adds
		/// nothing.
		/// </summary>
		public static void CDs_FromCFFoodXfer1_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "FromCFFoodXfer1", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Sets the used amount equal to DonFoodIn1, which makes DonFoodIn1 - DonCFFoodUsed1 zero
		/// in every later script that reads both.
		/// </summary>
		public static void CDs_DonCFFoodUsed1_Script(CurrentContextCS Context)
		{
			decimal ExprPres = Context.GetValue("CDs", "DonFoodIn1");
			Context.Assign("CDs", "DonCFFoodUsed1", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// First food transfer: the smaller of DonTRFoodAvail and the clamped leftover DonFoodIn1 -
		/// DonCFFoodUsed1. There are no earlier transfers to subtract. Example: available 500, in
		/// 400, used 400 gives min(500, 0) = 0.
		/// </summary>
		public static void CDs_FoodGiftsXfer1_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal StepPres = DonFoodIn1 - DonCFFoodUsed1;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal ArgsPres1 = DonTRFoodAvail;
			decimal ArgsPres2 = Expr1;
			// DonTRFoodAvail is not clamped at zero here, unlike the later transfer scripts, so a
			// negative DonTRFoodAvail passes through as a negative transfer.
			decimal Expr2 = Context.Minimum(ArgsPres1, ArgsPres2);
			Context.Assign("CDs", "FoodGiftsXfer1", Context.CurrentMultiple(), Expr2);

		}

		/// <summary>
		/// Leftover of pot 1 after use and transfer, plus the inflow. With DonCFFoodUsed1 equal to
		/// DonFoodIn1 and FromCFFoodXfer1 zero, this reduces to minus FoodGiftsXfer1. That is zero
		/// whenever DonTRFoodAvail is zero or more.
		/// </summary>
		public static void CDs_DonCFFoodExpired_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FromCFFoodXfer1 = Context.GetValue("CDs", "FromCFFoodXfer1");
			decimal StepPres = DonFoodIn1 - DonCFFoodUsed1 - FoodGiftsXfer1 + FromCFFoodXfer1;
			Context.Assign("CDs", "DonCFFoodExpired", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Fixed at zero, like the other numbered FromCFFoodXfer values. CDs_Food1_Script therefore
		/// gets no inflow from this term.
		/// </summary>
		public static void CDs_FromCFFoodXfer2_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "FromCFFoodXfer2", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Sets the used amount equal to DonFoodIn2, so CDs_Food1_Script starts from a zero
		/// difference.
		/// </summary>
		public static void CDs_DonCFFoodUsed2_Script(CurrentContextCS Context)
		{
			decimal ExprPres = Context.GetValue("CDs", "DonFoodIn2");
			Context.Assign("CDs", "DonCFFoodUsed2", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// The first bound is DonTRFoodAvail less FoodGiftsXfer1, clamped at zero. The second is
		/// DonFoodIn1 - DonCFFoodUsed1 clamped, the same bound CDs_FoodGiftsXfer1_Script uses. Run
		/// this after that script. Example: 500 - 0 = 500 and 400 - 400 = 0 give 0.
		/// </summary>
		public static void CDs_FoodGiftsXfer2_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal StepPres = DonTRFoodAvail - FoodGiftsXfer1;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal StepPres1 = DonFoodIn1 - DonCFFoodUsed1;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "FoodGiftsXfer2", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Residual built from the index-2 values even though it is stored as Food1. With
		/// DonCFFoodUsed2 equal to DonFoodIn2 and FromCFFoodXfer2 zero, it reduces to minus
		/// FoodGiftsXfer2.
		/// </summary>
		public static void CDs_Food1_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn2 = Context.GetValue("CDs", "DonFoodIn2");
			decimal DonCFFoodUsed2 = Context.GetValue("CDs", "DonCFFoodUsed2");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal FromCFFoodXfer2 = Context.GetValue("CDs", "FromCFFoodXfer2");
			decimal StepPres = DonFoodIn2 - DonCFFoodUsed2 - FoodGiftsXfer2 + FromCFFoodXfer2;
			Context.Assign("CDs", "Food1", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Fixed at zero; CDs_Food2_Script therefore gets no inflow from this term.
		/// </summary>
		public static void CDs_FromCFFoodXfer3_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "FromCFFoodXfer3", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Makes DonFoodIn3 - DonCFFoodUsed3 zero for CDs_Food2_Script.
		/// </summary>
		public static void CDs_DonCFFoodUsed3_Script(CurrentContextCS Context)
		{
			decimal ExprPres = Context.GetValue("CDs", "DonFoodIn3");
			Context.Assign("CDs", "DonCFFoodUsed3", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// The available bound now subtracts FoodGiftsXfer1 and FoodGiftsXfer2, so both of those
		/// scripts must run first. The source bound again comes from the index-1 values.
		/// </summary>
		public static void CDs_FoodGiftsXfer3_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal StepPres = DonTRFoodAvail - FoodGiftsXfer1 - FoodGiftsXfer2;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal StepPres1 = DonFoodIn1 - DonCFFoodUsed1;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "FoodGiftsXfer3", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Index-3 residual stored as Food2. It reduces to minus FoodGiftsXfer3 under the same
		/// equalities as CDs_Food1_Script.
		/// </summary>
		public static void CDs_Food2_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn3 = Context.GetValue("CDs", "DonFoodIn3");
			decimal DonCFFoodUsed3 = Context.GetValue("CDs", "DonCFFoodUsed3");
			decimal FoodGiftsXfer3 = Context.GetValue("CDs", "FoodGiftsXfer3");
			decimal FromCFFoodXfer3 = Context.GetValue("CDs", "FromCFFoodXfer3");
			decimal StepPres = DonFoodIn3 - DonCFFoodUsed3 - FoodGiftsXfer3 + FromCFFoodXfer3;
			Context.Assign("CDs", "Food2", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Fixed at zero, feeding the inflow term of CDs_Food3_Script.
		/// </summary>
		public static void CDs_FromCFFoodXfer4_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "FromCFFoodXfer4", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Makes the index-4 difference zero for CDs_Food3_Script.
		/// </summary>
		public static void CDs_DonCFFoodUsed4_Script(CurrentContextCS Context)
		{
			decimal ExprPres = Context.GetValue("CDs", "DonFoodIn4");
			Context.Assign("CDs", "DonCFFoodUsed4", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Subtracts transfers 1 to 3 from DonTRFoodAvail before clamping. Example: 500 - 100 - 100
		/// - 100 = 200, then it takes the minimum with the clamped index-1 leftover.
		/// </summary>
		public static void CDs_FoodGiftsXfer4_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal FoodGiftsXfer3 = Context.GetValue("CDs", "FoodGiftsXfer3");
			decimal StepPres = DonTRFoodAvail - FoodGiftsXfer1 - FoodGiftsXfer2 - FoodGiftsXfer3;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal StepPres1 = DonFoodIn1 - DonCFFoodUsed1;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "FoodGiftsXfer4", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Index-4 residual stored as Food3.
		/// </summary>
		public static void CDs_Food3_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn4 = Context.GetValue("CDs", "DonFoodIn4");
			decimal DonCFFoodUsed4 = Context.GetValue("CDs", "DonCFFoodUsed4");
			decimal FoodGiftsXfer4 = Context.GetValue("CDs", "FoodGiftsXfer4");
			decimal FromCFFoodXfer4 = Context.GetValue("CDs", "FromCFFoodXfer4");
			decimal StepPres = DonFoodIn4 - DonCFFoodUsed4 - FoodGiftsXfer4 + FromCFFoodXfer4;
			Context.Assign("CDs", "Food3", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Stores into DonCFDonIn1, not the DonCFDonIn11 it reads. It takes the smaller of the five
		/// index-1 amounts added together and S8_9_23 from the "S9" group. Example: 100 + 50 + 0 +
		/// 0 + 25 = 175 against 120 gives 120. There is no zero clamp.
		/// </summary>
		public static void CDs_seeFunctionField16_Script(CurrentContextCS Context)
		{
			decimal DonCFDonIn11 = Context.GetValue("CDs", "DonCFDonIn11");
			decimal CanadaGiftsBFD1 = Context.GetValue("CDs", "CanadaGiftsBFD1");
			decimal UniGiftsBFD1 = Context.GetValue("CDs", "UniGiftsBFD1");
			decimal UNGiftsBFD1 = Context.GetValue("CDs", "UNGiftsBFD1");
			decimal DonCFCultIn1 = Context.GetValue("CDs", "DonCFCultIn1");
			decimal StepPres = DonCFDonIn11 + CanadaGiftsBFD1 + UniGiftsBFD1 + UNGiftsBFD1 + DonCFCultIn1;
			decimal S8_9_23 = Context.GetValue("S9", "S8_9_23");
			decimal ArgsPres = S8_9_23;
			decimal ArgsPres1 = StepPres;
			decimal ArgsPres2 = ArgsPres1;
			decimal ArgsPres3 = ArgsPres;
			decimal Expr1 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "DonCFDonIn1", Context.CurrentMultiple(), Expr1);

		}

		/// <summary>
		/// Fixed at zero, feeding the inflow term of CDs_Food4_Script.
		/// </summary>
		public static void CDs_FromCFFoodXfer5_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "FromCFFoodXfer5", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Makes the index-5 difference zero for CDs_Food4_Script.
		/// </summary>
		public static void CDs_DonCFFoodUsed5_Script(CurrentContextCS Context)
		{
			decimal ExprPres = Context.GetValue("CDs", "DonFoodIn5");
			Context.Assign("CDs", "DonCFFoodUsed5", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Last numbered transfer. It subtracts transfers 1 to 4, so all four must be stored first.
		/// </summary>
		public static void CDs_FoodGiftsXfer5_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal FoodGiftsXfer3 = Context.GetValue("CDs", "FoodGiftsXfer3");
			decimal FoodGiftsXfer4 = Context.GetValue("CDs", "FoodGiftsXfer4");
			decimal StepPres = DonTRFoodAvail - FoodGiftsXfer1 - FoodGiftsXfer2 - FoodGiftsXfer3 - FoodGiftsXfer4;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal StepPres1 = DonFoodIn1 - DonCFFoodUsed1;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "FoodGiftsXfer5", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Index-5 residual stored as Food4.
		/// </summary>
		public static void CDs_Food4_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn5 = Context.GetValue("CDs", "DonFoodIn5");
			decimal DonCFFoodUsed5 = Context.GetValue("CDs", "DonCFFoodUsed5");
			decimal FoodGiftsXfer5 = Context.GetValue("CDs", "FoodGiftsXfer5");
			decimal FromCFFoodXfer5 = Context.GetValue("CDs", "FromCFFoodXfer5");
			decimal StepPres = DonFoodIn5 - DonCFFoodUsed5 - FoodGiftsXfer5 + FromCFFoodXfer5;
			Context.Assign("CDs", "Food4", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Copies Donations_ONCharity from the "Donations" group. CDs_seeCalc292_Script copies this
		/// result again.
		/// </summary>
		public static void CDs_seeCalc288_Script(CurrentContextCS Context)
		{
			decimal Donations_ONCharity = Context.GetValue("Donations", "Donations_ONCharity");
			Context.Assign("CDs", "seeCalc288", Context.CurrentMultiple(), Donations_ONCharity);

		}

		/// <summary>
		/// The only FromCFFoodXfer value taken from outside: FoodTransferSp in the "Donations"
		/// group. The numbered ones are all fixed at zero.
		/// </summary>
		public static void CDs_FromCFFoodXfer_Script(CurrentContextCS Context)
		{
			decimal FoodTransferSp = Context.GetValue("Donations", "FoodTransferSp");
			Context.Assign("CDs", "FromCFFoodXfer", Context.CurrentMultiple(), FoodTransferSp);

		}

		/// <summary>
		/// Sets DonCFFoodUsed to Donations_ONCharity, so Donations_ONCharity - DonCFFoodUsed is
		/// zero in the two scripts that follow.
		/// </summary>
		public static void CDs_DonCFFoodUsed_Script(CurrentContextCS Context)
		{
			decimal Donations_ONCharity = Context.GetValue("Donations", "Donations_ONCharity");
			Context.Assign("CDs", "DonCFFoodUsed", Context.CurrentMultiple(), Donations_ONCharity);

		}

		/// <summary>
		/// Unnumbered transfer. The first bound is what is left of DonTRFoodAvail after all five
		/// numbered transfers, clamped. The second is Donations_ONCharity less DonCFFoodUsed,
		/// clamped, which is zero once CDs_DonCFFoodUsed_Script has run. Example: min(200, 0) = 0.
		/// </summary>
		public static void CDs_FoodGiftsXfer_Script(CurrentContextCS Context)
		{
			decimal DonTRFoodAvail = Context.GetValue("CDs", "DonTRFoodAvail");
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal FoodGiftsXfer3 = Context.GetValue("CDs", "FoodGiftsXfer3");
			decimal FoodGiftsXfer4 = Context.GetValue("CDs", "FoodGiftsXfer4");
			decimal FoodGiftsXfer5 = Context.GetValue("CDs", "FoodGiftsXfer5");
			decimal StepPres = DonTRFoodAvail - FoodGiftsXfer1 - FoodGiftsXfer2 - FoodGiftsXfer3 - FoodGiftsXfer4 - FoodGiftsXfer5;
			decimal ArgsPres = 0;
			decimal Expr1 = Context.Maximum(ArgsPres, StepPres);
			decimal Donations_ONCharity = Context.GetValue("Donations", "Donations_ONCharity");
			decimal DonCFFoodUsed = Context.GetValue("CDs", "DonCFFoodUsed");
			decimal StepPres1 = Donations_ONCharity - DonCFFoodUsed;
			decimal ArgsPres1 = 0;
			decimal Expr2 = Context.Maximum(ArgsPres1, StepPres1);
			decimal ArgsPres2 = Expr1;
			decimal ArgsPres3 = Expr2;
			decimal Expr3 = Context.Minimum(ArgsPres2, ArgsPres3);
			Context.Assign("CDs", "FoodGiftsXfer", Context.CurrentMultiple(), Expr3);

		}

		/// <summary>
		/// Unnumbered residual. With DonCFFoodUsed equal to Donations_ONCharity it reduces to
		/// FromCFFoodXfer - FoodGiftsXfer; example: 150 - 0 = 150.
		/// </summary>
		public static void CDs_Food5_Script(CurrentContextCS Context)
		{
			decimal Donations_ONCharity = Context.GetValue("Donations", "Donations_ONCharity");
			decimal DonCFFoodUsed = Context.GetValue("CDs", "DonCFFoodUsed");
			decimal FoodGiftsXfer = Context.GetValue("CDs", "FoodGiftsXfer");
			decimal FromCFFoodXfer = Context.GetValue("CDs", "FromCFFoodXfer");
			decimal StepPres = Donations_ONCharity - DonCFFoodUsed - FoodGiftsXfer + FromCFFoodXfer;
			Context.Assign("CDs", "Food5", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds DonFoodIn1 to DonFoodIn5 only. There is no unnumbered or index-0 food input in this
		/// sum.
		/// </summary>
		public static void CDs_BFFoodBequests_Script(CurrentContextCS Context)
		{
			decimal DonFoodIn1 = Context.GetValue("CDs", "DonFoodIn1");
			decimal DonFoodIn2 = Context.GetValue("CDs", "DonFoodIn2");
			decimal DonFoodIn3 = Context.GetValue("CDs", "DonFoodIn3");
			decimal DonFoodIn4 = Context.GetValue("CDs", "DonFoodIn4");
			decimal DonFoodIn5 = Context.GetValue("CDs", "DonFoodIn5");
			decimal StepPres = Context.Sum("CDs", DonFoodIn1, DonFoodIn2, DonFoodIn3, DonFoodIn4, DonFoodIn5);
			Context.Assign("CDs", "BFFoodBequests", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Copies seeCalc288, so it is current only after CDs_seeCalc288_Script.
		/// </summary>
		public static void CDs_seeCalc292_Script(CurrentContextCS Context)
		{
			decimal seeCalc288 = Context.GetValue("CDs", "seeCalc288");
			Context.Assign("CDs", "seeCalc292", Context.CurrentMultiple(), seeCalc288);

		}

		/// <summary>
		/// With the numbered inflows at zero, this equals the FoodTransferSp value copied into
		/// FromCFFoodXfer.
		/// </summary>
		public static void CDs_FromCFFoodXferTot_Script(CurrentContextCS Context)
		{
			decimal FromCFFoodXfer1 = Context.GetValue("CDs", "FromCFFoodXfer1");
			decimal FromCFFoodXfer2 = Context.GetValue("CDs", "FromCFFoodXfer2");
			decimal FromCFFoodXfer3 = Context.GetValue("CDs", "FromCFFoodXfer3");
			decimal FromCFFoodXfer4 = Context.GetValue("CDs", "FromCFFoodXfer4");
			decimal FromCFFoodXfer5 = Context.GetValue("CDs", "FromCFFoodXfer5");
			decimal FromCFFoodXfer = Context.GetValue("CDs", "FromCFFoodXfer");
			decimal StepPres = Context.Sum("CDs", FromCFFoodXfer1, FromCFFoodXfer2, FromCFFoodXfer3, FromCFFoodXfer4, FromCFFoodXfer5, FromCFFoodXfer);
			Context.Assign("CDs", "FromCFFoodXferTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds the six used amounts. The numbered ones equal their DonFoodIn values and the
		/// unnumbered one equals Donations_ONCharity; CDs_FoodUsed_Script reads this total.
		/// </summary>
		public static void CDs_DonCFFoodUsedTot_Script(CurrentContextCS Context)
		{
			decimal DonCFFoodUsed1 = Context.GetValue("CDs", "DonCFFoodUsed1");
			decimal DonCFFoodUsed2 = Context.GetValue("CDs", "DonCFFoodUsed2");
			decimal DonCFFoodUsed3 = Context.GetValue("CDs", "DonCFFoodUsed3");
			decimal DonCFFoodUsed4 = Context.GetValue("CDs", "DonCFFoodUsed4");
			decimal DonCFFoodUsed5 = Context.GetValue("CDs", "DonCFFoodUsed5");
			decimal DonCFFoodUsed = Context.GetValue("CDs", "DonCFFoodUsed");
			decimal StepPres = Context.Sum("CDs", DonCFFoodUsed1, DonCFFoodUsed2, DonCFFoodUsed3, DonCFFoodUsed4, DonCFFoodUsed5, DonCFFoodUsed);
			Context.Assign("CDs", "DonCFFoodUsedTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Adds all six food transfers. It must run after the five numbered transfer scripts and
		/// CDs_FoodGiftsXfer_Script.
		/// </summary>
		public static void CDs_FoodGiftsXferTot_Script(CurrentContextCS Context)
		{
			decimal FoodGiftsXfer1 = Context.GetValue("CDs", "FoodGiftsXfer1");
			decimal FoodGiftsXfer2 = Context.GetValue("CDs", "FoodGiftsXfer2");
			decimal FoodGiftsXfer3 = Context.GetValue("CDs", "FoodGiftsXfer3");
			decimal FoodGiftsXfer4 = Context.GetValue("CDs", "FoodGiftsXfer4");
			decimal FoodGiftsXfer5 = Context.GetValue("CDs", "FoodGiftsXfer5");
			decimal FoodGiftsXfer = Context.GetValue("CDs", "FoodGiftsXfer");
			decimal StepPres = Context.Sum("CDs", FoodGiftsXfer1, FoodGiftsXfer2, FoodGiftsXfer3, FoodGiftsXfer4, FoodGiftsXfer5, FoodGiftsXfer);
			Context.Assign("CDs", "FoodGiftsXferTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Copies DonCFFoodExpired, so run it after CDs_DonCFFoodExpired_Script.
		/// </summary>
		public static void CDs_seeCalc294_Script(CurrentContextCS Context)
		{
			decimal DonCFFoodExpired = Context.GetValue("CDs", "DonCFFoodExpired");
			Context.Assign("CDs", "seeCalc294", Context.CurrentMultiple(), DonCFFoodExpired);

		}

		/// <summary>
		/// Adds Food1 to Food5. These are the index-2 to index-5 residuals and the unnumbered one;
		/// the index-1 residual is held separately as DonCFFoodExpired and is not included.
		/// </summary>
		public static void CDs_FoodTot_Script(CurrentContextCS Context)
		{
			decimal Food1 = Context.GetValue("CDs", "Food1");
			decimal Food2 = Context.GetValue("CDs", "Food2");
			decimal Food3 = Context.GetValue("CDs", "Food3");
			decimal Food4 = Context.GetValue("CDs", "Food4");
			decimal Food5 = Context.GetValue("CDs", "Food5");
			decimal StepPres = Context.Sum("CDs", Food1, Food2, Food3, Food4, Food5);
			Context.Assign("CDs", "FoodTot", Context.CurrentMultiple(), StepPres);

		}

		/// <summary>
		/// Stores zero with no inputs. spFoodClaim, SpCDs_16, spTpGovtGifts, spTpUniGifts,
		/// spTpUNGifts and spFoodGift below do the same for their own names.
		/// </summary>
		public static void CDs_SpCharities17_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "SpCharities17", Context.CurrentMultiple(), ExprPres);

		}

		public static void CDs_spFoodClaim_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "spFoodClaim", Context.CurrentMultiple(), ExprPres);

		}

		public static void CDs_SpCDs_16_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "SpCDs_16", Context.CurrentMultiple(), ExprPres);

		}

		public static void CDs_spTpGovtGifts_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "spTpGovtGifts", Context.CurrentMultiple(), ExprPres);

		}

		public static void CDs_spTpUniGifts_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "spTpUniGifts", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Copies CanadaGiftsUsedTot as stored; that total is read here, not computed.
		/// </summary>
		public static void CDs_EDILine329_Script(CurrentContextCS Context)
		{
			decimal CanadaGiftsUsedTot = Context.GetValue("CDs", "CanadaGiftsUsedTot");
			Context.Assign("CDs", "EDILine329", Context.CurrentMultiple(), CanadaGiftsUsedTot);

		}

		public static void CDs_spTpUNGifts_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "spTpUNGifts", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Copies UniGiftsUsedTot as stored, the same way as EDILine329.
		/// </summary>
		public static void CDs_EDILine333_Script(CurrentContextCS Context)
		{
			decimal UniGiftsUsedTot = Context.GetValue("CDs", "UniGiftsUsedTot");
			Context.Assign("CDs", "EDILine333", Context.CurrentMultiple(), UniGiftsUsedTot);

		}

		/// <summary>
		/// Copies UNGiftsUsedTot as stored.
		/// </summary>
		public static void CDs_EDILine334_Script(CurrentContextCS Context)
		{
			decimal UNGiftsUsedTot = Context.GetValue("CDs", "UNGiftsUsedTot");
			Context.Assign("CDs", "EDILine334", Context.CurrentMultiple(), UNGiftsUsedTot);

		}

		public static void CDs_spFoodGift_Script(CurrentContextCS Context)
		{
			decimal ExprPres = 0;
			Context.Assign("CDs", "spFoodGift", Context.CurrentMultiple(), ExprPres);

		}

		/// <summary>
		/// Copies BFDonsApplied unchanged. BFDonsApplied is a different name from the
		/// BFGiftsApplied that CDs_BFGiftsApplied_Script assigns.
		/// </summary>
		public static void CDs_SpLine1Hidden_Script(CurrentContextCS Context)
		{
			decimal BFDonsApplied = Context.GetValue("CDs", "BFDonsApplied");
			Context.Assign("CDs", "SpLine1Hidden", Context.CurrentMultiple(), BFDonsApplied);

		}

	}
}
