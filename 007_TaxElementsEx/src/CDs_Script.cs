/*
 * Computes a carry-forward schedule of donation amounts. Each static method reads named values
 * from the CurrentContextCS, combines them with Minimum, Maximum, Sum and plain arithmetic, and
 * writes one result back under the "CDs" group at the index returned by Context.CurrentMultiple().
 * The methods share no fields and pass data only through values stored in the context, so one
 * method's output is another's input. Several chains run side by side: per-year amounts brought
 * in, the part used against the Charities17 limit after earlier years' usage, a transfer drawn
 * from a shrinking pool (DonTRBasicAvail or SpGovGifts), and what is left over, with totals summed
 * at the end. Because each step reads what earlier steps assigned, the caller must run them in
 * dependency order, which is not the order they appear in here.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// CDs logic.
	/// </summary>
	internal sealed partial class CDs
	{
        #region Script Methods

		/// <summary>
		/// Third link of the transfer chain. It needs DonCFDonXfer1 and DonCFDonXfer2 to be
		/// assigned already, and it must run before CDs_Charity2_Script, CDs_DonCFDonXfer4_Script
		/// and later transfers, which all read DonCFDonXfer3.
		/// </summary>
		public static void CDs_DonCFDonXfer3_Script(CurrentContextCS Context)
		{
				//DonCFDonXfer3 =MIN(MAX(0, DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2), MAX(0, (DonCFDonIn3 - DonCFDonUsed3)))
				decimal DonTRBasicAvail = Context.GetValue("CDs", "DonTRBasicAvail");
				decimal DonCFDonXfer1 = Context.GetValue("CDs", "DonCFDonXfer1");
				decimal DonCFDonXfer2 = Context.GetValue("CDs", "DonCFDonXfer2");
				// The pool still open for transfer is DonTRBasicAvail less what the first two
				// transfers already took. For example, 1000 - 300 - 500 = 200.
				decimal PartB = DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2;
				decimal PartA = Context.Maximum(0, PartB);
				decimal DonCFDonIn3 = Context.GetValue("CDs", "DonCFDonIn3");
				decimal DonCFDonUsed3 = Context.GetValue("CDs", "DonCFDonUsed3");
				// The year's own room is what came in less what was used. For example, 700 - 400 =
				// 300.
				decimal PartD = DonCFDonIn3 - DonCFDonUsed3;
				decimal PartC = Context.Maximum(0, PartD);
				// Both sides are floored at zero first, so the transfer is the smaller of the
				// remaining pool and the unused amount and cannot go negative. With the numbers
				// above, Minimum(200, 300) = 200.
				decimal DonCFDonXfer31 = Context.Minimum(PartA, PartC);

				Context.Assign("CDs", "DonCFDonXfer3", Context.CurrentMultiple(), DonCFDonXfer31);
		}


		/// <summary>
		/// Amount left for this year after use and transfer, plus anything transferred in. It
		/// depends on DonCFDonXfer3, so CDs_DonCFDonXfer3_Script must run first. With In3 = 700,
		/// Used3 = 400, Xfer3 = 200 and FromCFDonXfer3 = 0 the result is 100.
		/// </summary>
		public static void CDs_Charity2_Script(CurrentContextCS Context)
		{
				//Charity2 =(DonCFDonIn3 - DonCFDonUsed3 - DonCFDonXfer3 + FromCFDonXfer3)
				decimal DonCFDonIn3 = Context.GetValue("CDs", "DonCFDonIn3");
				decimal DonCFDonUsed3 = Context.GetValue("CDs", "DonCFDonUsed3");
				decimal DonCFDonXfer3 = Context.GetValue("CDs", "DonCFDonXfer3");
				decimal FromCFDonXfer3 = Context.GetValue("CDs", "FromCFDonXfer3");
				// No floor is applied here, so if the used and transferred amounts exceed what
				// came in, the stored remainder is negative.
				decimal Charity2 = DonCFDonIn3 - DonCFDonUsed3 - DonCFDonXfer3 + FromCFDonXfer3;

				Context.Assign("CDs", "Charity2", Context.CurrentMultiple(), Charity2);
		}

		/// <summary>
		/// Total used in the first year across the five first-year categories. Later "Used" steps
		/// subtract Yr1Used from Charities17, so this must be assigned before
		/// CDs_DonCFDonUsed4_Script, CDs_DonCFDonUsed5_Script, CDs_Donations_77_Script,
		/// CDs_CanadaGiftsUsed2_Script, CDs_CanadaGiftsUsed3_Script and
		/// CDs_CanadaGiftsUsed4_Script. It reads CanadaGiftsUsed1, so CDs_CanadaGiftsUsed1_Script
		/// must run earlier.
		/// </summary>
		public static void CDs_Yr1Used_Script(CurrentContextCS Context)
		{
				//Yr1Used =DonCFDonUsed1+CanadaGiftsUsed1+UniGiftsUsed1+UNGiftsUsed1+DonCFCultUsed1
				decimal DonCFDonUsed1 = Context.GetValue("CDs", "DonCFDonUsed1");
				decimal CanadaGiftsUsed1 = Context.GetValue("CDs", "CanadaGiftsUsed1");
				decimal UniGiftsUsed1 = Context.GetValue("CDs", "UniGiftsUsed1");
				decimal UNGiftsUsed1 = Context.GetValue("CDs", "UNGiftsUsed1");
				decimal DonCFCultUsed1 = Context.GetValue("CDs", "DonCFCultUsed1");
				decimal Yr1Used = DonCFDonUsed1 + CanadaGiftsUsed1 + UniGiftsUsed1 + UNGiftsUsed1 + DonCFCultUsed1;

				Context.Assign("CDs", "Yr1Used", Context.CurrentMultiple(), Yr1Used);
		}

		/// <summary>
		/// Copies the entered value from the Donations group into CDs unchanged. Later steps for
		/// this year read the CDs copy.
		/// </summary>
		public static void CDs_DonCFDonIn4_Script(CurrentContextCS Context)
		{

				//DonCFDonIn4 = Donations.DonCFDonIn4DE


				decimal DonCFDonIn4DE = Context.GetValue("Donations", "DonCFDonIn4DE");
				decimal DonCFDonIn4 = DonCFDonIn4DE;

				Context.Assign("CDs", "DonCFDonIn4", Context.CurrentMultiple(), DonCFDonIn4);
		}

		/// <summary>
		/// Always stores zero. DonCFDonUsed4 and Charity3 still add FromCFDonXfer4, so any nonzero
		/// value assigned here would raise both of them.
		/// </summary>
		public static void CDs_FromCFDonXfer4_Script(CurrentContextCS Context)
		{
				//FromCFDonXfer4=0
				decimal FromCFDonXfer4 = 0;

				Context.Assign("CDs", "FromCFDonXfer4", Context.CurrentMultiple(), FromCFDonXfer4);
		}

		/// <summary>
		/// Year four's usage is limited by the Charities17 amount still unused after years one to
		/// three. The inner difference is not floored, but the outer Maximum still brings any
		/// negative result up to zero.
		/// </summary>
		public static void CDs_DonCFDonUsed4_Script(CurrentContextCS Context)
		{

				//    DonCFDonUsed4 = MAX(0, MIN(DonCFDonIn4 + FromCFDonXfer4, (Charities17 - Yr1Used - Yr2Used - Yr3Used)))
				decimal DonCFDonIn4 = Context.GetValue("CDs", "DonCFDonIn4");
				decimal FromCFDonXfer4 = Context.GetValue("CDs", "FromCFDonXfer4");
				decimal PartA = DonCFDonIn4 + FromCFDonXfer4;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
				decimal Yr2Used = Context.GetValue("CDs", "Yr2Used");
				decimal Yr3Used = Context.GetValue("CDs", "Yr3Used");
				// Room left under Charities17 after earlier years. For example, 5000 - 2000 - 1500
				// - 1000 = 500.
				decimal PartC = Charities17 - Yr1Used - Yr2Used - Yr3Used;
				decimal PartB = Context.Minimum(PartA, PartC);
				// With In4 + FromCFDonXfer4 = 800, Minimum(800, 500) = 500 is used. If earlier
				// years had already gone past the limit, say PartC = -200, the minimum is -200 and
				// this floor makes it 0.
				decimal DonCFDonUsed41 = Context.Maximum(0, PartB);

				Context.Assign("CDs", "DonCFDonUsed4", Context.CurrentMultiple(), DonCFDonUsed41);
		}

		/// <summary>
		/// Fourth link of the transfer chain. Each link subtracts every earlier transfer from
		/// DonTRBasicAvail. The result is never negative, and while earlier transfers are
		/// non-negative, the running total of transfers stays within DonTRBasicAvail whenever that
		/// value is non-negative.
		/// </summary>
		public static void CDs_DonCFDonXfer4_Script(CurrentContextCS Context)
		{
				//DonCFDonXfer4 =MIN(MAX(0, DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3), MAX(0, (DonCFDonIn4 - DonCFDonUsed4)))

				decimal DonTRBasicAvail = Context.GetValue("CDs", "DonTRBasicAvail");
				decimal DonCFDonXfer1 = Context.GetValue("CDs", "DonCFDonXfer1");
				decimal DonCFDonXfer2 = Context.GetValue("CDs", "DonCFDonXfer2");
				decimal DonCFDonXfer3 = Context.GetValue("CDs", "DonCFDonXfer3");
				// Requires DonCFDonXfer3 from CDs_DonCFDonXfer3_Script. If that step has not run,
				// this pool would be computed from whatever value the context holds for
				// DonCFDonXfer3 at that moment.
				decimal PartB = DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3;
				decimal PartA = Context.Maximum(0, PartB);
				decimal DonCFDonIn4 = Context.GetValue("CDs", "DonCFDonIn4");
				decimal DonCFDonUsed4 = Context.GetValue("CDs", "DonCFDonUsed4");
				decimal PartD = DonCFDonIn4 - DonCFDonUsed4;
				decimal PartC = Context.Maximum(0, PartD);
				// For example, a pool of 0 left after earlier transfers gives a transfer of 0,
				// however much of year four is unused.
				decimal DonCFDonXfer41 = Context.Minimum(PartA, PartC);

				Context.Assign("CDs", "DonCFDonXfer4", Context.CurrentMultiple(), DonCFDonXfer41);
		}

		/// <summary>
		/// Remainder for year four in the same shape as Charity2. It must run after
		/// CDs_DonCFDonUsed4_Script and CDs_DonCFDonXfer4_Script.
		/// </summary>
		public static void CDs_Charity3_Script(CurrentContextCS Context)
		{
				//Charity3 =(DonCFDonIn4 - DonCFDonUsed4 - DonCFDonXfer4 + FromCFDonXfer4)
				decimal DonCFDonIn4 = Context.GetValue("CDs", "DonCFDonIn4");
				decimal DonCFDonUsed4 = Context.GetValue("CDs", "DonCFDonUsed4");
				decimal DonCFDonXfer4 = Context.GetValue("CDs", "DonCFDonXfer4");
				decimal FromCFDonXfer4 = Context.GetValue("CDs", "FromCFDonXfer4");
				decimal Charity3 = DonCFDonIn4 - DonCFDonUsed4 - DonCFDonXfer4 + FromCFDonXfer4;

				Context.Assign("CDs", "Charity3", Context.CurrentMultiple(), Charity3);
		}

		/// <summary>
		/// Unlike years three and four, this year's amount brought in is the sum of two entered
		/// Donations values. For example, 400 + 100 = 500.
		/// </summary>
		public static void CDs_DonCFDonIn5_Script(CurrentContextCS Context)
		{
				//DonCFDonIn5 = Donations.DonCFDonIn5DE + Donations.DonCFOOFIn5DE
                decimal DonCFDonIn5DE = Context.GetValue("Donations", "DonCFDonIn5DE");
                decimal DonCFOOFIn5DE = Context.GetValue("Donations", "DonCFOOFIn5DE");
                decimal DonCFDonIn5 = DonCFDonIn5DE + DonCFOOFIn5DE;

				Context.Assign("CDs", "DonCFDonIn5", Context.CurrentMultiple(), DonCFDonIn5);
		}

		/// <summary>
		/// Always stores zero. DonCFDonUsed5 and Charity4 still add FromCFDonXfer5, so any nonzero
		/// value assigned here would flow into both.
		/// </summary>
		public static void CDs_FromCFDonXfer5_Script(CurrentContextCS Context)
		{
				//FromCFDonXfer5=0
				decimal FromCFDonXfer5 = 0;

				Context.Assign("CDs", "FromCFDonXfer5", Context.CurrentMultiple(), FromCFDonXfer5);
		}

		/// <summary>
		/// Year five's usage, capped by the Charities17 amount left after years one to four. It
		/// needs Yr4Used, which is read from the context and must be assigned before this runs.
		/// </summary>
		public static void CDs_DonCFDonUsed5_Script(CurrentContextCS Context)
		{
               
				//    DonCFDonUsed5 = MAX(0, MIN((DonCFDonIn5 + FromCFDonXfer5), (Charities17 - Yr1Used - Yr2Used - Yr3Used - Yr4Used)))

                decimal DonCFDonIn5 = Context.GetValue("CDs", "DonCFDonIn5");
                decimal FromCFDonXfer5 = Context.GetValue("CDs", "FromCFDonXfer5");
                decimal PartA = DonCFDonIn5 + FromCFDonXfer5;
                decimal Charities17 = Context.GetValue("CDs", "Charities17");
                decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
                decimal Yr2Used = Context.GetValue("CDs", "Yr2Used");
                decimal Yr3Used = Context.GetValue("CDs", "Yr3Used");
                decimal Yr4Used = Context.GetValue("CDs", "Yr4Used");
                // For example, 5000 - 2000 - 1500 - 1000 - 300 = 200 of room. With DonCFDonIn5 =
                // 500 the minimum is 200, and the outer floor keeps a negative room from producing
                // a negative amount used.
                decimal PartC = Charities17 - Yr1Used - Yr2Used - Yr3Used - Yr4Used;
                decimal PartB = Context.Minimum(PartA, PartC);
                decimal DonCFDonUsed5 = Context.Maximum(0, PartB);

                Context.Assign("CDs", "DonCFDonUsed5", Context.CurrentMultiple(), DonCFDonUsed5);
		}

		/// <summary>
		/// Fifth transfer link. Its pool subtracts transfers one to four, so all of them must
		/// already be assigned.
		/// </summary>
		public static void CDs_DonCFDonXfer5_Script(CurrentContextCS Context)
		{
				//DonCFDonXfer5 =MIN(MAX(0, DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3 - DonCFDonXfer4),
                //MAX(0, (DonCFDonIn5 - DonCFDonUsed5)))

                decimal DonTRBasicAvail = Context.GetValue("CDs", "DonTRBasicAvail");
                decimal DonCFDonXfer1 = Context.GetValue("CDs", "DonCFDonXfer1");
                decimal DonCFDonXfer2 = Context.GetValue("CDs", "DonCFDonXfer2");
                decimal DonCFDonXfer3 = Context.GetValue("CDs", "DonCFDonXfer3");
                decimal DonCFDonXfer4 = Context.GetValue("CDs", "DonCFDonXfer4");
                decimal PartB = DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3 - DonCFDonXfer4;
                decimal PartA = Context.Maximum(0, PartB);
                decimal DonCFDonIn5 = Context.GetValue("CDs", "DonCFDonIn5");
                decimal DonCFDonUsed5 = Context.GetValue("CDs", "DonCFDonUsed5");
                decimal PartD = DonCFDonIn5 - DonCFDonUsed5;
                decimal PartC = Context.Maximum(0, PartD);
                decimal DonCFDonXfer51 = Context.Minimum(PartA, PartC);

                Context.Assign("CDs", "DonCFDonXfer5", Context.CurrentMultiple(), DonCFDonXfer51);
		}

		/// <summary>
		/// Year-five remainder: what came in, less what was used and transferred, plus
		/// FromCFDonXfer5. It has no floor, so the result may be negative.
		/// </summary>
		public static void CDs_Charity4_Script(CurrentContextCS Context)
		{
				//Charity4 =(DonCFDonIn5 - DonCFDonUsed5 - DonCFDonXfer5 + FromCFDonXfer5)
				decimal DonCFDonIn5 = Context.GetValue("CDs", "DonCFDonIn5");
				decimal DonCFDonUsed5 = Context.GetValue("CDs", "DonCFDonUsed5");
				decimal DonCFDonXfer5 = Context.GetValue("CDs", "DonCFDonXfer5");
				decimal FromCFDonXfer5 = Context.GetValue("CDs", "FromCFDonXfer5");
				decimal Charity4 = DonCFDonIn5 - DonCFDonUsed5 - DonCFDonXfer5 + FromCFDonXfer5;

				Context.Assign("CDs", "Charity4", Context.CurrentMultiple(), Charity4);
		}

		/// <summary>
		/// Current-year gifts that are not covered by amounts brought forward or transferred.
		/// BFDonations and FromCurDonXfer are assigned by methods that appear further down, so
		/// CDs_BFDonations_Script and CDs_FromCurDonXfer_Script must run before this one.
		/// </summary>
		public static void CDs_Donations_76_Script(CurrentContextCS Context)
		{
				//Donations_76 =MAX(0, (TpGifts - BFDonations - FromCurDonXfer))
				decimal TpGifts = Context.GetValue("CDs", "TpGifts");
				decimal BFDonations = Context.GetValue("CDs", "BFDonations");
				decimal FromCurDonXfer = Context.GetValue("CDs", "FromCurDonXfer");
				// For example, TpGifts 3000 - BFDonations 1000 - FromCurDonXfer 200 = 1800. If
				// BFDonations were 3500, this would be -700 and the floor below would store 0.
				decimal PartA = TpGifts - BFDonations - FromCurDonXfer;
				decimal Donations_761 = Context.Maximum(0, PartA);

				// This value is stored under CDs, where the later steps read Donations_76.
				Context.Assign("CDs", "Donations_76", Context.CurrentMultiple(), Donations_761);
		}

		/// <summary>
		/// Copies the Donations group's CDTransferSp unchanged. Donations_76 subtracts this value
		/// while Donations_77, Charity5 and FromCFDonXferTot add it, so it must be assigned before
		/// all of them.
		/// </summary>
		public static void CDs_FromCurDonXfer_Script(CurrentContextCS Context)
		{
				//FromCurDonXfer =Donations.CDTransferSp
				decimal CDTransferSp = Context.GetValue("Donations", "CDTransferSp");
				decimal FromCurDonXfer = CDTransferSp;

				Context.Assign("CDs", "FromCurDonXfer", Context.CurrentMultiple(), FromCurDonXfer);
		}

		/// <summary>
		/// Current-year usage, capped by the Charities17 amount left after years one to five.
		/// FromCurDonXfer, which CDs_Donations_76_Script subtracted, is added back to the available
		/// amount here.
		/// </summary>
		public static void CDs_Donations_77_Script(CurrentContextCS Context)
		{
				//Donations_77 =MAX(0, MIN((Donations_76 + FromCurDonXfer), (Charities17 - Yr1Used - Yr2Used - Yr3Used - Yr4Used - Yr5Used)))
				decimal Donations_76 = Context.GetValue("CDs", "Donations_76");
				decimal FromCurDonXfer = Context.GetValue("CDs", "FromCurDonXfer");
				decimal PartA = Donations_76 + FromCurDonXfer;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
				decimal Yr2Used = Context.GetValue("CDs", "Yr2Used");
				decimal Yr3Used = Context.GetValue("CDs", "Yr3Used");
				decimal Yr4Used = Context.GetValue("CDs", "Yr4Used");
				decimal Yr5Used = Context.GetValue("CDs", "Yr5Used");
				// For example, 5000 minus earlier usage totalling 3500 leaves 1500. With
				// Donations_76 = 1800 and FromCurDonXfer = 200, PartA = 2000, so Minimum(2000,
				// 1500) = 1500 is used.
				decimal PartZ = Charities17 - Yr1Used - Yr2Used - Yr3Used - Yr4Used - Yr5Used;
				decimal PartY = Context.Minimum(PartA, PartZ);
				decimal Donations_771 = Context.Maximum(0, PartY);

				Context.Assign("CDs", "Donations_77", Context.CurrentMultiple(), Donations_771);
		}

		/// <summary>
		/// Last transfer link. It takes what remains of DonTRBasicAvail after transfers one to
		/// five, up to the current-year amount that was not used. It needs Donations_76 and
		/// Donations_77, so both of their scripts must run first.
		/// </summary>
		public static void CDs_DonCFDonXfer6_Script(CurrentContextCS Context)
		{
				//DonCFDonXfer6 =MIN(MAX(0, DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3 - DonCFDonXfer4 - DonCFDonXfer5),
				// MAX(0, (Donations_76 - Donations_77)))

				decimal DonTRBasicAvail = Context.GetValue("CDs", "DonTRBasicAvail");
				decimal DonCFDonXfer1 = Context.GetValue("CDs", "DonCFDonXfer1");
				decimal DonCFDonXfer2 = Context.GetValue("CDs", "DonCFDonXfer2");
				decimal DonCFDonXfer3 = Context.GetValue("CDs", "DonCFDonXfer3");
				decimal DonCFDonXfer4 = Context.GetValue("CDs", "DonCFDonXfer4");
				decimal DonCFDonXfer5 = Context.GetValue("CDs", "DonCFDonXfer5");
				decimal PartB = DonTRBasicAvail - DonCFDonXfer1 - DonCFDonXfer2 - DonCFDonXfer3 - DonCFDonXfer4 - DonCFDonXfer5;
				decimal PartA = Context.Maximum(0, PartB);
				decimal Donations_76 = Context.GetValue("CDs", "Donations_76");
				decimal Donations_77 = Context.GetValue("CDs", "Donations_77");
				// With the figures above, 1800 - 1500 = 300 of current-year gifts is still unused
				// and open for transfer.
				decimal PartD = Donations_76 - Donations_77;
				decimal PartC = Context.Maximum(0, PartD);
				decimal DonCFDonXfer61 = Context.Minimum(PartA, PartC);


				Context.Assign("CDs", "DonCFDonXfer6", Context.CurrentMultiple(), DonCFDonXfer61);
		}

		/// <summary>
		/// Current-year remainder. For example, 1800 - 1500 - 100 + 200 = 400 when DonCFDonXfer6 is
		/// 100. It must run after CDs_DonCFDonXfer6_Script.
		/// </summary>
		public static void CDs_Charity5_Script(CurrentContextCS Context)
		{
				//Charity5 =(Donations_76 - Donations_77 - DonCFDonXfer6 + FromCurDonXfer)
				decimal Donations_76 = Context.GetValue("CDs", "Donations_76");
				decimal Donations_77 = Context.GetValue("CDs", "Donations_77");
				decimal DonCFDonXfer6 = Context.GetValue("CDs", "DonCFDonXfer6");
				decimal FromCurDonXfer = Context.GetValue("CDs", "FromCurDonXfer");
				decimal Charity5 = Donations_76 - Donations_77 - DonCFDonXfer6 + FromCurDonXfer;

				Context.Assign("CDs", "Charity5", Context.CurrentMultiple(), Charity5);
		}

		/// <summary>
		/// Total brought into the five carry-forward years. It must be assigned before
		/// CDs_Donations_76_Script, which subtracts it from TpGifts. The first term comes from the
		/// key DonCFDonIn11.
		/// </summary>
		public static void CDs_BFDonations_Script(CurrentContextCS Context)
		{
				//BFDonations = (DonCFDonIn11 + DonCFDonIn2 + DonCFDonIn3 + DonCFDonIn4 + DonCFDonIn5)
				decimal DonCFDonIn1 = Context.GetValue("CDs", "DonCFDonIn11");
				decimal DonCFDonIn2 = Context.GetValue("CDs", "DonCFDonIn2");
				decimal DonCFDonIn3 = Context.GetValue("CDs", "DonCFDonIn3");
				decimal DonCFDonIn4 = Context.GetValue("CDs", "DonCFDonIn4");
				decimal DonCFDonIn5 = Context.GetValue("CDs", "DonCFDonIn5");
				decimal BFDonations = Context.Sum("CDs", DonCFDonIn1, DonCFDonIn2, DonCFDonIn3, DonCFDonIn4, DonCFDonIn5);

				Context.Assign("CDs", "BFDonations", Context.CurrentMultiple(), BFDonations);
		}

		/// <summary>
		/// Republishes Donations_76 under a second name without changing it, so it must run after
		/// CDs_Donations_76_Script.
		/// </summary>
		public static void CDs_Donations_80_Script(CurrentContextCS Context)
		{
				// Donations_80 = Donations_76

				decimal Donations_76 = Context.GetValue("CDs", "Donations_76");
				decimal Donations_80 = Donations_76;

				Context.Assign("CDs", "Donations_80", Context.CurrentMultiple(), Donations_80);
		}

		/// <summary>
		/// Total of the amounts transferred in. FromCFDonXfer4 and FromCFDonXfer5 are set to zero
		/// by their scripts, so in practice only the other terms can change this total.
		/// </summary>
		public static void CDs_FromCFDonXferTot_Script(CurrentContextCS Context)
		{
				//FromCFDonXferTot = Sum(FromCFDonXfer1, FromCFDonXfer2, FromCFDonXfer3, FromCFDonXfer4, FromCFDonXfer5, FromCurDonXfer)
				decimal FromCFDonXfer1 = Context.GetValue("CDs", "FromCFDonXfer1");
				decimal FromCFDonXfer2 = Context.GetValue("CDs", "FromCFDonXfer2");
				decimal FromCFDonXfer3 = Context.GetValue("CDs", "FromCFDonXfer3");
				decimal FromCFDonXfer4 = Context.GetValue("CDs", "FromCFDonXfer4");
				decimal FromCFDonXfer5 = Context.GetValue("CDs", "FromCFDonXfer5");
				decimal FromCurDonXfer = Context.GetValue("CDs", "FromCurDonXfer");
				decimal FromCFDonXferTot = Context.Sum("CDs", FromCFDonXfer1, FromCFDonXfer2, FromCFDonXfer3, FromCFDonXfer4, FromCFDonXfer5, FromCurDonXfer);

				Context.Assign("CDs", "FromCFDonXferTot", Context.CurrentMultiple(), FromCFDonXferTot);
		}

		/// <summary>
		/// Total applied from the five carry-forward years and the current year. Every term comes
		/// from a Used-style step that is floored at zero or read from the context, and this must
		/// run after all of them.
		/// </summary>
		public static void CDs_BFDonsApplied_Script(CurrentContextCS Context)
		{
				//BFDonsApplied =Sum(DonCFDonUsed1, DonCFDonUsed2,DonCFDonUsed3, DonCFDonUsed4, DonCFDonUsed5, Donations_77)
				decimal DonCFDonUsed1 = Context.GetValue("CDs", "DonCFDonUsed1");
				decimal DonCFDonUsed2 = Context.GetValue("CDs", "DonCFDonUsed2");
				decimal DonCFDonUsed3 = Context.GetValue("CDs", "DonCFDonUsed3");
				decimal DonCFDonUsed4 = Context.GetValue("CDs", "DonCFDonUsed4");
				decimal DonCFDonUsed5 = Context.GetValue("CDs", "DonCFDonUsed5");
				decimal Donations_77 = Context.GetValue("CDs", "Donations_77");
				decimal BFDonsApplied = Context.Sum("CDs", DonCFDonUsed1, DonCFDonUsed2, DonCFDonUsed3, DonCFDonUsed4, DonCFDonUsed5, Donations_77);

				Context.Assign("CDs", "BFDonsApplied", Context.CurrentMultiple(), BFDonsApplied);
		}

		/// <summary>
		/// Total transferred across the six links. It is the sum of the chain's individual results
		/// and must run after CDs_DonCFDonXfer6_Script.
		/// </summary>
		public static void CDs_DonCFDonXferTot_Script(CurrentContextCS Context)
		{
				//DonCFDonXferTot =Sum(DonCFDonXfer1, DonCFDonXfer2,DonCFDonXfer3,DonCFDonXfer4,DonCFDonXfer5,DonCFDonXfer6)
				decimal DonCFDonXfer1 = Context.GetValue("CDs", "DonCFDonXfer1");
				decimal DonCFDonXfer2 = Context.GetValue("CDs", "DonCFDonXfer2");
				decimal DonCFDonXfer3 = Context.GetValue("CDs", "DonCFDonXfer3");
				decimal DonCFDonXfer4 = Context.GetValue("CDs", "DonCFDonXfer4");
				decimal DonCFDonXfer5 = Context.GetValue("CDs", "DonCFDonXfer5");
				decimal DonCFDonXfer6 = Context.GetValue("CDs", "DonCFDonXfer6");
				decimal DonCFDonXferTot = Context.Sum("CDs", DonCFDonXfer1, DonCFDonXfer2, DonCFDonXfer3, DonCFDonXfer4, DonCFDonXfer5, DonCFDonXfer6);

				Context.Assign("CDs", "DonCFDonXferTot", Context.CurrentMultiple(), DonCFDonXferTot);
		}

		/// <summary>
		/// Straight copy of DonCFDonExpired into Donations_82, with no arithmetic applied.
		/// </summary>
		public static void CDs_Donations_82_Script(CurrentContextCS Context)
		{
				//Donations_82 = DonCFDonExpired
				decimal DonCFDonExpired = Context.GetValue("CDs", "DonCFDonExpired");
				decimal Donations_82 = DonCFDonExpired;

				Context.Assign("CDs", "Donations_82", Context.CurrentMultiple(), Donations_82);
		}

		/// <summary>
		/// Total of the five remainders. Charity1 is read from the context, and Charity2 to
		/// Charity5 come from their scripts, which must run first.
		/// </summary>
		public static void CDs_CFDonations_Script(CurrentContextCS Context)
		{
				//CFDonations = Sum(Charity1, Charity2, Charity3, Charity4, Charity5)
				decimal Charity1 = Context.GetValue("CDs", "Charity1");
				decimal Charity2 = Context.GetValue("CDs", "Charity2");
				decimal Charity3 = Context.GetValue("CDs", "Charity3");
				decimal Charity4 = Context.GetValue("CDs", "Charity4");
				decimal Charity5 = Context.GetValue("CDs", "Charity5");
				decimal CFDonations = Context.Sum("CDs", Charity1, Charity2, Charity3, Charity4, Charity5);

				Context.Assign("CDs", "CFDonations", Context.CurrentMultiple(), CFDonations);
		}

		/// <summary>
		/// Adds SpGovGifts to CanadaGiftsUsedTot, both read from the context. For example, 900 +
		/// 300 = 1200.
		/// </summary>
		public static void CDs_CanadaGiftsUsed_Script(CurrentContextCS Context)
		{
				//CanadaGiftsUsed =(CanadaGiftsUsedTot + SpGovGifts)
				decimal CanadaGiftsUsedTot = Context.GetValue("CDs", "CanadaGiftsUsedTot");
				decimal SpGovGifts = Context.GetValue("CDs", "SpGovGifts");
				decimal CanadaGiftsUsed = CanadaGiftsUsedTot + SpGovGifts;

				Context.Assign("CDs", "CanadaGiftsUsed", Context.CurrentMultiple(), CanadaGiftsUsed);
		}

		/// <summary>
		/// Starts the Canada-gifts chain for year one by copying the entered Donations value into
		/// CDs.
		/// </summary>
		public static void CDs_CanadaGiftsBFD1_Script(CurrentContextCS Context)
		{
				//CanadaGiftsBFD1 = Donations.CanadaGiftsBFD1DE
				decimal CanadaGiftsBFD1DE = Context.GetValue("Donations", "CanadaGiftsBFD1DE");
				decimal CanadaGiftsBFD11 = CanadaGiftsBFD1DE;

				Context.Assign("CDs", "CanadaGiftsBFD1", Context.CurrentMultiple(), CanadaGiftsBFD11);
		}

		/// <summary>
		/// Always stores zero. CanadaGiftsUsed1 and CdnGiftCFDonExpired add this value, so a
		/// nonzero value would raise both of them.
		/// </summary>
		public static void CDs_FromCFCdnGiftsXfer1_Script(CurrentContextCS Context)
		{
				//FromCFCdnGiftsXfer1=0

				decimal FromCFCdnGiftsXfer1 = 0;
				Context.Assign("CDs", "FromCFCdnGiftsXfer1", Context.CurrentMultiple(), FromCFCdnGiftsXfer1);
		}

		/// <summary>
		/// Canada gifts used in year one are limited by the Charities17 amount left after
		/// DonCFDonUsed1, so that value must be assigned first.
		/// </summary>
		public static void CDs_CanadaGiftsUsed1_Script(CurrentContextCS Context)
		{
				//CanadaGiftsUsed1 = MAX(0,(MIN(CanadaGiftsBFD1+FromCFCdnGiftsXfer1, MAX(0, (Charities17 - DonCFDonUsed1)))))
				decimal CanadaGiftsBFD1 = Context.GetValue("CDs", "CanadaGiftsBFD1");
				decimal FromCFCdnGiftsXfer1 = Context.GetValue("CDs", "FromCFCdnGiftsXfer1");
				decimal PartA = CanadaGiftsBFD1 + FromCFCdnGiftsXfer1;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal DonCFDonUsed1 = Context.GetValue("CDs", "DonCFDonUsed1");
				// For example, Charities17 5000 - DonCFDonUsed1 4800 leaves 200 of room. With BFD1
				// = 300, usage is Minimum(300, 200) = 200.
				decimal PartD = Charities17 - DonCFDonUsed1;
				decimal PartC = Context.Maximum(0, PartD);
				decimal PartB = Context.Minimum(PartA, PartC);
				decimal CanadaGiftsUsed11 = Context.Maximum(0, PartB);

				Context.Assign("CDs", "CanadaGiftsUsed1", Context.CurrentMultiple(), CanadaGiftsUsed11);
		}

		/// <summary>
		/// First link of the SpGovGifts transfer chain. It moves at most SpGovGifts out of the
		/// year-one Canada gifts that were not used, and it must run after
		/// CDs_CanadaGiftsUsed1_Script.
		/// </summary>
		public static void CDs_CanadaGiftsXfer1_Script(CurrentContextCS Context)
		{
				//CanadaGiftsXfer1 = MIN(SpGovGifts, MAX(0,(CanadaGiftsBFD1 - CanadaGiftsUsed1)))
				decimal SpGovGifts = Context.GetValue("CDs", "SpGovGifts");
				decimal CanadaGiftsBFD1 = Context.GetValue("CDs", "CanadaGiftsBFD1");
				decimal CanadaGiftsUsed1 = Context.GetValue("CDs", "CanadaGiftsUsed1");
				decimal PartA = CanadaGiftsBFD1 - CanadaGiftsUsed1;
				decimal PartB = Context.Maximum(0, PartA);
				// SpGovGifts is not floored here, unlike the pools in the later links. For
				// example, with SpGovGifts = 150 and 300 - 200 = 100 unused, the transfer is 100.
				decimal CanadaGiftsXfer11 = Context.Minimum(SpGovGifts, PartB);

				Context.Assign("CDs", "CanadaGiftsXfer1", Context.CurrentMultiple(), CanadaGiftsXfer11);
		}

		/// <summary>
		/// Year-one Canada gifts left after use and transfer, plus FromCFCdnGiftsXfer1. For
		/// example, 300 - 200 - 100 + 0 = 0. The result has no floor.
		/// </summary>
		public static void CDs_CdnGiftCFDonExpired_Script(CurrentContextCS Context)
		{
				//CdnGiftCFDonExpired =(CanadaGiftsBFD1 - CanadaGiftsUsed1 - CanadaGiftsXfer1 + FromCFCdnGiftsXfer1)
				decimal CanadaGiftsBFD1 = Context.GetValue("CDs", "CanadaGiftsBFD1");
				decimal CanadaGiftsUsed1 = Context.GetValue("CDs", "CanadaGiftsUsed1");
				decimal CanadaGiftsXfer1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
				decimal FromCFCdnGiftsXfer1 = Context.GetValue("CDs", "FromCFCdnGiftsXfer1");
				decimal CdnGiftCFDonExpired = CanadaGiftsBFD1 - CanadaGiftsUsed1 - CanadaGiftsXfer1 + FromCFCdnGiftsXfer1;

				Context.Assign("CDs", "CdnGiftCFDonExpired", Context.CurrentMultiple(), CdnGiftCFDonExpired);
		}

		/// <summary>
		/// Copies the entered year-two Canada gifts amount into CDs.
		/// </summary>
		public static void CDs_CanadaGiftsBFD2_Script(CurrentContextCS Context)
		{
				//CanadaGiftsBFD2 = Donations.CanadaGiftsBFD2DE
				decimal CanadaGiftsBFD2DE = Context.GetValue("Donations", "CanadaGiftsBFD2DE");
				decimal CanadaGiftsBFD21 = CanadaGiftsBFD2DE;

				Context.Assign("CDs", "CanadaGiftsBFD2", Context.CurrentMultiple(), CanadaGiftsBFD21);
		}

		/// <summary>
		/// Always stores zero. CanadaGiftsUsed2 and CdnGifts1 still add this value.
		/// </summary>
		public static void CDs_FromCFCdnGiftsXfer2_Script(CurrentContextCS Context)
		{
				//FromCFCdnGiftsXfer2=0
				decimal FromCFCdnGiftsXfer2 = 0;

				Context.Assign("CDs", "FromCFCdnGiftsXfer2", Context.CurrentMultiple(), FromCFCdnGiftsXfer2);
		}

		/// <summary>
		/// Year-two Canada gifts usage. It subtracts Yr1Used and DonCFDonUsed2 from Charities17, so
		/// both must be assigned first.
		/// </summary>
		public static void CDs_CanadaGiftsUsed2_Script(CurrentContextCS Context)
		{
				//CanadaGiftsUsed2 = MAX(0, (MIN(CanadaGiftsBFD2+FromCFCdnGiftsXfer2,  MAX(0, Charities17 - Yr1Used - DonCFDonUsed2))))

				decimal CanadaGiftsBFD2 = Context.GetValue("CDs", "CanadaGiftsBFD2");
				decimal FromCFCdnGiftsXfer2 = Context.GetValue("CDs", "FromCFCdnGiftsXfer2");
				decimal PartA = CanadaGiftsBFD2 + FromCFCdnGiftsXfer2;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
				decimal DonCFDonUsed2 = Context.GetValue("CDs", "DonCFDonUsed2");
				// For example, 5000 - 2500 - 2000 = 500 of room, which is floored at zero before
				// the minimum is taken.
				decimal PartC = Charities17 - Yr1Used - DonCFDonUsed2;
				decimal PartB = Context.Maximum(0, PartC);
				decimal PartD = Context.Minimum(PartA, PartB);
				decimal CanadaGiftsUsed21 = Context.Maximum(0, PartD);

				Context.Assign("CDs", "CanadaGiftsUsed2", Context.CurrentMultiple(), CanadaGiftsUsed21);
		}

		/// <summary>
		/// Second SpGovGifts link. It draws on SpGovGifts less the year-one transfer, so
		/// CDs_CanadaGiftsXfer1_Script must run first.
		/// </summary>
		public static void CDs_CanadaGiftsXfer2_Script(CurrentContextCS Context)
		{
				//CanadaGiftsXfer2 = MIN(MAX(0,(SpGovGifts - CanadaGiftsXfer1)), MAX(0,(CanadaGiftsBFD2 - CanadaGiftsUsed2)))
				decimal SpGovGifts = Context.GetValue("CDs", "SpGovGifts");
				decimal CanadaGiftsXfer1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
				// For example, SpGovGifts 150 - CanadaGiftsXfer1 100 leaves 50 that may still be
				// transferred. With 80 of year-two gifts unused, the transfer is 50.
				decimal PartC = SpGovGifts - CanadaGiftsXfer1;
				decimal PartB = Context.Maximum(0, PartC);
				decimal CanadaGiftsBFD2 = Context.GetValue("CDs", "CanadaGiftsBFD2");
				decimal CanadaGiftsUsed2 = Context.GetValue("CDs", "CanadaGiftsUsed2");
				decimal PartE = CanadaGiftsBFD2 - CanadaGiftsUsed2;
				decimal PartD = Context.Maximum(0, PartE);
				decimal CanadaGiftsXfer21 = Context.Minimum(PartB, PartD);

				Context.Assign("CDs", "CanadaGiftsXfer2", Context.CurrentMultiple(), CanadaGiftsXfer21);
		}

		/// <summary>
		/// Year-two Canada gifts remainder. It has the same shape as CdnGiftCFDonExpired and can be
		/// negative.
		/// </summary>
		public static void CDs_CdnGifts1_Script(CurrentContextCS Context)
		{
				//CdnGifts1 =(CanadaGiftsBFD2 - CanadaGiftsUsed2 - CanadaGiftsXfer2 + FromCFCdnGiftsXfer2)
				decimal CanadaGiftsBFD2 = Context.GetValue("CDs", "CanadaGiftsBFD2");
				decimal CanadaGiftsUsed2 = Context.GetValue("CDs", "CanadaGiftsUsed2");
				decimal CanadaGiftsXfer2 = Context.GetValue("CDs", "CanadaGiftsXfer2");
				decimal FromCFCdnGiftsXfer2 = Context.GetValue("CDs", "FromCFCdnGiftsXfer2");
				decimal CdnGifts1 = CanadaGiftsBFD2 - CanadaGiftsUsed2 - CanadaGiftsXfer2 + FromCFCdnGiftsXfer2;

				Context.Assign("CDs", "CdnGifts1", Context.CurrentMultiple(), CdnGifts1);
		}

		/// <summary>
		/// Copies the entered year-three Canada gifts amount into CDs.
		/// </summary>
		public static void CDs_CanadaGiftsBFD3_Script(CurrentContextCS Context)
		{
				//CanadaGiftsBFD3 = Donations.CanadaGiftsBFD3DE
				decimal CanadaGiftsBFD3DE = Context.GetValue("Donations", "CanadaGiftsBFD3DE");
				decimal CanadaGiftsBFD31 = CanadaGiftsBFD3DE;

				Context.Assign("CDs", "CanadaGiftsBFD3", Context.CurrentMultiple(), CanadaGiftsBFD31);
		}

		/// <summary>
		/// Always stores zero. CanadaGiftsUsed3 and CdnGifts2 still add this value.
		/// </summary>
		public static void CDs_FromCFCdnGiftsXfer3_Script(CurrentContextCS Context)
		{
				// FromCFCdnGiftsXfer3=0
				decimal FromCFCdnGiftsXfer3 = 0;

				Context.Assign("CDs", "FromCFCdnGiftsXfer3", Context.CurrentMultiple(), FromCFCdnGiftsXfer3);
		}

		/// <summary>
		/// Year-three Canada gifts usage. It needs Yr1Used, Yr2Used and DonCFDonUsed3 to be
		/// assigned first.
		/// </summary>
		public static void CDs_CanadaGiftsUsed3_Script(CurrentContextCS Context)
		{
				//CanadaGiftsUsed3 =MAX(0,MIN(CanadaGiftsBFD3 + FromCFCdnGiftsXfer3, MAX(0, (Charities17 - Yr1Used - Yr2Used - DonCFDonUsed3))))

				decimal CanadaGiftsBFD3 = Context.GetValue("CDs", "CanadaGiftsBFD3");
				decimal FromCFCdnGiftsXfer3 = Context.GetValue("CDs", "FromCFCdnGiftsXfer3");
				decimal PartA = CanadaGiftsBFD3 + FromCFCdnGiftsXfer3;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
				decimal Yr2Used = Context.GetValue("CDs", "Yr2Used");
				decimal DonCFDonUsed3 = Context.GetValue("CDs", "DonCFDonUsed3");
				decimal PartD = Charities17 - Yr1Used - Yr2Used - DonCFDonUsed3;
				decimal PartC = Context.Maximum(0, PartD);
				decimal PartB = Context.Minimum(PartA, PartC);
				decimal CanadaGiftsUsed31 = Context.Maximum(0, PartB);

				Context.Assign("CDs", "CanadaGiftsUsed3", Context.CurrentMultiple(), CanadaGiftsUsed31);
		}
        /// <summary>
        /// Third SpGovGifts link. It needs CanadaGiftsXfer1 and CanadaGiftsXfer2, and it must run
        /// before CDs_CdnGifts2_Script and CDs_CanadaGiftsXfer4_Script.
        /// </summary>
        public static void CDs_CanadaGiftsXfer3_Script(CurrentContextCS Context)
        {
                
            //    CanadaGiftsXfer3 = MIN(MAX(0, SpGovGifts - CanadaGiftsXfer1 - CanadaGiftsXfer2), MAX(0, CanadaGiftsBFD3 - CanadaGiftsUsed3))


            decimal SpGovGifts = Context.GetValue("CDs", "SpGovGifts");
            decimal CanadaGiftsXfer1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
            decimal CanadaGiftsXfer2 = Context.GetValue("CDs", "CanadaGiftsXfer2");
            // For example, 150 - 100 - 50 = 0 leaves nothing, so this link transfers 0 whatever
            // was unused in year three.
            decimal PartC = SpGovGifts - CanadaGiftsXfer1 - CanadaGiftsXfer2;
            decimal PartB = Context.Maximum(0, PartC);
            decimal CanadaGiftsBFD3 = Context.GetValue("CDs", "CanadaGiftsBFD3");
            decimal CanadaGiftsUsed3 = Context.GetValue("CDs", "CanadaGiftsUsed3");
            decimal PartE = CanadaGiftsBFD3 - CanadaGiftsUsed3;
            decimal PartD = Context.Maximum(0, PartE);
            decimal CanadaGiftsXfer31 = Context.Minimum(PartB, PartD);

            Context.Assign("CDs", "CanadaGiftsXfer3", Context.CurrentMultiple(), CanadaGiftsXfer31);
        }

		/// <summary>
		/// Year-three Canada gifts remainder, computed after the third transfer. It has no floor.
		/// </summary>
		public static void CDs_CdnGifts2_Script(CurrentContextCS Context)
		{
				//CdnGifts2 =(CanadaGiftsBFD3 - CanadaGiftsUsed3 - CanadaGiftsXfer3 + FromCFCdnGiftsXfer3)
				decimal CanadaGiftsBFD3 = Context.GetValue("CDs", "CanadaGiftsBFD3");
				decimal CanadaGiftsUsed3 = Context.GetValue("CDs", "CanadaGiftsUsed3");
				decimal CanadaGiftsXfer3 = Context.GetValue("CDs", "CanadaGiftsXfer3");
				decimal FromCFCdnGiftsXfer3 = Context.GetValue("CDs", "FromCFCdnGiftsXfer3");
				decimal CdnGifts2 = CanadaGiftsBFD3 - CanadaGiftsUsed3 - CanadaGiftsXfer3 + FromCFCdnGiftsXfer3;

				Context.Assign("CDs", "CdnGifts2", Context.CurrentMultiple(), CdnGifts2);
		}

		/// <summary>
		/// Copies the entered year-four Canada gifts amount into CDs.
		/// </summary>
		public static void CDs_CanadaGiftsBFD4_Script(CurrentContextCS Context)
		{
				//CanadaGiftsBFD4 = Donations.CanadaGiftsBFD4DE
				decimal CanadaGiftsBFD4DE = Context.GetValue("Donations", "CanadaGiftsBFD4DE");
				decimal CanadaGiftsBFD41 = CanadaGiftsBFD4DE;

				Context.Assign("CDs", "CanadaGiftsBFD4", Context.CurrentMultiple(), CanadaGiftsBFD41);
		}

		/// <summary>
		/// Always stores zero. CanadaGiftsUsed4 still adds this value.
		/// </summary>
		public static void CDs_FromCFCdnGiftsXfer4_Script(CurrentContextCS Context)
		{
				//FromCFCdnGiftsXfer4=0
				decimal FromCFCdnGiftsXfer4 = 0;

				Context.Assign("CDs", "FromCFCdnGiftsXfer4", Context.CurrentMultiple(), FromCFCdnGiftsXfer4);
		}

		/// <summary>
		/// Year-four Canada gifts usage. It needs Yr1Used to Yr3Used and DonCFDonUsed4 to be
		/// assigned first.
		/// </summary>
		public static void CDs_CanadaGiftsUsed4_Script(CurrentContextCS Context)
		{
				//CanadaGiftsUsed4 =MAX(0, MIN(CanadaGiftsBFD4 + FromCFCdnGiftsXfer4, (Charities17 -Yr1Used - Yr2Used - Yr3Used - DonCFDonUsed4)))

				decimal CanadaGiftsBFD4 = Context.GetValue("CDs", "CanadaGiftsBFD4");
				decimal FromCFCdnGiftsXfer4 = Context.GetValue("CDs", "FromCFCdnGiftsXfer4");
				decimal PartA = CanadaGiftsBFD4 + FromCFCdnGiftsXfer4;
				decimal Charities17 = Context.GetValue("CDs", "Charities17");
				decimal Yr1Used = Context.GetValue("CDs", "Yr1Used");
				decimal Yr2Used = Context.GetValue("CDs", "Yr2Used");
				decimal Yr3Used = Context.GetValue("CDs", "Yr3Used");
				decimal DonCFDonUsed4 = Context.GetValue("CDs", "DonCFDonUsed4");
				// This room is not floored before the minimum. The result still matches the
				// floored form: a negative room gives a negative minimum, and the outer Maximum
				// turns that into 0.
				decimal PartD = Charities17 - Yr1Used - Yr2Used - Yr3Used - DonCFDonUsed4;
				decimal PartB = Context.Minimum(PartA, PartD);
				decimal CanadaGiftsUsed41 = Context.Maximum(0, PartB);

				Context.Assign("CDs", "CanadaGiftsUsed4", Context.CurrentMultiple(), CanadaGiftsUsed41);
		}

		/// <summary>
		/// Fourth SpGovGifts link. It must run after CDs_CanadaGiftsXfer3_Script and
		/// CDs_CanadaGiftsUsed4_Script.
		/// </summary>
		public static void CDs_CanadaGiftsXfer4_Script(CurrentContextCS Context)
		{
				//CanadaGiftsXfer4 =MIN(MAX(0, SpGovGifts - CanadaGiftsXfer1 - CanadaGiftsXfer2 - CanadaGiftsXfer3), MAX(0, (CanadaGiftsBFD4 - CanadaGiftsUsed4)))

				decimal SpGovGifts = Context.GetValue("CDs", "SpGovGifts");
				decimal CanadaGiftsXfer1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
				decimal CanadaGiftsXfer2 = Context.GetValue("CDs", "CanadaGiftsXfer2");
				decimal CanadaGiftsXfer3 = Context.GetValue("CDs", "CanadaGiftsXfer3");
				// SpGovGifts less all earlier Canada-gift transfers, floored next. Because each
				// link is capped by what is left of SpGovGifts, links two to four together never
				// move more than that remainder.
				decimal PartC = SpGovGifts - CanadaGiftsXfer1 - CanadaGiftsXfer2 - CanadaGiftsXfer3;
				decimal PartB = Context.Maximum(0, PartC);
				decimal CanadaGiftsBFD4 = Context.GetValue("CDs", "CanadaGiftsBFD4");
				decimal CanadaGiftsUsed4 = Context.GetValue("CDs", "CanadaGiftsUsed4");
				decimal PartE = CanadaGiftsBFD4 - CanadaGiftsUsed4;
				decimal PartD = Context.Maximum(0, PartE);
				decimal CanadaGiftsXfer41 = Context.Minimum(PartB, PartD);

				Context.Assign("CDs", "CanadaGiftsXfer4", Context.CurrentMultiple(), CanadaGiftsXfer41);
		}
        #endregion
	}
}
