/*
 * Computes the field values for one multiple (page) of TP75_2 and draws that page's fixed English
 * or French labels. Each script reads inputs through Context, derives one value, and writes it
 * with Context.Assign under Context.CurrentMultiple(). The scripts feed each other in a chain.
 * T777Tradeinst selects which T777QC_5 row TP752Ligne1 and TP75_2_29 read. TP75_2_31, TP75_2_34
 * and TP752Metier then narrow that amount step by step, and the Cum fields add each page's value
 * to what GetPrevious returns. Most scripts also multiply by the TP75_2_2 flag, so TP752PageNo has
 * to be assigned before TP75_2_2, and both before the fields scaled by it.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
  {
  internal sealed class TP75_2
    {
	/// <summary>
	/// Fills TP75_2_16 from the numeric SIN system value, using its text form only when that value
	/// is non-zero.
	/// </summary>
	public static void TP75_2_TP75_2_16_Script(CurrentContextCS Context)
    {
         decimal v1 = Context.GetSystemValue("SIN");
         // A SIN value of zero skips the GetSystemText and Numeric calls, so v3 stays empty and is
         // never used.
         bool v2 = v1 == 0;
         string v3 = "";
         if (!v2)
           {
           string v4 = Context.GetSystemText("SIN");
           v3 = Context.Numeric(v4);
           }
         // A SIN of 0 yields nine question marks; any other SIN yields the text returned by
         // Context.Numeric, for example 123456789 stays 123456789.
         string v5 = v2 ? "?????????" : v3;
      Context.Assign("TP75_2", "TP75_2_16", Context.CurrentMultiple(), v5);
   }

    /// <summary>
    /// Numbers pages by adding one to the value GetPrevious returns for this field, so the pages
    /// count 1, 2, 3 in turn when each previous page holds its own number.
    /// </summary>
    public static void TP75_2_TP752PageNo_Script(CurrentContextCS Context)
    {
         decimal v6 = Context.GetPrevious("TP75_2", "TP752PageNo");
         decimal v7 = v6 + 1;
      Context.Assign("TP75_2", "TP752PageNo", Context.CurrentMultiple(), v7);
   }

    /// <summary>
    /// Sets the TP75_2_2 flag that the many multiplying scripts below read to keep or zero their
    /// amounts.
    /// </summary>
    public static void TP75_2_TP75_2_2_Script(CurrentContextCS Context)
    {
         decimal v8 = Context.GetValue("TP75_2", "TP752PageNo");
         // The flag is true only when TP752PageNo equals exactly 1; on page 2 or later it is
         // false.
         bool v9 = v8 == 1;
      Context.Assign("TP75_2", "TP75_2_2", Context.CurrentMultiple(), v9);
   }

    public static void TP75_2_TP75_2_AuthNo_Script(CurrentContextCS Context)
    {
         string v10 = Context.GetValueStr("TPF_1_W", "Autorisation");
      Context.Assign("TP75_2", "TP75_2_AuthNo", Context.CurrentMultiple(), v10);
   }

    /// <summary>
    /// Picks the T777QC_5 row index for this page, or -1 when the conditional sum is not positive.
    /// </summary>
    public static void TP75_2_T777Tradeinst_Script(CurrentContextCS Context)
    {
         // The sum must be greater than zero for any digit to be read; zero or a negative sum
         // takes the -1 branch.
         decimal v11 = Context.SumAllCondionally("T777QC_5", "T777WS_TradeCount_QC", "", "=", 0);
         bool v12 = v11 > 0;
         decimal v13 = 0;
         decimal v14 = 0;
         if (v12)
           {
           string v15 = Context.GetValueStr("T777QC_5", "ValidClaimTrade_QC");
           // The offset grows by 3 per multiple: multiple 0 reads the one character at position 3,
           // multiple 1 at 6, multiple 2 at 9, following however MidString counts positions.
           decimal v16 = Context.CurrentMultiple();
           decimal v17 = v16 + 1;
           decimal v18 = v17 * 3;
           // Only one character is taken, so the row index read this way is a single digit from
           // the ValidClaimTrade_QC string.
           string v19 = Context.MidString(v15, v18, 1);
           string v20 = Context.Numeric(v19);
           v13 = Context.Value(v20);
           }
         else
           v14 = -1;
         // v13 carries the digit read above and v14 the -1 fallback; only the branch that ran has
         // set its variable.
         decimal v21 = v12 ? v13 : v14;
      Context.Assign("TP75_2", "T777Tradeinst", Context.CurrentMultiple(), v21);
   }

    /// <summary>
    /// Copies TP75_2_52 into TP75_2_53 of the TP75_2_2 group scaled by the first-page flag; the
    /// sibling scripts below follow the same pattern for their own source fields.
    /// </summary>
    public static void TP75_2_TP75_2_53_Script(CurrentContextCS Context)
    {
         decimal v22 = Context.GetValue("TP75_2_2", "TP75_2_52");
         decimal v23 = Context.GetValue("TP75_2", "TP75_2_2");
         // If the flag reads as 1 the product equals TP75_2_52 (e.g. 250 × 1 = 250); if it reads
         // as 0 the target becomes 0 on every later page.
         decimal v24 = v22 * v23;
      Context.Assign("TP75_2_2", "TP75_2_53", Context.CurrentMultiple(), v24);
   }

    public static void TP75_2_TP75_2_44_Script(CurrentContextCS Context)
    {
         decimal v25 = Context.GetValue("TP75_2_2", "TP75_2_43");
         decimal v26 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v27 = v25 * v26;
      Context.Assign("TP75_2_2", "TP75_2_44", Context.CurrentMultiple(), v27);
   }

    /// <summary>
    /// Same flag multiplication, here writing into the TP75_2 group itself rather than TP75_2_2.
    /// </summary>
    public static void TP75_2_TP75_2_26_Script(CurrentContextCS Context)
    {
         decimal v28 = Context.GetValue("TP75_2", "TP752Ligne1");
         decimal v29 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v30 = v28 * v29;
      Context.Assign("TP75_2", "TP75_2_26", Context.CurrentMultiple(), v30);
   }

    public static void TP75_2_TP75_2_30_Script(CurrentContextCS Context)
    {
         decimal v31 = Context.GetValue("TP75_2", "TP75_2_29");
         decimal v32 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v33 = v31 * v32;
      Context.Assign("TP75_2", "TP75_2_30", Context.CurrentMultiple(), v33);
   }

    public static void TP75_2_TP75_2_36_Script(CurrentContextCS Context)
    {
         decimal v34 = Context.GetValue("TP75_2", "TP75_2_34");
         decimal v35 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v36 = v34 * v35;
      Context.Assign("TP75_2", "TP75_2_36", Context.CurrentMultiple(), v36);
   }

    public static void TP75_2_TP75_2_40_Script(CurrentContextCS Context)
    {
         // TP752Metier is already capped and zeroed by its own script below, so this product can
         // be no larger than 1000.
         decimal v37 = Context.GetValue("TP75_2", "TP752Metier");
         decimal v38 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v39 = v37 * v38;
      Context.Assign("TP75_2", "TP75_2_40", Context.CurrentMultiple(), v39);
   }

    public static void TP75_2_TP75_2_49_Script(CurrentContextCS Context)
    {
         decimal v40 = Context.GetValue("TP75_2_2", "TP752Ligne21");
         decimal v41 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v42 = v40 * v41;
      Context.Assign("TP75_2_2", "TP75_2_49", Context.CurrentMultiple(), v42);
   }

    public static void TP75_2_TP75_2_51_Script(CurrentContextCS Context)
    {
         decimal v43 = Context.GetValue("TP75_2_2", "TP75_2_50");
         decimal v44 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v45 = v43 * v44;
      Context.Assign("TP75_2_2", "TP75_2_51", Context.CurrentMultiple(), v45);
   }

    /// <summary>
    /// Running total of TP75_2_75 across pages, kept in the TP75_2 group.
    /// </summary>
    public static void TP75_2_CumTP752Ligne44_Script(CurrentContextCS Context)
    {
         decimal v46 = Context.GetPrevious("TP75_2", "CumTP752Ligne44");
         decimal v47 = Context.GetValue("TP75_2_2", "TP75_2_75");
         // This carries line 75 forward across pages: the previous page's total of this TP75_2
         // field plus this page's line 75.
         decimal v48 = v46 + v47;
      Context.Assign("TP75_2", "CumTP752Ligne44", Context.CurrentMultiple(), v48);
   }

    /// <summary>
    /// Unlike CumTP752Ligne44 above, which accumulates TP75_2_75, this keeps TP75_2_75 only on the
    /// first page.
    /// </summary>
    public static void TP75_2_TP75_2_76_Script(CurrentContextCS Context)
    {
         decimal v49 = Context.GetValue("TP75_2_2", "TP75_2_75");
         decimal v50 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v51 = v49 * v50;
      Context.Assign("TP75_2_2", "TP75_2_76", Context.CurrentMultiple(), v51);
   }

    /// <summary>
    /// Yields the first-page flag itself, not an amount, and only when TP75_2_50 times that flag is
    /// positive.
    /// </summary>
    public static void TP75_2_TP75_2_56_Script(CurrentContextCS Context)
    {
         decimal v52 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v53 = Context.GetValue("TP75_2_2", "TP75_2_50");
         decimal v54 = v53 * v52;
         bool v55 = v54 > 0;
         // Example: flag 1 with TP75_2_50 = 200 gives 200 > 0, so the result is 1 × 1 = 1; with
         // TP75_2_50 = 0 the result is 1 × 0 = 0.
         decimal v56 = v52 * Context.ToDouble(v55);
      Context.Assign("TP75_2_2", "TP75_2_56", Context.CurrentMultiple(), v56);
   }

    public static void TP75_2_TP75_2_70_Script(CurrentContextCS Context)
    {
         decimal v57 = Context.GetValue("TP75_2_2", "TP752Ligne41");
         decimal v58 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v59 = v57 * v58;
      Context.Assign("TP75_2_2", "TP75_2_70", Context.CurrentMultiple(), v59);
   }

    public static void TP75_2_TP75_2_74_Script(CurrentContextCS Context)
    {
         decimal v60 = Context.GetValue("TP75_2_2", "TP75_2_71");
         decimal v61 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v62 = v60 * v61;
      Context.Assign("TP75_2_2", "TP75_2_74", Context.CurrentMultiple(), v62);
   }

    public static void TP75_2_TP75_2_66_Script(CurrentContextCS Context)
    {
         decimal v63 = Context.GetValue("TP75_2_2", "TP752Ligne10CF");
         decimal v64 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v65 = v63 * v64;
      Context.Assign("TP75_2_2", "TP75_2_66", Context.CurrentMultiple(), v65);
   }

    public static void TP75_2_TP75_2_60_Script(CurrentContextCS Context)
    {
         decimal v66 = Context.GetValue("TP75_2_2", "TP75_2_59");
         decimal v67 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v68 = v66 * v67;
      Context.Assign("TP75_2_2", "TP75_2_60", Context.CurrentMultiple(), v68);
   }

    public static void TP75_2_TP75_2_64_Script(CurrentContextCS Context)
    {
         decimal v69 = Context.GetValue("TP75_2_2", "TP752Apprenti");
         decimal v70 = Context.GetValue("TP75_2", "TP75_2_2");
         decimal v71 = v69 * v70;
      Context.Assign("TP75_2_2", "TP75_2_64", Context.CurrentMultiple(), v71);
   }

    /// <summary>
    /// The name fields copy system text unchanged, unlike TP75_2_16, which passes the SIN through
    /// Context.Numeric.
    /// </summary>
    public static void TP75_2_TP75_2_9_Script(CurrentContextCS Context)
    {
         string v72 = Context.GetSystemText("Surname");
      Context.Assign("TP75_2", "TP75_2_9", Context.CurrentMultiple(), v72);
   }

    public static void TP75_2_TP75_2_10_Script(CurrentContextCS Context)
    {
         string v73 = Context.GetSystemText("Firstnames");
      Context.Assign("TP75_2", "TP75_2_10", Context.CurrentMultiple(), v73);
   }

    /// <summary>
    /// TP75_2_12 receives the raw SIN text with no zero check and no Context.Numeric call.
    /// </summary>
    public static void TP75_2_TP75_2_12_Script(CurrentContextCS Context)
    {
         string v74 = Context.GetSystemText("SIN");
      Context.Assign("TP75_2", "TP75_2_12", Context.CurrentMultiple(), v74);
   }

    /// <summary>
    /// Reads ToolsExp_QC from the T777QC_5 row whose index T777Tradeinst chose, so that script must
    /// have run first on this page.
    /// </summary>
    public static void TP75_2_TP752Ligne1_Script(CurrentContextCS Context)
    {
         decimal v75 = Context.GetValue("TP75_2", "T777Tradeinst");
         // When T777Tradeinst is -1, the -1 is passed straight through as the row index here.
         decimal v76 = Context.GetValue("T777QC_5", v75, "ToolsExp_QC");
      Context.Assign("TP75_2", "TP752Ligne1", Context.CurrentMultiple(), v76);
   }

    /// <summary>
    /// Reads TradeEligInkm_QC from the same T777QC_5 row index as TP752Ligne1.
    /// </summary>
    public static void TP75_2_TP75_2_29_Script(CurrentContextCS Context)
    {
         decimal v77 = Context.GetValue("TP75_2", "T777Tradeinst");
         decimal v78 = Context.GetValue("T777QC_5", v77, "TradeEligInkm_QC");
      Context.Assign("TP75_2", "TP75_2_29", Context.CurrentMultiple(), v78);
   }

    public static void TP75_2_TP75_2_31_Script(CurrentContextCS Context)
    {
         decimal v79 = Context.GetValue("TP75_2", "TP75_2_29");
         decimal v80 = Context.GetValue("TP75_2", "TP752Ligne1");
         // Keeps the smaller of the two amounts, e.g. TP75_2_29 = 3000 and TP752Ligne1 = 2000 give
         // 2000.
         decimal v81 = Context.Minimum(v79, v80);
      Context.Assign("TP75_2", "TP75_2_31", Context.CurrentMultiple(), v81);
   }

    /// <summary>
    /// Reduces TP75_2_31 by a fixed 1430 and never lets the result go below zero.
    /// </summary>
    public static void TP75_2_TP75_2_34_Script(CurrentContextCS Context)
    {
         decimal v82 = Context.GetValue("TP75_2", "TP75_2_31");
         // Example: 2000 − 1430 = 570 is kept; 1000 − 1430 = −430 is raised to 0 by the Maximum
         // call.
         decimal v83 = v82 - 1430;
         decimal v84 = Context.Maximum(0, v83);
      Context.Assign("TP75_2", "TP75_2_34", Context.CurrentMultiple(), v84);
   }

    /// <summary>
    /// Caps TP75_2_34 at 1000, unless TP75_2_Disallow is set, in which case the result is zero.
    /// </summary>
    public static void TP75_2_TP752Metier_Script(CurrentContextCS Context)
    {
         decimal v85 = Context.GetValue("TP75_2", "TP75_2_Disallow");
         decimal v86 = 0;
         // TP75_2_34 is read only when the disallow value is zero or negative; a positive value
         // skips the read.
         if (!(v85 > 0))
           {
           decimal v87 = Context.GetValue("TP75_2", "TP75_2_34");
           // Example: TP75_2_34 = 570 stays 570, while 1500 is cut to 1000.
           v86 = Context.Minimum(1000, v87);
           }
         // Repeats the disallow test so a positive value gives 0, even though v86 would also still
         // be 0 in that case.
         decimal v88 = v85 > 0 ? 0 : v86;
      Context.Assign("TP75_2", "TP752Metier", Context.CurrentMultiple(), v88);
   }

    /// <summary>
    /// Sets the disallow flag from three related TP75_2_3 section values.
    /// </summary>
    public static void TP75_2_TP75_2_Disallow_Script(CurrentContextCS Context)
    {
         decimal v89 = Context.GetRelatedValue("TP75_2_3", "TP752Section21");
         bool v90 = v89 > 0;
         decimal v91 = Context.GetRelatedValue("TP75_2_3", "TP752Section22");
         bool v92 = v91 > 0;
         decimal v93 = Context.GetRelatedValue("TP75_2_3", "TP752Section23");
         bool v94 = v93 > 0;
         // All three values must be strictly positive; a zero or negative value in any one of them
         // leaves the flag false.
         bool v95 = v90 && v92 && v94;
      Context.Assign("TP75_2", "TP75_2_Disallow", Context.CurrentMultiple(), v95);
   }

    /// <summary>
    /// Adds this page's capped TP752Metier to the value GetPrevious returns, giving a running total
    /// across pages.
    /// </summary>
    public static void TP75_2_CumTP752Metier_Script(CurrentContextCS Context)
    {
         decimal v96 = Context.GetPrevious("TP75_2", "CumTP752Metier");
         decimal v97 = Context.GetValue("TP75_2", "TP752Metier");
         decimal v98 = v96 + v97;
      Context.Assign("TP75_2", "CumTP752Metier", Context.CurrentMultiple(), v98);
   }

    /// <summary>
    /// Running total of TP752Apprenti across pages, where pages with the disallow flag set add 0.
    /// </summary>
    public static void TP75_2_CumTP752Apprenti_Script(CurrentContextCS Context)
    {
         decimal v99 = Context.GetPrevious("TP75_2", "CumTP752Apprenti");
         decimal v100 = Context.GetValue("TP75_2", "TP75_2_Disallow");
         decimal v101 = 0;
         // As in TP752Metier, the TP752Apprenti read is skipped when the disallow value is
         // positive.
         if (!(v100 > 0))
           {
           v101 = Context.GetValue("TP75_2_2", "TP752Apprenti");
           }
         decimal v102 = v100 > 0 ? 0 : v101;
         // Example: a previous total of 300 and an allowed TP752Apprenti of 200 give 500; if
         // disallowed the total stays 300.
         decimal v103 = v99 + v102;
      Context.Assign("TP75_2", "CumTP752Apprenti", Context.CurrentMultiple(), v103);
   }

    /// <summary>
    /// Counts how many of four amounts are positive, giving a value from 0 to 4.
    /// </summary>
    public static void TP75_2_PrintTP752_Script(CurrentContextCS Context)
    {
         decimal v104 = Context.GetValue("TP75_2", "TP752Metier");
         bool v105 = v104 > 0;
         decimal v106 = Context.GetRelatedValue("TP75_2_2", "TP752Apprenti");
         bool v107 = v106 > 0;
         decimal v108 = Context.GetRelatedValue("TP75_2_2", "TP752Ligne10CF");
         bool v109 = v108 > 0;
         decimal v110 = Context.GetRelatedValue("TP75_2_2", "TP75_2_75");
         bool v111 = v110 > 0;
         decimal v112 = Context.ToDouble(v105) + Context.ToDouble(v107) + Context.ToDouble(v109) + Context.ToDouble(v111);
      Context.Assign("TP75_2", "PrintTP752", Context.CurrentMultiple(), v112);
   }

    /// <summary>
    /// Draws the English static text of this page part at fixed page coordinates; the amounts
    /// themselves are not drawn here.
    /// </summary>
    public static void TP75_2_Paint(TaxElements.IPrint g, StringFormat sf)
    {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // StringFormat sets how text sits inside each RectangleF, so a label is placed by its
         // box, not by a single point.
         g.DrawString("1.2 Eligible tool expenses of a salaried tradesperson", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1156, 469, 16), sf, false);
         g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1172, 12, 15), sf, false);
         g.DrawString("Cost of the eligible tools acquired after May 1, 2006, minus the amounts received from your employer for these tools ", TaxFonts.Font38, Brushes.Black, new RectangleF(27, 1174, 640, 15), sf, false);
         g.DrawString("Total employment income in the year as a salaried tradesperson, before the deductions to which ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1187, 532, 15), sf, false);
         g.DrawString("you are entitled as a salaried tradesperson and as an eligible apprentice mechanic  . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1202, 626, 16), sf, false);
         g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1202, 12, 15), sf, false);
         g.DrawString("1.3 Eligible tool expenses of an eligible apprentice mechanic ", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1231, 484, 16), sf, false);
         g.DrawString("Amount that would be entered on line 275 (Net income) of your income tax return if you were ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1248, 524, 15), sf, false);
         g.DrawString("not claiming a deduction for eligible tools as an apprentice mechanic . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1264, 626, 16), sf, false);
         g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1264, 19, 15), sf, false);
         g.DrawString("Cost of eligible tools acquired during the year plus, if it your first employment ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1280, 435, 15), sf, false);
         g.DrawString("as an apprentice mechanic, the cost of any eligible tools acquired in the last three months of ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1296, 507, 15), sf, false);
         g.DrawString("the previous year (enclose a list of tools that has been approved by your employer), ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1312, 479, 15), sf, false);
         g.DrawString("minus the amounts received from your employer for the tools . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1328, 473, 16), sf, false);
         g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1328, 19, 15), sf, false);
         g.DrawString("Total employment income in the year as an eligible apprentice mechanic, before the deduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1344, 520, 15), sf, false);
         g.DrawString("to which you are entitled as an eligible apprentice mechanic  . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1360, 366, 16), sf, false);
         g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 1360, 19, 15), sf, false);
         g.DrawString("Amount that may be carried forward from the previous year (amount", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1392, 376, 15), sf, false);
         g.DrawString("from line 42 of form TP-78-V for a previous year) . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1408, 366, 16), sf, false);
         g.DrawString("31", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1408, 19, 15), sf, false);
         g.DrawString("Add lines 30 and 31 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1424, 366, 16), sf, false);
         g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1424, 19, 15), sf, false);
         g.DrawString("Enter the amount you are deducting as an eligible apprentice mechanic. This amount must not exceed the ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1440, 643, 15), sf, false);
         g.DrawString("amount on line 20 or the amount on line 32.  Carry this amount  to line 207 of your income tax return.", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1456, 606, 15), sf, false);
         // Right-aligns only this heading, so its text ends at the right edge of its box.
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Eligible tool expenses of an eligible apprentice mechanic ", TaxFonts.Font20, Brushes.Black, new RectangleF(203, 1471, 456, 16), sf, false);
         // Alignment is set back to Near here, or every later label on the page would also be
         // right-aligned.
         sf.Alignment = StringAlignment.Near;
         g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1472, 19, 15), sf, false);
         g.DrawString("1.4 Disposition of an eligible tool", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1503, 362, 16), sf, false);
         g.DrawString("(complete this part only if you claimed a deduction for the tool disposed of) ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1520, 508, 15), sf, false);
         g.DrawString("Amount received in the year at the time of disposition of the tool . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1536, 633, 16), sf, false);
         g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1536, 19, 15), sf, false);
         g.DrawString("Cost of the tool . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1552, 473, 16), sf, false);
         g.DrawString("41", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1552, 19, 15), sf, false);
         // Horizontal rule that closes the section, drawn across x 23 to 783 at y 1576.
         g.DrawLine(Pens.Black, 23, 1576, 783, 1576);
   }

    /// <summary>
    /// French version of TP75_2_Paint, using the same boxes, fonts and alignment changes so the two
    /// languages line up the same way; the caller's StringFormat is left with Near and Center
    /// alignment, as in the English method.
    /// </summary>
    public static void TP75_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("1.2  Dépenses pour outils admissibles d'une personne de métier salariée", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1156, 469, 16), sf, false);
         g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1172, 12, 15), sf, false);
         g.DrawString("Coût des outils admissibles acquis après le 1er mai 2006, moins les sommes reçues de votre employeur pour ces outils", TaxFonts.Font38, Brushes.Black, new RectangleF(27, 1174, 659, 15), sf, false);
         g.DrawString("Total des revenus d’emploi de l’année comme personne de métier salariée, avant les déductions", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1187, 532, 15), sf, false);
         g.DrawString("pour personne de métier salariée et pour apprenti mécanicien admissible . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1202, 626, 16), sf, false);
         g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1202, 12, 15), sf, false);
         g.DrawString("1.3  Dépenses pour outils admissibles d'un apprenti mécanicien admissible", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1231, 484, 16), sf, false);
         g.DrawString("Montant qui serait inscrit à la ligne 275 (revenu net) de votre déclaration de revenus, si vous ne ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1248, 524, 15), sf, false);
         g.DrawString("demandiez pas de déduction en tant qu’apprenti mécanicien pour des outils admissibles . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1264, 626, 16), sf, false);
         g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1264, 19, 15), sf, false);
         g.DrawString("Coût des outils admissibles acquis dans l'année plus, si c'est le premier emploi ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1280, 435, 15), sf, false);
         g.DrawString("d'apprenti mécanicien admissible, le coût de ceux acquis dans les trois derniers ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1296, 507, 15), sf, false);
         g.DrawString("mois de l'année précédente (joignez la liste des outils approuvée par votre employeur), ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1312, 479, 15), sf, false);
         g.DrawString("moins les sommes reçues de votre employeur pour ces outils  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1328, 473, 16), sf, false);
         g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1328, 19, 15), sf, false);
         g.DrawString("Total des revenus d’emploi de l’année, comme apprenti mécanicien admissible, ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1344, 520, 15), sf, false);
         g.DrawString("avant la déduction pour apprenti mécanicien admissible . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1360, 366, 16), sf, false);
         g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 1360, 19, 15), sf, false);
         g.DrawString("Montant reportable de l'année précédente selon ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1392, 376, 15), sf, false);
         g.DrawString("la ligne 42 du formulaire TP-78 d'une année antérieure . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1408, 366, 16), sf, false);
         g.DrawString("31", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1408, 19, 15), sf, false);
         g.DrawString("Additionnez les montants des lignes 30 et 31 . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1424, 366, 16), sf, false);
         g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1424, 19, 15), sf, false);
         g.DrawString("Inscrivez le montant que vous déduisez en tant qu’apprenti mécanicien admissible. Ce montant ne doit pas dépasser  ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1440, 643, 15), sf, false);
         g.DrawString("celui de la ligne 20 ni celui de la ligne 32.  Reportez ce montant à la ligne 207 de votre déclaration de revenus.", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1456, 606, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Dépenses pour outils admissibles d'un apprenti mécanicien admissible", TaxFonts.Font20, Brushes.Black, new RectangleF(203, 1471, 456, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1472, 19, 15), sf, false);
         g.DrawString("1.4  Aliénation d’un outil admissible au cours de l’année", TaxFonts.Font20, Brushes.Black, new RectangleF(27, 1503, 362, 16), sf, false);
         g.DrawString("(remplissez cette partie uniquement si vous avez demandé une déduction pour l’outil aliéné) ", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1520, 508, 15), sf, false);
         g.DrawString("Somme reçue au cours de l’année lors de l’aliénation de l’outil . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1536, 633, 16), sf, false);
         g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(760, 1536, 19, 15), sf, false);
         g.DrawString("Coût de cet outil . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(27, 1552, 473, 16), sf, false);
         g.DrawString("41", TaxFonts.Font4, Brushes.Black, new RectangleF(620, 1552, 19, 15), sf, false);
         g.DrawLine(Pens.Black, 23, 1576, 783, 1576);
   }
    }
  }
