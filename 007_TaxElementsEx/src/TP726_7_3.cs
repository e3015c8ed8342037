/*
 * Computes the fields of form TP726_7_3 through static script methods; each reads values by form
 * and field name with Context.GetValue and writes one result with Context.Assign. For each period
 * group, History TCG amounts are summed into a gain field and AFR_CapitalGainLossChart UsedSub
 * amounts into a C field. Two zero-clamped subtractions then give the lines that QGains130E
 * totals. History TCE amounts are summed into QGains115F to QGains120F and TP72601a, which
 * QGains130F totals and which also feed the QGains46 chain, its clamped difference from 625000,
 * the four-way minimum in TP726_7_2_58 and the choice in QCGains56. The fields held by Context are
 * the only state the scripts share, so a script sees current inputs only if the scripts that write
 * them have run before it.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields of its own, so every intermediate result lives in
    /// Context as a named field of some form.
    /// </summary>
    sealed internal class TP726_7_3
    {

      /// <summary>
      /// Copies QGains115F, the History TCE total written by the QGains115F script, unchanged into
      /// TP726_7_2_41, the first term of QGains46.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_41_Script(CurrentContextCS Context)
      {
        decimal Q115F;
        Q115F =  Context.GetValue("TP726_7_3", "QGains115F");
        // Every Assign in this class targets Context.CurrentMultiple(), while the GetValue calls
        // pass only a form name and a field name.
        Context.Assign("TP726_7_3","TP726_7_2_41",Context.CurrentMultiple(),Q115F);
      } // script
      /// <summary>
      /// Reduces QGains116F by the CLossC value CGDafter1987 and clamps the result at zero. With
      /// 10000 and 4000 the result is 6000; with 10000 and 12000 the difference of -2000 becomes 0.
      /// QGains116F must already be assigned when this runs.
      /// </summary>
      public static void TP726_7_3_QGains131_Script(CurrentContextCS Context)
      {
        decimal Q116F;
        Q116F =  Context.GetValue("TP726_7_3", "QGains116F");

        decimal residualCLoss;
        // The same CLossC field is read again by the TP726_7_2_50 script, which takes the smaller
        // of it and QGains116F. With 10000 and 4000, this script's 6000 and that script's 4000 add
        // back up to 10000.
        residualCLoss =  Context.GetValue("CLossC", "CGDafter1987");
        decimal Q131;
        Q131 =  Q116F - residualCLoss;
        Q131 =  Context.Maximum(0, Q131);

        Context.Assign("TP726_7_3","QGains131",Context.CurrentMultiple(),Q131);
      } // script
      /// <summary>
      /// Takes three quarters of QGains131 and rounds to two places, so it depends on the QGains131
      /// script having run first. A QGains131 of 6000 gives 18000 / 4 = 4500.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_43_Script(CurrentContextCS Context)
      {
        decimal Q131;
        Q131 =  Context.GetValue("TP726_7_3", "QGains131");
        decimal num;
        // Example: a QGains131 of 1001 gives 3003 here and 750.75 after the division, which
        // already has two places, so the rounding leaves it as it is.
        num =  Q131 * 3;
        decimal T726_7_2_43;
        T726_7_2_43 =  Context.Divide(num, 4);

        decimal VT1726_7_2_43;
        VT1726_7_2_43 =  Context.Round(T726_7_2_43, 2);
        Context.Assign("TP726_7_3","TP726_7_2_43",Context.CurrentMultiple(),VT1726_7_2_43);
      } // script
      /// <summary>
      /// Adds QGains117F and QGains118F, both History TCE totals written by their own scripts, and
      /// stores the sum for TP726_7_2_45 to read.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_44_Script(CurrentContextCS Context)
      {
        decimal Q117F;
        Q117F =  Context.GetValue("TP726_7_3", "QGains117F");
        decimal Q118F;
        Q118F =  Context.GetValue("TP726_7_3", "QGains118F");
        decimal T726_7_2_44;
        T726_7_2_44 =  Q117F + Q118F;

        Context.Assign("TP726_7_3","TP726_7_2_44",Context.CurrentMultiple(),T726_7_2_44);
      } // script
      /// <summary>
      /// Takes two thirds of TP726_7_2_44 and rounds to two places. A sum of 1000 gives 2000 / 3 =
      /// 666.666..., which is stored as 666.67. The result is the third term of QGains46.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_45_Script(CurrentContextCS Context)
      {
        decimal T726_7_2_44;
        T726_7_2_44 =  Context.GetValue("TP726_7_3", "TP726_7_2_44");
        decimal num;
        num =  T726_7_2_44 * 2;
        decimal T726_7_2_45;
        T726_7_2_45 =  Context.Divide(num, 3);

        decimal VT1726_7_2_45;
        VT1726_7_2_45 =  Context.Round(T726_7_2_45, 2);
        Context.Assign("TP726_7_3","TP726_7_2_45",Context.CurrentMultiple(),VT1726_7_2_45);
      } // script
      /// <summary>
      /// Copies TP72601a, which holds the History TCE2001 value, into TP726_7_2_46, the first
      /// factor of TP726_7_2_48.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_46_Script(CurrentContextCS Context)
      {
        decimal T_7260_1_a;
        T_7260_1_a =  Context.GetValue("TP726_7_3", "TP72601a");
        Context.Assign("TP726_7_3","TP726_7_2_46",Context.CurrentMultiple(),T_7260_1_a);
      } // script
      /// <summary>
      /// Multiplies TP726_7_2_46 by TP726_7_2_47 and rounds the product to two places. For example,
      /// 1234.5 and 0.333 give 411.0885, stored as 411.09. The TP726_7_2_47 script appears after
      /// this one in the class, so the order in which the scripts run, not their order here,
      /// decides whether that factor is current.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_48_Script(CurrentContextCS Context)
      {
        decimal T726_7_2_46;
        T726_7_2_46 =  Context.GetValue("TP726_7_3", "TP726_7_2_46");
        decimal T726_7_2_47;
        T726_7_2_47 =  Context.GetValue("TP726_7_3", "TP726_7_2_47");

        decimal VT726_7_2_48;
        VT726_7_2_48 = T726_7_2_46 * T726_7_2_47;

        decimal VVT726_7_2_48;
        VVT726_7_2_48 =  Context.Round(VT726_7_2_48, 2);
        Context.Assign("TP726_7_3","TP726_7_2_48",Context.CurrentMultiple(),VVT726_7_2_48);
      } // script
      /// <summary>
      /// Stores the IR_2000 entry of AFR_CapitalGainLossChart unchanged as TP726_7_2_47, the second
      /// factor of TP726_7_2_48.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_47_Script(CurrentContextCS Context)
      {
        decimal IR_CGRate2000;
        IR_CGRate2000 =  Context.GetValue("AFR_CapitalGainLossChart", "IR_2000");
        Context.Assign("TP726_7_3","TP726_7_2_47",Context.CurrentMultiple(),IR_CGRate2000);
      } // script
      /// <summary>
      /// Copies QGains120F, the total of History TCE2002 through TCE2024, into TP726_7_2_49 for the
      /// QGains46 sum.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_49_Script(CurrentContextCS Context)
      {
        decimal Q120F;
        Q120F =  Context.GetValue("TP726_7_3", "QGains120F");
        Context.Assign("TP726_7_3","TP726_7_2_49",Context.CurrentMultiple(),Q120F);
      } // script
      /// <summary>
      /// Takes the smaller of CLossC CGDafter1987 and QGains116F. With 4000 and 10000 the result is
      /// 4000, the part of QGains116F that the QGains131 script did not keep. With 12000 and 10000
      /// the result is 10000, while QGains131 drops to 0.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_50_Script(CurrentContextCS Context)
      {
        decimal residualCLoss;
        residualCLoss =  Context.GetValue("CLossC", "CGDafter1987");

        decimal Q116F;
        Q116F =  Context.GetValue("TP726_7_3", "QGains116F");


        decimal T726_7_2_50;
        T726_7_2_50 =  Context.Minimum(residualCLoss, Q116F);

        Context.Assign("TP726_7_3","TP726_7_2_50",Context.CurrentMultiple(),T726_7_2_50);
      } // script
      /// <summary>
      /// Takes two thirds of TP726_7_2_50 and rounds to two places. A value of 4000 gives 8000 / 3
      /// = 2666.666..., which is stored as 2666.67. This is the last term of QGains46, so
      /// TP726_7_2_50 must be assigned first.
      /// </summary>
      public static void TP726_7_3_QGains134_Script(CurrentContextCS Context)
      {
        decimal T726_7_2_50;
        T726_7_2_50 =  Context.GetValue("TP726_7_3", "TP726_7_2_50");
        decimal num;
        num =  T726_7_2_50 * 2;
        decimal Q134;
        Q134 =  Context.Divide(num, 3);

        decimal VQ134;
        VQ134 =  Context.Round(Q134, 2);
        Context.Assign("TP726_7_3","QGains134",Context.CurrentMultiple(),VQ134);
      } // script
      /// <summary>
      /// Adds six fields in a fixed chain: TP726_7_2_41, _43, _45, _48, _49 and QGains134, each
      /// written by its own script in this class. All six must be assigned before this runs, or the
      /// total mixes old and new values. Example: 5000 + 4500 + 666.67 + 411.09 + 0 + 2666.67 =
      /// 13244.43.
      /// </summary>
      public static void TP726_7_3_QGains46_Script(CurrentContextCS Context)
      {
        decimal T726_7_2_41;
        T726_7_2_41 =  Context.GetValue("TP726_7_3", "TP726_7_2_41");
        decimal T726_7_2_43;
        T726_7_2_43 =  Context.GetValue("TP726_7_3", "TP726_7_2_43");
        decimal n_14_44_3_4_2_1_43;
        // The locals hold running totals; only the last one, copied to Q46, is assigned.
        n_14_44_3_4_2_1_43 =  T726_7_2_41 + T726_7_2_43;
        decimal T726_7_2_45;
        T726_7_2_45 =  Context.GetValue("TP726_7_3", "TP726_7_2_45");
        decimal n_14_44_3_4_2_1_45;
        n_14_44_3_4_2_1_45 =  n_14_44_3_4_2_1_43 + T726_7_2_45;
        decimal T726_7_2_48;
        T726_7_2_48 =  Context.GetValue("TP726_7_3", "TP726_7_2_48");
        decimal n_14_44_3_4_2_1_48;
        n_14_44_3_4_2_1_48 =  n_14_44_3_4_2_1_45 + T726_7_2_48;
        decimal T726_7_2_49;
        T726_7_2_49 =  Context.GetValue("TP726_7_3", "TP726_7_2_49");
        decimal n_14_44_3_4_2_1_49;
        n_14_44_3_4_2_1_49 =  n_14_44_3_4_2_1_48 + T726_7_2_49;
        decimal Q134;
        Q134 =  Context.GetValue("TP726_7_3", "QGains134");
        decimal n_14_44_3_4_2_1;
        n_14_44_3_4_2_1 =  n_14_44_3_4_2_1_49 + Q134;
        decimal Q46;
        Q46 =  n_14_44_3_4_2_1;
        Context.Assign("TP726_7_3","QGains46",Context.CurrentMultiple(),Q46);
      } // script
      /// <summary>
      /// Reads QGains46 and writes the same value back to the same field for the current multiple,
      /// so no arithmetic changes the stored value.
      /// </summary>
      public static void TP726_7_3_timCalc193_Script(CurrentContextCS Context)
      {
        decimal timCalc193;
        timCalc193 =  Context.GetValue("TP726_7_3", "QGains46");
        Context.Assign("TP726_7_3","QGains46",Context.CurrentMultiple(),timCalc193);
      } // script
      /// <summary>
      /// Subtracts QGains46 from the fixed amount 625000 and keeps the result at zero or above. A
      /// QGains46 of 13244.43 leaves 611755.57, while 700000 would give -75000, which is clamped to
      /// 0. TP726_7_2_58 reads the result as one of its four inputs.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_53_Script(CurrentContextCS Context)
      {
        decimal n_625000;
        // This amount is written in the code itself and is not read from any form.
        n_625000 =  625000;
        decimal Q46;
        Q46 =  Context.GetValue("TP726_7_3", "QGains46");
        decimal n_625000_56_QGains46;
        n_625000_56_QGains46 =  n_625000 - Q46;

        decimal T726_7_2_53;
        T726_7_2_53 =  Context.Maximum(0, n_625000_56_QGains46);
        Context.Assign("TP726_7_3","TP726_7_2_53",Context.CurrentMultiple(),T726_7_2_53);
      } // script
      /// <summary>
      /// Copies TP7267_G2_Line6 from form TP726_7_4 into QGains51, the fourth input of the minimum
      /// in TP726_7_2_58.
      /// </summary>
      public static void TP726_7_3_QGains51_Script(CurrentContextCS Context)
      {
        decimal TP7267_G2_Line6;
        TP7267_G2_Line6 =  Context.GetValue("TP726_7_4", "TP7267_G2_Line6");
        Context.Assign("TP726_7_3","QGains51",Context.CurrentMultiple(),TP7267_G2_Line6);
      } // script

      /// <summary>
      /// Takes the smallest of four values: QGains8 and QGains30 from form TP726_7_2, plus
      /// TP726_7_2_53 and QGains51 from this form. With 20000, 15000, 611755.57 and 18000 the
      /// result is 15000. The two inputs from this form come from scripts in this class, which
      /// therefore run first. QCGains56 reads the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_58_Script(CurrentContextCS Context)
      {
        decimal VT7262_7_8;
        VT7262_7_8 =  Context.GetValue("TP726_7_2", "QGains8");
        decimal VT7262_7_30;
        VT7262_7_30 =  Context.GetValue("TP726_7_2", "QGains30");
        decimal T726_7_2_53;
        T726_7_2_53 =  Context.GetValue("TP726_7_3", "TP726_7_2_53");
        decimal VQGains51;
        VQGains51 =  Context.GetValue("TP726_7_3", "QGains51");
        decimal T726_7_2_58;
        // Context.Minimum takes four arguments here, while the other scripts call it with two.
        T726_7_2_58 = Context.Minimum(VT7262_7_8, VT7262_7_30, T726_7_2_53, VQGains51);
          
        Context.Assign("TP726_7_3","TP726_7_2_58",Context.CurrentMultiple(),T726_7_2_58);
      } // script
      /// <summary>
      /// TCGL2015 reads T657_1a CGLine31, and the assignment targets the field "QCGains54".
      /// QCGains56 reads "QCGains54", the same key.
      /// </summary>
      public static void TP726_7_3_QCGains54_Script(CurrentContextCS Context)
      {
        decimal TCGL2015;
        TCGL2015 =  Context.GetValue("T657_1a", "CGLine31");
        Context.Assign("TP726_7_3","QCGains54",Context.CurrentMultiple(),TCGL2015);
      } // script
      /// <summary>
      /// Copies T1_3Q Line254Q unchanged into QCGains55, the value that QCGains56 compares
      /// TP726_7_2_58 against.
      /// </summary>
      public static void TP726_7_3_QCGains55_Script(CurrentContextCS Context)
      {
        decimal T1_3Q_Line254Q;
        T1_3Q_Line254Q =  Context.GetValue("T1_3Q", "Line254Q");
        Context.Assign("TP726_7_3","QCGains55",Context.CurrentMultiple(),T1_3Q_Line254Q);
      } // script
      /// <summary>
      /// Chooses between TP726_7_2_58 and QCGains55. The result is QCGains55 only when TP726_7_2_58
      /// exceeds QCGains55 and QCGains54 differs from QCGains55; in every other case it is
      /// TP726_7_2_58.
      /// </summary>
      public static void TP726_7_3_QCGains56_Script(CurrentContextCS Context)
      {
        decimal T726_7_2_58;
        T726_7_2_58 =  Context.GetValue("TP726_7_3", "TP726_7_2_58");
        decimal QCGains54;
        QCGains54 =  Context.GetValue("TP726_7_3", "QCGains54");
        decimal QCGains55;
        QCGains55 =  Context.GetValue("TP726_7_3", "QCGains55");
        decimal QCGains56;
        QCGains56 =   0;
        // Example: with TP726_7_2_58 at 15000 and QCGains55 at 12000, a QCGains54 of 9000 gives
        // 12000 and a QCGains54 of 12000 gives 15000. A QCGains55 of 20000 gives 15000 whatever
        // QCGains54 holds.
        if ((T726_7_2_58 > QCGains55) && (QCGains54 != QCGains55))
        {
          QCGains56 =  QCGains55;
        }
        else
        {
          // This branch is reached only when the first test fails. It handles the case where
          // TP726_7_2_58 is still above QCGains55 but QCGains54 equals QCGains55.
          if ((T726_7_2_58 > QCGains55) && (QCGains54 == QCGains55))
          {
            QCGains56 =  T726_7_2_58;
          }
          else
          {
            // The remaining case, TP726_7_2_58 at or below QCGains55, also yields TP726_7_2_58.
            if (T726_7_2_58 <= QCGains55)
            {
              QCGains56 =  T726_7_2_58;
            } // endif
          } // endif
        } // endif
        Context.Assign("TP726_7_3","QCGains56",Context.CurrentMultiple(),QCGains56);
      } // script

      /// <summary>
      /// Sums History TCG1985, TCG1986 and TCG1987 into TP726gain87. The TP726D85 script reduces
      /// this total by TP726B85.
      /// </summary>
      public static void TP726_7_3_TP726gain87_Script(CurrentContextCS Context)
      {
        decimal TCG1985;
        TCG1985 =  Context.GetValue("History", "TCG1985");
        decimal TCG1986;
        TCG1986 =  Context.GetValue("History", "TCG1986");
        decimal n_TCG1985_2a_TCG1986;
        n_TCG1985_2a_TCG1986 =  TCG1985 + TCG1986;
        decimal TCG1987;
        TCG1987 =  Context.GetValue("History", "TCG1987");
        decimal TP726gain87;
        TP726gain87 =  n_TCG1985_2a_TCG1986 + TCG1987;
        Context.Assign("TP726_7_3","TP726gain87",Context.CurrentMultiple(),TP726gain87);
      } // script
      /// <summary>
      /// Sums the UsedSub1985, UsedSub1986 and UsedSub1987 entries of AFR_CapitalGainLossChart into
      /// TP726C85, the amount that TP726_7_2_5 reduces by TP726D85.
      /// </summary>
      public static void TP726_7_3_TP726C85_Script(CurrentContextCS Context)
      {
      // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub1985;
        UsedSub1985 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
      // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub1986;
        UsedSub1986 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
      // The value of below sub must be send to AFR chart subtitle column    
        decimal UsedSub1987;
        UsedSub1987 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
        decimal TP726C85;
        TP726C85 =  UsedSub1985 + UsedSub1986 + UsedSub1987;
        Context.Assign("TP726_7_3","TP726C85",Context.CurrentMultiple(),TP726C85);
      } // script
      /// <summary>
      /// Subtracts TP726B85, read from this form, from TP726gain87 and clamps the result at zero. A
      /// gain of 5000 with B at 2000 gives 3000; a gain of 1500 with B at 2000 gives 0. The same
      /// subtract-and-clamp step repeats for each later period group.
      /// </summary>
      public static void TP726_7_3_TP726D85_Script(CurrentContextCS Context)
      {
        decimal TP726gain87;
        TP726gain87 =  Context.GetValue("TP726_7_3", "TP726gain87");
        decimal TP726B85;
        TP726B85 =  Context.GetValue("TP726_7_3", "TP726B85");
        decimal n_TP726gain87_2d_TP726B85;
        n_TP726gain87_2d_TP726B85 =  TP726gain87 - TP726B85;
          
        decimal TP726D85;
        TP726D85 =  Context.Maximum(0, n_TP726gain87_2d_TP726B85);
          
        Context.Assign("TP726_7_3","TP726D85",Context.CurrentMultiple(),TP726D85);
      } // script

      /// <summary>
      /// Subtracts TP726D85 from TP726C85 and clamps the result at zero. C at 4000 with D at 3000
      /// gives 1000; C at 2000 with D at 3000 gives 0. Both inputs must be assigned first, and
      /// QGains130E adds the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_5_Script(CurrentContextCS Context)
      {
      // Amount from used account for 1985,1986 and 1987
        decimal TP726C85;
        TP726C85 =  Context.GetValue("TP726_7_3", "TP726C85");
        decimal TP726D85;
        TP726D85 =  Context.GetValue("TP726_7_3", "TP726D85");
        decimal T726_7_2_5;
        T726_7_2_5 =  TP726C85 - TP726D85;
        T726_7_2_5 =  Context.Maximum(0, T726_7_2_5);
          
        Context.Assign("TP726_7_3","TP726_7_2_5",Context.CurrentMultiple(),T726_7_2_5);
      } // script
      /// <summary>
      /// Sums History TCE1985, TCE1986 and TCE1987 into QGains115F, which TP726_7_2_41 copies and
      /// QGains130F adds.
      /// </summary>
      public static void TP726_7_3_QGains115F_Script(CurrentContextCS Context)
      {
// Below must be for start of YEAR+1
        decimal TCE1985;
        TCE1985 =  Context.GetValue("History", "TCE1985");
        decimal TCE1986;
        TCE1986 =  Context.GetValue("History", "TCE1986");
        decimal n_TCE1985_2a_TCE1986;
        n_TCE1985_2a_TCE1986 =  TCE1985 + TCE1986;
        decimal TCE1987;
        TCE1987 =  Context.GetValue("History", "TCE1987");
        decimal Sub87;
        Sub87 =  n_TCE1985_2a_TCE1986 + TCE1987;
        decimal Q115F;
        Q115F =  Sub87;
        Context.Assign("TP726_7_3","QGains115F",Context.CurrentMultiple(),Q115F);
      } // script
      /// <summary>
      /// Sums History TCG1988 and TCG1989 into TP726gain89 for the TP726D88 script.
      /// </summary>
      public static void TP726_7_3_TP726gain89_Script(CurrentContextCS Context)
      {
        decimal TCG1988;
        TCG1988 =  Context.GetValue("History", "TCG1988");
        decimal TCG1989;
        TCG1989 =  Context.GetValue("History", "TCG1989");
        decimal n_TCG1988_2a_TCG1989;
        n_TCG1988_2a_TCG1989 =  TCG1988 + TCG1989;
        decimal TP726gain89;
        TP726gain89 =  n_TCG1988_2a_TCG1989;
        Context.Assign("TP726_7_3","TP726gain89",Context.CurrentMultiple(),TP726gain89);
      } // script
      /// <summary>
      /// Sums the UsedSub1988 and UsedSub1989 chart entries into TP726C88.
      /// </summary>
      public static void TP726_7_3_TP726C88_Script(CurrentContextCS Context)
      {
        decimal UsedSub1988;
        UsedSub1988 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
        // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub1989;
        UsedSub1989 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
        decimal TP726C88;
        TP726C88 =  UsedSub1988 + UsedSub1989;
        Context.Assign("TP726_7_3","TP726C88",Context.CurrentMultiple(),TP726C88);
      } // script
      /// <summary>
      /// Subtracts TP726B88 from TP726gain89 and clamps at zero, the same step as in the TP726D85
      /// script.
      /// </summary>
      public static void TP726_7_3_TP726D88_Script(CurrentContextCS Context)
      {
        decimal TP726gain89;
        TP726gain89 =  Context.GetValue("TP726_7_3", "TP726gain89");
        decimal TP726B88;
        TP726B88 =  Context.GetValue("TP726_7_3", "TP726B88");
        decimal n_TP726gain89_2d_TP726B88;
        n_TP726gain89_2d_TP726B88 =  TP726gain89 - TP726B88;
          
        decimal TP726D88;
        TP726D88 =  Context.Maximum(0, n_TP726gain89_2d_TP726B88);
          
        Context.Assign("TP726_7_3","TP726D88",Context.CurrentMultiple(),TP726D88);
      } // script
      /// <summary>
      /// Subtracts TP726D88 from TP726C88 and clamps at zero, as the TP726_7_2_5 script does.
      /// QGains130E adds the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_11_Script(CurrentContextCS Context)
      {
        decimal TP726C88;
        TP726C88 =  Context.GetValue("TP726_7_3", "TP726C88");
        decimal TP726D88;
        TP726D88 =  Context.GetValue("TP726_7_3", "TP726D88");
        decimal T726_7_2_11;
        T726_7_2_11 =  TP726C88 - TP726D88;
        T726_7_2_11 =  Context.Maximum(0, T726_7_2_11);
          
        Context.Assign("TP726_7_3","TP726_7_2_11",Context.CurrentMultiple(),T726_7_2_11);
      } // script
      /// <summary>
      /// Sums History TCE1988 and TCE1989 into QGains116F. QGains131, TP726_7_2_50 and QGains130F
      /// all read it, so this script must run before them.
      /// </summary>
      public static void TP726_7_3_QGains116F_Script(CurrentContextCS Context)
      {
      // Below must be for start of YEAR+1
        decimal TCE1988;
        TCE1988 =  Context.GetValue("History", "TCE1988");
        decimal TCE1989;
        TCE1989 =  Context.GetValue("History", "TCE1989");
        decimal n_TCE1988_2a_TCE1989;
        n_TCE1988_2a_TCE1989 =  TCE1988 + TCE1989;
        decimal Sub89;
        Sub89 =  n_TCE1988_2a_TCE1989;
        decimal Q116F;
        Q116F =  Sub89;
        Context.Assign("TP726_7_3","QGains116F",Context.CurrentMultiple(),Q116F);
      } // script
      /// <summary>
      /// Sums History TCG1990 and TCG1991 into TP726gain91.
      /// </summary>
      public static void TP726_7_3_TP726gain91_Script(CurrentContextCS Context)
      {
        decimal TCG1990;
        TCG1990 =  Context.GetValue("History", "TCG1990");
        decimal TCG1991;
        TCG1991 =  Context.GetValue("History", "TCG1991");
        decimal n_TCG1990_2a_TCG1991;
        n_TCG1990_2a_TCG1991 =  TCG1990 + TCG1991;
        decimal TP726gain91;
        TP726gain91 =  n_TCG1990_2a_TCG1991;
        Context.Assign("TP726_7_3","TP726gain91",Context.CurrentMultiple(),TP726gain91);
      } // script
      /// <summary>
      /// Sums the UsedSub1990 and UsedSub1991 chart entries into TP726C90.
      /// </summary>
      public static void TP726_7_3_TP726C90_Script(CurrentContextCS Context)
      {
        decimal UsedSub1990;
        UsedSub1990 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
        // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub1991;
        UsedSub1991 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
        decimal TP726C90;
        TP726C90 =  UsedSub1990 + UsedSub1991;
        Context.Assign("TP726_7_3","TP726C90",Context.CurrentMultiple(),TP726C90);
      } // script
      /// <summary>
      /// Subtracts TP726B90 from TP726gain91 and clamps at zero.
      /// </summary>
      public static void TP726_7_3_TP726D90_Script(CurrentContextCS Context)
      {
        decimal TP726gain91;
        TP726gain91 =  Context.GetValue("TP726_7_3", "TP726gain91");
        decimal TP726B90;
        TP726B90 =  Context.GetValue("TP726_7_3", "TP726B90");
        decimal n_TP726gain91_2d_TP726B90;
        n_TP726gain91_2d_TP726B90 =  TP726gain91 - TP726B90;
          
        decimal TP726D90;
        TP726D90 =  Context.Maximum(0, n_TP726gain91_2d_TP726B90);
          
        Context.Assign("TP726_7_3","TP726D90",Context.CurrentMultiple(),TP726D90);
      } // script
      /// <summary>
      /// Subtracts TP726D90 from TP726C90 and clamps at zero; QGains130E adds the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_17_Script(CurrentContextCS Context)
      {
        decimal TP726C90;
        TP726C90 =  Context.GetValue("TP726_7_3", "TP726C90");
        decimal TP726D90;
        TP726D90 =  Context.GetValue("TP726_7_3", "TP726D90");
        decimal T726_7_2_17;
        T726_7_2_17 =  TP726C90 - TP726D90;
        T726_7_2_17 =  Context.Maximum(0, T726_7_2_17);
          
        Context.Assign("TP726_7_3","TP726_7_2_17",Context.CurrentMultiple(),T726_7_2_17);
      } // script

      /// <summary>
      /// Sums History TCE1990 and TCE1991 into QGains117F. The local names carry year pairs, but
      /// each one reads a single key.
      /// </summary>
      public static void TP726_7_3_QGains117F_Script(CurrentContextCS Context)
      {
      // Below must be for start of YEAR+1
        decimal TCE19901991;
        TCE19901991 =  Context.GetValue("History", "TCE1990");
        decimal TCE19911992;
        TCE19911992 =  Context.GetValue("History", "TCE1991");
        decimal n_TCE19901991_2a_TCE19911992;
        n_TCE19901991_2a_TCE19911992 =  TCE19901991 + TCE19911992;
        decimal Q117F;
        Q117F =  n_TCE19901991_2a_TCE19911992;
        Context.Assign("TP726_7_3","QGains117F",Context.CurrentMultiple(),Q117F);
      } // script
      /// <summary>
      /// Sums the eight History keys TCG1992 through TCG1999 into TP726gain99 through a chain of
      /// locals that each hold a partial sum.
      /// </summary>
      public static void TP726_7_3_TP726gain99_Script(CurrentContextCS Context)
      {
        decimal TCG1992;
        TCG1992 =  Context.GetValue("History", "TCG1992");
        decimal TCG1993;
        TCG1993 =  Context.GetValue("History", "TCG1993");
        decimal n_TCG1992_2a_TCG1993;
        n_TCG1992_2a_TCG1993 =  TCG1992 + TCG1993;
        decimal TCG1994;
        TCG1994 =  Context.GetValue("History", "TCG1994");
        decimal n_TCG1992_2a_TCG19931994;
        n_TCG1992_2a_TCG19931994 =  n_TCG1992_2a_TCG1993 + TCG1994;
        decimal TCG1995;
        TCG1995 =  Context.GetValue("History", "TCG1995");
        decimal n_TCG1992_2a_TCG199319941995;
        n_TCG1992_2a_TCG199319941995 =  n_TCG1992_2a_TCG19931994 + TCG1995;
        decimal TCG1996;
        TCG1996 =  Context.GetValue("History", "TCG1996");
        decimal n_TCG1992_2a_TCG19931994199519;
        n_TCG1992_2a_TCG19931994199519 =  n_TCG1992_2a_TCG199319941995 + TCG1996;
        decimal TCG1997;
        TCG1997 =  Context.GetValue("History", "TCG1997");
        decimal n_TCG1992_2a_TCG1993199419951996;
        n_TCG1992_2a_TCG1993199419951996 =  n_TCG1992_2a_TCG19931994199519 + TCG1997;
        decimal TCG1998;
        TCG1998 =  Context.GetValue("History", "TCG1998");
        decimal n_TCG1992_2a_TCG19931994199519961997;
        n_TCG1992_2a_TCG19931994199519961997 =  n_TCG1992_2a_TCG1993199419951996 + TCG1998;
        decimal TCG1999;
        TCG1999 =  Context.GetValue("History", "TCG1999");
        decimal n_TCG1992_2a_TCG1993199419951996199719;
        n_TCG1992_2a_TCG1993199419951996199719 =  n_TCG1992_2a_TCG19931994199519961997 + TCG1999;
        decimal TP726gain99;
        TP726gain99 =  n_TCG1992_2a_TCG1993199419951996199719;
        Context.Assign("TP726_7_3","TP726gain99",Context.CurrentMultiple(),TP726gain99);
      } // script
      /// <summary>
      /// Sums the eight chart entries UsedSub1992 through UsedSub1999 into TP726C92 through a chain
      /// of running totals; only the last total is assigned.
      /// </summary>
      public static void TP726_7_3_TP726C92_Script(CurrentContextCS Context)
      {
        decimal UsedSub1992;
        UsedSub1992 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
        decimal UsedSub1993;
        UsedSub1993 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
        decimal n_UsedSub1992_2a_UsedSub1993;
        n_UsedSub1992_2a_UsedSub1993 =  UsedSub1992 + UsedSub1993;
        decimal UsedSub1994;
        UsedSub1994 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1994;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1994 =  n_UsedSub1992_2a_UsedSub1993 + UsedSub1994;
        decimal UsedSub1995;
        UsedSub1995 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1994 + UsedSub1995;
        decimal UsedSub1996;
        UsedSub1996 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub1996;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub1996 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995 + UsedSub1996;
        decimal UsedSub1997;
        UsedSub1997 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub199619;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub199619 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub1996 + UsedSub1997;
        decimal UsedSub1998;
        UsedSub1998 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub199619 + UsedSub1998;
        decimal UsedSub1999;
        UsedSub1999 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
        decimal n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997;
        n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997 + UsedSub1999;
        decimal TP726C92;
        TP726C92 =  n_UsedSub1992_2a_UsedSub1993_2a_UsedSub1993_2a_UsedSub19941995_2a_UsedSub19961997;
        Context.Assign("TP726_7_3","TP726C92",Context.CurrentMultiple(),TP726C92);
      } // script
      /// <summary>
      /// Subtracts TP726B92 from TP726gain99 and clamps at zero.
      /// </summary>
      public static void TP726_7_3_TP726D92_Script(CurrentContextCS Context)
      {
        decimal TP726gain99;
        TP726gain99 =  Context.GetValue("TP726_7_3", "TP726gain99");
        decimal TP726B92;
        TP726B92 =  Context.GetValue("TP726_7_3", "TP726B92");
        decimal n_TP726gain99_2d_TP726B92;
        n_TP726gain99_2d_TP726B92 =  TP726gain99 - TP726B92;
          
        decimal TP726D92;
        TP726D92 =  Context.Maximum(0, n_TP726gain99_2d_TP726B92);
          
        Context.Assign("TP726_7_3","TP726D92",Context.CurrentMultiple(),TP726D92);
      } // script
      /// <summary>
      /// Subtracts TP726D92 from TP726C92 and clamps at zero; QGains130E adds the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_23_Script(CurrentContextCS Context)
      {
        decimal TP726C92;
        TP726C92 =  Context.GetValue("TP726_7_3", "TP726C92");
        decimal TP726D92;
        TP726D92 =  Context.GetValue("TP726_7_3", "TP726D92");
        decimal T726_7_2_23;
        T726_7_2_23 =  TP726C92 - TP726D92;
        T726_7_2_23 =  Context.Maximum(0, T726_7_2_23);
          
        Context.Assign("TP726_7_3","TP726_7_2_23",Context.CurrentMultiple(),T726_7_2_23);
      } // script

      /// <summary>
      /// Reads TCE1992 through TCE1999, as the keys show, while the local names span year pairs.
      /// </summary>
      public static void TP726_7_3_QGains118F_Script(CurrentContextCS Context)
      {
      // Below must be for start of YEAR+1
        decimal TCE19921993;
        TCE19921993 =  Context.GetValue("History", "TCE1992");
        decimal TCE19931994;
        TCE19931994 =  Context.GetValue("History", "TCE1993");
        decimal n_TCE19921993_2a_TCE19931994;
        n_TCE19921993_2a_TCE19931994 =  TCE19921993 + TCE19931994;
        decimal TCE19941995;
        TCE19941995 =  Context.GetValue("History", "TCE1994");
        decimal n_TCE19921993_2a_TCE19931994_2a_TCE19941995;
        n_TCE19921993_2a_TCE19931994_2a_TCE19941995 =  n_TCE19921993_2a_TCE19931994 + TCE19941995;
        decimal TCE19951996;
        TCE19951996 =  Context.GetValue("History", "TCE1995");
        decimal n_TCE19921993_2a_TCE19931994_2a_TCE199419951996;
        n_TCE19921993_2a_TCE19931994_2a_TCE199419951996 =  n_TCE19921993_2a_TCE19931994_2a_TCE19941995 + TCE19951996;
        decimal TCE19961997;
        TCE19961997 =  Context.GetValue("History", "TCE1996");
        decimal n_TCE19921993_2a_TCE19931994_2a_TCE19941995_2a_TCE19961997;
        n_TCE19921993_2a_TCE19931994_2a_TCE19941995_2a_TCE19961997 =  n_TCE19921993_2a_TCE19931994_2a_TCE199419951996 + TCE19961997;
        decimal TCE19971998;
        TCE19971998 =  Context.GetValue("History", "TCE1997");
        decimal n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998;
        n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998 =  n_TCE19921993_2a_TCE19931994_2a_TCE19941995_2a_TCE19961997 + TCE19971998;
        decimal TCE19981999;
        TCE19981999 =  Context.GetValue("History", "TCE1998");
        decimal n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998_2a_TCE19981999;
        n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998_2a_TCE19981999 =  n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998 + TCE19981999;
        decimal TCE1999;
        TCE1999 =  Context.GetValue("History", "TCE1999");
        decimal Sub199293;
        // The last addition brings in TCE1999 and completes the QGains118F total, which
        // TP726_7_2_44 and QGains130F read.
        Sub199293 =  n_TCE19921993_2a_TCE19931994_2a_TCE1993199419951996_2a_TCE19971998_2a_TCE19981999 + TCE1999;
        decimal Q118F;
        Q118F =  Sub199293;
        Context.Assign("TP726_7_3","QGains118F",Context.CurrentMultiple(),Q118F);
      } // script
      /// <summary>
      /// Copies History TCG2000 into TP726gain00; this period group covers a single key.
      /// </summary>
      public static void TP726_7_3_TP726gain00_Script(CurrentContextCS Context)
      {
        decimal TCG2000;
        TCG2000 =  Context.GetValue("History", "TCG2000");
        decimal TP726gain00;
        TP726gain00 =  TCG2000;
        Context.Assign("TP726_7_3","TP726gain00",Context.CurrentMultiple(),TP726gain00);
      } // script
      /// <summary>
      /// Copies the UsedSub2000 chart entry into TP726C00.
      /// </summary>
      public static void TP726_7_3_TP726C00_Script(CurrentContextCS Context)
      {
      // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub2000;
        UsedSub2000 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
        Context.Assign("TP726_7_3","TP726C00",Context.CurrentMultiple(),UsedSub2000);
      } // script
      /// <summary>
      /// Subtracts TP726B00 from TP726gain00 and clamps at zero.
      /// </summary>
      public static void TP726_7_3_TP726D00_Script(CurrentContextCS Context)
      {
        decimal TP726gain00;
        TP726gain00 =  Context.GetValue("TP726_7_3", "TP726gain00");
        decimal TP726B00;
        TP726B00 =  Context.GetValue("TP726_7_3", "TP726B00");
        decimal n_TP726gain00_2d_TP726B00;
        n_TP726gain00_2d_TP726B00 =  TP726gain00 - TP726B00;
          
        decimal TP726D00;
        TP726D00 =  Context.Maximum(0, n_TP726gain00_2d_TP726B00);
          
        Context.Assign("TP726_7_3","TP726D00",Context.CurrentMultiple(),TP726D00);
      } // script
      /// <summary>
      /// Subtracts TP726D00 from TP726C00 and clamps at zero; QGains130E adds the result.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_29_Script(CurrentContextCS Context)
      {
        decimal TP726C00;
        TP726C00 =  Context.GetValue("TP726_7_3", "TP726C00");
        decimal TP726D00;
        TP726D00 =  Context.GetValue("TP726_7_3", "TP726D00");
        decimal T726_7_2_29;
        T726_7_2_29 =  TP726C00 - TP726D00;
        T726_7_2_29 =  Context.Maximum(0, T726_7_2_29);
          
        Context.Assign("TP726_7_3","TP726_7_2_29",Context.CurrentMultiple(),T726_7_2_29);
      } // script
      /// <summary>
      /// Copies History TCE2000 into QGains119F. Of the scripts here, only QGains130F reads it.
      /// </summary>
      public static void TP726_7_3_QGains119F_Script(CurrentContextCS Context)
      {
        decimal Sub2000;
        Sub2000 =  Context.GetValue("History", "TCE2000");
        decimal Q119F;
        Q119F =  Sub2000;
        Context.Assign("TP726_7_3","QGains119F",Context.CurrentMultiple(),Q119F);
      } // script
      /// <summary>
      /// Copies History TCG2001 into TP726gain01.
      /// </summary>
      public static void TP726_7_3_TP726gain01_Script(CurrentContextCS Context)
      {
        decimal TCG2001;
        TCG2001 =  Context.GetValue("History", "TCG2001");
        decimal TP726gain01;
        TP726gain01 =  TCG2001;
        Context.Assign("TP726_7_3","TP726gain01",Context.CurrentMultiple(),TP726gain01);
      } // script
      /// <summary>
      /// Copies the UsedSub2001 chart entry into TP726C01a.
      /// </summary>
      public static void TP726_7_3_TP726C01a_Script(CurrentContextCS Context)
      {
      // The value of below sub must be send to AFR chart subtitle column
        decimal UsedSub2001;
        UsedSub2001 =  Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
        Context.Assign("TP726_7_3","TP726C01a",Context.CurrentMultiple(),UsedSub2001);
      } // script
      /// <summary>
      /// Subtracts TP726B01a from TP726gain01 and clamps at zero.
      /// </summary>
      public static void TP726_7_3_TP726D01a_Script(CurrentContextCS Context)
      {
        decimal TP726gain01;
        TP726gain01 =  Context.GetValue("TP726_7_3", "TP726gain01");
        decimal TP726B01a;
        TP726B01a =  Context.GetValue("TP726_7_3", "TP726B01a");
        decimal n_TP726gain01_2d_TP726B01a;
        n_TP726gain01_2d_TP726B01a =  TP726gain01 - TP726B01a;
          
        decimal TP726D01a;
        TP726D01a =  Context.Maximum(0, n_TP726gain01_2d_TP726B01a);
          
        Context.Assign("TP726_7_3","TP726D01a",Context.CurrentMultiple(),TP726D01a);
      } // script
      /// <summary>
      /// Subtracts TP726D01a from TP726C01a and clamps at zero. Unlike the other groups, the result
      /// goes to TP726E01a, which is the first value passed to Sum in QGains130E.
      /// </summary>
      public static void TP726_7_3_TP726E01a_Script(CurrentContextCS Context)
      {
        decimal TP726C01a;
        TP726C01a =  Context.GetValue("TP726_7_3", "TP726C01a");
        decimal TP726D01a;
        TP726D01a =  Context.GetValue("TP726_7_3", "TP726D01a");
        decimal TP726E01a;
        TP726E01a =  TP726C01a - TP726D01a;
        TP726E01a =  Context.Maximum(0, TP726E01a);
          
        Context.Assign("TP726_7_3","TP726E01a",Context.CurrentMultiple(),TP726E01a);
      } // script
      /// <summary>
      /// Copies History TCE2001 into TP72601a, which TP726_7_2_46 and QGains130F read.
      /// </summary>
      public static void TP726_7_3_TP72601a_Script(CurrentContextCS Context)
      {
        decimal TCE2001;
        TCE2001 =  Context.GetValue("History", "TCE2001");
        decimal T_7260_1_a;
        T_7260_1_a =  TCE2001;
        Context.Assign("TP726_7_3","TP72601a",Context.CurrentMultiple(),T_7260_1_a);
      } // script
      /// <summary>
      /// Unlike the earlier gain sums, each History TCG value here first passes through Minimum(0,
      /// x). Positive years therefore add nothing, and the total is zero or negative. Example:
      /// TCG2002 at -300 and TCG2003 at 500 contribute -300 + 0 = -300.
      /// </summary>
      public static void TP726_7_3_TP726gainCurrent_Script(CurrentContextCS Context)
      {
        decimal TCG2002;
        TCG2002 =  Context.GetValue("History", "TCG2002");
        decimal Min2002;
        Min2002 =  Context.Minimum(0, TCG2002);
        decimal TCG2003;
        TCG2003 =  Context.GetValue("History", "TCG2003");
        decimal Min2003;
        Min2003 =  Context.Minimum(0, TCG2003);
        decimal TCG2004;
        TCG2004 =  Context.GetValue("History", "TCG2004");
        decimal Min2004;
        Min2004 =  Context.Minimum(0, TCG2004);
        decimal TCG2005;
        TCG2005 =  Context.GetValue("History", "TCG2005");
        decimal Min2005;
        Min2005 =  Context.Minimum(0, TCG2005);
        decimal TCG2006;
        TCG2006 =  Context.GetValue("History", "TCG2006");
        decimal Min2006;
        Min2006 =  Context.Minimum(0, TCG2006);
        decimal TCG2007;
        TCG2007 =  Context.GetValue("History", "TCG2007");
        decimal Min2007;
        Min2007 =  Context.Minimum(0, TCG2007);
        decimal TCG2008;
        TCG2008 =  Context.GetValue("History", "TCG2008");
        decimal Min2008;
        Min2008 =  Context.Minimum(0, TCG2008);
        decimal TCG2009;
        TCG2009 =  Context.GetValue("History", "TCG2009");
        decimal Min2009;
        Min2009 =  Context.Minimum(0, TCG2009);
        decimal TCG2010;
        TCG2010 =  Context.GetValue("History", "TCG2010");
        decimal Min2010;
        Min2010 =  Context.Minimum(0, TCG2010);
        decimal TCG2011;
        TCG2011 =  Context.GetValue("History", "TCG2011");
        decimal Min2011;
        Min2011 =  Context.Minimum(0, TCG2011);
        decimal TCG2012;
        TCG2012 =  Context.GetValue("History", "TCG2012");
        decimal Min2012;
        Min2012 =  Context.Minimum(0, TCG2012);
        decimal TCG2013;
        TCG2013 =  Context.GetValue("History", "TCG2013");
        decimal Min2013;
        Min2013 =  Context.Minimum(0, TCG2013);
        decimal TCG2014;
        TCG2014 =  Context.GetValue("History", "TCG2014");
        decimal Min2014;
        Min2014 =  Context.Minimum(0, TCG2014);
        decimal TCG2015;
        TCG2015 =  Context.GetValue("History", "TCG2015");
        decimal Min2015;
        Min2015 =  Context.Minimum(0, TCG2015);
        decimal TCG2016;
        TCG2016 =  Context.GetValue("History", "TCG2016");
        decimal Min2016;
        Min2016 =  Context.Minimum(0, TCG2016);
        decimal TCG2017;
        TCG2017 =  Context.GetValue("History", "TCG2017");
        decimal Min2017;
        Min2017 =  Context.Minimum(0, TCG2017);
        decimal TCG2018;
        TCG2018 =  Context.GetValue("History", "TCG2018");
        decimal Min2018;
        Min2018 =  Context.Minimum(0, TCG2018);
        decimal TCG2019;
        TCG2019 =  Context.GetValue("History", "TCG2019");
        decimal Min2019;
        Min2019 =  Context.Minimum(0, TCG2019);
        decimal TCG2020;
        TCG2020 =  Context.GetValue("History", "TCG2020");
        decimal Min2020;
        Min2020 =  Context.Minimum(0, TCG2020);
        decimal TCG2021;
        TCG2021 =  Context.GetValue("History", "TCG2021");
        decimal Min2021;
        Min2021 =  Context.Minimum(0, TCG2021);
        decimal TCG2022;
        TCG2022 =  Context.GetValue("History", "TCG2022");
        decimal Min2022;
        Min2022 =  Context.Minimum(0, TCG2022);
        decimal TCG2023;
        TCG2023 =  Context.GetValue("History", "TCG2023");
        decimal Min2023;
        Min2023 =  Context.Minimum(0, TCG2023);
        decimal TCG2024;
        TCG2024 =  Context.GetValue("History", "TCG2024");
        decimal Min2024;
        Min2024 =  Context.Minimum(0, TCG2024);
        decimal TP726gainCurrent;
        // The year list here covers 2002 to 2024, the same years that QGains120F reads.
        TP726gainCurrent =  Min2002 + Min2003 + Min2004 + Min2005 + Min2006 + Min2007 + Min2008 + Min2009 + Min2010 + Min2011 + Min2012 + Min2013 + Min2014 + Min2015 + Min2016 + Min2017 + Min2018 + Min2019 + Min2020 + Min2021 + Min2022 + Min2023 + Min2024;
        Context.Assign("TP726_7_3","TP726gainCurrent",Context.CurrentMultiple(),TP726gainCurrent);
      } // script
      /// <summary>
      /// Copies the CLossC value UnusedLossesFrom2002toYBR into TP726C01. The earlier C fields
      /// instead come from the chart's UsedSub entries.
      /// </summary>
      public static void TP726_7_3_TP726C01_Script(CurrentContextCS Context)
      {
      // Unused losses from previous years
        decimal UnusedLossesFrom2002toYBR;
        UnusedLossesFrom2002toYBR =  Context.GetValue("CLossC", "UnusedLossesFrom2002toYBR");
        decimal VT726C01;
        VT726C01 =  UnusedLossesFrom2002toYBR;
        Context.Assign("TP726_7_3","TP726C01",Context.CurrentMultiple(),VT726C01);
      } // script
      /// <summary>
      /// Subtracts TP726B01 from TP726gainCurrent and clamps at zero. TP726gainCurrent is never
      /// positive, so the result is above zero only when TP726B01 is lower still: -300 and -500
      /// give 200, while -300 and 0 give 0.
      /// </summary>
      public static void TP726_7_3_TP726D01_Script(CurrentContextCS Context)
      {
        decimal TP726gainCurrent;
        TP726gainCurrent =  Context.GetValue("TP726_7_3", "TP726gainCurrent");
        decimal TP726B01;
        TP726B01 =  Context.GetValue("TP726_7_3", "TP726B01");
        decimal n_TP726gainCurrent_2d_TP726B01;
        n_TP726gainCurrent_2d_TP726B01 =  TP726gainCurrent - TP726B01;
          
        decimal TP726D01;
        TP726D01 =  Context.Maximum(0, n_TP726gainCurrent_2d_TP726B01);
          
        Context.Assign("TP726_7_3","TP726D01",Context.CurrentMultiple(),TP726D01);
      } // script
      /// <summary>
      /// Subtracts TP726D01 from TP726C01 and clamps at zero; the result is the last value passed
      /// to Sum in QGains130E.
      /// </summary>
      public static void TP726_7_3_TP726_7_2_35_Script(CurrentContextCS Context)
      {
        decimal TP726C01;
        TP726C01 =  Context.GetValue("TP726_7_3", "TP726C01");
        decimal TP726D01;
        TP726D01 =  Context.GetValue("TP726_7_3", "TP726D01");
        decimal T726_7_2_35;
        T726_7_2_35 =  TP726C01 - TP726D01;
        T726_7_2_35 =  Context.Maximum(0, T726_7_2_35);
          
        Context.Assign("TP726_7_3","TP726_7_2_35",Context.CurrentMultiple(),T726_7_2_35);
      } // script
      /// <summary>
      /// Sums the 23 History keys TCE2002 through TCE2024 into QGains120F. The local names run from
      /// Sub2006 down to Sub1984 while the keys run from TCE2024 down to TCE2002. Each local is
      /// used once in the sum, so their order does not change the total.
      /// </summary>
      public static void TP726_7_3_QGains120F_Script(CurrentContextCS Context)
      {
        decimal Sub2006;
        Sub2006 =  Context.GetValue("History", "TCE2024");
        decimal Sub2005;
        Sub2005 =  Context.GetValue("History", "TCE2023");
        decimal Sub2004;
        Sub2004 =  Context.GetValue("History", "TCE2022");
        decimal Sub2003;
        Sub2003 =  Context.GetValue("History", "TCE2021");
        decimal Sub2002;
        Sub2002 =  Context.GetValue("History", "TCE2020");
        decimal Sub2001;
        Sub2001 =  Context.GetValue("History", "TCE2019");
        decimal Sub2000;
        Sub2000 =  Context.GetValue("History", "TCE2018");
        decimal Sub1999;
        Sub1999 =  Context.GetValue("History", "TCE2017");
        decimal Sub1998;
        Sub1998 =  Context.GetValue("History", "TCE2016");
        decimal Sub1997;
        Sub1997 =  Context.GetValue("History", "TCE2015");
        decimal Sub1996;
        Sub1996 =  Context.GetValue("History", "TCE2014");
        decimal Sub1995;
        Sub1995 =  Context.GetValue("History", "TCE2013");
        decimal Sub1994;
        Sub1994 =  Context.GetValue("History", "TCE2012");
        decimal Sub1993;
        Sub1993 =  Context.GetValue("History", "TCE2011");
        decimal Sub1992;
        Sub1992 =  Context.GetValue("History", "TCE2010");
        decimal Sub1991;
        Sub1991 =  Context.GetValue("History", "TCE2009");
        decimal Sub1990;
        Sub1990 =  Context.GetValue("History", "TCE2008");
        decimal Sub1989;
        Sub1989 =  Context.GetValue("History", "TCE2007");
        decimal Sub1988;
        Sub1988 =  Context.GetValue("History", "TCE2006");
        decimal Sub1987;
        Sub1987 =  Context.GetValue("History", "TCE2005");
        decimal Sub1986;
        Sub1986 =  Context.GetValue("History", "TCE2004");
        decimal Sub1985;
        Sub1985 =  Context.GetValue("History", "TCE2003");
        decimal Sub1984;
        Sub1984 =  Context.GetValue("History", "TCE2002");
        decimal Q120F;
        Q120F =  Sub2006 + Sub2005 + Sub2004 + Sub2003 + Sub2002 + Sub2001 + Sub2000 + Sub1999 + Sub1998 + Sub1997 + Sub1996 + Sub1995 + Sub1994 + Sub1993 + Sub1992 + Sub1991 + Sub1990 + Sub1989 + Sub1988 + Sub1987 + Sub1986 + Sub1985 + Sub1984;
        Context.Assign("TP726_7_3","QGains120F",Context.CurrentMultiple(),Q120F);
      } // script
      /// <summary>
      /// Totals seven lines through Context.Sum, which also receives the form name TP726_7_3:
      /// TP726E01a and TP726_7_2_5, _11, _17, _23, _29 and _35. Each comes from a
      /// subtract-and-clamp script and is zero or more, and those seven scripts must run first.
      /// </summary>
      public static void TP726_7_3_QGains130E_Script(CurrentContextCS Context)
      {
        decimal TP726E01a;
        TP726E01a =  Context.GetValue("TP726_7_3", "TP726E01a");
        decimal T726_7_2_5;
        T726_7_2_5 =  Context.GetValue("TP726_7_3", "TP726_7_2_5");
        decimal T726_7_2_11;
        T726_7_2_11 =  Context.GetValue("TP726_7_3", "TP726_7_2_11");
        decimal T726_7_2_17;
        T726_7_2_17 =  Context.GetValue("TP726_7_3", "TP726_7_2_17");
        decimal T726_7_2_23;
        T726_7_2_23 =  Context.GetValue("TP726_7_3", "TP726_7_2_23");
        decimal T726_7_2_29;
        T726_7_2_29 =  Context.GetValue("TP726_7_3", "TP726_7_2_29");
        decimal T726_7_2_35;
        T726_7_2_35 =  Context.GetValue("TP726_7_3", "TP726_7_2_35");
        decimal QGains130E;
        QGains130E =  Context.Sum("TP726_7_3", TP726E01a,T726_7_2_5, T726_7_2_11, T726_7_2_17, T726_7_2_23, T726_7_2_29, T726_7_2_35);
        Context.Assign("TP726_7_3","QGains130E",Context.CurrentMultiple(),QGains130E);
      } // script
      /// <summary>
      /// Totals TP72601a and QGains115F through QGains120F through Context.Sum. Between them these
      /// seven fields cover History TCE1985 through TCE2024, each key once. The local is named
      /// QGains45, but its value is assigned to QGains130F.
      /// </summary>
      public static void TP726_7_3_QGains130F_Script(CurrentContextCS Context)
      {
        decimal T_7260_1_a;
        T_7260_1_a =  Context.GetValue("TP726_7_3", "TP72601a");
        decimal Q115F;
        Q115F =  Context.GetValue("TP726_7_3", "QGains115F");
        decimal Q116F;
        Q116F =  Context.GetValue("TP726_7_3", "QGains116F");
        decimal Q117F;
        Q117F =  Context.GetValue("TP726_7_3", "QGains117F");
        decimal Q118F;
        Q118F =  Context.GetValue("TP726_7_3", "QGains118F");
        decimal Q119F;
        Q119F =  Context.GetValue("TP726_7_3", "QGains119F");
        decimal Q120F;
        Q120F =  Context.GetValue("TP726_7_3", "QGains120F");
        decimal QGains45;
        QGains45 =  Context.Sum("TP726_7_3", T_7260_1_a,Q115F, Q116F, Q117F, Q118F, Q119F, Q120F);

        Context.Assign("TP726_7_3","QGains130F",Context.CurrentMultiple(),QGains45);
      } // script
      /// <summary>
      /// Reads TP7267Print from form TP726_7_2 and writes a boolean to TP72Print2 on that same form
      /// rather than on TP726_7_3. The boolean is true only when TP7267Print is above zero, so zero
      /// and negative values give false.
      /// </summary>
      public static void TP726_7_3_TP72Print2_Script(CurrentContextCS Context)
      {
        decimal TP7267Print;
        TP7267Print =  Context.GetValue("TP726_7_2", "TP7267Print");
        bool voutput;
        voutput =  TP7267Print > 0;
        Context.Assign("TP726_7_2","TP72Print2",Context.CurrentMultiple(),voutput);
      } // script

      /// <summary>
      /// Makes nine FillUserEntryField calls on the IPrint surface, eight with true as the last
      /// argument and the one at 360, 897 with false, and then draws one line with TaxPens.Regular.
      /// </summary>
      public static void TP726_7_3_Paint( IPrint g, StringFormat sf)
      {
        g.FillUserEntryField(697,551,81,16,true); 
        g.FillUserEntryField(257,803,81,16,true); 
        g.FillUserEntryField(257,822,81,16,true); 
        g.FillUserEntryField(257,841,81,16,true); 
        g.FillUserEntryField(257,859,81,16,true); 
        g.FillUserEntryField(257,878,81,16,true); 
        g.FillUserEntryField(257,897,81,16,true); 
        g.FillUserEntryField(360,897,81,16,false); 
        g.FillUserEntryField(257,915,81,16,true);
        g.DrawLine(TaxPens.Regular,360,912,441,912);
      }

      /// <summary>
      /// Repeats the nine calls and the line of TP726_7_3_Paint with different second arguments and
      /// with 251 in place of 257. The false call and the line keep 360 as their first argument.
      /// </summary>
      public static void TP726_7_3_PaintFr( IPrint g, StringFormat sf)
      {
        g.FillUserEntryField(697,551,81,16,true); 
        g.FillUserEntryField(251,814,81,16,true); 
        g.FillUserEntryField(251,831,81,16,true); 
        g.FillUserEntryField(251,848,81,16,true); 
        g.FillUserEntryField(251,865,81,16,true); 
        g.FillUserEntryField(251,882,81,16,true); 
        g.FillUserEntryField(251,900,81,16,true); 
        g.FillUserEntryField(360,900,81,16,false); 
        g.FillUserEntryField(251,916,81,16,true);
        g.DrawLine(TaxPens.Regular,360,915,441,915);
      }
    } // TP726_7_3
}
