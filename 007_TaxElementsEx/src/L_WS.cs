/*
 * Computes a logging tax credit worksheet for three groups of figures (BC618, QC618 and Prov618,
 * each with its own logging tax paid), and draws the same form in English and French. Each script
 * reads fields through Context.GetValue or GetSystemValue and writes exactly one field with
 * Context.Assign at Context.CurrentMultiple(). The scripts share no state of their own; they pass
 * results through the context, so a script that reads another script's output needs that output
 * assigned first. That gives these chains: L_WS_3 then L_WS_4 then BCLogging; L_WS_8 then L_WS_9
 * then QLogging; L_WS_13 then L_WS_14; L_WS_4, L_WS_9 and L_WS_14 before LoggingTC; Line618 before
 * L_WS_18; Line618 and Line618Tax before LoggingIncome.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members with no fields, so every value a script needs comes from, and goes
	/// back into, the CurrentContextCS it is handed.
	/// </summary>
	internal sealed class L_WS
	{
		/// <summary>
		/// Sets L_WS_18 to whether the stored Line618 total is positive; a zero or negative total
		/// gives false.
		/// </summary>
		public static void L_WS_L_WS_18_Script( TaxElements.CurrentContextCS Context)
		{ 
			// Reads the value Line618 assigned, so this script sees a stale or unset total if it
			// runs before L_WS_Line618_Script.
			decimal line618 = Context.GetValue("L_WS","Line618");
			bool hasLoggingIncome = line618 > 0;
            Context.Assign("L_WS", "L_WS_18", Context.CurrentMultiple(), hasLoggingIncome);
		}

		public static void L_WS_MJLogging_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal province = Context.GetSystemValue("Province");
			decimal bc618 = Context.GetValue("L_WS","BC618");
			bool hasBcIncome = bc618 > 0;
			bool notBcResident = province != 9;
			// The conditional is a logical AND: a positive BC618 counts only when the province
			// code is not 9, and with BC618 at zero or below it is false for every province.
			bool bcIncomeElsewhere = ( !hasBcIncome ? false : notBcResident );
			decimal qc618 = Context.GetValue("L_WS","QC618");
			bool hasQcIncome = qc618 > 0;
			bool notQcResident = province != 13;
			// Same test as the BC case, using QC618 and province code 13.
			bool qcIncomeElsewhere = ( !hasQcIncome ? false : notQcResident );
			decimal otherJurisdictions = Context.ToDouble(bcIncomeElsewhere) + Context.ToDouble(qcIncomeElsewhere);
			decimal prov618 = Context.GetValue("L_WS","Prov618");
			// Prov618 counts whatever the province code, so any positive Prov618 is enough to set
			// MJLogging.
			bool hasProvIncome = prov618 > 0;
			decimal totalJurisdictions = otherJurisdictions + Context.ToDouble(hasProvIncome);
			bool multiJurisdiction = totalJurisdictions > 0;
            Context.Assign("L_WS", "MJLogging", Context.CurrentMultiple(), multiJurisdiction);
		}

		/// <summary>
		/// Formats the form label from the system text "PROVINCE". This script assigns no worksheet
		/// field.
		/// </summary>
		public static void L_WS_L_WS_24_Script( TaxElements.CurrentContextCS Context)
		{ 
			string provinceText = Context.GetSystemText("PROVINCE");
            Context.FormatLabel(provinceText);
		}

		/// <summary>
		/// Sets L_WS_3, the taxable income used to cap the BC620-style credit in L_WS_4. It copies
		/// TILoggingTCG from form T1_4 when the BC entries are non-empty, and gives 0 otherwise.
		/// </summary>
		public static void L_WS_L_WS_3_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal bc618 = Context.GetValue("L_WS","BC618");
			decimal bcLoggingTax = Context.GetValue("L_WS","BCLoggingTax");
			decimal bcSum = bc618 + bcLoggingTax;
			// The emptiness test uses the sum of the two entries, not each one. BC618 = 100 with
			// BCLoggingTax = -100 sums to 0, so it is treated as no entries and L_WS_3 becomes 0.
			bool noBcEntries = bcSum == 0;
			decimal taxableIncome;
			if (!noBcEntries)
			{
				taxableIncome = Context.GetValue("T1_4","TILoggingTCG");
			}
                else
			{
				taxableIncome = 0;
			}
			// This repeats the branch above, so result equals taxableIncome in both cases.
			decimal result = (noBcEntries) ? 0 : taxableIncome;
            Context.Assign("L_WS", "L_WS_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets L_WS_4 as the smaller of two-thirds of BCLoggingTax and 2/30 (6 2/3 %) of the
		/// lesser of BC618 and L_WS_3, with each part rounded to 2 places and the result floored at
		/// 0. Example: tax 900 gives 1800 / 3 = 600.00; BC618 10000 and L_WS_3 12000 give 20000 /
		/// 30 = 666.67; the credit is 600.00.
		/// </summary>
		public static void L_WS_L_WS_4_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal bcLoggingTax = Context.GetValue("L_WS","BCLoggingTax");
			decimal taxDoubled = bcLoggingTax * 2;
			// Multiplying before dividing keeps one division per bound; the rounding to cents
			// happens only after the division.
			decimal twoThirdsTax = Context.Divide(taxDoubled,3);
			decimal roundedTwoThirdsTax = Context.Round(twoThirdsTax,2);
			decimal bc618 = Context.GetValue("L_WS","BC618");
			decimal taxableIncome = Context.GetValue("L_WS","L_WS_3");
			// The income base is the smaller of the logging income entered and the taxable income
			// from L_WS_3, so L_WS_3 must be assigned before this runs.
			decimal incomeBase = Context.Minimum(bc618,taxableIncome);
			decimal incomeDoubled = incomeBase * 2;
			decimal incomeLimit = Context.Divide(incomeDoubled,30);
			decimal roundedIncomeLimit = Context.Round(incomeLimit,2);
			decimal credit = Context.Minimum(roundedTwoThirdsTax,roundedIncomeLimit);
			// The floor at 0 keeps a negative tax or income entry from producing a negative
			// credit. For example, tax -30 gives -20, which becomes 0.
			decimal result = Context.Maximum(0,credit);
            Context.Assign("L_WS", "L_WS_4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets BCLogging to half of L_WS_4, rounded to 2 places, when the province code is 9, and
		/// to 0 for any other code. Example: L_WS_4 = 600.00 gives 300.00.
		/// </summary>
		public static void L_WS_BCLogging_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal province = Context.GetSystemValue("Province");
			bool isBc = province == 9;
			decimal bcCredit;
			if (isBc)
			{
				// L_WS_4 is read only on the province 9 path, so it must already be assigned when
				// that case applies.
				decimal federalCredit = Context.GetValue("L_WS","L_WS_4");
				decimal halfCredit = Context.Divide(federalCredit,2);
				bcCredit = Context.Round(halfCredit,2);
			}
                else
			{
				bcCredit = 0;
			}
			// This restates the if/else, so result is always bcCredit.
			decimal result = (isBc) ? bcCredit : 0;
            Context.Assign("L_WS", "BCLogging", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets L_WS_8 the same way L_WS_3 works, using the QC618 and QCLoggingTax entries and
		/// TILoggingTCQ from form T1_4Q.
		/// </summary>
		public static void L_WS_L_WS_8_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal qc618 = Context.GetValue("L_WS","QC618");
			decimal qcLoggingTax = Context.GetValue("L_WS","QCLoggingTax");
			decimal qcSum = qc618 + qcLoggingTax;
			// As with the BC case, the test is on the sum, so entries that cancel to 0 count as
			// empty and give 0.
			bool noQcEntries = qcSum == 0;
			decimal taxableIncome;
			if (!noQcEntries)
			{
				taxableIncome = Context.GetValue("T1_4Q","TILoggingTCQ");
			}
                else
			{
				taxableIncome = 0;
			}
			decimal result = (noQcEntries) ? 0 : taxableIncome;
            Context.Assign("L_WS", "L_WS_8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets L_WS_9 with the same formula as L_WS_4, using QCLoggingTax, QC618 and L_WS_8.
		/// Example: tax 300 gives 200.00; QC618 4500 and L_WS_8 6000 give 9000 / 30 = 300.00; the
		/// credit is 200.00.
		/// </summary>
		public static void L_WS_L_WS_9_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal qcLoggingTax = Context.GetValue("L_WS","QCLoggingTax");
			decimal taxDoubled = qcLoggingTax * 2;
			decimal twoThirdsTax = Context.Divide(taxDoubled,3);
			decimal roundedTwoThirdsTax = Context.Round(twoThirdsTax,2);
			decimal qc618 = Context.GetValue("L_WS","QC618");
			decimal taxableIncome = Context.GetValue("L_WS","L_WS_8");
			decimal incomeBase = Context.Minimum(qc618,taxableIncome);
			decimal incomeDoubled = incomeBase * 2;
			decimal incomeLimit = Context.Divide(incomeDoubled,30);
			decimal roundedIncomeLimit = Context.Round(incomeLimit,2);
			decimal credit = Context.Minimum(roundedTwoThirdsTax,roundedIncomeLimit);
			// The floor at 0 applies here as well, so a negative QC entry cannot give a negative
			// credit.
			decimal result = Context.Maximum(0,credit);
            Context.Assign("L_WS", "L_WS_9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets QLogging to half of L_WS_9, rounded to 2 places, when the province code is 13, and
		/// to 0 for any other code. Example: L_WS_9 = 200.00 gives 100.00.
		/// </summary>
		public static void L_WS_QLogging_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal province = Context.GetSystemValue("Province");
			bool isQc = province == 13;
			decimal qcCredit;
			if (isQc)
			{
				decimal federalCredit = Context.GetValue("L_WS","L_WS_9");
				decimal halfCredit = Context.Divide(federalCredit,2);
				qcCredit = Context.Round(halfCredit,2);
			}
                else
			{
				qcCredit = 0;
			}
			// This restates the if/else, so result is always qcCredit.
			decimal result = (isQc) ? qcCredit : 0;
            Context.Assign("L_WS", "QLogging", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets L_WS_13, the taxable income for the Prov618 credit. When the Prov entries are
		/// non-empty, it adds TILoggingTCG from T1_4 to TILoggingTCQ from T1_4Q; otherwise it gives
		/// 0.
		/// </summary>
		public static void L_WS_L_WS_13_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal prov618 = Context.GetValue("L_WS","Prov618");
			decimal provLoggingTax = Context.GetValue("L_WS","ProvLoggingTax");
			decimal provSum = prov618 + provLoggingTax;
			bool noProvEntries = provSum == 0;
			// This initial 0 is overwritten on both branches. The two partial incomes are read
			// only when there are entries.
			decimal taxableIncome = 0;
			decimal taxableIncomeG;
			decimal taxableIncomeQ;
			if (!noProvEntries)
			{
				taxableIncomeG = Context.GetValue("T1_4","TILoggingTCG");
				taxableIncomeQ = Context.GetValue("T1_4Q","TILoggingTCQ");
				// Example: TILoggingTCG 7000 and TILoggingTCQ 2000 give L_WS_13 = 9000.
				taxableIncome = taxableIncomeG + taxableIncomeQ;
			}
                else
			{
				taxableIncome = 0;
			}
			decimal result = (noProvEntries) ? 0 : taxableIncome;
            Context.Assign("L_WS", "L_WS_13", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets L_WS_14 with the same capped formula as L_WS_4, from ProvLoggingTax, Prov618 and
		/// L_WS_13. Example: tax 600 gives 400.00; Prov618 3000 and L_WS_13 9000 give 6000 / 30 =
		/// 200.00; the credit is 200.00.
		/// </summary>
		public static void L_WS_L_WS_14_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal provLoggingTax = Context.GetValue("L_WS","ProvLoggingTax");
			decimal taxDoubled = provLoggingTax * 2;
			decimal twoThirdsTax = Context.Divide(taxDoubled,3);
			decimal roundedTwoThirdsTax = Context.Round(twoThirdsTax,2);
			decimal prov618 = Context.GetValue("L_WS","Prov618");
			// L_WS_13 must be assigned first, because it is one half of the income base.
			decimal taxableIncome = Context.GetValue("L_WS","L_WS_13");
			decimal incomeBase = Context.Minimum(prov618,taxableIncome);
			decimal incomeDoubled = incomeBase * 2;
			decimal incomeLimit = Context.Divide(incomeDoubled,30);
			decimal roundedIncomeLimit = Context.Round(incomeLimit,2);
			decimal credit = Context.Minimum(roundedTwoThirdsTax,roundedIncomeLimit);
			decimal result = Context.Maximum(0,credit);
            Context.Assign("L_WS", "L_WS_14", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets Line618, the logging income total: Prov618 always, plus BC618 only under province
		/// code 9 and QC618 only under code 13. The sum is rounded to whole units. Example: code 9,
		/// BC618 10000.40, QC618 5000, Prov618 2500 gives 12500.40, which rounds to 12500; QC618 is
		/// ignored.
		/// </summary>
		public static void L_WS_Line618_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal province = Context.GetSystemValue("Province");
			bool isBc = province == 9;
			decimal bcIncome = 0;
			if (isBc)
			{
				bcIncome = Context.GetValue("L_WS","BC618");
			}
            decimal bcPart = (isBc) ? bcIncome : 0;
			decimal prov618 = Context.GetValue("L_WS","Prov618");
			// BC618 and QC618 are read only when the code matches, so an entry for the other
			// jurisdiction never reaches the total.
			decimal subtotal = bcPart + prov618;
			bool isQc = province == 13;
			decimal qcIncome = 0;
			if (isQc)
			{
				qcIncome = Context.GetValue("L_WS","QC618");
			}
            decimal qcPart = (isQc) ? qcIncome : 0;
			decimal total = subtotal + qcPart;
			// Rounding to 0 places makes Line618 a whole amount, and both L_WS_18 and
			// LoggingIncome compare against that rounded amount.
			decimal result = Context.Round(total,0);
            Context.Assign("L_WS", "Line618", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets Line618Tax from the same selection as Line618, using the tax fields. ProvLoggingTax
		/// is always included, BCLoggingTax only under code 9 and QCLoggingTax only under code 13.
		/// Unlike Line618, the total is not rounded.
		/// </summary>
		public static void L_WS_Line618Tax_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal province = Context.GetSystemValue("Province");
			bool isBc = province == 9;
			decimal bcTax = 0;
			if (isBc)
			{
				bcTax = Context.GetValue("L_WS","BCLoggingTax");
			}
            decimal bcPart = (isBc) ? bcTax : 0;
			bool isQc = province == 13;
			decimal qcTax = 0;
			if (isQc)
			{
				qcTax = Context.GetValue("L_WS","QCLoggingTax");
			}
            decimal qcPart = (isQc) ? qcTax : 0;
			decimal subtotal = bcPart + qcPart;
			// Example: code 13, QCLoggingTax 300 and ProvLoggingTax 600 give 900; any BCLoggingTax
			// is left out.
			decimal provLoggingTax = Context.GetValue("L_WS","ProvLoggingTax");
			decimal total = subtotal + provLoggingTax;
            Context.Assign("L_WS", "Line618Tax", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Sets LoggingTC, the claimable total: the sum of the three per-jurisdiction credits,
		/// capped at 2/30 of TaxableIncomeG plus TaxableIncomeQ, rounded to 2 places. Example:
		/// credits 600 + 200 + 200 = 1000 with incomes 8000 + 1000 give 18000 / 30 = 600.00, so
		/// LoggingTC is 600.00.
		/// </summary>
		public static void L_WS_LoggingTC_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal bcFederalCredit = Context.GetValue("L_WS","L_WS_4");
			decimal qcFederalCredit = Context.GetValue("L_WS","L_WS_9");
			decimal subtotal = bcFederalCredit + qcFederalCredit;
			decimal provFederalCredit = Context.GetValue("L_WS","L_WS_14");
			decimal totalCredit = subtotal + provFederalCredit;
			// The cap reads TaxableIncomeG from T1_4G and TaxableIncomeQ from T1_3Q, which are
			// different fields from the TILoggingTCG and TILoggingTCQ used in L_WS_3, L_WS_8 and
			// L_WS_13.
			decimal taxableIncomeG = Context.GetValue("T1_4G","TaxableIncomeG");
			decimal taxableIncomeQ = Context.GetValue("T1_3Q","TaxableIncomeQ");
			decimal taxableIncome = taxableIncomeG + taxableIncomeQ;
			decimal incomeDoubled = taxableIncome * 2;
			decimal incomeLimit = Context.Divide(incomeDoubled,30);
			decimal roundedIncomeLimit = Context.Round(incomeLimit,2);
			// This has no floor at 0. Each credit is already at least 0, so the result can go
			// negative only if the summed taxable income is negative.
			decimal result = Context.Minimum(totalCredit,roundedIncomeLimit);
            Context.Assign("L_WS", "LoggingTC", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets LoggingIncome to true when the tax total in Line618Tax is strictly greater than the
		/// income total in Line618. Equal amounts give false.
		/// </summary>
		public static void L_WS_LoggingIncome_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal line618 = Context.GetValue("L_WS","Line618");
			decimal roundedLine618 = Context.Round(line618,0);
			decimal line618Tax = Context.GetValue("L_WS","Line618Tax");
			// The comparison uses the stored Line618, which L_WS_Line618_Script has already
			// rounded to whole units.
			bool taxExceedsIncome = line618Tax > line618;
            Context.Assign("L_WS", "LoggingIncome", Context.CurrentMultiple(), taxExceedsIncome);
		}

		/// <summary>
		/// Draws the English worksheet. Text and entry boxes are placed at fixed coordinates, with
		/// rows spaced about 24 units apart and grouped into BC, Quebec, other-province and totals
		/// sections. The caller's StringFormat is changed in place and is left with Near horizontal
		/// and Center vertical alignment.
		/// </summary>
		public static void L_WS_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf)
		{
			// Labels use Near alignment. The code boxes switch to Center and then back, so each
			// label after a box resets the alignment first.
			sf.Alignment=System.Drawing.StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			g.DrawString("Logging Tax Credits",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,23.0f,368.0f,16.0f),sf,false);
			g.DrawString("British Columbia",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,62.0f,407.0f,16.0f),sf,false);
			g.DrawString("Income from logging operations in British Columbia ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,86.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			// Each numbered line is a black box at x 521 with its code drawn on top in white; the
			// fill must come before the text or it would cover it.
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,86.0f,60.0f,16.0f));
			g.DrawString("53350",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,86.0f,60.0f,16.0f),sf,false);
			// The entry fields at x 585 with width 81 line up with the ruled lines drawn below,
			// which run from x 585 to 666.
			g.FillUserEntryField(585,86,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("British Columbia logging tax paid ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,110.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,110.0f,60.0f,16.0f));
			g.DrawString("53080",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,110.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,110,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Taxable Income for British Columbia logging tax credit purposes  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,134.0f,529.0f,16.0f),sf,true);
			g.DrawString("Federal logging tax credit  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,158.0f,579.0f,16.0f),sf,true);
			g.DrawString("British Columbia logging tax credit ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,182.0f,579.0f,16.0f),sf,true);
			g.DrawString("Quebec",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,227.0f,407.0f,16.0f),sf,false);
			g.DrawString("Income from logging operations in Québec  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,251.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,251.0f,60.0f,16.0f));
			g.DrawString("53670",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,251.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,251,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Québec logging tax paid  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,275.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,275.0f,60.0f,16.0f));
			g.DrawString("53210",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,275.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,275,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Taxable Income for Québec logging tax credit purposes  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,299.0f,529.0f,16.0f),sf,true);
			g.DrawString("Federal logging tax credit ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,323.0f,579.0f,16.0f),sf,true);
			g.DrawString("Québec logging tax credit  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,347.0f,579.0f,16.0f),sf,true);
			// From this section on the rows have no code boxes, so the alignment stays Near
			// through to the closing note.
			g.DrawString("Income from logging operations in another province",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,397.0f,395.0f,16.0f),sf,false);
			g.DrawString("Income from logging operations in the province  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,421.0f,529.0f,16.0f),sf,true);
			g.FillUserEntryField(585,421,81,16,false);
			g.DrawString("Provincial logging tax paid  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,445.0f,529.0f,16.0f),sf,true);
			g.FillUserEntryField(585,445,81,16,false);
			g.DrawString("Taxable income for provincial logging tax credit purposes ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,469.0f,529.0f,16.0f),sf,true);
			g.DrawString("Federal logging tax credit  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,494.0f,579.0f,16.0f),sf,true);
			g.DrawString("Totals",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(133.0f,518.0f,48.0f,16.0f),sf,false);
			g.DrawString("Logging income ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,542.0f,446.0f,16.0f),sf,true);
			g.DrawString("Provincial logging taxes paid  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,566.0f,446.0f,16.0f),sf,true);
			g.DrawString("Federal logging taxes credit  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,590.0f,446.0f,16.0f),sf,true);
			// This two-line note uses a 32-unit-high box, twice the standard row height, so it
			// fits inside the 720-wide area without reaching past the last row.
			g.DrawString("The total federal logging tax credit you can claim is limited to 6 2/3 % of your taxable income. Provincial tax credits are not available for logging operations in provinces other than British Columbia  and Québec. ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48.0f,642.0f,720.0f,32.0f),sf,false);
			// Each horizontal rule sits 15 units below its row's top, under that row's entry
			// field. Changing a row's y value means moving its rule too.
			g.DrawLine(TaxPens.Regular,585,101,666,101);
			g.DrawLine(TaxPens.Regular,585,125,666,125);
			g.DrawLine(TaxPens.Regular,585,149,666,149);
			// The vertical line at x 648 divides each group of three input rows and spans their
			// full height. Example: from 86 to 150 covers the rows at 86, 110 and 134.
			g.DrawLine(TaxPens.Regular,648,86,648,150);
			// The result rows (158 and 182, for example) are ruled further right, from x 686 to
			// 767 with a divider at 749, so computed credits sit in their own column.
			g.DrawLine(TaxPens.Regular,686,173,767,173);
			g.DrawLine(TaxPens.Regular,686,197,767,197);
			g.DrawLine(TaxPens.Regular,749,158,749,198);
			g.DrawLine(TaxPens.Regular,585,266,666,266);
			g.DrawLine(TaxPens.Regular,585,290,666,290);
			g.DrawLine(TaxPens.Regular,585,314,666,314);
			g.DrawLine(TaxPens.Regular,648,251,648,315);
			g.DrawLine(TaxPens.Regular,686,338,767,338);
			g.DrawLine(TaxPens.Regular,686,362,767,362);
			g.DrawLine(TaxPens.Regular,749,323,749,363);
			g.DrawLine(TaxPens.Regular,585,436,666,436);
			g.DrawLine(TaxPens.Regular,585,460,666,460);
			g.DrawLine(TaxPens.Regular,585,484,666,484);
			g.DrawLine(TaxPens.Regular,648,421,648,485);
			g.DrawLine(TaxPens.Regular,686,509,767,509);
			g.DrawLine(TaxPens.Regular,749,494,749,510);
			g.DrawLine(TaxPens.Regular,585,557,666,557);
			g.DrawLine(TaxPens.Regular,585,581,666,581);
			g.DrawLine(TaxPens.Regular,585,605,666,605);
			g.DrawLine(TaxPens.Regular,648,542,648,606);
		}



		/// <summary>
		/// Draws the French worksheet with the same geometry, codes and ruling as L_WS_Paint. Only
		/// the strings and a few label widths differ, so any layout change has to be made in both
		/// methods for the two languages to stay aligned.
		/// </summary>
		public static void L_WS_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf)
		{
			sf.Alignment=System.Drawing.StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			// The title and section-heading boxes are wider than in the English layout (458 and
			// 483 against 368 and 395) to fit the longer French text.
			g.DrawString("Crédits D'Impôt Pour Les Opérations Forestières",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,23.0f,458.0f,16.0f),sf,false);
			g.DrawString("Colombie-Britannique",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,62.0f,407.0f,16.0f),sf,false);
			g.DrawString("Revenu provenant des opérations forestières en Colombie-Britannique",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,86.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,86.0f,60.0f,16.0f));
			g.DrawString("53350",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,86.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,86,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Impôt payé pour les opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,110.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,110.0f,60.0f,16.0f));
			g.DrawString("53080",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,110.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,110,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Revenu imposable concernant le crédit d'impôt pour opérations forestières",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,134.0f,529.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt fédéral pour les opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,158.0f,579.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt de la Colombie-Britannique pour les opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,182.0f,579.0f,16.0f),sf,true);
			g.DrawString("Québec",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,227.0f,407.0f,16.0f),sf,false);
			g.DrawString("Revenu provenant des opérations forestières au Québec",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,251.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,251.0f,60.0f,16.0f));
			g.DrawString("53670",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,251.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,251,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Impôt payé pour les opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,275.0f,465.0f,16.0f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(521.0f,275.0f,60.0f,16.0f));
			g.DrawString("53210",TaxFonts.Font4,System.Drawing.Brushes.White,new System.Drawing.RectangleF(521.0f,275.0f,60.0f,16.0f),sf,false);
			g.FillUserEntryField(585,275,81,16,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("Revenu imposable concernant le crédit d'impôt pour opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,299.0f,529.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt fédéral pour les opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,323.0f,579.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt du Québec pour les opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,347.0f,579.0f,16.0f),sf,true);
			g.DrawString("Revenu provenant des opérations forestières dans les autres provinces",TaxFonts.Font6,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50.0f,397.0f,483.0f,16.0f),sf,false);
			g.DrawString("Revenu provenant des opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,421.0f,529.0f,16.0f),sf,true);
			g.FillUserEntryField(585,421,81,16,false);
			g.DrawString("Impôt payé pour les opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,445.0f,529.0f,16.0f),sf,true);
			g.FillUserEntryField(585,445,81,16,false);
			g.DrawString("Revenu imposable concernant le crédit d'impôt pour opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50.0f,469.0f,529.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt fédéral pour les opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(101.0f,494.0f,579.0f,16.0f),sf,true);
			g.DrawString("Totaux",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(133.0f,518.0f,48.0f,16.0f),sf,false);
			g.DrawString("Revenu provenant des opérations forestières  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,542.0f,446.0f,16.0f),sf,true);
			g.DrawString("Impôt payé pour les opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,566.0f,446.0f,16.0f),sf,true);
			g.DrawString("Crédit d'impôt fédéral pour les opérations forestières ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(133.0f,590.0f,446.0f,16.0f),sf,true);
			// The closing note uses the same 720 by 32 box as the English note. Longer text
			// therefore has to fit the same two-line area.
			g.DrawString("Le montant total du crédit d'impôt pour les opérations forestières est limité à 6 2/3 % de votre revenu imposable.  Les crédits d'impôt provinciaux ne semblent pas admissibles dans les provinces autres que la Colombie-Britannique et le Québec.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48.0f,642.0f,720.0f,32.0f),sf,false);
			// These rules duplicate the English coordinates exactly, so entry fields and lines
			// match between the two languages.
			g.DrawLine(TaxPens.Regular,585,101,666,101);
			g.DrawLine(TaxPens.Regular,585,125,666,125);
			g.DrawLine(TaxPens.Regular,585,149,666,149);
			g.DrawLine(TaxPens.Regular,648,86,648,150);
			g.DrawLine(TaxPens.Regular,686,173,767,173);
			g.DrawLine(TaxPens.Regular,686,197,767,197);
			g.DrawLine(TaxPens.Regular,749,158,749,198);
			g.DrawLine(TaxPens.Regular,585,266,666,266);
			g.DrawLine(TaxPens.Regular,585,290,666,290);
			g.DrawLine(TaxPens.Regular,585,314,666,314);
			g.DrawLine(TaxPens.Regular,648,251,648,315);
			g.DrawLine(TaxPens.Regular,686,338,767,338);
			g.DrawLine(TaxPens.Regular,686,362,767,362);
			g.DrawLine(TaxPens.Regular,749,323,749,363);
			g.DrawLine(TaxPens.Regular,585,436,666,436);
			g.DrawLine(TaxPens.Regular,585,460,666,460);
			g.DrawLine(TaxPens.Regular,585,484,666,484);
			g.DrawLine(TaxPens.Regular,648,421,648,485);
			g.DrawLine(TaxPens.Regular,686,509,767,509);
			g.DrawLine(TaxPens.Regular,749,494,749,510);
			g.DrawLine(TaxPens.Regular,585,557,666,557);
			g.DrawLine(TaxPens.Regular,585,581,666,581);
			g.DrawLine(TaxPens.Regular,585,605,666,605);
			g.DrawLine(TaxPens.Regular,648,542,648,606);
		}


	}
}
