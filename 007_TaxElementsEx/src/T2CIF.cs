/*
 * Fills the fields of the BCD element and rewrites several T2_2 cells, with one static script per
 * target field. Each method takes the CurrentContextCS and reads one or a few inputs from the ID,
 * T2_1, T2_2, T2_4 or T2_8 elements or from system values. It may gate or reshape them, then
 * passes a single result to Context.Assign at Context.CurrentMultiple(). PreScript methods write a
 * boolean into element P, field E, and the DateScript and TimeScript methods write into BCD field
 * E rather than a numbered BCD field. The methods hold no state of their own and share data only
 * through the context, where some cells are assigned by more than one script: BCD_4 by four, and
 * BCD_18 by two.
 */
namespace TaxElementsEx
{
    using System;
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;

    public sealed partial class T2CIF
    {
        /// <summary>
        /// Writes the constant 1 into BCD_1 without reading any input, so this field has the same
        /// value for every return.
        /// </summary>
        public static void CIF_BCD_BCD_BCD_1_ProcessScript(CurrentContextCS Context)
        {
            // 1 Current
            Context.Assign("BCD", "BCD_1", Context.CurrentMultiple(), 1);
        }
        public static void CIF_BCD_BCD_BCD_3_ProcessScript(CurrentContextCS Context)
        {
            // 3 Confirmation Number
            string ConfirmationNo = Context.GetSystemText("FederalApprovalNo");
            // The FederalApprovalNo system text is assigned as is, with no trimming or check, so
            // an unset approval number reaches BCD_3 in whatever form GetSystemText returns it.
            Context.Assign("BCD", "BCD_3", Context.CurrentMultiple(), ConfirmationNo);
        }
        public static void CIF_BCD_BCD_BCD_version_ProcessScript(CurrentContextCS Context)
        {
            // BCD_version is built from two system texts, FormsVersion and FormsBuild, joined by
            // Concatenate with a "-" between them, so a version text V and a build text B yield
            // V-B.
            string lcVersion = Context.GetSystemText("FormsVersion");
            string lcBuild = Context.GetSystemText("FormsBuild");
            string lcVB = Context.Concatenate(lcVersion, "-", lcBuild);

            Context.Assign("BCD", "BCD_version", Context.CurrentMultiple(), lcVB);
        }
        // ECM message
        public static void CIF_BCD_BCD_ESignature_yes_PreScript(CurrentContextCS Context)
        {
            // Preprocess
            bool lf_Filer = Context.GetValueBool("ID", "ESignature_yes");
            bool lf_F = Context.ToDouble(lf_Filer) > 0 ;
            // The target is element P, field E, not a BCD field; all three ESignature pre-scripts
            // write this same cell.
            Context.Assign("P", "E", Context.CurrentMultiple(), lf_F);
        }
        public static void CIF_BCD_BCD_ESignature_yes_ProcessScript(CurrentContextCS Context)
        {
            // E-MAIL STATUS
            bool lf_Filer = Context.GetValueBool("ID", "ESignature_yes");
            // Writes the raw ESignature_yes flag into BCD_4. That cell is also assigned by the
            // ESignatureDate, ESignatureTime and BCD_4 scripts, each with a different value and
            // type.
            Context.Assign("BCD", "BCD_4", Context.CurrentMultiple(), lf_Filer);
        }
        // TD message
        public static void CIF_BCD_BCD_ESignatureDate_PreScript(CurrentContextCS Context)
        {
            // Preprocess
            bool lf_Filer = Context.GetValueBool("ID", "ESignature_yes");
            // A date field is being prepared, yet the ESignature_yes flag, not the date, decides
            // what goes into P/E.
            bool lf_F = Context.ToDouble(lf_Filer) > 0 ;
            Context.Assign("P", "E", Context.CurrentMultiple(), lf_F);
        }
        public static void CIF_BCD_BCD_ESignatureDate_ProcessScript(CurrentContextCS Context)
        {
            // E-MAIL STATUS
            decimal lf_Filer = Context.GetValue("ID", "ESignatureDate");
            // Assigns the ESignatureDate value as a decimal into BCD_4; this method does not read
            // ESignature_yes, so the date is assigned whatever that flag holds.
            Context.Assign("BCD", "BCD_4", Context.CurrentMultiple(), lf_Filer);
        }
        public static void CIF_BCD_BCD_ESignatureTime_PreScript(CurrentContextCS Context)
        {
            // Preprocess
            bool lf_Filer = Context.GetValueBool("ID", "ESignature_yes");
            // Same as the other two ESignature pre-scripts; a change to this gating test must be
            // made in all three to keep them in step.
            bool lf_F = Context.ToDouble(lf_Filer) > 0 ;
            Context.Assign("P", "E", Context.CurrentMultiple(), lf_F);
        }
        public static void CIF_BCD_BCD_ESignatureTime_ProcessScript(CurrentContextCS Context)
        {
            // E-MAIL STATUS
            string lf_Filer = Context.GetValueStr("ID", "ESignatureTime");
	        // The stored time text is passed through Numeric before assignment, so BCD_4 receives
	        // the Numeric form of ESignatureTime rather than the text as entered.
	        string lf_Line121 = Context.Numeric(lf_Filer);
            Context.Assign("BCD", "BCD_4", Context.CurrentMultiple(),  lf_Line121);
        }
        public static void CIF_BCD_BCD_BCD_4_ProcessScript(CurrentContextCS Context)
        {
            // T2 075 email
            bool lf_Line020 = Context.GetValueBool("ID", "Line072");
            
            // Reads the ID Line072 flag, although the local is named for Line020, and writes it
            // into BCD_4.
            Context.Assign("BCD", "BCD_4", Context.CurrentMultiple(), lf_Line020);
        }
        public static void CIF_BCD_BCD_BCD_5_ProcessScript(CurrentContextCS Context)
        {
            // 5 Change of Add
            bool lf_BCD_5 = Context.GetValueBool("ID", "AddressChanged");
            // AddressChanged is assigned unchanged; the same flag also gates the address scripts
            // for BCD_38, 41, 44, 47, 50 and 53.
            Context.Assign("BCD", "BCD_5", Context.CurrentMultiple(), lf_BCD_5);
        }
        public static void CIF_BCD_BCD_BCD_6_ProcessScript(CurrentContextCS Context)
        {
            // 6 Wind-up 
            bool lf_BCD_6 = Context.GetValueBool("ID", "FinalYear");
            // FinalYear is read once and assigned to BCD_6 at the current multiple.
            Context.Assign("BCD", "BCD_6", Context.CurrentMultiple(), lf_BCD_6);
            Context.Assign("BCD", "BCD_6", Context.CurrentMultiple(), lf_BCD_6);
        }
        public static void CIF_BCD_BCD_BCD_7_ProcessScript(CurrentContextCS Context)
        {
            // 7
            bool lf_Line020 = Context.GetValueBool("ID", "Line020");
            // Line020 is written to BCD_7 here; the same flag gates the mailing-address scripts
            // for BCD_39, 42, 45, 48, 51, 54 and 56.
            Context.Assign("BCD", "BCD_7", Context.CurrentMultiple(), lf_Line020);
        }
        public static void CIF_BCD_BCD_BCD_8_ProcessScript(CurrentContextCS Context)
        {
            // 8 L011 Final return
            bool lf_FinalReturn = Context.GetValueBool("ID", "FinalReturn");
            // FinalReturn goes into BCD_8 with no conversion.
            Context.Assign("BCD", "BCD_8", Context.CurrentMultiple(), lf_FinalReturn);
        }
        public static void CIF_BCD_BCD_BCD_9_ProcessScript(CurrentContextCS Context)
        {
            // 9 L010 Change Fiscal
            bool lf_Line030 = Context.GetValueBool("ID", "Line030");
            // Line030 is written to BCD_9 here; the same flag gates the scripts for BCD_40, 43,
            // 46, 49, 52 and 55.
            Context.Assign("BCD", "BCD_9", Context.CurrentMultiple(), lf_Line030);
        }
        public static void CIF_BCD_BCD_BCD_11_ProcessScript(CurrentContextCS Context)
        {
            // Status
            decimal lf_Status = Context.GetSystemValue("CompanyType");
            decimal lf_BCD_11 = 0;
            bool lf_Charitable = lf_Status == 6 ;
            // Holds the result for every type except 6; it stays zero only for type 6, and then
            // the final ternary ignores it.
            decimal lf_ForCharitable = 0;
            bool lf_Cooperative, lf_NonPro;
            if (!lf_Charitable)
			{
                lf_Cooperative = lf_Status == 4 ;
                if (!lf_Cooperative)
                {
                    lf_NonPro = lf_Status == 5 ;
                    // Type 5 is recoded to 4, and any type other than 4, 5 or 6 is copied as is.
                    // Trace for 5: not 6, not 4, NonPro is true, so lf_BCD_11 becomes 4,
                    // lf_ForCharitable becomes 4, and the result is 4.
                    lf_BCD_11 = lf_NonPro  ? 4 : lf_Status;
                }
                // The cooperative test wins here, because lf_BCD_11 was never set for type 4 and
                // still holds zero.
                lf_ForCharitable = lf_Cooperative  ? 5 : lf_BCD_11;
            }
            // The type-6 test is applied last, so type 6 always produces 1 whatever the
            // intermediate values hold.
            decimal lf_General = lf_Charitable  ? 1 : lf_ForCharitable;

            Context.Assign("BCD", "BCD_11", Context.CurrentMultiple(), lf_General);
        }
        public static void CIF_BCD_BCD_BCD_12_ProcessScript(CurrentContextCS Context)
        {
            // 12 L012 Status
            bool lf_Canadian = Context.GetValueBool("ID", "Canadian");
            // The Canadian flag goes into BCD_12 unchanged.
            Context.Assign("BCD", "BCD_12", Context.CurrentMultiple(), lf_Canadian);
        }
        public static void CIF_BCD_BCD_BCD_13_ProcessScript(CurrentContextCS Context)
        {
            //13 L075 ControlChanged
            bool lf_ControlChanged = Context.GetValueBool("ID", "ControlChanged");
            // ControlChanged is written to BCD_13 here and also decides whether the BCD_36 date
            // script takes the ControlChange value.
            Context.Assign("BCD", "BCD_13", Context.CurrentMultiple(), lf_ControlChanged);
        }
        public static void CIF_BCD_BCD_BCD_14_ProcessScript(CurrentContextCS Context)
        {
            // 14 L967 Country code
            string lf_Country = Context.GetValueStr("ID", "RCountry");
            // The RCountry text is copied into BCD_14 without any reformatting.
            Context.Assign("BCD", "BCD_14", Context.CurrentMultiple(), lf_Country);
        }
        public static void CIF_BCD_BCD_BCD_15_ProcessScript(CurrentContextCS Context)
        {
            // 15 L066 Amalgamation      
            bool lf_Line066 = Context.GetValueBool("ID", "Line066");
            // Line066 flag into BCD_15.
            Context.Assign("BCD", "BCD_15", Context.CurrentMultiple(), lf_Line066);
        }
        public static void CIF_BCD_BCD_BCD_16_ProcessScript(CurrentContextCS Context)
        {
            // 16 L082 Wind-up suspended
            bool lf_Line82 = Context.GetValueBool("ID", "Line82");
            // Line82 flag into BCD_16; the ID field name has no leading zero, unlike Line066 and
            // Line067.
            Context.Assign("BCD", "BCD_16", Context.CurrentMultiple(), lf_Line82);
        }
        public static void CIF_BCD_BCD_BCD_17_ProcessScript(CurrentContextCS Context)
        {
            // 17 L083 subject of proposed
            bool lf_Line67 = Context.GetValueBool("ID", "Line067");
            // Line067 flag into BCD_17.
            Context.Assign("BCD", "BCD_17", Context.CurrentMultiple(), lf_Line67);
        }
        public static void CIF_BCD_BCD_BCD_18_ProcessScript(CurrentContextCS Context)
        {
            // 18 L085 Net loss
            decimal lf_Line068 = Context.GetValue("T2_1", "Line085");
            // Reads Line085 from T2_1, not from ID, as a decimal amount for BCD_18.
            Context.Assign("BCD", "BCD_18", Context.CurrentMultiple(), lf_Line068);
        }
        //19 
        public static void CIF_BCD_BCD_BCD_079_ProcessScript(CurrentContextCS Context)
        {
            // 19 L079 loss
            string lf_Line068 = Context.GetValueStr("ID", "L079Report");
            // Writes the L079Report text into BCD_18, the same cell the BCD_18 script fills with
            // the decimal from T2_1 Line085, so both scripts target one field with different
            // types.
            Context.Assign("BCD", "BCD_18", Context.CurrentMultiple(), lf_Line068);
        }
        public static void CIF_BCD_BCD_BCD_19_ProcessScript(CurrentContextCS Context)
        {
            // 19 L070 Date wind-up starts
            bool lf_L070 = Context.GetValueBool("ID", "Line070");
            // Line070 flag into BCD_19.
            Context.Assign("BCD", "BCD_19", Context.CurrentMultiple(), lf_L070);
        }
        public static void CIF_BCD_BCD_BCD_20_ProcessScript(CurrentContextCS Context)
        {
            // 20 L270 T3 Status
            bool lf_Line270Yes = Context.GetValueBool("ID", "Line270Yes");
            // Encodes two checkboxes as one code: Line270Yes gives 1; otherwise Line270No gives 2;
            // if neither is set the code is 0.
            decimal lf_BCD_20 = 0;
            if (!lf_Line270Yes)
            {
                // Line270No is only read when Line270Yes is false, so when both boxes are ticked
                // the code is 1.
                lf_BCD_20 = Context.GetValueBool("ID", "Line270No") ? 2 : 0;
            }
            // Tests the Yes flag again so that a ticked Yes overrides lf_BCD_20. Yes false with No
            // true gives 2, and both false gives the initial 0.
            decimal lf_Result = (lf_Line270Yes == true) ? 1 : lf_BCD_20;
            Context.Assign("BCD", "BCD_20", Context.CurrentMultiple(), lf_Result);
        }
        public static void CIF_BCD_BCD_BCD_21_ProcessScript(CurrentContextCS Context)
        {
            // 21 L071 wind-up 
            bool lf_BCD_21 = Context.GetValueBool("ID", "Line071");
            // Line071 flag into BCD_21.
            Context.Assign("BCD", "BCD_21", Context.CurrentMultiple(), lf_BCD_21);
        }
        public static void CIF_BCD_BCD_BCD_22_ProcessScript(CurrentContextCS Context)
        {
            // 22 Inactive
            bool lf_Inactive = Context.GetValueBool("ID", "Inactive");
            // Inactive flag into BCD_22.
            Context.Assign("BCD", "BCD_22", Context.CurrentMultiple(), lf_Inactive);
        }
        public static void CIF_BCD_BCD_substantive_ProcessScript(CurrentContextCS Context)
        {
            // TD substantive
            bool lf_Substantive = Context.GetValueBool("T2_4", "substantive");
            // Reads substantive from T2_4 rather than ID and writes it to the BCD field of the
            // same name.
            Context.Assign("BCD", "substantive", Context.CurrentMultiple(), lf_Substantive);
        }
        public static void CIF_BCD_BCD_BCD_23_ProcessScript(CurrentContextCS Context)
        {
            // 23 Product1
            string lf_BCD_23 = Context.GetValueStr("ID", "Product1");
            // Product1 text into BCD_23, without rounding or trimming.
            Context.Assign("BCD", "BCD_23", Context.CurrentMultiple(), lf_BCD_23);
        }
        public static void CIF_BCD_BCD_BCD_24_ProcessScript(CurrentContextCS Context)
        {
            // 24 Product1%   XSlip
            decimal lf_BCD_24a = Context.GetValue("ID", "PPercent1");  // decimal
            // The PPercent1 decimal is passed to Context.Round with 5 before assignment, so the
            // stored percentage keeps at most that precision.
            decimal lf_BCD_24b = Context.Round(lf_BCD_24a, 5);    // decimal                        
            Context.Assign("BCD", "BCD_24", Context.CurrentMultiple(), lf_BCD_24b);
        }
        public static void CIF_BCD_BCD_BCD_26_ProcessScript(CurrentContextCS Context)
        {
            // 26 Product2
            string lf_Product2 = Context.GetValueStr("ID", "Product2");
            // Product2 text into BCD_26.
            Context.Assign("BCD", "BCD_26", Context.CurrentMultiple(), lf_Product2);
        }
        public static void CIF_BCD_BCD_BCD_27_ProcessScript(CurrentContextCS Context)
        {
            // 27 Product2%   XSlip
            decimal lf_BCD_27a = Context.GetValue("ID", "PPercent2");          // decimal
            // Same rule as BCD_24: PPercent2 goes through Round with 5 before it is assigned.
            decimal lf_BCD_27b = Context.Round(lf_BCD_27a, 5);    // decimal                       
            Context.Assign("BCD", "BCD_27", Context.CurrentMultiple(), lf_BCD_27b);
        }
        public static void CIF_BCD_BCD_BCD_29_ProcessScript(CurrentContextCS Context)
        {
            // 29 Product3
            string lf_Product3 = Context.GetValueStr("ID", "Product3");
            // Product3 text into BCD_29.
            Context.Assign("BCD", "BCD_29", Context.CurrentMultiple(), lf_Product3);
        }
        public static void CIF_BCD_BCD_BCD_30_ProcessScript(CurrentContextCS Context)
        {
            // 30 Product3%  XSlip
            decimal lf_BCD_30a = Context.GetValue("ID", "PPercent3");         //  decimal
            // Same rounding as the other two percentages, applied to PPercent3.
            decimal lf_BCD_30b = Context.Round(lf_BCD_30a, 5);    // decimal                        
            Context.Assign("BCD", "BCD_30", Context.CurrentMultiple(), lf_BCD_30b);
        }
        public static void CIF_BCD_BCD_BCD_32_ProcessScript(CurrentContextCS Context)
        {
            // 32 RCP bn
            string lf_RCPBN = Context.GetSystemText("BN");
            // The system BN text is reduced with Numeric first, then the T2_1 RCTSub text is
            // appended by Concatenate with no separator, so the two form one continuous string in
            // BCD_32.
            string lf_BCD_32a = Context.Numeric(lf_RCPBN);
            string lf_RCT = Context.GetValueStr("T2_1", "RCTSub");
            string lf_BCD_32b = Context.Concatenate(lf_BCD_32a, lf_RCT);
            Context.Assign("BCD", "BCD_32", Context.CurrentMultiple(),lf_BCD_32b);
        }
        public static void CIF_BCD_BCD_BCD_33_DateScript(CurrentContextCS Context)
        {
            // 33 L050   date type decimal          
            decimal lf_BCD_33 = Context.GetSystemValue("FYStart");
            Context.Assign("BCD", "E", Context.CurrentMultiple(), lf_BCD_33);
        }
        public static void CIF_BCD_BCD_BCD_33_TimeScript(CurrentContextCS Context)
        {
            // The start time is reported only when T2_1 DateAndTimeReport is set; otherwise an
            // empty string is assigned.
            bool lf_BCD_33 = Context.GetValueBool("T2_1", "DateAndTimeReport");
            String lf_BCD_33a = string.Empty;
            if (lf_BCD_33)
            {
                // FYStartTime is only read when the report flag is on.
                lf_BCD_33a = Context.GetSystemText("FYStartTime");
            }
            // Tests the flag again, so an unset flag yields "", the same as the string.Empty the
            // local started with.
            String lf_BCD_33b = (lf_BCD_33 == true) ? lf_BCD_33a : "";
            Context.Assign("BCD", "E", Context.CurrentMultiple(), lf_BCD_33b);
        }
        public static void CIF_BCD_BCD_BCD_34_DateScript(CurrentContextCS Context)
        {
            // 34 L051                    
            decimal lf_BCD_34 = Context.GetSystemValue("FYEnd");
            Context.Assign("BCD", "E", Context.CurrentMultiple(), lf_BCD_34);
        }
        public static void CIF_BCD_BCD_BCD_34_TimeScript(CurrentContextCS Context)
        {
            // Same gating as the BCD_33 time script, on the same DateAndTimeReport flag, applied
            // to FYEndTime.
            bool lf_BCD_34 = Context.GetValueBool("T2_1", "DateAndTimeReport");
            String lf_BCD_34a = string.Empty;
            if (lf_BCD_34)
            {
                lf_BCD_34a = Context.GetSystemText("FYEndTime");
            }
            // An unset flag gives "", matching the BCD_33 time script but unlike the BCD_36 time
            // script, which falls back to "00:00".
            String lf_BCD_34b = (lf_BCD_34 == true) ? lf_BCD_34a : "";
            Context.Assign("BCD", "E", Context.CurrentMultiple(), lf_BCD_34b);
        }
        public static void CIF_BCD_BCD_BCD_35_ProcessScript(CurrentContextCS Context)
        {
            // 35 L001 Name
            string lf_BCD_35 = Context.GetSystemText("CompanyName");
            Context.Assign("BCD", "BCD_35", Context.CurrentMultiple(), lf_BCD_35);
        }
        public static void CIF_BCD_BCD_BCD_36_DateScript(CurrentContextCS Context)
        {
            // 36 L065 Change Date 
            bool lf_BCD_36 = Context.GetValueBool("ID", "ControlChanged");
            decimal lf_BCD_36a = 0;
            if (lf_BCD_36)
            {
                lf_BCD_36a = Context.GetValue("ID", "ControlChange");
            }
            // Tests the flag again, so the assigned value is either the fetched date or 0, never a
            // stale value.
            decimal lf_result = (lf_BCD_36 == true) ? lf_BCD_36a : 0;
            Context.Assign("BCD", "BCD_36", Context.CurrentMultiple(), lf_result);
        }
        public static void CIF_BCD_BCD_BCD_36_PreScript(CurrentContextCS Context)
        {
            // 36 Parameter  DateAndTimeReport
            bool lf_BCD_36 = Context.GetValueBool("T2_1", "DateAndTimeReport"); ;
            Context.Assign("P", "E", Context.CurrentMultiple(), lf_BCD_36);
        }
        public static void CIF_BCD_BCD_BCD_36_TimeScript(CurrentContextCS Context)
        {
            bool lf_BCD_36 = Context.GetValueBool("T2_1", "DateAndTimeReport");
            String lf_BCD_36a = string.Empty;
            if (lf_BCD_36)
            {
                // L65Time is only read when the time report flag is on.
                lf_BCD_36a = Context.GetValueStr("ID", "L65Time");;
            }
            // With the flag off, the time defaults to the literal "00:00" rather than an empty
            // string.
            String lf_BCD_36b = (lf_BCD_36 == true) ? lf_BCD_36a : "00:00";
            Context.Assign("BCD", "E", Context.CurrentMultiple(), lf_BCD_36b);
        }
        public static void CIF_BCD_BCD_BCD_37_ProcessScript(CurrentContextCS Context)
        {
            // 37 L070 Date Change
            decimal lf_DateChanged = Context.GetValue("ID", "DateChanged");
            Context.Assign("BCD", "BCD_37", Context.CurrentMultiple(), lf_DateChanged);
        }
        public static void CIF_BCD_BCD_BCD_38_ProcessScript(CurrentContextCS Context)
        {
            // 38 mailing addresses for Canada
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_38a= string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_38a = Context.GetValueStr("T2_1", "T2Line011");
            }
            // The ternary and the initial string.Empty both yield "" for an unset flag, so the
            // text is only ever taken when the flag is true.
            string lf_BCD_38b =  (lf_AddressChanged == true) ? lf_BCD_38a : "";
            Context.Assign("BCD", "BCD_38", Context.CurrentMultiple(), lf_BCD_38b);
        }
        public static void CIF_BCD_BCD_BCD_39_ProcessScript(CurrentContextCS Context)
        {
            // 39  country mailing Canada
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_39a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_39a = Context.GetValueStr("T2_1", "T2Line021");
            }
            string lf_BCD_39b =  (lf_L020 == true) ? lf_BCD_39a : "";
            Context.Assign("BCD", "BCD_39", Context.CurrentMultiple(), lf_BCD_39b);
        }
        public static void CIF_BCD_BCD_BCD_40_ProcessScript(CurrentContextCS Context)
        {
            // 40 country address Canada
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_40a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_40a = Context.GetValueStr("T2_1", "T2Line031");
            }
            string lf_BCD_40b =  (lf_L030 == true) ? lf_BCD_40a : "";
            Context.Assign("BCD", "BCD_40", Context.CurrentMultiple(), lf_BCD_40b);
        }
        public static void CIF_BCD_BCD_BCD_41_ProcessScript(CurrentContextCS Context)
        {
            // 41 Address 2 Canada
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_41a = string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_41a = Context.GetValueStr("T2_1", "T2Line012");
            }
            string lf_BCD_41b =  (lf_AddressChanged == true) ? lf_BCD_41a : "";
            Context.Assign("BCD", "BCD_41", Context.CurrentMultiple(), lf_BCD_41b);
        }
        public static void CIF_BCD_BCD_BCD_42_ProcessScript(CurrentContextCS Context)
        {
            // 42
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_42a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_42a = Context.GetValueStr("T2_1", "T2Line022");
            }
            string lf_BCD_42b =  (lf_L020 == true) ? lf_BCD_42a : "";
            Context.Assign("BCD", "BCD_42", Context.CurrentMultiple(), lf_BCD_42b);
        }
        public static void CIF_BCD_BCD_BCD_43_ProcessScript(CurrentContextCS Context)
        {
            // 43
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_43a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_43a = Context.GetValueStr("T2_1", "T2Line032");
            }
            string lf_BCD_43b =  (lf_L030 == true) ? lf_BCD_43a : "";
            Context.Assign("BCD", "BCD_43", Context.CurrentMultiple(), lf_BCD_43b);
        }
        public static void CIF_BCD_BCD_BCD_44_ProcessScript(CurrentContextCS Context)
        {
            // 44 Other Cities
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_44a = string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_44a = Context.GetValueStr("T2_1", "T2Line015");
            }
            string lf_BCD_44b =  (lf_AddressChanged == true) ? lf_BCD_44a : "";
            Context.Assign("BCD", "BCD_44", Context.CurrentMultiple(), lf_BCD_44b);
        }
        public static void CIF_BCD_BCD_BCD_45_ProcessScript(CurrentContextCS Context)
        {
            // 45
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_45a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_45a = Context.GetValueStr("T2_1", "T2Line023");
            }
            string lf_BCD_45b =  (lf_L020 == true) ? lf_BCD_45a : "";
            Context.Assign("BCD", "BCD_45", Context.CurrentMultiple(), lf_BCD_45b);
        }
        public static void CIF_BCD_BCD_BCD_46_ProcessScript(CurrentContextCS Context)
        {
            // 46
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_46a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_46a = Context.GetValueStr("T2_1", "T2Line035");
            }
            string lf_BCD_46b =  (lf_L030 == true) ? lf_BCD_46a : "";
            Context.Assign("BCD", "BCD_46", Context.CurrentMultiple(), lf_BCD_46b);
        }
        public static void CIF_BCD_BCD_BCD_47_ProcessScript(CurrentContextCS Context)
        {
            // 47 Head office Canada change
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_47a = string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_47a = Context.GetValueStr("T2_1", "HOProvince");
            }
            string lf_BCD_47b =  (lf_AddressChanged == true) ? lf_BCD_47a : "";
            Context.Assign("BCD", "BCD_47", Context.CurrentMultiple(), lf_BCD_47b);
        }
        public static void CIF_BCD_BCD_BCD_48_ProcessScript(CurrentContextCS Context)
        {
            // 48
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_48a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_48a = Context.GetValueStr("T2_1", "T2Line025");
            }
            string lf_BCD_48b =  (lf_L020 == true) ? lf_BCD_48a : "";
            Context.Assign("BCD", "BCD_48", Context.CurrentMultiple(), lf_BCD_48b);
        }
        public static void CIF_BCD_BCD_BCD_49_ProcessScript(CurrentContextCS Context)
        {
            // 49
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_49a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_49a = Context.GetValueStr("T2_1", "T2Line036");
            }
            string lf_BCD_49b =  (lf_L030 == true) ? lf_BCD_49a : "";
            Context.Assign("BCD", "BCD_49", Context.CurrentMultiple(), lf_BCD_49b);
        }
        public static void CIF_BCD_BCD_BCD_50_ProcessScript(CurrentContextCS Context)
        {
            // 50 Head office Canada change
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_50a = string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_50a = Context.GetValueStr("T2_1", "HOCountry");
            }
            string lf_BCD_50b =  (lf_AddressChanged == true) ? lf_BCD_50a : "";
            Context.Assign("BCD", "BCD_50", Context.CurrentMultiple(), lf_BCD_50b);
        }
        public static void CIF_BCD_BCD_BCD_51_ProcessScript(CurrentContextCS Context)
        {
            // 51
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_51a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_51a = Context.GetValueStr("T2_1", "T2Line026");
            }
            string lf_BCD_51b =  (lf_L020 == true) ? lf_BCD_51a : "";
            Context.Assign("BCD", "BCD_51", Context.CurrentMultiple(), lf_BCD_51b);
        }
        public static void CIF_BCD_BCD_BCD_52_ProcessScript(CurrentContextCS Context)
        {
            // 52
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_52a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_52a = Context.GetValueStr("T2_1", "T2Line037");
            }
            string lf_BCD_52b =  (lf_L030 == true) ? lf_BCD_52a : "";
            Context.Assign("BCD", "BCD_52", Context.CurrentMultiple(), lf_BCD_52b);
        }
        public static void CIF_BCD_BCD_BCD_53_ProcessScript(CurrentContextCS Context)
        {
            // 53
            bool lf_AddressChanged = Context.GetValueBool("ID", "AddressChanged");
            string lf_BCD_53a = string.Empty;
            if (lf_AddressChanged)
            {
                lf_BCD_53a = Context.GetValueStr("T2_1", "HOPCode");
            }
            string lf_BCD_53b =  (lf_AddressChanged == true) ? lf_BCD_53a : "";
            // StripChar runs after the gate, so an unset flag still gives "" and only a fetched
            // HOPCode is changed.
            string lf_BCD_53c =  Context.StripChar(" ", lf_BCD_53b);
            Context.Assign("BCD", "BCD_53", Context.CurrentMultiple(), lf_BCD_53c);
        }
        public static void CIF_BCD_BCD_BCD_54_ProcessScript(CurrentContextCS Context)
        {
            // 54
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_54a = string.Empty;
            if (lf_L020)
            {
                // Line020 gate for T2Line027; unlike BCD_53, 55 and 56, this value is not passed
                // through StripChar.
                lf_BCD_54a = Context.GetValueStr("T2_1", "T2Line027");
            }
            string lf_BCD_54b =  (lf_L020 == true) ? lf_BCD_54a : "";
            Context.Assign("BCD", "BCD_54", Context.CurrentMultiple(), lf_BCD_54b);
        }
        public static void CIF_BCD_BCD_BCD_55_ProcessScript(CurrentContextCS Context)
        {
            // 55
            bool lf_L030 = Context.GetValueBool("ID", "Line030");
            string lf_BCD_55a = string.Empty;
            if (lf_L030)
            {
                lf_BCD_55a = Context.GetValueStr("T2_1", "T2Line038");
            }
            string lf_BCD_55b =  (lf_L030 == true) ? lf_BCD_55a : "";
            // The Line030-gated T2Line038 text is passed through StripChar with a space, as is
            // done for BCD_53 and BCD_56.
            string lf_BCD_55c =  Context.StripChar(" ", lf_BCD_55b);
            Context.Assign("BCD", "BCD_55", Context.CurrentMultiple(), lf_BCD_55c);
        }
        public static void CIF_BCD_BCD_BCD_56_ProcessScript(CurrentContextCS Context)
        {
            // 56
            bool lf_L020 = Context.GetValueBool("ID", "Line020");
            string lf_BCD_56a = string.Empty;
            if (lf_L020)
            {
                lf_BCD_56a = Context.GetValueStr("T2_1", "T2Line028");
            }
            string lf_BCD_56b =  (lf_L020 == true) ? lf_BCD_56a : "";
            // The Line020-gated T2Line028 text gets the same StripChar step with a space.
            string lf_BCD_56c =  Context.StripChar(" ", lf_BCD_56b);
            Context.Assign("BCD", "BCD_56", Context.CurrentMultiple(), lf_BCD_56c);
        }
        public static void CIF_BCD_BCD_BCD_58_ProcessScript(CurrentContextCS Context)
        {
            // 58 L954
            string lf_955 = Context.GetValueStr("ID", "Line954");
            Context.Assign("BCD", "BCD_58", Context.CurrentMultiple(), lf_955);		
        }
        public static void CIF_BCD_BCD_BCD_60_ProcessScript(CurrentContextCS Context)
        {
            // 60 L955   
            decimal lf_BCD_60a = Context.GetValue("ID", "Line955");
            Context.Assign("BCD", "BCD_60", Context.CurrentMultiple(), lf_BCD_60a);		
        }
        public static void CIF_BCD_BCD_BCD_62_ProcessScript(CurrentContextCS Context)
        {
            // 62 L956
            string lf_BCD_62 = Context.GetValueStr("ID", "Line956");
	        // Line956 is reduced with Numeric, then handled in three cases: blank gives "", a
	        // length above 9 is kept as is, and a length of 9 or less is padded on the right with
	        // '0' to width 10.
	        string lf_Num = Context.Numeric(lf_BCD_62);
	        string lf_BCD_62a = string.Empty;
			bool lf_Empty = Context.IfBlank(lf_Num);
			string lf_BCD_62c=string.Empty;
			decimal lf_Check;
			bool lf_BCD_62b;
			if (!lf_Empty)
			{
				// Length returns a decimal, and the padding branch is taken only when it is 9 or
				// less. For example, a 5-character value 12345 is padded to 10 characters as
				// 1234500000.
				lf_Check = Context.Length(lf_Num);
				lf_BCD_62b = lf_Check > 9;
				if (!lf_BCD_62b)
				{
					lf_BCD_62a = Context.PadRight(lf_Num, 10, '0');
				}
				// Takes the unpadded text when it is already longer than 9, so a value of 10 or
				// more characters is never shortened.
				lf_BCD_62c = (lf_BCD_62b == true) ? lf_Num : lf_BCD_62a;
			}
			// A blank Numeric result skips the length check entirely and gives "".
			string lf_62 = (lf_Empty == true) ? "" : lf_BCD_62c;
	        Context.Assign("BCD", "BCD_62", Context.CurrentMultiple(),  lf_62);
        }
        public static void CIF_BCD_BCD_BCD_65_ProcessScript(CurrentContextCS Context)
        {
            // 65
            string lf_BCD_65 = Context.GetValueStr("ID", "Line950");
            Context.Assign("BCD", "BCD_65", Context.CurrentMultiple(), lf_BCD_65);
        }
        public static void CIF_BCD_BCD_BCD_66_ProcessScript(CurrentContextCS Context)
        {
            // 66
            string lf_BCD_66 = Context.GetValueStr("ID", "Line958");
            Context.Assign("BCD", "BCD_66", Context.CurrentMultiple(),lf_BCD_66);
        }
        public static void CIF_BCD_BCD_BCD_67_ProcessScript(CurrentContextCS Context)
        {
            // 67
            string lf_BCD_67 = Context.GetValueStr("ID", "Line951");
            Context.Assign("BCD", "BCD_67", Context.CurrentMultiple(), lf_BCD_67);
        }
        public static void CIF_BCD_BCD_BCD_68_ProcessScript(CurrentContextCS Context)
        {
            // 68
            bool lf_Line957 = Context.GetValueBool("ID", "Line957");
            // Line959 is used only when the Line957 flag is off; with the flag on, BCD_68 ends up
            // "".
            string lf_Line959 = Context.GetValueStr("ID", "Line959");
            string lf_BCD_68a = string.Empty;
            if (!lf_Line957)
            {
                lf_BCD_68a = Context.Numeric(lf_Line959);
            }
            string lf_BCD_68b =  (lf_Line957 == true) ? "" : lf_BCD_68a;
            // With Line957 set, lf_BCD_68b is "", so this Numeric call gets an empty string, and
            // the IfBlank branch below then produces "".
            string lf_BCD_68c = Context.Numeric(lf_BCD_68b);
            string lf_BCD_68 = string.Empty;
		    bool lf_Empty = Context.IfBlank(lf_BCD_68c);
			string lf_BCD_68e = string.Empty;
			decimal lf_Check;
			bool lf_BCD_68d;
			if (!lf_Empty)
			{
				// Same padding rule as BCD_62: a length of 9 or less is padded on the right with
				// '0' to width 10, and a longer value is kept as is.
				lf_Check = Context.Length(lf_BCD_68c);
				lf_BCD_68d = lf_Check > 9;
				if (!lf_BCD_68d)
				{
					lf_BCD_68 = Context.PadRight(lf_BCD_68c, 10, '0');
				}
				lf_BCD_68e = (lf_BCD_68d == true) ? lf_BCD_68c : lf_BCD_68;
			}
			// A blank value gives "" whether it came from Line957 being set or from an empty
			// Line959.
			string lf_68 = (lf_Empty == true) ? "" : lf_BCD_68e;
	        Context.Assign("BCD", "BCD_68", Context.CurrentMultiple(),lf_68);
        }
        public static void CIF_BCD_BCD_BCD_71_ProcessScript(CurrentContextCS Context)
        {
            // 71 L957
            bool lf_BCD_71 = Context.GetValueBool("ID", "Line957");
            Context.Assign("BCD", "BCD_71", Context.CurrentMultiple(),lf_BCD_71);
        }
        public static void CIF_BCD_BCD_BCD_72_ProcessScript(CurrentContextCS Context)
        {
            // 72
            decimal lf_Language = Context.GetSystemValue("Language");
	        bool lf_FR = (lf_Language == 0)?true:false ;
	        bool lf_Copy = Context.GetValueBool("T2_8", "Tongue");
	        decimal lf_NO = 0;
	        decimal lf_YES = 0;
	        // Both branches assign their variable, so the result is never the initial 0. Tongue
	        // set gives 2 for language 0 and 1 otherwise, and Tongue unset gives 1 for language 0
	        // and 2 otherwise.
	        if (lf_Copy)
	        {
		        lf_YES = lf_FR ? 2 : 1;
	        }
            else
	        {
		        lf_NO = lf_FR ? 1 : 2;
	        }
	        // The net effect is 1 when exactly one of Tongue and language 0 holds, and 2 when both
	        // hold or neither does.
	        decimal lf_XSlip = lf_Copy == true ? lf_YES : lf_NO;
            Context.Assign("BCD", "BCD_72", Context.CurrentMultiple(), lf_XSlip);
        }
        public static void CIF_T2_1_T2_2_Line150_ProcessScript(CurrentContextCS Context)
        {
            // B150: 150 <> int
            decimal lf_T2_2_2 = Context.GetValue("T2_2", "Line150");
            Context.Assign("T2_2", "Line150", Context.CurrentMultiple(), lf_T2_2_2);
        }
        public static void CIF_T2_1_T2_2_Line160_ProcessScript(CurrentContextCS Context)
        {
            // B160: 160
            decimal lf_T2_2_3 = Context.GetValue("T2_2", "Line160");
            Context.Assign("T2_2", "Line160", Context.CurrentMultiple(), lf_T2_2_3);
        }
        public static void CIF_T2_1_T2_2_Line161_ProcessScript(CurrentContextCS Context)
        {
            // B161: 161
            decimal lf_T2_2_5 = Context.GetValue("T2_2", "Line161");
            Context.Assign("T2_2", "Line161", Context.CurrentMultiple(), lf_T2_2_5);
        }
        public static void CIF_T2_1_T2_2_Line151_ProcessScript(CurrentContextCS Context)
        {
            // B151: 151
            decimal lf_T2_2_6 = Context.GetValue("T2_2", "Line151");
            Context.Assign("T2_2", "Line151", Context.CurrentMultiple(), lf_T2_2_6);
        }
        public static void CIF_T2_1_T2_2_Line162_ProcessScript(CurrentContextCS Context)
        {
            // B162: 162
            decimal lf_T2_2_8 = Context.GetValue("T2_2", "Line162");
            Context.Assign("T2_2", "Line162", Context.CurrentMultiple(), lf_T2_2_8);
        }
        public static void CIF_T2_1_T2_2_Line163_ProcessScript(CurrentContextCS Context)
        {
            // B163: 163
            decimal lf_T2_2_9 = Context.GetValue("T2_2", "Line163");
            Context.Assign("T2_2", "Line163", Context.CurrentMultiple(), lf_T2_2_9);
        }
        public static void CIF_T2_1_T2_2_Line164_ProcessScript(CurrentContextCS Context)
        {
            // B164: 164
            decimal lf_T2_2_11 = Context.GetValue("T2_2", "Line164");
            Context.Assign("T2_2", "Line164", Context.CurrentMultiple(), lf_T2_2_11);
        }
        public static void CIF_T2_1_T2_2_Line165_ProcessScript(CurrentContextCS Context)
        {
            // B165: 165
            decimal lf_T2_2_12 = Context.GetValue("T2_2", "Line165");
            Context.Assign("T2_2", "Line165", Context.CurrentMultiple(), lf_T2_2_12);
        }
        public static void CIF_T2_1_T2_2_T2_2_29_ProcessScript(CurrentContextCS Context)
        {
            // B150a: TD Total per Sched1
            decimal lf_T2_2_29 = Context.GetValue("T2_2", "T2_2_29");
            Context.Assign("T2_2", "T2_2_29", Context.CurrentMultiple(), lf_T2_2_29);
        }
        public static void CIF_T2_1_T2_2_T2_2_31_ProcessScript(CurrentContextCS Context)
        {
            // B161a: TD Total per Sched2
            decimal lf_T2_2_31 = Context.GetValue("T2_2", "T2_2_31");
            Context.Assign("T2_2", "T2_2_31", Context.CurrentMultiple(), lf_T2_2_31);
        }
        public static void CIF_T2_1_T2_2_T2_2_33_ProcessScript(CurrentContextCS Context)
        {
            // B163a: TD Total per Sched3
            decimal lf_T2_2_33 = Context.GetValue("T2_2", "T2_2_33");
            Context.Assign("T2_2", "T2_2_33", Context.CurrentMultiple(), lf_T2_2_33);
        }
        public static void CIF_T2_1_T2_2_Line169_ProcessScript(CurrentContextCS Context)
        {
            // B169: 169
            decimal lf_T2_2_36 = Context.GetValue("T2_2", "Line169");
            Context.Assign("T2_2", "Line169", Context.CurrentMultiple(), lf_T2_2_36);
        }
        public static void CIF_T2_1_T2_2_Line170_ProcessScript(CurrentContextCS Context)
        {
            // B170: 170
            decimal lf_T2_2_37 = Context.GetValue("T2_2", "Line170");
            Context.Assign("T2_2", "Line170", Context.CurrentMultiple(), lf_T2_2_37);
        }
        public static void CIF_T2_1_T2_2_Line171_ProcessScript(CurrentContextCS Context)
        {
            // B171: 171
            decimal lf_T2_2_38 = Context.GetValue("T2_2", "Line171");
            Context.Assign("T2_2", "Line171", Context.CurrentMultiple(), lf_T2_2_38);
        }
        public static void CIF_T2_1_T2_2_Line173_ProcessScript(CurrentContextCS Context)
        {
            // B173: 173
            decimal lf_T2_2_39 = Context.GetValue("T2_2", "Line173");
            Context.Assign("T2_2", "Line173", Context.CurrentMultiple(), lf_T2_2_39);
        }
        public static void CIF_T2_1_T2_2_T2_2_48_ProcessScript(CurrentContextCS Context)
        {
            // B169a: TD Total per schedule
            decimal lf_T2_2_48 = Context.GetValue("T2_2", "T2_2_48");
            Context.Assign("T2_2", "T2_2_48", Context.CurrentMultiple(), lf_T2_2_48);
        }
        public static void CIF_T2_1_T2_2_Line180_ProcessScript(CurrentContextCS Context)
        {
            // B180: 180
            bool lf_T2_2_7 = Context.GetValueBool("T2_2", "T2Line180");
            Context.Assign("T2_2", "Line180", Context.CurrentMultiple(), lf_T2_2_7);
        }
        public static void CIF_T2_1_T2_2_Line201_ProcessScript(CurrentContextCS Context)
        {
            // B201: 201 num(2,0)
            decimal lf_T2_2_20 = Context.GetValue("T2_2", "Line201");
            Context.Assign("T2_2", "Line201", Context.CurrentMultiple(), lf_T2_2_20);
        }
        public static void CIF_T2_1_T2_2_Line202_ProcessScript(CurrentContextCS Context)
        {
            // B202: 202
            decimal lf_T2_2_21 = Context.GetValue("T2_2", "Line202");
            Context.Assign("T2_2", "Line202", Context.CurrentMultiple(), lf_T2_2_21);
        }
        public static void CIF_T2_1_T2_2_Line203_ProcessScript(CurrentContextCS Context)
        {
            // B203: 203
            decimal lf_T2_2_23 = Context.GetValue("T2_2", "Line203");
            Context.Assign("T2_2", "Line203", Context.CurrentMultiple(), lf_T2_2_23);
        }
        public static void CIF_T2_1_T2_2_Line204_ProcessScript(CurrentContextCS Context)
        {
            // B204: 204
            decimal lf_T2_2_24 = Context.GetValue("T2_2", "Line204");
            Context.Assign("T2_2", "Line204", Context.CurrentMultiple(), lf_T2_2_24);
        }
        public static void CIF_T2_1_T2_2_Line205_ProcessScript(CurrentContextCS Context)
        {
            // B205: 205
            decimal lf_T2_2_26 = Context.GetValue("T2_2", "Line205");
            Context.Assign("T2_2", "Line205", Context.CurrentMultiple(), lf_T2_2_26);
        }
        public static void CIF_T2_1_T2_2_Line206_ProcessScript(CurrentContextCS Context)
        {
            // B206: 206
            decimal lf_T2_2_27 = Context.GetValue("T2_2", "Line206");
            Context.Assign("T2_2", "Line206", Context.CurrentMultiple(), lf_T2_2_27);
        }
    }
}
