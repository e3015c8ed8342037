/*
 * Computes the fields of the T1032_2 sheet and draws that sheet's printed page in English and
 * French. Each _Script method reads inputs with Context.GetValue or GetSystemValue from T1032,
 * T1032_3, T1032_4, PSplit and two worksheets, works out one decimal, and stores it with
 * Context.Assign under the current multiple. Several scripts read fields that other scripts here
 * assign, so HiddenLineJ feeds T1032_2_3, which feeds T1032_2_5, and T1032_2_9 feeds HiddenLineM
 * and T1032_2_13. PSplit.Transferorcheck is the shared switch: a positive value keeps T1032_2_1,
 * _3 and _5, and zeroes T1032_2_9 and _11. The two paint methods share and mutate the caller's
 * StringFormat.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and holds no state, so every value moves through the Context
    /// argument or the IPrint surface passed to each call.
    /// </summary>
    internal sealed class T1032_2
    {
        /// <summary>
        /// Produces T1032_2_1 by passing T1032.Line6802 through only when PSplit.Transferorcheck is
        /// positive. For example, 3,000 with a check of 1 stays 3,000, and the same amount with a
        /// check of 0 is not kept.
        /// </summary>
        public static void T1032_2_T1032_2_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2393 = Context.GetValue("T1032", "Line6802");
            decimal I2394 = Context.GetValue("PSplit", "Transferorcheck");
            bool I2395 = I2394 > 0;
            // Turns the flag into a multiplier instead of branching, so one multiplication both
            // copies and gates the amount.
            decimal I2396 = I2393 * Context.ToDouble(I2395);
            Context.Assign("T1032_2", "T1032_2_1", Context.CurrentMultiple(), I2396);
        }

        /// <summary>
        /// Produces HiddenLineJ by reducing T1032_3.TPElection in proportion to how far
        /// T1032_4.T1032_LineB exceeds seeCalc174, measured against T1032_LineC. T1032_2_3 reads
        /// this field, so this script must run before it.
        /// </summary>
        public static void T1032_2_HiddenLineJ_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2397 = Context.GetValue("T1032_3", "TPElection");
            decimal I2398 = Context.GetValue("T1032_4", "T1032_LineB");
            bool I2399 = I2398 > 0;
            decimal I2400 = 0;
            // Runs the reduction only when LineB is positive. Otherwise I2400 stays 0 and is never
            // used, because the selection at the end takes TPElection unchanged.
            if (I2399)
            {
                decimal I2401 = Context.GetValue("T1032_4", "seeCalc174");
                decimal I2402 = I2398 - I2401;
                // Floors the excess at zero, so a seeCalc174 at or above LineB gives a ratio of 0
                // and leaves TPElection whole instead of raising it.
                decimal I2403 = Context.Maximum(0, I2402);
                decimal I2404 = Context.GetValue("T1032_4", "T1032_LineC");
                decimal I2405 = Context.Divide(I2403, I2404);
                decimal I2406 = I2405 * I2397;
                // Works out TPElection × (1 − excess ÷ LineC). With TPElection 6,000, LineB 5,000,
                // seeCalc174 1,000 and LineC 10,000, the excess is 4,000, the ratio is 0.4, the
                // cut is 2,400 and the result is 3,600.
                I2400 = I2397 - I2406;
            }
            decimal I2407 = I2399 ? I2400 : I2397;
            Context.Assign("T1032_2", "HiddenLineJ", Context.CurrentMultiple(), I2407);
        }

        /// <summary>
        /// Copies T1032_4.T1032_51 unchanged. sanCalc2422 stores the same source under a second
        /// field name.
        /// </summary>
        public static void T1032_2_sanCalc2418_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2408 = Context.GetValue("T1032_4", "T1032_51");
            Context.Assign("T1032_2", "sanCalc2418", Context.CurrentMultiple(), I2408);
        }

        /// <summary>
        /// Copies T1032_4.sanCalc2411 unchanged. sanCalc2421 reads the same source again to form
        /// its ratio.
        /// </summary>
        public static void T1032_2_sanCalc2419_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2409 = Context.GetValue("T1032_4", "sanCalc2411");
            Context.Assign("T1032_2", "sanCalc2419", Context.CurrentMultiple(), I2409);
        }

        /// <summary>
        /// Copies T1032_4.T1032_LineC, the denominator that sanCalc2421, HiddenLineJ and T1032_2_11
        /// all divide by.
        /// </summary>
        public static void T1032_2_sanCalc2420_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2410 = Context.GetValue("T1032_4", "T1032_LineC");
            Context.Assign("T1032_2", "sanCalc2420", Context.CurrentMultiple(), I2410);
        }

        /// <summary>
        /// Forms the ratio sanCalc2411 ÷ T1032_LineC. For example, 4,000 over 10,000 gives 0.4.
        /// sanCalc2423 reads the stored result, so this script has to run first.
        /// </summary>
        public static void T1032_2_sanCalc2421_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2411 = Context.GetValue("T1032_4", "sanCalc2411");
            decimal I2412 = Context.GetValue("T1032_4", "T1032_LineC");
            decimal I2413 = Context.Divide(I2411, I2412);
            Context.Assign("T1032_2", "sanCalc2421", Context.CurrentMultiple(), I2413);
        }

        public static void T1032_2_sanCalc2422_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2414 = Context.GetValue("T1032_4", "T1032_51");
            Context.Assign("T1032_2", "sanCalc2422", Context.CurrentMultiple(), I2414);
        }

        /// <summary>
        /// Scales T1032_51 by the stored ratio in sanCalc2421. For example, 6,000 × 0.4 gives
        /// 2,400. This is the chain's counterpart of the cut that HiddenLineJ makes, but without a
        /// zero floor or a LineB test.
        /// </summary>
        public static void T1032_2_sanCalc2423_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2415 = Context.GetValue("T1032_4", "T1032_51");
            decimal I2416 = Context.GetValue("T1032_2", "sanCalc2421");
            decimal I2417 = I2415 * I2416;
            Context.Assign("T1032_2", "sanCalc2423", Context.CurrentMultiple(), I2417);
        }

        /// <summary>
        /// Copies sanCalc2423 into its own field, which sanCalc2425 then subtracts, so the chain
        /// runs in the order 2421, 2423, 2424, 2425.
        /// </summary>
        public static void T1032_2_sanCalc2424_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2418 = Context.GetValue("T1032_2", "sanCalc2423");
            Context.Assign("T1032_2", "sanCalc2424", Context.CurrentMultiple(), I2418);
        }

        /// <summary>
        /// Ends the chain with T1032_51 minus the scaled part. With the figures above, 6,000 −
        /// 2,400 gives 3,600, which matches HiddenLineJ when the inputs line up.
        /// </summary>
        public static void T1032_2_sanCalc2425_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2419 = Context.GetValue("T1032_4", "T1032_51");
            decimal I2420 = Context.GetValue("T1032_2", "sanCalc2424");
            decimal I2421 = I2419 - I2420;
            Context.Assign("T1032_2", "sanCalc2425", Context.CurrentMultiple(), I2421);
        }

        /// <summary>
        /// Produces T1032_2_3 as HiddenLineJ gated by the same positive Transferorcheck test as
        /// T1032_2_1. It reads the stored HiddenLineJ, so that script must come first.
        /// </summary>
        public static void T1032_2_T1032_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2422 = Context.GetValue("T1032_2", "HiddenLineJ");
            decimal I2423 = Context.GetValue("PSplit", "Transferorcheck");
            bool I2424 = I2423 > 0;
            decimal I2425 = I2422 * Context.ToDouble(I2424);
            Context.Assign("T1032_2", "T1032_2_3", Context.CurrentMultiple(), I2425);
        }

        /// <summary>
        /// Produces T1032_2_5 as T1032_2_1 minus T1032_2_3, floored at zero and then gated. For
        /// example, 5,000 − 3,600 gives 1,400, while 3,000 − 3,600 gives −600 and is stored as 0.
        /// </summary>
        public static void T1032_2_T1032_2_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2426 = Context.GetValue("T1032_2", "T1032_2_1");
            decimal I2427 = Context.GetValue("T1032_2", "T1032_2_3");
            decimal I2428 = I2426 - I2427;
            decimal I2429 = Context.Maximum(0, I2428);
            decimal I2430 = Context.GetValue("PSplit", "Transferorcheck");
            bool I2431 = I2430 > 0;
            // Gates a second time even though both inputs are already gated, so the field also
            // depends on the check read here.
            decimal I2432 = I2429 * Context.ToDouble(I2431);
            Context.Assign("T1032_2", "T1032_2_5", Context.CurrentMultiple(), I2432);
        }

        /// <summary>
        /// Produces HiddenLineM, the most involved figure in this class. It forms a base from
        /// T1032_32, Line6807, PSplit_23 and seeCalc175, scales it by T1032_39 over 12, rounds it,
        /// halves it, and caps it at TPElection. Under a combined condition it then removes a
        /// further share. It reads the stored T1032_2_9, so that script has to run earlier.
        /// </summary>
        public static void T1032_2_HiddenLineM_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2433 = Context.GetValue("PSplit", "PSplit_23");
            decimal I2434 = Context.GetValue("T1032", "Line6807");
            decimal I2435 = Context.GetValue("T1032", "T1032_32");
            decimal I2436 = Context.GetValue("T1032_4", "seeCalc175");
            decimal I2437 = Context.GetValue("T1032_4", "T1032_39");
            decimal I2438 = Context.GetValue("T1032_3", "TPElection");
            decimal I2439 = I2435 - I2434;
            // Floors T1032_32 − Line6807 at zero, so a Line6807 larger than T1032_32 gives 0
            // rather than a negative base.
            decimal I2440 = Context.Maximum(0, I2439);
            decimal I2441 = I2440 - I2433;
            // Removes PSplit_23 and floors again. For example, 50,000 − 10,000 gives 40,000, and
            // 40,000 − 5,000 gives 35,000.
            decimal I2442 = Context.Maximum(0, I2441);
            decimal I2443 = 105895 - I2442;
            // Measures how far I2442 sits below the fixed 105895, floored at zero. For example,
            // 105,895 − 35,000 gives 70,895.
            decimal I2444 = Context.Maximum(0, I2443);
            // Caps seeCalc175 at that room, so I2445 never exceeds it. For example, min(70,895,
            // 2,000) gives 2,000.
            decimal I2445 = Context.Minimum(I2444, I2436);
            // Adds the capped part back to the base. For example, 35,000 + 2,000 gives 37,000.
            // This sum is also the denominator of the later ratio.
            decimal I2446 = I2442 + I2445;
            decimal I2447 = I2437 * I2446;
            // Multiplies by T1032_39 and divides by 12. For example, 6 × 37,000 ÷ 12 gives 18,500.
            decimal I2448 = Context.Divide(I2447, 12);
            // Rounds to cents before halving, so halving works on an already rounded amount and
            // can leave a third decimal. For example, 0.05 halves to 0.025.
            decimal I2449 = Context.Round(I2448, 2);
            decimal I2450 = Context.Divide(I2449, 2);
            // Halves and caps at TPElection. For example, 18,500 ÷ 2 gives 9,250, and with
            // TPElection 4,000 the result is 4,000.
            decimal I2451 = Context.Minimum(I2450, I2438);
            decimal I2452 = Context.GetValue("T1032_2", "T1032_2_9");
            decimal I2453 = Context.GetSystemValue("kPensionAmount");
            // Compares the stored T1032_2_9 with the system value kPensionAmount. The test is
            // strict, so equality fails it.
            bool I2454 = I2452 < I2453;
            bool I2455 = I2433 > 0;
            bool I2456 = I2434 > 0;
            // Is true when either PSplit_23 or Line6807 is positive.
            bool I2457 = I2455 ? true : I2456;
            // Requires both parts: T1032_2_9 must be below kPensionAmount, and at least one of the
            // two amounts must be positive.
            bool I2458 = !I2454 ? false : I2457;
            decimal I2459 = 0;
            if (I2458)
            {
                decimal I2460 = Context.GetValue("T1032_4", "seeCalc174");
                // Takes seeCalc174 from the capped part with no floor. When seeCalc174 exceeds
                // I2445 the ratio turns negative and the result grows above I2451.
                decimal I2461 = I2445 - I2460;
                decimal I2462 = Context.Divide(I2461, I2446);
                decimal I2463 = I2462 * I2451;
                // Keeps the share of I2451 not covered by the ratio. With I2445 2,000, seeCalc174
                // 1,000 and I2446 37,000, the ratio is about 0.027, and 4,000 becomes about
                // 3,891.89.
                I2459 = I2451 - I2463;
            }
            // Stores the reduced amount only when the condition held. Otherwise it stores I2451
            // unchanged, and the zero start value of I2459 goes unused.
            decimal I2464 = I2458 ? I2459 : I2451;
            Context.Assign("T1032_2", "HiddenLineM", Context.CurrentMultiple(), I2464);
        }

        /// <summary>
        /// Produces T1032_2_9 as 0 for a positive Transferorcheck. Otherwise it takes an eligible
        /// pension amount from one of two worksheets, picked by the system Province value.
        /// HiddenLineM and T1032_2_13 read this field.
        /// </summary>
        public static void T1032_2_T1032_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2465 = Context.GetValue("PSplit", "Transferorcheck");
            decimal I2466 = 0;
            decimal I2467 = 0;
            bool I2468 = I2465 > 0;
            decimal I2469 = 0;
            // Skips both worksheet reads when the check is positive. In that case I2469 stays 0,
            // and the final selection forces 0 anyway.
            if (!I2468)
            {
                decimal I2470 = Context.GetSystemValue("Province");
                // Tests Province for exactly 13, a value given here without explanation. That
                // value selects FederalQCWS_2.QEligiblePensions, and any other value selects
                // FederalWorksheet_2.EligiblePensions.
                bool I2471 = I2470 == 13;
                if (I2471) { I2466 = Context.GetValue("FederalQCWS_2", "QEligiblePensions"); }
                else { I2467 = Context.GetValue("FederalWorksheet_2", "EligiblePensions"); }
                // Reads only the selected source. The other source variable stays at its zero
                // start value and is ignored.
                I2469 = I2471 ? I2466 : I2467;
            }
            decimal I2472 = I2468 ? 0 : I2469;
            Context.Assign("T1032_2", "T1032_2_9", Context.CurrentMultiple(), I2472);
        }

        /// <summary>
        /// Produces T1032_2_11 as 0 for a positive Transferorcheck. Otherwise it takes a base that
        /// depends on TPAge and reduces it with the same LineB, seeCalc174 and LineC ratio that
        /// HiddenLineJ uses. T1032_2_13 adds this field to T1032_2_9.
        /// </summary>
        public static void T1032_2_T1032_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2473 = Context.GetValue("PSplit", "Transferorcheck");
            bool I2474 = I2473 > 0;
            decimal I2475 = 0;
            decimal I2476 = 0;
            decimal I2477 = 0;
            decimal I2478 = 0;
            if (!I2474)
            {
                decimal I2479 = Context.GetSystemValue("TPAge");
                // Is true when TPAge is greater than 64, so an age of exactly 64 goes down the
                // other path.
                bool I2480 = I2479 > 64;
                decimal I2481 = Context.GetValue("PSplit", "TEelectedpension");
                decimal I2482 = Context.GetValue("PSplit", "PSplit_5344");
                decimal I2483 = Context.GetValue("T1032_4", "T1032_51");
                // Caps PSplit_5344 at T1032_4.T1032_51 for the case where the age test fails. For
                // example, min(7,000, 6,000) gives 6,000. Both values are read even when the age
                // test picks TEelectedpension.
                decimal I2484 = Context.Minimum(I2482, I2483);
                I2476 = Context.GetValue("T1032_4", "T1032_LineB");
                decimal I2485 = I2480 ? I2481 : I2484;
                // Always yields I2485 here, because this block runs only when the check is not
                // positive.
                I2475 = I2474 ? 0 : I2485;
                bool I2486 = I2476 > 0;
                // Applies the reduction only when LineB is positive. Otherwise the base passes
                // through unchanged at the selection below.
                if (I2486)
                {
                    decimal I2487 = Context.GetValue("T1032_4", "seeCalc174");
                    decimal I2488 = I2476 - I2487;
                    // Floors the excess at zero, so seeCalc174 at or above LineB leaves the base
                    // untouched.
                    decimal I2489 = Context.Maximum(0, I2488);
                    decimal I2490 = Context.GetValue("T1032_4", "T1032_LineC");
                    decimal I2491 = Context.Divide(I2489, I2490);
                    decimal I2492 = I2491 * I2475;
                    // Applies base × (1 − ratio). With base 6,000, LineB 5,000, seeCalc174 1,000
                    // and LineC 10,000, the ratio is 0.4 and the result is 3,600.
                    I2477 = I2475 - I2492;
                }
                I2478 = I2486 ? I2477 : I2475;
            }
            // Repeats the check for the stored value, so the zeros set at the top carry through
            // when the block was skipped.
            decimal I2493 = I2474 ? 0 : I2478;
            Context.Assign("T1032_2", "T1032_2_11", Context.CurrentMultiple(), I2493);
        }

        /// <summary>
        /// Sums the stored T1032_2_9 and T1032_2_11. For example, 1,000 + 3,600 gives 4,600. Both
        /// scripts must run before this one.
        /// </summary>
        public static void T1032_2_T1032_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2494 = Context.GetValue("T1032_2", "T1032_2_9");
            decimal I2495 = Context.GetValue("T1032_2", "T1032_2_11");
            decimal I2496 = I2494 + I2495;
            Context.Assign("T1032_2", "T1032_2_13", Context.CurrentMultiple(), I2496);
        }

        /// <summary>
        /// Adds T1032_3.T1032_2_7 and T1032_4.Splitpensioncredit into Split314. The first source
        /// field takes its name from this sheet but is read from T1032_3.
        /// </summary>
        public static void T1032_2_Split314_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2497 = Context.GetValue("T1032_3", "T1032_2_7");
            decimal I2498 = Context.GetValue("T1032_4", "Splitpensioncredit");
            decimal I2499 = I2497 + I2498;
            Context.Assign("T1032_2", "Split314", Context.CurrentMultiple(), I2499);
        }

        /// <summary>
        /// Sends T1_D.Year2Digit to Context.FormatLabel instead of assigning a field, so its only
        /// output is whatever FormatLabel does with the value.
        /// </summary>
        public static void T1032_2_SanScrLabel2589_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2500 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(I2500);
        }

        /// <summary>
        /// Copies T1032_4.T1032Print into T1032_2_37 unchanged.
        /// </summary>
        public static void T1032_2_T1032_2_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal I2673 = Context.GetValue("T1032_4", "T1032Print");
            Context.Assign("T1032_2", "T1032_2_37", Context.CurrentMultiple(), I2673);
        }

        
        /// <summary>
        /// Draws the English page as fixed text and rules at absolute coordinates. Amount boxes sit
        /// in three columns, x 454–535, 559–640 and 664–745. Each is underlined 15 units below its
        /// row's text top, so a row at y 85 has its rule at y 100. Vertical ticks at x 517, 622 and
        /// 727 divide the boxes. The method reads no field values.
        /// </summary>
        public static void T1032_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {



            // The caller's StringFormat is mutated in place from here on. Each DrawString uses
            // whatever alignment was set most recently, so the order of these assignments decides
            // where every label lands.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Vertical centring is set once and never changed, so every label is centred in the
            // height of its rectangle.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;



            // The right-aligned header ends at x 683, and the next left-aligned piece starts at
            // 685, so the two phrases meet across a 2-unit gap.
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602, 24, 81, 16), sf, false);


            // Switches to left alignment for the header's second piece and for every caption, line
            // number and paragraph up to the first operator.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // The final boolean argument is true on row captions and false on headings, line
            // numbers, operators and paragraphs throughout both paint methods.
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(685, 24, 86, 16), sf, false);


            // _Font9
            g.DrawRectangle(48, 38, 726, 975, 2, 0, "Step 4 – Determine the adjustment to pension income amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            // _Font14
            g.DrawString("Part A –  Calculate the pension income amount of the transferring spouse or common-law partner", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 64, 713, 16), sf, false);


            // _Font15
            g.DrawString("Amount from line 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 85, 607, 16), sf, true);


            // _Font16
            g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 85, 20, 16), sf, false);


            // _Font17
            g.DrawString("If the transferring spouse or common-law partner entered an amount on line 8, complete lines 24 to 30.\nIf not, enter the amount from line 22 at line 30.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 109, 713, 33), sf, false);


            // _Font18
            g.DrawString("Amount from line 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 145, 502, 16), sf, true);


            // _Font19
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643, 145, 20, 16), sf, false);


            // _Font20
            g.DrawString("Amount from line 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 169, 395, 16), sf, true);


            // _Font21
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 169, 20, 16), sf, false);


            // _Font22
            g.DrawString("Amount from line 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 193, 381, 16), sf, true);


            // _Font23
            g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 193, 13, 16), sf, false);


            // _Font24
            g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 193, 20, 16), sf, false);


            // _Font25
            g.DrawString("Line 25 divided by line 26", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 217, 381, 16), sf, true);


            // _Font26
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 217, 13, 16), sf, false);


            // _Font27
            g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 217, 20, 16), sf, false);


            // _Font28
            g.DrawString("Amount from line 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 241, 381, 16), sf, true);


            // _Font29
            g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 241, 10, 16), sf, false);


            // _Font30
            g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 241, 20, 16), sf, false);


            // _Font31
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643, 263, 20, 16), sf, false);


            // _Font32
            g.DrawString("Line 27 multiplied by line 28", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 265, 381, 16), sf, true);


            // _Font33
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 265, 13, 16), sf, false);


            // Centres the minus sign inside its 10-unit rectangle. Left alignment would push it
            // against the box edge.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font34
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(544, 265, 10, 16), sf, false);


            // Restores left alignment before the next caption. Otherwise the caption would be
            // centred across its 487-unit width.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font35
            g.DrawString("Line 24 minus line 29", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 289, 487, 16), sf, true);


            // Centres the equals and minus operators on this row, in the same way as the earlier
            // switch.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font36
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(544, 289, 13, 16), sf, false);


            // _Font37
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 289, 10, 16), sf, false);


            // Returns to left alignment for the number 30 and the caption that follows.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font38
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 289, 20, 16), sf, false);


            // _Font40
            g.DrawString("Line 23 minus line 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 313, 591, 16), sf, true);


            // Centres the equals sign on the row for 31.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font41
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 313, 13, 16), sf, false);


            // Left alignment resumes for the number 31 and the paragraphs below it.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font42
            g.DrawString("31", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 313, 20, 16), sf, false);


            // _Font43
            g.DrawString("Enter on line 31400 of the transferring spouse's or common-law partner's return, whichever is less: $2,000 or the amount \nfrom line 31.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 340, 720, 32), sf, false);


            // _Font44
            g.DrawString("Part B – Calculate the pension income amount of the receiving spouse or common-law partner.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 379, 713, 16), sf, false);


            // _Font45
            g.DrawString("If there is an amount on line 11500 or line 12900 of the receiving spouse's or common-law\npartner's return, enter the amount from line 8 of their Federal Worksheet for line 31400.\nOtherwise, enter \"0\".", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 402, 591, 48), sf, true);


            // _Font46
            g.DrawString("32", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 434, 20, 16), sf, false);


            // _Font47
            g.DrawString("Amount from line 30, unless note (1) below applies", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 458, 591, 16), sf, true);


            // Centres the plus sign beside the box for 33.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font48
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 458, 13, 16), sf, false);


            // Left alignment resumes for the number 33 and the caption for 34.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font49
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 458, 20, 16), sf, false);


            // _Font51
            g.DrawString("Line 32 plus line 33", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 482, 591, 16), sf, true);


            // Centres the equals sign on the row for 34.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font52
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 482, 13, 16), sf, false);


            // Left alignment stays in effect for the number 34, both notes and their paragraphs.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font53
            g.DrawString("34", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 482, 20, 16), sf, false);


            // _Font54
            g.DrawString("Enter $2,000 or the amount from line 34, whichever is less, on line 31400 of the receiving spouse's or common-law partner's return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 502, 720, 32), sf, false);


            // _Font55
            g.DrawString("Note 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 537, 200, 16), sf, false);


            // _Font56
            g.DrawString("If  all of the following conditions apply, calculate line 33 according to the instructions in Note 2 below:", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 561, 719, 24), sf, false);


            // _Font57
            g.DrawString("• the amount on line 32 is less than $2,000\n• the receiving spouse or common-law partner was under age 65 on December 31, 2025\n• the transferring spouse or common-law partner was age 65 or older and received any of the following amounts in the year: \n\n   a) RRIF, RRSP, or other annuity payments\n   b) variable pension benefits paid from a money purchase provision of a registered pension plan or a specified pension plan (SPP)\n   c) payments out of a pooled registered pension plan (PRPP)\n   d) payments out of an advanced life deferred annuity\n   e) eligible veterans benefits ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 586, 720, 123), sf, false);


            // _Font58
            g.DrawString("Note 2", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 726, 200, 16), sf, false);


            // _Font59
            g.DrawString("If  Note 1 applies, calculate the amount to enter on line 33 as follows:", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 747, 719, 24), sf, false);


            // _Font60
            g.DrawString("If  Note 1 applies, calculate the amount to enter on line 33 as follows:", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 747, 719, 24), sf, false);


            // _Font61
            g.DrawString("1) For the purposes of this note only, subtract from line 1 any of the amounts noted in a) through e) received by the \ntransferring spouse or common-law partner in the year, and recalculate the amount for line 30. The receiving \nspouse or common-law partner does not need to remove those payments from line 1 if the transferring spouse or\ncommon-law partner has received those payments as a result of the death of a spouse or common-law partner in \nthe year:\n\na) RRIF, RRSP, or other annuity payments\nb) variable pension benefits paid from a money purchase provision of an RPP or an SPP\nc) any payments out of a pooled registered pension plan (PRPP)\nd) payments out of an advanced life deferred annuity\ne) eligible veterans benefits\n\n2) If the result from 1) above is $4,000 or more, enter on line 33 the amount from line 30.\n\n3) If the result from 1) above is less than $4,000, recalculate steps 2 and 3 using the result from 1) as the amount for line 17. Enter on line 33 the lesser: the amount from line 22 or the amount from line 30.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 775, 719, 224), sf, false);


            // Right-aligns the footer, so its text ends at x 771. The method returns with the
            // StringFormat still set to right and centre, and a later caller inherits that state.
            sf.Alignment = System.Drawing.StringAlignment.Far;


            // _Font62
            g.DrawString("Page 3 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(698, 1022, 73, 16), sf, false);


            // _Line63
            g.DrawLine(TaxPens.Regular, 664, 100, 745, 100);


            // _Line66
            g.DrawLine(TaxPens.Regular, 727, 85, 727, 101);


            // _Line68
            g.DrawLine(TaxPens.Regular, 559, 160, 640, 160);


            // _Line69
            g.DrawLine(TaxPens.Regular, 622, 145, 622, 161);


            // _Line71
            g.DrawLine(TaxPens.Regular, 454, 184, 535, 184);


            // _Line73
            g.DrawLine(TaxPens.Regular, 454, 208, 535, 208);


            // _Line75
            g.DrawLine(TaxPens.Regular, 454, 232, 535, 232);


            // _Line77
            g.DrawLine(TaxPens.Regular, 454, 256, 535, 256);


            // _Line79
            g.DrawLine(TaxPens.Regular, 454, 280, 535, 280);


            // _Line80
            g.DrawLine(TaxPens.Regular, 517, 169, 517, 281);


            // _Line81
            g.DrawLine(TaxPens.Regular, 559, 280, 640, 280);


            // _Line83
            g.DrawLine(TaxPens.Regular, 559, 304, 640, 304);


            // _Line84
            g.DrawLine(TaxPens.Regular, 622, 265, 622, 305);


            // _Line86
            g.DrawLine(TaxPens.Regular, 664, 304, 745, 304);


            // _Line88
            g.DrawLine(TaxPens.Regular, 664, 328, 745, 328);


            // _Line89
            g.DrawLine(TaxPens.Regular, 727, 289, 727, 329);


            // _Line97
            g.DrawLine(TaxPens.Regular, 664, 449, 745, 449);


            // _Line99
            g.DrawLine(TaxPens.Regular, 664, 473, 745, 473);


            // _Line101
            g.DrawLine(TaxPens.Regular, 664, 497, 745, 497);


            // _Line102
            g.DrawLine(TaxPens.Regular, 727, 434, 727, 498);




        }

        /// <summary>
        /// Draws the French page. It uses the same rule coordinates and amount-box columns as the
        /// English version. Its text runs at the same rows, with small shifts to the header, the
        /// frame top at y 41 and the footer at y 1027.
        /// </summary>
        public static void T1032_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {



            // This method also mutates the caller's StringFormat, starting with right alignment
            // for the header's first piece.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            
            // Vertical centring is set once here too and stays for every label.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;


            // _Font0
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(613, 23, 81, 16), sf, false);


            // The right-aligned header ends at x 694 and the left-aligned piece starts at 695, so
            // they meet with a 1-unit gap.
            sf.Alignment = System.Drawing.StringAlignment.Near;

          

            // _Font1
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(695, 23, 76, 16), sf, false);


            // _Font2
            g.DrawRectangle(48, 41, 726, 975, 2, 0, "Étape 4 – Montant pour revenu de pension (ligne 31400)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            // _Font3
            g.DrawString("Partie A – Calculez le montant pour revenu de pension de l'époux ou conjoint de fait qui fait le transfert.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 64, 713, 16), sf, false);


            // _Font4
            g.DrawString("Montant de la ligne 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 85, 607, 16), sf, true);


            // _Font5
            g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 85, 20, 16), sf, false);


            // _Font6
            g.DrawString("Si l'époux ou conjoint de fait qui fait le transfert a inscrit un montant à la ligne 8, remplissez les lignes 24 à 30.\nSinon, inscrivez le montant de la ligne 22 à la ligne 30.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 109, 713, 33), sf, false);


            // _Font7
            g.DrawString("Montant de la ligne 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 145, 502, 16), sf, true);


            // _Font8
            g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643, 145, 20, 16), sf, false);


            // _Font9
            g.DrawString("Montant de la ligne 8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 169, 395, 16), sf, true);


            // _Font10
            g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 169, 20, 16), sf, false);


            // _Font11
            g.DrawString("Montant de la ligne 17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 193, 381, 16), sf, true);


            // _Font12
            g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 193, 13, 16), sf, false);


            // _Font13
            g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 193, 20, 16), sf, false);


            // _Font14
            g.DrawString("Ligne 25 divisé par ligne 26", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 217, 381, 16), sf, true);


            // _Font15
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 217, 13, 16), sf, false);


            // _Font16
            g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 217, 20, 16), sf, false);


            // _Font17
            g.DrawString("Montant de la ligne 22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 241, 381, 16), sf, true);


            // _Font18
            g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 241, 10, 16), sf, false);


            // _Font19
            g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(538, 241, 20, 16), sf, false);


            // _Font20
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643, 263, 20, 16), sf, false);


            // _Font21
            g.DrawString("Ligne 27 multiplié par ligne 28", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 265, 381, 16), sf, true);


            // _Font22
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 265, 13, 16), sf, false);


            // Centres the minus sign in its narrow rectangle. The next assignment restores left
            // alignment for the caption.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font23
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(544, 265, 10, 16), sf, false);


            // Left alignment resumes for the row caption, so it starts at the left margin.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font24
            g.DrawString("Ligne 24 moins ligne 29", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 289, 487, 16), sf, true);


            // Centres the equals and minus operators on the row for 30.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font25
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(544, 289, 13, 16), sf, false);


            // _Font26
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 289, 10, 16), sf, false);


            // Left alignment resumes for the number 30 and the next caption.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font27
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 289, 20, 16), sf, false);


            // _Font29
            g.DrawString("Ligne 23 moins ligne 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 313, 591, 16), sf, true);


            // Centres the equals sign on the row for 31.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font30
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 313, 13, 16), sf, false);


            // Left alignment resumes for the number 31 and the paragraphs below it.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font31
            g.DrawString("31", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 313, 20, 16), sf, false);


            // _Font32
            g.DrawString("Inscrivez à la ligne 31400 de la déclaration de l'époux ou conjoint de fait qui fait le transfert, le montant le moins élevé : 2 000 $ ou \nle montant de la ligne 31.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 340, 720, 32), sf, false);


            // _Font33
            g.DrawString("Partie B – Calculez le montant pour revenu de pension de l'époux ou conjoint de fait qui reçoit.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 379, 683, 16), sf, false);


            // _Font34
            g.DrawString("S'il y a un montant à la ligne 11500 ou 12900 de la déclaration de l'époux ou conjoint de fait qui reçoit, inscrivez le montant de la ligne 8 du calcul relatif à la ligne 31400 de sa Feuille de travail fédérale. Sinon, inscrivez « 0 »", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 402, 591, 48), sf, true);


            // _Font35
            g.DrawString("32", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 434, 20, 16), sf, false);


            // _Font36
            g.DrawString("Montant de la ligne 30 à moins que la remarque (1) ci-dessous s'applique", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 458, 591, 16), sf, true);


            // Centres the plus sign beside the box for 33.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font37
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 458, 13, 16), sf, false);


            // Left alignment resumes for the number 33 and the caption for 34.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font38
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 458, 20, 16), sf, false);


            // _Font40
            g.DrawString("Ligne 32 plus ligne 33", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 482, 591, 16), sf, true);


            // Centres the equals sign on the row for 34.
            sf.Alignment = System.Drawing.StringAlignment.Center;


            // _Font41
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648, 482, 13, 16), sf, false);


            // Left alignment stays in effect for the number 34, both notes and their paragraphs.
            sf.Alignment = System.Drawing.StringAlignment.Near;


            // _Font42
            g.DrawString("34", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 482, 20, 16), sf, false);


            // _Font43
            g.DrawString("Inscrivez le moins élevé de 2 000 $ ou le montant de la ligne N à la ligne 31400 de votre déclaration de l'époux ou conjoint de fait qui reçoit.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 502, 720, 32), sf, false);


            // _Font44
            g.DrawString("Remarque 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 537, 200, 16), sf, false);


            // _Font45
            g.DrawString("Si toutes les conditions suivantes s'appliquent, calculez le montant à inscrire à la ligne 33 en suivant les instructions de la remarque (3) ci-dessous :", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 561, 719, 32), sf, false);


            // _Font46
            g.DrawString(" • le montant de la ligne 32 est moins de 2 000 $;\n• l'époux ou conjoint de fait qui reçoit avait moins de 65 ans le 31 décembre 2025; \n•  l'époux ou conjoint de fait qui fait le transfert avait 65 ans ou plus et a reçu l'un des montants suivants durant l'année:\n\n            a) paiements d'un FERR, d'un REER ou d'une autre rente;\n            b) prestations de pension variables issues d'une disposition à cotisations déterminées d'un régime de pension agréé ou\n            d’un régime de retraite déterminé;\n            c) paiements d'un régime de pension agréé collectif ;\n            d) paiements à partir d'une rente viagère différée;\n            e) prestations admissibles pour anciens combattants.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 592, 720, 136), sf, false);


            // _Font47
            g.DrawString("Remarque 2", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 737, 200, 16), sf, false);


            // _Font48
            g.DrawString("Si toutes les conditions suivantes s'appliquent, calculez le montant à inscrire à la ligne 33 en suivant les instructions de la remarque (2) ci-dessous :", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 560, 719, 32), sf, false);


            // _Font49
            g.DrawString("Si la remarque 1 s'applique, calculez le montant à inscrire à la ligne 33 de la façon suivante :", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 759, 719, 21), sf, false);


            // _Font50
            g.DrawString("1)  Pour cette remarque seulement, soustrayez de la ligne 1 tous les montants indiqués de a) à e) reçus dans l’année par l'époux ou conjoint de fait qui fait le transfert et recalculez le montant de la ligne 30. L'époux ou conjoint de fait qui reçoit les paiements n'a \npas besoin soustraire ceux-ci de la ligne 1 si l’époux ou conjoint de fait qui a fait le transfert a reçu les paiements à la suite du \ndécès d'un époux ou conjoint de fait au cours de l'année :\n\na) paiements d'un FERR, d'un REER ou d'une autre rente reçus par votre époux ou conjoint de fait;\nb) prestations de pension variables issues d'une disposition à cotisations déterminées d'un régime de pension agréé ou d’un régime de retraite déterminé;\nc) paiements d'un régime de pension agréé collectif;\nd) paiements à partir d'une rente viagère différée;\ne) prestations admissibles pour anciens combattants.\n\n2) Si le solde de 1) ci-dessus est de 4 000 $ ou plus, inscrivez à la ligne 33 le montant de la ligne 30.\n\n3) Si le solde de 1) ci-dessus est moins de 4 000 $, recalculez seulement les étapes 2 et 3 en utilisant le solde de 1) comme montant de la ligne 17. Inscrivez à la ligne 33 le montant le moins élevé : le montant de la ligne 22 ou le montant de la ligne 30. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 780, 719, 219), sf, false);



            // Right-aligns the French footer, and leaves the StringFormat set to right and centre
            // when the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Far;


            // _Font51
            g.DrawString("Page 3 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(698, 1027, 73, 16), sf, false);


            // _Line52
            g.DrawLine(TaxPens.Regular, 664, 100, 745, 100);


            // _Line54
            g.DrawLine(TaxPens.Regular, 727, 85, 727, 101);


            // _Line56
            g.DrawLine(TaxPens.Regular, 559, 160, 640, 160);


            // _Line57
            g.DrawLine(TaxPens.Regular, 622, 145, 622, 161);


            // _Line59
            g.DrawLine(TaxPens.Regular, 454, 184, 535, 184);


            // _Line61
            g.DrawLine(TaxPens.Regular, 454, 208, 535, 208);


            // _Line63
            g.DrawLine(TaxPens.Regular, 454, 232, 535, 232);


            // _Line65
            g.DrawLine(TaxPens.Regular, 454, 256, 535, 256);


            // _Line67
            g.DrawLine(TaxPens.Regular, 454, 280, 535, 280);


            // _Line68
            g.DrawLine(TaxPens.Regular, 517, 169, 517, 281);


            // _Line69
            g.DrawLine(TaxPens.Regular, 559, 280, 640, 280);


            // _Line71
            g.DrawLine(TaxPens.Regular, 559, 304, 640, 304);


            // _Line72
            g.DrawLine(TaxPens.Regular, 622, 265, 622, 305);


            // _Line74
            g.DrawLine(TaxPens.Regular, 664, 304, 745, 304);


            // _Line76
            g.DrawLine(TaxPens.Regular, 664, 328, 745, 328);


            // _Line77
            g.DrawLine(TaxPens.Regular, 727, 289, 727, 329);


            // _Line85
            g.DrawLine(TaxPens.Regular, 664, 449, 745, 449);


            // _Line87
            g.DrawLine(TaxPens.Regular, 664, 473, 745, 473);


            // _Line89
            g.DrawLine(TaxPens.Regular, 664, 497, 745, 497);


            // _Line90
            g.DrawLine(TaxPens.Regular, 727, 434, 727, 498);




        }

    }
}
