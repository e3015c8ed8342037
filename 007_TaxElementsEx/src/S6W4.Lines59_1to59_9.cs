/*
 * Computes derived values for the S6W4 worksheet. Each static script reads fields through Context,
 * combines them, and writes one result with Context.Assign at Context.CurrentMultiple(), so the
 * scripts share no state beyond the context. The difference scripts set S6W4_92, _98 and so on up
 * to _146, each as its first input minus the sum of the next two. For every row from 11 to 23, one
 * difference field feeds three scripts: DepLossRowN flags a negative difference when
 * DepreciableOPN is on, ActiveAssetGN keeps the positive part when ActiveAssetOPN is on, and
 * ActiveAssetLN keeps the negative part only when ActiveAssetOPN is on and DepreciableOPN is off.
 * Rows 11 to 14 read S6W4_68, _74, _80 and _86, which no script here assigns, while rows 15 to 23
 * read the differences written by the scripts in this class.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S6W4
    {
        /// <summary>
        /// Sets DepLossRow11 to true only when DepreciableOP11 is on and S6W4_68 is below zero.
        /// Reading Minimum(0, x) as the lesser of the two, x = -250 gives -250 and true, while x =
        /// 0 or x = 400 gives 0 and false, so a zero difference never counts as a loss.
        /// </summary>
        public static void S6W4_DepLossRow11_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP11 = Context.GetValueBool("S6W4", "DepreciableOP11");
            // Starting at false means a row with DepreciableOP11 off is written as false and
            // S6W4_68 is never read.
            bool DepLRow11 = false;

            if (DepreciableOP11)
            {
                decimal DifferenceforRow11 = Context.GetValue("S6W4", "S6W4_68");
                decimal DiffMin11 = Context.Minimum(0, DifferenceforRow11);
                DepLRow11 = DiffMin11 < 0;
            }

            // This repeats the guard above; with the option off the result is false on either
            // path.
            bool DepLossRow11 = DepreciableOP11 ? (DepLRow11) : false;
            // The flag is stored at CurrentMultiple(), the same position every script in this
            // class writes to, so it pairs with the ActiveAssetG11 and ActiveAssetL11 amounts
            // computed from the same S6W4_68.
            Context.Assign("S6W4", "DepLossRow11", Context.CurrentMultiple(), DepLossRow11);
        }

        /// <summary>
        /// Sets S6W4_92 to S6W4_89 minus the sum of S6W4_90 and S6W4_91, e.g. 1000 - (400 + 250) =
        /// 350 or 500 - (400 + 300) = -200. The result is not clamped, and its sign is what
        /// DepLossRow15, ActiveAssetG15 and ActiveAssetL15 later split into gain, loss and flag.
        /// </summary>
        public static void S6W4_S6W4_92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_89");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_90");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_91");
            // Adding the two subtracted fields first gives the same decimal result as subtracting
            // them one at a time.
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            // S6W4_92 is the row-15 difference; any change to this formula changes all three
            // row-15 results.
            Context.Assign("S6W4", "S6W4_92", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Writes the non-negative part of S6W4_68 to ActiveAssetG11 when ActiveAssetOP11 is on,
        /// and 0 otherwise. DepreciableOP11 is not read here, so a gain appears in this field
        /// whether or not the row is also marked depreciable: 600 gives 600, -600 gives 0.
        /// </summary>
        public static void S6W4_ActiveAssetG11_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP11 = Context.GetValueBool("S6W4", "ActiveAssetOP11");
            // The default of 0 covers the option-off case without reading S6W4_68.
            decimal DifferenceforRow11G = 0;

            if (ActiveAssetOP11)
            {
                decimal DifferenceforRow11 = Context.GetValue("S6W4", "S6W4_68");
                // Maximum against 0 drops a negative difference, which leaves losses to
                // ActiveAssetL11 and DepLossRow11.
                DifferenceforRow11G = Context.Maximum(0, DifferenceforRow11);   
            }

            // Both arms agree with the guard, so a row with the option off always gets 0.
            decimal ActiveAssetG11 = (ActiveAssetOP11 ? (DifferenceforRow11G) : 0);
            Context.Assign("S6W4", "ActiveAssetG11", Context.CurrentMultiple(), ActiveAssetG11);
        }

        /// <summary>
        /// Writes the negative part of S6W4_68 to ActiveAssetL11, but only when ActiveAssetOP11 is
        /// on and DepreciableOP11 is off; every other case writes 0. With both options on, a
        /// difference of -600 gives ActiveAssetL11 = 0 while DepLossRow11 becomes true, so the loss
        /// is reported through the flag instead of this amount.
        /// </summary>
        public static void S6W4_ActiveAssetL11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin12L = 0;
            bool ActiveAssetOP11 = Context.GetValueBool("S6W4", "ActiveAssetOP11");
            decimal ActiveAssetL11G = 0;

            if (ActiveAssetOP11)
            {
                // DepreciableOP11 is only consulted inside the active-asset branch; with
                // ActiveAssetOP11 off it has no effect on this result.
                bool DepreciableOP11 = Context.GetValueBool("S6W4", "DepreciableOP11");

                if (!DepreciableOP11)
                {
                    decimal DifferenceforRow11 = Context.GetValue("S6W4", "S6W4_68");
                    // Minimum against 0 keeps a loss and turns a gain into 0, e.g. -600 stays -600
                    // and 350 becomes 0, so this amount is never positive.
                    DiffMin12L = Context.Minimum(0, DifferenceforRow11);
                }

                // When DepreciableOP11 is on, DiffMin12L still holds its initial 0, so both arms
                // of this choice give 0 in that case.
                ActiveAssetL11G = DepreciableOP11 ? (0) : DiffMin12L;
            }

            // With ActiveAssetOP11 off, ActiveAssetL11G keeps its initial 0, matching the 0 chosen
            // here.
            decimal ActiveAssetL11 = (ActiveAssetOP11 ? (ActiveAssetL11G) : 0);
            Context.Assign("S6W4", "ActiveAssetL11", Context.CurrentMultiple(), ActiveAssetL11);
        }

        /// <summary>
        /// Same rule as DepLossRow11, applied to S6W4_74 under DepreciableOP12: true only when the
        /// option is on and the difference is below zero, e.g. -1 gives true and 0 gives false.
        /// </summary>
        public static void S6W4_DepLossRow12_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP12 = Context.GetValueBool("S6W4", "DepreciableOP12");
            bool DepLRow12 = false;

            if (DepreciableOP12)
            {
                // S6W4_74 is read only when the option is on, so an unset difference cannot affect
                // a row that is not depreciable.
                decimal DifferenceforRow12M = Context.GetValue("S6W4", "S6W4_74");
                decimal DiffMin12M = Context.Minimum(0, DifferenceforRow12M);
                DepLRow12 = DiffMin12M < 0;
            }

            // The flag defaults to false, so a row with the option off always stores false.
            bool DepLossRow12 = DepreciableOP12 ? (DepLRow12) : false;
            Context.Assign("S6W4", "DepLossRow12", Context.CurrentMultiple(), DepLossRow12);
        }

        /// <summary>
        /// Stores the positive part of S6W4_74 in ActiveAssetG12 when ActiveAssetOP12 is on,
        /// otherwise 0; a difference of 120 gives 120 and -120 gives 0.
        /// </summary>
        public static void S6W4_ActiveAssetG12_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP12 = Context.GetValueBool("S6W4", "ActiveAssetOP12");
            decimal DifferenceforRow12G = 0;

            if (ActiveAssetOP12)
            {
                decimal DifferenceforRow12M = Context.GetValue("S6W4", "S6W4_74");
                // Clamping at 0 keeps this gain field non-negative, so it never overlaps the loss
                // that ActiveAssetL12 reports.
                DifferenceforRow12G = Context.Maximum(0, DifferenceforRow12M);              
            }

            decimal ActiveAssetG12 = (ActiveAssetOP12 ? (DifferenceforRow12G) : 0);
            Context.Assign("S6W4", "ActiveAssetG12", Context.CurrentMultiple(), ActiveAssetG12);
        }

        /// <summary>
        /// Stores the negative part of S6W4_74 in ActiveAssetL12 only for an active-asset row that
        /// is not depreciable; for example -120 gives -120 there, but 0 once DepreciableOP12 is on.
        /// </summary>
        public static void S6W4_ActiveAssetL12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin13L = 0;
            bool ActiveAssetOP12 = Context.GetValueBool("S6W4", "ActiveAssetOP12");
            decimal ActiveAssetL12G = 0;

            if (ActiveAssetOP12)
            {
                // The depreciable option is read after the active-asset check, so it changes the
                // result only for rows already marked active.
                bool DepreciableOP12 = Context.GetValueBool("S6W4", "DepreciableOP12");

                if (!DepreciableOP12)
                {
                    decimal DifferenceforRow12M = Context.GetValue("S6W4", "S6W4_74");
                    DiffMin13L = Context.Minimum(0, DifferenceforRow12M);
                }

                // When DepreciableOP12 is on, the loss is left to DepLossRow12 and this amount
                // stays 0.
                ActiveAssetL12G = DepreciableOP12 ? (0) : DiffMin13L;
            }

            decimal ActiveAssetL12 = (ActiveAssetOP12 ? (ActiveAssetL12G) : 0);
            Context.Assign("S6W4", "ActiveAssetL12", Context.CurrentMultiple(), ActiveAssetL12);
        }

        /// <summary>
        /// Sets S6W4_98 to S6W4_95 minus (S6W4_96 + S6W4_97), e.g. 800 - (300 + 200) = 300. The
        /// unclamped sign drives the row-16 flag and amounts.
        /// </summary>
        public static void S6W4_S6W4_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_95");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_96");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_97");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            // S6W4_98 is read by DepLossRow16, ActiveAssetG16 and ActiveAssetL16.
            Context.Assign("S6W4", "S6W4_98", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Sets DepLossRow13 when DepreciableOP13 is on and S6W4_80 is negative; a difference of
        /// exactly 0 leaves it false.
        /// </summary>
        public static void S6W4_DepLossRow13_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP13 = Context.GetValueBool("S6W4", "DepreciableOP13");
            bool DepLRow13 = false;

            if (DepreciableOP13)
            {
                decimal DifferenceforRow13T = Context.GetValue("S6W4", "S6W4_80");
                decimal DiffMin13T = Context.Minimum(0, DifferenceforRow13T);
                // Comparing the clamped value with 0 is the same as testing S6W4_80 < 0, because
                // the clamp only maps non-negative values to 0.
                DepLRow13 = DiffMin13T < 0;
            }

            bool DepLossRow13 = DepreciableOP13 ? (DepLRow13) : false;
            Context.Assign("S6W4", "DepLossRow13", Context.CurrentMultiple(), DepLossRow13);
        }

        /// <summary>
        /// Stores max(0, S6W4_80) in ActiveAssetG13 for an active-asset row, else 0; only
        /// ActiveAssetOP13 decides, never DepreciableOP13.
        /// </summary>
        public static void S6W4_ActiveAssetG13_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP13 = Context.GetValueBool("S6W4", "ActiveAssetOP13");
            decimal DifferenceforRow13T = 0;

            if (ActiveAssetOP13)
            {
                decimal DifferenceforRow13M = Context.GetValue("S6W4", "S6W4_80");
                DifferenceforRow13T = Context.Maximum(0, DifferenceforRow13M);
            }

            decimal ActiveAssetG13 = (ActiveAssetOP13 ? (DifferenceforRow13T) : 0);
            Context.Assign("S6W4", "ActiveAssetG13", Context.CurrentMultiple(), ActiveAssetG13);
        }

        /// <summary>
        /// Stores min(0, S6W4_80) in ActiveAssetL13 when ActiveAssetOP13 is on and DepreciableOP13
        /// is off, otherwise 0, so the result is never positive.
        /// </summary>
        public static void S6W4_ActiveAssetL13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin13L = 0;
            bool ActiveAssetOP13 = Context.GetValueBool("S6W4", "ActiveAssetOP13");
            decimal ActiveAssetL13G = 0;

            if (ActiveAssetOP13)
            {
                bool DepreciableOP13 = Context.GetValueBool("S6W4", "DepreciableOP13");

                if (!DepreciableOP13)
                {
                    decimal DifferenceforRow13M = Context.GetValue("S6W4", "S6W4_80");
                    DiffMin13L = Context.Minimum(0, DifferenceforRow13M);
                }

                // Both options on gives 0 here while DepLossRow13 can still be true for the same
                // negative difference.
                ActiveAssetL13G = DepreciableOP13 ? (0) : DiffMin13L;
            }

            decimal ActiveAssetL13 = (ActiveAssetOP13 ? (ActiveAssetL13G) : 0);
            Context.Assign("S6W4", "ActiveAssetL13", Context.CurrentMultiple(), ActiveAssetL13);
        }

        /// <summary>
        /// Sets S6W4_104 to S6W4_101 minus (S6W4_102 + S6W4_103); with 100, 150 and 0 the result is
        /// -50, which later makes a depreciable row 17 report a loss.
        /// </summary>
        public static void S6W4_S6W4_104_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_101");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_102");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_103");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            // S6W4_104 feeds DepLossRow17, ActiveAssetG17 and ActiveAssetL17.
            Context.Assign("S6W4", "S6W4_104", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Flags a loss on row 14 from S6W4_86 when DepreciableOP14 is on; any difference of 0 or
        /// more, or the option being off, yields false.
        /// </summary>
        public static void S6W4_DepLossRow14_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP14 = Context.GetValueBool("S6W4", "DepreciableOP14");
            bool DepLRow14 = false;

            if (DepreciableOP14)
            {
                decimal DifferenceforRow14P6 = Context.GetValue("S6W4", "S6W4_86");
                decimal DiffMin14P6 = Context.Minimum(0, DifferenceforRow14P6);
                DepLRow14 = DiffMin14P6 < 0;
            }

            bool DepLossRow14 = DepreciableOP14 ? (DepLRow14) : false;
            Context.Assign("S6W4", "DepLossRow14", Context.CurrentMultiple(), DepLossRow14);
        }

        /// <summary>
        /// Row-15 loss flag; S6W4_92 is the value assigned by S6W4_S6W4_92_Script, so a negative
        /// S6W4_89 - (S6W4_90 + S6W4_91) with DepreciableOP15 on gives true, e.g. 500 - (400 + 300)
        /// = -200.
        /// </summary>
        public static void S6W4_DepLossRow15_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP15 = Context.GetValueBool("S6W4", "DepreciableOP15");
            bool DepLRow15 = false;

            if (DepreciableOP15)
            {
                decimal DifferenceforRow15Q6 = Context.GetValue("S6W4", "S6W4_92");
                decimal DiffMin15Q6 = Context.Minimum(0, DifferenceforRow15Q6);
                // This is true exactly when the S6W4_92 result is below zero.
                DepLRow15 = DiffMin15Q6 < 0;
            }

            bool DepLossRow15 = DepreciableOP15 ? (DepLRow15) : false;
            Context.Assign("S6W4", "DepLossRow15", Context.CurrentMultiple(), DepLossRow15);
        }

        /// <summary>
        /// Sets S6W4_110 to S6W4_107 minus (S6W4_108 + S6W4_109); the row-18 scripts read this
        /// field.
        /// </summary>
        public static void S6W4_S6W4_110_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_107");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_108");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_109");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            // The result is stored unclamped, so a loss stays negative for the row-18 split.
            Context.Assign("S6W4", "S6W4_110", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Stores the positive part of S6W4_86 in ActiveAssetG14 when ActiveAssetOP14 is on, else
        /// 0; a difference of 75 gives 75 and -75 gives 0.
        /// </summary>
        public static void S6W4_ActiveAssetG14_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP14 = Context.GetValueBool("S6W4", "ActiveAssetOP14");
            decimal DifferenceforRow14P = 0;

            if (ActiveAssetOP14)
            {
                decimal DifferenceforRow14P6 = Context.GetValue("S6W4", "S6W4_86");
                DifferenceforRow14P = Context.Maximum(0, DifferenceforRow14P6);
            }

            decimal ActiveAssetG14 = (ActiveAssetOP14 ? (DifferenceforRow14P) : 0);
            Context.Assign("S6W4", "ActiveAssetG14", Context.CurrentMultiple(), ActiveAssetG14);
        }

        /// <summary>
        /// Stores the negative part of S6W4_86 in ActiveAssetL14 only for an active,
        /// non-depreciable row 14; every other combination of the two options gives 0.
        /// </summary>
        public static void S6W4_ActiveAssetL14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin15L = 0;
            bool ActiveAssetOP14 = Context.GetValueBool("S6W4", "ActiveAssetOP14");
            decimal ActiveAssetL14G = 0;

            if (ActiveAssetOP14)
            {
                bool DepreciableOP14 = Context.GetValueBool("S6W4", "DepreciableOP14");

                if (!DepreciableOP14)
                {
                    decimal DifferenceforRow14P6 = Context.GetValue("S6W4", "S6W4_86");
                    DiffMin15L = Context.Minimum(0, DifferenceforRow14P6);
                }

                // DiffMin15L is only set when DepreciableOP14 is off, so this choice yields 0 in
                // every other case.
                ActiveAssetL14G = DepreciableOP14 ? (0) : DiffMin15L;
            }

            decimal ActiveAssetL14 = (ActiveAssetOP14 ? (ActiveAssetL14G) : 0);
            Context.Assign("S6W4", "ActiveAssetL14", Context.CurrentMultiple(), ActiveAssetL14);
        }

        /// <summary>
        /// Row-16 loss flag driven by S6W4_98 from S6W4_S6W4_98_Script; for example 800 - (600 +
        /// 300) = -100 with DepreciableOP16 on gives true.
        /// </summary>
        public static void S6W4_DepLossRow16_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP16 = Context.GetValueBool("S6W4", "DepreciableOP16");
            bool DepLRow16 = false;

            if (DepreciableOP16)
            {
                decimal DifferenceforRow16V6 = Context.GetValue("S6W4", "S6W4_98");
                decimal DiffMin16V6 = Context.Minimum(0, DifferenceforRow16V6);
                DepLRow16 = DiffMin16V6 < 0;
            }

            bool DepLossRow16 = DepreciableOP16 ? (DepLRow16) : false;
            Context.Assign("S6W4", "DepLossRow16", Context.CurrentMultiple(), DepLossRow16);
        }

        /// <summary>
        /// Sets S6W4_116 to S6W4_113 minus (S6W4_114 + S6W4_115); row 19 reads it.
        /// </summary>
        public static void S6W4_S6W4_116_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_113");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_114");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_115");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_116", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Gain for row 15 from S6W4_92: with ActiveAssetOP15 on, 350 gives 350 and -200 gives 0.
        /// </summary>
        public static void S6W4_ActiveAssetG15_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP15 = Context.GetValueBool("S6W4", "ActiveAssetOP15");
            decimal DifferenceforRow15 = 0;

            if (ActiveAssetOP15)
            {
                decimal DifferenceforRow15Q = Context.GetValue("S6W4", "S6W4_92");
                // A change to the S6W4_92 formula flows straight into this amount.
                DifferenceforRow15 = Context.Maximum(0, DifferenceforRow15Q);
            }

            decimal ActiveAssetG15 = (ActiveAssetOP15 ? (DifferenceforRow15) : 0);
            Context.Assign("S6W4", "ActiveAssetG15", Context.CurrentMultiple(), ActiveAssetG15);
        }

        /// <summary>
        /// Loss for row 15 from S6W4_92 when ActiveAssetOP15 is on and DepreciableOP15 is off; a
        /// -200 difference gives -200 here, or 0 if the row is depreciable.
        /// </summary>
        public static void S6W4_ActiveAssetL15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin15L = 0;
            bool ActiveAssetOP15 = Context.GetValueBool("S6W4", "ActiveAssetOP15");
            decimal ActiveAssetL15G = 0;

            if (ActiveAssetOP15)
            {
                bool DepreciableOP15 = Context.GetValueBool("S6W4", "DepreciableOP15");

                if (!DepreciableOP15)
                {
                    decimal DifferenceforRow15Q = Context.GetValue("S6W4", "S6W4_92");
                    DiffMin15L = Context.Minimum(0, DifferenceforRow15Q);
                }

                // With DepreciableOP15 on, the same negative S6W4_92 instead sets DepLossRow15, so
                // this amount and the flag are never both nonzero for one row.
                ActiveAssetL15G = DepreciableOP15 ? (0) : DiffMin15L;
            }

            decimal ActiveAssetL15 = (ActiveAssetOP15 ? (ActiveAssetL15G) : 0);
            Context.Assign("S6W4", "ActiveAssetL15", Context.CurrentMultiple(), ActiveAssetL15);
        }

        /// <summary>
        /// Row-17 loss flag from S6W4_104: true when DepreciableOP17 is on and S6W4_101 - (S6W4_102
        /// + S6W4_103) is below zero.
        /// </summary>
        public static void S6W4_DepLossRow17_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP17 = Context.GetValueBool("S6W4", "DepreciableOP17");
            bool DepLRow17 = false;

            if (DepreciableOP17)
            {
                decimal DifferenceforRow17V = Context.GetValue("S6W4", "S6W4_104");
                decimal DiffMin17V = Context.Minimum(0, DifferenceforRow17V);
                DepLRow17 = DiffMin17V < 0;
            }

            bool DepLossRow17 = DepreciableOP17 ? (DepLRow17) : false;
            Context.Assign("S6W4", "DepLossRow17", Context.CurrentMultiple(), DepLossRow17);
        }

        /// <summary>
        /// Row-16 gain: max(0, S6W4_98) when ActiveAssetOP16 is on, else 0; 300 stays 300 and -100
        /// becomes 0.
        /// </summary>
        public static void S6W4_ActiveAssetG16_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP16 = Context.GetValueBool("S6W4", "ActiveAssetOP16");
            decimal DifferenceforRow16V = 0;

            if (ActiveAssetOP16)
            {
                decimal DifferenceforRow16V6 = Context.GetValue("S6W4", "S6W4_98");
                DifferenceforRow16V = Context.Maximum(0, DifferenceforRow16V6);
            }

            decimal ActiveAssetG16 = (ActiveAssetOP16 ? (DifferenceforRow16V) : 0);
            Context.Assign("S6W4", "ActiveAssetG16", Context.CurrentMultiple(), ActiveAssetG16);
        }

        /// <summary>
        /// Row-16 loss: min(0, S6W4_98) for an active, non-depreciable row, otherwise 0.
        /// </summary>
        public static void S6W4_ActiveAssetL16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin17L = 0;
            bool ActiveAssetOP16 = Context.GetValueBool("S6W4", "ActiveAssetOP16");
            decimal ActiveAssetL16G = 0;

            if (ActiveAssetOP16)
            {
                bool DepreciableOP16 = Context.GetValueBool("S6W4", "DepreciableOP16");

                if (!DepreciableOP16)
                {
                    decimal DifferenceforRow16V6 = Context.GetValue("S6W4", "S6W4_98");
                    DiffMin17L = Context.Minimum(0, DifferenceforRow16V6);
                }

                // DiffMin17L keeps its initial 0 whenever DepreciableOP16 is on.
                ActiveAssetL16G = DepreciableOP16 ? (0) : DiffMin17L;
            }

            decimal ActiveAssetL16 = (ActiveAssetOP16 ? (ActiveAssetL16G) : 0);
            Context.Assign("S6W4", "ActiveAssetL16", Context.CurrentMultiple(), ActiveAssetL16);
        }

        /// <summary>
        /// Row-18 loss flag from S6W4_110 under DepreciableOP18; zero or positive differences give
        /// false.
        /// </summary>
        public static void S6W4_DepLossRow18_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP18 = Context.GetValueBool("S6W4", "DepreciableOP18");
            bool DepLRow18 = false;

            if (DepreciableOP18)
            {
                decimal DifferenceforRow18X = Context.GetValue("S6W4", "S6W4_110");
                decimal DiffMin18X = Context.Minimum(0, DifferenceforRow18X);
                DepLRow18 = DiffMin18X < 0;
            }

            bool DepLossRow18 = DepreciableOP18 ? (DepLRow18) : false;
            Context.Assign("S6W4", "DepLossRow18", Context.CurrentMultiple(), DepLossRow18);
        }

        /// <summary>
        /// Sets S6W4_122 to S6W4_119 minus (S6W4_120 + S6W4_121); row 20 reads it.
        /// </summary>
        public static void S6W4_S6W4_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_119");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_120");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_121");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_122", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Row-17 gain: max(0, S6W4_104) when ActiveAssetOP17 is on; -50 gives 0 here while
        /// ActiveAssetL17 or DepLossRow17 picks up the loss.
        /// </summary>
        public static void S6W4_ActiveAssetG17_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP17 = Context.GetValueBool("S6W4", "ActiveAssetOP17");
            decimal DifferenceforRow17 = 0;

            if (ActiveAssetOP17)
            {
                decimal DifferenceforRow17V = Context.GetValue("S6W4", "S6W4_104");
                DifferenceforRow17 = Context.Maximum(0, DifferenceforRow17V);
            }

            decimal ActiveAssetG17 = (ActiveAssetOP17 ? (DifferenceforRow17) : 0);
            Context.Assign("S6W4", "ActiveAssetG17", Context.CurrentMultiple(), ActiveAssetG17);
        }

        /// <summary>
        /// Row-17 loss: min(0, S6W4_104) only when ActiveAssetOP17 is on and DepreciableOP17 is
        /// off, so -50 gives -50 here in that case.
        /// </summary>
        public static void S6W4_ActiveAssetL17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin18L = 0;
            bool ActiveAssetOP17 = Context.GetValueBool("S6W4", "ActiveAssetOP17");
            decimal ActiveAssetL17G = 0;

            if (ActiveAssetOP17)
            {
                bool DepreciableOP17 = Context.GetValueBool("S6W4", "DepreciableOP17");

                if (!DepreciableOP17)
                {
                    decimal DifferenceforRow17V = Context.GetValue("S6W4", "S6W4_104");
                    DiffMin18L = Context.Minimum(0, DifferenceforRow17V);
                }

                // A depreciable row gets 0 here whatever the sign of S6W4_104.
                ActiveAssetL17G = DepreciableOP17 ? (0) : DiffMin18L;
            }

            decimal ActiveAssetL17 = (ActiveAssetOP17 ? (ActiveAssetL17G) : 0);
            Context.Assign("S6W4", "ActiveAssetL17", Context.CurrentMultiple(), ActiveAssetL17);
        }

        /// <summary>
        /// Row-19 loss flag from S6W4_116 under DepreciableOP19.
        /// </summary>
        public static void S6W4_DepLossRow19_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP19 = Context.GetValueBool("S6W4", "DepreciableOP19");
            bool DepLRow19 = false;

            if (DepreciableOP19)
            {
                decimal DifferenceforRow19Y = Context.GetValue("S6W4", "S6W4_116");
                decimal DiffMin19Y = Context.Minimum(0, DifferenceforRow19Y);
                DepLRow19 = DiffMin19Y < 0;
            }

            bool DepLossRow19 = DepreciableOP19 ? (DepLRow19) : false;
            Context.Assign("S6W4", "DepLossRow19", Context.CurrentMultiple(), DepLossRow19);
        }

        /// <summary>
        /// Sets S6W4_128 to S6W4_125 minus (S6W4_126 + S6W4_127); row 21 reads it.
        /// </summary>
        public static void S6W4_S6W4_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_125");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_126");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_127");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_128", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Row-18 gain: max(0, S6W4_110) when ActiveAssetOP18 is on, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetG18_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP18 = Context.GetValueBool("S6W4", "ActiveAssetOP18");
            decimal DifferenceforRow18G = 0;

            if (ActiveAssetOP18)
            {
                decimal DifferenceforRow18X = Context.GetValue("S6W4", "S6W4_110");
                DifferenceforRow18G = Context.Maximum(0, DifferenceforRow18X);
            }

            decimal ActiveAssetG18 = (ActiveAssetOP18 ? (DifferenceforRow18G) : 0);
            Context.Assign("S6W4", "ActiveAssetG18", Context.CurrentMultiple(), ActiveAssetG18);
        }

        /// <summary>
        /// Row-18 loss: min(0, S6W4_110) for an active row not marked depreciable, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetL18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin19L = 0;
            bool ActiveAssetOP18 = Context.GetValueBool("S6W4", "ActiveAssetOP18");
            decimal ActiveAssetL18G = 0;

            if (ActiveAssetOP18)
            {
                bool DepreciableOP18 = Context.GetValueBool("S6W4", "DepreciableOP18");

                if (!DepreciableOP18)
                {
                    decimal DifferenceforRow18X = Context.GetValue("S6W4", "S6W4_110");
                    DiffMin19L = Context.Minimum(0, DifferenceforRow18X);
                }

                // Both options on yields 0 here, leaving DepLossRow18 to report the loss.
                ActiveAssetL18G = DepreciableOP18 ? (0) : DiffMin19L;
            }

            decimal ActiveAssetL18 = (ActiveAssetOP18 ? (ActiveAssetL18G) : 0);
            Context.Assign("S6W4", "ActiveAssetL18", Context.CurrentMultiple(), ActiveAssetL18);
        }

        /// <summary>
        /// Row-20 loss flag from S6W4_122 under DepreciableOP20.
        /// </summary>
        public static void S6W4_DepLossRow20_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP20 = Context.GetValueBool("S6W4", "DepreciableOP20");
            bool DepLRow20 = false;

            if (DepreciableOP20)
            {
                decimal DifferenceforRow20Z = Context.GetValue("S6W4", "S6W4_122");
                decimal DiffMin20Z = Context.Minimum(0, DifferenceforRow20Z);
                DepLRow20 = DiffMin20Z < 0;
            }

            bool DepLossRow20 = DepreciableOP20 ? (DepLRow20) : false;
            Context.Assign("S6W4", "DepLossRow20", Context.CurrentMultiple(), DepLossRow20);
        }

        /// <summary>
        /// Row-19 gain: max(0, S6W4_116) when ActiveAssetOP19 is on, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetG19_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP19 = Context.GetValueBool("S6W4", "ActiveAssetOP19");
            decimal DifferenceforRow19Y = 0;

            if (ActiveAssetOP19)
            {
                decimal DifferenceforRow19Y6 = Context.GetValue("S6W4", "S6W4_116");
                DifferenceforRow19Y = Context.Maximum(0, DifferenceforRow19Y6);
            }

            decimal ActiveAssetG19 = (ActiveAssetOP19 ? (DifferenceforRow19Y) : 0);
            Context.Assign("S6W4", "ActiveAssetG19", Context.CurrentMultiple(), ActiveAssetG19);
        }

        /// <summary>
        /// Row-19 loss: min(0, S6W4_116) only for an active, non-depreciable row.
        /// </summary>
        public static void S6W4_ActiveAssetL19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin20L = 0;
            bool ActiveAssetOP19 = Context.GetValueBool("S6W4", "ActiveAssetOP19");
            decimal ActiveAssetL19G = 0;

            if (ActiveAssetOP19)
            {
                bool DepreciableOP19 = Context.GetValueBool("S6W4", "DepreciableOP19");

                if (!DepreciableOP19)
                {
                    decimal DifferenceforRow19Y = Context.GetValue("S6W4", "S6W4_116");
                    DiffMin20L = Context.Minimum(0, DifferenceforRow19Y);
                }

                // DiffMin20L stays 0 when DepreciableOP19 is on, so both arms give 0 then.
                ActiveAssetL19G = DepreciableOP19 ? (0) : DiffMin20L;
            }

            decimal ActiveAssetL19 = (ActiveAssetOP19 ? (ActiveAssetL19G) : 0);
            Context.Assign("S6W4", "ActiveAssetL19", Context.CurrentMultiple(), ActiveAssetL19);
        }

        /// <summary>
        /// Sets S6W4_134 to S6W4_131 minus (S6W4_132 + S6W4_133); row 22 reads it.
        /// </summary>
        public static void S6W4_S6W4_134_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_131");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_132");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_133");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_134", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Row-20 gain: max(0, S6W4_122) when ActiveAssetOP20 is on, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetG20_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP20 = Context.GetValueBool("S6W4", "ActiveAssetOP20");
            decimal DifferenceforRow20Z = 0;

            if (ActiveAssetOP20)
            {
                decimal DifferenceforRow20Z6 = Context.GetValue("S6W4", "S6W4_122");
                DifferenceforRow20Z = Context.Maximum(0, DifferenceforRow20Z6);
            }

            decimal ActiveAssetG20 = (ActiveAssetOP20 ? (DifferenceforRow20Z) : 0);
            Context.Assign("S6W4", "ActiveAssetG20", Context.CurrentMultiple(), ActiveAssetG20);
        }

        /// <summary>
        /// Row-20 loss: min(0, S6W4_122) for an active row with DepreciableOP20 off, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetL20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin21L = 0;
            bool ActiveAssetOP20 = Context.GetValueBool("S6W4", "ActiveAssetOP20");
            decimal ActiveAssetL20G = 0;

            if (ActiveAssetOP20)
            {
                bool DepreciableOP20 = Context.GetValueBool("S6W4", "DepreciableOP20");

                if (!DepreciableOP20)
                {
                    decimal DifferenceforRow20Z = Context.GetValue("S6W4", "S6W4_122");
                    DiffMin21L = Context.Minimum(0, DifferenceforRow20Z);
                }

                ActiveAssetL20G = DepreciableOP20 ? (0) : DiffMin21L;
            }

            decimal ActiveAssetL20 = (ActiveAssetOP20 ? (ActiveAssetL20G) : 0);
            Context.Assign("S6W4", "ActiveAssetL20", Context.CurrentMultiple(), ActiveAssetL20);
        }

        /// <summary>
        /// Row-21 loss flag from S6W4_128 under DepreciableOP21.
        /// </summary>
        public static void S6W4_DepLossRow21_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP21 = Context.GetValueBool("S6W4", "DepreciableOP21");
            bool DepLRow21 = false;

            if (DepreciableOP21)
            {
                decimal DifferenceforRow21AA = Context.GetValue("S6W4", "S6W4_128");
                decimal DiffMin21AA = Context.Minimum(0, DifferenceforRow21AA);
                DepLRow21 = DiffMin21AA < 0;
            }

            bool DepLossRow21 = DepreciableOP21 ? (DepLRow21) : false;
            Context.Assign("S6W4", "DepLossRow21", Context.CurrentMultiple(), DepLossRow21);
        }

        /// <summary>
        /// Sets S6W4_140 to S6W4_137 minus (S6W4_138 + S6W4_139); row 23 reads it.
        /// </summary>
        public static void S6W4_S6W4_140_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_137");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_138");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_139");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_140", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Row-21 gain: max(0, S6W4_128) when ActiveAssetOP21 is on, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetG21_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP21 = Context.GetValueBool("S6W4", "ActiveAssetOP21");
            decimal DifferenceforRow21AA = 0;

            if (ActiveAssetOP21)
            {
                decimal DifferenceforRow21AA6 = Context.GetValue("S6W4", "S6W4_128");
                DifferenceforRow21AA = Context.Maximum(0, DifferenceforRow21AA6);
            }

            decimal ActiveAssetG21 = (ActiveAssetOP21 ? (DifferenceforRow21AA) : 0);
            Context.Assign("S6W4", "ActiveAssetG21", Context.CurrentMultiple(), ActiveAssetG21);
        }

        /// <summary>
        /// Row-21 loss: min(0, S6W4_128) only when ActiveAssetOP21 is on and DepreciableOP21 is
        /// off.
        /// </summary>
        public static void S6W4_ActiveAssetL21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin22L = 0;
            bool ActiveAssetOP21 = Context.GetValueBool("S6W4", "ActiveAssetOP21");
            decimal ActiveAssetL21G = 0;

            if (ActiveAssetOP21)
            {
                bool DepreciableOP21 = Context.GetValueBool("S6W4", "DepreciableOP21");

                if (!DepreciableOP21)
                {
                    decimal DifferenceforRow21AA = Context.GetValue("S6W4", "S6W4_128");
                    DiffMin22L = Context.Minimum(0, DifferenceforRow21AA);
                }

                ActiveAssetL21G = DepreciableOP21 ? (0) : DiffMin22L;
            }

            decimal ActiveAssetL21 = (ActiveAssetOP21 ? (ActiveAssetL21G) : 0);
            Context.Assign("S6W4", "ActiveAssetL21", Context.CurrentMultiple(), ActiveAssetL21);
        }

        /// <summary>
        /// Row-22 loss flag from S6W4_134 under DepreciableOP22.
        /// </summary>
        public static void S6W4_DepLossRow22_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP22 = Context.GetValueBool("S6W4", "DepreciableOP22");
            bool DepLRow22 = false;

            if (DepreciableOP22)
            {
                decimal DifferenceforRow22AB = Context.GetValue("S6W4", "S6W4_134");
                decimal DiffMin22AB = Context.Minimum(0, DifferenceforRow22AB);
                DepLRow22 = DiffMin22AB < 0;
            }

            bool DepLossRow22 = DepreciableOP22 ? (DepLRow22) : false;
            Context.Assign("S6W4", "DepLossRow22", Context.CurrentMultiple(), DepLossRow22);
        }

        /// <summary>
        /// Row-22 gain: max(0, S6W4_134) when ActiveAssetOP22 is on, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetG22_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP22 = Context.GetValueBool("S6W4", "ActiveAssetOP22");
            decimal DifferenceforRow22AB = 0;

            if (ActiveAssetOP22)
            {
                decimal DifferenceforRow22AB6 = Context.GetValue("S6W4", "S6W4_134");
                DifferenceforRow22AB = Context.Maximum(0, DifferenceforRow22AB6);
            }

            decimal ActiveAssetG22 = (ActiveAssetOP22 ? (DifferenceforRow22AB) : 0);
            Context.Assign("S6W4", "ActiveAssetG22", Context.CurrentMultiple(), ActiveAssetG22);
        }

        /// <summary>
        /// Row-22 loss: min(0, S6W4_134) for an active, non-depreciable row, else 0.
        /// </summary>
        public static void S6W4_ActiveAssetL22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin23L = 0;
            bool ActiveAssetOP22 = Context.GetValueBool("S6W4", "ActiveAssetOP22");
            decimal ActiveAssetL22G = 0;

            if (ActiveAssetOP22)
            {
                bool DepreciableOP22 = Context.GetValueBool("S6W4", "DepreciableOP22");

                if (!DepreciableOP22)
                {
                    decimal DifferenceforRow22AB6 = Context.GetValue("S6W4", "S6W4_134");
                    DiffMin23L = Context.Minimum(0, DifferenceforRow22AB6);
                }

                ActiveAssetL22G = DepreciableOP22 ? (0) : DiffMin23L;
            }

            decimal ActiveAssetL22 = (ActiveAssetOP22 ? (ActiveAssetL22G) : 0);
            Context.Assign("S6W4", "ActiveAssetL22", Context.CurrentMultiple(), ActiveAssetL22);
        }

        /// <summary>
        /// Sets S6W4_146 to S6W4_143 minus (S6W4_144 + S6W4_145), using the same unclamped
        /// difference rule as the other difference scripts.
        /// </summary>
        public static void S6W4_S6W4_146_Script(TaxElements.CurrentContextCS Context)
        {
            decimal RealDeprRec2025 = Context.GetValue("S6W4", "S6W4_143");
            decimal DeprRec2024 = Context.GetValue("S6W4", "S6W4_144");
            decimal SaleLossDeprecaibl = Context.GetValue("S6W4", "S6W4_145");
            decimal sumCY002 = DeprRec2024 + SaleLossDeprecaibl;
            decimal Difference = RealDeprRec2025 - sumCY002;
            Context.Assign("S6W4", "S6W4_146", Context.CurrentMultiple(), Difference);
        }

        /// <summary>
        /// Row-23 loss flag from S6W4_140: true when DepreciableOP23 is on and S6W4_137 - (S6W4_138
        /// + S6W4_139) is below zero.
        /// </summary>
        public static void S6W4_DepLossRow23_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepreciableOP23 = Context.GetValueBool("S6W4", "DepreciableOP23");
            bool DepLRow23 = false;

            if (DepreciableOP23)
            {
                decimal DifferenceforRow23AC = Context.GetValue("S6W4", "S6W4_140");
                decimal DiffMin23AC = Context.Minimum(0, DifferenceforRow23AC);
                DepLRow23 = DiffMin23AC < 0;
            }

            bool DepLossRow23 = DepreciableOP23 ? (DepLRow23) : false;
            Context.Assign("S6W4", "DepLossRow23", Context.CurrentMultiple(), DepLossRow23);
        }

        /// <summary>
        /// Row-23 gain: max(0, S6W4_140) when ActiveAssetOP23 is on, else 0; for example 900 - (500
        /// + 100) = 300 is stored as 300.
        /// </summary>
        public static void S6W4_ActiveAssetG23_Script(TaxElements.CurrentContextCS Context)
        {
            bool ActiveAssetOP23 = Context.GetValueBool("S6W4", "ActiveAssetOP23");
            decimal DifferenceforRow23AC = 0;

            if (ActiveAssetOP23)
            {
                decimal DifferenceforRow23AC6 = Context.GetValue("S6W4", "S6W4_140");
                DifferenceforRow23AC = Context.Maximum(0, DifferenceforRow23AC6);
            }

            decimal ActiveAssetG23 = (ActiveAssetOP23 ? (DifferenceforRow23AC) : 0);
            Context.Assign("S6W4", "ActiveAssetG23", Context.CurrentMultiple(), ActiveAssetG23);
        }

        /// <summary>
        /// Row-23 loss: min(0, S6W4_140) when ActiveAssetOP23 is on and DepreciableOP23 is off;
        /// otherwise 0, so for any one row this amount and DepLossRow23 never both report the same
        /// loss.
        /// </summary>
        public static void S6W4_ActiveAssetL23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DiffMin24L = 0;
            bool ActiveAssetOP23 = Context.GetValueBool("S6W4", "ActiveAssetOP23");
            decimal ActiveAssetL23G = 0;

            if (ActiveAssetOP23)
            {
                bool DepreciableOP23 = Context.GetValueBool("S6W4", "DepreciableOP23");

                if (!DepreciableOP23)
                {
                    decimal DifferenceforRow23AC = Context.GetValue("S6W4", "S6W4_140");
                    DiffMin24L = Context.Minimum(0, DifferenceforRow23AC);
                }

                ActiveAssetL23G = DepreciableOP23 ? (0) : DiffMin24L;
            }

            decimal ActiveAssetL23 = (ActiveAssetOP23 ? (ActiveAssetL23G) : 0);
            Context.Assign("S6W4", "ActiveAssetL23", Context.CurrentMultiple(), ActiveAssetL23);
        }
    }
}
