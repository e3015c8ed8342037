/*
 * Computes the fields of the T1_5 form through static scripts, one per field, each taking a
 * CurrentContextCS. Each script reads values from other forms or from system settings and stores
 * one result with Context.Assign, always into the copy picked by Context.CurrentMultiple(). The
 * payment and credit lines are copied or combined from source forms. T1_5_17 then totals sixteen
 * of them, Line482G copies that total, and T1_5_20 subtracts it from S1_2 TotalPayableG, after
 * which RefundG and BalanceDueG split the difference. Later scripts read T1_5 fields stored by
 * earlier ones, so those fields must be computed first. The remaining scripts fill preparer,
 * filing and footer text.
 */
using System.Data;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
   sealed class T1_5
   {

      /// <summary>
      /// Copies the same S1_2 TotalPayableG value that T1_5_20 later uses as the starting amount
      /// for the refund or balance.
      /// </summary>
      static public void T1_5_ashCalc162_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("S1_2", "TotalPayableG");

         Context.Assign("T1_5", "ashCalc162", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line437G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("TaxDeducted", "TaxDeducted_Line437");

         Context.Assign("T1_5", "Line437G", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Picks exactly one source, depending on whether a T2203 form is present. With T2203 the
      /// amount comes from T2203_2 RQA2203, otherwise from WS0 W6RQA, and the source that is not
      /// chosen is never read.
      /// </summary>
      static public void T1_5_Line440G_Script(CurrentContextCS Context)
      {
         bool Cond1 = Context.IfForm("T2203");
         decimal Value1 = 0m;
         decimal Value2 = 0m;
         if (Cond1)
         {
            Value1 = Context.GetValue("T2203_2", "RQA2203");
         }
         else
         {
            Value2 = Context.GetValue("WS0", "W6RQA");
         }
         decimal Value3 = Cond1?Value1:Value2;

         Context.Assign("T1_5", "Line440G", Context.CurrentMultiple(), Value3);
      }

      /// <summary>
      /// A positive PreBankruptcyReturn forces zero and E2 is not read at all. A zero or negative
      /// value passes E2_44800 through; for example, a flag of 0 with E2_44800 = 312.40 stores
      /// 312.40.
      /// </summary>
      static public void T1_5_CPPOverpaymentG_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal Value2 = 0m;
         if (!(Value1 > 0m))
         {
            Value2 = Context.GetValue("E2", "E2_44800");
         }
         decimal Value3 = (Value1 > 0m)?0m:Value2;

         Context.Assign("T1_5", "CPPOverpaymentG", Context.CurrentMultiple(), Value3);
      }

      static public void T1_5_EIRefundG_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T2204", "EIOverpayment");

         Context.Assign("T1_5", "EIRefundG", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line452G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("FederalWorksheet_3", "MedExSup");

         Context.Assign("T1_5", "Line452G", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line453G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("S6_4", "WITB");

         Context.Assign("T1_5", "Line453G", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Stores S11_CTC only when none of the blocking conditions below hold, and stores zero
      /// otherwise. The blocking conditions are a PreBankruptcyReturn value that ToBool treats as
      /// true, Province 12, ResidencyCode 3, a non-positive Value5 and a non-positive Value7.
      /// </summary>
      static public void T1_5_Line45350G_Script(CurrentContextCS Context)
      {
         decimal Value1 = 0m;
         Value1 = Context.GetSystemValue("ResidencyCode");
         bool finserspare = false;
         finserspare = true;
         decimal Value2 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal Value3 = Context.GetSystemValue("Province");
         bool Cond1 = Value3 == 12m;
         bool Cond2 = Value1 == 3m;
         bool Cond3 = Value1 == 2m;
         decimal Value4 = 0m;
         if (Cond3)
         {
            Value4 = Context.GetValue("TT_WS", "TPImmiJan1");
         }
         decimal Value5 = (Cond3)?Value4:Context.ToDouble(finserspare);
         bool Cond4 = !(Value5 > 0m);
         bool Cond5 = Value1 == 1m;
         decimal Value6 = 0m;
         // The same pattern, applied to ResidencyCode 1 and TPEmiDec31, feeds Cond6.
         if (Cond5)
         {
            Value6 = Context.GetValue("TT_WS", "TPEmiDec31");
         }
         decimal Value7 = (Cond5)?Value6:Context.ToDouble(finserspare);
         bool Cond6 = !(Value7 > 0m);
         bool Cond7 = (Context.ToBool(Value2) || Cond1 || Cond2 || Cond4)?true:Cond6;
         decimal Value8 = 0m;
         if (!Cond7)
         {
            Value8 = Context.GetValue("S11", "S11_CTC");
         }
         decimal Value9 = (Cond7)?0m:Value8;

         Context.Assign("T1_5", "Line45350G", Context.CurrentMultiple(), Value9);
      }

      /// <summary>
      /// Follows the Line45350G pattern but reads MHRTC_3 MHRTC_cr and has no TPEmiDec31 test. Here
      /// ResidencyCode 1 itself forces zero, through Cond5.
      /// </summary>
      static public void T1_5_Line45355G_Script(CurrentContextCS Context)
      {
         decimal Value1 = 0m;
         Value1 = Context.GetSystemValue("ResidencyCode");
         decimal Value2 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
         decimal Value3 = Context.GetSystemValue("Province");
         bool Cond1 = Value3 == 12m;
         bool Cond2 = Value1 == 3m;
         bool Cond3 = Value1 == 2m;
         decimal Value4 = 0m;
         bool finserspare = false;
         // finserspare is set to true only on the branch where ResidencyCode is not 2, and only
         // that branch uses it in Value5.
         if (Cond3)
         {
            Value4 = Context.GetValue("TT_WS", "TPImmiJan1");
         }
         else
         {
            finserspare = true;
         }
         decimal Value5 = (Cond3)?Value4:Context.ToDouble(finserspare);
         bool Cond4 = !(Value5 > 0m);
         bool Cond5 = Value1 == 1m;
         bool Cond6 = (Context.ToBool(Value2) || Cond1 || Cond2 || Cond4)?true:Cond5;
         decimal Value6 = 0m;
         if (!Cond6)
         {
            Value6 = Context.GetValue("MHRTC_3", "MHRTC_cr");
         }
         decimal Value7 = (Cond6)?0m:Value6;

         Context.Assign("T1_5", "Line45355G", Context.CurrentMultiple(), Value7);
      }

      static public void T1_5_Line454G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T2038_7", "ITCRefund");

         Context.Assign("T1_5", "Line454G", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Adds the T3 summary amount to T5013 summary box 209, so a missing source counts as
      /// whatever GetValue returns for it.
      /// </summary>
      static public void T1_5_Line456G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T3Sum_1", "PartXII2TCT3");
         decimal Value2 = Context.GetValue("T5013Summary", "T5013SBox209");
         decimal Value3 = Value1+Value2;

         Context.Assign("T1_5", "Line456G", Context.CurrentMultiple(), Value3);
      }

      static public void T1_5_Line457G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("GST370", "GSTRebate");

         Context.Assign("T1_5", "Line457G", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line468G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("OFC_WS", "Line468");

         Context.Assign("T1_5", "Line468G", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line469G_Script(CurrentContextCS Context)
      {
         // Stores a quarter of OFC_WS Line468, rounded to two places; for example, 437.52 × .25
         // gives 109.38.
         decimal Value1 = Context.GetValue("OFC_WS", "Line468");
         Context.Maximum(Value1,1000);
         decimal Value2 = Value1 * .25m;
         decimal Value3 = Context.Round(Value2,2);

         Context.Assign("T1_5", "Line469G", Context.CurrentMultiple(), Value3);
      }

      /// <summary>
      /// ResidencyCode 1 stores zero without reading T5013 box 236, and every other code passes box
      /// 236 through.
      /// </summary>
      static public void T1_5_Line47555G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("ResidencyCode");
         bool Cond1 = Value1 == 1m;
         decimal Value2 = 0m;
         if (!Cond1)
         {
            Value2 = Context.GetValue("T5013Summary", "T5013SBox236");
         }
         decimal Value3 = (Cond1)?0m:Value2;

         Context.Assign("T1_5", "Line47555G", Context.CurrentMultiple(), Value3);
      }

      static public void T1_5_Line47556G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T2043_3", "FuelTaxCredit");

         Context.Assign("T1_5", "Line47556G", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Line476G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("Installments", "mdLine476");

         Context.Assign("T1_5", "Line476G", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Adds ten credit amounts that come from separate provincial and territorial forms.
      /// </summary>
      static public void T1_5_Line479G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("NS479_1", "NS479Cr");
         decimal Value2 = Context.GetValue("MB479_4", "MB479");
         decimal Value3 = Context.GetValue("BC479_3", "BC479Value");
         decimal Value4 = Context.GetValue("NT479", "NT479Element");
         decimal Value5 = Context.GetValue("NU479", "NU479Element");
         decimal Value6 = Context.GetValue("PE428_3", "PE_Firefighter");
         decimal Value7 = Context.GetValue("NB12", "NB12_479");
         decimal Value8 = Context.GetValue("AB428_2", "AB428_Sub");
         decimal Value9 = Context.GetValue("NL479", "NL479Credit");
         decimal Value10 = Context.GetValue("SK479", "SK479Credit");
         decimal Value11 = Value1+Value2+Value3+Value4+Value5+Value6+Value7+Value8+Value9+Value10;

         Context.Assign("T1_5", "Line479G", Context.CurrentMultiple(), Value11);
      }

      /// <summary>
      /// Reads back sixteen T1_5 fields stored by the scripts above, so each of them must be
      /// computed before this total. Context.Sum receives "T1_5" ahead of the values.
      /// </summary>
      static public void T1_5_T1_5_17_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T1_5", "Line45355G");
         decimal Value2 = Context.GetValue("T1_5", "Line47555G");
         decimal Value3 = Context.GetValue("T1_5", "Line45350G");
         decimal Value4 = Context.GetValue("T1_5", "Line437G");
         decimal Value5 = Context.GetValue("T1_5", "Line440G");
         decimal Value6 = Context.GetValue("T1_5", "CPPOverpaymentG");
         decimal Value7 = Context.GetValue("T1_5", "EIRefundG");
         decimal Value8 = Context.GetValue("T1_5", "Line452G");
         decimal Value9 = Context.GetValue("T1_5", "Line453G");
         decimal Value10 = Context.GetValue("T1_5", "Line454G");
         decimal Value11 = Context.GetValue("T1_5", "Line456G");
         decimal Value12 = Context.GetValue("T1_5", "Line457G");
         decimal Value13 = Context.GetValue("T1_5", "Line476G");
         decimal Value14 = Context.GetValue("T1_5", "Line479G");
         decimal Value15 = Context.GetValue("T1_5", "Line469G");
         decimal Value16 = Context.GetValue("T1_5", "Line47556G");
         decimal Value17 = Context.Sum("T1_5",Value1,Value2,Value3,Value4,Value5,Value6,Value7,Value8,Value9,Value10,Value11,Value12,Value13,Value14,Value15,Value16);

         Context.Assign("T1_5", "T1_5_17", Context.CurrentMultiple(), Value17);
      }

      /// <summary>
      /// Copies the total so that T1_5_20 reads it from Line482G.
      /// </summary>
      static public void T1_5_Line482G_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T1_5", "T1_5_17");

         Context.Assign("T1_5", "Line482G", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Subtracts the credits total from S1_2 TotalPayableG. A negative result means credits
      /// exceed the amount payable; for example, 1000 − 1250 = −250.
      /// </summary>
      static public void T1_5_T1_5_20_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("S1_2", "TotalPayableG");
         decimal Value2 = Context.GetValue("T1_5", "Line482G");
         decimal Value3 = Value1-Value2;

         Context.Assign("T1_5", "T1_5_20", Context.CurrentMultiple(), Value3);
      }

      /// <summary>
      /// A refund is stored only when T1_5_20 is −2 or lower, and the sign is flipped so the refund
      /// is positive. For example, −250 gives 250, −2 gives 2, and −1.99 gives 0.
      /// </summary>
      static public void T1_5_RefundG_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T1_5", "T1_5_20");
         decimal Value2 = -2m;
         decimal Value3 = Value2;
         bool Cond1 = (Value1 > Value3)?true:false;
         decimal Value4 = 0m;
         if (!Cond1)
         {
            decimal finserspare = -1m;
            decimal Value5 = finserspare;
            Value4 = Value1 * Value5;
         }
         decimal Value6 = (Cond1)?0m:Value4;

         Context.Assign("T1_5", "RefundG", Context.CurrentMultiple(), Value6);
      }

      /// <summary>
      /// The mirror of RefundG. Values below 2 store zero, so 1.99 gives 0 and 2 gives 2. Any
      /// T1_5_20 strictly between −2 and 2 leaves both RefundG and BalanceDueG at zero.
      /// </summary>
      static public void T1_5_BalanceDueG_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("T1_5", "T1_5_20");
         decimal Value2 = (Value1 < 2m)?0m:Value1;

         Context.Assign("T1_5", "BalanceDueG", Context.CurrentMultiple(), Value2);
      }

      /// <summary>
      /// Text is stored only when both bDisclaimer and bProfessional are true according to ToBool,
      /// and otherwise the field is empty. A Language value above 0 selects the PreparerT1Fr system
      /// text, and 0 or less selects the English literal.
      /// </summary>
      static public void T1_5_T1_5_19_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("bDisclaimer");
         decimal Value2 = Context.GetSystemValue("bProfessional");
         string Value3 = string.Empty;
         bool Cond1 = Context.ToBool(Value1) && Context.ToBool(Value2);
         string Value4 = string.Empty;
         if (Cond1)
         {
            decimal Value5 = Context.GetSystemValue("Language");
            if (Value5 > 0m)
            {
               Value3 = Context.GetSystemText("PreparerT1Fr");
            }
            Value4 = (Value5 > 0m)?Value3:"Prepared without audit";
         }
         string Value6 = (Cond1)?Value4:"";

         Context.Assign("T1_5", "T1_5_19", Context.CurrentMultiple(), Value6);
      }

      static public void T1_5_sanCheck162_Script(CurrentContextCS Context)
      {
         bool Value1 = Context.GetValueBool("ProfSettings", "Field490");

         Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Stores the inverse of ProfSettings Field490 as a number: 0 when the flag is true and 1
      /// when it is false.
      /// </summary>
      static public void T1_5_sanCheck170_Script(CurrentContextCS Context)
      {
         decimal Value1 = (Context.GetValueBool("ProfSettings", "Field490") == true?0:1);

         Context.Assign("T1_5", "sanCheck170", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_sanCalc35_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetSystemText("preparer");

         Context.Assign("T1_5", "sanCalc35", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_T1_5_35_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetSystemText("PhoneNo");

         Context.Assign("T1_5", "T1_5_35", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// A bProfessional value above 0 stores the firm name, while 0 or a negative value leaves the
      /// field empty. T1_5_36 applies the same test to the PPhone text.
      /// </summary>
      static public void T1_5_T1_5_32_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("bProfessional");
         string Value2 = string.Empty;
         if (Value1 > 0m)
         {
            Value2 = Context.GetSystemText("PreparerFirmName");
         }
         string Value3 = (Value1 > 0m)?Value2:"";

         Context.Assign("T1_5", "T1_5_32", Context.CurrentMultiple(), Value3);
      }

      static public void T1_5_signdate_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("TheDate");

         Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_T1_5_36_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("bProfessional");
         string Value2 = string.Empty;
         if (Value1 > 0m)
         {
            Value2 = Context.GetSystemText("PPhone");
         }
         string Value3 = (Value1 > 0m)?Value2:"";

         Context.Assign("T1_5", "T1_5_36", Context.CurrentMultiple(), Value3);
      }

      /// <summary>
      /// Copies a boolean from FederalNetfile Line487, and the next script copies that form's
      /// Line488 as a number.
      /// </summary>
      static public void T1_5_T1_5_37_Script(CurrentContextCS Context)
      {
         bool Value1 = Context.GetValueBool("FederalNetfile", "Line487");

         Context.Assign("T1_5", "T1_5_37", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_T1_5_38_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetValue("FederalNetfile", "Line488");

         Context.Assign("T1_5", "T1_5_38", Context.CurrentMultiple(), Value1);
      }

      /// <summary>
      /// Stores 1 when NRReturnTypeCode is 0 or negative, and 0 when it is positive.
      /// </summary>
      static public void T1_5_T1_5_39_Script(CurrentContextCS Context)
      {
         decimal Value1 = Context.GetSystemValue("NRReturnTypeCode");
         decimal Value2 = (Value1 > 0?0:1);

         Context.Assign("T1_5", "T1_5_39", Context.CurrentMultiple(), Value2);
      }

      /// <summary>
      /// Writes to the T1_1 form, not T1_5, building text shaped like "X E (Y)" from
      /// RecordT1FormNumbers, a language letter and FYOR.
      /// </summary>
      static public void T1_5_SanCalc1624_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
         decimal Value2 = Context.GetSystemValue("Language");
         // Only Language 0 gives "E". Any other value, negatives included, gives "F", whereas
         // other scripts here select French only when the value is above 0.
         string Value3 = Value2 == 0m?"E":"F";
         string Value4 = Context.GetSystemText("FYOR");
         string Value5 = Context.Concatenate(Value1," ",Value3," (",Value4,")");

         Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), Value5);
      }

      /// <summary>
      /// The prefix is added even when FederalApprovalNo is blank, which gives just "Approval #: ".
      /// </summary>
      static public void T1_5_ApprovalNo_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetSystemText("FederalApprovalNo");
         string Value2 = "Approval #: " + Value1;

         Context.Assign("T1_5", "ApprovalNo", Context.CurrentMultiple(), Value2);
      }

      /// <summary>
      /// Shows a not-approved notice only when FederalApprovalNo is blank according to IfBlank, and
      /// otherwise leaves the field empty. A Language value above 0 selects the French text.
      /// </summary>
      static public void T1_5_T1_5_30_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetSystemText("FederalApprovalNo");
         bool Cond1 = Context.IfBlank(Value1);
         string Value2 = string.Empty;
         if (Cond1)
         {
            decimal Value3 = Context.GetSystemValue("Language");
            Value2 = Value3 > 0m?"PAS AUTORISÉ POUR TRANSMISSION":"NOT APPROVED FOR SUBMISSION";
         }
         string Value4 = (Cond1)?Value2:"";

         Context.Assign("T1_5", "T1_5_30", Context.CurrentMultiple(), Value4);
      }

      static public void T1_5_FooterName_Script(CurrentContextCS Context)
      {
         string Value1 = Context.GetSystemText("ProductID");

         Context.Assign("T1_5", "FooterName", Context.CurrentMultiple(), Value1);
      }

      static public void T1_5_Paint(IPrint g, StringFormat sf)
      {
      }

      static public void T1_5_PaintFr(IPrint g, StringFormat sf)
      {
      }
   }
}
