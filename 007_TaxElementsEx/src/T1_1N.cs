/*
 * Fills identification and header fields of T1_1N, plus a few on T1_1 and T1_1BC, for the current
 * multiple. The values come from system values, system text and other forms' stored values. Each
 * script reads its inputs, then chooses, joins or formats one value and writes it with
 * Context.Assign. Many scripts read an input only when a condition holds, and store an empty
 * string or 0 when it does not. The paint methods take a print target and a string format.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace TaxElementsEx
{
    internal sealed class T1_1N
    {
        /// <summary>
        /// Maps the DeceasedOptional text to a reference string: "3" gives "104(23)(d)", "2" gives
        /// "150(4)" and "1" gives "70(2)". Any other text, including empty, gives an empty string.
        /// The result is stored as SanCalc3335 on T1_1.
        /// </summary>
        public static void T1_1N_SanCalc2641_Script(CurrentContextCS Context)
        {
            string DeceasedOptional = Context.GetValueStr("Deceased", "DeceasedOptional");
            string PaymentDeceased = string.Empty;
            bool nilDeceasedOptional3 = DeceasedOptional == "3";
            string PaymentDeceaseds70_2_ = string.Empty;
            if (!nilDeceasedOptional3)
            {
                bool nilDeceasedOptional2 = DeceasedOptional == "2";
                if (!nilDeceasedOptional2)
                    PaymentDeceased = DeceasedOptional == "1" ? "70(2)" : "";
                PaymentDeceaseds70_2_ = nilDeceasedOptional2 ? "150(4)" : PaymentDeceased;
            }
            string sanCalc3335 = nilDeceasedOptional3 ? "104(23)(d)" : PaymentDeceaseds70_2_;
            Context.Assign("T1_1", "SanCalc3335", Context.CurrentMultiple(), sanCalc3335);
        }

        /// <summary>
        /// Builds the return-type label only when Residency_non is true; otherwise the label is
        /// empty. Return-type codes are checked in the order 2, 0, 4, giving 217, 116 or 115, and
        /// any other code gives an empty string.
        /// </summary>
        public static void T1_1N_T1_1NReturnType_Script(CurrentContextCS Context)
        {
            bool Residency_non = Context.GetValueBool("Residency_1", "Residency_non");
            decimal ReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool nilReturnTypeCode4 = ReturnTypeCode == 4;
            bool nilReturnTypeCode2 = ReturnTypeCode == 2;
            bool nilReturnTypeCode0 = ReturnTypeCode == 0;
            bool bReturnTypeCode4 = nilReturnTypeCode4 && Residency_non;
            bool bReturnTypeCode0 = nilReturnTypeCode0 && Residency_non;
            bool bReturnTypeCode2 = nilReturnTypeCode2 && Residency_non;
            decimal nilLanguage = Context.GetSystemValue("Language");
            string article115 = string.Empty;
            string article116 = string.Empty;
            string nilbReturnTypeCodenilFinal121 = string.Empty;
            string article217 = string.Empty;
            string nilbReturnTypeCodenilFinal13 = string.Empty;
            string section115 = string.Empty;
            string nilbReturnTypeCodenilFinal80 = string.Empty;
            string section116 = string.Empty;
            string nilbReturnTypeCodenilFinal99 = string.Empty;
            string section217 = string.Empty;
            // A nonzero Language value selects the "Article" wording and zero selects "Section".
            // For example, Language 1 with code 0 and Residency_non true gives "Article 116".
            bool bLanguage = nilLanguage != 0;
            string nilbLanguageFinal1119 = string.Empty;
            string nilbLanguageFinal1229 = string.Empty;
            if (bLanguage)
            {
                if (bReturnTypeCode2)
                {
                    article217 = "Article 217";
                }
                else
                {
                    if (bReturnTypeCode0)
                    {
                        article116 = "Article 116";
                    }
                    else
                    {
                        if (bReturnTypeCode4)
                        {
                            article115 = "Article 115";
                        }
                        nilbReturnTypeCodenilFinal121 = bReturnTypeCode4 ? article115 : "";
                    }
                    nilbReturnTypeCodenilFinal13 = bReturnTypeCode0 ? article116 : nilbReturnTypeCodenilFinal121;
                }
                nilbLanguageFinal1229 = bReturnTypeCode2 ? article217 : nilbReturnTypeCodenilFinal13;
            }
            else
            {
                if (bReturnTypeCode2)
                {
                    section217 = "Section 217";
                }
                else
                {
                    if (bReturnTypeCode0)
                    {
                        section116 = "Section 116";
                    }
                    else
                    {
                        if (bReturnTypeCode4)
                        {
                            section115 = "Section 115";
                        }
                        nilbReturnTypeCodenilFinal80 = bReturnTypeCode4 ? section115 : "";
                    }
                    nilbReturnTypeCodenilFinal99 = bReturnTypeCode0 ? section116 : nilbReturnTypeCodenilFinal80;
                }
                nilbLanguageFinal1119 = bReturnTypeCode2 ? section217 : nilbReturnTypeCodenilFinal99;
            }
            string T1_1NReturnType = bLanguage ? nilbLanguageFinal1229 : nilbLanguageFinal1119;
            Context.Assign("T1_1N", "T1_1NReturnType", Context.CurrentMultiple(), T1_1NReturnType);
        }

        /// <summary>
        /// Copies the system text Firstnames unchanged, with no blank check.
        /// </summary>
        public static void T1_1N_T1_1N_4_Script(CurrentContextCS Context)
        {
            string Firstnames = Context.GetSystemText("Firstnames");
            Context.Assign("T1_1N", "T1_1N_T1_1N_4", Context.CurrentMultiple(), Firstnames);
        }

        public static void T1_1N_T1_1N_11_Script(CurrentContextCS Context)
        {
            string Surname = Context.GetSystemText("Surname");
            Context.Assign("T1_1N", "T1_1N_T1_1N_11", Context.CurrentMultiple(), Surname);
        }

        /// <summary>
        /// Writes the SIN text to field T1_1_T1_1_6 on T1_1, not to a T1_1N field.
        /// </summary>
        public static void T1_1N_T1_1N_sanCalc18_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            Context.Assign("T1_1", "T1_1_T1_1_6", Context.CurrentMultiple(), SIN);
        }

        /// <summary>
        /// Stores true only when MaritalStatus equals 1. The scripts for fields 27, 28, 34, 35 and
        /// 36 test for 2 to 6, so for any one status value at most one of these six flags is true.
        /// </summary>
        public static void T1_1N_T1_1N_26_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus1 = MaritalStatus == 1;
            Context.Assign("T1_1N", "T1_1N_T1_1N_26", Context.CurrentMultiple(), nilMaritalStatus1);
        }

        /// <summary>
        /// Builds the street line in two steps, each using Context.IfBlank. A non-blank unit goes
        /// in front of the address, joined with "  -  ". A non-blank Address3 then goes in front of
        /// that result, joined with one space. For example, Address3 "Rear", unit "5" and address
        /// "12 Main St" give "Rear 5  -  12 Main St".
        /// </summary>
        public static void T1_1N_T1_1N_16_Script(CurrentContextCS Context)
        {
            string Unit = Context.GetSystemText("AptNo");
            string Address = Context.GetSystemText("Address");
            string Address3 = Context.GetSystemText("Address3");
            // When the unit is blank, the address alone is used and no joining is done.
            bool bUnit = Context.IfBlank(Unit);
            string nilbUnitFinal14 = string.Empty;
            if (!bUnit)
                nilbUnitFinal14 = Context.Concatenate(Unit, "  -  ", Address);
            string T1_1N_T1_1N_16 = bUnit ? Address : nilbUnitFinal14;
            bool bAddress3 = Context.IfBlank(Address3);
            string nilbAddress3Final31 = string.Empty;
            if (!bAddress3)
                nilbAddress3Final31 = Context.Concatenate(Address3, " ", T1_1N_T1_1N_16);
            string T1_1N_T1_1N_16a = bAddress3 ? T1_1N_T1_1N_16 : nilbAddress3Final31;
            Context.Assign("T1_1N", "T1_1N_T1_1N_16", Context.CurrentMultiple(), T1_1N_T1_1N_16a);
        }

        public static void T1_1N_T1_1N_27_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus2 = MaritalStatus == 2;
            Context.Assign("T1_1N", "T1_1N_T1_1N_27", Context.CurrentMultiple(), nilMaritalStatus2);
        }

        public static void T1_1N_T1_1N_28_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus3 = MaritalStatus == 3;
            Context.Assign("T1_1N", "T1_1N_T1_1N_28", Context.CurrentMultiple(), nilMaritalStatus3);
        }

        public static void T1_1N_T1_1N_22_Script(CurrentContextCS Context)
        {
            string Pobox = Context.GetSystemText("BoxNo");
            Context.Assign("T1_1N", "T1_1N_T1_1N_22", Context.CurrentMultiple(), Pobox);
        }

        public static void T1_1N_T1_1N_23_Script(CurrentContextCS Context)
        {
            string RRPR = Context.GetSystemText("RuralRoute");
            Context.Assign("T1_1N", "T1_1N_T1_1N_23", Context.CurrentMultiple(), RRPR);
        }

        /// <summary>
        /// Formats the date of birth as yyyyMMdd and stores it in field T1_1_70 on T1_1.
        /// </summary>
        public static void T1_1N_T1_1N_sanCalc142_Script(CurrentContextCS Context)
        {
            decimal DateofBirth = Context.GetSystemValue("DateofB");
            string sanCalc2848 = Context.FormatDate(DateofBirth, "yyyyMMdd");
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), sanCalc2848);
        }

        public static void T1_1N_T1_1N_34_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus4 = MaritalStatus == 4;
            Context.Assign("T1_1N", "T1_1N_T1_1N_34", Context.CurrentMultiple(), nilMaritalStatus4);
        }

        public static void T1_1N_T1_1N_29_Script(CurrentContextCS Context)
        {
            string City = Context.GetSystemText("City");
            Context.Assign("T1_1N", "T1_1N_T1_1N_29", Context.CurrentMultiple(), City);
        }

        public static void T1_1N_T1_1N_31_Script(CurrentContextCS Context)
        {
            string Province = Context.GetSystemText("Prov");
            Context.Assign("T1_1N", "T1_1N_T1_1N_31", Context.CurrentMultiple(), Province);
        }

        public static void T1_1N_T1_1N_35_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus5 = MaritalStatus == 5;
            Context.Assign("T1_1N", "T1_1N_T1_1N_35", Context.CurrentMultiple(), nilMaritalStatus5);
        }

        public static void T1_1N_T1_1N_36_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool nilMaritalStatus6 = MaritalStatus == 6;
            Context.Assign("T1_1N", "T1_1N_T1_1N_36", Context.CurrentMultiple(), nilMaritalStatus6);
        }

        public static void T1_1N_T1_1N_32_Script(CurrentContextCS Context)
        {
            string PostCode = Context.GetSystemText("RefundPCode");
            Context.Assign("T1_1N", "T1_1N_T1_1N_32", Context.CurrentMultiple(), PostCode);
        }

        public static void T1_1N_T1_1N_42_Script(CurrentContextCS Context)
        {
            string CountryCode_T1135 = Context.GetSystemText("CountryCode_T1135");
            Context.Assign("T1_1N", "T1_1N_T1_1N_42", Context.CurrentMultiple(), CountryCode_T1135);
        }

        /// <summary>
        /// Formats DeceasedDate as yyyyMMdd only when its year equals the system YOR value. For any
        /// other year, it stores an empty string in T1_1_70.
        /// </summary>
        public static void T1_1N_T1_1N_sanCalc190_Script(CurrentContextCS Context)
        {
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal Year = Context.Year(DeceasedDate);
            decimal YOR = Context.GetSystemValue("YOR");
            bool nilYear3 = Year == YOR;
            string nilnilYear3Final54 = string.Empty;
            if (nilYear3)
                nilnilYear3Final54 = Context.FormatDate(DeceasedDate, "yyyyMMdd");
            string sanCalc3222 = nilYear3 ? nilnilYear3Final54 : "";
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), sanCalc3222);
        }

        /// <summary>
        /// Reads the email address only when IsEmailAuthorized is above zero; otherwise the field
        /// is set to an empty string.
        /// </summary>
        public static void T1_1N_T1_1N_64_Script(CurrentContextCS Context)
        {
            decimal bAuthorized = Context.GetSystemValue("IsEmailAuthorized");
            bool nilbAuthorized1 = bAuthorized > 0;
            string nilnilbAuthorized1Final45 = string.Empty;
            if (nilbAuthorized1)
                nilnilbAuthorized1Final45 = Context.GetSystemText("AuthorizedEmailId");
            string T1_1N_T1_1N_64 = nilbAuthorized1 ? nilnilbAuthorized1Final45 : "";
            Context.Assign("T1_1N", "T1_1N_T1_1N_64", Context.CurrentMultiple(), T1_1N_T1_1N_64);
        }

        /// <summary>
        /// Formats the T1_D_2 DOM date as month and day only (MMdd) and stores it on T1_1BC as
        /// SanCalc2971.
        /// </summary>
        public static void T1_1N_SanCalc4277_Script(CurrentContextCS Context)
        {
            decimal T1_D_2DOM = Context.GetValue("T1_D_2", "DOM");
            string sanCalc2971 = Context.FormatDate(T1_D_2DOM, "MMdd");
            Context.Assign("T1_1BC", "SanCalc2971", Context.CurrentMultiple(), sanCalc2971);
        }

        /// <summary>
        /// Copies the T1_D NetFileEnglish value as a bool; the next script does the same for
        /// NetFileFrench.
        /// </summary>
        public static void T1_1N_T1_1N_18_Script(CurrentContextCS Context)
        {
            bool mdEnglish = Context.GetValueBool("T1_D", "NetFileEnglish");
            Context.Assign("T1_1N", "T1_1N_T1_1N_18", Context.CurrentMultiple(), mdEnglish);
        }

        public static void T1_1N_T1_1N_19_Script(CurrentContextCS Context)
        {
            bool mdFrench = Context.GetValueBool("T1_D", "NetFileFrench");
            Context.Assign("T1_1N", "T1_1N_T1_1N_19", Context.CurrentMultiple(), mdFrench);
        }

        /// <summary>
        /// Reads YendForeignCtry from Residency_1 at the current multiple plus 10000, so multiple 2
        /// reads entry 10002. The text is stored in timCalc290, and an empty result stays empty.
        /// </summary>
        public static void T1_1N_T1_1N_63_Script(CurrentContextCS Context)
        {
            decimal boleanR1 = (decimal)(Context.CurrentMultiple() + 10000);
            string YesNo = Context.GetValueStr("Residency_1", boleanR1, "YendForeignCtry");
            string T1_1N_T1_1N_63 = YesNo == string.Empty ? "" : YesNo;
            Context.Assign("T1_1N", "T1_1N_timCalc290", Context.CurrentMultiple(), T1_1N_T1_1N_63);
        }

        public static void T1_1N_T1_1N_sanCalc715_Script(CurrentContextCS Context)
        {
            decimal T1_3Line162 = Context.GetValue("T1_3", "Line162");
            decimal T1_3Line164 = Context.GetValue("T1_3", "Line164");
            decimal T1_3Line166 = Context.GetValue("T1_3", "Line166");
            decimal T1_3Line168 = Context.GetValue("T1_3", "Line168");
            decimal T1_3Line170 = Context.GetValue("T1_3", "Line170");
            string MunicipalityCode1 = string.Empty;
            string nilMunicipalityCode1 = string.Empty;
            string nilMunicipalityCode11 = string.Empty;
            decimal T1_3SumLine162 = Context.Sum("T1_1", T1_3Line162, T1_3Line164, T1_3Line166, T1_3Line168, T1_3Line170);
            string T1_3SumLine162Final0 = string.Empty;
            if (T1_3SumLine162 > 0)
            {
                // The T1_D mdSEProvince text is used first. Only when it is blank does the code
                // check bProfessional: above zero takes the system PROVINCE text, and zero or less
                // gives an empty string.
                MunicipalityCode1 = Context.GetValueStr("T1_D", "mdSEProvince");
                bool bMunicipalityCode1 = Context.IfBlank(MunicipalityCode1);
                if (bMunicipalityCode1)
                {
                    decimal bProfessional = Context.GetSystemValue("bProfessional");
                    if (bProfessional > 0)
                        nilMunicipalityCode1 = Context.GetSystemText("PROVINCE");
                    nilMunicipalityCode11 = bProfessional > 0 ? nilMunicipalityCode1 : "";
                }
                T1_3SumLine162Final0 = bMunicipalityCode1 ? nilMunicipalityCode11 : MunicipalityCode1;
            }
            string T1_1_T1_1_63 = T1_3SumLine162 > 0 ? T1_3SumLine162Final0 : "";
            Context.Assign("T1_1", "T1_1_T1_1_63", Context.CurrentMultiple(), T1_1_T1_1_63);
        }

        /// <summary>
        /// Reads the spouse name when MaritalStatus is below 3 or when ReportDeceasedSp is set;
        /// otherwise the field is empty. The scripts for fields 58 and 60 use the same gate.
        /// </summary>
        public static void T1_1N_T1_1N_51_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool MaritalStatusless3 = MaritalStatus < 3;
            bool mdReportDeceasedSp = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool boleanR23 = MaritalStatusless3 ? true : mdReportDeceasedSp;
            string SpName = string.Empty;
            if (boleanR23)
                SpName = Context.GetSystemText("SpName");
            string T1_1N_T1_1N_51 = boleanR23 ? SpName : "";
            Context.Assign("T1_1N", "T1_1N_T1_1N_51", Context.CurrentMultiple(), T1_1N_T1_1N_51);
        }

        /// <summary>
        /// If the numeric SpSIN and CoSIN values add up to zero, the field is empty. Otherwise the
        /// text of CoSIN, followed by SpSIN, is joined and passed through Context.Numeric before it
        /// is stored.
        /// </summary>
        public static void T1_1N_T1_1N_47_Script(CurrentContextCS Context)
        {
            decimal SpSIN = Context.GetSystemValue("SpSIN");
            decimal CoSIN = Context.GetSystemValue("CoSIN");
            decimal boleanTotalSIN = SpSIN + CoSIN;
            bool boleanTotalSIN0 = boleanTotalSIN == 0;
            string SIN = string.Empty;
            string nilCoSIN = string.Empty;
            string nilSpSIN = string.Empty;
            string nilCoSIN1 = string.Empty;
            string T1_1N_T1_1N_47 = string.Empty;
            if (!boleanTotalSIN0)
            {
                nilCoSIN = Context.GetSystemText("CoSIN");
                nilSpSIN = Context.GetSystemText("SpSIN");
                nilCoSIN1 = Context.Concatenate(nilCoSIN, nilSpSIN);
                SIN = Context.Numeric(nilCoSIN1);
            }
            T1_1N_T1_1N_47 = boleanTotalSIN0 ? "" : SIN;
            Context.Assign("T1_1N", "T1_1N_T1_1N_47", Context.CurrentMultiple(), T1_1N_T1_1N_47);
        }

        /// <summary>
        /// Copies T1_D_2 SESpouse as a number, with no marital-status gate.
        /// </summary>
        public static void T1_1N_T1_1N_73_Script(CurrentContextCS Context)
        {
            decimal iT1_D_2SESpouse = Context.GetValue("T1_D_2", "SESpouse");
            Context.Assign("T1_1N", "T1_1N_T1_1N_73", Context.CurrentMultiple(), iT1_D_2SESpouse);
        }

        /// <summary>
        /// Stores spouse net income when MaritalStatus is 2 or less, or when it is 3 to 5 and the
        /// T1_D_2 DOM is nonzero. Any other status, or 3 to 5 with DOM 0, stores 0.
        /// </summary>
        public static void T1_1N_T1_1N_54_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = 0;
            MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool MaritalStatusless3 = MaritalStatus <= 2;
            bool MaritalStatusgrand3 = MaritalStatus >= 3;
            bool MaritalStatuses6 = MaritalStatus <= 5;
            bool nilDOMss1 = MaritalStatusgrand3 && MaritalStatuses6;
            decimal DOM = Context.GetValue("T1_D_2", "DOM");
            bool nilDOMss10 = DOM != 0;
            bool nilDOMss1ss12 = nilDOMss1 && nilDOMss10;
            bool mdDateofMarriageEnded = MaritalStatusless3 ? true : nilDOMss1ss12;
            decimal SpouseFNetPartYear = 0;
            decimal nilmdDateofMarriageEnded = new decimal();
            if (mdDateofMarriageEnded)
            {
                SpouseFNetPartYear = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
                bool nilSpIncomeConfirmed = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
                // Adds 0.001 times the numeric form of nilSpIncomeConfirmed. With that form equal
                // to 1, an income of 42000 is stored as 42000.001, and a confirmed zero income is
                // stored as 0.001 rather than 0.
                decimal nilmdDateofMarriageEnded1 = Context.ToDouble(nilSpIncomeConfirmed) * 0.001m;
                SpouseFNetPartYear = SpouseFNetPartYear + nilmdDateofMarriageEnded1;
                nilmdDateofMarriageEnded = SpouseFNetPartYear;
            }
            nilmdDateofMarriageEnded = mdDateofMarriageEnded ? nilmdDateofMarriageEnded : 0;
            Context.Assign("T1_1N", "T1_1N_T1_1N_54", Context.CurrentMultiple(), nilmdDateofMarriageEnded);
        }

        /// <summary>
        /// Copies T1G UCCBSp under the same spouse gate as the spouse-name script, and stores 0
        /// otherwise.
        /// </summary>
        public static void T1_1N_T1_1N_58_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool MaritalStatusless3 = MaritalStatus < 3;
            bool mdReportDeceasedSp = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool boleanR17 = MaritalStatusless3 ? true : mdReportDeceasedSp;
            decimal T1GUCCBSp = 0;
            if (boleanR17)
                T1GUCCBSp = Context.GetValue("T1G", "UCCBSp");
            decimal T1_1N_T1_1N_58 = boleanR17 ? T1GUCCBSp : 0;
            Context.Assign("T1_1N", "T1_1N_T1_1N_58", Context.CurrentMultiple(), T1_1N_T1_1N_58);
        }

        /// <summary>
        /// Uses the same gate and reads T1_D_2 SpouseUCCR, storing 0 when the gate fails.
        /// </summary>
        public static void T1_1N_T1_1N_60_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool MaritalStatusless3 = MaritalStatus < 3;
            bool mdReportDeceasedSp = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool boleanR17 = MaritalStatusless3 ? true : mdReportDeceasedSp;
            decimal T1_D_2SpouseUCCR = 0;
            if (boleanR17)
                T1_D_2SpouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
            decimal T1_1N_T1_1N_60 = boleanR17 ? T1_D_2SpouseUCCR : 0;
            Context.Assign("T1_1N", "T1_1N_T1_1N_60", Context.CurrentMultiple(), T1_1N_T1_1N_60);
        }

        /// <summary>
        /// Print_T1N is true only when NRReturnTypeCode is not 1 and the system Province value
        /// equals 12. When the code is 1, Province is not read and the flag is false.
        /// </summary>
        public static void T1_1N_Print_T1N_Script(CurrentContextCS Context)
        {
            decimal NRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            bool nilNRReturnTypeCode1 = NRReturnTypeCode == 1;
            bool boleanP12 = false;
            decimal Province = new decimal();
            if (!nilNRReturnTypeCode1)
            {
                Province = Context.GetSystemValue("Province");
                boleanP12 = Province == 12;
            }
            bool Print_T1N = nilNRReturnTypeCode1 ? false : boleanP12;
            Context.Assign("T1_1N", "Print_T1N", Context.CurrentMultiple(), Print_T1N);
        }

        public static void T1_1N_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void T1_1N_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
