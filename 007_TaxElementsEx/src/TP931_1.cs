/*
 * Fills fields of the TP931_1 form for the current multiple. Name and identity fields come from
 * system text entries, and amounts are copied from T2205 fields. Further scripts derive new fields
 * by reading back fields that other scripts in this class assigned. Every script writes one field
 * through Context.Assign at Context.CurrentMultiple(), so the form is the only state the scripts
 * share. A derived script must run after the scripts that fill its inputs, which chain through
 * clamped differences and minimums to TP931_1_35. TP931_1_36 then combines several fields into one
 * boolean, and both paint methods draw nothing.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static scripts and no fields, so each call works solely from what Context exposes.
  /// </summary>
  internal sealed class TP931_1
  {
    public static void TP931_1_TP931_1_2_Script(CurrentContextCS Context)
    {
      string sTheYear = Context.GetSystemText("TheYear");

      // The value is assigned exactly as read from system text, with no trimming or checking.
      Context.Assign("TP931_1", "TP931_1_2", Context.CurrentMultiple(), sTheYear);
    }

    public static void TP931_1_TP931_1_4_Script(CurrentContextCS Context)
    {
      string sSurname = Context.GetSystemText("Surname");

      Context.Assign("TP931_1", "TP931_1_4", Context.CurrentMultiple(), sSurname);
    }

    public static void TP931_1_TP931_1_5_Script(CurrentContextCS Context)
    {
      string sFirstnames = Context.GetSystemText("Firstnames");

      Context.Assign("TP931_1", "TP931_1_5", Context.CurrentMultiple(), sFirstnames);
    }

    public static void TP931_1_TP931_1_7_Script(CurrentContextCS Context)
    {
      string sSIN = Context.GetSystemText("SIN");

      Context.Assign("TP931_1", "TP931_1_7", Context.CurrentMultiple(), sSIN);
    }

    public static void TP931_1_TP931_1_9_Script(CurrentContextCS Context)
    {
      string sSpSurname = Context.GetSystemText("SpSurname");

      Context.Assign("TP931_1", "TP931_1_9", Context.CurrentMultiple(), sSpSurname);
    }

    public static void TP931_1_TP931_1_10_Script(CurrentContextCS Context)
    {
      string sSpName = Context.GetSystemText("SpName");

      Context.Assign("TP931_1", "TP931_1_10", Context.CurrentMultiple(), sSpName);
    }

    public static void TP931_1_TP931_1_12_Script(CurrentContextCS Context)
    {
      string sSpSIN = Context.GetSystemText("SpSIN");
      // Only this text field goes through Context.StripChar with a space before it is assigned.
      // The SIN at TP931_1_7 is stored exactly as read.
      string sSpSINWithoutBlank = Context.StripChar(" ", sSpSIN);

      Context.Assign("TP931_1", "TP931_1_12", Context.CurrentMultiple(), sSpSINWithoutBlank);
    }

    public static void TP931_1_TP931_1_14_Script(CurrentContextCS Context)
    {
      // T2205 keys are not spelled uniformly: this one has no underscore (T2205Line1), while the
      // next script reads T2205_Line2. Each key must be kept exactly as written.
      decimal TaxFed2205Line1 = Context.GetValue("T2205", "T2205Line1");

      Context.Assign("TP931_1", "TP931_1_14", Context.CurrentMultiple(), TaxFed2205Line1);
    }

    public static void TP931_1_TP931_1_02_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line2 = Context.GetValue("T2205", "T2205_Line2");

      Context.Assign("TP931_1", "TP931_1_02", Context.CurrentMultiple(), TaxFed2205Line2);
    }

    public static void TP931_1_TP931_1_03_Script(CurrentContextCS Context)
    {
      // Depends on the TP931_1_14 and TP931_1_02 scripts having already run for this multiple; for
      // example, 12000 + 3000 stores 15000. The sum is not clamped.
      decimal IncomeSpouse = Context.GetValue("TP931_1", "TP931_1_14");
      decimal PersonalAmount = Context.GetValue("TP931_1", "TP931_1_02");
      decimal SanCalc3643 = IncomeSpouse + PersonalAmount;

      Context.Assign("TP931_1", "TP931_1_03", Context.CurrentMultiple(), SanCalc3643);
    }

    public static void TP931_1_TP931_1_15_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line4 = Context.GetValue("T2205", "T2205_Line4");

      Context.Assign("TP931_1", "TP931_1_15", Context.CurrentMultiple(), TaxFed2205Line4);
    }

    public static void TP931_1_TP931_1_17_Script(CurrentContextCS Context)
    {
      // This reads TP931_1_03, the sum that the TP931_1_03 script writes.
      decimal sanCalc3643 = Context.GetValue("TP931_1", "TP931_1_03");
      decimal TP9311L15 = Context.GetValue("TP931_1", "TP931_1_15");
      decimal TP9311L17Temp = sanCalc3643 - TP9311L15;
      // Passing 0 with the difference keeps the field from going negative. For example, a sum of
      // 15000 and TP931_1_15 of 18000 give -3000, and the field becomes 0.
      decimal TP9311L17 = Context.Maximum(new object[]{0, TP9311L17Temp});

      Context.Assign("TP931_1", "TP931_1_17", Context.CurrentMultiple(), TP9311L17);
    }

    public static void TP931_1_TP931_1_19_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line6 = Context.GetValue("T2205", "T2205_Line6");

      Context.Assign("TP931_1", "TP931_1_19", Context.CurrentMultiple(), TaxFed2205Line6);
    }

    public static void TP931_1_TP931_1_20_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line7 = Context.GetValue("T2205", "T2205_Line7");

      Context.Assign("TP931_1", "TP931_1_20", Context.CurrentMultiple(), TaxFed2205Line7);
    }

    public static void TP931_1_TP931_1_18_Script(CurrentContextCS Context)
    {
      decimal TP9311L19 = Context.GetValue("TP931_1", "TP931_1_19");
      decimal tP9311L20 = Context.GetValue("TP931_1", "TP931_1_20");
      decimal SanCalc3650TaxableIncOrSplit = TP9311L19 - tP9311L20;
      // The same zero floor is applied to TP931_1_19 minus TP931_1_20; for example, 8000 - 9500
      // stores 0, while 9500 - 8000 stores 1500.
      decimal SanCalc3650 = Context.Maximum(new object[]{0, SanCalc3650TaxableIncOrSplit});

      Context.Assign("TP931_1", "TP931_1_18", Context.CurrentMultiple(), SanCalc3650);
    }

    public static void TP931_1_TP9311Ligne7_Script(CurrentContextCS Context)
    {
      decimal TP9311L17 = Context.GetValue("TP931_1", "TP931_1_17");
      decimal tP9311L18 = Context.GetValue("TP931_1", "TP931_1_18");
      // Needs both clamped results, TP931_1_17 and TP931_1_18, in place first. For example, 4000
      // and 2500 give 2500.
      decimal TP9311Ligne7 = Context.Minimum(new object[]{TP9311L17, tP9311L18});

      Context.Assign("TP931_1", "TP9311Ligne7", Context.CurrentMultiple(), TP9311Ligne7);
    }

    public static void TP931_1_TP931_1_23_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line11 = Context.GetValue("T2205", "T2205Line11");

      Context.Assign("TP931_1", "TP931_1_23", Context.CurrentMultiple(), TaxFed2205Line11);
    }

    public static void TP931_1_TP931_1_24_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line12 = Context.GetValue("T2205", "T2205Line12");

      Context.Assign("TP931_1", "TP931_1_24", Context.CurrentMultiple(), TaxFed2205Line12);
    }

    public static void TP931_1_TP931_1_25_Script(CurrentContextCS Context)
    {
      decimal TP9311L23 = Context.GetValue("TP931_1", "TP931_1_23");
      decimal TP9311L24 = Context.GetValue("TP931_1", "TP931_1_24");
      decimal SanCalc3650HH2TaxableIncOrSplit = TP9311L23 - TP9311L24;
      // TP931_1_23 minus TP931_1_24, floored at 0 in the same way as the other differences.
      decimal SanCalc3650HH2 = Context.Maximum(new object[]{0, SanCalc3650HH2TaxableIncOrSplit});

      Context.Assign("TP931_1", "TP931_1_25", Context.CurrentMultiple(), SanCalc3650HH2);
    }

    public static void TP931_1_TP931_1_27_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line10 = Context.GetValue("T2205", "T2205Line10");

      Context.Assign("TP931_1", "TP931_1_27", Context.CurrentMultiple(), TaxFed2205Line10);
    }

    public static void TP931_1_TP931_1_28_Script(CurrentContextCS Context)
    {
      decimal SanCalc3650HH2 = Context.GetValue("TP931_1", "TP931_1_25");
      decimal AssAmount2 = Context.GetValue("TP931_1", "TP931_1_27");
      // Adds TP931_1_27 to the clamped TP931_1_25 with no further floor; for example, 1000 + 500
      // stores 1500.
      decimal TP9311L18 = SanCalc3650HH2 + AssAmount2;

      Context.Assign("TP931_1", "TP931_1_28", Context.CurrentMultiple(), TP9311L18);
    }

    public static void TP931_1_TP931_1_30_Script(CurrentContextCS Context)
    {
      decimal TaxFed2205Line15 = Context.GetValue("T2205", "T2205Line15");

      Context.Assign("TP931_1", "TP931_1_30", Context.CurrentMultiple(), TaxFed2205Line15);
    }

    public static void TP931_1_TP931_1_31_Script(CurrentContextCS Context)
    {
      // The key read is T2205Line16, whatever the local's name suggests.
      decimal TaxFed2205Line18 = Context.GetValue("T2205", "T2205Line16");

      Context.Assign("TP931_1", "TP931_1_31", Context.CurrentMultiple(), TaxFed2205Line18);
    }

    public static void TP931_1_TP931_1_32_Script(CurrentContextCS Context)
    {
      decimal SanCalc3646AssTxabInc = Context.GetValue("TP931_1", "TP931_1_30");
      decimal SanCalc2139TtlPrior = Context.GetValue("TP931_1", "TP931_1_31");
      decimal TP93111L03_1 = SanCalc3646AssTxabInc - SanCalc2139TtlPrior;
      // TP931_1_30 minus TP931_1_31, floored at 0; for example, 6000 - 7000 stores 0.
      decimal SanCalc3646AssPenAmt = Context.Maximum(new object[]{0, TP93111L03_1});

      Context.Assign("TP931_1", "TP931_1_32", Context.CurrentMultiple(), SanCalc3646AssPenAmt);
    }

    public static void TP931_1_TP9311Ligne19_Script(CurrentContextCS Context)
    {
      decimal LineTP931_1_18 = Context.GetValue("TP931_1", "TP931_1_28");
      decimal LineTP931_1_24 = Context.GetValue("TP931_1", "TP931_1_32");
      // Compares TP931_1_28 with TP931_1_32 despite the locals' names. For example, 1500 and 900
      // store 900 in TP9311Ligne19.
      decimal TP9311Ligne19 = Context.Minimum(new object[]{LineTP931_1_18, LineTP931_1_24});

      Context.Assign("TP931_1", "TP9311Ligne19", Context.CurrentMultiple(), TP9311Ligne19);
    }

    public static void TP931_1_TP9311Ligne20_Script(CurrentContextCS Context)
    {
      // The only input read from T4RIFSum_1 rather than T2205 or system text.
      decimal SanCalcT4RIFL1016Spou = Context.GetValue("T4RIFSum_1", "SpousalRIF16");

      Context.Assign("TP931_1", "TP9311Ligne20", Context.CurrentMultiple(), SanCalcT4RIFL1016Spou);
    }

    public static void TP931_1_TP9311Ligne21_Script(CurrentContextCS Context)
    {
      decimal AssAmount2 = Context.GetValue("TP931_1", "TP931_1_27");

      // Repeats TP931_1_27 under a new field, so TP9311Ligne22 adds that same amount to
      // TP9311Ligne20.
      Context.Assign("TP931_1", "TP9311Ligne21", Context.CurrentMultiple(), AssAmount2);
    }

    public static void TP931_1_TP9311Ligne22_Script(CurrentContextCS Context)
    {
      decimal SanCalcT4RIFL1016Spou = Context.GetValue("TP931_1", "TP9311Ligne20");
      decimal AssAmount2 = Context.GetValue("TP931_1", "TP9311Ligne21");
      decimal TP9311Ligne22 = SanCalcT4RIFL1016Spou + AssAmount2;

      Context.Assign("TP931_1", "TP9311Ligne22", Context.CurrentMultiple(), TP9311Ligne22);
    }

    public static void TP931_1_TP9311Ligne23_Script(CurrentContextCS Context)
    {
      // Copies TP9311Ligne19 unchanged, so this script must follow the TP9311Ligne19 script.
      decimal SanCalc3646AssPenAmt = Context.GetValue("TP931_1", "TP9311Ligne19");

      Context.Assign("TP931_1", "TP9311Ligne23", Context.CurrentMultiple(), SanCalc3646AssPenAmt);
    }

    public static void TP931_1_TP931_1_35_Script(CurrentContextCS Context)
    {
      decimal TP93111L17 = Context.GetValue("TP931_1", "TP9311Ligne22");
      decimal TP93111L18 = Context.GetValue("TP931_1", "TP9311Ligne23");
      decimal DefWOApplAmt2TPBeforeRounding = TP93111L17 - TP93111L18;
      decimal TP9311L31DefAmt2TP = Context.Maximum(new object[]{0, DefWOApplAmt2TPBeforeRounding});
      // The difference is floored at 0 and then rounded to two places. For example, 1200.456 - 200
      // = 1000.456 is stored as 1000.46, and a negative difference is stored as 0.
      decimal TP9311L31 = Context.Round(TP9311L31DefAmt2TP, 2);

      Context.Assign("TP931_1", "TP931_1_35", Context.CurrentMultiple(), TP9311L31);
    }

    public static void TP931_1_TP931_1_36_Script(CurrentContextCS Context)
    {
      // The locals' names differ from the keys; the keys read here are TP931_1_14, TP931_1_23 and
      // TP931_1_27.
      decimal TaxFed2205Line10 = Context.GetValue("TP931_1", "TP931_1_14");
      bool InterestFedRptYRSpouseIncomeNotNil = TaxFed2205Line10 > 0;
      decimal TP9311L31 = Context.GetValue("TP931_1", "TP931_1_23");
      bool tP9311L31 = TP9311L31 > 0;
      bool StatutFedRptYRWithheldTaxSpouseNotNil = InterestFedRptYRSpouseIncomeNotNil || tP9311L31;
      decimal TaxFed2205Line11 = Context.GetValue("TP931_1", "TP931_1_27");
      bool StatutTP931PartRptYRWithheldTaxSpouseNotNil = StatutFedRptYRWithheldTaxSpouseNotNil || TaxFed2205Line11 > 0;
      decimal SanCalc3646SelfInc = Context.GetValue("TP931_1", "TP931_1_35");
      // True when any of those three fields is above zero; otherwise the outcome rests on
      // Context.ToBool of TP931_1_35. Because || stops at the first true operand, ToBool is not
      // called when an earlier test is already true. This script reads TP931_1_35, which depends
      // on most of the chain, so it belongs after all the others.
      bool TP931Required = StatutTP931PartRptYRWithheldTaxSpouseNotNil || Context.ToBool(SanCalc3646SelfInc);

      Context.Assign("TP931_1", "TP931_1_36", Context.CurrentMultiple(), TP931Required);
    }

    /// <summary>
    /// The body is empty, so calling this with any g and sf draws nothing.
    /// </summary>
    public static void TP931_1_Paint(IPrint g, StringFormat sf)
    {
    }

    /// <summary>
    /// Same empty body as TP931_1_Paint; neither argument is used.
    /// </summary>
    public static void TP931_1_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
