/*
 * Three scripts each take a class or column number as argument 0, pick the fields that belong to
 * it from TP80_4, T2125_4 and T2125_5 through Context, and assign one decimal result to a field of
 * TP80_4 at the current multiple. The first builds an opening and an ending amount for classes 1
 * to 17 with chains of conditionals and sends them to a T1G recapture function. It keeps a
 * negative result, and otherwise falls back to a T1G column 12 function fed with the class's
 * column 9 amount. The second returns a column's first field when that field is negative and its
 * second field otherwise; the third returns one field per column. The methods share no state:
 * everything they use comes from Context reads, and an argument with no matching number leaves 0
 * in their selection chains.
 */
namespace TaxElementsEx
{
    internal sealed partial class TP80_4
    {
        /// <summary>
        /// Computes TP80_FuncUCCAfterAcq for the class number in argument 0. An opening amount and
        /// an ending amount are chosen for that class and passed to the T1G recapture function. A
        /// negative result is the output as is. Otherwise the class's column 9 amount is looked up
        /// and the output is the T1G column 12 function of the opening amount and that column 9
        /// amount.
        /// </summary>
        public static void TP80_4_TP80_FuncUCCAfterAcq_Script(TaxElements.CurrentContextCS Context)
        {
            // Classes is a decimal, so the equality tests below match only the whole values they
            // name; a fractional or out-of-range argument sets no flag.
            decimal Classes = Context.Argument(0);

            // Each flag ClaUCn is true when Classes equals n minus 1, so ClaUC2 (declared further
            // down) stands for class 1 and ClaUC18 for class 17. Because every flag tests a
            // different value, at most one is true for any argument, and the order they are
            // declared in has no effect.
            bool ClaUC13 = (Classes == ((decimal)12));
            bool ClaUC11 = (Classes == ((decimal)10));
            bool ClaUC14 = (Classes == ((decimal)13));
            bool ClaUC15 = (Classes == ((decimal)14));
            bool ClaUC10 = (Classes == ((decimal)9));
            bool ClaUC12 = (Classes == ((decimal)11));
            bool ClaUC4 = (Classes == ((decimal)3));
            bool ClaUC3 = (Classes == ((decimal)2));
            bool ClaUC5 = (Classes == ((decimal)4));
            bool ClaUC7 = (Classes == ((decimal)6));
            bool ClaUC6 = (Classes == ((decimal)5));
            bool ClaUC16 = (Classes == ((decimal)15));
            bool ClaUC9 = (Classes == ((decimal)8));
            bool ClaUC17 = (Classes == ((decimal)16));
            bool ClaUC18 = (Classes == ((decimal)17));
            bool ClaUC8 = (Classes == ((decimal)7));
            // Every UCCAfter and ending field is read here whatever the class, 34 reads in all,
            // although only one of each kind is used later. UCCAfterN is the opening amount picked
            // for class N.
            decimal UCCAfter2 = Context.GetValue("TP80_4", "TP80_UCCAfter2");
            decimal UCCAfter3 = Context.GetValue("TP80_4", "TP80_UCCAfter3");
            decimal UCCAfter4 = Context.GetValue("TP80_4", "TP80_UCCAfter4");
            decimal UCCAfter5 = Context.GetValue("TP80_4", "TP80_UCCAfter5");
            decimal UCCAfter6 = Context.GetValue("TP80_4", "TP80_UCCAfter6");
            decimal UCCAfter7 = Context.GetValue("TP80_4", "TP80_UCCAfter7");
            decimal UCCAfter8 = Context.GetValue("TP80_4", "TP80_UCCAfter8");
            decimal UCCAfter9 = Context.GetValue("TP80_4", "TP80_UCCAfter9");
            decimal UCCAfter10 = Context.GetValue("TP80_4", "TP80_UCCAfter10");
            decimal UCCAfter11 = Context.GetValue("TP80_4", "TP80_UCCAfter11");
            decimal UCCAfter12 = Context.GetValue("TP80_4", "TP80_UCCAfter12");
            decimal UCCAfter13 = Context.GetValue("TP80_4", "TP80_UCCAfter13");
            decimal UCCAfter14 = Context.GetValue("TP80_4", "TP80_UCCAfter14");
            decimal UCCAfter15 = Context.GetValue("TP80_4", "TP80_UCCAfter15");
            decimal UCCAfter16 = Context.GetValue("TP80_4", "TP80_UCCAfter16");
            decimal UCCAfter17 = Context.GetValue("TP80_4", "TP80_UCCAfter17");
            // The EndingUCC variable suffixes do not follow the class numbers; what counts is the
            // field code, which runs Q4011, Q4111 and on to Q41611 for classes 1 to 17, the middle
            // digits being the class minus 1. For example EndingUCC13 reads Q4111, which the end
            // chain below uses for class 2.
            decimal EndingUCC13 = Context.GetValue("TP80_4", "Q4111");
            decimal EndingUCC11 = Context.GetValue("TP80_4", "Q4211");
            decimal EndingUCC14 = Context.GetValue("TP80_4", "Q4311");
            decimal EndingUCC15 = Context.GetValue("TP80_4", "Q4411");
            decimal EndingUCC10 = Context.GetValue("TP80_4", "Q4511");
            decimal EndingUCC12 = Context.GetValue("TP80_4", "Q4611");
            decimal EndingUCC4 = Context.GetValue("TP80_4", "Q4711");
            decimal EndingUCC3 = Context.GetValue("TP80_4", "Q4811");
            decimal EndingUCC5 = Context.GetValue("TP80_4", "Q4911");
            decimal EndingUCC7 = Context.GetValue("TP80_4", "Q41011");
            decimal EndingUCC6 = Context.GetValue("TP80_4", "Q41111");
            decimal EndingUCC16 = Context.GetValue("TP80_4", "Q41211");
            decimal EndingUCC9 = Context.GetValue("TP80_4", "Q41311");
            decimal EndingUCC17 = Context.GetValue("TP80_4", "Q41411");
            decimal EndingUCC18 = Context.GetValue("TP80_4", "Q41511");
            decimal EndingUCC8 = Context.GetValue("TP80_4", "Q41611");
            // UCCAfter1 and EndingUCC2 are read last but serve class 1, the head of both selection
            // chains.
            decimal UCCAfter1 = Context.GetValue("TP80_4", "TP80_UCCAfter1");
            decimal EndingUCC2 = Context.GetValue("TP80_4", "Q4011");

            // The Step chain is built from the bottom up: each StepUCCn takes its own class's
            // UCCAfter value when its flag is set and otherwise passes on the step below it, with
            // 0 at the very bottom. Trace for Classes = 5: ClaUC6 is true, so StepUCC6 =
            // UCCAfter5, and StepUCC5, StepUCC4, StepUCC3 and UCCB4_TLAA carry that value up
            // unchanged.
            decimal StepUCC18 = ((ClaUC18 ? UCCAfter17 : ((decimal)0)));
            decimal StepUCC17 = ((ClaUC17 ? UCCAfter16 : StepUCC18));
            decimal StepUCC16 = ((ClaUC16 ? UCCAfter15 : StepUCC17));
            decimal StepUCC15 = ((ClaUC15 ? UCCAfter14 : StepUCC16));
            decimal StepUCC14 = ((ClaUC14 ? UCCAfter13 : StepUCC15));
            decimal StepUCC13 = ((ClaUC13 ? UCCAfter12 : StepUCC14));
            decimal StepUCC12 = ((ClaUC12 ? UCCAfter11 : StepUCC13));
            decimal StepUCC11 = ((ClaUC11 ? UCCAfter10 : StepUCC12));
            decimal StepUCC10 = ((ClaUC10 ? UCCAfter9 : StepUCC11));
            decimal StepUCC9 = ((ClaUC9 ? UCCAfter8 : StepUCC10));
            decimal StepUCC8 = ((ClaUC8 ? UCCAfter7 : StepUCC9));
            decimal StepUCC7 = ((ClaUC7 ? UCCAfter6 : StepUCC8));
            decimal StepUCC6 = ((ClaUC6 ? UCCAfter5 : StepUCC7));
            decimal StepUCC5 = ((ClaUC5 ? UCCAfter4 : StepUCC6));
            decimal StepUCC4 = ((ClaUC4 ? UCCAfter3 : StepUCC5));
            decimal StepUCC3 = ((ClaUC3 ? UCCAfter2 : StepUCC4));
            bool ClaUC2 = (Classes == ((decimal)1));
            // UCCB4_TLAA ends up as the UCCAfter field for the class number when it is 1 to 17,
            // and 0 for class 18 or any unmatched argument.
            decimal UCCB4_TLAA = ((ClaUC2 ? UCCAfter1 : StepUCC3));

            // The same bottom-up pattern chooses the ending amount, so the field read is Q4, then
            // the class minus 1, then 11. Trace for Classes = 9: ClaUC10 selects EndingUCC3, read
            // from Q4811, and every row above passes it through to EndingUCCB4.
            decimal EndStepUCC18 = ((ClaUC18 ? EndingUCC8 : ((decimal)0)));
            decimal EndStepUCC17 = ((ClaUC17 ? EndingUCC18 : EndStepUCC18));
            decimal EndStepUCC16 = ((ClaUC16 ? EndingUCC17 : EndStepUCC17));
            decimal EndStepUCC15 = ((ClaUC15 ? EndingUCC9 : EndStepUCC16));
            decimal EndStepUCC14 = ((ClaUC14 ? EndingUCC16 : EndStepUCC15));
            decimal EndStepUCC13 = ((ClaUC13 ? EndingUCC6 : EndStepUCC14));
            decimal EndStepUCC12 = ((ClaUC12 ? EndingUCC7 : EndStepUCC13));
            decimal EndStepUCC11 = ((ClaUC11 ? EndingUCC5 : EndStepUCC12));
            decimal EndStepUCC10 = ((ClaUC10 ? EndingUCC3 : EndStepUCC11));
            decimal EndStepUCC9 = ((ClaUC9 ? EndingUCC4 : EndStepUCC10));
            decimal EndStepUCC8 = ((ClaUC8 ? EndingUCC12 : EndStepUCC9));
            decimal EndStepUCC7 = ((ClaUC7 ? EndingUCC10 : EndStepUCC8));
            decimal EndStepUCC6 = ((ClaUC6 ? EndingUCC15 : EndStepUCC7));
            decimal EndStepUCC5 = ((ClaUC5 ? EndingUCC14 : EndStepUCC6));
            decimal EndStepUCC4 = ((ClaUC4 ? EndingUCC11 : EndStepUCC5));
            decimal EndStepUCC3 = ((ClaUC3 ? EndingUCC13 : EndStepUCC4));
            // For class 18 or an unmatched argument both amounts handed to the recapture function
            // are 0.
            decimal EndingUCCB4 = ((ClaUC2 ? EndingUCC2 : EndStepUCC3));

            // The recapture function gets the opening amount first and the ending amount second.
            decimal Recapture = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", new object[] { UCCB4_TLAA, EndingUCCB4 });
            // The test is strictly less than zero: a result of exactly 0 or above counts as no
            // recapture and takes the column 12 path.
            bool IsRecapture = (Recapture < ((decimal)0));
            // Column12 stays 0 when a recapture was found, and the conditional at the end then
            // picks Recapture instead.
            decimal Column12 = 0;
            if ((IsRecapture == false))
            {
                // BusCol9 defaults to 0, so an argument outside 1 to 18 sends 0 to the column 12
                // function. Classes 1 to 14 map to BusCol9_1 through BusCol9_14.
                decimal BusCol9 = 0;
                // Since at most one flag can be true, the order of these branches does not change
                // which field is read.
                if ((ClaUC2 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_1");
                }
                else if ((ClaUC3 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_2");
                }
                else if ((ClaUC4 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_3");
                }
                else if ((ClaUC5 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_4");
                }
                else if ((ClaUC6 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_5");
                }
                else if ((ClaUC7 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_6");
                }
                else if ((ClaUC8 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_7");
                }
                else if ((ClaUC9 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_8");
                }
                else if ((ClaUC10 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_9");
                }
                else if ((ClaUC11 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_10");
                }
                else if ((ClaUC12 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_11");
                }
                else if ((ClaUC13 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_12");
                }
                else if ((ClaUC14 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_13");
                }
                else if ((ClaUC15 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "BusCol9_14");
                }
                else if ((ClaUC16 == true))
                {
                    // Classes 15 to 17 switch to the ST-prefixed fields, whose numbering restarts
                    // at 1, so class 16 reads STBusCol9_2.
                    BusCol9 = Context.GetValue("T2125_4", "STBusCol9_1");
                }
                else if ((ClaUC17 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "STBusCol9_2");
                }
                else if ((ClaUC18 == true))
                {
                    BusCol9 = Context.GetValue("T2125_4", "STBusCol9_3");
                }
                else if ((Classes == ((decimal)18)))
                {
                    BusCol9 = Context.GetValue("T2125_5", "T2125_AutoCol9_1");
                }
                // The column 12 function receives the opening amount and the class's column 9
                // amount, in that order, and runs only when no recapture was found.
                Column12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new object[] { UCCB4_TLAA, BusCol9 });
            }
            // The result is the negative recapture when there is one, otherwise the column 12
            // value.
            decimal StepUCC1_11_4 = ((IsRecapture ? Recapture : Column12));

            // Written to the TP80_4 field TP80_FuncUCCAfterAcq at the multiple index that
            // Context.CurrentMultiple() returns.
            Context.Assign("TP80_4", "TP80_FuncUCCAfterAcq", Context.CurrentMultiple(), StepUCC1_11_4);
            return;
        }

        /// <summary>
        /// Computes FuncBusinessCol12 for a column number 1 to 20 in argument 0. For the matching
        /// column it reads a first field and returns it when it is negative; otherwise it returns
        /// the column's second field. Any other argument gives 0. Unlike the method above, only the
        /// matching column's fields are read, through GetRelatedValue.
        /// </summary>
        public static void TP80_4_FuncBusinessCol12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Column = Context.Argument(0);
            // Flags are numbered in reverse: ClaUC22 is column 1 and ClaUC3 is column 20, so
            // ClaUCn means Column equals 23 minus n. These flags do not line up with the
            // same-named flags in the method above.
            bool ClaUC22 = (Column == ((decimal)1));

            // Each block below follows one pattern and runs only for its own column, leaving its
            // roundingN at 0 otherwise. The second field is read only when the first is not
            // negative. Example: Recapture1 = -500 gives -500 without reading BusNewCol13_1, while
            // Recapture1 = 0 returns BusNewCol13_1.
            decimal rounding1 = 0;
            if ((ClaUC22 == true))
            {
                decimal ValueCCARecC131_1 = Context.GetRelatedValue("T2125_4", "Recapture1");
                bool BusCCA1_1_1 = (ValueCCARecC131_1 < ((decimal)0));
                decimal run1 = 0;
                if ((BusCCA1_1_1 == false))
                {
                    run1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_1");
                }
                rounding1 = ((BusCCA1_1_1 ? ValueCCARecC131_1 : run1));
            }

            bool ClaUC21 = (Column == ((decimal)2));
            decimal rounding2 = 0;
            if ((ClaUC21 == true))
            {
                decimal ValueCCARecC131_2 = Context.GetRelatedValue("T2125_4", "Recapture2");
                bool BusCCA1_1_2 = (ValueCCARecC131_2 < ((decimal)0));
                decimal run2 = 0;
                if ((BusCCA1_1_2 == false))
                {
                    run2 = Context.GetRelatedValue("T2125_4", "BusNewCol13_2");
                }
                rounding2 = ((BusCCA1_1_2 ? ValueCCARecC131_2 : run2));
            }

            bool ClaUC20 = (Column == ((decimal)3));
            decimal rounding3 = 0;
            if ((ClaUC20 == true))
            {
                decimal ValueCCARecC131_3 = Context.GetRelatedValue("T2125_4", "Recapture3");
                bool BusCCA1_1_3 = (ValueCCARecC131_3 < ((decimal)0));
                decimal run3 = 0;
                if ((BusCCA1_1_3 == false))
                {
                    run3 = Context.GetRelatedValue("T2125_4", "BusNewCol13_3");
                }
                rounding3 = ((BusCCA1_1_3 ? ValueCCARecC131_3 : run3));
            }

            bool ClaUC19 = (Column == ((decimal)4));
            decimal rounding4 = 0;
            if ((ClaUC19 == true))
            {
                decimal ValueCCARecC131_4 = Context.GetRelatedValue("T2125_4", "Recapture4");
                bool BusCCA1_1_4 = (ValueCCARecC131_4 < ((decimal)0));
                decimal run4 = 0;
                if ((BusCCA1_1_4 == false))
                {
                    run4 = Context.GetRelatedValue("T2125_4", "BusNewCol13_4");
                }
                rounding4 = ((BusCCA1_1_4 ? ValueCCARecC131_4 : run4));
            }

            bool ClaUC18 = (Column == ((decimal)5));
            decimal rounding5 = 0;
            if ((ClaUC18 == true))
            {
                decimal ValueCCARecC131_5 = Context.GetRelatedValue("T2125_4", "Recapture5");
                bool BusCCA1_1_5 = (ValueCCARecC131_5 < ((decimal)0));
                decimal run5 = 0;
                if ((BusCCA1_1_5 == false))
                {
                    run5 = Context.GetRelatedValue("T2125_4", "BusNewCol13_5");
                }
                rounding5 = ((BusCCA1_1_5 ? ValueCCARecC131_5 : run5));
            }

            bool ClaUC17 = (Column == ((decimal)6));
            decimal rounding6 = 0;
            if ((ClaUC17 == true))
            {
                decimal ValueCCARecC131_6 = Context.GetRelatedValue("T2125_4", "Recapture6");
                bool BusCCA1_1_6 = (ValueCCARecC131_6 < ((decimal)0));
                decimal run6 = 0;
                if ((BusCCA1_1_6 == false))
                {
                    run6 = Context.GetRelatedValue("T2125_4", "BusNewCol13_6");
                }
                rounding6 = ((BusCCA1_1_6 ? ValueCCARecC131_6 : run6));
            }

            bool ClaUC16 = (Column == ((decimal)7));
            decimal rounding7 = 0;
            if ((ClaUC16 == true))
            {
                decimal ValueCCARecC131_7 = Context.GetRelatedValue("T2125_4", "Recapture7");
                bool BusCCA1_1_7 = (ValueCCARecC131_7 < ((decimal)0));
                decimal run7 = 0;
                if ((BusCCA1_1_7 == false))
                {
                    run7 = Context.GetRelatedValue("T2125_4", "BusNewCol13_7");
                }
                rounding7 = ((BusCCA1_1_7 ? ValueCCARecC131_7 : run7));
            }

            bool ClaUC15 = (Column == ((decimal)8));
            decimal rounding8 = 0;
            if ((ClaUC15 == true))
            {
                decimal ValueCCARecC131_8 = Context.GetRelatedValue("T2125_4", "Recapture8");
                bool BusCCA1_1_8 = (ValueCCARecC131_8 < ((decimal)0));
                decimal run8 = 0;
                if ((BusCCA1_1_8 == false))
                {
                    run8 = Context.GetRelatedValue("T2125_4", "BusNewCol13_8");
                }
                rounding8 = ((BusCCA1_1_8 ? ValueCCARecC131_8 : run8));
            }

            bool ClaUC14 = (Column == ((decimal)9));
            decimal rounding9 = 0;
            if ((ClaUC14 == true))
            {
                decimal ValueCCARecC131_9 = Context.GetRelatedValue("T2125_4", "Recapture9");
                bool BusCCA1_1_9 = (ValueCCARecC131_9 < ((decimal)0));
                decimal run9 = 0;
                if ((BusCCA1_1_9 == false))
                {
                    run9 = Context.GetRelatedValue("T2125_4", "BusNewCol13_9");
                }
                rounding9 = ((BusCCA1_1_9 ? ValueCCARecC131_9 : run9));
            }

            bool ClaUC13 = (Column == ((decimal)10));
            decimal rounding10 = 0;
            if ((ClaUC13 == true))
            {
                decimal ValueCCARecC131_10 = Context.GetRelatedValue("T2125_4", "Recapture10");
                bool BusCCA1_1_10 = (ValueCCARecC131_10 < ((decimal)0));
                decimal run10 = 0;
                if ((BusCCA1_1_10 == false))
                {
                    run10 = Context.GetRelatedValue("T2125_4", "BusNewCol13_10");
                }
                rounding10 = ((BusCCA1_1_10 ? ValueCCARecC131_10 : run10));
            }

            bool ClaUC12 = (Column == ((decimal)11));
            decimal rounding11 = 0;
            if ((ClaUC12 == true))
            {
                decimal ValueCCARecC131_11 = Context.GetRelatedValue("T2125_4", "Recapture11");
                bool BusCCA1_1_11 = (ValueCCARecC131_11 < ((decimal)0));
                decimal run11 = 0;
                if ((BusCCA1_1_11 == false))
                {
                    run11 = Context.GetRelatedValue("T2125_4", "BusNewCol13_11");
                }
                rounding11 = ((BusCCA1_1_11 ? ValueCCARecC131_11 : run11));
            }

            bool ClaUC11 = (Column == ((decimal)12));
            decimal rounding12 = 0;
            if ((ClaUC11 == true))
            {
                decimal ValueCCARecC131_12 = Context.GetRelatedValue("T2125_4", "Recapture12");
                bool BusCCA1_1_12 = (ValueCCARecC131_12 < ((decimal)0));
                decimal run12 = 0;
                if ((BusCCA1_1_12 == false))
                {
                    run12 = Context.GetRelatedValue("T2125_4", "BusNewCol13_12");
                }
                rounding12 = ((BusCCA1_1_12 ? ValueCCARecC131_12 : run12));
            }

            bool ClaUC10 = (Column == ((decimal)13));
            decimal rounding13 = 0;
            if ((ClaUC10 == true))
            {
                decimal ValueCCARecC131_13 = Context.GetRelatedValue("T2125_4", "Recapture13");
                bool BusCCA1_1_13 = (ValueCCARecC131_13 < ((decimal)0));
                decimal run13 = 0;
                if ((BusCCA1_1_13 == false))
                {
                    run13 = Context.GetRelatedValue("T2125_4", "BusNewCol13_13");
                }
                rounding13 = ((BusCCA1_1_13 ? ValueCCARecC131_13 : run13));
            }

            bool ClaUC9 = (Column == ((decimal)14));
            decimal rounding14 = 0;
            if ((ClaUC9 == true))
            {
                decimal ValueCCARecC131_14 = Context.GetRelatedValue("T2125_4", "Recapture14");
                bool BusCCA1_1_14 = (ValueCCARecC131_14 < ((decimal)0));
                decimal run14 = 0;
                if ((BusCCA1_1_14 == false))
                {
                    run14 = Context.GetRelatedValue("T2125_4", "BusNewCol13_14");
                }
                rounding14 = ((BusCCA1_1_14 ? ValueCCARecC131_14 : run14));
            }

            bool ClaUC8 = (Column == ((decimal)15));
            decimal rounding15 = 0;
            // Columns 15 to 17 read STAdjUCC and STBusCol10 fields in place of Recapture and
            // BusNewCol13, with the suffix restarting at 1: column 15 uses STAdjUCC1 and
            // STBusCol10_1.
            if ((ClaUC8 == true))
            {
                decimal ValueCCARecC131_15 = Context.GetRelatedValue("T2125_4", "STAdjUCC1");
                bool BusCCA1_1_15 = (ValueCCARecC131_15 < ((decimal)0));
                decimal run15 = 0;
                if ((BusCCA1_1_15 == false))
                {
                    run15 = Context.GetRelatedValue("T2125_4", "STBusCol10_1");
                }
                rounding15 = ((BusCCA1_1_15 ? ValueCCARecC131_15 : run15));
            }

            bool ClaUC7 = (Column == ((decimal)16));
            decimal rounding16 = 0;
            if ((ClaUC7 == true))
            {
                decimal ValueCCARecC131_16 = Context.GetRelatedValue("T2125_4", "STAdjUCC2");
                bool BusCCA1_1_16 = (ValueCCARecC131_16 < ((decimal)0));
                decimal run16 = 0;
                if ((BusCCA1_1_16 == false))
                {
                    run16 = Context.GetRelatedValue("T2125_4", "STBusCol10_2");
                }
                rounding16 = ((BusCCA1_1_16 ? ValueCCARecC131_16 : run16));
            }

            bool ClaUC6 = (Column == ((decimal)17));
            decimal rounding17 = 0;
            if ((ClaUC6 == true))
            {
                decimal ValueCCARecC131_17 = Context.GetRelatedValue("T2125_4", "STAdjUCC3");
                bool BusCCA1_1_17 = (ValueCCARecC131_17 < ((decimal)0));
                decimal run17 = 0;
                if ((BusCCA1_1_17 == false))
                {
                    run17 = Context.GetRelatedValue("T2125_4", "STBusCol10_3");
                }
                rounding17 = ((BusCCA1_1_17 ? ValueCCARecC131_17 : run17));
            }

            bool ClaUC5 = (Column == ((decimal)18));
            decimal rounding18 = 0;
            // Columns 18 to 20 read from T2125_5 rather than T2125_4, using BusAutoCCARecapture_k
            // and T2125_NewAutoCol13_k, where k is the column minus 17.
            if ((ClaUC5 == true))
            {
                decimal ValueCCARecC131_18 = Context.GetRelatedValue("T2125_5", "BusAutoCCARecapture_1");
                bool BusCCA1_1_18 = (ValueCCARecC131_18 < ((decimal)0));
                decimal run18 = 0;
                if ((BusCCA1_1_18 == false))
                {
                    run18 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol13_1");
                }
                rounding18 = ((BusCCA1_1_18 ? ValueCCARecC131_18 : run18));
            }

            bool ClaUC4 = (Column == ((decimal)19));
            decimal rounding19 = 0;
            if ((ClaUC4 == true))
            {
                decimal ValueCCARecC131_19 = Context.GetRelatedValue("T2125_5", "BusAutoCCARecapture_2");
                bool BusCCA1_1_19 = (ValueCCARecC131_19 < ((decimal)0));
                decimal run19 = 0;
                if ((BusCCA1_1_19 == false))
                {
                    run19 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol13_2");
                }
                rounding19 = ((BusCCA1_1_19 ? ValueCCARecC131_19 : run19));
            }

            bool ClaUC3 = (Column == ((decimal)20));
            decimal rounding20 = 0;
            if ((ClaUC3 == true))
            {
                decimal ValueCCARecC131_20 = Context.GetRelatedValue("T2125_5", "BusAutoCCARecapture_3");
                bool BusCCA1_1_20 = (ValueCCARecC131_20 < ((decimal)0));
                decimal run20 = 0;
                if ((BusCCA1_1_20 == false))
                {
                    run20 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol13_3");
                }
                rounding20 = ((BusCCA1_1_20 ? ValueCCARecC131_20 : run20));
            }

            // The nested conditional tests columns 1 through 20 in order and returns that column's
            // rounding value. The result is the one value computed above, or 0 when Column is not
            // a whole number from 1 to 20.
            decimal NewCCARecC131 = ((ClaUC22 ? rounding1 : ((ClaUC21 ? rounding2 : ((ClaUC20 ? rounding3 : ((ClaUC19 ? rounding4 : ((ClaUC18 ? rounding5 : ((ClaUC17 ? rounding6 : ((ClaUC16 ? rounding7 : ((ClaUC15 ? rounding8 : ((ClaUC14 ? rounding9 : ((ClaUC13 ? rounding10 : ((ClaUC12 ? rounding11 : ((ClaUC11 ? rounding12 : ((ClaUC10 ? rounding13 : ((ClaUC9 ? rounding14 : ((ClaUC8 ? rounding15 : ((ClaUC7 ? rounding16 : ((ClaUC6 ? rounding17 : ((ClaUC5 ? rounding18 : ((ClaUC4 ? rounding19 : ((ClaUC3 ? rounding20 : 0))))))))))))))))))))))))))))))))))))))));

            // Written to FuncBusinessCol12 at the current multiple of TP80_4.
            Context.Assign("TP80_4", "FuncBusinessCol12", Context.CurrentMultiple(), NewCCARecC131);
            return;
        }

        /// <summary>
        /// Computes FuncBusinessCol13 for a column number 1 to 20 in argument 0 by returning one
        /// field for that column, with no negative test. Columns 1 to 14 read BusNewCol16_n on
        /// T2125_4, 15 to 17 read STBusNewCol16_1 to STBusNewCol16_3, and 18 to 20 read
        /// T2125_NewAutoCol16_1 to T2125_NewAutoCol16_3 on T2125_5. Any other argument gives 0.
        /// </summary>
        public static void TP80_4_FuncBusinessCol13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Column = Context.Argument(0);
            // The flags are numbered in reverse as in the method above, ClaUC22 being column 1 and
            // ClaUC3 column 20. Each NewCCAClass_n is read only for its own column and stays 0
            // otherwise.
            bool ClaUC22 = (Column == ((decimal)1));
            decimal NewCCAClass_1 = 0;
            if ((ClaUC22 == true))
            {
                NewCCAClass_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_1");
            }
            bool ClaUC21 = (Column == ((decimal)2));
            decimal NewCCAClass_2 = 0;
            if ((ClaUC21 == true))
            {
                NewCCAClass_2 = Context.GetRelatedValue("T2125_4", "BusNewCol16_2");
            }
            bool ClaUC20 = (Column == ((decimal)3));
            decimal NewCCAClass_3 = 0;
            if ((ClaUC20 == true))
            {
                NewCCAClass_3 = Context.GetRelatedValue("T2125_4", "BusNewCol16_3");
            }
            bool ClaUC19 = (Column == ((decimal)4));
            decimal NewCCAClass_4 = 0;
            if ((ClaUC19 == true))
            {
                NewCCAClass_4 = Context.GetRelatedValue("T2125_4", "BusNewCol16_4");
            }
            bool ClaUC18 = (Column == ((decimal)5));
            decimal NewCCAClass_5 = 0;
            if ((ClaUC18 == true))
            {
                NewCCAClass_5 = Context.GetRelatedValue("T2125_4", "BusNewCol16_5");
            }
            bool ClaUC17 = (Column == ((decimal)6));
            decimal NewCCAClass_6 = 0;
            if ((ClaUC17 == true))
            {
                NewCCAClass_6 = Context.GetRelatedValue("T2125_4", "BusNewCol16_6");
            }
            bool ClaUC16 = (Column == ((decimal)7));
            decimal NewCCAClass_7 = 0;
            if ((ClaUC16 == true))
            {
                NewCCAClass_7 = Context.GetRelatedValue("T2125_4", "BusNewCol16_7");
            }
            bool ClaUC15 = (Column == ((decimal)8));
            decimal NewCCAClass_8 = 0;
            if ((ClaUC15 == true))
            {
                NewCCAClass_8 = Context.GetRelatedValue("T2125_4", "BusNewCol16_8");
            }
            bool ClaUC14 = (Column == ((decimal)9));
            decimal NewCCAClass_9 = 0;
            if ((ClaUC14 == true))
            {
                NewCCAClass_9 = Context.GetRelatedValue("T2125_4", "BusNewCol16_9");
            }
            bool ClaUC13 = (Column == ((decimal)10));
            decimal NewCCAClass_10 = 0;
            if ((ClaUC13 == true))
            {
                NewCCAClass_10 = Context.GetRelatedValue("T2125_4", "BusNewCol16_10");
            }
            bool ClaUC12 = (Column == ((decimal)11));
            decimal NewCCAClass_11 = 0;
            if ((ClaUC12 == true))
            {
                NewCCAClass_11 = Context.GetRelatedValue("T2125_4", "BusNewCol16_11");
            }
            bool ClaUC11 = (Column == ((decimal)12));
            decimal NewCCAClass_12 = 0;
            if ((ClaUC11 == true))
            {
                NewCCAClass_12 = Context.GetRelatedValue("T2125_4", "BusNewCol16_12");
            }
            bool ClaUC10 = (Column == ((decimal)13));
            decimal NewCCAClass_13 = 0;
            if ((ClaUC10 == true))
            {
                NewCCAClass_13 = Context.GetRelatedValue("T2125_4", "BusNewCol16_13");
            }
            bool ClaUC9 = (Column == ((decimal)14));
            decimal NewCCAClass_14 = 0;
            if ((ClaUC9 == true))
            {
                NewCCAClass_14 = Context.GetRelatedValue("T2125_4", "BusNewCol16_14");
            }
            bool ClaUC8 = (Column == ((decimal)15));
            decimal NewCCAClass_15 = 0;
            if ((ClaUC8 == true))
            {
                // Column 15 begins the ST-prefixed fields, numbered from 1, so column 17 reads
                // STBusNewCol16_3.
                NewCCAClass_15 = Context.GetRelatedValue("T2125_4", "STBusNewCol16_1");
            }
            bool ClaUC7 = (Column == ((decimal)16));
            decimal NewCCAClass_16 = 0;
            if ((ClaUC7 == true))
            {
                NewCCAClass_16 = Context.GetRelatedValue("T2125_4", "STBusNewCol16_2");
            }
            bool ClaUC6 = (Column == ((decimal)17));
            decimal NewCCAClass_17 = 0;
            if ((ClaUC6 == true))
            {
                NewCCAClass_17 = Context.GetRelatedValue("T2125_4", "STBusNewCol16_3");
            }
            bool ClaUC5 = (Column == ((decimal)18));
            decimal NewCCAClass_18 = 0;
            if ((ClaUC5 == true))
            {
                // Columns 18 to 20 switch to T2125_5; for example column 19 reads
                // T2125_NewAutoCol16_2.
                NewCCAClass_18 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol16_1");
            }
            bool ClaUC4 = (Column == ((decimal)19));
            decimal NewCCAClass_19 = 0;
            if ((ClaUC4 == true))
            {
                NewCCAClass_19 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol16_2");
            }
            bool ClaUC3 = (Column == ((decimal)20));
            decimal NewCCAClass_20 = 0;
            if ((ClaUC3 == true))
            {
                NewCCAClass_20 = Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol16_3");
            }

            // NewCCAClass_20_0 seeds the selection chain with the column 20 value when Column is
            // 20 and with 0 otherwise, so an unmatched column leaves 0 at the end of the chain.
            decimal NewCCAClass_20_0 = 0;
            if ((ClaUC3 == true))
            {
                NewCCAClass_20_0 = NewCCAClass_20;
            }
            // The chain runs from column 19 up to column 1, each step taking its own column's
            // value when its flag is set and otherwise passing on the step below. Trace for Column
            // = 16: ClaUC7 makes Step4 equal NewCCAClass_16, read from STBusNewCol16_2, and Step5
            // through Step18 and rounding1 carry it up.
            decimal Step1 = ((ClaUC4 ? NewCCAClass_19 : NewCCAClass_20_0));
            decimal Step2 = ((ClaUC5 ? NewCCAClass_18 : Step1));
            decimal Step3 = ((ClaUC6 ? NewCCAClass_17 : Step2));
            decimal Step4 = ((ClaUC7 ? NewCCAClass_16 : Step3));
            decimal Step5 = ((ClaUC8 ? NewCCAClass_15 : Step4));
            decimal Step6 = ((ClaUC9 ? NewCCAClass_14 : Step5));
            decimal Step7 = ((ClaUC10 ? NewCCAClass_13 : Step6));
            decimal Step8 = ((ClaUC11 ? NewCCAClass_12 : Step7));
            decimal Step9 = ((ClaUC12 ? NewCCAClass_11 : Step8));
            decimal Step10 = ((ClaUC13 ? NewCCAClass_10 : Step9));
            decimal Step11 = ((ClaUC14 ? NewCCAClass_9 : Step10));
            decimal Step12 = ((ClaUC15 ? NewCCAClass_8 : Step11));
            decimal Step13 = ((ClaUC16 ? NewCCAClass_7 : Step12));
            decimal Step14 = ((ClaUC17 ? NewCCAClass_6 : Step13));
            decimal Step15 = ((ClaUC18 ? NewCCAClass_5 : Step14));
            decimal Step16 = ((ClaUC19 ? NewCCAClass_4 : Step15));
            decimal Step17 = ((ClaUC20 ? NewCCAClass_3 : Step16));
            decimal Step18 = ((ClaUC21 ? NewCCAClass_2 : Step17));
            decimal rounding1 = ((ClaUC22 ? NewCCAClass_1 : Step18));

            // rounding1 holds the chosen column's value and is written to FuncBusinessCol13 at the
            // current multiple of TP80_4.
            Context.Assign("TP80_4", "FuncBusinessCol13", Context.CurrentMultiple(), rounding1);
            return;
        }
    }
}
