/*
 * Fills the fields of an invoice form and draws its blank page in either English or French. Each
 * *_Script method reads preparer, client or system values through the CurrentContextCS it is given
 * and writes one field back with Context.Assign, keyed by section name, field name and
 * Context.CurrentMultiple(). The money scripts chain through stored fields: Invoice_25 feeds
 * seeCalc10, which feeds Invoice_27, Invoice_29 and Invoice_30, which feeds BalanceOwing, which
 * feeds InvoicePrint. Each of these must therefore run after the scripts whose output it reads, or
 * it picks up stale values. The two paint methods share no state with the scripts; they only issue
 * drawing calls on the IPrint and change the StringFormat passed in.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Holds only static methods and no fields, so a script gets all its input from the Context
    /// argument and hands all its output to Context.Assign.
    /// </summary>
    internal sealed class Invoice
    {
        
        /// <summary>
        /// Copies the preparer firm name system text unchanged into Invoice_1 for the current
        /// multiple.
        /// </summary>
        public static void Invoice_Invoice_1_Script(CurrentContextCS Context)
        {
            string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
            Context.Assign("Invoice", "Invoice_1", Context.CurrentMultiple(), PreparerFirmName);
        }
        
        
        /// <summary>
        /// Builds the preparer's street line from three system texts and stores it in Invoice_2.
        /// </summary>
        public static void Invoice_Invoice_2_Script(CurrentContextCS Context)
        {
            string PreparerFirmSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");
            string PreparerStreetNo = Context.GetSystemText("PreparerStreetNo");
            string PreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
            // Only the suite number's length picks the branch. With suite "12", street number
            // "345" and street "Main St" the stored text is "12, 345 Main St"; with an empty suite
            // it is "345 Main St". The street number and street are not checked for emptiness, so
            // the space between them is emitted regardless.
            decimal num = Context.Length(PreparerFirmSuiteNo);
            bool flag = num > ((decimal)0);
            // Declared as object because Context.Assign takes the value untyped, and both branches
            // assign it before use.
            object arg;
            if (flag)
            {
                arg = Context.Concatenate(new object[]
                {
                    PreparerFirmSuiteNo,
                    ", ",
                    PreparerStreetNo,
                    " ",
                    PreparerFirmStreet
                });
            }
            else
            {
                arg = Context.Concatenate(new object[]
                {
                    PreparerStreetNo,
                    " ",
                    PreparerFirmStreet
                });
            }
            Context.Assign("Invoice", "Invoice_2", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Joins city and the combined province/postal text with ", " into Invoice_3; neither part
        /// is checked for emptiness, so an empty city still leaves the separator in front.
        /// </summary>
        public static void Invoice_Invoice_3_Script(CurrentContextCS Context)
        {
            string PCity = Context.GetSystemText("PCity");
            string PProvandPCode = Context.GetSystemText("PProvandPCode");
            string arg = Context.Concatenate(new object[]
            {
                PCity,
                ", ",
                PProvandPCode
            });
            Context.Assign("Invoice", "Invoice_3", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Copies the preparer phone system text into Invoice_4 as is.
        /// </summary>
        public static void Invoice_Invoice_4_Script(CurrentContextCS Context)
        {
            string PPhone = Context.GetSystemText("PPhone");
            Context.Assign("Invoice", "Invoice_4", Context.CurrentMultiple(), PPhone);
        }

        /// <summary>
        /// The target is field Bill_18 in the Bill section rather than the Invoice section, so that
        /// is where this value has to be traced.
        /// </summary>
        public static void Invoice_Bill_18_Script(CurrentContextCS Context)
        {
            string PreparerFirmEmail = Context.GetSystemText("PreparerFirmEmail");
            Context.Assign("Bill", "Bill_18", Context.CurrentMultiple(), PreparerFirmEmail);
        }
        
        
        /// <summary>
        /// Copies the CompanyName system text into Invoice_7 unchanged.
        /// </summary>
        public static void Invoice_Invoice_7_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.Assign("Invoice", "Invoice_7", Context.CurrentMultiple(), CompanyName);
        }
        
        
        /// <summary>
        /// Takes IDLine011 from the ID section and stores it verbatim in Invoice_8, with no
        /// formatting or emptiness check.
        /// </summary>
        public static void Invoice_Invoice_8_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("ID", "IDLine011");
            Context.Assign("Invoice", "Invoice_8", Context.CurrentMultiple(), valueStr);
        }
        
        
        /// <summary>
        /// Joins IDLine015 and IDLine016 from the ID section with ", " between them, in that order,
        /// into Invoice_10.
        /// </summary>
        public static void Invoice_Invoice_10_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("ID", "IDLine015");
            string valueStr2 = Context.GetValueStr("ID", "IDLine016");
            string arg = Context.Concatenate(new object[]
            {
                valueStr,
                ", ",
                valueStr2
            });
            Context.Assign("Invoice", "Invoice_10", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// IDLine018 is read first and fills {0}, so it is printed before IDLine017 with a single
        /// space between the two.
        /// </summary>
        public static void Invoice_Invoice_12_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("ID", "IDLine018");
            string valueStr2 = Context.GetValueStr("ID", "IDLine017");
            string arg = Context.FormatText("{0} {1}", new object[]
            {
                valueStr,
                valueStr2
            });
            Context.Assign("Invoice", "Invoice_12", Context.CurrentMultiple(), arg);
        }
        
        /// <summary>
        /// Stores the JulianDate system value as a decimal in Invoice_6; no date conversion happens
        /// here.
        /// </summary>
        public static void Invoice_Invoice_6_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("JulianDate");
            Context.Assign("Invoice", "Invoice_6", Context.CurrentMultiple(), systemValue);
        }
        
        
        /// <summary>
        /// Writes a fixed description into Bill_14 in the Bill section; nothing is read from the
        /// context.
        /// </summary>
        public static void Invoice_Invoice_13_Script(CurrentContextCS Context)
        {
            string arg = "For the preparation of Corporate Tax Return";
            Context.Assign("Bill", "Bill_14", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Copies T2TaxReturnRate into Invoice_14, which is the first of the six amounts Invoice_25
        /// adds up.
        /// </summary>
        public static void Invoice_Invoice_14_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("T2TaxReturnRate");
            Context.Assign("Invoice", "Invoice_14", Context.CurrentMultiple(), systemValue);
        }
        
        /// <summary>
        /// Totals Invoice_14 and the even-numbered fields Invoice_16 through Invoice_24 into
        /// Invoice_25. Each value is read from storage, so those fields must already hold their
        /// current amounts.
        /// </summary>
        public static void Invoice_Invoice_25_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "Invoice_14");
            decimal value2 = Context.GetValue("Invoice", "Invoice_16");
            decimal value3 = Context.GetValue("Invoice", "Invoice_18");
            decimal value4 = Context.GetValue("Invoice", "Invoice_20");
            decimal value5 = Context.GetValue("Invoice", "Invoice_22");
            decimal value6 = Context.GetValue("Invoice", "Invoice_24");
            decimal arg = Context.Sum(new object[]
            {
                "Invoice",
                value,
                value2,
                value3,
                value4,
                value5,
                value6
            });
            // Invoice_25 is the starting figure for seeCalc10, which subtracts Invoice_32 from it.
            Context.Assign("Invoice", "Invoice_25", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Marks T2Filed true only when the e-file confirmation number is longer than one
        /// character. An empty or one-character value such as "X" gives false, while "AB12" gives
        /// true.
        /// </summary>
        public static void Invoice_T2Filed_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("EFileInformation", "EFile_ConfirmationNumber");
            decimal num = Context.Length(valueStr);
            // The test is greater than one rather than greater than zero, so a single stray
            // character does not count as a confirmation.
            bool flag = num > ((decimal)1);
            Context.Assign("Invoice", "T2Filed", Context.CurrentMultiple(), flag);
        }
        
        
        /// <summary>
        /// Applies the same more-than-one-character test to the Alberta EDI confirmation and stores
        /// the result in AB2Filed.
        /// </summary>
        public static void Invoice_AB2Filed_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("AT1_EDI", "ABEDI_Confirmation");
            decimal num = Context.Length(valueStr);
            bool flag = num > ((decimal)1);
            Context.Assign("Invoice", "AB2Filed", Context.CurrentMultiple(), flag);
        }
        
        /// <summary>
        /// Computes seeCalc10 as Invoice_25 minus Invoice_32, with zero passed alongside the
        /// difference to Context.Maximum. For example, 1000 - 150 gives 850, while 100 - 150 gives
        /// -50, which is weighed against 0.
        /// </summary>
        public static void Invoice_seeCalc10_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "Invoice_25");
            decimal value2 = Context.GetValue("Invoice", "Invoice_32");
            decimal num = value - value2;
            decimal arg = Context.Maximum(new object[]
            {
                0,
                num
            });
            // seeCalc10 is the base that Invoice_27, Invoice_29 and Invoice_30 all read, so it
            // must be assigned before any of them run.
            Context.Assign("Invoice", "seeCalc10", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Applies the same more-than-one-character confirmation test to the T1135 e-file
        /// confirmation and stores the result in T1135Filed.
        /// </summary>
        public static void Invoice_T1135Filed_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("EFileInformation", "EFILE_T1135_Confirmation");
            decimal num = Context.Length(valueStr);
            bool flag = num > ((decimal)1);
            Context.Assign("Invoice", "T1135Filed", Context.CurrentMultiple(), flag);
        }
        
        
        /// <summary>
        /// Adds the GSTProvinces and HSTProvinces system values into one multiplier, Invoice_26,
        /// which Invoice_27 applies to seeCalc10.
        /// </summary>
        public static void Invoice_Invoice_26_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("GSTProvinces");
            decimal systemValue2 = Context.GetSystemValue("HSTProvinces");
            decimal arg = systemValue + systemValue2;
            Context.Assign("Invoice", "Invoice_26", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Multiplies seeCalc10 by Invoice_26 and rounds to two places. With 850 and a multiplier
        /// of 0.05 the product is 42.5, which is stored as 42.50 in Invoice_27.
        /// </summary>
        public static void Invoice_Invoice_27_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "seeCalc10");
            decimal value2 = Context.GetValue("Invoice", "Invoice_26");
            decimal d = value * value2;
            decimal arg = Context.Round(d, 2);
            Context.Assign("Invoice", "Invoice_27", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Copies the PSTProvinces system value into Invoice_28, the multiplier Invoice_29 uses.
        /// </summary>
        public static void Invoice_Invoice_28_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("PSTProvinces");
            Context.Assign("Invoice", "Invoice_28", Context.CurrentMultiple(), systemValue);
        }
        
        
        /// <summary>
        /// Applies the same multiply-and-round step with Invoice_28. For example, 850 × 0.07 =
        /// 59.5, which is stored as 59.50 in Invoice_29.
        /// </summary>
        public static void Invoice_Invoice_29_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "seeCalc10");
            decimal value2 = Context.GetValue("Invoice", "Invoice_28");
            decimal d = value * value2;
            decimal arg = Context.Round(d, 2);
            Context.Assign("Invoice", "Invoice_29", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Adds seeCalc10, Invoice_27 and Invoice_29 as stored, without recomputing them. With the
        /// figures above, 850 + 42.50 + 59.50 = 952.00 goes into Invoice_30.
        /// </summary>
        public static void Invoice_Invoice_30_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "seeCalc10");
            decimal value2 = Context.GetValue("Invoice", "Invoice_27");
            decimal num = value + value2;
            decimal value3 = Context.GetValue("Invoice", "Invoice_29");
            decimal arg = num + value3;
            Context.Assign("Invoice", "Invoice_30", Context.CurrentMultiple(), arg);
        }
        
        
        /// <summary>
        /// Reads the system text keyed "T1013BussinessNo" and stores it unchanged in Invoice_31.
        /// </summary>
        public static void Invoice_Invoice_31_Script(CurrentContextCS Context)
        {
            string BusinessNumber = Context.GetSystemText("T1013BussinessNo");
            Context.Assign("Invoice", "Invoice_31", Context.CurrentMultiple(), BusinessNumber);
        }
        
        /// <summary>
        /// Subtracts AmountPaid from Invoice_30, with zero passed to Context.Maximum beside the
        /// difference. Paying 200 on 952 leaves 752, while paying 1000 gives -48 to weigh against
        /// 0.
        /// </summary>
        public static void Invoice_BalanceOwing_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Invoice", "Invoice_30");
            decimal value2 = Context.GetValue("Invoice", "AmountPaid");
            decimal num = value - value2;
            decimal arg = Context.Maximum(new object[]
            {
                0,
                num
            });
            Context.Assign("Invoice", "BalanceOwing", Context.CurrentMultiple(), arg);
        }
        
        /// <summary>
        /// InvoicePrint is true only when bProfessional is above zero and BalanceOwing is above
        /// zero.
        /// </summary>
        public static void Invoice_InvoicePrint_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("bProfessional");
            bool flag = systemValue > ((decimal)0);
            // BalanceOwing is read only on this branch; when bProfessional is zero or negative,
            // flag stays false and the stored field is never touched.
            if (flag)
            {
                decimal value = Context.GetValue("Invoice", "BalanceOwing");
                // Replaces the bProfessional test result with the balance test, so from here flag
                // means a positive balance owing.
                flag = (value > ((decimal)0));
            }
            // Combines both conditions into the stored boolean. For example, with bProfessional at
            // 1 and a balance of 752 the result is true, and with a balance of 0 it is false.
            bool arg = (systemValue > ((decimal)0)) && flag;
            Context.Assign("Invoice", "InvoicePrint", Context.CurrentMultiple(), arg);
        }
        
        /// <summary>
        /// Draws the English invoice page: highlighted entry fields, labels and ruled lines, all at
        /// fixed coordinates shared with Invoice_PaintFr.
        /// </summary>
        public static void Invoice_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0x31, 0x86, 0x1c9, 0x10, true);
            // sf is shared across every DrawString call below, so each label uses whatever
            // Alignment was set last. For that reason each group of labels sets Alignment first.
            // LineAlignment stays Center for the whole method, and the caller's sf is left with
            // Near and Center after it returns.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The rectangle spans x 594 to 666, so the right-aligned label ends three units before
            // the 0x29d (669) passed to the following FillUserEntryField.
            g.DrawString("Invoice No.", TaxFonts.Font2, Brushes.Black, new RectangleF(594f, 268f, 72f, 16f), sf, false);
            g.FillUserEntryField(0x29d, 0x10c, 0x63, 0x10, false);
            g.DrawString("Date", TaxFonts.Font2, Brushes.Black, new RectangleF(591f, 292f, 72f, 16f), sf, false);
            g.FillUserEntryField(0x29d, 0x124, 0x63, 0x10, false);
            // Two black rules at y 320 and 0x146 (326) run across x 0x30 (48) to 0x300 (768).
            g.DrawLine(Pens.Black, 0x30, 320, 0x300, 320);
            g.DrawLine(Pens.Black, 0x30, 0x146, 0x300, 0x146);
            // Six row pairs follow, with first arguments 0x30 (48) and 0x2a6 (678) and a second
            // argument that steps by 0x18 (24): 367, 391, 415, 439, 463 and 487. Moving a row
            // means changing both calls of the pair and the matching rule further down, which sits
            // 15 units lower.
            g.FillUserEntryField(0x30, 0x16f, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x16f, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x187, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x187, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x19f, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x19f, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x1b7, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1b7, 0x62, 0x10, false);
            g.FillUserEntryField(0x52c, 0x1b7, 0x63, 0x10, false);
            g.FillUserEntryField(0x30, 0x1cf, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1cf, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x1e7, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1e7, 0x62, 0x10, false);
            // The heading uses Font63 in navy with near alignment, unlike the black Font2 labels
            // around it.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Return Types", TaxFonts.Font63, Brushes.Navy, new RectangleF(49f, 516f, 400f, 18f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 520f, 83f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Checklist labels sit in two columns at x 48 and x 272, on rows at y 546, 570, 594,
            // 618 and 642, 24 apart. The right-hand total labels are far-aligned in rectangles
            // most of which end at x 650.
            g.DrawString("Is T2 return filed? . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 546f, 180f, 16f), sf, false);
            g.DrawString("Is T4 slips filed? . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 546f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Discount", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 547f, 83f, 16f), sf, false);
            g.FillUserEntryField(0x2a6, 0x223, 0x62, 0x10, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is Alberta Return filed? . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 570f, 180f, 16f), sf, false);
            g.DrawString("Is T5 slips filed? . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 570f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 575f, 83f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is T1135 Return filed? . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 594f, 180f, 16f), sf, false);
            g.DrawString("Is NR slips filed? . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 594f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rate", TaxFonts.Font2, Brushes.Black, new RectangleF(536f, 604f, 43f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is GST Return filed? . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 618f, 180f, 16f), sf, false);
            g.DrawString("Other filed? . . . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 618f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rate", TaxFonts.Font2, Brushes.Black, new RectangleF(535f, 632f, 43f, 16f), sf, false);
            g.FillUserEntryField(0x249, 0x278, 0x51, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is QST Return filed? . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 642f, 180f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total invoice", TaxFonts.Font2, Brushes.Black, new RectangleF(574f, 661f, 76f, 16f), sf, false);
            g.DrawString("Amount Paid", TaxFonts.Font2, Brushes.Black, new RectangleF(558f, 689f, 92f, 16f), sf, false);
            // The "-" and "=" glyphs, centred in 16-wide boxes at x 652, lay out Total invoice
            // minus Amount Paid equals Balance Owing, the same subtraction that
            // Invoice_BalanceOwing_Script performs.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(652f, 689f, 16f, 16f), sf, false);
            g.FillUserEntryField(0x2a6, 0x2b1, 0x62, 0x10, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("GST Registration No.:", TaxFonts.Font2, Brushes.Black, new RectangleF(289f, 701f, 127f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(652f, 716f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Balance Owing", TaxFonts.Font1, Brushes.Navy, new RectangleF(558f, 717f, 92f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("PST (if applicable)", TaxFonts.Font2, Brushes.Black, new RectangleF(289f, 724f, 107f, 16f), sf, false);
            g.FillUserEntryField(0x1a6, 0x2d4, 0x85, 0x10, true);
            // Rule pass in TaxPens.Regular, issued after all fills and text. The first two rules
            // underline the rows at y 268 and 292 (0x11b = 283 and 0x133 = 307, each 15 lower).
            // The left-column rules run from 48 to 0x28a (650) at 382, 406, 430, 454, 478 and 502,
            // each 15 below its row.
            g.DrawLine(TaxPens.Regular, 0x29d, 0x11b, 0x300, 0x11b);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x133, 0x300, 0x133);
            g.DrawLine(TaxPens.Regular, 0x52c, 0x1c6, 0x58f, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x30, 0x17e, 0x28a, 0x17e);
            g.DrawLine(TaxPens.Regular, 0x30, 0x196, 0x28a, 0x196);
            g.DrawLine(TaxPens.Regular, 0x30, 430, 650, 430);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1c6, 0x28a, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1de, 0x28a, 0x1de);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1f6, 0x28a, 0x1f6);
            // The fourteen right-column rules run from 0x2a2 (674) to 0x304 (772), starting with
            // the same six y values and continuing down the totals column to 0x2db (731).
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x17e, 0x304, 0x17e);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x196, 0x304, 0x196);
            g.DrawLine(TaxPens.Regular, 0x2a2, 430, 772, 430);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1c6, 0x304, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1de, 0x304, 0x1de);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1f6, 0x304, 0x1f6);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x217, 0x304, 0x217);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x232, 0x304, 0x232);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x24e, 0x304, 0x24e);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x26b, 0x304, 0x26b);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x287, 0x304, 0x287);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2a4, 0x304, 0x2a4);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2c0, 0x304, 0x2c0);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2db, 0x304, 0x2db);
        }
        
        /// <summary>
        /// Draws the French page with the same fields, rules and coordinates as Invoice_Paint,
        /// swapping in French label texts. Some rectangles are widened (96 instead of 72, 212
        /// instead of 180, 151 instead of 92) to fit longer text, so any coordinate change made in
        /// one method should be mirrored in the other.
        /// </summary>
        public static void Invoice_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0x31, 0x86, 0x1c9, 0x10, true);
            // Alignment handling matches Invoice_Paint: each label group sets Alignment just
            // before drawing, LineAlignment stays Center throughout, and sf is left at Near and
            // Center on return.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("No de la facture.", TaxFonts.Font2, Brushes.Black, new RectangleF(594f, 268f, 96f, 16f), sf, false);
            g.FillUserEntryField(0x29d, 0x10c, 0x63, 0x10, false);
            g.DrawString("No de la facture.", TaxFonts.Font2, Brushes.Black, new RectangleF(591f, 292f, 96f, 16f), sf, false);
            g.FillUserEntryField(0x29d, 0x124, 0x63, 0x10, false);
            g.DrawLine(Pens.Black, 0x30, 320, 0x300, 320);
            g.DrawLine(Pens.Black, 0x30, 0x146, 0x300, 0x146);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 335f, 379f, 15f), sf, false);
            // These six row pairs use the same 24-unit spacing from y 367 to 487 as the English
            // layout.
            g.FillUserEntryField(0x30, 0x16f, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x16f, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x187, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x187, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x19f, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x19f, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x1b7, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1b7, 0x62, 0x10, false);
            g.FillUserEntryField(0x52c, 0x1b7, 0x63, 0x10, false);
            g.FillUserEntryField(0x30, 0x1cf, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1cf, 0x62, 0x10, false);
            g.FillUserEntryField(0x30, 0x1e7, 0x25a, 0x10, false);
            g.FillUserEntryField(0x2a6, 0x1e7, 0x62, 0x10, false);
            g.DrawString("", TaxFonts.Font63, Brushes.Navy, new RectangleF(49f, 516f, 400f, 18f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Right-hand total labels end at x 650, as in the English layout, so the value column
            // lines up under both languages.
            g.DrawString("Frais totaux", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 520f, 83f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is T2 return filed? . . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 546f, 212f, 16f), sf, false);
            g.DrawString("Is T4 slips filed? . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 546f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais totaux", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 547f, 83f, 16f), sf, false);
            g.FillUserEntryField(0x2a6, 0x223, 0x62, 0x10, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is Alberta Return filed? . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 570f, 212f, 16f), sf, false);
            g.DrawString("Is T5 slips filed? . . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 570f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais totaux", TaxFonts.Font2, Brushes.Black, new RectangleF(567f, 575f, 83f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is Alberta Return filed? . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 594f, 212f, 16f), sf, false);
            g.DrawString("Is NR slips filed? . . . . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 594f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TPS", TaxFonts.Font2, Brushes.Black, new RectangleF(536f, 604f, 43f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is GST Return filed? . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 618f, 192f, 16f), sf, false);
            g.DrawString("Is EHT Return filed? . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(272f, 618f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TPS", TaxFonts.Font2, Brushes.Black, new RectangleF(535f, 632f, 43f, 16f), sf, false);
            g.FillUserEntryField(0x249, 0x278, 0x51, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is QST Return filed? . . . . . . . . .", TaxFonts.Font7, Brushes.Black, new RectangleF(48f, 642f, 192f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font2, Brushes.Black, new RectangleF(574f, 661f, 76f, 16f), sf, false);
            g.DrawString("Montant payé", TaxFonts.Font2, Brushes.Black, new RectangleF(558f, 689f, 92f, 16f), sf, false);
            // The centred "-" and "=" glyphs sit at x 652, exactly as in Invoice_Paint.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(652f, 689f, 16f, 16f), sf, false);
            g.FillUserEntryField(0x2a6, 0x2b1, 0x62, 0x10, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("No d'enregistrement de TPS :", TaxFonts.Font2, Brushes.Black, new RectangleF(289f, 701f, 168f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(652f, 716f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des services rendus", TaxFonts.Font1, Brushes.Navy, new RectangleF(558f, 717f, 151f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("TVQ", TaxFonts.Font2, Brushes.Black, new RectangleF(289f, 724f, 107f, 16f), sf, false);
            g.FillUserEntryField(0x1a6, 0x2d4, 0x85, 0x10, true);
            // This rule pass is identical to the English one: underlines 15 units below each field
            // row, with the left column ending at 650 and the right column spanning 674 to 772.
            g.DrawLine(TaxPens.Regular, 0x29d, 0x11b, 0x300, 0x11b);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x133, 0x300, 0x133);
            g.DrawLine(TaxPens.Regular, 0x52c, 0x1c6, 0x58f, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x30, 0x17e, 0x28a, 0x17e);
            g.DrawLine(TaxPens.Regular, 0x30, 0x196, 0x28a, 0x196);
            g.DrawLine(TaxPens.Regular, 0x30, 430, 650, 430);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1c6, 0x28a, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1de, 0x28a, 0x1de);
            g.DrawLine(TaxPens.Regular, 0x30, 0x1f6, 0x28a, 0x1f6);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x17e, 0x304, 0x17e);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x196, 0x304, 0x196);
            g.DrawLine(TaxPens.Regular, 0x2a2, 430, 772, 430);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1c6, 0x304, 0x1c6);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1de, 0x304, 0x1de);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x1f6, 0x304, 0x1f6);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x217, 0x304, 0x217);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x232, 0x304, 0x232);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x24e, 0x304, 0x24e);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x26b, 0x304, 0x26b);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x287, 0x304, 0x287);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2a4, 0x304, 0x2a4);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2c0, 0x304, 0x2c0);
            g.DrawLine(TaxPens.Regular, 0x2a2, 0x2db, 0x304, 0x2db);
        }
    }
}
