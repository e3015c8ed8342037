/*
 * Computes carryforward donation fields on the CDs form: each script reads stored fields through
 * Context.GetValue, does decimal arithmetic and writes one field back through Context.Assign for
 * Context.CurrentMultiple(). The per-year scripts form a chain for years 0 to 5. An In script
 * copies the year's amount from the Donations form, and a numbered FromCFEcoXfer script writes a
 * zero transfer-in. A Used script caps the amount by what is left of Charities17 after other
 * claims, an EcoGiftsXfer script moves part of the remainder against DonTREcoAvail, and a balance
 * script (DonCFCultbefore2016, DonCFCultExpired, Gifts1 to Gifts4) keeps what is left. The scripts
 * share no state except these fields, so each sees another's result only after that script has
 * run. Later years read the Used and Xfer fields of earlier years, and further scripts total the
 * transfer and gift columns.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed internal partial class CDs
    {
        /// <summary>
        /// Adds the five numbered FromCFUNXfer fields and the unnumbered FromCFUNXfer field into
        /// FromCFUNXferTot; Context.Sum receives the form name followed by all six values.
        /// </summary>
        public static void CDs_FromCFUNXferTot_Script(CurrentContextCS Context)
        {
			decimal v_Xfer1=Context.GetValue("CDs","FromCFUNXfer1");
			decimal v_Xfer2=Context.GetValue("CDs","FromCFUNXfer2");
			decimal v_Xfer3=Context.GetValue("CDs","FromCFUNXfer3");
			decimal v_Xfer4=Context.GetValue("CDs","FromCFUNXfer4");
			decimal v_Xfer5=Context.GetValue("CDs","FromCFUNXfer5");
			decimal v_xfer6=Context.GetValue("CDs","FromCFUNXfer");
			decimal v_Xfer = Context.Sum("CDs",v_Xfer1,v_Xfer2,v_Xfer3,v_Xfer4,v_Xfer5,v_xfer6);
			Context.Assign("CDs","FromCFUNXferTot",Context.CurrentMultiple(),v_Xfer);
		}

		/// <summary>
		/// Totals UNGiftsUsed1 through UNGiftsUsed6 into UNGiftsUsedTot.
		/// </summary>
		public static void CDs_UNGiftsUsedTot_Script(CurrentContextCS Context)
		{
			decimal v_Gifts1=Context.GetValue("CDs","UNGiftsUsed1");
			decimal v_Gifts2=Context.GetValue("CDs","UNGiftsUsed2");
			decimal v_Gifts3=Context.GetValue("CDs","UNGiftsUsed3");
			decimal v_Gifts4=Context.GetValue("CDs","UNGiftsUsed4");
			decimal v_Gifts5=Context.GetValue("CDs","UNGiftsUsed5");
			decimal v_Gifts6=Context.GetValue("CDs","UNGiftsUsed6");
			decimal v_Gifts = Context.Sum("CDs",v_Gifts1,v_Gifts2,v_Gifts3,v_Gifts4,v_Gifts5,v_Gifts6);
			Context.Assign("CDs","UNGiftsUsedTot",Context.CurrentMultiple(),v_Gifts);
		}

		/// <summary>
		/// Totals UNGiftsXfer1 through UNGiftsXfer6 into UNGiftsXferTot; the locals run from
		/// v_xfer0 to v_xfer5, one below the field number each holds.
		/// </summary>
		public static void CDs_UNGiftsXferTot_Script(CurrentContextCS Context)
		{
			decimal v_xfer0=Context.GetValue("CDs","UNGiftsXfer1");
			decimal v_xfer1=Context.GetValue("CDs","UNGiftsXfer2");
			decimal v_xfer2=Context.GetValue("CDs","UNGiftsXfer3");
			decimal v_xfer3=Context.GetValue("CDs","UNGiftsXfer4");
			decimal v_xfer4=Context.GetValue("CDs","UNGiftsXfer5");
			decimal v_xfer5=Context.GetValue("CDs","UNGiftsXfer6");
			decimal v_xfer = Context.Sum("CDs",v_xfer0,v_xfer1,v_xfer2,v_xfer3,v_xfer4,v_xfer5);
			Context.Assign("CDs","UNGiftsXferTot",Context.CurrentMultiple(),v_xfer);
		}
		/// <summary>
		/// Copies UNGiftCFDonExpired unchanged into seeCalc403, so both fields hold the same value
		/// after the script runs.
		/// </summary>
		public static void CDs_seeCalc403_Script(CurrentContextCS Context)
        {
			decimal v_UNGifts=Context.GetValue("CDs","UNGiftCFDonExpired");
			Context.Assign("CDs","seeCalc403",Context.CurrentMultiple(),v_UNGifts); 
		
		}
		/// <summary>
		/// Sums UNGifts1 to UNGifts5 into UNGiftsCFD; this total has five terms where the
		/// neighbouring totals have six.
		/// </summary>
		public static void CDs_UNGiftsCFD_Script(CurrentContextCS Context)
		{
			decimal v_UNGifts0=Context.GetValue("CDs","UNGifts1");
			decimal v_UNGifts1=Context.GetValue("CDs","UNGifts2");
			decimal v_UNGifts2=Context.GetValue("CDs","UNGifts3");
			decimal v_UNGifts3=Context.GetValue("CDs","UNGifts4");
			decimal v_UNGifts4=Context.GetValue("CDs","UNGifts5");
			decimal v_UNGifts = Context.Sum("CDs",v_UNGifts0,v_UNGifts1,v_UNGifts2,v_UNGifts3,v_UNGifts4);
			Context.Assign("CDs","UNGiftsCFD",Context.CurrentMultiple(),v_UNGifts);
		}
		/// <summary>
		/// Donations_84 is the plain sum of DonEProposed and DonTREcoAvail with no clamp, so a
		/// negative input lowers the result.
		/// </summary>
		public static void CDs_Donations_84_Script(CurrentContextCS Context)
		{
			decimal v_CFDonations=Context.GetValue("CDs","DonEProposed");
			decimal v_TRDons=Context.GetValue("CDs","DonTREcoAvail");
			decimal v_Donations = v_CFDonations+v_TRDons;
			Context.Assign("CDs","Donations_84",Context.CurrentMultiple(),v_Donations); 
			
		
		}
		/// <summary>
		/// Adds 16 fields with plain addition rather than Context.Sum: three each of DonCFDonUsed,
		/// CanadaGiftsUsed, DonCFCultUsed and UniGiftsUsed, plus UNGiftsUsed1 to UNGiftsUsed4.
		/// </summary>
		public static void CDs_PrevYrUsedDonations_Script(CurrentContextCS Context)
		{
			decimal v_DonYear01=Context.GetValue("CDs","DonCFDonUsed1");
			decimal v_DonYear02=Context.GetValue("CDs","DonCFDonUsed2");
			decimal v_DonYear03=Context.GetValue("CDs","DonCFDonUsed3");
			decimal v_CanGifts1=Context.GetValue("CDs","CanadaGiftsUsed1");
			decimal v_CanGifts2=Context.GetValue("CDs","CanadaGiftsUsed2");
			decimal v_CanGifts3=Context.GetValue("CDs","CanadaGiftsUsed3");
			decimal v_UNGifts1=Context.GetValue("CDs","UNGiftsUsed1");
			decimal v_UNGifts2=Context.GetValue("CDs","UNGiftsUsed2");
			decimal v_UNGifts3=Context.GetValue("CDs","UNGiftsUsed3");
			decimal v_UNGifts4=Context.GetValue("CDs","UNGiftsUsed4");
			decimal v_CFCulture1=Context.GetValue("CDs","DonCFCultUsed1");
			decimal v_CFCulture2=Context.GetValue("CDs","DonCFCultUsed2");
			decimal v_CFCulture3=Context.GetValue("CDs","DonCFCultUsed3");
			decimal v_UneGifts1=Context.GetValue("CDs","UniGiftsUsed1");
			decimal v_UneGifts2=Context.GetValue("CDs","UniGiftsUsed2");
			decimal v_UneGifts3=Context.GetValue("CDs","UniGiftsUsed3");
			decimal v_PrevYrUsedDonations = v_DonYear01+v_DonYear02+v_DonYear03+v_CanGifts1+
				v_CanGifts2+v_CanGifts3+v_UNGifts1+v_UNGifts2+v_UNGifts3+v_UNGifts4+v_CFCulture1+
				v_CFCulture2+v_CFCulture3+v_UneGifts1+v_UneGifts2+v_UneGifts3;
			Context.Assign("CDs","PrevYrUsedDonations",Context.CurrentMultiple(),v_PrevYrUsedDonations); 
			
		}
		/// <summary>
		/// Year-0 input: DonCFCultIn0 takes EcoBefore2016 from the Donations form, and the year-0
		/// Used, Xfer and balance scripts all read it back from CDs.
		/// </summary>
		public static void CDs_DonCFCultIn0_Script(CurrentContextCS Context)
        {
			decimal v_DonBefore2016=Context.GetValue("Donations","EcoBefore2016");
			Context.Assign("CDs","DonCFCultIn0",Context.CurrentMultiple(),v_DonBefore2016); 
			
		}

		/// <summary>
		/// Writes zero to FromCFEcoXfer0, so the transfer-in term that DonCFCultUsed0 and
		/// DonCFCultbefore2016 add contributes nothing.
		/// </summary>
		public static void CDs_FromCFEcoXfer0_Script(CurrentContextCS Context)
        {
			decimal v_XferEco0 = 0;
			
			Context.Assign("CDs","FromCFEcoXfer0",Context.CurrentMultiple(),v_XferEco0);
		
		}
		/// <summary>
		/// Works out how much of the year-0 amount fits under Charities17 after the other claims
		/// already counted there.
		/// </summary>
		public static void CDs_DonCFCultUsed0_Script(CurrentContextCS Context)
		{
			decimal v_In0=Context.GetValue("CDs","DonCFCultIn0");
			decimal v_Xfer0=Context.GetValue("CDs","FromCFEcoXfer0");
			// The amount offered for use is DonCFCultIn0 plus FromCFEcoXfer0, which equals In0
			// while the transfer script writes zero.
			decimal v_TotIn0 = v_In0+v_Xfer0;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed1=Context.GetValue("CDs","DonCFDonUsed2");
			decimal v_CanUsed1=Context.GetValue("CDs","CanadaGiftsUsed2");
			decimal v_UneUsed1=Context.GetValue("CDs","UniGiftsUsed2");
			decimal v_UNUsed1=Context.GetValue("CDs","UNGiftsUsed2");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			// Other claims are the number-2 Don, Canada, Uni and UN fields plus Yr1Used; whatever
			// they take is no longer room for this year.
			decimal v_TotOther = v_DonUsed1+v_CanUsed1+v_UneUsed1+v_UNUsed1+v_Yr1Used;
			decimal v_Avail = v_Charities17-v_TotOther;
			// Example: Charities17 1000 and other claims 600 leave 400; with TotIn0 500 the
			// minimum 400 is stored. With claims of 1200 the room is raised from -200 to 0, so
			// nothing is used.
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn0, v_MinAvail);
			// This last clamp matters only for a negative TotIn0, for example -50 against 400 of
			// room: Minimum gives -50 and Maximum raises it to 0.
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed0",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// The year-0 leftover is DonCFCultIn0 minus the stored DonCFCultUsed0, floored at zero,
		/// and the transfer is the smaller of that and DonTREcoAvail; DonCFCultUsed0 must have run
		/// first for this to see its result.
		/// </summary>
		public static void CDs_EcoGiftsXfer0_Script(CurrentContextCS Context)
        {
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_CFCultIn0 = Context.GetValue("CDs","DonCFCultIn0");
			decimal v_CFCultUsed0 = Context.GetValue("CDs","DonCFCultUsed0");
			decimal v_Avail = v_CFCultIn0-v_CFCultUsed0;
			
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			// Example: DonTREcoAvail 300, In0 500 and Used0 400 give a leftover of 100 and a
			// transfer of 100. No clamp follows, so a negative DonTREcoAvail passes straight into
			// EcoGiftsXfer0.
			decimal v_MinUsed = Context.Minimum(v_TRAvail, v_MinAvail);
			decimal v_Used = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer0",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// Year-0 balance: input less amount used less amount transferred out, plus the transfer-in
		/// from FromCFEcoXfer0. With In0 500, Used0 400, Xfer0 100 and a zero transfer-in, 0 is
		/// stored; the result is not clamped.
		/// </summary>
		public static void CDs_DonCFCultbefore2016_Script(CurrentContextCS Context)
        {
			decimal v_In0 = Context.GetValue("CDs","DonCFCultIn0");
			decimal v_Used0 = Context.GetValue("CDs","DonCFCultUsed0");
			decimal v_Xfer0 = Context.GetValue("CDs","EcoGiftsXfer0");
			decimal v_Xfer1 = Context.GetValue("CDs","FromCFEcoXfer0");
			decimal v_Before = v_In0-v_Used0-v_Xfer0+v_Xfer1;
			
			Context.Assign("CDs","DonCFCultbefore2016",Context.CurrentMultiple(),v_Before);
		
		}
		/// <summary>
		/// Year-1 input copied from DonCFCultIn1DE on the Donations form; DonCFDonIn1 also adds
		/// this field into its capped total.
		/// </summary>
		public static void CDs_DonCFCultIn1_Script(CurrentContextCS Context)
		{
			decimal v_Gifts = Context.GetValue("Donations","DonCFCultIn1DE");
			Context.Assign("CDs","DonCFCultIn1",Context.CurrentMultiple(),v_Gifts);
			
		}

		/// <summary>
		/// Writes zero to FromCFEcoXfer1, the transfer-in that DonCFCultExpired adds back.
		/// </summary>
		public static void CDs_FromCFEcoXfer1_Script(CurrentContextCS Context)
        {
			decimal v_XferEco1 = 0;
			Context.Assign("CDs","FromCFEcoXfer1",Context.CurrentMultiple(),v_XferEco1);
		
		}
		/// <summary>
		/// Same cap as year 0, but the offered amount is DonCFCultIn1 plus FromCFUNXfer1, and the
		/// other claims are only the number-1 Don, Canada, Uni and UN fields, with no YrNUsed term.
		/// </summary>
		public static void CDs_DonCFCultUsed1_Script(CurrentContextCS Context)
		{
			decimal v_In1=Context.GetValue("CDs","DonCFCultIn1");
			decimal v_Xfer1=Context.GetValue("CDs","FromCFUNXfer1");
			decimal v_TotIn1 = v_In1+v_Xfer1;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed1=Context.GetValue("CDs","DonCFDonUsed1");
			decimal v_CanUsed1=Context.GetValue("CDs","CanadaGiftsUsed1");
			decimal v_UneUsed1=Context.GetValue("CDs","UniGiftsUsed1");
			decimal v_UNUsed1=Context.GetValue("CDs","UNGiftsUsed1");
			decimal v_TotOther = v_DonUsed1+v_CanUsed1+v_UneUsed1+v_UNUsed1;
			decimal v_Avail = v_Charities17-v_TotOther;
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn1, v_MinAvail);
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed1",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// Year-1 transfer: the smaller of DonTREcoAvail and the unused year-1 amount (In1 minus
		/// Used1, floored at 0). The scripts for years 2 to 5 subtract this value from
		/// DonTREcoAvail, so it is taken before theirs.
		/// </summary>
		public static void CDs_EcoGiftsXfer1_Script(CurrentContextCS Context)
        {
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_CFCultIn1 = Context.GetValue("CDs","DonCFCultIn1");
			decimal v_CFCultUsed1 = Context.GetValue("CDs","DonCFCultUsed1");
			decimal v_Avail = v_CFCultIn1-v_CFCultUsed1;
			
			decimal v_MinAvail = Context.Maximum(0,v_Avail);
			decimal v_MinUsed=Context.Minimum(v_TRAvail,v_MinAvail);
			decimal v_Used = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer1",Context.CurrentMultiple(),v_Used);
		
		
		}
		/// <summary>
		/// Year-1 balance after use and transfer out, plus the zero FromCFEcoXfer1; with In1 200,
		/// Used1 120 and Xfer1 80 nothing is left. It goes below zero when FromCFUNXfer1 lets Used1
		/// exceed In1, since the result is not clamped.
		/// </summary>
		public static void CDs_DonCFCultExpired_Script(CurrentContextCS Context)
		{
			decimal v_In1 = Context.GetValue("CDs","DonCFCultIn1");
			decimal v_Used1=Context.GetValue("CDs","DonCFCultUsed1");
			decimal v_Xfer1 = Context.GetValue("CDs","EcoGiftsXfer1");
			decimal v_Xfer2 = Context.GetValue("CDs","FromCFEcoXfer1");
			decimal v_Expiring = v_In1-v_Used1-v_Xfer1+v_Xfer2;
			
			Context.Assign("CDs","DonCFCultExpired",Context.CurrentMultiple(),v_Expiring);
		}

		/// <summary>
		/// Year-2 input copied from DonCFCultIn2DE on the Donations form.
		/// </summary>
		public static void CDs_DonCFCultIn2_Script(CurrentContextCS Context)
		{
			decimal v_Gifts = Context.GetValue("Donations","DonCFCultIn2DE");
			Context.Assign("CDs","DonCFCultIn2",Context.CurrentMultiple(),v_Gifts);
		
		}
		/// <summary>
		/// Writes zero to FromCFEcoXfer2, which Gifts1 adds back.
		/// </summary>
		public static void CDs_FromCFEcoXfer2_Script(CurrentContextCS Context)
        {
			decimal v_XferEco2 = 0;

			Context.Assign("CDs","FromCFEcoXfer2",Context.CurrentMultiple(),v_XferEco2);
		
		}
		/// <summary>
		/// Year-2 cap: the offered amount is In2 plus FromCFUNXfer2. The room under Charities17 is
		/// reduced by the number-2 column fields, Yr1Used and the stored DonCFCultUsed0, so the
		/// year-0 script must run before this one.
		/// </summary>
		public static void CDs_DonCFCultUsed2_Script(CurrentContextCS Context)
		{
			decimal v_In2 = Context.GetValue("CDs","DonCFCultIn2");
			decimal v_Xfer2 = Context.GetValue("CDs","FromCFUNXfer2");
			decimal v_TotIn2 = v_In2+v_Xfer2;	
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed1=Context.GetValue("CDs","DonCFDonUsed2");
			decimal v_CanUsed1=Context.GetValue("CDs","CanadaGiftsUsed2");
			decimal v_UneUsed1=Context.GetValue("CDs","UniGiftsUsed2");
			decimal v_UNUsed1=Context.GetValue("CDs","UNGiftsUsed2");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			decimal v_CultUsed0=Context.GetValue("CDs","DonCFCultUsed0");
			// The locals end in 1 but hold number-2 fields, the same fields the year-0 script
			// reads under the same names.
			decimal v_TotOther = v_DonUsed1+v_CanUsed1+v_UneUsed1+v_UNUsed1+v_Yr1Used+v_CultUsed0;
			decimal v_Avail = v_Charities17-v_TotOther;
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn2, v_MinAvail);
			// Example: Charities17 1000, column fields 300, Yr1Used 100 and DonCFCultUsed0 200
			// leave 400; with In2 500 and no transfer-in, 400 is stored.
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed2",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// The year-2 transfer draws on what EcoGiftsXfer1 left of DonTREcoAvail. With
		/// DonTREcoAvail 300 and Xfer1 100, 200 remains; with In2 500 and Used2 350 the unused 150
		/// is below 200, so 150 is transferred.
		/// </summary>
		public static void CDs_EcoGiftsXfer2_Script(CurrentContextCS Context)
        {	
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_Used1 = Context.GetValue("CDs","EcoGiftsXfer1");
			decimal v_Temp=v_TRAvail-v_Used1;
			// Flooring at zero keeps the pool from going negative when earlier transfers exceed
			// DonTREcoAvail, which would otherwise make this transfer negative.
			decimal v_MinTemp=Context.Maximum(0,v_Temp);
			
			decimal v_In2=Context.GetValue("CDs","DonCFCultIn2");
			decimal v_CFCultUsed2 = Context.GetValue("CDs","DonCFCultUsed2");
			decimal v_Avail=v_In2-v_CFCultUsed2;
			decimal v_MinAvail = Context.Maximum(0,v_Avail);
			decimal v_MinUsed = Context.Minimum(v_MinTemp,v_MinAvail);
			decimal v_Used = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer2",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// Year-2 balance written to Gifts1 by the same formula as years 0 and 1; with the example
		/// above, 500 - 350 - 150 + 0 leaves 0.
		/// </summary>
		public static void CDs_Gifts1_Script(CurrentContextCS Context)
        {
			decimal v_In=Context.GetValue("CDs","DonCFCultIn2");
			decimal v_CFCultUsed2 = Context.GetValue("CDs","DonCFCultUsed2");
			decimal v_Xfer2 = Context.GetValue("CDs","EcoGiftsXfer2");
			decimal v_Xfer3 = Context.GetValue("CDs","FromCFEcoXfer2");
			decimal v_Expiring = v_In-v_CFCultUsed2-v_Xfer2+v_Xfer3;
			
			Context.Assign("CDs","Gifts1",Context.CurrentMultiple(),v_Expiring);
		
		}

		/// <summary>
		/// Year-3 input copied from DonCFCultIn3DE on the Donations form.
		/// </summary>
		public static void CDs_DonCFCultIn3_Script(CurrentContextCS Context)
		{
			decimal v_Gifts = Context.GetValue("Donations","DonCFCultIn3DE");
			Context.Assign("CDs","DonCFCultIn3",Context.CurrentMultiple(),v_Gifts);
		
		}
		/// <summary>
		/// Writes zero to FromCFEcoXfer3, which Gifts2 adds back.
		/// </summary>
		public static void CDs_FromCFEcoXfer3_Script(CurrentContextCS Context)
        {
			decimal v_XferEco3 = 0;

			Context.Assign("CDs","FromCFEcoXfer3",Context.CurrentMultiple(),v_XferEco3);
		
		}
		/// <summary>
		/// Year-3 cap: Charities17 less the number-3 column fields and Yr1Used and Yr2Used, floored
		/// at zero, then the smaller of that room and In3 plus FromCFUNXfer3, floored again.
		/// </summary>
		public static void CDs_DonCFCultUsed3_Script(CurrentContextCS Context)
		{
			decimal v_In3=Context.GetValue("CDs","DonCFCultIn3");
			decimal v_Xfer3=Context.GetValue("CDs","FromCFUNXfer3");
			decimal v_TotIn3 = v_In3+v_Xfer3;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed1=Context.GetValue("CDs","DonCFDonUsed3");
			decimal v_CanUsed1=Context.GetValue("CDs","CanadaGiftsUsed3");
			decimal v_UneUsed1=Context.GetValue("CDs","UniGiftsUsed3");
			decimal v_UNUsed1=Context.GetValue("CDs","UNGiftsUsed3");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			decimal v_Yr2Used=Context.GetValue("CDs","Yr2Used");
			decimal v_TotOther = v_DonUsed1+v_CanUsed1+v_UneUsed1+v_UNUsed1+v_Yr1Used+v_Yr2Used;
			decimal v_Avail = v_Charities17-v_TotOther;
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn3, v_MinAvail);
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed3",Context.CurrentMultiple(),v_Used);
		}

		/// <summary>
		/// Year-3 transfer: DonTREcoAvail less the year-1 and year-2 transfers, floored at zero,
		/// capped by the unused year-3 amount, which is also floored at zero.
		/// </summary>
		public static void CDs_EcoGiftsXfer3_Script(CurrentContextCS Context)
        {	
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_Used1 = Context.GetValue("CDs","EcoGiftsXfer1");
			decimal v_Used2 = Context.GetValue("CDs","EcoGiftsXfer2");
			decimal v_Temp=v_TRAvail-v_Used1-v_Used2;
			decimal v_MinTemp=Context.Maximum(0,v_Temp);
			
			
			decimal v_In=Context.GetValue("CDs","DonCFCultIn3");
			decimal v_Used=Context.GetValue("CDs","DonCFCultUsed3");
			decimal v_AvailTemp=v_In-v_Used;
			decimal v_AvailTemp1 = Context.Maximum(0,v_AvailTemp);
			decimal v_Avail = v_AvailTemp1;
			
			decimal v_MinUsed = Context.Minimum(v_MinTemp,v_Avail);
			decimal v_Xfer4 = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer3",Context.CurrentMultiple(),v_Xfer4);
		
		
		}

		/// <summary>
		/// Year-3 balance written to Gifts2: In3 minus Used3 minus the year-3 transfer, plus the
		/// zero FromCFEcoXfer3.
		/// </summary>
		public static void CDs_Gifts2_Script(CurrentContextCS Context)
        {
			decimal v_In=Context.GetValue("CDs","DonCFCultIn3");
			decimal v_CFCultUsed3=Context.GetValue("CDs","DonCFCultUsed3");
			decimal v_Xfer3=Context.GetValue("CDs","EcoGiftsXfer3");
			decimal v_Xfer4=Context.GetValue("CDs","FromCFEcoXfer3");
			decimal v_Expiring=v_In-v_CFCultUsed3-v_Xfer3+v_Xfer4;
			
			Context.Assign("CDs","Gifts2",Context.CurrentMultiple(),v_Expiring);
		}

		/// <summary>
		/// Adds DonCFDonIn11, CanadaGiftsBFD1, UniGiftsBFD1, UNGiftsBFD1 and DonCFCultIn1, then
		/// caps the total at S8_9_23 from S9. Example: a total of 800 against a limit of 500 stores
		/// 500, and a total of 300 stores 300.
		/// </summary>
		public static void CDs_DonCFDonIn1_Script(CurrentContextCS Context)
        {
			decimal v_DonCF=Context.GetValue("CDs","DonCFDonIn11");
			decimal v_Gifts=Context.GetValue("CDs","CanadaGiftsBFD1");
			decimal v_Une=Context.GetValue("CDs","UniGiftsBFD1");
			decimal v_UN=Context.GetValue("CDs","UNGiftsBFD1");
			decimal v_Other=Context.GetValue("CDs","DonCFCultIn1");
			decimal v_Total=v_DonCF+v_Gifts+v_Une+v_UN+v_Other;
			decimal v_Limit=Context.GetValue("S9","S8_9_23");
			
			decimal v_Temp=Context.Minimum(v_Total,v_Limit);
			
			Context.Assign("CDs","DonCFDonIn1",Context.CurrentMultiple(),v_Temp);
		}

		/// <summary>
		/// Year-4 input copied from DonCFCultIn4DE on the Donations form.
		/// </summary>
		public static void CDs_DonCFCultIn4_Script(CurrentContextCS Context)
		{
			decimal v_Gifts = Context.GetValue("Donations","DonCFCultIn4DE");
			Context.Assign("CDs","DonCFCultIn4",Context.CurrentMultiple(),v_Gifts);
		
		
		}
		/// <summary>
		/// Writes zero to FromCFEcoXfer4, which Gifts3 adds back.
		/// </summary>
		public static void CDs_FromCFEcoXfer4_Script(CurrentContextCS Context)
        {
			decimal v_XferEco4 = 0;

			Context.Assign("CDs","FromCFEcoXfer4",Context.CurrentMultiple(),v_XferEco4);
		
		}
		/// <summary>
		/// Year-4 cap: Charities17 less the number-4 column fields and Yr1Used to Yr3Used, floored
		/// at zero, then the smaller of that room and In4 plus FromCFUNXfer4, floored again.
		/// </summary>
		public static void CDs_DonCFCultUsed4_Script(CurrentContextCS Context)
		{
			decimal v_In4=Context.GetValue("CDs","DonCFCultIn4");
			decimal v_Xfer4=Context.GetValue("CDs","FromCFUNXfer4");
			decimal v_TotIn4 = v_In4+v_Xfer4;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed4=Context.GetValue("CDs","DonCFDonUsed4");
			decimal v_CanUsed4=Context.GetValue("CDs","CanadaGiftsUsed4");
			decimal v_UneUsed4=Context.GetValue("CDs","UniGiftsUsed4");
			decimal v_UNUsed4=Context.GetValue("CDs","UNGiftsUsed4");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			decimal v_Yr2Used=Context.GetValue("CDs","Yr2Used");
			decimal v_Yr3Used=Context.GetValue("CDs","Yr3Used");
			decimal v_TotOther = v_DonUsed4+v_CanUsed4+v_UneUsed4+v_UNUsed4+
				v_Yr1Used+v_Yr2Used+v_Yr3Used;
			decimal v_Avail = v_Charities17-v_TotOther;
			
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn4, v_MinAvail);
			decimal v_Used = Context.Maximum(0,v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed4",Context.CurrentMultiple(),v_Used);

		}

		/// <summary>
		/// Year-4 transfer: DonTREcoAvail less the transfers for years 1 to 3, floored at zero,
		/// against the unused year-4 amount. Example: a pool of 300 with 100, 150 and 0 already
		/// moved leaves 50, so an unused 80 is cut to 50.
		/// </summary>
		public static void CDs_EcoGiftsXfer4_Script(CurrentContextCS Context)
        {	
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_Used1 = Context.GetValue("CDs","EcoGiftsXfer1");
			decimal v_Used2 = Context.GetValue("CDs","EcoGiftsXfer2");
			decimal v_Used3 = Context.GetValue("CDs","EcoGiftsXfer3");
			decimal v_Temp=v_TRAvail-v_Used1-v_Used2-v_Used3;
			decimal v_MinTemp=Context.Maximum(0,v_Temp);
			
			
			decimal v_In=Context.GetValue("CDs","DonCFCultIn4");
			decimal v_Used=Context.GetValue("CDs","DonCFCultUsed4");
			decimal v_AvailTemp=v_In-v_Used;
			decimal v_AvailTemp1 = Context.Maximum(0,v_AvailTemp);
			decimal v_Avail = v_AvailTemp1;
			
			decimal v_MinUsed = Context.Minimum(v_MinTemp,v_Avail);
			decimal v_Xfer4 = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer4",Context.CurrentMultiple(),v_Xfer4);
		
		
		}

		/// <summary>
		/// Year-4 balance written to Gifts3; in the example above, 80 unused less 50 transferred
		/// leaves 30.
		/// </summary>
		public static void CDs_Gifts3_Script(CurrentContextCS Context)
        {
			decimal v_In=Context.GetValue("CDs","DonCFCultIn4");
			decimal v_CFCultUsed4=Context.GetValue("CDs","DonCFCultUsed4");
			decimal v_Xfer3=Context.GetValue("CDs","EcoGiftsXfer4");
			decimal v_Xfer4=Context.GetValue("CDs","FromCFEcoXfer4");
			decimal v_Expiring=v_In-v_CFCultUsed4-v_Xfer3+v_Xfer4;
			
			Context.Assign("CDs","Gifts3",Context.CurrentMultiple(),v_Expiring);
		
		
		}

		/// <summary>
		/// Year-5 input copied from DonCFCultIn5DE on the Donations form.
		/// </summary>
		public static void CDs_DonCFCultIn5_Script(CurrentContextCS Context)
		{
			decimal v_Gifts = Context.GetValue("Donations","DonCFCultIn5DE");
			Context.Assign("CDs","DonCFCultIn5",Context.CurrentMultiple(),v_Gifts);
		
		}
		/// <summary>
		/// Writes zero to FromCFEcoXfer5, which Gifts4 adds back.
		/// </summary>
		public static void CDs_FromCFEcoXfer5_Script(CurrentContextCS Context)
        {
			decimal v_XferEco5 = 0;
			
			Context.Assign("CDs","FromCFEcoXfer5",Context.CurrentMultiple(),v_XferEco5);
		
		}
		/// <summary>
		/// Year-5 cap: Charities17 less the number-5 column fields and Yr1Used to Yr4Used. The
		/// locals keep the year-4 names ending in 4 but read number-5 fields.
		/// </summary>
		public static void CDs_DonCFCultUsed5_Script(CurrentContextCS Context)
		{
			decimal v_In5=Context.GetValue("CDs","DonCFCultIn5");
			decimal v_Xfer5=Context.GetValue("CDs","FromCFUNXfer5");
			decimal v_TotIn5 = v_In5+v_Xfer5;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed4=Context.GetValue("CDs","DonCFDonUsed5");
			decimal v_CanUsed4=Context.GetValue("CDs","CanadaGiftsUsed5");
			decimal v_UneUsed4=Context.GetValue("CDs","UniGiftsUsed5");
			decimal v_UNUsed4=Context.GetValue("CDs","UNGiftsUsed5");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			decimal v_Yr2Used=Context.GetValue("CDs","Yr2Used");
			decimal v_Yr3Used=Context.GetValue("CDs","Yr3Used");
			decimal v_Yr4Used=Context.GetValue("CDs","Yr4Used");
			decimal v_TotOther = v_DonUsed4+v_CanUsed4+v_UneUsed4+v_UNUsed4+
				v_Yr1Used+v_Yr2Used+v_Yr3Used+v_Yr4Used;
			decimal v_Avail = v_Charities17-v_TotOther;
			
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn5, v_MinAvail);
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","DonCFCultUsed5",Context.CurrentMultiple(),v_Used);
		
		
		}

		/// <summary>
		/// Year-5 transfer: the pool is what the year-1 to year-4 transfers left of DonTREcoAvail,
		/// capped by the unused year-5 amount; once that pool is zero, this transfer is zero.
		/// </summary>
		public static void CDs_EcoGiftsXfer5_Script(CurrentContextCS Context)
        {	
			decimal v_TRAvail = Context.GetValue("CDs","DonTREcoAvail");
			decimal v_Used1 = Context.GetValue("CDs","EcoGiftsXfer1");
			decimal v_Used2 = Context.GetValue("CDs","EcoGiftsXfer2");
			decimal v_Used3 = Context.GetValue("CDs","EcoGiftsXfer3");
			decimal v_Used4 = Context.GetValue("CDs","EcoGiftsXfer4");
			decimal v_Temp=v_TRAvail-v_Used1-v_Used2-v_Used3-v_Used4;
			decimal v_MinTemp=Context.Maximum(0,v_Temp);
			
			
			decimal v_In=Context.GetValue("CDs","DonCFCultIn5");
			decimal v_Used=Context.GetValue("CDs","DonCFCultUsed5");
			decimal v_AvailTemp=v_In-v_Used;
			decimal v_AvailTemp1 = Context.Maximum(0,v_AvailTemp);
			decimal v_Avail = v_AvailTemp1;
			
			decimal v_MinUsed = Context.Minimum(v_MinTemp,v_Avail);
			decimal v_Xfer4 = v_MinUsed;
			
			Context.Assign("CDs","EcoGiftsXfer5",Context.CurrentMultiple(),v_Xfer4);
		
		
		}

		/// <summary>
		/// Year-5 balance written to Gifts4 by the same subtraction, plus the zero FromCFEcoXfer5.
		/// </summary>
		public static void CDs_Gifts4_Script(CurrentContextCS Context)
        {
			decimal v_In=Context.GetValue("CDs","DonCFCultIn5");
			decimal v_CFCultUsed5=Context.GetValue("CDs","DonCFCultUsed5");
			decimal v_Xfer3=Context.GetValue("CDs","EcoGiftsXfer5");
			decimal v_Xfer4=Context.GetValue("CDs","FromCFEcoXfer5");
			decimal v_Expiring=v_In-v_CFCultUsed5-v_Xfer3+v_Xfer4;
			
			Context.Assign("CDs","Gifts4",Context.CurrentMultiple(),v_Expiring);
		
		
		}

		/// <summary>
		/// Adds up the T5013 box 183 entries that pass the condition, then adds the cultural and
		/// ecological gift fields. The result is written to CDs, where Donations_107, Gifts5 and
		/// Donations_110 read it.
		/// </summary>
		public static void CDs_Donations_106_Script(CurrentContextCS Context)
		{
			decimal v_Gifts=Context.SumAllCondionally("T5013_1","T5013_Box183","","=",0);
			decimal v_Culture = Context.GetValue("Donations","Culgifts");
			decimal v_Gifts1 = Context.GetValue("Donations","EcoGifts");
			decimal v_Donations = v_Gifts+v_Culture+v_Gifts1;
			
			Context.Assign("CDs","Donations_106",Context.CurrentMultiple(),v_Donations);
		}

		/// <summary>
		/// Copies ETransferSp from the Donations form into FromCFEcoXfer; unlike the numbered
		/// transfer scripts, this one writes an entered value rather than zero.
		/// </summary>
		public static void CDs_FromCFEcoXfer_Script(CurrentContextCS Context)
        {
			decimal v_Xfer5 = Context.GetValue("Donations","ETransferSp");
			Context.Assign("CDs","FromCFEcoXfer",Context.CurrentMultiple(),v_Xfer5);

		}
		/// <summary>
		/// Current-year step of the same cap: the offered amount is Donations_106 plus
		/// FromCFEcoXfer. The room is Charities17 less Donations_77, the number-6 Canada, Uni and
		/// UN fields, and Yr1Used to Yr5Used.
		/// </summary>
		public static void CDs_Donations_107_Script(CurrentContextCS Context)
		{
			decimal v_In=Context.GetValue("CDs","Donations_106");
			decimal v_Xfer = Context.GetValue("CDs","FromCFEcoXfer");
			decimal v_TotIn=v_In+v_Xfer;
			
			decimal v_Charities17=Context.GetValue("CDs","Charities17");
			decimal v_DonUsed5=Context.GetValue("CDs","Donations_77");
			decimal v_CanUsed5=Context.GetValue("CDs","CanadaGiftsUsed6");
			decimal v_UneUsed5=Context.GetValue("CDs","UniGiftsUsed6");
			decimal v_UNUsed5=Context.GetValue("CDs","UNGiftsUsed6");
			decimal v_Yr1Used=Context.GetValue("CDs","Yr1Used");
			decimal v_Yr2Used=Context.GetValue("CDs","Yr2Used");
			decimal v_Yr3Used=Context.GetValue("CDs","Yr3Used");
			decimal v_Yr4Used=Context.GetValue("CDs","Yr4Used");
			decimal v_Yr5Used=Context.GetValue("CDs","Yr5Used");
			decimal v_TotOther = v_DonUsed5+v_CanUsed5+v_UneUsed5+v_UNUsed5+
				v_Yr1Used+v_Yr2Used+v_Yr3Used+v_Yr4Used+v_Yr5Used;
			decimal v_Avail = v_Charities17-v_TotOther;
			
			decimal v_MinAvail = Context.Maximum(0, v_Avail);
			decimal v_MinUsed = Context.Minimum(v_TotIn, v_MinAvail);
			// Example: Charities17 2000 and other claims 1500 leave 500; Donations_106 400 plus
			// FromCFEcoXfer 200 offers 600, which is cut to 500 and stored.
			decimal v_Used = Context.Maximum(0, v_MinUsed);
			
			Context.Assign("CDs","Donations_107",Context.CurrentMultiple(),v_Used);
			
			
		}

	}
}
