/*
 * Works out federal net income, total deductions, taxable income and bracketed federal tax for
 * form T1_4G, plus the sum of several credit amounts. Input scripts copy or combine values from
 * other forms into T1_4G fields, and later scripts read those T1_4G fields back through the shared
 * context. Because of this, a script only sees current inputs if the scripts that write those
 * fields ran first. The main chain is line inputs, then T1_4_63 and NIDeductionsG, then
 * TaxableIncomeG, then the income bands, tax per band and S1Line8G. Each result is written with
 * Assign for the current multiple.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

using System.Drawing.Text;

namespace TaxElementsEx
{
    internal sealed class T1_4G
    {
        /// <summary>
        /// Subtracts ClawBackG from Line234G and clamps the result at 0, so a clawback of 5,000
        /// against 3,000 gives 0 rather than -2,000. TaxableIncomeG starts from this value.
        /// </summary>
        public static void T1_4G_ashCalc160_Script(CurrentContextCS Context)
        {
            var ashCalc160 = Context.GetValue("T1_4", "Line234G");
            var ClawBackG = Context.GetValue("T1_4", "ClawBackG");
            var tmp247 = (ashCalc160 - ClawBackG);
            var tmp252 = Context.Maximum(0, tmp247);
            Context.Assign("T1_4G", "ashCalc160", Context.CurrentMultiple(), tmp252);
        }

        /// <summary>
        /// This script and the other single-source scripts below copy a value from another form
        /// into a T1_4G field. Later T1_4G scripts read the copy rather than the source.
        /// </summary>
        public static void T1_4G_Line244G_Script(CurrentContextCS Context)
        {
            var T1_Line244G = Context.GetValue("T4Sum", "T4Boxes43");
            Context.Assign("T1_4G", "Line244G", Context.CurrentMultiple(), T1_Line244G);
        }

        public static void T1_4G_Line249G_Script(CurrentContextCS Context)
        {
            var T1_Line249G = Context.GetValue("Deduction", "Line249GT");
            Context.Assign("T1_4G", "Line249G", Context.CurrentMultiple(), T1_Line249G);
        }

        public static void T1_4G_Line250G_Script(CurrentContextCS Context)
        {
            // The source is clamped at 0, so a negative amount from Line250 adds nothing to the
            // deduction total.
            var T1_Line250 = Context.GetValue("Line250", "l250_l25000");
            var tmp263 = Context.Maximum(0, T1_Line250);
            Context.Assign("T1_4G", "Line250G", Context.CurrentMultiple(), tmp263);
        }

        public static void T1_4G_Line251G_Script(CurrentContextCS Context)
        {
            var T1_Line251G = Context.GetValue("CFLosses", "LPLosses");
            Context.Assign("T1_4G", "Line251G", Context.CurrentMultiple(), T1_Line251G);
        }

        /// <summary>
        /// Adds three loss amounts from CFLosses with no clamp, so a negative component lowers the
        /// total.
        /// </summary>
        public static void T1_4G_Line252G_Script(CurrentContextCS Context)
        {
            var NCLosses = Context.GetValue("CFLosses", "NCLosses");
            var FLosses = Context.GetValue("CFLosses", "FLosses");
            var tmp279 = (NCLosses + FLosses);
            var RFLApplied = Context.GetValue("CFLosses", "RFLApplied");
            var T1_Line252G = (tmp279 + RFLApplied);
            Context.Assign("T1_4G", "Line252G", Context.CurrentMultiple(), T1_Line252G);
        }

        public static void T1_4G_Line253G_Script(CurrentContextCS Context)
        {
            // Adds the two CLossC amounts unclamped.
            var AdjCumNetCLoss = Context.GetValue("CLossC", "AdjCumNetCLoss");
            var LossD_7 = Context.GetValue("CLossC", "LossD_7");
            var T1_Line253G = (AdjCumNetCLoss + LossD_7);
            Context.Assign("T1_4G", "Line253G", Context.CurrentMultiple(), T1_Line253G);
        }

        public static void T1_4G_Line25395G_Script(CurrentContextCS Context)
        {
            var T1_Line25395G = Context.GetValue("E2", "E2_Line25395");
            Context.Assign("T1_4G", "Line25395G", Context.CurrentMultiple(), T1_Line25395G);
        }

        /// <summary>
        /// Rounds the proposed amount to cents, clamps it at 0, and multiplies it by the flag
        /// "Province is not 12". For example, 1,234.567 becomes 1,234.57 for most province codes,
        /// but 0 when the code is 12.
        /// </summary>
        public static void T1_4G_Line254G_Script(CurrentContextCS Context)
        {
            var CGProposed = Context.GetValue("T657Claim", "CGProposed");
            var tmp314 = Context.Round(CGProposed, 2);
            var tmp319 = Context.Maximum(0, tmp314);
            var T1_Line12701G = Context.GetSystemValue("Province");
            var tmp325 = (T1_Line12701G != 12);
            var tmp327 = (tmp319 * Context.ToDouble(tmp325));
            Context.Assign("T1_4G", "Line254G", Context.CurrentMultiple(), tmp327);
        }

        public static void T1_4G_Line255G_Script(CurrentContextCS Context)
        {
            var T1_Line255G = Context.GetValue("T2222_2", "NorDedn");
            Context.Assign("T1_4G", "Line255G", Context.CurrentMultiple(), T1_Line255G);
        }

        /// <summary>
        /// Produces the description shown for Line256G. The text is empty unless Line256G is
        /// positive. A non-blank ADOtherDesc is used as is, and a blank one is replaced by a fixed
        /// English or French default chosen by the Language system value.
        /// </summary>
        public static void T1_4G_T1_4_61_Script(CurrentContextCS Context)
        {
            var T1_Line256TP = Context.GetValue("T1_4G", "Line256G");
            var ReducedNormsTmp = string.Empty;
            var T1_FrenchLang = string.Empty;
            var tmp351 = (T1_Line256TP > 0);
            var T1SumLine25600_4_61 = string.Empty;
            if (tmp351)
            {
                ReducedNormsTmp = Context.GetValueStr("T1Sum_Line25600", "ADOtherDesc");
                var tmp365 = Context.IfBlank(ReducedNormsTmp);
                if (tmp365)
                {
                    var tmp372 = Context.GetSystemValue("Language");
                    // Language 0 selects the English text; every other value selects French.
                    T1_FrenchLang = (tmp372 == 0)
                        ? "Additional Deductions"
                        : "Déductions supplémentaires";
                }

                T1SumLine25600_4_61 = tmp365 ? T1_FrenchLang : ReducedNormsTmp;
            }

            // The outer test is repeated here, so a zero or negative Line256G always gives an
            // empty string even though the variable already starts empty.
            var tmp400 = tmp351 ? T1SumLine25600_4_61 : "";
            Context.Assign("T1_4G", "T1_4_61", Context.CurrentMultiple(), tmp400);
        }

        public static void T1_4G_Line256G_Script(CurrentContextCS Context)
        {
            var T1_Line256G = Context.GetValue("T1Sum_Line25600", "Line256GT");
            Context.Assign("T1_4G", "Line256G", Context.CurrentMultiple(), T1_Line256G);
        }

        /// <summary>
        /// Sums the ten deduction fields that the scripts above stored on T1_4G, so each of those
        /// scripts must run before this one. The form name is also passed as the first argument to
        /// Sum.
        /// </summary>
        public static void T1_4G_T1_4_63_Script(CurrentContextCS Context)
        {
            var T1_Line244G = Context.GetValue("T1_4G", "Line244G");
            var T1_Line249G = Context.GetValue("T1_4G", "Line249G");
            var T1_Line250G = Context.GetValue("T1_4G", "Line250G");
            var T1_Line251G = Context.GetValue("T1_4G", "Line251G");
            var T1_Line252G = Context.GetValue("T1_4G", "Line252G");
            var T1_Line253G = Context.GetValue("T1_4G", "Line253G");
            var T1_Line254G = Context.GetValue("T1_4G", "Line254G");
            var T1_Line255G = Context.GetValue("T1_4G", "Line255G");
            var T1_Line256TP = Context.GetValue("T1_4G", "Line256G");
            var tmp328 = Context.GetValue("T1_4G", "Line25395G");
            var T1_Line63G = Context.Sum("T1_4G", T1_Line244G, T1_Line249G, T1_Line250G, T1_Line251G, T1_Line252G,
                T1_Line253G, T1_Line254G, T1_Line255G, T1_Line256TP, tmp328);
            Context.Assign("T1_4G", "T1_4_63", Context.CurrentMultiple(), T1_Line63G);
        }

        /// <summary>
        /// Copies the deduction total into NIDeductionsG, the field TaxableIncomeG subtracts.
        /// </summary>
        public static void T1_4G_NIDeductionsG_Script(CurrentContextCS Context)
        {
            var T1_Line260G = Context.GetValue("T1_4G", "T1_4_63");
            Context.Assign("T1_4G", "NIDeductionsG", Context.CurrentMultiple(), T1_Line260G);
        }

        /// <summary>
        /// Taxable income is net income minus deductions, floored at 0. For example, 40,000 minus
        /// 45,000 gives 0.
        /// </summary>
        public static void T1_4G_TaxableIncomeG_Script(CurrentContextCS Context)
        {
            var ashCalc160 = Context.GetValue("T1_4G", "ashCalc160");
            var tmp343 = Context.GetValue("T1_4G", "NIDeductionsG");
            var tmp345 = (ashCalc160 - tmp343);
            var tmp348 = Context.Maximum(tmp345, 0);
            Context.Assign("T1_4G", "TaxableIncomeG", Context.CurrentMultiple(), tmp348);
        }

        /// <summary>
        /// Splits taxable income into bands using the ascending thresholds kFedtax1 to kFedtax4.
        /// Each band field holds the whole income when the income falls inside that band, and 0
        /// otherwise. Here income up to and including kFedtax1 is kept. With kFedtax1 at 50,000,
        /// income of 50,000 lands in this band, while 50,001 gives 0 here and falls into the next
        /// band.
        /// </summary>
        public static void T1_4G_S1_2_2_Script(CurrentContextCS Context)
        {
            var tmp356 = Context.GetValue("T1_4G", "TaxableIncomeG");
            var tmp359 = Context.GetSystemValue("kFedtax1");
            var tmp361 = (tmp356 <= tmp359);
            var tmp363 = (Context.ToDouble(tmp361) * tmp356);
            Context.Assign("T1_4G", "S1_2_2", Context.CurrentMultiple(), tmp363);
        }

        /// <summary>
        /// Keeps income only when it is above kFedtax1 and at or below kFedtax2. Both conditions
        /// are turned into numbers and multiplied in, so either one being false gives 0.
        /// </summary>
        public static void T1_4G_S1_2_3_Script(CurrentContextCS Context)
        {
            var tmp370 = Context.GetValue("T1_4G", "TaxableIncomeG");
            var tmp372 = Context.GetSystemValue("kFedtax1");
            var tmp375 = (tmp370 > tmp372);
            var tmp378 = (tmp370 * Context.ToDouble(tmp375));
            var tmp382 = Context.GetSystemValue("kFedtax2");
            var tmp384 = (tmp370 <= tmp382);
            var tmp386 = (tmp378 * Context.ToDouble(tmp384));
            Context.Assign("T1_4G", "S1_2_3", Context.CurrentMultiple(), tmp386);
        }

        /// <summary>
        /// Same pattern for the band above kFedtax2 and up to kFedtax3.
        /// </summary>
        public static void T1_4G_S1_2_4_Script(CurrentContextCS Context)
        {
            var tmp395 = Context.GetValue("T1_4G", "TaxableIncomeG");
            var tmp397 = Context.GetSystemValue("kFedtax2");
            var tmp400 = (tmp395 > tmp397);
            var tmp403 = (tmp395 * Context.ToDouble(tmp400));
            var tmp407 = Context.GetSystemValue("kFedtax3");
            var tmp409 = (tmp395 <= tmp407);
            var tmp411 = (tmp403 * Context.ToDouble(tmp409));
            Context.Assign("T1_4G", "S1_2_4", Context.CurrentMultiple(), tmp411);
        }

        /// <summary>
        /// Same pattern for the band above kFedtax3 and up to kFedtax4.
        /// </summary>
        public static void T1_4G_S1Base4_Line38_Script(CurrentContextCS Context)
        {
            var tmp422 = Context.GetValue("T1_4G", "TaxableIncomeG");
            var tmp424 = Context.GetSystemValue("kFedtax3");
            var tmp427 = (tmp422 > tmp424);
            var tmp430 = (tmp422 * Context.ToDouble(tmp427));
            var tmp434 = Context.GetSystemValue("kFedtax4");
            var tmp436 = (tmp422 <= tmp434);
            var tmp438 = (tmp430 * Context.ToDouble(tmp436));
            Context.Assign("T1_4G", "S1Base4_Line38", Context.CurrentMultiple(), tmp438);
        }

        /// <summary>
        /// The top band has no upper limit; it keeps any income above kFedtax4.
        /// </summary>
        public static void T1_4G_S1_2_5_Script(CurrentContextCS Context)
        {
            var tmp447 = Context.GetValue("T1_4G", "TaxableIncomeG");
            var tmp449 = Context.GetSystemValue("kFedtax4");
            var tmp452 = (tmp447 > tmp449);
            var tmp455 = (tmp447 * Context.ToDouble(tmp452));
            Context.Assign("T1_4G", "S1_2_5", Context.CurrentMultiple(), tmp455);
        }

        public static void T1_4G_S1_2_10_Script(CurrentContextCS Context)
        {
            var tmp464 = Context.GetValue("T1_4G", "S1_2_2");
            Context.Assign("T1_4G", "S1_2_10", Context.CurrentMultiple(), tmp464);
        }

        /// <summary>
        /// Turns the band amount into the part above the band's lower threshold. For income of
        /// 70,000 with kFedtax1 at 50,000, this gives 20,000. The clamp at 0 makes an empty band
        /// give 0 instead of -50,000.
        /// </summary>
        public static void T1_4G_S1_2_11_Script(CurrentContextCS Context)
        {
            var tmp478 = Context.GetValue("T1_4G", "S1_2_3");
            var tmp480 = Context.GetSystemValue("kFedtax1");
            var tmp482 = (tmp478 - tmp480);
            var tmp485 = Context.Maximum(0, tmp482);
            Context.Assign("T1_4G", "S1_2_11", Context.CurrentMultiple(), tmp485);
        }

        public static void T1_4G_S1_2_12_Script(CurrentContextCS Context)
        {
            var tmp499 = Context.GetValue("T1_4G", "S1_2_4");
            var tmp501 = Context.GetSystemValue("kFedtax2");
            var tmp503 = (tmp499 - tmp501);
            var tmp506 = Context.Maximum(0, tmp503);
            Context.Assign("T1_4G", "S1_2_12", Context.CurrentMultiple(), tmp506);
        }

        /// <summary>
        /// Same step for the band whose lower threshold is kFedtax3.
        /// </summary>
        public static void T1_4G_S1Base4_Line40_Script(CurrentContextCS Context)
        {
            var tmp520 = Context.GetValue("T1_4G", "S1Base4_Line38");
            var tmp522 = Context.GetSystemValue("kFedtax3");
            var tmp524 = (tmp520 - tmp522);
            var tmp527 = Context.Maximum(0, tmp524);
            Context.Assign("T1_4G", "S1Base4_Line40", Context.CurrentMultiple(), tmp527);
        }

        public static void T1_4G_S1_2_13_Script(CurrentContextCS Context)
        {
            var tmp541 = Context.GetValue("T1_4G", "S1_2_5");
            var tmp543 = Context.GetSystemValue("kFedtax4");
            var tmp545 = (tmp541 - tmp543);
            var tmp548 = Context.Maximum(0, tmp545);
            Context.Assign("T1_4G", "S1_2_13", Context.CurrentMultiple(), tmp548);
        }

        /// <summary>
        /// Applies the first rate to the lowest band amount and rounds to 2 decimals. The other
        /// rate scripts below do the same, each with its own band and rate.
        /// </summary>
        public static void T1_4G_S1_2_14_Script(CurrentContextCS Context)
        {
            var tmp562 = Context.GetValue("T1_4G", "S1_2_10");
            var tmp564 = Context.GetSystemValue("kFedtaxrate1");
            var tmp566 = (tmp562 * tmp564);
            var tmp568 = Context.Round(tmp566, 2);
            Context.Assign("T1_4G", "S1_2_14", Context.CurrentMultiple(), tmp568);
        }

        public static void T1_4G_S1_2_20_Script(CurrentContextCS Context)
        {
            var tmp578 = Context.GetValue("T1_4G", "S1_2_11");
            var tmp580 = Context.GetSystemValue("kFedtaxrate2");
            var tmp582 = (tmp578 * tmp580);
            var tmp584 = Context.Round(tmp582, 2);
            Context.Assign("T1_4G", "S1_2_20", Context.CurrentMultiple(), tmp584);
        }

        public static void T1_4G_S1_2_16_Script(CurrentContextCS Context)
        {
            var tmp594 = Context.GetValue("T1_4G", "S1_2_12");
            var tmp596 = Context.GetSystemValue("kFedtaxrate3");
            var tmp598 = (tmp594 * tmp596);
            var tmp600 = Context.Round(tmp598, 2);
            Context.Assign("T1_4G", "S1_2_16", Context.CurrentMultiple(), tmp600);
        }

        public static void T1_4G_S1Base4_Line42_Script(CurrentContextCS Context)
        {
            var tmp610 = Context.GetValue("T1_4G", "S1Base4_Line40");
            var tmp612 = Context.GetSystemValue("kFedtaxrate4");
            var tmp614 = (tmp610 * tmp612);
            var tmp616 = Context.Round(tmp614, 2);
            Context.Assign("T1_4G", "S1Base4_Line42", Context.CurrentMultiple(), tmp616);
        }

        public static void T1_4G_S1_2_17_Script(CurrentContextCS Context)
        {
            var tmp626 = Context.GetValue("T1_4G", "S1_2_13");
            var tmp628 = Context.GetSystemValue("kFedtaxrate5");
            var tmp630 = (tmp626 * tmp628);
            var tmp632 = Context.Round(tmp630, 2);
            Context.Assign("T1_4G", "S1_2_17", Context.CurrentMultiple(), tmp632);
        }

        /// <summary>
        /// Adds a zero constant, so S1_2_23 always equals S1_2_14.
        /// </summary>
        public static void T1_4G_S1_2_23_Script(CurrentContextCS Context)
        {
            var tmp642 = Context.GetValue("T1_4G", "S1_2_14");
            var tmp644 = 0m;
            var tmp646 = (tmp642 + tmp644);
            Context.Assign("T1_4G", "S1_2_23", Context.CurrentMultiple(), tmp646);
        }

        /// <summary>
        /// Adds the fixed amount kFedbase1 to the rated excess, gated by S1_2_3 &gt; 0 so that it
        /// only counts when income is in that band. With 20,000 excess, an illustrative rate of 0.2
        /// and base 7,500, the result is 4,000 + 7,500 = 11,500; with no income in the band it is
        /// 0.
        /// </summary>
        public static void T1_4G_S1_2_24_Script(CurrentContextCS Context)
        {
            var tmp655 = Context.GetSystemValue("kFedbase1");
            var tmp657 = Context.GetValue("T1_4G", "S1_2_20");
            var tmp659 = (tmp655 + tmp657);
            var tmp662 = Context.GetValue("T1_4G", "S1_2_3");
            var tmp664 = (tmp662 > 0);
            var tmp666 = (tmp659 * Context.ToDouble(tmp664));
            Context.Assign("T1_4G", "S1_2_24", Context.CurrentMultiple(), tmp666);
        }

        /// <summary>
        /// Same base-plus-rated-excess step for the band between kFedtax2 and kFedtax3, gated on
        /// S1_2_4.
        /// </summary>
        public static void T1_4G_S1_2_25_Script(CurrentContextCS Context)
        {
            var tmp675 = Context.GetValue("T1_4G", "S1_2_16");
            var tmp677 = Context.GetSystemValue("kFedbase2");
            var tmp679 = (tmp675 + tmp677);
            var tmp682 = Context.GetValue("T1_4G", "S1_2_4");
            var tmp684 = (tmp682 > 0);
            var tmp686 = (tmp679 * Context.ToDouble(tmp684));
            Context.Assign("T1_4G", "S1_2_25", Context.CurrentMultiple(), tmp686);
        }

        /// <summary>
        /// Same step for the band between kFedtax3 and kFedtax4, gated on S1Base4_Line38.
        /// </summary>
        public static void T1_4G_S1Base4_Line44_Script(CurrentContextCS Context)
        {
            var tmp695 = Context.GetValue("T1_4G", "S1Base4_Line42");
            var tmp697 = Context.GetSystemValue("kFedbase3");
            var tmp699 = (tmp695 + tmp697);
            var tmp702 = Context.GetValue("T1_4G", "S1Base4_Line38");
            var tmp704 = (tmp702 > 0);
            var tmp706 = (tmp699 * Context.ToDouble(tmp704));
            Context.Assign("T1_4G", "S1Base4_Line44", Context.CurrentMultiple(), tmp706);
        }

        /// <summary>
        /// Same step for the top band, gated on S1_2_5.
        /// </summary>
        public static void T1_4G_S1_2_26_Script(CurrentContextCS Context)
        {
            var tmp715 = Context.GetValue("T1_4G", "S1_2_17");
            var tmp717 = Context.GetSystemValue("kFedbase4");
            var tmp719 = (tmp715 + tmp717);
            var tmp722 = Context.GetValue("T1_4G", "S1_2_5");
            var tmp724 = (tmp722 > 0);
            var tmp726 = (tmp719 * Context.ToDouble(tmp724));
            Context.Assign("T1_4G", "S1_2_26", Context.CurrentMultiple(), tmp726);
        }

        /// <summary>
        /// Adds the five band results. With ascending thresholds at most one band holds income, so
        /// the total is the tax figure for the band that contains taxable income.
        /// </summary>
        public static void T1_4G_S1Line8G_Script(CurrentContextCS Context)
        {
            var tmp736 = Context.GetValue("T1_4G", "S1_2_23");
            var tmp738 = Context.GetValue("T1_4G", "S1_2_24");
            var tmp740 = Context.GetValue("T1_4G", "S1_2_25");
            var tmp742 = Context.GetValue("T1_4G", "S1_2_26");
            var tmp744 = Context.GetValue("T1_4G", "S1Base4_Line44");
            var tmp746 = (tmp736 + tmp738 + tmp740 + tmp742 + tmp744);
            Context.Assign("T1_4G", "S1Line8G", Context.CurrentMultiple(), tmp746);
        }

        public static void T1_4G_S1_1_2_Script(CurrentContextCS Context)
        {
            var tmp752 = Context.GetValue("FederalWorksheet_1", "BPELine9");
            Context.Assign("T1_4G", "S1_1_2", Context.CurrentMultiple(), tmp752);
        }

        public static void T1_4G_Line301G_Script(CurrentContextCS Context)
        {
            var tmp758 = Context.GetValue("FederalWorksheet_1", "FedWSAgeCredit");
            Context.Assign("T1_4G", "Line301G", Context.CurrentMultiple(), tmp758);
        }

        public static void T1_4G_Line303G_Script(CurrentContextCS Context)
        {
            var tmp764 = Context.GetValue("S5", "Federal_Spousalamount");
            Context.Assign("T1_4G", "Line303G", Context.CurrentMultiple(), tmp764);
        }

        /// <summary>
        /// The S5 amount is rounded to 2 decimals before it is stored.
        /// </summary>
        public static void T1_4G_Line305G_Script(CurrentContextCS Context)
        {
            var tmp770 = Context.GetValue("S5", "S5_6");
            var tmp772 = Context.Round(tmp770, 2);
            Context.Assign("T1_4G", "Line305G", Context.CurrentMultiple(), tmp772);
        }

        public static void T1_4G_Line304G_Script(CurrentContextCS Context)
        {
            var tmp778 = Context.GetValue("S5", "S5Line304Line5");
            Context.Assign("T1_4G", "Line304G", Context.CurrentMultiple(), tmp778);
        }

        public static void T1_4G_S1_1_34_Script(CurrentContextCS Context)
        {
            var tmp784 = Context.GetValue("DependantSummary", "ODSLine315");
            Context.Assign("T1_4G", "S1_1_34", Context.CurrentMultiple(), tmp784);
        }

        public static void T1_4G_Line352G_Script(CurrentContextCS Context)
        {
            var tmp790 = Context.GetValue("Line30500", "Line30500TP");
            Context.Assign("T1_4G", "Line352G", Context.CurrentMultiple(), tmp790);
        }

        /// <summary>
        /// Multiplies the Line352G amount by the kfamilycaregiver system value and then by
        /// PAProportion. A proportion of 0.5 halves the result.
        /// </summary>
        public static void T1_4G_Line367G_Script(CurrentContextCS Context)
        {
            var tmp796 = Context.GetValue("T1_4G", "Line352G");
            var tmp800 = Context.GetSystemValue("kfamilycaregiver");
            var tmp802 = (tmp796 * tmp800);
            var tmp804 = Context.GetValue("TT_WS", "PAProportion");
            var tmp806 = (tmp802 * tmp804);
            Context.Assign("T1_4G", "Line367G", Context.CurrentMultiple(), tmp806);
        }

        /// <summary>
        /// Adds the seven amount fields that the scripts above wrote on T1_4G, so those scripts
        /// must run first.
        /// </summary>
        public static void T1_4G_S1_1_78X_Script(CurrentContextCS Context)
        {
            var tmp812 = Context.GetValue("T1_4G", "S1_1_2");
            var tmp814 = Context.GetValue("T1_4G", "Line301G");
            var tmp816 = Context.GetValue("T1_4G", "Line303G");
            var tmp818 = Context.GetValue("T1_4G", "Line305G");
            var tmp820 = Context.GetValue("T1_4G", "Line304G");
            var tmp822 = Context.GetValue("T1_4G", "S1_1_34");
            var tmp824 = Context.GetValue("T1_4G", "Line367G");
            var tmp826 = (tmp812 + tmp814 + tmp816 + tmp818 + tmp820 + tmp822 + tmp824);
            Context.Assign("T1_4G", "S1_1_78X", Context.CurrentMultiple(), tmp826);
        }

        /// <summary>
        /// The flag is 0 only when NRReturnTypeCode is exactly 1; every other code, including 0 and
        /// 2, gives 1.
        /// </summary>
        public static void T1_4G_T1_Print4G_Script(CurrentContextCS Context)
        {
            var tmp832 = Context.GetSystemValue("NRReturnTypeCode");
            var tmp834 = (decimal)((tmp832 == 1) ? 0 : 1);
            Context.Assign("T1_4G", "T1_Print4G", Context.CurrentMultiple(), tmp834);
        }

        /// <summary>
        /// Builds the same kind of form-number label as the condensed-return script, with Language
        /// 0 giving "E" and others "F", but stores it on form T1_1 rather than on T1_4G.
        /// </summary>
        public static void T1_4G_SanCalc175_Script(CurrentContextCS Context)
        {
            var EnglishFrench = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
            var Language = Context.GetSystemValue("Language");
            var Lang = ((Language == 0) ? "E" : "F");
            var IS = Context.GetSystemText("FYOR");
            var tmp857 = Context.Concatenate(EnglishFrench, " ", Lang, " (", IS, ")");
            Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), tmp857);
        }


        public static void T1_4G_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1_4G_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
