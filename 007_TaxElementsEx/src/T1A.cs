/*
 * Computes one page of a loss-carryback request and draws its fixed artwork in English and French.
 * Each static script reads named fields through CurrentContextCS.GetValue as (form, field) pairs
 * and combines them by addition, subtraction, Maximum against zero or a boolean test. It then
 * writes a single result with Assign under the current multiple, or hands text to FormatLabel.
 * Many scripts read T1A fields that other scripts here assign, so a source script must have run
 * first or its dependent picks up whatever value the field held before. Income and loss totals are
 * built in two stages: line values are split into non-negative income and loss halves, and each
 * half is then summed. The two paint methods draw text, rules and one box on an IPrint surface,
 * and both reuse and change the caller's StringFormat.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds stateless scripts that share no fields. All their inputs and outputs pass through the
    /// CurrentContextCS they receive, so running order matters only through the fields that one
    /// script writes and another reads.
    /// </summary>
    internal sealed class T1A
    {
        public static void T1A_T1A_50_Script(CurrentContextCS Context)
        {
            {
                // The two readings come from different forms, T1_4Q and T1_4, so each sum joins a
                // T1_4Q value with its T1_4 counterpart.
                decimal valueT1_4Q = Context.GetValue("T1_4Q", "Line224Q");
                decimal valueT1_4 = Context.GetValue("T1_4", "Line224G");
                decimal result = valueT1_4Q + valueT1_4;
                // Every Assign in this class passes Context.CurrentMultiple(), which stores the
                // result in the same slot the script is running for, not in a fixed instance.
                Context.Assign("T1A", "T1A_50", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Passes the host's FullName system text to FormatLabel and assigns no field value.
        /// </summary>
        public static void T1A_T1A_117_Script(CurrentContextCS Context)
        {
            {
                string textFullName = Context.GetSystemText("FullName");
                Context.FormatLabel(textFullName);
            }
        }

        /// <summary>
        /// Same pattern as the name label, but it passes the SIN system text.
        /// </summary>
        public static void T1A_T1A_118_Script(CurrentContextCS Context)
        {
            {
                string textSIN = Context.GetSystemText("SIN");
                Context.FormatLabel(textSIN);
            }
        }

        /// <summary>
        /// Collects four address parts and hands them to FormatLabel in one call, in a fixed order:
        /// street, city, province of residence, postal code.
        /// </summary>
        public static void T1A_T1A_120_Script(CurrentContextCS Context)
        {
            {
                string textAddress = Context.GetSystemText("Address");
                string textCity = Context.GetSystemText("City");
                string textProvRes = Context.GetSystemText("ProvRes");
                string textPCode = Context.GetSystemText("PCode");
                // The argument order here sets the order in which FormatLabel receives the parts,
                // so any new part has to go in at the right position.
                Context.FormatLabel(textAddress, textCity, textProvRes, textPCode);
            }
        }

        /// <summary>
        /// Works out the net employment figure T1A_2 as (Line101 + Line104) minus four deduction
        /// pairs, each pair adding a T1_4 value to its T1_4Q value. Example: 50000 + 2000 − ((3000
        /// + 0) + (0 + 500) + (1000 + 0) + (0 + 0)) = 47500. T1A_3 and T1A_4 split the result into
        /// its income and loss parts.
        /// </summary>
        public static void T1A_T1A_2_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line101 = Context.GetValue("T1_3", "Line101");
                decimal valueT1_3_Line104 = Context.GetValue("T1_3", "Line104");
                // In this method, result is only the gross part (Line101 + Line104). All four
                // deduction pairs are totalled apart from it and subtracted once, at the end.
                decimal result = valueT1_3_Line101 + valueT1_3_Line104;
                decimal valueT1_4_RPPG = Context.GetValue("T1_4", "RPPG");
                decimal valueT1_4Q_RPPQ = Context.GetValue("T1_4Q", "RPPQ");
                decimal resultT1_4_RPPGT1_4Q_RPPQ = valueT1_4_RPPG + valueT1_4Q_RPPQ;
                decimal valueT1_4Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
                decimal valueT1_4_Line212G = Context.GetValue("T1_4", "Line212G");
                decimal resultT1_4Q_Line212QT1_4_Line212G = valueT1_4Q_Line212Q + valueT1_4_Line212G;
                // This line and the next two each add one more deduction pair to the running
                // total. The long names record which pairs are already included.
                decimal resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G = resultT1_4_RPPGT1_4Q_RPPQ + resultT1_4Q_Line212QT1_4_Line212G;
                decimal valueT1_4_Line229G = Context.GetValue("T1_4", "Line229G");
                decimal valueT1_4Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
                decimal resultT1_4_Line229GT1_4Q_Line229Q = valueT1_4_Line229G + valueT1_4Q_Line229Q;
                decimal resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q = resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G + resultT1_4_Line229GT1_4Q_Line229Q;
                decimal valueT1_4Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
                decimal valueT1_4_Line231G = Context.GetValue("T1_4", "Line231G");
                decimal resultT1_4Q_Line231QT1_4_Line231G = valueT1_4Q_Line231Q + valueT1_4_Line231G;
                decimal resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q_Plus_resultT1_4Q_Line231QT1_4_Line231G = resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q + resultT1_4Q_Line231QT1_4_Line231G;
                // The subtraction may give a negative number. Such a number is kept here and is
                // only clamped later, in T1A_3 and T1A_4.
                decimal resultT1_3_Line101Plus_Line104_Minus_resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q_Plus_resultT1_4Q_Line231QT1_4_Line231G = result - resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q_Plus_resultT1_4Q_Line231QT1_4_Line231G;
                Context.Assign("T1A", "T1A_2", Context.CurrentMultiple(), resultT1_3_Line101Plus_Line104_Minus_resultT1_4_RPPGT1_4Q_RPPQ_Plus_resultT1_4Q_Line212QT1_4_Line212G_Plus_resultT1_4_Line229GT1_4Q_Line229Q_Plus_resultT1_4Q_Line231QT1_4_Line231G);
            }
        }

        /// <summary>
        /// Works out T1A_6 as (Line120 + Line121) − (Line221Q + Line221G), minus T1A_50 when the
        /// Partners flag lets it through. T1A_50 has to be assigned before this runs.
        /// </summary>
        public static void T1A_T1A_6_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line120 = Context.GetValue("T1_3", "Line120");
                decimal valueT1_3_Line121 = Context.GetValue("T1_3", "Line121");
                decimal result = valueT1_3_Line120 + valueT1_3_Line121;
                decimal valueT1_4Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
                decimal valueT1_4_Line221G = Context.GetValue("T1_4", "Line221G");
                decimal resultT1_4Q_Line221QT1_4_Line221G = valueT1_4Q_Line221Q + valueT1_4_Line221G;
                decimal resultT1_3_Line120Plus_Line121_Minus_resultT1_4Q_Line221QT1_4_Line221G = result - resultT1_4Q_Line221QT1_4_Line221G;
                decimal valueT1_3_Partners = Context.GetValue("T1_3", "Partners");
                // The test is true when Partners is exactly zero. T1A_10 uses the opposite test
                // (not equal to zero), so for any Partners value the T1A_50 factor is let through
                // in only one of the two scripts.
                bool isPartners = valueT1_3_Partners == 0;
                decimal valueT1A_T1A_50 = Context.GetValue("T1A", "T1A_50");
                decimal isPartnersTimesT1A_T1A_50 = Context.ToDouble(isPartners) * valueT1A_T1A_50;
                decimal resultT1_3_Line120Plus_Line121_Minus_resultT1_4Q_Line221QT1_4_Line221G_Minus_isPartnersTimesT1A_T1A_50 = resultT1_3_Line120Plus_Line121_Minus_resultT1_4Q_Line221QT1_4_Line221G - isPartnersTimesT1A_T1A_50;
                Context.Assign("T1A", "T1A_6", Context.CurrentMultiple(), resultT1_3_Line120Plus_Line121_Minus_resultT1_4Q_Line221QT1_4_Line221G_Minus_isPartnersTimesT1A_T1A_50);
            }
        }

        /// <summary>
        /// Keeps the non-negative part of T1A_2. Example: T1A_2 47500 gives 47500, and −1200 gives
        /// 0, so a loss adds nothing to the income sum in T1A_56.
        /// </summary>
        public static void T1A_T1A_3_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_2 = Context.GetValue("T1A", "T1A_2");
                decimal result = Context.Maximum(0, valueT1A_T1A_2);
                Context.Assign("T1A", "T1A_3", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Partner of T1A_3. It flips the sign of T1A_2 before comparing it with zero, so a loss
        /// appears here as a positive amount. Example: −1200 gives 1200, and 47500 gives 0. At most
        /// one of the two fields can be nonzero.
        /// </summary>
        public static void T1A_T1A_4_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_2 = Context.GetValue("T1A", "T1A_2");
                // Multiplying by −1 is what turns a negative source into a positive loss amount.
                // negativeValue is the same −1 under a second name.
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_2 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_4", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Works out T1A_10 as Partners, minus T1A_50 when Partners is nonzero. Example: Partners
        /// −400 with T1A_50 300 gives −700 if the flag becomes 1. Partners 0 leaves 0, since the
        /// flag is false and T1A_6 takes T1A_50 instead.
        /// </summary>
        public static void T1A_T1A_10_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Partners = Context.GetValue("T1_3", "Partners");
                // Exact comparison with zero: any nonzero Partners amount, positive or negative,
                // sets this flag.
                bool hasT1_3_Partners = valueT1_3_Partners != 0;
                decimal valueT1A_T1A_50 = Context.GetValue("T1A", "T1A_50");
                decimal hasT1_3_PartnersTimesT1A_T1A_50 = Context.ToDouble(hasT1_3_Partners) * valueT1A_T1A_50;
                decimal result = valueT1_3_Partners - hasT1_3_PartnersTimesT1A_T1A_50;
                Context.Assign("T1A", "T1A_10", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Income half of T1A_6. It needs T1A_6 assigned first, and T1A_6 in turn depends on
        /// T1A_50.
        /// </summary>
        public static void T1A_T1A_7_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_6 = Context.GetValue("T1A", "T1A_6");
                decimal result = Context.Maximum(0, valueT1A_T1A_6);
                Context.Assign("T1A", "T1A_7", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_6. Example: T1A_6 −250 gives 250, and T1A_6 600 gives 0.
        /// </summary>
        public static void T1A_T1A_8_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_6 = Context.GetValue("T1A", "T1A_6");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_6 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_8", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line126Net into T1A_13 unchanged, sign included. The sign is dealt with only
        /// by the T1A_14 and T1A_15 pair.
        /// </summary>
        public static void T1A_T1A_13_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line126Net = Context.GetValue("T1_3", "Line126Net");
                Context.Assign("T1A", "T1A_13", Context.CurrentMultiple(), valueT1_3_Line126Net);
            }
        }

        /// <summary>
        /// Income half of T1A_10. A positive Partners figure left after the T1A_50 adjustment goes
        /// here.
        /// </summary>
        public static void T1A_T1A_11_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_10 = Context.GetValue("T1A", "T1A_10");
                decimal result = Context.Maximum(0, valueT1A_T1A_10);
                Context.Assign("T1A", "T1A_11", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_10. A negative Partners figure turns up here as a positive amount.
        /// </summary>
        public static void T1A_T1A_12_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_10 = Context.GetValue("T1A", "T1A_10");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_10 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_12", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line135 into T1A_17 unchanged. T1A_18 and T1A_19 split it by sign.
        /// </summary>
        public static void T1A_T1A_17_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line135 = Context.GetValue("T1_3", "Line135");
                Context.Assign("T1A", "T1A_17", Context.CurrentMultiple(), valueT1_3_Line135);
            }
        }

        /// <summary>
        /// Income half of T1A_13. It is zero whenever Line126Net is zero or negative.
        /// </summary>
        public static void T1A_T1A_14_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_13 = Context.GetValue("T1A", "T1A_13");
                decimal result = Context.Maximum(0, valueT1A_T1A_13);
                Context.Assign("T1A", "T1A_14", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_13. Example: Line126Net −3000 gives 3000 here and 0 in T1A_14.
        /// </summary>
        public static void T1A_T1A_15_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_13 = Context.GetValue("T1A", "T1A_13");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_13 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_15", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Income half of T1A_17, using the same Maximum-against-zero split as the other income
        /// fields.
        /// </summary>
        public static void T1A_T1A_18_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_17 = Context.GetValue("T1A", "T1A_17");
                decimal result = Context.Maximum(0, valueT1A_T1A_17);
                Context.Assign("T1A", "T1A_18", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_17. Its sign is flipped so that a negative source counts towards the
        /// loss total.
        /// </summary>
        public static void T1A_T1A_19_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_17 = Context.GetValue("T1A", "T1A_17");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_17 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_19", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line137 into T1A_21. The split scripts T1A_22 and T1A_23 read this field, so
        /// it has to be assigned before them.
        /// </summary>
        public static void T1A_T1A_21_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line137 = Context.GetValue("T1_3", "Line137");
                Context.Assign("T1A", "T1A_21", Context.CurrentMultiple(), valueT1_3_Line137);
            }
        }

        /// <summary>
        /// Income half of T1A_21.
        /// </summary>
        public static void T1A_T1A_22_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_21 = Context.GetValue("T1A", "T1A_21");
                decimal result = Context.Maximum(0, valueT1A_T1A_21);
                Context.Assign("T1A", "T1A_22", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_21. Example: T1A_21 −500 gives 500.
        /// </summary>
        public static void T1A_T1A_23_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_21 = Context.GetValue("T1A", "T1A_21");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_21 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_23", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line139 into T1A_25 unchanged. T1A_26 and T1A_27 split it.
        /// </summary>
        public static void T1A_T1A_25_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line139 = Context.GetValue("T1_3", "Line139");
                Context.Assign("T1A", "T1A_25", Context.CurrentMultiple(), valueT1_3_Line139);
            }
        }

        /// <summary>
        /// Income half of T1A_25.
        /// </summary>
        public static void T1A_T1A_26_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_25 = Context.GetValue("T1A", "T1A_25");
                decimal result = Context.Maximum(0, valueT1A_T1A_25);
                Context.Assign("T1A", "T1A_26", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_25. It is zero when T1A_25 is zero or positive.
        /// </summary>
        public static void T1A_T1A_27_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_25 = Context.GetValue("T1A", "T1A_25");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_25 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1A_27", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line141 into T1A_29. Here the split results go to the named fields T1AFarm
        /// and T1AFarmLoss instead of numbered ones.
        /// </summary>
        public static void T1A_T1A_29_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line141 = Context.GetValue("T1_3", "Line141");
                Context.Assign("T1A", "T1A_29", Context.CurrentMultiple(), valueT1_3_Line141);
            }
        }

        /// <summary>
        /// Income half of T1A_29. T1A_56 reads it as T1AFarm.
        /// </summary>
        public static void T1A_T1AFarm_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_29 = Context.GetValue("T1A", "T1A_29");
                decimal result = Context.Maximum(0, valueT1A_T1A_29);
                Context.Assign("T1A", "T1AFarm", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_29. T1A_57 reads it as T1AFarmLoss. Example: T1A_29 −800 gives 800.
        /// </summary>
        public static void T1A_T1AFarmLoss_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_29 = Context.GetValue("T1A", "T1A_29");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_29 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1AFarmLoss", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Copies T1_3 Line143 into T1A_33. T1AFish and T1AFishLoss split it.
        /// </summary>
        public static void T1A_T1A_33_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line143 = Context.GetValue("T1_3", "Line143");
                Context.Assign("T1A", "T1A_33", Context.CurrentMultiple(), valueT1_3_Line143);
            }
        }

        /// <summary>
        /// Income half of T1A_33. T1A_56 sums it.
        /// </summary>
        public static void T1A_T1AFish_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_33 = Context.GetValue("T1A", "T1A_33");
                decimal result = Context.Maximum(0, valueT1A_T1A_33);
                Context.Assign("T1A", "T1AFish", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Loss half of T1A_33. T1A_57 sums it.
        /// </summary>
        public static void T1A_T1AFishLoss_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_33 = Context.GetValue("T1A", "T1A_33");
                decimal minusOne = (decimal)-1;
                decimal negativeValue = minusOne;
                decimal result = valueT1A_T1A_33 * negativeValue;
                decimal resultMaximum = Context.Maximum(0, result);
                Context.Assign("T1A", "T1AFishLoss", Context.CurrentMultiple(), resultMaximum);
            }
        }

        /// <summary>
        /// Clamps Line127 at zero and has no loss partner, so a negative Line127 adds nothing to
        /// either total. The painted loss cell on this row reads "nil".
        /// </summary>
        public static void T1A_T1A_38_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line127 = Context.GetValue("T1_3", "Line127");
                decimal result = Context.Maximum(0, valueT1_3_Line127);
                Context.Assign("T1A", "T1A_38", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Always assigns zero, whatever the inputs. T1A_57 still lists this field as a loss term,
        /// so it adds nothing there.
        /// </summary>
        public static void T1A_T1ALine12701_Script(CurrentContextCS Context)
        {
            {
                decimal zero = 0;
                Context.Assign("T1A", "T1ALine12701", Context.CurrentMultiple(), zero);
            }
        }

        /// <summary>
        /// Copies Line147 unchanged, with no clamping. T1A_56 sums it as is, so a negative value
        /// would lower the income total.
        /// </summary>
        public static void T1A_T1A_39_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_Line147 = Context.GetValue("T1_3", "Line147");
                Context.Assign("T1A", "T1A_39", Context.CurrentMultiple(), valueT1_3_Line147);
            }
        }

        /// <summary>
        /// Adds Line253G from form T1_4G to Line253Q from form T1_3Q. These form names differ from
        /// the T1_4 and T1_4Q pair used by other scripts, and T1A_42, T1A_45, T1A_49 and T1A_51
        /// follow the same T1_4G plus T1_3Q pattern.
        /// </summary>
        public static void T1A_T1A_40_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4G_Line253G = Context.GetValue("T1_4G", "Line253G");
                decimal valueT1_3Q_Line253Q = Context.GetValue("T1_3Q", "Line253Q");
                decimal result = valueT1_4G_Line253G + valueT1_3Q_Line253Q;
                Context.Assign("T1A", "T1A_40", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Copies E2_Line25395 from form E2 into T1ALine25395, which T1A_57 sums as a loss term.
        /// </summary>
        public static void T1A_T1ALine25395_Script(CurrentContextCS Context)
        {
            {
                decimal valueE2_Line25395 = Context.GetValue("E2", "E2_Line25395");
                Context.Assign("T1A", "T1ALine25395", Context.CurrentMultiple(), valueE2_Line25395);
            }
        }

        public static void T1A_T1A_42_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4G_Line254G = Context.GetValue("T1_4G", "Line254G");
                decimal valueT1_3Q_Line254Q = Context.GetValue("T1_3Q", "Line254Q");
                decimal result = valueT1_4G_Line254G + valueT1_3Q_Line254Q;
                Context.Assign("T1A", "T1A_42", Context.CurrentMultiple(), result);
            }
        }

        public static void T1A_T1A_44_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
                decimal valueT1_4_Line217G = Context.GetValue("T1_4", "Line217G");
                decimal result = valueT1_4Q_Line217Q + valueT1_4_Line217G;
                Context.Assign("T1A", "T1A_44", Context.CurrentMultiple(), result);
            }
        }

        public static void T1A_T1A_45_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4G_Line244G = Context.GetValue("T1_4G", "Line244G");
                decimal valueT1_3Q_Line244Q = Context.GetValue("T1_3Q", "Line244Q");
                decimal result = valueT1_4G_Line244G + valueT1_3Q_Line244Q;
                Context.Assign("T1A", "T1A_45", Context.CurrentMultiple(), result);
            }
        }

        public static void T1A_T1A_49_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4G_Line249G = Context.GetValue("T1_4G", "Line249G");
                decimal valueT1_3Q_Line249Q = Context.GetValue("T1_3Q", "Line249Q");
                decimal result = valueT1_4G_Line249G + valueT1_3Q_Line249Q;
                Context.Assign("T1A", "T1A_49", Context.CurrentMultiple(), result);
            }
        }

        public static void T1A_T1A_51_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_4G_Line250G = Context.GetValue("T1_4G", "Line250G");
                decimal valueT1_3Q_Line250Q = Context.GetValue("T1_3Q", "Line250Q");
                decimal result = valueT1_4G_Line250G + valueT1_3Q_Line250Q;
                Context.Assign("T1A", "T1A_51", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Works out a boolean flag. It is true only when NonCLoss is above zero, NCLCBI equals
        /// zero, and the three prior-year available amounts add up to more than zero. Example:
        /// 5000, 0 and (0, 1000, 0) give true; any nonzero NCLCBI gives false. The flag is written
        /// to form T1A_2 as Diag_capitalLossCB, not into T1A.
        /// </summary>
        public static void T1A_Diag_NoncapitalLossCB_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_2a_NonCLoss = Context.GetValue("T1A_2a", "NonCLoss");
                bool isNonCLoss = valueT1A_2a_NonCLoss > 0;
                decimal valueT1A_2a_NCLCBI = Context.GetValue("T1A_2a", "NCLCBI");
                // Despite its name, hasNCLCBI is true when NCLCBI is zero.
                bool hasNCLCBI = valueT1A_2a_NCLCBI == 0;
                decimal valueT1A_2a_T1Available3 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev3");
                decimal valueT1A_2a_T1Available2 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev2");
                decimal valueT1A_2a_T1Available1 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev1");
                decimal valueT1A_2a_T1Available3Plus_T1Available2_Plus_T1Available1 = valueT1A_2a_T1Available3 + valueT1A_2a_T1Available2 + valueT1A_2a_T1Available1;
                // Only the sum is tested, so amounts of opposite sign can cancel. Example: 1000,
                // −1000 and 0 add up to 0, which makes the flag false even though one year on its
                // own is positive.
                bool isDirectionvalueT1A_2a_T1Available3 = valueT1A_2a_T1Available3Plus_T1Available2_Plus_T1Available1 > 0;
                bool isNonCLossIsDirectionvalueT1A_2a_NCLCBI = isNonCLoss && hasNCLCBI;
                // When the first two conditions fail, the conditional gives false and the
                // prior-year test plays no part.
                bool result = (isNonCLossIsDirectionvalueT1A_2a_NCLCBI ? isDirectionvalueT1A_2a_T1Available3 : false);
                Context.Assign("T1A_2", "Diag_capitalLossCB", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Adds ExemptPension and ADT4E from T1Sum_Line25600 into T1A_52, the last loss term summed
        /// by T1A_57.
        /// </summary>
        public static void T1A_T1A_52_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1Sum_Line25600_ExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
                decimal valueT1Sum_Line25600_ADT4E = Context.GetValue("T1Sum_Line25600", "ADT4E");
                decimal result = valueT1Sum_Line25600_ExemptPension + valueT1Sum_Line25600_ADT4E;
                Context.Assign("T1A", "T1A_52", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Sets PrintT1A to true when NCLCBI + FLCBI + T1A_2_14 + LPPLossCB + RFLCBI comes to more
        /// than zero. Example: 0, 2000, 0, 0, 0 gives true, and all zeros gives false. Inputs come
        /// from forms T1A_2a and T1A_2.
        /// </summary>
        public static void T1A_PrintT1A_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_2a_NCLCBI = Context.GetValue("T1A_2a", "NCLCBI");
                decimal valueT1A_2a_FLCBI = Context.GetValue("T1A_2a", "FLCBI");
                // The variable names mention T1_3, but both values are read from form T1A_2a.
                decimal valueT1A_2a_NCLCBIPlus_T1_3_FLCBI = valueT1A_2a_NCLCBI + valueT1A_2a_FLCBI;
                decimal valueT1A_2_T1A_2_14 = Context.GetValue("T1A_2", "T1A_2_14");
                decimal valueT1A_2a_NCLCBIPlus_T1_3_FLCBI_Plus_valueT1A_2_T1A_2_14 = valueT1A_2a_NCLCBIPlus_T1_3_FLCBI + valueT1A_2_T1A_2_14;
                decimal valueT1A_2_LPPLossCB = Context.GetValue("T1A_2", "LPPLossCB");
                decimal valueT1A_2_LPPLossCB1 = valueT1A_2a_NCLCBIPlus_T1_3_FLCBI_Plus_valueT1A_2_T1A_2_14 + valueT1A_2_LPPLossCB;
                decimal valueT1A_2a_RFLCBI = Context.GetValue("T1A_2a", "RFLCBI");
                decimal valueT1A_2a_RFLCBI1 = valueT1A_2_LPPLossCB1 + valueT1A_2a_RFLCBI;
                // The test is strictly greater than zero, so a negative input can cancel a
                // positive one and turn the flag off.
                bool result = valueT1A_2a_RFLCBI1 > 0;
                Context.Assign("T1A", "PrintT1A", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Sums thirteen T1_3 fields into T1A_54, the other-sources income figure. The values are
        /// passed without clamping, so any negative field lowers the total.
        /// </summary>
        public static void T1A_T1A_54_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_3_OASPension = Context.GetValue("T1_3", "OASPension");
                decimal valueT1_3_CPPorQPP = Context.GetValue("T1_3", "CPPorQPP");
                decimal valueT1_3_SuperAetc = Context.GetValue("T1_3", "SuperAetc");
                decimal valueT1_3_Line119 = Context.GetValue("T1_3", "Line119");
                decimal valueT1_3_Line116 = Context.GetValue("T1_3", "Line116");
                decimal valueT1_3_Line117 = Context.GetValue("T1_3", "Line117");
                decimal valueT1_3_Line125 = Context.GetValue("T1_3", "Line125");
                decimal valueT1_3_Line128 = Context.GetValue("T1_3", "Line128");
                decimal valueT1_3_Line129 = Context.GetValue("T1_3", "Line129");
                decimal valueT1_3_Line12905 = Context.GetValue("T1_3", "Line12905");
                decimal valueT1_3_Line12906 = Context.GetValue("T1_3", "Line12906");
                decimal valueT1_3_Line130 = Context.GetValue("T1_3", "Line130");
                decimal valueT1_3_Line13010 = Context.GetValue("T1_3", "Line13010");
                // Sum receives the form name "T1A" first and then the values. Any new source field
                // has to be added to this argument list as well as read above.
                decimal result = Context.Sum("T1A", valueT1_3_OASPension, valueT1_3_CPPorQPP, valueT1_3_SuperAetc, valueT1_3_Line119, valueT1_3_Line116, valueT1_3_Line117, valueT1_3_Line125, valueT1_3_Line128, valueT1_3_Line129, valueT1_3_Line12905, valueT1_3_Line12906, valueT1_3_Line130, valueT1_3_Line13010);
                Context.Assign("T1A", "T1A_54", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Builds the income total T1A_56 from twelve fields: the seven non-negative halves T1A_3,
        /// 7, 11, 14, 18, 22 and 26, plus T1AFarm, T1AFish, T1A_38, T1A_39 and T1A_54. Each of
        /// these has to be assigned before this runs.
        /// </summary>
        public static void T1A_T1A_56_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1A_3 = Context.GetValue("T1A", "T1A_3");
                decimal valueT1A_T1A_7 = Context.GetValue("T1A", "T1A_7");
                decimal valueT1A_T1A_11 = Context.GetValue("T1A", "T1A_11");
                decimal valueT1A_T1A_14 = Context.GetValue("T1A", "T1A_14");
                decimal valueT1A_T1A_18 = Context.GetValue("T1A", "T1A_18");
                decimal valueT1A_T1A_22 = Context.GetValue("T1A", "T1A_22");
                decimal valueT1A_T1A_26 = Context.GetValue("T1A", "T1A_26");
                decimal valueT1A_T1AFarm = Context.GetValue("T1A", "T1AFarm");
                decimal valueT1A_T1AFish = Context.GetValue("T1A", "T1AFish");
                decimal valueT1A_T1A_38 = Context.GetValue("T1A", "T1A_38");
                decimal valueT1A_T1A_39 = Context.GetValue("T1A", "T1A_39");
                decimal valueT1A_T1A_54 = Context.GetValue("T1A", "T1A_54");
                decimal result = Context.Sum("T1A", valueT1A_T1A_3, valueT1A_T1A_7, valueT1A_T1A_11, valueT1A_T1A_14, valueT1A_T1A_18, valueT1A_T1A_22, valueT1A_T1A_26, valueT1A_T1AFarm, valueT1A_T1AFish, valueT1A_T1A_38, valueT1A_T1A_39, valueT1A_T1A_54);
                Context.Assign("T1A", "T1A_56", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// True when NCLCBI is strictly greater than NonCLoss. Equal amounts give false. Example:
        /// NCLCBI 6000 against NonCLoss 5000 gives true.
        /// </summary>
        public static void T1A_NonCapitalLossCarryBack_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_2a_NCLCBI = Context.GetValue("T1A_2a", "NCLCBI");
                decimal valueT1A_2a_NonCLoss = Context.GetValue("T1A_2a", "NonCLoss");
                bool result = valueT1A_2a_NCLCBI > valueT1A_2a_NonCLoss;
                Context.Assign("T1A", "NonCapitalLossCarryBack", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Builds the loss total T1A_57 from eighteen fields. These are the positive loss halves of
        /// each split pair, the always-zero T1ALine12701, T1ALine25395, and the deduction pairs
        /// T1A_40 through T1A_52. None of them passes through Maximum here.
        /// </summary>
        public static void T1A_T1A_57_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1A_T1ALine25395 = Context.GetValue("T1A", "T1ALine25395");
                decimal valueT1A_T1ALine12701 = Context.GetValue("T1A", "T1ALine12701");
                decimal valueT1A_T1A_4 = Context.GetValue("T1A", "T1A_4");
                decimal valueT1A_T1A_8 = Context.GetValue("T1A", "T1A_8");
                decimal valueT1A_T1A_12 = Context.GetValue("T1A", "T1A_12");
                decimal valueT1A_T1A_15 = Context.GetValue("T1A", "T1A_15");
                decimal valueT1A_T1A_19 = Context.GetValue("T1A", "T1A_19");
                decimal valueT1A_T1A_23 = Context.GetValue("T1A", "T1A_23");
                decimal valueT1A_T1A_27 = Context.GetValue("T1A", "T1A_27");
                decimal valueT1A_T1AFarmLoss = Context.GetValue("T1A", "T1AFarmLoss");
                decimal valueT1A_T1AFishLoss = Context.GetValue("T1A", "T1AFishLoss");
                decimal valueT1A_T1A_40 = Context.GetValue("T1A", "T1A_40");
                decimal valueT1A_T1A_42 = Context.GetValue("T1A", "T1A_42");
                decimal valueT1A_T1A_44 = Context.GetValue("T1A", "T1A_44");
                decimal valueT1A_T1A_45 = Context.GetValue("T1A", "T1A_45");
                decimal valueT1A_T1A_49 = Context.GetValue("T1A", "T1A_49");
                decimal valueT1A_T1A_51 = Context.GetValue("T1A", "T1A_51");
                decimal valueT1A_T1A_52 = Context.GetValue("T1A", "T1A_52");
                // No income-half field appears among these eighteen terms, so a source figure
                // feeds only one of the two totals: its positive part goes to T1A_56 and its
                // negative part to T1A_57.
                decimal result = Context.Sum("T1A", valueT1A_T1ALine25395, valueT1A_T1ALine12701, valueT1A_T1A_4, valueT1A_T1A_8, valueT1A_T1A_12, valueT1A_T1A_15, valueT1A_T1A_19, valueT1A_T1A_23, valueT1A_T1A_27, valueT1A_T1AFarmLoss, valueT1A_T1AFishLoss, valueT1A_T1A_40, valueT1A_T1A_42, valueT1A_T1A_44, valueT1A_T1A_45, valueT1A_T1A_49, valueT1A_T1A_51, valueT1A_T1A_52);
                Context.Assign("T1A", "T1A_57", Context.CurrentMultiple(), result);
            }
        }

        /// <summary>
        /// Passes the decimal Year2Digit from T1_D to FormatLabel. Whatever text the label shows is
        /// decided inside FormatLabel.
        /// </summary>
        public static void T1A_SanScrLabel2592_Script(CurrentContextCS Context)
        {
            {
                decimal valueT1_D_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
                Context.FormatLabel(valueT1_D_Year2Digit);
            }
        }

        /// <summary>
        /// Draws the fixed English artwork for page 1: header, instructions, the name and address
        /// box, the section heading, notes, the two-column row labels with "nil" markers, totals A
        /// and B, the footer, and the ruled entry lines. Coordinates are absolute page units, and
        /// the method keeps no state between calls.
        /// </summary>
        public static void T1A_Paint(IPrint g, StringFormat sf)
        {
            // sf is the caller's object. Every later Alignment or LineAlignment change carries
            // over to the DrawString calls that follow, and it is still in effect when the method
            // returns (Far and Center at the end).
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The two halves of the header line are right-aligned in neighbouring rectangles,
            // 607–682 and 681–771, so changing one width moves the gap between them.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(607, 21, 75, 14), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(681, 21, 90, 14), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Request for Loss Carryback", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 22, 722, 35), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 22, 143, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Each bullet is drawn in its own 10-unit-wide rectangle at x 48–49, and its text
            // starts at x 67, so the two line up as a hanging indent.
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(49, 57, 10, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Use this form to ask for the application of a loss from 2025 to any of the three previous tax years. Attach the completed form to your 2025 income tax and benefit return or to your request for an adjustment and send it to your tax centre. For tax centre addresses, go to www.cra.gc.ca/tso.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 57, 704, 48), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(49, 109, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete only the sections that apply to you, and sign the certification section.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 109, 704, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 133, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You cannot carry back a loss to reduce any late-filing penalty for the year to which the loss is being applied.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 133, 704, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 157, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You cannot carry back losses of a limited partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 157, 704, 16), sf, false);
            g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 10, 16), sf, false);
            g.DrawString("The lines we mention on this form refer to the income tax and benefit return. For more information, see the General Income Tax and Benefit Guide.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 181, 704, 32), sf, false);
            // The box from y 218 to 265 frames the Name and Address captions that follow.
            g.DrawRectangle(48, 218, 723, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Name:", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 224, 42, 16), sf, false);
            g.DrawString("Address:", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 244, 58, 16), sf, false);
            g.DrawString("Section I - Non-capital loss for carry-back", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 273, 351, 16), sf, false);
            g.DrawString("Notes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 50, 16), sf, false);
            g.DrawString("1. Enter the amounts below without brackets.", TaxFonts.Font4, Brushes.Black, new RectangleF(97, 295, 437, 16), sf, false);
            g.DrawString("2.  The following amounts will reduce the income or increase the loss (as appropriate) from the source(s) to which they relate: capital cost allowance relating to investment in Canadian motion picture films (see line 23200); deductions allowed under subsections 20(11) and 20(12) of the Income Tax Act (for more information, see Interpretation Bulletin IT-506, Foreign Income Taxes as a Deduction from Income); and repayments of a shareholder's loans.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 319, 722, 64), sf, false);
            g.DrawString("3.  If you have an amount on line 22400 of your income tax and benefit return, deduct the amount against either your investment income or loss, or your partnership (limited or non-active partners) income or loss, whichever applies. Do not deduct the amount twice.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 382, 722, 48), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The column headings are centred over x 537–618 (income) and x 680–761 (loss). The
            // entry rules drawn at the end of the method use the same two ranges.
            g.DrawString("INCOME", TaxFonts.Font5, Brushes.Navy, new RectangleF(537, 448, 81, 16), sf, false);
            g.DrawString("LOSS", TaxFonts.Font5, Brushes.Navy, new RectangleF(680, 448, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The row labels pass true as the last DrawString argument, and the headings and notes
            // pass false. Rows start 17 units apart from y 467, matching the spacing of the rules
            // further down.
            g.DrawString("Empl. income or loss (lines 10100 & 10400 less 20700, 21200, 22900 & 23100) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 467, 481, 16), sf, true);
            g.DrawString("Investment income or loss (lines 12000 and 12100, less line 22100)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 481, 16), sf, true);
            g.DrawString("Partnership (limited or non active) income or loss (line 12200) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 501, 481, 16), sf, true);
            g.DrawString("Rental income or loss (line12600) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 518, 481, 16), sf, true);
            g.DrawString("Business income or loss (line 13500)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 535, 481, 16), sf, true);
            g.DrawString("Professional income or loss (line 13700)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 552, 481, 16), sf, true);
            g.DrawString("Commission income or loss (line 13900) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 569, 481, 16), sf, true);
            g.DrawString("Farming income or loss (line 14100)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 586, 481, 16), sf, true);
            g.DrawString("Fishing income or loss (line 14300) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 603, 481, 16), sf, true);
            g.DrawString("Taxable capital gains (line 12700)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 620, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // "nil" at x 698 marks the loss cell of this row as not used. This matches T1A_38,
            // which only ever feeds the income total.
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(698, 620, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains reduction (from line 12701)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 639, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // "nil" at x 560 marks the income cell as not used. T1ALine12701 goes only into the
            // loss total, T1A_57.
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 639, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-taxable income (line 14700)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 658, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(698, 658, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Net capital losses of other years (line 25300)  (see note 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 675, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 675, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This label takes two text lines, from y 695 to 727, so its "nil" is set lower, at y
            // 711, to sit beside the second line.
            g.DrawString("Capital gains deduction for qualifying business transfer or qualifying cooperative conversion  (from line 25395)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 695, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 711, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains deduction (line 25400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 729, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 729, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business investment loss (line 21700) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 746, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 746, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canadian forces personnel and Police deduction (line 24400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 763, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 763, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Security options deductions (from lines 24900) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 781, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 781, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other payments deduction (line 25000)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 798, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 798, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income exempt under a tax treaty and adult basic education tuition assistance  and deduction (see guide item 25600)  education tuition assistance (see guide item 25600)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 815, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 832, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income from other sources (from lines 11300, 11400, 11500, 11600, 11700, 11900, 12500, 12800, 12900, 12905, 12906, 13000, and 13010)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 850, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This "nil" sits at x 695, slightly left of the other loss-column markers at 698.
            g.DrawString("nil", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 866, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total income: Add lines listed under \"Income\"", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 883, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The total marker A is right-aligned next to the income column, and B is centred just
            // to the right of the loss column at x 762.
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 883, 14, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total loss: Add lines listed under \"Loss\"", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 902, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 902, 14, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note 1. If the taxpayer is deceased, see Guide T4011, Preparing Returns for Deceased Persons", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 957, 722, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1108, 725, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 3", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 1108, 74, 16), sf, false);
            // The income-column rules run from x 537 to 618, one for each row at 17-unit steps
            // from y 482. There are extra rules at 635 and 673 and none for the rows where that
            // cell is "nil".
            g.DrawLine(TaxPens.Regular, 537, 482, 618, 482);
            g.DrawLine(TaxPens.Regular, 537, 499, 618, 499);
            g.DrawLine(TaxPens.Regular, 537, 516, 618, 516);
            g.DrawLine(TaxPens.Regular, 537, 533, 618, 533);
            g.DrawLine(TaxPens.Regular, 537, 550, 618, 550);
            g.DrawLine(TaxPens.Regular, 537, 567, 618, 567);
            g.DrawLine(TaxPens.Regular, 537, 584, 618, 584);
            g.DrawLine(TaxPens.Regular, 537, 601, 618, 601);
            g.DrawLine(TaxPens.Regular, 537, 618, 618, 618);
            g.DrawLine(TaxPens.Regular, 537, 635, 618, 635);
            g.DrawLine(TaxPens.Regular, 537, 673, 618, 673);
            // The vertical rule at x 600 divides each income box from y 467 to 674. A matching
            // rule at x 742 divides the loss boxes.
            g.DrawLine(TaxPens.Regular, 600, 467, 600, 674);
            g.DrawLine(TaxPens.Regular, 679, 482, 760, 482);
            g.DrawLine(TaxPens.Regular, 679, 499, 760, 499);
            g.DrawLine(TaxPens.Regular, 679, 516, 760, 516);
            g.DrawLine(TaxPens.Regular, 679, 533, 760, 533);
            g.DrawLine(TaxPens.Regular, 679, 550, 760, 550);
            g.DrawLine(TaxPens.Regular, 679, 567, 760, 567);
            g.DrawLine(TaxPens.Regular, 679, 584, 760, 584);
            g.DrawLine(TaxPens.Regular, 679, 601, 760, 601);
            g.DrawLine(TaxPens.Regular, 679, 618, 760, 618);
            g.DrawLine(TaxPens.Regular, 742, 467, 742, 619);
            // The loss-column rules below y 619 are spaced unevenly (654, 690, 726…) to follow the
            // rows whose labels take two lines.
            g.DrawLine(TaxPens.Regular, 679, 654, 760, 654);
            g.DrawLine(TaxPens.Regular, 679, 690, 760, 690);
            g.DrawLine(TaxPens.Regular, 679, 726, 760, 726);
            g.DrawLine(TaxPens.Regular, 679, 744, 760, 744);
            g.DrawLine(TaxPens.Regular, 679, 761, 760, 761);
            g.DrawLine(TaxPens.Regular, 679, 778, 760, 778);
            g.DrawLine(TaxPens.Regular, 679, 796, 760, 796);
            g.DrawLine(TaxPens.Regular, 679, 813, 760, 813);
            g.DrawLine(TaxPens.Regular, 679, 847, 760, 847);
            g.DrawLine(TaxPens.Regular, 742, 639, 742, 848);
            // The last rules mark the total A box (y 881–898, divided at x 600) and the total B
            // box (y 917, divided at x 742).
            g.DrawLine(TaxPens.Regular, 537, 881, 618, 881);
            g.DrawLine(TaxPens.Regular, 537, 898, 618, 898);
            g.DrawLine(TaxPens.Regular, 600, 866, 600, 899);
            g.DrawLine(TaxPens.Regular, 679, 917, 760, 917);
            g.DrawLine(TaxPens.Regular, 742, 902, 742, 918);
        }

        public static void T1A_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English method, sf is changed in place and is left with Far and Center
            // alignment when the method returns.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(617, 23, 75, 14), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 23, 79, 14), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Demande de report rétrospectif d'une perte", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 22, 722, 35), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 25, 164, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(49, 57, 10, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Utilisez ce formulaire pour demander le report d'une perte de 2025 à n'importe laquelle des trois années précédentes. Une fois rempli, joignez-le à votre déclaration de revenus et de prestations de 2025 ou à votre demande de rajustement et envoyez le tout à votre centre fiscal. Pour connaître l'adresse des centres fiscaux, allez à www.arc.gc.ca/bsf.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 57, 704, 48), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(49, 109, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez seulement les sections qui s'appliquent à votre situation et signez l'attestation", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 109, 704, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 133, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous ne pouvez pas reporter une perte à une année précédente afin de réduire une pénalité pour production tardive", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 133, 704, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(48, 157, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous ne pouvez pas reporter les pertes d'une société de personnes en commandite", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 157, 704, 16), sf, false);
            g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 10, 16), sf, false);
            g.DrawString("Les lignes mentionnées ci-dessous réfèrent à la déclaration de revenus et de prestations. Pour en savoir plus, consultez le Guide général d'impôt et de prestations", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 181, 704, 32), sf, false);
            g.DrawRectangle(48, 218, 723, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom :", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 224, 42, 16), sf, false);
            g.DrawString("Adresse :", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 244, 58, 16), sf, false);
            g.DrawString("Section I - Report d'une perte autre qu'en capital", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 273, 351, 16), sf, false);
            g.DrawString("Remarques :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 295, 76, 16), sf, false);
            // The French notes start lower and take more height than the English ones (note 2 is
            // 75 units tall). The Revenu and Perte headings and every row below them are therefore
            // 5 to 6 units lower than on the English page.
            g.DrawString("1.  Ne mettez pas les montants que vous inscrivez ci-dessous entre parenthèses.", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 297, 448, 16), sf, false);
            g.DrawString("2. Les montants suivants réduisent le revenu ou augmentent la perte de la source à laquelle ils se rapportent : déduction pour amortissement liée à un investissement dans une production cinématographique canadienne (lisez la ligne 23200); déductions permises selon les paragraphes 20(11) et 20(12) de la Loi de l'impôt sur le revenu (pour en savoir plus, consultez le bulletin d'interprétation IT-506, Impôt étranger sur le revenu à titre de déduction du revenu); et remboursement d'un emprunt par un actionnaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 316, 722, 75), sf, false);
            g.DrawString("3. Si vous avez inscrit un montant à la ligne 22400 de votre déclaration de revenus et de prestations, déduisez-le de votre revenu ou perte de placements, ou de votre revenu ou perte de société de personnes (commanditaires ou associés passifs), selon le cas. Ne le déduisez pas deux fois.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 390, 722, 48), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(537, 453, 81, 16), sf, false);
            g.DrawString("Perte", TaxFonts.Font5, Brushes.Navy, new RectangleF(680, 453, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rev./pertes d'emploi (lignes 10100 et 10400 moins 20700, 21200, 22900 et 23100) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 472, 481, 16), sf, true);
            g.DrawString("Revenus/pertes de placement (lignes 12000 et 12100, moins ligne 22100)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 489, 481, 16), sf, true);
            g.DrawString("Rev./pertes de soc. de pers - Ass. passifs ou commanditaires (12200) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 506, 481, 16), sf, true);
            g.DrawString("Revenus/pertes de location (ligne 12600) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 523, 481, 16), sf, true);
            g.DrawString("Revenus/pertes d'entreprise (ligne 13500) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 481, 16), sf, true);
            g.DrawString("Revenus/pertes de profession libérale (ligne 13700) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 557, 481, 16), sf, true);
            g.DrawString("Revenus/pertes de commissions (ligne 13900)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 574, 481, 16), sf, true);
            g.DrawString("Revenus/pertes d'agriculture (ligne 14100)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 591, 481, 16), sf, true);
            g.DrawString("Revenus/pertes de pêche (ligne 14300)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 608, 481, 16), sf, true);
            g.DrawString("Gains en capital imposables (ligne 12700) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 625, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // "Néant" takes the place of "nil". These markers sit at x 698 for the loss column and
            // at x 559–560 for the income column.
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(698, 625, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Réduction des gains en capital (à partir de la ligne 12701) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 645, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 645, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus non imposables (ligne 14700)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 664, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(698, 664, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes en capital nettes d'autres années (ligne 25300) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 681, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 681, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This two-line label is drawn at y 743, after the rows at 701 and 718 even though it
            // comes first in the code. Its "Néant" marker is at y 760, beside the second line.
            g.DrawString("Déduction des gains en capital pour le transfert d'entreprise admissible ou la conversion coopérative admissible (à partir de la ligne 25395)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 743, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 760, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour gains en capital (ligne 25400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 701, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 701, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pertes déductibles au titre d'un placement d'entreprise (ligne 21700) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 718, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 718, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour les Forces canadiennes et des forces policières (ligne 24400)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 776, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 776, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déductions pour options d'achat de titres (ligne 24900)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 796, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 796, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déductions pour autres paiements (ligne 25000)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 813, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 813, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus non imposables en vertu d'une convention fiscale et  aide visant les frais de scolarité non imposable (ligne 25600)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 830, 481, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 847, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus d'autres provenances (lignes 11300 à 11500, 11900, & 12800 à 13000) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 864, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Néant", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 864, 38, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu total : ajoutez les lignes répertoriées sous «\u00A0Revenu\u00A0»", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 881, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 881, 14, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Perte totale : ajoutez les lignes répertoriées sous «\u00A0Perte\u00A0»", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 901, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(763, 901, 14, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The "\n" forces a line break inside a rectangle that is only 16 units tall, so the
            // second line depends on how the IPrint surface handles text that overflows its
            // rectangle.
            g.DrawString("4. Si le contribuable est décédé, consultez le guide T4011, Déclarations de revenus de personnes\ndécédées.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 436, 722, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1108, 725, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 3", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 1108, 74, 16), sf, false);
            // The French rules follow the shifted rows, for example y 487 instead of 482. They
            // keep the same x ranges as the English page, except where the later ones move one
            // unit left to x 678–759.
            g.DrawLine(TaxPens.Regular, 537, 487, 618, 487);
            g.DrawLine(TaxPens.Regular, 537, 504, 618, 504);
            g.DrawLine(TaxPens.Regular, 537, 521, 618, 521);
            g.DrawLine(TaxPens.Regular, 537, 538, 618, 538);
            g.DrawLine(TaxPens.Regular, 537, 555, 618, 555);
            g.DrawLine(TaxPens.Regular, 537, 572, 618, 572);
            g.DrawLine(TaxPens.Regular, 537, 589, 618, 589);
            g.DrawLine(TaxPens.Regular, 537, 606, 618, 606);
            g.DrawLine(TaxPens.Regular, 537, 623, 618, 623);
            g.DrawLine(TaxPens.Regular, 537, 640, 618, 640);
            g.DrawLine(TaxPens.Regular, 537, 679, 618, 679);
            g.DrawLine(TaxPens.Regular, 600, 472, 600, 680);
            g.DrawLine(TaxPens.Regular, 679, 487, 760, 487);
            g.DrawLine(TaxPens.Regular, 679, 504, 760, 504);
            g.DrawLine(TaxPens.Regular, 679, 521, 760, 521);
            g.DrawLine(TaxPens.Regular, 679, 538, 760, 538);
            g.DrawLine(TaxPens.Regular, 679, 555, 760, 555);
            g.DrawLine(TaxPens.Regular, 679, 572, 760, 572);
            g.DrawLine(TaxPens.Regular, 679, 589, 760, 589);
            g.DrawLine(TaxPens.Regular, 679, 606, 760, 606);
            g.DrawLine(TaxPens.Regular, 679, 623, 760, 623);
            g.DrawLine(TaxPens.Regular, 742, 472, 742, 624);
            g.DrawLine(TaxPens.Regular, 679, 660, 760, 660);
            g.DrawLine(TaxPens.Regular, 679, 696, 760, 696);
            // These loss-column rules are drawn out of vertical order (774 before 716) to match
            // the reordered rows. Each one sits under a row label drawn above.
            g.DrawLine(TaxPens.Regular, 678, 774, 759, 774);
            g.DrawLine(TaxPens.Regular, 678, 716, 759, 716);
            g.DrawLine(TaxPens.Regular, 678, 733, 759, 733);
            g.DrawLine(TaxPens.Regular, 678, 791, 759, 791);
            g.DrawLine(TaxPens.Regular, 678, 811, 759, 811);
            g.DrawLine(TaxPens.Regular, 678, 828, 759, 828);
            g.DrawLine(TaxPens.Regular, 678, 862, 759, 862);
            g.DrawLine(TaxPens.Regular, 742, 645, 741, 863);
            // The total A box is shifted one unit left (x 536–617, divider at 599), and the total
            // B box one unit right (x 680–761, divider at 743), compared with the English page.
            g.DrawLine(TaxPens.Regular, 536, 879, 617, 879);
            g.DrawLine(TaxPens.Regular, 536, 896, 617, 896);
            g.DrawLine(TaxPens.Regular, 599, 864, 599, 897);
            g.DrawLine(TaxPens.Regular, 680, 916, 761, 916);
            g.DrawLine(TaxPens.Regular, 743, 901, 743, 917);
        }
    }
}
