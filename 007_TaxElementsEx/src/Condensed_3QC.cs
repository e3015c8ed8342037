/*
 * Each script method reads values through the CurrentContextCS it is given and writes exactly one
 * result with Context.Assign at Context.CurrentMultiple(). Many scripts copy a T1_5Q field into a
 * Condensed_3QC field named after the method. Others write into T1_5, T1_5Q, T1_5MNS, T183, S1_2Q
 * or Condensed_3, and choose the value by a condition: a fallback between two sources, an
 * exclusion test on residency and province codes, a professional setting, or a label picked by the
 * Language system value. The class has no fields, so scripts share data only through the forms.
 * ashCalc420 writes T1_5Q Line440Q and sanCalc590 reads it back, so sanCalc590's copy reflects
 * ashCalc420 only if ashCalc420 ran first.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace TaxElementsEx
{
    sealed class Condensed_3QC
    {
        /// <summary>
        /// Writes S1_2Q Line428Q from T86 ManPTP86 when that value is positive. Otherwise it uses
        /// T2203_6 PTP2203, floored at zero.
        /// </summary>
        public static void Condensed_3QC_SanCalc2439_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_PersonQcIncrement , val_851 ;
            val_PersonQcIncrement = Context.GetValue("T86","ManPTP86");
            val_851 = 0 ;
            // PTP2203 is read only when ManPTP86 is zero or negative. The inline assignment keeps
            // a positive PTP2203 and turns zero or a negative value into 0.
            if (!(val_PersonQcIncrement > 0))
                val_851 = (val_851 = Context.GetValue("T2203_6","PTP2203")) > 0 ? val_851 : 0;
            // Example: ManPTP86 0 with PTP2203 -40 gives 0. ManPTP86 0 with PTP2203 250 gives 250.
            // ManPTP86 90 gives 90 whatever PTP2203 holds, and a negative ManPTP86 falls through
            // to PTP2203 like zero does.
            result_ = val_PersonQcIncrement > 0 ? val_PersonQcIncrement : val_851;
            Context.Assign("S1_2Q","Line428Q", Context.CurrentMultiple(), result_);

        }


        /// <summary>
        /// Copies S1_2Q TotalPayableQ into sanCalc218 of the Condensed_3 form, not into a
        /// Condensed_3QC field like the neighbouring copies.
        /// </summary>
        public static void Condensed_3QC_sanCalc585_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_TotalPayableQ ;
            val_TotalPayableQ = Context.GetValue("S1_2Q","TotalPayableQ");
            result_ = val_TotalPayableQ;
            Context.Assign("Condensed_3","sanCalc218", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies T1_5Q Line437Q into this form's own sanCalc586 field; many later scripts repeat
        /// this read-then-assign pattern with other T1_5Q fields. The string passed to GetValue
        /// decides what is read, not the local's name: val_T1_5Q_3 holds Line437Q.
        /// </summary>
        public static void Condensed_3QC_sanCalc586_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_3 ;
            val_T1_5Q_3 = Context.GetValue("T1_5Q","Line437Q");
            result_ = val_T1_5Q_3;
            Context.Assign("Condensed_3QC","sanCalc586", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// val_T1_5Q_28 is only a local name here and holds Line438Q. It is unrelated to the
        /// T1_5Q_28 field that sanCalc605 writes.
        /// </summary>
        public static void Condensed_3QC_sanCalc587_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_28 ;
            val_T1_5Q_28 = Context.GetValue("T1_5Q","Line438Q");
            result_ = val_T1_5Q_28;
            Context.Assign("Condensed_3QC","sanCalc587", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc588_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_4 ;
            val_T1_5Q_4 = Context.GetValue("T1_5Q","T1_5Q_8");
            result_ = val_T1_5Q_4;
            Context.Assign("Condensed_3QC","sanCalc588", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Reads Line439, which has no Q suffix, unlike the neighbouring T1_5Q reads.
        /// </summary>
        public static void Condensed_3QC_sanCalc589_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_9 ;
            val_T1_5Q_9 = Context.GetValue("T1_5Q","Line439");
            result_ = val_T1_5Q_9;
            Context.Assign("Condensed_3QC","sanCalc589", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Writes T1_5Q Line440Q from T2203_2 RQA2203 when a T2203 form exists, otherwise from WS0
        /// W6RQA.
        /// </summary>
        public static void Condensed_3QC_ashCalc420_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            bool val_T2203Present ;
            decimal val_RawRQA2203 ;
            decimal val_W6RQA ;

            val_T2203Present = Context.IfForm("T2203");
            val_RawRQA2203 = 0;
            val_W6RQA = 0;
            // Only one source is read. The other stays 0, and the ternary below tests the same
            // flag, so it always returns the value that was read.
            if (val_T2203Present)
                val_RawRQA2203 = Context.GetValue("T2203_2","RQA2203");
            else
                val_W6RQA = Context.GetValue("WS0","W6RQA");
            result_ = val_T2203Present? val_RawRQA2203: val_W6RQA;
            Context.Assign("T1_5Q","Line440Q", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Reads Line440Q, which ashCalc420 assigns. This copy therefore matches ashCalc420's
        /// result only when that script has already run.
        /// </summary>
        public static void Condensed_3QC_sanCalc590_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_10 ;
            val_T1_5Q_10 = Context.GetValue("T1_5Q","Line440Q");
            result_ = val_T1_5Q_10;
            Context.Assign("Condensed_3QC","sanCalc590", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies T1_5Q EIRefundQ into this form's sanCalc591 field.
        /// </summary>
        public static void Condensed_3QC_sanCalc591_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_EIRefund ;
            val_EIRefund = Context.GetValue("T1_5Q","EIRefundQ");
            result_ = val_EIRefund;
            Context.Assign("Condensed_3QC","sanCalc591", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc592_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_29 ;
            val_T1_5Q_29 = Context.GetValue("T1_5Q","T1_5Q_12");
            result_ = val_T1_5Q_29;
            Context.Assign("Condensed_3QC","sanCalc592", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc598_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_33 ;
            val_T1_5Q_33 = Context.GetValue("T1_5Q","T1_5Q_19");
            result_ = val_T1_5Q_33;
            Context.Assign("Condensed_3QC","sanCalc598", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc593_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line451Q ;
            val_Line451Q = Context.GetValue("T1_5Q","Line451Q");
            result_ = val_Line451Q;
            Context.Assign("Condensed_3QC","sanCalc593", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc594_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line452Q ;
            val_Line452Q = Context.GetValue("T1_5Q","Line452Q");
            result_ = val_Line452Q;
            Context.Assign("Condensed_3QC","sanCalc594", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc595_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line453Q ;
            val_Line453Q = Context.GetValue("T1_5Q","Line453Q");
            result_ = val_Line453Q;
            Context.Assign("Condensed_3QC","sanCalc595", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies S11 S11_CTC into T1_5MNS Line45350M rather than into a Condensed_3QC field.
        /// </summary>
        public static void Condensed_3QC_ashCalc157_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_TotalCTC ;
            val_TotalCTC = Context.GetValue("S11","S11_CTC");
            result_ = val_TotalCTC;
            Context.Assign("T1_5MNS","Line45350M", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Writes T1_5 Line45355G from MHRTC_3 MHRTC_cr. It writes 0 whenever the exclusion test
        /// below holds.
        /// </summary>
        public static void Condensed_3QC_sanCalc2836_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line45355G , val_ResidencyCode , val_BankruptcyWorkchart , val_Province , val_TPImmiJan1 ;
            bool val_ExcludedFromMhrtc , val_Non314ResidentBeforeWithconditions , val_NotSpecialNonResident ;

            val_ResidencyCode = Context.GetSystemValue("ResidencyCode");
            val_BankruptcyWorkchart = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
            val_Province = Context.GetSystemValue("Province");
            // TPImmiJan1 is read only for residency code 2. Any other code sets
            // val_NotSpecialNonResident true instead, and the next test uses whichever of the two
            // applies.
            val_TPImmiJan1 = 0;
            val_NotSpecialNonResident = false;
            if (val_ResidencyCode == 2) //Met Special condition of non resident
                val_TPImmiJan1 = Context.GetValue("TT_WS","TPImmiJan1");
            else
                val_NotSpecialNonResident = true;
            // For code 2 this is TPImmiJan1 > 0. For any other code it compares the converted
            // val_NotSpecialNonResident flag, which that branch set true, with 0.
            val_Non314ResidentBeforeWithconditions = (val_ResidencyCode == 2 ? val_TPImmiJan1 : Context.ToDouble(val_NotSpecialNonResident)) > 0;
            // Any single condition excludes: a true PreBankruptcyReturn, province code 12,
            // residency code 1 or 3, or failing the previous test. Example: residency 2 with
            // TPImmiJan1 0 fails the test, so the result is 0. Residency 2 with TPImmiJan1 1,
            // province 5 and no pre-bankruptcy return goes on to read MHRTC_cr.
            val_ExcludedFromMhrtc = Context.ToBool(val_BankruptcyWorkchart) ||
            	val_Province == 12 ||
            	val_ResidencyCode == 3 ||
            	!val_Non314ResidentBeforeWithconditions ||
            	val_ResidencyCode == 1;

            val_Line45355G = 0;
            // MHRTC_3 is read only when not excluded. The ternary repeats the test, so an excluded
            // case always writes 0.
            if (!val_ExcludedFromMhrtc)
                val_Line45355G = Context.GetValue("MHRTC_3","MHRTC_cr");
            result_ = val_ExcludedFromMhrtc ? 0 : val_Line45355G;
            Context.Assign("T1_5","Line45355G", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc596_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line454Q ;
            val_Line454Q = Context.GetValue("T1_5Q","Line454Q");
            result_ = val_Line454Q;
            Context.Assign("Condensed_3QC","sanCalc596", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc597_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line456Q ;
            val_Line456Q = Context.GetValue("T1_5Q","Line456Q");
            result_ = val_Line456Q;
            Context.Assign("Condensed_3QC","sanCalc597", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc599_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line457Q ;
            val_Line457Q = Context.GetValue("T1_5Q","Line457Q");
            result_ = val_Line457Q;
            Context.Assign("Condensed_3QC","sanCalc599", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies OFC_WS Line468 into T1_5 Line468G; sanCalc1146 likewise writes into T1_5 rather
        /// than this form.
        /// </summary>
        public static void Condensed_3QC_sanCalc1147_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_OFC_WS_68 ;
            val_OFC_WS_68 = Context.GetValue("OFC_WS","Line468");
            result_ = val_OFC_WS_68;
            Context.Assign("T1_5","Line468G", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc1146_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line469Q ;
            val_Line469Q = Context.GetValue("T1_5Q","Line469Q");
            result_ = val_Line469Q;
            Context.Assign("T1_5","Line469G", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Writes T1_5 Line47555M as the SumAllCondionally total of T5013Box236 over T5013. The
        /// remaining arguments are an empty name, the "=" operator and 0.
        /// </summary>
        public static void Condensed_3QC_ashCalc155_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_FiledTaxSlipT5013 ;
            val_FiledTaxSlipT5013 = Context.SumAllCondionally("T5013","T5013Box236","","=", 0);
            result_ = val_FiledTaxSlipT5013;
            Context.Assign("T1_5","Line47555M", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies T2043_3 FuelTaxCredit into T1_5 Line47556G.
        /// </summary>
        public static void Condensed_3QC_ashCalc471_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_FuelTaxCredit ;
            val_FuelTaxCredit = Context.GetValue("T2043_3","FuelTaxCredit");
            result_ = val_FuelTaxCredit;
            Context.Assign("T1_5","Line47556G", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc600_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line476Q ;
            val_Line476Q = Context.GetValue("T1_5Q","Line476Q");
            result_ = val_Line476Q;
            Context.Assign("Condensed_3QC","sanCalc600", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc601_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_34 ;
            val_T1_5Q_34 = Context.GetValue("T1_5Q","T1_5Q_22");
            result_ = val_T1_5Q_34;
            Context.Assign("Condensed_3QC","sanCalc601", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc602_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Line482Q ;
            val_Line482Q = Context.GetValue("T1_5Q","Line482Q");
            result_ = val_Line482Q;
            Context.Assign("Condensed_3QC","sanCalc602", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc603_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_35 ;
            val_T1_5Q_35 = Context.GetValue("T1_5Q","T1_5Q_24");
            result_ = val_T1_5Q_35;
            Context.Assign("Condensed_3QC","sanCalc603", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc604_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1_5Q_36 ;
            val_T1_5Q_36 = Context.GetValue("T1_5Q","T1_5Q_27");
            result_ = val_T1_5Q_36;
            Context.Assign("Condensed_3QC","sanCalc604", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Reads BalanceDueQ and writes it into the T1_5Q_28 field of the same T1_5Q form.
        /// </summary>
        public static void Condensed_3QC_sanCalc605_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_BalanceDue ;
            val_BalanceDue = Context.GetValue("T1_5Q","BalanceDueQ");
            result_ = val_BalanceDue;
            Context.Assign("T1_5Q","T1_5Q_28", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Writes the T1_5MNS T1_5_19M label. It is an empty string unless both bDisclaimer and
        /// bProfessional convert to true through ToBool.
        /// </summary>
        public static void Condensed_3QC_timCalc184_Script(CurrentContextCS Context)
        {
            string result_ = string.Empty ;
            decimal val_Disclaimer , val_ProfSettingKey , val_Language ;

            val_Disclaimer = Context.GetSystemValue("bDisclaimer");
            val_ProfSettingKey = Context.GetSystemValue("bProfessional");
            bool val_LabelCondTrueValue = Context.ToBool(val_Disclaimer) &&
            	Context.ToBool(val_ProfSettingKey);
            
            // Language is read only when the label is shown. A positive Language selects the first
            // literal; zero or negative selects the second.
            result_ = val_LabelCondTrueValue? (val_Language = Context.GetSystemValue("Language")) > 0 ? "Pr?par? sans examen des donn?es" : "Prepared without audit" : "";
            Context.Assign("T1_5MNS","T1_5_19M", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Sets T1_5 sanCheck162 to true only when bProfessional is positive and ProfSettings
        /// Field490 is checked. Field490 is not read when bProfessional is not positive.
        /// </summary>
        public static void Condensed_3QC_sanCheck157_Script(CurrentContextCS Context)
        {
            bool result_ ;
            decimal val_Professional ;
            bool val_Professionalandchecked ;
            val_Professional = Context.GetSystemValue("bProfessional");
            
            val_Professionalandchecked = val_Professional > 0?Context.GetValueBool("ProfSettings","Field490"): false;
            result_ = val_Professional > 0 ? val_Professionalandchecked: false;
            Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Assigns a number to T1_5 sanCheck162. It is 1 when bProfessional is positive and
        /// Field490 is unchecked, and 0 in every other case.
        /// </summary>
        public static void Condensed_3QC_sanCheck83_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_sanCheck ;
            decimal val_Professional ;
            
            
            
            val_Professional = Context.GetSystemValue("bProfessional");
            
            
            val_sanCheck = 0;
            if (val_Professional > 0)
                val_sanCheck = (decimal)(Context.GetValueBool("ProfSettings","Field490")? 0: 1);
            
            
            result_ =val_Professional > 0 ? val_sanCheck : 0;
            Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Text copy: this script and sanCalc615, sanCalc614 and sanCalc616 read T1_5Q fields with
        /// GetValueStr and assign them to same-named fields of this form.
        /// </summary>
        public static void Condensed_3QC_sanCalc565_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_ProfName ;
            val_ProfName = Context.GetValueStr("T1_5Q","Field489Quebec");
            result_ = val_ProfName;
            Context.Assign("Condensed_3QC","sanCalc565", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc615_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_ProfName ;
            val_ProfName = Context.GetValueStr("T1_5Q","T1_5Q_47");
            result_ = val_ProfName;
            Context.Assign("Condensed_3QC","sanCalc615", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc614_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_ProfName ;
            val_ProfName = Context.GetValueStr("T1_5Q","T1_5Q_43");
            result_ = val_ProfName;
            Context.Assign("Condensed_3QC","sanCalc614", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Stores the TheDate system value, read as a decimal, in T183 T183_57.
        /// </summary>
        public static void Condensed_3QC_sanCalc707_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_Today ;
            val_Today = Context.GetSystemValue("TheDate");
            result_ = val_Today;
            Context.Assign("T183","T183_57", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCalc616_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_T1_5Q_48 ;
            val_T1_5Q_48 = Context.GetValueStr("T1_5Q","T1_5Q_48");
            result_ = val_T1_5Q_48;
            Context.Assign("Condensed_3QC","sanCalc616", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies the FederalNetfile Line487 checkbox as a bool. sanCheck50 copies Line488 of the
        /// same form as a decimal.
        /// </summary>
        public static void Condensed_3QC_sanCheck49_Script(CurrentContextCS Context)
        {
            bool result_ ;
            bool val_FederalNetfileChecked ;
            val_FederalNetfileChecked = Context.GetValueBool("FederalNetfile","Line487");
            result_ = val_FederalNetfileChecked;
            Context.Assign("Condensed_3QC","sanCheck49", Context.CurrentMultiple(), result_);

        }

        public static void Condensed_3QC_sanCheck50_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_FederalNetfilePen ;
            val_FederalNetfilePen = Context.GetValue("FederalNetfile","Line488");
            result_ = val_FederalNetfilePen;
            Context.Assign("Condensed_3QC","sanCheck50", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Assigns the constant 1 to this form's CondensedPrint_3QC field without reading any
        /// input.
        /// </summary>
        public static void Condensed_3QC_CondensedPrint_3QC_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            result_ = 1;
            Context.Assign("Condensed_3QC","CondensedPrint_3QC", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Copies T1G PrintT1 into T1_5Q T1_5Q_51.
        /// </summary>
        public static void Condensed_3QC_sanFunctionField7_Script(CurrentContextCS Context)
        {
            decimal result_ ;
            decimal val_T1GCompleted ;
            val_T1GCompleted = Context.GetValue("T1G","PrintT1");
            result_ = val_T1GCompleted;
            Context.Assign("T1_5Q","T1_5Q_51", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Builds the T1_5Q ApprovalNo label by prefixing the FederalApprovalNo system text. It
        /// makes no blank check; sanCalc611 handles the blank case in a separate field.
        /// </summary>
        public static void Condensed_3QC_sanCalc612_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_ApprovalNumber , val_ApprovalNumberLabel ;
            val_ApprovalNumber = Context.GetSystemText("FederalApprovalNo");
            val_ApprovalNumberLabel = 
            	"Approval #: " +
            	val_ApprovalNumber;
            result_ = val_ApprovalNumberLabel;
            Context.Assign("T1_5Q","ApprovalNo", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Writes T1_5Q T1_5Q_42. It holds a notice only when IfBlank reports FederalApprovalNo as
        /// blank, and an empty string otherwise.
        /// </summary>
        public static void Condensed_3QC_sanCalc611_Script(CurrentContextCS Context)
        {
            string result_ ;
            string val_ApprovalNumber , val_NotApprovedForTransmission ;
            bool val_ApprovalIsBlank ;
            decimal val_Language ;
            val_ApprovalNumber = Context.GetSystemText("FederalApprovalNo");
            
            val_ApprovalIsBlank = Context.IfBlank(val_ApprovalNumber);
            val_NotApprovedForTransmission = string.Empty;
            // Language is read only in the blank case. A positive value selects the first literal,
            // otherwise the second.
            if (val_ApprovalIsBlank)
                val_NotApprovedForTransmission = (val_Language = Context.GetSystemValue("Language")) > 0 ? "PAS AUTORIS? POUR TRANSMISSION" : "NOT APPROVED FOR SUBMISSION";
            
            result_ = val_ApprovalIsBlank? val_NotApprovedForTransmission: "";
            Context.Assign("T1_5Q","T1_5Q_42", Context.CurrentMultiple(), result_);

        }

        /// <summary>
        /// Neither paint hook draws on g or changes sf.
        /// </summary>
        public static void Condensed_3QC_Paint(IPrint g, StringFormat sf)
        {
        }
        
        public static void Condensed_3QC_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }

}
