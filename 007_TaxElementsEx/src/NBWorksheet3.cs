/*
 * Computes and draws one worksheet page with two parts: a dividend credit calculation, and a
 * three-column political contribution credit calculation. Each _Script method reads its inputs
 * from named form fields through the CurrentContextCS it receives, derives one value, and writes
 * it back with Assign under this form's name and the current multiple. Later scripts read those
 * stored results instead of recomputing them. The scripts therefore depend on evaluation order:
 * upstream fields such as NBWS_DividendLine2 or NBWS_Co2Line1 must be current before the lines
 * that read them run. The two Paint methods draw English and French versions of the same static
 * page, share one set of coordinates, and change the StringFormat passed in as they go.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;
using System.Runtime.CompilerServices;
namespace TaxElementsEx;

/// <summary>
/// Holds only static methods and no fields, so all working state lives in the context's field
/// store. Each method name joins the form name with the field it assigns or the label it formats.
/// </summary>
internal sealed class NBWorksheet3
{
    public static void NBWorksheet3_NBWS_DividendLine1_Script(CurrentContextCS Context)
    {
        decimal grossUpEligibleDividends = Context.GetValue("S4", "EDivs");
        // CurrentMultiple() targets the copy of the field that is being evaluated, so each
        // multiple keeps its own result; every Assign call in this class passes it the same way.
        Context.Assign("NBWorksheet3", "NBWS_DividendLine1", Context.CurrentMultiple(), grossUpEligibleDividends);
    }

    /// <summary>
    /// Builds the text of a label that shows the kPNBDividendothereligible system rate. The rate is
    /// multiplied by 100 before formatting, so a stored 0.25 would display as 25. The sibling label
    /// for kPNBDividendeligible formats its rate unscaled, so a change to how one rate is stored
    /// affects only its own label.
    /// </summary>
    public static void NBWorksheet3_FlexScriptLabel425_Script(CurrentContextCS Context)
    {
        decimal nBDividendothereligible = Context.GetSystemValue("kPNBDividendothereligible");
        decimal kPNBDividendothereligible = nBDividendothereligible * 100m;
        Context.FormatLabel(kPNBDividendothereligible);
    }

    public static void NBWorksheet3_NBWS_DividendLine4_Script(CurrentContextCS Context)
    {
        decimal nBWSDividendLine = Context.GetValue("NBWorksheet3", "NBWS_DividendLine2");
        decimal nBDividendothereligible = Context.GetSystemValue("kPNBDividendothereligible");
        decimal nBWSDividendLine2 = nBWSDividendLine * nBDividendothereligible;
        Context.Assign("NBWorksheet3", "NBWS_DividendLine4", Context.CurrentMultiple(), nBWSDividendLine2);
    }

    public static void NBWorksheet3_NBWS_DividendLine2_Script(CurrentContextCS Context)
    {
        decimal kEliTaxDiv = Context.GetValue("S4", "EliTaxDiv");
        Context.Assign("NBWorksheet3", "NBWS_DividendLine2", Context.CurrentMultiple(), kEliTaxDiv);
    }

    /// <summary>
    /// Label for the kPNBDividendeligible rate, formatted exactly as stored; copying it into a
    /// second local does not change the value.
    /// </summary>
    public static void NBWorksheet3_NBWorksheet3_FlexScriptLabel426_Script(CurrentContextCS Context)
    {
        decimal nBDividendeligible = Context.GetSystemValue("kPNBDividendeligible");
        decimal kPNBDividendeligible = nBDividendeligible;
        Context.FormatLabel(kPNBDividendeligible);
    }

    public static void NBWorksheet3_NBWS_DividendLine3_Script(CurrentContextCS Context)
    {
        decimal nBWSDividendLine = Context.GetValue("NBWorksheet3", "NBWS_DividendLine1");
        decimal nBWSDividendLine2 = Context.GetValue("NBWorksheet3", "NBWS_DividendLine2");
        decimal nBWSDividendLine3 = nBWSDividendLine - nBWSDividendLine2;
        decimal num = Context.Maximum(0, nBWSDividendLine3);
        Context.Assign("NBWorksheet3", "NBWS_DividendLine3", Context.CurrentMultiple(), num);
    }

    public static void NBWorksheet3_NBWS_DividendLine5_Script(CurrentContextCS Context)
    {
        decimal nBWSDividendLine = Context.GetValue("NBWorksheet3", "NBWS_DividendLine3");
        decimal nBDividendeligible = Context.GetSystemValue("kPNBDividendeligible");
        decimal nBWSDividendLine2 = nBWSDividendLine * nBDividendeligible;
        Context.Assign("NBWorksheet3", "NBWS_DividendLine5", Context.CurrentMultiple(), nBWSDividendLine2);
    }

    public static void NBWorksheet3_NBWS_DividendLine6_Script(CurrentContextCS Context)
    {
        decimal nBWSDividendLine = Context.GetValue("NBWorksheet3", "NBWS_DividendLine5");
        decimal nBWSDividendLine2 = Context.GetValue("NBWorksheet3", "NBWS_DividendLine4");
        decimal nBWSDividendLine3 = nBWSDividendLine + nBWSDividendLine2;
        Context.Assign("NBWorksheet3", "NBWS_DividendLine6", Context.CurrentMultiple(), nBWSDividendLine3);
    }

    /// <summary>
    /// Column one of the contribution part, for totals of 200 or less. The same gate opens all
    /// three column scripts. When PreBankruptcyReturn converts to true through ToBool, or
    /// TPDiedinYear is set, the column entry is forced to 0, and every later line of that column
    /// follows from the zero.
    /// </summary>
    public static void NBWorksheet3_NBWS_ColLine1_Script(CurrentContextCS Context)
    {
        decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
        bool value2 = Context.GetValueBool("E2", "TPDiedinYear");
        decimal num2;

        // Either flag being true selects the zero branch; the contribution field is read only when
        // both are false.
        if (!(Context.ToBool(value) || value2))
        {
            num2 = Context.GetValue("NB_WS", "UNB6175");
            // Keeps NB_WS UNB6175 only when it is at most 200; anything larger belongs to another
            // column. Zero and negative values also pass this test. For example, 150 stays 150 and
            // 250 becomes 0.
            num2 = ((!(num2 > 200m)) ? num2 : 0m);
        }
        else
        {
            num2 = 0m;
        }

        decimal nBWSColLine = num2;
        Context.Assign("NBWorksheet3", "NBWS_ColLine1", Context.CurrentMultiple(), nBWSColLine);
    }

    /// <summary>
    /// Column two entry uses the same gate as column one, but keeps the contribution only when it
    /// is above 200 and at most 550.
    /// </summary>
    public static void NBWorksheet3_NBWS_Co2Line1_Script(CurrentContextCS Context)
    {
        decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
        bool value2 = Context.GetValueBool("E2", "TPDiedinYear");
        decimal num2;

        if (!(Context.ToBool(value) || value2))
        {
            num2 = Context.GetValue("NB_WS", "UNB6175");
            // The lower bound of 200 is excluded and the upper bound of 550 is included. Together
            // with the other two tests, a positive total lands in exactly one column: 200 in
            // column one, 200.01 and 550 in column two, 550.01 in column three.
            num2 = ((num2 > 200m && num2 <= 550m) ? num2 : 0m);
        }
        else
        {
            num2 = 0m;
        }

        decimal nBWSCoLine = num2;
        Context.Assign("NBWorksheet3", "NBWS_Co2Line1", Context.CurrentMultiple(), nBWSCoLine);
    }

    /// <summary>
    /// Column three entry uses the same gate again and keeps only contributions above 550.
    /// </summary>
    public static void NBWorksheet3_NBWS_Co3Line1_Script(CurrentContextCS Context)
    {
        decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
        bool value2 = Context.GetValueBool("E2", "TPDiedinYear");
        decimal num2;

        if (!(Context.ToBool(value) || value2))
        {
            num2 = Context.GetValue("NB_WS", "UNB6175");
            num2 = ((num2 > 550m) ? num2 : 0m);
        }
        else
        {
            num2 = 0m;
        }

        decimal nBWSCoLine = num2;
        Context.Assign("NBWorksheet3", "NBWS_Co3Line1", Context.CurrentMultiple(), nBWSCoLine);
    }

    public static void NBWorksheet3_NBWS_ColLine3_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_ColLine1");
        Context.Assign("NBWorksheet3", "NBWS_ColLine3", Context.CurrentMultiple(), nBWSColLine);
    }

    public static void NBWorksheet3_NBWS_Co2Line3_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co2Line1");
        bool flag = nBWSColLine > 0m;
        decimal num2;

        if (flag)
        {
            num2 = nBWSColLine - 200m;
        }
        else
        {
            num2 = 0m;
        }

        decimal num3 = Context.Maximum(0, flag ? num2 : 0m);
        Context.Assign("NBWorksheet3", "NBWS_Co2Line3", Context.CurrentMultiple(), num3);
    }

    public static void NBWorksheet3_NBWS_Co3Line3_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co3Line1");
        bool flag = nBWSColLine > 0m;
        decimal num2;

        if (flag)
        {
            num2 = nBWSColLine - 550m;
        }
        else
        {
            num2 = 0m;
        }

        // As in column two, the floor leaves any positive difference unchanged and only matters
        // for values at or below zero.
        decimal num3 = Context.Maximum(0, flag ? num2 : 0m);
        Context.Assign("NBWorksheet3", "NBWS_Co3Line3", Context.CurrentMultiple(), num3);
    }

    public static void NBWorksheet3_NBWS_ColLine5_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_ColLine3");
        decimal value = nBWSColLine * 0.75m;
        decimal nBWSColLine2 = Context.Round(value, 2);
        Context.Assign("NBWorksheet3", "NBWS_ColLine5", Context.CurrentMultiple(), nBWSColLine2);
    }

    public static void NBWorksheet3_NBWS_Co2Line5_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co2Line3");
        decimal value = nBWSColLine * 0.5m;
        decimal nBWSColLine2 = Context.Round(value, 2);
        Context.Assign("NBWorksheet3", "NBWS_Co2Line5", Context.CurrentMultiple(), nBWSColLine2);
    }

    public static void NBWorksheet3_NBWS_Co3Line5_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co3Line3");
        decimal value = nBWSColLine * 3333E-4m;
        decimal nBWSColLine2 = Context.Round(value, 2);
        Context.Assign("NBWorksheet3", "NBWS_Co3Line5", Context.CurrentMultiple(), nBWSColLine2);
    }

    public static void NBWorksheet3_NBWS_ColLine7_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_ColLine5");
        Context.Assign("NBWorksheet3", "NBWS_ColLine7", Context.CurrentMultiple(), nBWSColLine);
    }

    public static void NBWorksheet3_NBWS_Co2Line7_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co2Line1");
        bool flag = nBWSColLine > 0m;
        decimal num2;

        if (flag)
        {
            decimal nBWSColLine2 = Context.GetValue("NBWorksheet3", "NBWS_Co2Line5");
            num2 = nBWSColLine2 + 150m;
        }
        else
        {
            num2 = 0m;
        }

        // The second flag test repeats the branch choice, so the result is either the sum or 0 and
        // nothing else.
        decimal nBWSColLine3 = (flag ? num2 : 0m);
        Context.Assign("NBWorksheet3", "NBWS_Co2Line7", Context.CurrentMultiple(), nBWSColLine3);
    }

    public static void NBWorksheet3_NBWS_Co3Line7_Script(CurrentContextCS Context)
    {
        decimal nBWSColLine = Context.GetValue("NBWorksheet3", "NBWS_Co3Line1");
        bool flag = nBWSColLine > 0m;
        decimal num2;

        if (flag)
        {
            decimal nBWSColLine2 = Context.GetValue("NBWorksheet3", "NBWS_Co3Line5");
            num2 = nBWSColLine2 + 325m;
        }
        else
        {
            num2 = 0m;
        }

        decimal nBWSColLine3 = (flag ? num2 : 0m);
        // Example of the cap: contributions of 1,150 give an excess of 600, and 600 × 0.3333 =
        // 199.98, plus 325 = 524.98, which Minimum reduces to 500. At 850 the sum is 424.99 and
        // passes through unchanged. An empty column gives Minimum(0, 500) = 0.
        decimal num3 = Context.Minimum(nBWSColLine3, 500);
        Context.Assign("NBWorksheet3", "NBWS_Co3Line7", Context.CurrentMultiple(), num3);
    }

    /// <summary>
    /// Sets NBPRINT_2 to true exactly when NBWorksheet NBPRINT1 is greater than zero; zero or
    /// negative values give false. Here Assign receives a bool, unlike the decimal results above.
    /// </summary>
    public static void NBWorksheet3_NBPRINT_2_Script(CurrentContextCS Context)
    {
        decimal nBWSHEET = Context.GetValue("NBWorksheet", "NBPRINT1");
        bool flag = nBWSHEET > 0m;
        bool value = flag;
        Context.Assign("NBWorksheet3", "NBPRINT_2", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Label text for the two-digit year, taken from T1_D Year2Digit and formatted as stored.
    /// </summary>
    public static void NBWorksheet3_SanScrLabel2338_Script(CurrentContextCS Context)
    {
        decimal year2Digit = Context.GetValue("T1_D", "Year2Digit");
        decimal kyear2Digit = year2Digit;
        Context.FormatLabel(kyear2Digit);
    }

    /// <summary>
    /// Draws the English page at absolute coordinates: headings, row labels, line numbers, the
    /// fixed per-column constants and the entry rules. The StringFormat is shared and changed in
    /// place, so each DrawString uses whatever alignment was set most recently above it. Moving a
    /// call can silently change how its text aligns.
    /// </summary>
    public static void NBWorksheet3_Paint(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Line 61520 – New Brunswick dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 37f, 604f, 16f), sf, false);
        g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 61f, 423f, 16f), sf, true);
        g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 62f, 15f, 15f), sf, false);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 84f, 15f, 15f), sf, false);
        // Operator signs such as - and = are centred horizontally and placed at the top of their
        // 15-unit box. The lines that follow switch back to near/center alignment for the labels.
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(472f, 85f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 86f, 423f, 16f), sf, true);
        g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 86f, 15f, 15f), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 107f, 15f, 15f), sf, false);
        g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 108f, 423f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472f, 108f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 108f, 15f, 15f), sf, false);
        g.DrawString("Line 1 plus line 2\nEnter the amount on line 61520 of your Form NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 613f, 32f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 148f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 148f, 20f, 15f), sf, false);
        g.DrawString("Line 92 – New Brunswick political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 195f, 440f, 20f), sf, false);
        g.DrawString("If your total political contributions are more than $1,075, enter $500 on line 92 of your Form NB428. \nIf not, use the amount from line 61550 of your Form NB428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 223f, 721f, 32f), sf, false);
        sf.Alignment = StringAlignment.Center;
        // Column headings sit in three boxes starting at x 435, 538 and 666. The constants,
        // operators and rules below line up under these columns, so moving a column here means
        // moving it in every row.
        g.DrawString("Line 61550 is\n$200 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(435f, 266f, 89f, 60f), sf, false);
        g.DrawString("Line 61550 is more\nthan $200 but\nnot more than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(538f, 266f, 114f, 60f), sf, false);
        g.DrawString("Line 61550 is\nmore than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(666f, 266f, 89f, 60f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Enter your total political contributions\nfrom line 61550 of your Form NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 322f, 372f, 32f), sf, true);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 338f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 362f, 15f, 16f), sf, false);
        // The fixed per-column amounts 0.00, 200.00 and 550.00 match the plain copy in ColLine3
        // and the values subtracted in Co2Line3 and Co3Line3. Changing a threshold means changing
        // both the script and this printed text.
        g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 362f, 81f, 16f), sf, true);
        g.DrawString("200.00", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 362f, 81f, 16f), sf, true);
        g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 362f, 81f, 16f), sf, true);
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 363f, 15f, 15f), sf, false);
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 363f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 363f, 15f, 15f), sf, false);
        g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 386f, 372f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 387f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("x   75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 410f, 81f, 16f), sf, true);
        g.DrawString("x   50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 410f, 81f, 16f), sf, true);
        g.DrawString("x 33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 410f, 81f, 16f), sf, true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 411f, 15f, 15f), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 430f, 15f, 15f), sf, false);
        g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 434f, 372f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 434f, 15f, 15f), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 434f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 435f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 458f, 81f, 16f), sf, true);
        // The printed bases 150.00 and 325.00 correspond to the amounts added in the Co2Line7 and
        // Co3Line7 scripts. Column one's 0.00 matches the plain copy in ColLine7.
        g.DrawString("150.00", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 458f, 81f, 16f), sf, true);
        g.DrawString("325.00", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 458f, 81f, 16f), sf, true);
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 459f, 15f, 15f), sf, false);
        g.DrawString("Add lines 5 and 6\nEnter this amount on line 92 of Form NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 466f, 372f, 32f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 482f, 15f, 15f), sf, false);
        // Far alignment right-aligns the footer within its box near the bottom of the page. It is
        // the last text drawn, so the StringFormat is left in this state when the method returns.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(680f, 1017f, 84f, 16f), sf, false);
        g.DrawLine(TaxPens.Regular, 490, 76, 571, 76);
        g.DrawLine(TaxPens.Regular, 490, 100, 571, 100);
        g.DrawLine(TaxPens.Regular, 490, 123, 571, 123);
        g.DrawLine(TaxPens.Regular, 553, 61, 553, 124);
        g.DrawLine(TaxPens.Regular, 669, 99, 750, 99);
        g.DrawLine(TaxPens.Regular, 669, 123, 750, 123);
        g.DrawLine(TaxPens.Regular, 669, 162, 750, 162);
        g.DrawLine(TaxPens.Regular, 732, 84, 732, 163);
        g.DrawLine(TaxPens.Regular, 441, 353, 522, 353);
        g.DrawLine(TaxPens.Regular, 504, 338, 504, 354);
        g.DrawLine(TaxPens.Regular, 554, 353, 635, 353);
        g.DrawLine(TaxPens.Regular, 617, 338, 617, 354);
        g.DrawLine(TaxPens.Regular, 668, 353, 749, 353);
        g.DrawLine(TaxPens.Regular, 731, 338, 731, 354);
        g.DrawLine(TaxPens.Regular, 441, 401, 522, 401);
        g.DrawLine(TaxPens.Regular, 504, 386, 504, 402);
        g.DrawLine(TaxPens.Regular, 554, 401, 635, 401);
        g.DrawLine(TaxPens.Regular, 617, 386, 617, 402);
        g.DrawLine(TaxPens.Regular, 668, 401, 749, 401);
        g.DrawLine(TaxPens.Regular, 731, 386, 731, 402);
        g.DrawLine(TaxPens.Regular, 441, 449, 522, 449);
        g.DrawLine(TaxPens.Regular, 504, 434, 504, 450);
        g.DrawLine(TaxPens.Regular, 554, 449, 635, 449);
        g.DrawLine(TaxPens.Regular, 617, 434, 617, 450);
        g.DrawLine(TaxPens.Regular, 668, 449, 749, 449);
        g.DrawLine(TaxPens.Regular, 731, 434, 731, 450);
        g.DrawLine(TaxPens.Regular, 441, 497, 522, 497);
        g.DrawLine(TaxPens.Regular, 504, 482, 504, 498);
        g.DrawLine(TaxPens.Regular, 554, 497, 635, 497);
        g.DrawLine(TaxPens.Regular, 617, 482, 617, 498);
        g.DrawLine(TaxPens.Regular, 668, 497, 749, 497);
        g.DrawLine(TaxPens.Regular, 731, 482, 731, 498);
    }

    /// <summary>
    /// Draws the French page with the same coordinates, fonts, brushes, alignment sequence and line
    /// geometry as the English method; only the strings differ. Any layout change must be made in
    /// both methods to keep the two languages aligned.
    /// </summary>
    public static void NBWorksheet3_PaintFr(IPrint g, StringFormat sf)
    {
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Ligne 61520 – Crédit d'impôt du Nouveau-Brunswick pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 37f, 604f, 16f), sf, false);
        g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 61f, 423f, 16f), sf, true);
        g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 62f, 15f, 15f), sf, false);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 84f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(472f, 85f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 86f, 423f, 16f), sf, true);
        g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 86f, 15f, 15f), sf, false);
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 107f, 15f, 15f), sf, false);
        g.DrawString("Montant A mojns montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 108f, 423f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472f, 108f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(575f, 108f, 15f, 15f), sf, false);
        g.DrawString("Ligne 1 plus ligne 2\nInscrivez ce montant à la ligne 61520 de votre formulaire NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 613f, 32f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 148f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 148f, 20f, 15f), sf, false);
        g.DrawString("Ligne 92 – Crédit d'impôt pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 195f, 440f, 20f), sf, false);
        g.DrawString("Si le total de vos contributions politiques est plus de1 075 $, inscrivez 500 $ à la ligne 92 de votre formulaire NB428. Sinon, utilisez le montant de la ligne 61550 du formulaire NB428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 223f, 721f, 32f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("La ligne 61550\nne dépasse\npas 200 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(435f, 266f, 89f, 60f), sf, false);
        g.DrawString("La ligne 61550\ndépasse 200 $\nmais pas 550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(538f, 266f, 114f, 60f), sf, false);
        g.DrawString("La ligne 61550\ndépasse\n550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(666f, 266f, 89f, 60f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Indiquez le total de vos contributions politiques\nà la ligne 61550 de votre formulaire NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 322f, 372f, 32f), sf, true);
        g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 338f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 362f, 15f, 16f), sf, false);
        g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 362f, 81f, 16f), sf, true);
        g.DrawString("200.00", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 362f, 81f, 16f), sf, true);
        g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 362f, 81f, 16f), sf, true);
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 363f, 15f, 15f), sf, false);
        g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 363f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 363f, 15f, 15f), sf, false);
        g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 386f, 372f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 386f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 387f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        // The French rate strings put extra spaces between the multiplication sign and the
        // percentage, so they look different once centred even though the boxes match the English
        // ones.
        g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 410f, 81f, 16f), sf, true);
        g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 410f, 81f, 16f), sf, true);
        g.DrawString("x       33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 410f, 81f, 16f), sf, true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 411f, 15f, 15f), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 430f, 15f, 15f), sf, false);
        g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 434f, 372f, 16f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 434f, 15f, 15f), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 434f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 435f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(441f, 458f, 81f, 16f), sf, true);
        g.DrawString("150.00", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 458f, 81f, 16f), sf, true);
        g.DrawString("325.00", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 458f, 81f, 16f), sf, true);
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 459f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 459f, 15f, 15f), sf, false);
        g.DrawString("Ligne 5 plus ligne 6\nInscrivez ce montant à la ligne 92 du formulaire NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 466f, 372f, 32f), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(423f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 482f, 15f, 15f), sf, false);
        sf.Alignment = StringAlignment.Far;
        // French footer, right-aligned in the same box as the English one and likewise leaving the
        // StringFormat set to Far.
        g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(680f, 1017f, 84f, 16f), sf, false);
        // The rule geometry from here to the end is identical to the English method, coordinate
        // for coordinate.
        g.DrawLine(TaxPens.Regular, 490, 76, 571, 76);
        g.DrawLine(TaxPens.Regular, 490, 100, 571, 100);
        g.DrawLine(TaxPens.Regular, 490, 123, 571, 123);
        g.DrawLine(TaxPens.Regular, 553, 61, 553, 124);
        g.DrawLine(TaxPens.Regular, 669, 99, 750, 99);
        g.DrawLine(TaxPens.Regular, 669, 123, 750, 123);
        g.DrawLine(TaxPens.Regular, 669, 162, 750, 162);
        g.DrawLine(TaxPens.Regular, 732, 84, 732, 163);
        g.DrawLine(TaxPens.Regular, 441, 353, 522, 353);
        g.DrawLine(TaxPens.Regular, 504, 338, 504, 354);
        g.DrawLine(TaxPens.Regular, 554, 353, 635, 353);
        g.DrawLine(TaxPens.Regular, 617, 338, 617, 354);
        g.DrawLine(TaxPens.Regular, 668, 353, 749, 353);
        g.DrawLine(TaxPens.Regular, 731, 338, 731, 354);
        g.DrawLine(TaxPens.Regular, 441, 401, 522, 401);
        g.DrawLine(TaxPens.Regular, 504, 386, 504, 402);
        g.DrawLine(TaxPens.Regular, 554, 401, 635, 401);
        g.DrawLine(TaxPens.Regular, 617, 386, 617, 402);
        g.DrawLine(TaxPens.Regular, 668, 401, 749, 401);
        g.DrawLine(TaxPens.Regular, 731, 386, 731, 402);
        g.DrawLine(TaxPens.Regular, 441, 449, 522, 449);
        g.DrawLine(TaxPens.Regular, 504, 434, 504, 450);
        g.DrawLine(TaxPens.Regular, 554, 449, 635, 449);
        g.DrawLine(TaxPens.Regular, 617, 434, 617, 450);
        g.DrawLine(TaxPens.Regular, 668, 449, 749, 449);
        g.DrawLine(TaxPens.Regular, 731, 434, 731, 450);
        g.DrawLine(TaxPens.Regular, 441, 497, 522, 497);
        g.DrawLine(TaxPens.Regular, 504, 482, 504, 498);
        g.DrawLine(TaxPens.Regular, 554, 497, 635, 497);
        g.DrawLine(TaxPens.Regular, 617, 482, 617, 498);
        g.DrawLine(TaxPens.Regular, 668, 497, 749, 497);
        g.DrawLine(TaxPens.Regular, 731, 482, 731, 498);
    }
}
