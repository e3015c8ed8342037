/*
 * Computes and lays out one form page of farm revenue lines that come in four groups, each with a
 * current-year and a prior-year column. The scripts each read line values from form G9659 through
 * the shared Context, add up one group for one year, and write the sum back as a subtotal field
 * under the current multiple. Two further scripts read the four current-year subtotals and both
 * write the same Print9659 flag, each by its own rule. Because they read the subtotal fields, they
 * see fresh totals only after the subtotal scripts have run. Other scripts format a label from the
 * instance count of form G125 and write a version string into form S141. The two paint routines
 * draw the same grid of rows, code boxes, entry fields and underlines, and both change the
 * StringFormat passed to them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static entry points, each taking either the calculation context or the print
    /// surface, so the class keeps no state of its own. All values live in the Context, keyed by
    /// form name and field name, and all drawing goes through the IPrint argument. A maintainer can
    /// therefore change one script without touching the others, provided the field-name strings
    /// stay matched across readers and writers.
    /// </summary>
    sealed class G9659
    {
        #region Formstacts

        //===============================================================================
        // G9659 Script
        //===============================================================================
        public static void G9659_G9659_Grains_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9370 = Context.GetValue("G9659", "G9659_9370");
            decimal G9659_9371 = Context.GetValue("G9659", "G9659_9371");
            decimal G9659_9372 = Context.GetValue("G9659", "G9659_9372");
            decimal G9659_9373 = Context.GetValue("G9659", "G9659_9373");
            decimal G9659_9374 = Context.GetValue("G9659", "G9659_9374");
            decimal G9659_9375 = Context.GetValue("G9659", "G9659_9375");
            decimal G9659_9376 = Context.GetValue("G9659", "G9659_9376");
            decimal G9659_9377 = Context.GetValue("G9659", "G9659_9377");
            decimal G9659_9378 = Context.GetValue("G9659", "G9659_9378");
            decimal G9659_9379 = Context.GetValue("G9659", "G9659_9379");
            // The subtotal is a plain decimal sum with no rounding or sign check. Example: 9370 =
            // 1200, 9371 = 300, 9375 = -50 and the rest 0 give 1450. Negative lines reduce the
            // total rather than being rejected. Decimal addition throws OverflowException if the
            // running sum goes past the decimal range, so a failure here would stop the script
            // before the Assign below.
            decimal Grains = (G9659_9370 + G9659_9371 + G9659_9372 + G9659_9373 + G9659_9374 + G9659_9375 + G9659_9376 + G9659_9377 + G9659_9378 + G9659_9379);
            // Stores the result under the current multiple, so each instance of the form keeps its
            // own grain subtotal. Both print scripts read G9659_Grains back. If this script has
            // not run yet for the instance, they see whatever value the field held before.
            Context.Assign("G9659", "G9659_Grains", Context.CurrentMultiple(), Grains);
        }

        /// <summary>
        /// Prior-year twin of the grain script. It reads the same ten line numbers with the Prior_
        /// prefix and writes Prior_G9659_Grains. The local variables keep the current-year names,
        /// so only the key strings tell the two methods apart. An edit to the list of lines in one
        /// method must be copied to the other by hand.
        /// </summary>
        public static void G9659_Prior_G9659_Grains_Script(TaxElements.CurrentContextCS Context)
        {
            // Every key here carries the Prior_ prefix. Dropping it on any one line would silently
            // add a current-year value into the prior-year subtotal, and nothing in the method
            // would detect the mix.
            decimal G9659_9370 = Context.GetValue("G9659", "Prior_G9659_9370");
            decimal G9659_9371 = Context.GetValue("G9659", "Prior_G9659_9371");
            decimal G9659_9372 = Context.GetValue("G9659", "Prior_G9659_9372");
            decimal G9659_9373 = Context.GetValue("G9659", "Prior_G9659_9373");
            decimal G9659_9374 = Context.GetValue("G9659", "Prior_G9659_9374");
            decimal G9659_9375 = Context.GetValue("G9659", "Prior_G9659_9375");
            decimal G9659_9376 = Context.GetValue("G9659", "Prior_G9659_9376");
            decimal G9659_9377 = Context.GetValue("G9659", "Prior_G9659_9377");
            decimal G9659_9378 = Context.GetValue("G9659", "Prior_G9659_9378");
            decimal G9659_9379 = Context.GetValue("G9659", "Prior_G9659_9379");
            // Same sum as the current-year script, over the prior-year values. Example: Prior 9370
            // = 900 and Prior 9379 = 100 with the rest 0 give 1000.
            decimal Grains = (G9659_9370 + G9659_9371 + G9659_9372 + G9659_9373 + G9659_9374 + G9659_9375 + G9659_9376 + G9659_9377 + G9659_9378 + G9659_9379);
            // The prior-year subtotal is written to its own field. Neither print script reads it,
            // so prior-year amounts alone never make either rule set Print9659 to true.
            Context.Assign("G9659", "Prior_G9659_Grains", Context.CurrentMultiple(), Grains);
        }

        public static void G9659_G9659_OtherCrop_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9420 = Context.GetValue("G9659", "G9659_9420");
            decimal G9659_9421 = Context.GetValue("G9659", "G9659_9421");
            decimal G9659_9422 = Context.GetValue("G9659", "G9659_9422");
            decimal G9659_9423 = Context.GetValue("G9659", "G9659_9423");
            decimal G9659_9424 = Context.GetValue("G9659", "G9659_9424");
            decimal G9659_9425 = Context.GetValue("G9659", "G9659_9425");
            decimal G9659_9426 = Context.GetValue("G9659", "G9659_9426");
            // Example: 9421 = 500 and 9425 = 250 with the other five lines at 0 give 750. As with
            // the grain sum, negative entries lower the result and decimal overflow throws.
            decimal OtherCrop = (G9659_9420 + G9659_9421 + G9659_9422 + G9659_9423 + G9659_9424 + G9659_9425 + G9659_9426);
            // G9659_OtherCrop is the second of the four subtotals the print scripts read back from
            // the context.
            Context.Assign("G9659", "G9659_OtherCrop", Context.CurrentMultiple(), OtherCrop);
        }

        /// <summary>
        /// Prior-year twin of the other-crop script. It keeps the same seven line numbers with the
        /// Prior_ prefix and writes its own Prior_ field.
        /// </summary>
        public static void G9659_Prior_G9659_OtherCrop_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9420 = Context.GetValue("G9659", "Prior_G9659_9420");
            decimal G9659_9421 = Context.GetValue("G9659", "Prior_G9659_9421");
            decimal G9659_9422 = Context.GetValue("G9659", "Prior_G9659_9422");
            decimal G9659_9423 = Context.GetValue("G9659", "Prior_G9659_9423");
            decimal G9659_9424 = Context.GetValue("G9659", "Prior_G9659_9424");
            decimal G9659_9425 = Context.GetValue("G9659", "Prior_G9659_9425");
            decimal G9659_9426 = Context.GetValue("G9659", "Prior_G9659_9426");
            // Example: Prior 9420 = 40 and Prior 9426 = 60 give 100.
            decimal OtherCrop = (G9659_9420 + G9659_9421 + G9659_9422 + G9659_9423 + G9659_9424 + G9659_9425 + G9659_9426);
            // Like the other prior-year subtotals, this one is not read by either print rule shown
            // here.
            Context.Assign("G9659", "Prior_G9659_OtherCrop", Context.CurrentMultiple(), OtherCrop);
        }

        public static void G9659_G9659_Livestock_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9470 = Context.GetValue("G9659", "G9659_9470");
            decimal G9659_9471 = Context.GetValue("G9659", "G9659_9471");
            decimal G9659_9472 = Context.GetValue("G9659", "G9659_9472");
            decimal G9659_9473 = Context.GetValue("G9659", "G9659_9473");
            decimal G9659_9474 = Context.GetValue("G9659", "G9659_9474");
            decimal G9659_9475 = Context.GetValue("G9659", "G9659_9475");
            decimal G9659_9476 = Context.GetValue("G9659", "G9659_9476");
            decimal G9659_9477 = Context.GetValue("G9659", "G9659_9477");
            decimal G9659_9478 = Context.GetValue("G9659", "G9659_9478");
            decimal G9659_9479 = Context.GetValue("G9659", "G9659_9479");
            decimal G9659_9480 = Context.GetValue("G9659", "G9659_9480");
            // Example: 9471 = 8000, 9476 = 2500 and 9477 = -500 give 10000. The order of the terms
            // does not change a decimal sum unless an intermediate result overflows.
            decimal Livestock = (G9659_9470 + G9659_9471 + G9659_9472 + G9659_9473 + G9659_9474 + G9659_9475 + G9659_9476 + G9659_9477 + G9659_9478 + G9659_9479 + G9659_9480);
            // G9659_Livestock feeds both Print9659 rules through the context, under the same
            // multiple it was written with.
            Context.Assign("G9659", "G9659_Livestock", Context.CurrentMultiple(), Livestock);
        }

        /// <summary>
        /// Prior-year twin of the livestock script, covering the same eleven line numbers with
        /// Prior_ keys.
        /// </summary>
        public static void G9659_Prior_G9659_Livestock_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9470 = Context.GetValue("G9659", "Prior_G9659_9470");
            decimal G9659_9471 = Context.GetValue("G9659", "Prior_G9659_9471");
            decimal G9659_9472 = Context.GetValue("G9659", "Prior_G9659_9472");
            decimal G9659_9473 = Context.GetValue("G9659", "Prior_G9659_9473");
            decimal G9659_9474 = Context.GetValue("G9659", "Prior_G9659_9474");
            decimal G9659_9475 = Context.GetValue("G9659", "Prior_G9659_9475");
            decimal G9659_9476 = Context.GetValue("G9659", "Prior_G9659_9476");
            decimal G9659_9477 = Context.GetValue("G9659", "Prior_G9659_9477");
            decimal G9659_9478 = Context.GetValue("G9659", "Prior_G9659_9478");
            decimal G9659_9479 = Context.GetValue("G9659", "Prior_G9659_9479");
            decimal G9659_9480 = Context.GetValue("G9659", "Prior_G9659_9480");
            // Example: Prior 9470 = 3000 with the other ten lines at 0 gives 3000.
            decimal Livestock = (G9659_9470 + G9659_9471 + G9659_9472 + G9659_9473 + G9659_9474 + G9659_9475 + G9659_9476 + G9659_9477 + G9659_9478 + G9659_9479 + G9659_9480);
            // Written under the current multiple, so the prior-year figures of one instance never
            // mix with those of another.
            Context.Assign("G9659", "Prior_G9659_Livestock", Context.CurrentMultiple(), Livestock);
        }

        /// <summary>
        /// First of the two Print9659 rules. It reads back the four current-year subtotals that the
        /// other scripts store, so its answer is only as current as those fields.
        /// </summary>
        public static void G9659_seeFunctionField20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_Grains = Context.GetValue("G9659", "G9659_Grains");
            decimal G9659_OtherCrop = Context.GetValue("G9659", "G9659_OtherCrop");
            decimal G9659_Livestock = Context.GetValue("G9659", "G9659_Livestock");
            decimal G9659_OtherCommodities = Context.GetValue("G9659", "G9659_OtherCommodities");
            // Adds the four subtotals into one net figure, which lets a negative group cancel a
            // positive one.
            decimal temp_0 = (G9659_Grains + G9659_OtherCrop + G9659_Livestock + G9659_OtherCommodities);
            // The flag is true only when the net total is strictly above zero. Example: Grains
            // 100, OtherCrop -100 and the rest 0 give temp_0 = 0, so Print is false. An all-zero
            // form or a net loss also gives false.
            bool Print = (temp_0 > 0);
            // Writes the same Print9659 field that G9659_Print9659_Script writes. The two rules
            // can disagree, and the stored value is whatever the script that wrote last left
            // there.
            Context.Assign("G9659", "Print9659", Context.CurrentMultiple(), Print);
        }

        public static void G9659_G9659_OtherCommodities_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9520 = Context.GetValue("G9659", "G9659_9520");
            decimal G9659_9521 = Context.GetValue("G9659", "G9659_9521");
            decimal G9659_9522 = Context.GetValue("G9659", "G9659_9522");
            decimal G9659_9523 = Context.GetValue("G9659", "G9659_9523");
            decimal G9659_9524 = Context.GetValue("G9659", "G9659_9524");
            // Example: 9520 = 75, 9522 = 25 and 9524 = 100 give 200.
            decimal OtherCommodities = (G9659_9520 + G9659_9521 + G9659_9522 + G9659_9523 + G9659_9524);
            // G9659_OtherCommodities is the fourth subtotal, and both print rules read it.
            Context.Assign("G9659", "G9659_OtherCommodities", Context.CurrentMultiple(), OtherCommodities);
        }

        /// <summary>
        /// Prior-year twin of the other-commodities script, with the same five line numbers
        /// prefixed Prior_.
        /// </summary>
        public static void G9659_Prior_G9659_OtherCommodities_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_9520 = Context.GetValue("G9659", "Prior_G9659_9520");
            decimal G9659_9521 = Context.GetValue("G9659", "Prior_G9659_9521");
            decimal G9659_9522 = Context.GetValue("G9659", "Prior_G9659_9522");
            decimal G9659_9523 = Context.GetValue("G9659", "Prior_G9659_9523");
            decimal G9659_9524 = Context.GetValue("G9659", "Prior_G9659_9524");
            // Example: Prior 9521 = 10 and Prior 9523 = 15 give 25.
            decimal OtherCommodities = (G9659_9520 + G9659_9521 + G9659_9522 + G9659_9523 + G9659_9524);
            // Stored beside the other prior-year subtotals. No print logic reads it.
            Context.Assign("G9659", "Prior_G9659_OtherCommodities", Context.CurrentMultiple(), OtherCommodities);
        }

        /// <summary>
        /// Second Print9659 rule. It tests each current-year subtotal for being non-zero on its
        /// own, instead of netting them as the first rule does.
        /// </summary>
        public static void G9659_Print9659_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G9659_Grains = Context.GetValue("G9659", "G9659_Grains");
            // Uses != 0, so a negative subtotal counts as present just as a positive one does.
            bool temp_1 = (G9659_Grains != 0);
            decimal G9659_OtherCrop = Context.GetValue("G9659", "G9659_OtherCrop");
            bool temp_2 = (G9659_OtherCrop != 0);
            decimal G9659_Livestock = Context.GetValue("G9659", "G9659_Livestock");
            bool temp_3 = (G9659_Livestock != 0);
            decimal G9659_OtherCommodities = Context.GetValue("G9659", "G9659_OtherCommodities");
            bool temp_4 = (G9659_OtherCommodities != 0);
            decimal temp_5 = Context.ToDouble(temp_1) + Context.ToDouble(temp_2) + Context.ToDouble(temp_3) + Context.ToDouble(temp_4);
            bool Print = (temp_5 > 0);
            // Same target as the first rule, under the current multiple.
            Context.Assign("G9659", "Print9659", Context.CurrentMultiple(), Print);
        }

        public static void G9659_seeScrLabel18_Script(TaxElements.CurrentContextCS Context)
        {
            // Counts the instances of form G125 through the context and casts the count to decimal
            // for the comparison below.
            decimal pageCount = (decimal)Context.GetFormInstanceCount("G125");
            // The text is chosen by whether G125 has more than one instance.
            string text = pageCount > 1 ? "12" : "12";
            // Passes the chosen text to Context.FormatLabel. The method returns nothing, so its
            // only effect is what the context does with that label.
            Context.FormatLabel(text);
        }

        public static void G9659_sanCalc39_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads three system text values by name: the forms version, the forms build and the
            // federal approval number.
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            // Builds the left part from the literal prefix, the version, a hyphen and the build,
            // passed in that order. With version A and build B the parts read "Version: ", "A",
            // "-", "B".
            string leftStr = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // Adds a single space and the approval number after the left part, which gives
            // "Version: A-B C" for approval number C if the parts are joined in the order passed.
            string concatenatedString = Context.Concatenate(leftStr, " ", federalApprovalNo);
            // Writes to field S141_38 of form S141 rather than to any G9659 field. The target is
            // chosen by name, with the current multiple as the instance.
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), concatenatedString);
        }
        #region Paint Calls

        //===============================================================================
        // G9659
        //===============================================================================
        public static void G9659_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws the page in one pass. The StringFormat is a reference object shared by every
            // DrawString call here, so each alignment change stays in force until the next one.
            // That is why every centered code box is followed by a reset to Near. LineAlignment is
            // set to Center only here and is not changed later in the method.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The page title is drawn in navy with Font3 in a 199-by-20 box near the top-left
            // corner.
            g.DrawString("Farming Revenue", TaxFonts.Font3, Brushes.Navy, new RectangleF(51.0f, 27.0f, 199.0f, 20.0f), sf, false);
            // Column headers sit on one line at y 59. This one is left-aligned above the
            // description column, which starts at x 73.
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(49.0f, 59.0f, 187.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Centered in a 72-wide box from x 402 to 474. That span contains the 36-wide code
            // boxes at x 419 to 455, so the header sits above them.
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(402.0f, 59.0f, 72.0f, 16.0f), sf, false);
            // The two year headers use the same x and width, 510/116 and 645/116, as the entry
            // fields and underlines below, so the columns line up. Moving a column means changing
            // all of those numbers together.
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(510.0f, 59.0f, 116.0f, 16.0f), sf, false);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(645.0f, 59.0f, 116.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Section heading in navy Font1 at x 49, indented less than the row descriptions at x
            // 73. The four headings sit at y 86, 306, 470 and 701.
            g.DrawString("Grains and oilseeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 86.0f, 332.0f, 16.0f), sf, false);
            // Every row repeats one pattern at the same y: a description with leader dots at x 73
            // and width 347, a black code box at x 419, a "+" at x 472, and entry fields at x 510
            // and 645, each 16 high.
            g.DrawString("Grains and oilseeds . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 106.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The description box ends at x 420 (73 + 347), so it overlaps the code box by one
            // unit. The black fill is drawn after the text, so it lies on top of any dots that
            // reach that far.
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 106.0f, 36.0f, 16.0f));
            // White text centered on the black fill. The code matches the suffix of the field keys
            // the scripts read, here 9370, which ties this row to G9659_9370 and Prior_G9659_9370.
            g.DrawString("9370", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 106.0f, 36.0f, 16.0f), sf, false);
            // Alignment goes back to Near before the "+" and the next description. Without this
            // reset they would be centered in their boxes.
            sf.Alignment = StringAlignment.Near;
            // The "+" in the narrow 15-wide box at x 472 marks the row as a term of the block sum.
            // The blocks close with "=" in the same box position.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 106.0f, 15.0f, 16.0f), sf, false);
            // Current-year entry field, the same rectangle as the "Current year" header column.
            g.FillUserEntryField(510, 106, 116, 16, false);
            // Prior-year entry field, matching the "Prior year" header at x 645.
            g.FillUserEntryField(645, 106, 116, 16, false);
            // Row tops run 106, 125, 143, 160, 178 and so on. The spacing varies between 17 and
            // 19, so positions are fixed numbers rather than computed. Inserting a row means
            // shifting every later y in this method and its matching underline by hand.
            g.DrawString("Wheat . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 125.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 125.0f, 36.0f, 16.0f));
            g.DrawString("9371", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 125.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 125.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 125, 116, 16, false);
            g.FillUserEntryField(645, 125, 116, 16, false);
            g.DrawString("Oats . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 143.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 143.0f, 36.0f, 16.0f));
            g.DrawString("9372", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 143.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 143.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 143, 116, 16, false);
            g.FillUserEntryField(645, 143, 116, 16, false);
            g.DrawString("Barley . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 160.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 160.0f, 36.0f, 16.0f));
            g.DrawString("9373", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 160.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 160.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 160, 116, 16, false);
            g.FillUserEntryField(645, 160, 116, 16, false);
            g.DrawString("Mixed grains  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 178.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 178.0f, 36.0f, 16.0f));
            g.DrawString("9374", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 178.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 178.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 178, 116, 16, false);
            g.FillUserEntryField(645, 178, 116, 16, false);
            g.DrawString("Corn. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 196.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 196.0f, 36.0f, 16.0f));
            g.DrawString("9375", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 196.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 196.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 196, 116, 16, false);
            g.FillUserEntryField(645, 196, 116, 16, false);
            g.DrawString("Canola . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 214.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 214.0f, 36.0f, 16.0f));
            g.DrawString("9376", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 214.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 214.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 214, 116, 16, false);
            g.FillUserEntryField(645, 214, 116, 16, false);
            g.DrawString("Flaxseed . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 232.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 232.0f, 36.0f, 16.0f));
            g.DrawString("9377", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 232.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 232.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 232, 116, 16, false);
            g.FillUserEntryField(645, 232, 116, 16, false);
            g.DrawString("Soya beans . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 250.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 250.0f, 36.0f, 16.0f));
            g.DrawString("9378", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 250.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 250.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 250, 116, 16, false);
            g.FillUserEntryField(645, 250, 116, 16, false);
            // Last grain row, at y 268. Its underline at 283 and the bold rule at 303 below it
            // close the first block.
            g.DrawString("Wheat Board payments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 268.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 268.0f, 36.0f, 16.0f));
            g.DrawString("9379", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 268.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 268.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 268, 116, 16, false);
            g.FillUserEntryField(645, 268, 116, 16, false);
            // The second heading at y 306 leaves a gap below the bold rule at 303 that closes the
            // grain block.
            g.DrawString("Other crop revenues", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 306.0f, 332.0f, 16.0f), sf, false);
            // The other-crop block starts at y 322 and, like the first block, opens with a row
            // that repeats its heading text in Font2.
            g.DrawString("Other crop revenues . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 322.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 322.0f, 36.0f, 16.0f));
            g.DrawString("9420", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 322.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 322.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 322, 116, 16, false);
            g.FillUserEntryField(645, 322, 116, 16, false);
            g.DrawString("Fruit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 340.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 340.0f, 36.0f, 16.0f));
            g.DrawString("9421", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 340.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 340.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 340, 116, 16, false);
            g.FillUserEntryField(645, 340, 116, 16, false);
            g.DrawString("Potatoes  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 358.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 358.0f, 36.0f, 16.0f));
            g.DrawString("9422", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 358.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 358.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 358, 116, 16, false);
            g.FillUserEntryField(645, 358, 116, 16, false);
            g.DrawString("Vegetables. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 376.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 376.0f, 36.0f, 16.0f));
            g.DrawString("9423", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 376.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 376.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 376, 116, 16, false);
            g.FillUserEntryField(645, 376, 116, 16, false);
            g.DrawString("Tobacco . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 394.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 394.0f, 36.0f, 16.0f));
            g.DrawString("9424", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 394.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 394.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 394, 116, 16, false);
            g.FillUserEntryField(645, 394, 116, 16, false);
            // The leader dots are shorter on longer descriptions so that the text still ends at
            // about the same point before the code box.
            g.DrawString("Greenhouse and nursery products. . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 411.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 411.0f, 36.0f, 16.0f));
            g.DrawString("9425", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 411.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 411.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 411, 116, 16, false);
            g.FillUserEntryField(645, 411, 116, 16, false);
            g.DrawString("Forage crops . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 428.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 428.0f, 36.0f, 16.0f));
            g.DrawString("9426", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 428.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 428.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 428, 116, 16, false);
            g.FillUserEntryField(645, 428, 116, 16, false);
            // The "=" at y 446 sits one row below the last other-crop row at 428, on the row whose
            // underline is the bold rule at 461.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 446.0f, 15.0f, 16.0f), sf, false);
            // The third heading at y 470 opens the livestock block, which runs to y 664.
            g.DrawString("Livestock and animal products revenue", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 470.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("Livestock and animal products revenue . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 488.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 488.0f, 36.0f, 16.0f));
            g.DrawString("9470", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 488.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 488.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 488, 116, 16, false);
            g.FillUserEntryField(645, 488, 116, 16, false);
            g.DrawString("Cattle . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 506.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 506.0f, 36.0f, 16.0f));
            g.DrawString("9471", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 506.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 506.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 506, 116, 16, false);
            g.FillUserEntryField(645, 506, 116, 16, false);
            g.DrawString("Swine . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 524.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 524.0f, 36.0f, 16.0f));
            g.DrawString("9472", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 524.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 524.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 524, 116, 16, false);
            g.FillUserEntryField(645, 524, 116, 16, false);
            g.DrawString("Poultry . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 542.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 542.0f, 36.0f, 16.0f));
            g.DrawString("9473", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 542.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 542.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 542, 116, 16, false);
            g.FillUserEntryField(645, 542, 116, 16, false);
            g.DrawString("Sheep and lambs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 560.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 560.0f, 36.0f, 16.0f));
            g.DrawString("9474", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 560.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 560.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 560, 116, 16, false);
            g.FillUserEntryField(645, 560, 116, 16, false);
            // The same row pattern continues: Near for the text, Center for the code, Near again
            // for the "+".
            g.DrawString("Pregnant mare urine (PMU) . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 578.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 578.0f, 36.0f, 16.0f));
            g.DrawString("9475", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 578.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 578.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 578, 116, 16, false);
            g.FillUserEntryField(645, 578, 116, 16, false);
            g.DrawString("Milk and cream (excluding dairy subsidies) . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 596.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 596.0f, 36.0f, 16.0f));
            g.DrawString("9476", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 596.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 596.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 596, 116, 16, false);
            g.FillUserEntryField(645, 596, 116, 16, false);
            // From here the pitch drops to 16 (596, 612, 628), and the underlines at 611, 627 and
            // 643 follow the same +15 offset.
            g.DrawString("Eggs for consumption . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 612.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 612.0f, 36.0f, 16.0f));
            g.DrawString("9477", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 612.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 612.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 612, 116, 16, false);
            g.FillUserEntryField(645, 612, 116, 16, false);
            g.DrawString("Hatching eggs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 628.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 628.0f, 36.0f, 16.0f));
            g.DrawString("9478", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 628.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 628.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 628, 116, 16, false);
            g.FillUserEntryField(645, 628, 116, 16, false);
            g.DrawString("Aquaculture (hatching and raising) . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 646.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 646.0f, 36.0f, 16.0f));
            g.DrawString("9479", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 646.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 646.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 646, 116, 16, false);
            g.FillUserEntryField(645, 646, 116, 16, false);
            g.DrawString("Horses (breeding and meat) . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 664.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 664.0f, 36.0f, 16.0f));
            g.DrawString("9480", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 664.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 664.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 664, 116, 16, false);
            g.FillUserEntryField(645, 664, 116, 16, false);
            // The "=" for the livestock block sits at y 683. The bold rule at 698 lies under it.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 683.0f, 15.0f, 16.0f), sf, false);
            // The fourth heading at y 701 opens the other-commodities block of five rows, from y
            // 721 to 791.
            g.DrawString("Other commodities", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 701.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("Other commodities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 721.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 721.0f, 36.0f, 16.0f));
            g.DrawString("9520", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 721.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 721.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 721, 116, 16, false);
            g.FillUserEntryField(645, 721, 116, 16, false);
            // This row draws its description with Font6 instead of Font2 and uses a longer run of
            // leader dots. Rows 9523 and 9524 do the same, while their code boxes and "+" stay in
            // Font2.
            g.DrawString("Maple products . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 739.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 739.0f, 36.0f, 16.0f));
            g.DrawString("9521", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 739.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 739.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 739, 116, 16, false);
            g.FillUserEntryField(645, 739, 116, 16, false);
            g.DrawString("Artificial insemination . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 756.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 756.0f, 36.0f, 16.0f));
            g.DrawString("9522", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 756.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 756.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 756, 116, 16, false);
            g.FillUserEntryField(645, 756, 116, 16, false);
            // The second of three Font6 description rows in the last block.
            g.DrawString("Semen production . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 774.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 774.0f, 36.0f, 16.0f));
            g.DrawString("9523", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 774.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 774.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 774, 116, 16, false);
            g.FillUserEntryField(645, 774, 116, 16, false);
            // Last Font6 row, at y 791. Its underline is at 806.
            g.DrawString("Embryo production . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 791.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 791.0f, 36.0f, 16.0f));
            g.DrawString("9524", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 791.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 791.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 791, 116, 16, false);
            g.FillUserEntryField(645, 791, 116, 16, false);
            // The closing "=" for the last block, at y 809, above the bold rule at 824.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 809.0f, 15.0f, 16.0f), sf, false);
            // Underlines are drawn after all text and fields, each about 15 units below a row top
            // (106 + 15 = 121). They span the current-year column from x 510 to 626, the same as
            // the entry field's x and width.
            g.DrawLine(TaxPens.Regular, 510, 121, 626, 121);
            g.DrawLine(TaxPens.Regular, 510, 140, 626, 140);
            g.DrawLine(TaxPens.Regular, 510, 158, 626, 158);
            g.DrawLine(TaxPens.Regular, 510, 175, 626, 175);
            g.DrawLine(TaxPens.Regular, 510, 193, 626, 193);
            g.DrawLine(TaxPens.Regular, 510, 211, 626, 211);
            g.DrawLine(TaxPens.Regular, 510, 229, 626, 229);
            g.DrawLine(TaxPens.Regular, 510, 247, 626, 247);
            g.DrawLine(TaxPens.Regular, 510, 265, 626, 265);
            g.DrawLine(TaxPens.Regular, 510, 283, 626, 283);
            // A bold rule two rows below the last grain row closes the first block in the
            // current-year column.
            g.DrawLine(TaxPens.Bold, 510, 303, 626, 303);
            // The same set of lines is repeated for the prior-year column at x 645 to 761. Every y
            // in the current-year list needs a twin here.
            g.DrawLine(TaxPens.Regular, 645, 121, 761, 121);
            g.DrawLine(TaxPens.Regular, 645, 140, 761, 140);
            g.DrawLine(TaxPens.Regular, 645, 158, 761, 158);
            g.DrawLine(TaxPens.Regular, 645, 175, 761, 175);
            g.DrawLine(TaxPens.Regular, 645, 193, 761, 193);
            g.DrawLine(TaxPens.Regular, 645, 211, 761, 211);
            g.DrawLine(TaxPens.Regular, 645, 229, 761, 229);
            g.DrawLine(TaxPens.Regular, 645, 247, 761, 247);
            g.DrawLine(TaxPens.Regular, 645, 265, 761, 265);
            g.DrawLine(TaxPens.Regular, 645, 283, 761, 283);
            g.DrawLine(TaxPens.Bold, 645, 303, 761, 303);
            // Underlines for the seven other-crop rows start at 337, 15 below the row at 322.
            g.DrawLine(TaxPens.Regular, 510, 337, 626, 337);
            g.DrawLine(TaxPens.Regular, 510, 355, 626, 355);
            g.DrawLine(TaxPens.Regular, 510, 373, 626, 373);
            g.DrawLine(TaxPens.Regular, 510, 391, 626, 391);
            g.DrawLine(TaxPens.Regular, 510, 409, 626, 409);
            g.DrawLine(TaxPens.Regular, 510, 426, 626, 426);
            g.DrawLine(TaxPens.Regular, 510, 443, 626, 443);
            // The bold rule at 461 closes the other-crop block, under the "=" row at 446.
            g.DrawLine(TaxPens.Bold, 510, 461, 626, 461);
            g.DrawLine(TaxPens.Regular, 645, 337, 761, 337);
            g.DrawLine(TaxPens.Regular, 645, 355, 761, 355);
            g.DrawLine(TaxPens.Regular, 645, 373, 761, 373);
            g.DrawLine(TaxPens.Regular, 645, 391, 761, 391);
            g.DrawLine(TaxPens.Regular, 645, 409, 761, 409);
            g.DrawLine(TaxPens.Regular, 645, 426, 761, 426);
            g.DrawLine(TaxPens.Regular, 645, 443, 761, 443);
            g.DrawLine(TaxPens.Bold, 645, 461, 761, 461);
            // Eleven regular underlines for the livestock rows, 503 through 679, one for each code
            // 9470 to 9480.
            g.DrawLine(TaxPens.Regular, 510, 503, 626, 503);
            g.DrawLine(TaxPens.Regular, 510, 521, 626, 521);
            g.DrawLine(TaxPens.Regular, 510, 539, 626, 539);
            g.DrawLine(TaxPens.Regular, 510, 557, 626, 557);
            g.DrawLine(TaxPens.Regular, 510, 575, 626, 575);
            g.DrawLine(TaxPens.Regular, 510, 593, 626, 593);
            g.DrawLine(TaxPens.Regular, 510, 611, 626, 611);
            // At 627 the spacing narrows to follow the 16-unit row pitch of the egg rows.
            g.DrawLine(TaxPens.Regular, 510, 627, 626, 627);
            g.DrawLine(TaxPens.Regular, 510, 643, 626, 643);
            g.DrawLine(TaxPens.Regular, 510, 661, 626, 661);
            g.DrawLine(TaxPens.Regular, 510, 679, 626, 679);
            // The bold rule at 698 closes the livestock block under its "=" at 683.
            g.DrawLine(TaxPens.Bold, 510, 698, 626, 698);
            g.DrawLine(TaxPens.Regular, 645, 503, 761, 503);
            g.DrawLine(TaxPens.Regular, 645, 521, 761, 521);
            g.DrawLine(TaxPens.Regular, 645, 539, 761, 539);
            g.DrawLine(TaxPens.Regular, 645, 557, 761, 557);
            g.DrawLine(TaxPens.Regular, 645, 575, 761, 575);
            g.DrawLine(TaxPens.Regular, 645, 593, 761, 593);
            g.DrawLine(TaxPens.Regular, 645, 611, 761, 611);
            g.DrawLine(TaxPens.Regular, 645, 627, 761, 627);
            g.DrawLine(TaxPens.Regular, 645, 643, 761, 643);
            g.DrawLine(TaxPens.Regular, 645, 661, 761, 661);
            g.DrawLine(TaxPens.Regular, 645, 679, 761, 679);
            g.DrawLine(TaxPens.Bold, 645, 698, 761, 698);
            // Underlines for the five other-commodity rows, 736 to 806.
            g.DrawLine(TaxPens.Regular, 510, 736, 626, 736);
            g.DrawLine(TaxPens.Regular, 510, 754, 626, 754);
            g.DrawLine(TaxPens.Regular, 510, 771, 626, 771);
            g.DrawLine(TaxPens.Regular, 510, 789, 626, 789);
            g.DrawLine(TaxPens.Regular, 510, 806, 626, 806);
            // Bold rule closing the last block in the current-year column.
            g.DrawLine(TaxPens.Bold, 510, 824, 626, 824);
            g.DrawLine(TaxPens.Regular, 645, 736, 761, 736);
            g.DrawLine(TaxPens.Regular, 645, 754, 761, 754);
            g.DrawLine(TaxPens.Regular, 645, 771, 761, 771);
            g.DrawLine(TaxPens.Regular, 645, 789, 761, 789);
            g.DrawLine(TaxPens.Regular, 645, 806, 761, 806);
            // Last drawing call. The StringFormat is left with Near and Center, and the caller
            // keeps these settings because the object is passed by reference.
            g.DrawLine(TaxPens.Bold, 645, 824, 761, 824);
        }

        //===============================================================================
        // G9659-fr
        //===============================================================================
        public static void G9659_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Alternate layout with the same rectangles, fonts, brushes, fills and entry fields as
            // G9659_Paint, in the same order, so the two routines must be edited together. It also
            // adds four Font1 text calls at x 73, described below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Sets the same alignments as the other routine, so each position below uses the
            // alignment its counterpart uses.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(51.0f, 27.0f, 199.0f, 20.0f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49.0f, 59.0f, 187.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(402.0f, 59.0f, 72.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(510.0f, 59.0f, 116.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(645.0f, 59.0f, 116.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 86.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 106.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The code-box fills and the Center/Near switches around them match the other routine
            // at each row.
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 106.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 106.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 106.0f, 15.0f, 16.0f), sf, false);
            // The entry fields are at the same coordinates as in G9659_Paint, so both layouts
            // offer the same input positions for each row.
            g.FillUserEntryField(510, 106, 116, 16, false);
            g.FillUserEntryField(645, 106, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 125.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 125.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 125.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 125.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 125, 116, 16, false);
            g.FillUserEntryField(645, 125, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 143.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 143.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 143.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 143.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 143, 116, 16, false);
            g.FillUserEntryField(645, 143, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 160.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 160.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 160.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 160.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 160, 116, 16, false);
            g.FillUserEntryField(645, 160, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 178.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 178.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 178.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 178.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 178, 116, 16, false);
            g.FillUserEntryField(645, 178, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 196.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 196.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 196.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 196.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 196, 116, 16, false);
            g.FillUserEntryField(645, 196, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 214.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 214.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 214.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 214.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 214, 116, 16, false);
            g.FillUserEntryField(645, 214, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 232.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 232.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 232.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 232.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 232, 116, 16, false);
            g.FillUserEntryField(645, 232, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 250.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 250.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 250.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 250.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 250, 116, 16, false);
            g.FillUserEntryField(645, 250, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 268.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 268.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 268.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 268.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 268, 116, 16, false);
            g.FillUserEntryField(645, 268, 116, 16, false);
            // A Font1 black text call at x 73, y 288, with no counterpart in G9659_Paint. It sits
            // on the row whose bold rule is at 303, at the foot of the first block.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73.0f, 288.0f, 347.0f, 16.0f), sf, false);
            // From here the layout returns to the shared pattern, with the second heading at y
            // 306.
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 306.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 322.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 322.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 322.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 322.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 322, 116, 16, false);
            g.FillUserEntryField(645, 322, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 340.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 340.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 340.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 340.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 340, 116, 16, false);
            g.FillUserEntryField(645, 340, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 358.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 358.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 358.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 358.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 358, 116, 16, false);
            g.FillUserEntryField(645, 358, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 376.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 376.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 376.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 376.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 376, 116, 16, false);
            g.FillUserEntryField(645, 376, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 394.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 394.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 394.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 394.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 394, 116, 16, false);
            g.FillUserEntryField(645, 394, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 411.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 411.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 411.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 411.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 411, 116, 16, false);
            g.FillUserEntryField(645, 411, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 428.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 428.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 428.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 428.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 428, 116, 16, false);
            g.FillUserEntryField(645, 428, 116, 16, false);
            // A second extra Font1 call, at y 446 on the other-crop closing row, next to the "="
            // box call at x 472.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73.0f, 446.0f, 347.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 446.0f, 15.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 470.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 488.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 488.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 488.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 488.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 488, 116, 16, false);
            g.FillUserEntryField(645, 488, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 506.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 506.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 506.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 506.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 506, 116, 16, false);
            g.FillUserEntryField(645, 506, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 524.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 524.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 524.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 524.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 524, 116, 16, false);
            g.FillUserEntryField(645, 524, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 542.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 542.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 542.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 542.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 542, 116, 16, false);
            g.FillUserEntryField(645, 542, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 560.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 560.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 560.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 560.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 560, 116, 16, false);
            g.FillUserEntryField(645, 560, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 578.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 578.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 578.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 578.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 578, 116, 16, false);
            g.FillUserEntryField(645, 578, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 596.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 596.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 596.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 596.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 596, 116, 16, false);
            g.FillUserEntryField(645, 596, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 612.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 612.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 612.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 612.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 612, 116, 16, false);
            g.FillUserEntryField(645, 612, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 628.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 628.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 628.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 628.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 628, 116, 16, false);
            g.FillUserEntryField(645, 628, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 646.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 646.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 646.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 646.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 646, 116, 16, false);
            g.FillUserEntryField(645, 646, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 664.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 664.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 664.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 664.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 664, 116, 16, false);
            g.FillUserEntryField(645, 664, 116, 16, false);
            // A third extra call, at y 683, on the livestock closing row.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73.0f, 683.0f, 347.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 683.0f, 15.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49.0f, 701.0f, 332.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 721.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 721.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 721.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 721.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 721, 116, 16, false);
            g.FillUserEntryField(645, 721, 116, 16, false);
            // Font6 again for the same three other-commodity rows as in G9659_Paint.
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 739.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 739.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 739.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 739.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 739, 116, 16, false);
            g.FillUserEntryField(645, 739, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73.0f, 756.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 756.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 756.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 756.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 756, 116, 16, false);
            g.FillUserEntryField(645, 756, 116, 16, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 774.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 774.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 774.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 774.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 774, 116, 16, false);
            g.FillUserEntryField(645, 774, 116, 16, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(73.0f, 791.0f, 347.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(419.0f, 791.0f, 36.0f, 16.0f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419.0f, 791.0f, 36.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 791.0f, 15.0f, 16.0f), sf, false);
            g.FillUserEntryField(510, 791, 116, 16, false);
            g.FillUserEntryField(645, 791, 116, 16, false);
            // The last extra call, at y 809, on the closing row of the final block.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73.0f, 809.0f, 347.0f, 16.0f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472.0f, 809.0f, 15.0f, 16.0f), sf, false);
            // The underline set matches G9659_Paint line for line, including the bold rules at
            // 303, 461, 698 and 824, so a row change must be made in both lists.
            g.DrawLine(TaxPens.Regular, 510, 121, 626, 121);
            g.DrawLine(TaxPens.Regular, 510, 140, 626, 140);
            g.DrawLine(TaxPens.Regular, 510, 158, 626, 158);
            g.DrawLine(TaxPens.Regular, 510, 175, 626, 175);
            g.DrawLine(TaxPens.Regular, 510, 193, 626, 193);
            g.DrawLine(TaxPens.Regular, 510, 211, 626, 211);
            g.DrawLine(TaxPens.Regular, 510, 229, 626, 229);
            g.DrawLine(TaxPens.Regular, 510, 247, 626, 247);
            g.DrawLine(TaxPens.Regular, 510, 265, 626, 265);
            g.DrawLine(TaxPens.Regular, 510, 283, 626, 283);
            g.DrawLine(TaxPens.Bold, 510, 303, 626, 303);
            g.DrawLine(TaxPens.Regular, 645, 121, 761, 121);
            g.DrawLine(TaxPens.Regular, 645, 140, 761, 140);
            g.DrawLine(TaxPens.Regular, 645, 158, 761, 158);
            g.DrawLine(TaxPens.Regular, 645, 175, 761, 175);
            g.DrawLine(TaxPens.Regular, 645, 193, 761, 193);
            g.DrawLine(TaxPens.Regular, 645, 211, 761, 211);
            g.DrawLine(TaxPens.Regular, 645, 229, 761, 229);
            g.DrawLine(TaxPens.Regular, 645, 247, 761, 247);
            g.DrawLine(TaxPens.Regular, 645, 265, 761, 265);
            g.DrawLine(TaxPens.Regular, 645, 283, 761, 283);
            g.DrawLine(TaxPens.Bold, 645, 303, 761, 303);
            g.DrawLine(TaxPens.Regular, 510, 337, 626, 337);
            g.DrawLine(TaxPens.Regular, 510, 355, 626, 355);
            g.DrawLine(TaxPens.Regular, 510, 373, 626, 373);
            g.DrawLine(TaxPens.Regular, 510, 391, 626, 391);
            g.DrawLine(TaxPens.Regular, 510, 409, 626, 409);
            g.DrawLine(TaxPens.Regular, 510, 426, 626, 426);
            g.DrawLine(TaxPens.Regular, 510, 443, 626, 443);
            g.DrawLine(TaxPens.Bold, 510, 461, 626, 461);
            g.DrawLine(TaxPens.Regular, 645, 337, 761, 337);
            g.DrawLine(TaxPens.Regular, 645, 355, 761, 355);
            g.DrawLine(TaxPens.Regular, 645, 373, 761, 373);
            g.DrawLine(TaxPens.Regular, 645, 391, 761, 391);
            g.DrawLine(TaxPens.Regular, 645, 409, 761, 409);
            g.DrawLine(TaxPens.Regular, 645, 426, 761, 426);
            g.DrawLine(TaxPens.Regular, 645, 443, 761, 443);
            g.DrawLine(TaxPens.Bold, 645, 461, 761, 461);
            g.DrawLine(TaxPens.Regular, 510, 503, 626, 503);
            g.DrawLine(TaxPens.Regular, 510, 521, 626, 521);
            g.DrawLine(TaxPens.Regular, 510, 539, 626, 539);
            g.DrawLine(TaxPens.Regular, 510, 557, 626, 557);
            g.DrawLine(TaxPens.Regular, 510, 575, 626, 575);
            g.DrawLine(TaxPens.Regular, 510, 593, 626, 593);
            g.DrawLine(TaxPens.Regular, 510, 611, 626, 611);
            g.DrawLine(TaxPens.Regular, 510, 627, 626, 627);
            g.DrawLine(TaxPens.Regular, 510, 643, 626, 643);
            g.DrawLine(TaxPens.Regular, 510, 661, 626, 661);
            g.DrawLine(TaxPens.Regular, 510, 679, 626, 679);
            g.DrawLine(TaxPens.Bold, 510, 698, 626, 698);
            g.DrawLine(TaxPens.Regular, 645, 503, 761, 503);
            g.DrawLine(TaxPens.Regular, 645, 521, 761, 521);
            g.DrawLine(TaxPens.Regular, 645, 539, 761, 539);
            g.DrawLine(TaxPens.Regular, 645, 557, 761, 557);
            g.DrawLine(TaxPens.Regular, 645, 575, 761, 575);
            g.DrawLine(TaxPens.Regular, 645, 593, 761, 593);
            g.DrawLine(TaxPens.Regular, 645, 611, 761, 611);
            g.DrawLine(TaxPens.Regular, 645, 627, 761, 627);
            g.DrawLine(TaxPens.Regular, 645, 643, 761, 643);
            g.DrawLine(TaxPens.Regular, 645, 661, 761, 661);
            g.DrawLine(TaxPens.Regular, 645, 679, 761, 679);
            g.DrawLine(TaxPens.Bold, 645, 698, 761, 698);
            g.DrawLine(TaxPens.Regular, 510, 736, 626, 736);
            g.DrawLine(TaxPens.Regular, 510, 754, 626, 754);
            g.DrawLine(TaxPens.Regular, 510, 771, 626, 771);
            g.DrawLine(TaxPens.Regular, 510, 789, 626, 789);
            g.DrawLine(TaxPens.Regular, 510, 806, 626, 806);
            g.DrawLine(TaxPens.Bold, 510, 824, 626, 824);
            g.DrawLine(TaxPens.Regular, 645, 736, 761, 736);
            g.DrawLine(TaxPens.Regular, 645, 754, 761, 754);
            g.DrawLine(TaxPens.Regular, 645, 771, 761, 771);
            g.DrawLine(TaxPens.Regular, 645, 789, 761, 789);
            g.DrawLine(TaxPens.Regular, 645, 806, 761, 806);
            // The final bold rule in the prior-year column ends the page. The StringFormat is left
            // as G9659_Paint leaves it.
            g.DrawLine(TaxPens.Bold, 645, 824, 761, 824);
        }

        #endregion // Paint Calls

        #endregion // Formstacts
    }
}
