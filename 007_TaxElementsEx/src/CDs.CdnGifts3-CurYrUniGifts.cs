/*
 * Each script computes one value in the CDs group: it reads named inputs through the context,
 * combines them with subtraction, Minimum, Maximum or Sum, or copies one straight across, and
 * assigns the result under Context.CurrentMultiple(). The scripts form per-slot chains, two
 * families in parallel, one built from CanadaGifts and CdnGifts values and one from UniGifts
 * values. Each slot has a BFD value copied from the Donations group, a FromCF Xfer value set to
 * zero, a Used value capped by what is left of Charities17, an Xfer value capped by what is left
 * of SpGovGifts or SpUniversityGifts, and a closing balance of BFD − Used − Xfer + FromCF. The
 * scripts share state only through the context, so a script sees whatever was last assigned to
 * each name it reads. Scripts that read a Used or Xfer value therefore depend on the script
 * producing it having run first. Later slots and the totals build on the values assigned for
 * earlier slots.
 */
namespace TaxElementsEx
{
    internal sealed partial class CDs
    {
        /// <summary>
        /// Closing balance for the slot-4 CanadaGifts values: BFD4 − Used4 − Xfer4 +
        /// FromCFCdnGiftsXfer4; for example 1000 − 600 − 150 + 0 gives 250.
        /// </summary>
        public static void CDs_CdnGifts3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsBFD4");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsUsed4");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer4");
            decimal d3 = Context.GetValue("CDs", "FromCFCdnGiftsXfer4");
            // No Maximum(0, …) is applied here, unlike the Used and Xfer scripts, so if Used4 plus
            // Xfer4 exceed BFD4 plus the FromCF amount, a negative balance is assigned.
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.CdnGifts3)
            Context.Assign("CDs", "CdnGifts3", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the Donations entry into the CDs group, so the slot-5 scripts below read it as
        /// CDs.CanadaGiftsBFD5.
        /// </summary>
        public static void CDs_CanadaGiftsBFD5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "CanadaGiftsBFD5DE");
            // Result will be stored in variable string(CDs.CanadaGiftsBFD5)
            Context.Assign("CDs", "CanadaGiftsBFD5", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// The slot-5 FromCF amount is set to zero here, so it adds nothing to the pool in
        /// CanadaGiftsUsed5 or to the closing balance in CdnGifts4.
        /// </summary>
        public static void CDs_FromCFCdnGiftsXfer5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFCdnGiftsXfer5)
            Context.Assign("CDs", "FromCFCdnGiftsXfer5", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Amount of the slot-5 CanadaGifts pool that is used: the pool (BFD5 + FromCF5) is limited
        /// by the room left in Charities17 and floored at zero.
        /// </summary>
        public static void CDs_CanadaGiftsUsed5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsBFD5");
            decimal d1 = Context.GetValue("CDs", "FromCFCdnGiftsXfer5");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "Yr2Used");
            decimal d6 = Context.GetValue("CDs", "Yr3Used");
            decimal d7 = Context.GetValue("CDs", "Yr4Used");
            decimal d8 = Context.GetValue("CDs", "DonCFDonUsed5");
            // The room is Charities17 less the Yr1Used through Yr4Used values and DonCFDonUsed5;
            // for example 2000 − 300 − 400 − 500 − 200 − 100 = 500.
            decimal d9 = d3 - d4 - d5 - d6 - d7 - d8;
            // With a pool of 800 and room of 500, Minimum gives 500. If the room were −50, Minimum
            // gives −50 and the Maximum below turns it into 0. This is the same floor that
            // clamping the room first would give.
            decimal d10 = Context.Minimum(d2, d9);
            decimal d12 = Context.Maximum(0, d10);
            // Result will be stored in variable string(CDs.CanadaGiftsUsed5)
            Context.Assign("CDs", "CanadaGiftsUsed5", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Slot-5 transfer: the smaller of what SpGovGifts has left after the Xfer1–Xfer4 transfers
        /// and what slot 5 has left after its own use. Each side is floored at zero.
        /// </summary>
        public static void CDs_CanadaGiftsXfer5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpGovGifts");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "CanadaGiftsXfer3");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsXfer4");
            decimal d5 = d0 - d1 - d2 - d3 - d4;
            // Example: SpGovGifts 500 with earlier transfers 100, 100, 50 and 0 leaves 250.
            decimal d7 = Context.Maximum(0, d5);
            decimal d8 = Context.GetValue("CDs", "CanadaGiftsBFD5");
            // Reads CanadaGiftsUsed5, so it depends on CDs_CanadaGiftsUsed5_Script having assigned
            // it first; otherwise the slot remainder is computed from a stale value.
            decimal d9 = Context.GetValue("CDs", "CanadaGiftsUsed5");
            decimal d10 = d8 - d9;
            // The slot remainder uses BFD5 alone; with BFD5 700 and Used5 500 it is 200, and
            // Minimum(250, 200) yields 200.
            decimal d11 = Context.Maximum(0, d10);
            decimal d13 = Context.Minimum(d7, d11);
            // Result will be stored in variable string(CDs.CanadaGiftsXfer5)
            Context.Assign("CDs", "CanadaGiftsXfer5", Context.CurrentMultiple(), d13);
        }

        /// <summary>
        /// Closing balance for the slot-5 CanadaGifts values, the same formula as CdnGifts3. With
        /// FromCFCdnGiftsXfer5 set to zero above, the result is BFD5 − Used5 − Xfer5, and it is not
        /// floored.
        /// </summary>
        public static void CDs_CdnGifts4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsBFD5");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsUsed5");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer5");
            decimal d3 = Context.GetValue("CDs", "FromCFCdnGiftsXfer5");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.CdnGifts4)
            Context.Assign("CDs", "CdnGifts4", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Current-year amount: TpGovtGifts less the brought-forward total and FromCurCdnXfer,
        /// floored at zero. For example 3000 − 2500 − 200 = 300, while 3000 − 3000 − 200 = −200
        /// becomes 0.
        /// </summary>
        public static void CDs_CurYrCanadaGifts_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "TpGovtGifts");
            // BFCanadaGifts is the Sum of CanadaGiftsBFD1 through BFD5 assigned by
            // CDs_BFCanadaGifts_Script, so that script must run before this one.
            decimal d1 = Context.GetValue("CDs", "BFCanadaGifts");
            decimal d2 = Context.GetValue("CDs", "FromCurCdnXfer");
            decimal d3 = d0 - d1 - d2;
            decimal d5 = Context.Maximum(0, d3);
            // Result will be stored in variable string(CDs.CurYrCanadaGifts)
            Context.Assign("CDs", "CurYrCanadaGifts", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Copies Donations.GovgiftsSp into CDs; the current-year scripts both subtract it
        /// (CurYrCanadaGifts) and add it back (CanadaGiftsUsed6, CdnGifts5).
        /// </summary>
        public static void CDs_FromCurCdnXfer_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "GovgiftsSp");
            // Result will be stored in variable string(CDs.FromCurCdnXfer)
            Context.Assign("CDs", "FromCurCdnXfer", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Used amount for the current-year CanadaGifts slot. It follows the slot-5 pattern, but
        /// the pool is CurYrCanadaGifts + FromCurCdnXfer.
        /// </summary>
        public static void CDs_CanadaGiftsUsed6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CurYrCanadaGifts");
            decimal d1 = Context.GetValue("CDs", "FromCurCdnXfer");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "Yr2Used");
            decimal d6 = Context.GetValue("CDs", "Yr3Used");
            decimal d7 = Context.GetValue("CDs", "Yr4Used");
            decimal d8 = Context.GetValue("CDs", "Yr5Used");
            decimal d9 = Context.GetValue("CDs", "Donations_77");
            // Room here also removes Yr5Used and the CDs value Donations_77, one more deduction
            // each than slot 5.
            decimal d10 = d3 - d4 - d5 - d6 - d7 - d8 - d9;
            decimal d11 = Context.Minimum(d2, d10);
            // The final Maximum floors the result at zero even when the room is negative; for
            // example Minimum(500, −20) = −20 becomes 0.
            decimal d13 = Context.Maximum(0, d11);
            // Result will be stored in variable string(CDs.CanadaGiftsUsed6)
            Context.Assign("CDs", "CanadaGiftsUsed6", Context.CurrentMultiple(), d13);
        }

        /// <summary>
        /// Current-year transfer: the smaller of what SpGovGifts has left after Xfer1–Xfer5 and
        /// what CurYrCanadaGifts has left after CanadaGiftsUsed6. Both sides are floored at zero.
        /// </summary>
        public static void CDs_CanadaGiftsXfer6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpGovGifts");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "CanadaGiftsXfer3");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsXfer4");
            decimal d5 = Context.GetValue("CDs", "CanadaGiftsXfer5");
            decimal d6 = d0 - d1 - d2 - d3 - d4 - d5;
            decimal d8 = Context.Maximum(0, d6);
            decimal d9 = Context.GetValue("CDs", "CurYrCanadaGifts");
            // Depends on CanadaGiftsUsed6 and CanadaGiftsXfer5 being assigned first, so this must
            // follow both of those scripts.
            decimal d10 = Context.GetValue("CDs", "CanadaGiftsUsed6");
            decimal d11 = d9 - d10;
            decimal d12 = Context.Maximum(0, d11);
            decimal d14 = Context.Minimum(d8, d12);
            // Result will be stored in variable string(CDs.CanadaGiftsXfer6)
            Context.Assign("CDs", "CanadaGiftsXfer6", Context.CurrentMultiple(), d14);
        }

        /// <summary>
        /// Closing balance for the current-year slot, adding FromCurCdnXfer back. For example CurYr
        /// 300, Used6 400, Xfer6 50 and FromCur 200 give 300 − 400 − 50 + 200 = 50.
        /// </summary>
        public static void CDs_CdnGifts5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CurYrCanadaGifts");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsUsed6");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer6");
            decimal d3 = Context.GetValue("CDs", "FromCurCdnXfer");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.CdnGifts5)
            Context.Assign("CDs", "CdnGifts5", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Total of the five brought-forward CanadaGifts slots, read by CDs_CurYrCanadaGifts_Script
        /// as the amount to remove from TpGovtGifts.
        /// </summary>
        public static void CDs_BFCanadaGifts_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsBFD1");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsBFD2");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsBFD3");
            decimal d3 = Context.GetValue("CDs", "CanadaGiftsBFD4");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsBFD5");
            decimal d5 = Context.Sum("CDs", d0, d1, d2, d3, d4);
            // Result will be stored in variable string(CDs.BFCanadaGifts)
            Context.Assign("CDs", "BFCanadaGifts", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Mirrors CurYrCanadaGifts under a second name without changing it.
        /// </summary>
        public static void CDs_seeCalc397_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CurYrCanadaGifts");
            // Result will be stored in variable string(CDs.seeCalc397)
            Context.Assign("CDs", "seeCalc397", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Total of the FromCF amounts for slots 1–5 plus the current-year FromCurCdnXfer. The
        /// slot-5 term is the zero assigned above.
        /// </summary>
        public static void CDs_FromCFCdnGiftXferTot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "FromCFCdnGiftsXfer1");
            decimal d1 = Context.GetValue("CDs", "FromCFCdnGiftsXfer2");
            decimal d2 = Context.GetValue("CDs", "FromCFCdnGiftsXfer3");
            decimal d3 = Context.GetValue("CDs", "FromCFCdnGiftsXfer4");
            decimal d4 = Context.GetValue("CDs", "FromCFCdnGiftsXfer5");
            decimal d5 = Context.GetValue("CDs", "FromCurCdnXfer");
            decimal d6 = Context.Sum("CDs", d0, d1, d2, d3, d4, d5);
            // Result will be stored in variable string(CDs.FromCFCdnGiftXferTot)
            Context.Assign("CDs", "FromCFCdnGiftXferTot", Context.CurrentMultiple(), d6);
        }

        /// <summary>
        /// Total used across the five brought-forward slots and the current-year slot
        /// (CanadaGiftsUsed6).
        /// </summary>
        public static void CDs_CanadaGiftsUsedTot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsUsed1");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsUsed2");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsUsed3");
            decimal d3 = Context.GetValue("CDs", "CanadaGiftsUsed4");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsUsed5");
            decimal d5 = Context.GetValue("CDs", "CanadaGiftsUsed6");
            decimal d6 = Context.Sum("CDs", d0, d1, d2, d3, d4, d5);
            // Result will be stored in variable string(CDs.CanadaGiftsUsedTot)
            Context.Assign("CDs", "CanadaGiftsUsedTot", Context.CurrentMultiple(), d6);
        }

        /// <summary>
        /// Total transferred across the same six CanadaGifts slots.
        /// </summary>
        public static void CDs_CanadaGiftsXferTot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CanadaGiftsXfer1");
            decimal d1 = Context.GetValue("CDs", "CanadaGiftsXfer2");
            decimal d2 = Context.GetValue("CDs", "CanadaGiftsXfer3");
            decimal d3 = Context.GetValue("CDs", "CanadaGiftsXfer4");
            decimal d4 = Context.GetValue("CDs", "CanadaGiftsXfer5");
            decimal d5 = Context.GetValue("CDs", "CanadaGiftsXfer6");
            decimal d6 = Context.Sum("CDs", d0, d1, d2, d3, d4, d5);
            // Result will be stored in variable string(CDs.CanadaGiftsXferTot)
            Context.Assign("CDs", "CanadaGiftsXferTot", Context.CurrentMultiple(), d6);
        }

        /// <summary>
        /// Mirrors CdnGiftCFDonExpired under a second name without changing it.
        /// </summary>
        public static void CDs_seeCalc399_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CdnGiftCFDonExpired");
            // Result will be stored in variable string(CDs.seeCalc399)
            Context.Assign("CDs", "seeCalc399", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Sum of CdnGifts1 through CdnGifts5. CdnGifts3, CdnGifts4 and CdnGifts5 are the closing
        /// balances of slot 4, slot 5 and the current-year slot computed here; CdnGiftCFDonExpired
        /// is not part of this sum.
        /// </summary>
        public static void CDs_CdnGiftsCFD_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "CdnGifts1");
            decimal d1 = Context.GetValue("CDs", "CdnGifts2");
            decimal d2 = Context.GetValue("CDs", "CdnGifts3");
            decimal d3 = Context.GetValue("CDs", "CdnGifts4");
            decimal d4 = Context.GetValue("CDs", "CdnGifts5");
            decimal d5 = Context.Sum("CDs", d0, d1, d2, d3, d4);
            // Result will be stored in variable string(CDs.CdnGiftsCFD)
            Context.Assign("CDs", "CdnGiftsCFD", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Adds SpUniversityGifts to UniGiftsUsedTot, so both must be assigned before this script
        /// reads them.
        /// </summary>
        public static void CDs_UniGiftsUsed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsUsedTot");
            decimal d1 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d2 = d0 + d1;
            // Result will be stored in variable string(CDs.UniGiftsUsed)
            Context.Assign("CDs", "UniGiftsUsed", Context.CurrentMultiple(), d2);
        }

        /// <summary>
        /// Copies the Donations entry for the first UniGifts slot into the CDs group, where the
        /// slot-1 scripts read it.
        /// </summary>
        public static void CDs_UniGiftsBFD1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "UniGiftsBFD1DE");
            // Result will be stored in variable string(CDs.UniGiftsBFD1)
            Context.Assign("CDs", "UniGiftsBFD1", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// The slot-1 UniGifts FromCF amount is set to zero, so the slot-1 pool is BFD1 alone.
        /// </summary>
        public static void CDs_FromCFUniXfer1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFUniXfer1)
            Context.Assign("CDs", "FromCFUniXfer1", Context.CurrentMultiple(), d1);
        }

        /// <summary>
        /// Slot-1 UniGifts use. The room is Charities17 less DonCFDonUsed1 and the same slot's
        /// CanadaGiftsUsed1, so CanadaGifts take their share of the room first, and
        /// CanadaGiftsUsed1 must already be assigned.
        /// </summary>
        public static void CDs_UniGiftsUsed1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD1");
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer1");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "DonCFDonUsed1");
            decimal d5 = Context.GetValue("CDs", "CanadaGiftsUsed1");
            decimal d6 = d3 - d4 - d5;
            // Example: Charities17 1000, DonCFDonUsed1 400 and CanadaGiftsUsed1 700 give −100,
            // floored to 0, so Minimum(pool, 0) leaves nothing to use.
            decimal d7 = Context.Maximum(0, d6);
            decimal d9 = Context.Minimum(d2, d7);
            // This second floor matters only if the pool itself is negative, for example a
            // negative BFD1 entry.
            decimal d11 = Context.Maximum(0, d9);
            // Result will be stored in variable string(CDs.UniGiftsUsed1)
            Context.Assign("CDs", "UniGiftsUsed1", Context.CurrentMultiple(), d11);
        }

        /// <summary>
        /// Slot-1 UniGifts transfer: the smaller of SpUniversityGifts and the slot remainder BFD1 −
        /// Used1 floored at zero. SpUniversityGifts is not reduced yet because no earlier UniGifts
        /// transfer exists.
        /// </summary>
        public static void CDs_UniGiftsXfer1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d1 = Context.GetValue("CDs", "UniGiftsBFD1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsUsed1");
            decimal d3 = d1 - d2;
            decimal d5 = Context.Maximum(0, d3);
            // Example: SpUniversityGifts 300, BFD1 500 and Used1 350 give Minimum(300, 150) = 150.
            // A negative SpUniversityGifts would pass through, since it is not floored here.
            decimal d7 = Context.Minimum(d0, d5);
            // Result will be stored in variable string(CDs.UniGiftsXfer1)
            Context.Assign("CDs", "UniGiftsXfer1", Context.CurrentMultiple(), d7);
        }

        /// <summary>
        /// Closing balance of the first UniGifts slot, using the same BFD − Used − Xfer + FromCF
        /// formula as the other slots, not floored.
        /// </summary>
        public static void CDs_UniGiftCFDonExpired_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD1");
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer1");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.UniGiftCFDonExpired)
            Context.Assign("CDs", "UniGiftCFDonExpired", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the slot-2 UniGifts entry from the Donations group into CDs.
        /// </summary>
        public static void CDs_UniGiftsBFD2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "UniGiftsBFD2DE");
            // Result will be stored in variable string(CDs.UniGiftsBFD2)
            Context.Assign("CDs", "UniGiftsBFD2", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-2 UniGifts FromCF amount, set to zero.
        /// </summary>
        public static void CDs_FromCFUniXfer2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFUniXfer2)
            Context.Assign("CDs", "FromCFUniXfer2", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-2 UniGifts use. The room removes Yr1Used, DonCFDonUsed2 and CanadaGiftsUsed2 from
        /// Charities17 and is floored at zero before the Minimum, as in slot 1.
        /// </summary>
        public static void CDs_UniGiftsUsed2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD2");
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer2");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "DonCFDonUsed2");
            decimal d6 = Context.GetValue("CDs", "CanadaGiftsUsed2");
            decimal d7 = d3 - d4 - d5 - d6;
            decimal d8 = Context.Maximum(0, d7);
            decimal d10 = Context.Minimum(d2, d8);
            decimal d12 = Context.Maximum(0, d10);
            // Result will be stored in variable string(CDs.UniGiftsUsed2)
            Context.Assign("CDs", "UniGiftsUsed2", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Slot-2 transfer: SpUniversityGifts less UniGiftsXfer1 floored at zero, limited by the
        /// slot-2 remainder. For example 300 − 150 = 150 against 700 − 600 = 100 gives 100.
        /// </summary>
        public static void CDs_UniGiftsXfer2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d1 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d2 = d0 - d1;
            decimal d3 = Context.Maximum(0, d2);
            decimal d4 = Context.GetValue("CDs", "UniGiftsBFD2");
            decimal d5 = Context.GetValue("CDs", "UniGiftsUsed2");
            decimal d6 = d4 - d5;
            decimal d7 = Context.Maximum(0, d6);
            decimal d9 = Context.Minimum(d3, d7);
            // Result will be stored in variable string(CDs.UniGiftsXfer2)
            Context.Assign("CDs", "UniGiftsXfer2", Context.CurrentMultiple(), d9);
        }

        /// <summary>
        /// Closing balance built from the slot-2 UniGifts values, not floored.
        /// </summary>
        public static void CDs_UniGifts1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD2");
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed2");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer2");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.UniGifts1)
            Context.Assign("CDs", "UniGifts1", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the slot-3 UniGifts entry from the Donations group into CDs.
        /// </summary>
        public static void CDs_UniGiftsBFD3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "UniGiftsBFD3DE");
            // Result will be stored in variable string(CDs.UniGiftsBFD3)
            Context.Assign("CDs", "UniGiftsBFD3", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-3 UniGifts FromCF amount, set to zero.
        /// </summary>
        public static void CDs_FromCFUniXfer3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFUniXfer3)
            Context.Assign("CDs", "FromCFUniXfer3", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-3 UniGifts use. The room removes Yr1Used, Yr2Used, DonCFDonUsed3 and
        /// CanadaGiftsUsed3 and is not floored before the Minimum. The Maximum after it still gives
        /// the same zero floor as in slots 1 and 2.
        /// </summary>
        public static void CDs_UniGiftsUsed3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD3");
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer3");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "Yr2Used");
            decimal d6 = Context.GetValue("CDs", "DonCFDonUsed3");
            decimal d7 = Context.GetValue("CDs", "CanadaGiftsUsed3");
            decimal d8 = d3 - d4 - d5 - d6 - d7;
            decimal d9 = Context.Minimum(d2, d8);
            decimal d11 = Context.Maximum(0, d9);
            // Result will be stored in variable string(CDs.UniGiftsUsed3)
            Context.Assign("CDs", "UniGiftsUsed3", Context.CurrentMultiple(), d11);
        }

        /// <summary>
        /// Slot-3 transfer: SpUniversityGifts less the first two UniGifts transfers, floored at
        /// zero, against the slot-3 remainder floored at zero. It reads UniGiftsXfer1,
        /// UniGiftsXfer2 and UniGiftsUsed3, so it follows those scripts.
        /// </summary>
        public static void CDs_UniGiftsXfer3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d1 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d3 = d0 - d1 - d2;
            decimal d5 = Context.Maximum(0, d3);
            decimal d6 = Context.GetValue("CDs", "UniGiftsBFD3");
            decimal d7 = Context.GetValue("CDs", "UniGiftsUsed3");
            decimal d8 = d6 - d7;
            decimal d9 = Context.Maximum(0, d8);
            decimal d11 = Context.Minimum(d5, d9);
            // Result will be stored in variable string(CDs.UniGiftsXfer3)
            Context.Assign("CDs", "UniGiftsXfer3", Context.CurrentMultiple(), d11);
        }

        /// <summary>
        /// Closing balance built from the slot-3 UniGifts values, not floored.
        /// </summary>
        public static void CDs_UniGifts2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD3");
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed3");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer3");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer3");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.UniGifts2)
            Context.Assign("CDs", "UniGifts2", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the slot-4 UniGifts entry from the Donations group into CDs.
        /// </summary>
        public static void CDs_UniGiftsBFD4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "UniGiftsBFD4DE");
            // Result will be stored in variable string(CDs.UniGiftsBFD4)
            Context.Assign("CDs", "UniGiftsBFD4", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-4 UniGifts FromCF amount, set to zero.
        /// </summary>
        public static void CDs_FromCFUniXfer4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFUniXfer4)
            Context.Assign("CDs", "FromCFUniXfer4", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-4 UniGifts use. The room removes Yr1Used through Yr3Used, DonCFDonUsed4 and
        /// CanadaGiftsUsed4 from Charities17, and the result is floored at zero after the Minimum.
        /// </summary>
        public static void CDs_UniGiftsUsed4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD4");
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer4");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "Yr2Used");
            decimal d6 = Context.GetValue("CDs", "Yr3Used");
            decimal d7 = Context.GetValue("CDs", "DonCFDonUsed4");
            decimal d8 = Context.GetValue("CDs", "CanadaGiftsUsed4");
            decimal d9 = d3 - d4 - d5 - d6 - d7 - d8;
            decimal d10 = Context.Minimum(d2, d9);
            decimal d12 = Context.Maximum(0, d10);
            // Result will be stored in variable string(CDs.UniGiftsUsed4)
            Context.Assign("CDs", "UniGiftsUsed4", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Slot-4 transfer: what SpUniversityGifts has left after UniGiftsXfer1–3, against the
        /// slot-4 remainder. For example 300 − 150 − 100 − 0 = 50 against 80 gives 50.
        /// </summary>
        public static void CDs_UniGiftsXfer4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d1 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "UniGiftsXfer3");
            decimal d4 = d0 - d1 - d2 - d3;
            decimal d6 = Context.Maximum(0, d4);
            decimal d7 = Context.GetValue("CDs", "UniGiftsBFD4");
            decimal d8 = Context.GetValue("CDs", "UniGiftsUsed4");
            decimal d9 = d7 - d8;
            decimal d10 = Context.Maximum(0, d9);
            decimal d12 = Context.Minimum(d6, d10);
            // Result will be stored in variable string(CDs.UniGiftsXfer4)
            Context.Assign("CDs", "UniGiftsXfer4", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Closing balance built from the slot-4 UniGifts values, not floored.
        /// </summary>
        public static void CDs_UniGifts3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD4");
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed4");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer4");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer4");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.UniGifts3)
            Context.Assign("CDs", "UniGifts3", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Copies the slot-5 UniGifts entry from the Donations group into CDs.
        /// </summary>
        public static void CDs_UniGiftsBFD5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("Donations", "UniGiftsBFD5DE");
            // Result will be stored in variable string(CDs.UniGiftsBFD5)
            Context.Assign("CDs", "UniGiftsBFD5", Context.CurrentMultiple(), d0);
        }

        /// <summary>
        /// Slot-5 UniGifts FromCF amount, set to zero.
        /// </summary>
        public static void CDs_FromCFUniXfer5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d1 = new decimal(0);
            // Result will be stored in variable string(CDs.FromCFUniXfer5)
            Context.Assign("CDs", "FromCFUniXfer5", Context.CurrentMultiple(), d1);
        }

        /// <summary>
        /// Slot-5 UniGifts use. The room removes Yr1Used through Yr4Used, DonCFDonUsed5 and
        /// CanadaGiftsUsed5, so it needs CDs_CanadaGiftsUsed5_Script to have run first.
        /// </summary>
        public static void CDs_UniGiftsUsed5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD5");
            decimal d1 = Context.GetValue("CDs", "FromCFUniXfer5");
            decimal d2 = d0 + d1;
            decimal d3 = Context.GetValue("CDs", "Charities17");
            decimal d4 = Context.GetValue("CDs", "Yr1Used");
            decimal d5 = Context.GetValue("CDs", "Yr2Used");
            decimal d6 = Context.GetValue("CDs", "Yr3Used");
            decimal d7 = Context.GetValue("CDs", "Yr4Used");
            decimal d8 = Context.GetValue("CDs", "DonCFDonUsed5");
            decimal d9 = Context.GetValue("CDs", "CanadaGiftsUsed5");
            decimal d10 = d3 - d4 - d5 - d6 - d7 - d8 - d9;
            decimal d11 = Context.Minimum(d2, d10);
            decimal d13 = Context.Maximum(0, d11);
            // Result will be stored in variable string(CDs.UniGiftsUsed5)
            Context.Assign("CDs", "UniGiftsUsed5", Context.CurrentMultiple(), d13);
        }

        /// <summary>
        /// Slot-5 transfer: SpUniversityGifts less UniGiftsXfer1–4 floored at zero, against BFD5 −
        /// Used5 floored at zero; the smaller of the two is assigned.
        /// </summary>
        public static void CDs_UniGiftsXfer5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "SpUniversityGifts");
            decimal d1 = Context.GetValue("CDs", "UniGiftsXfer1");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer2");
            decimal d3 = Context.GetValue("CDs", "UniGiftsXfer3");
            decimal d4 = Context.GetValue("CDs", "UniGiftsXfer4");
            decimal d5 = d0 - d1 - d2 - d3 - d4;
            decimal d7 = Context.Maximum(0, d5);
            decimal d8 = Context.GetValue("CDs", "UniGiftsBFD5");
            decimal d9 = Context.GetValue("CDs", "UniGiftsUsed5");
            decimal d10 = d8 - d9;
            decimal d11 = Context.Maximum(0, d10);
            decimal d13 = Context.Minimum(d7, d11);
            // Result will be stored in variable string(CDs.UniGiftsXfer5)
            Context.Assign("CDs", "UniGiftsXfer5", Context.CurrentMultiple(), d13);
        }

        /// <summary>
        /// Closing balance built from the slot-5 UniGifts values, not floored.
        /// </summary>
        public static void CDs_UniGifts4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "UniGiftsBFD5");
            decimal d1 = Context.GetValue("CDs", "UniGiftsUsed5");
            decimal d2 = Context.GetValue("CDs", "UniGiftsXfer5");
            decimal d3 = Context.GetValue("CDs", "FromCFUniXfer5");
            decimal d4 = d0 - d1 - d2 + d3;
            // Result will be stored in variable string(CDs.UniGifts4)
            Context.Assign("CDs", "UniGifts4", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Current-year UniGifts amount: TpUniGifts less BFUniGifts and FromCurUniXfer, floored at
        /// zero, following the same pattern as CurYrCanadaGifts. For example 900 − 700 − 300 = −100
        /// is assigned as 0.
        /// </summary>
        public static void CDs_CurYrUniGifts_Script(TaxElements.CurrentContextCS Context)
        {
            decimal d0 = Context.GetValue("CDs", "TpUniGifts");
            decimal d1 = Context.GetValue("CDs", "BFUniGifts");
            decimal d2 = Context.GetValue("CDs", "FromCurUniXfer");
            decimal d3 = d0 - d1 - d2;
            decimal d5 = Context.Maximum(0, d3);
            // Result will be stored in variable string(CDs.CurYrUniGifts)
            Context.Assign("CDs", "CurYrUniGifts", Context.CurrentMultiple(), d5);
        }
    }
}
