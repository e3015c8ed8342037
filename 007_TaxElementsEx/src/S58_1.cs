/*
 * Computes the fields of the S58_1 form: each script reads system values or other form cells
 * through Context and writes exactly one cell with Assign at the current multiple index. Several
 * scripts depend on cells set by others: the two start-date diagnostics and the print value read
 * S58_Start and S58_End, so those cells should be computed before them. One script writes into the
 * T661_7 form instead of S58_1. The two paint methods fill fixed user-entry areas, one for each
 * page layout.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;



namespace TaxElementsEx
{
   internal sealed class S58_1
    {
        public static void S58_1_S58_CorpName_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            string companyName=Context.GetSystemText("CompanyName");
            // The system company name is cut to 70 characters with LeftString before it is stored.
            companyName=Context.LeftString(companyName, (int)((decimal)70));
            Context.Assign("S58_1", "S58_CorpName", Context.CurrentMultiple()
, companyName);}

        public static void S58_1_S58_1_BN_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            string businessNumber=Context.GetSystemText("BN");
            string accountNumber=Context.GetSystemText("RCAccountNumber");
            // The business number and the account number are joined with "RC" between them, with
            // no spaces added.
            string fullNumber=Context.Concatenate(businessNumber, "RC", accountNumber);
            Context.Assign("S58_1", "S58_1_BN", Context.CurrentMultiple()
, fullNumber);}

        public static void S58_1_S58_FYEnd_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal fyEnd=Context.GetSystemValue("FYEnd");
            Context.Assign("S58_1", "S58_FYEnd", Context.CurrentMultiple()
, fyEnd);}

        public static void S58_1_S58_ElgNo_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            bool eligible=Context.GetValueBool("S58_1", "S58_ElgYes");
            // S58_ElgNo always holds the inverse of S58_ElgYes, so the two cells never agree.
            eligible=!eligible;
            Context.Assign("S58_1", "S58_ElgNo", Context.CurrentMultiple()
, eligible);}

        public static void S58_1_S58_Start_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal fyStart=Context.GetSystemValue("FYStart");
            // Any fiscal start below the 2019001.0e-3 threshold is raised to it. For example,
            // 2018200.0e-3 becomes 2019001.0e-3, while a later start is kept unchanged.
            decimal start=((fyStart<(decimal)2019001.0e-3)?((decimal)2019001.0e-3):fyStart);
            Context.Assign("S58_1", "S58_Start", Context.CurrentMultiple()
, start);}

        public static void S58_1_S58_End_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal fyEnd=Context.GetSystemValue("FYEnd");
            Context.Assign("S58_1", "S58_End", Context.CurrentMultiple()
, fyEnd);}

        public static void S58_1_S58_1_DiagStartDate_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal start=Context.GetValue("S58_1", "S58_Start");
            decimal end=Context.GetValue("S58_1", "S58_End");
            bool startError=(start<end);
            // The flag is set when the start is not before the end, so equal start and end values
            // also raise it.
            startError=!startError;
            Context.Assign("S58_1", "S58_1_DiagStartDate", Context.CurrentMultiple()
, startError);}

        public static void S58_1_S58_1_DiagStartDate2_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal start=Context.GetValue("S58_1", "S58_Start");
            // This compares the stored S58_Start cell, not the raw system value, against the same
            // threshold that the S58_Start script clamps to.
            bool tooEarly=(start<(decimal)2019001.0e-3);
            Context.Assign("S58_1", "S58_1_DiagStartDate2", Context.CurrentMultiple()
, tooEarly);}

        public static void S58_1_S58_QCJO_No_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            string entered=Context.GetValueStr("S58_1", "S58_QCJO_NoDE");
            bool isBlank=Context.IfBlank(entered);
            string prefixed=string.Empty;
            // A non-blank entry gets a "Q" prefix, so "1234567" becomes "Q1234567". A blank entry
            // yields an empty string.
            if (!isBlank)
            {
            prefixed=Context.Concatenate("Q", entered);
 }
            string result=(isBlank)?"":prefixed;
            Context.Assign("S58_1", "S58_QCJO_No", Context.CurrentMultiple()
, result);}

        public static void S58_1_Wrong_QCJO_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            string entered=Context.GetValueStr("S58_1", "S58_QCJO_NoDE");
            decimal length=(decimal)Context.Length(entered);
            // Any length other than exactly 7 sets the flag; for example, an eight-character entry
            // makes it true.
            bool wrongLength=(length!=(decimal)7);
            Context.Assign("S58_1", "Wrong_QCJO", Context.CurrentMultiple()
, wrongLength);}

        public static void S58_1_S58_1_Print_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            decimal start=Context.GetValue("S58_1", "S58_Start");
            decimal lineC=Context.GetValue("S58_2", "S58_2_LineC");
            // The S58_2 line C amount is scaled by the converted result of the check that the
            // start is at or after the threshold.
            decimal print=(Context.ToDouble((start>=(decimal)2019001.0e-3))*lineC);
            Context.Assign("S58_1", "S58_1_Print", Context.CurrentMultiple()
, print);}

        public static void S58_1_seeCalc550_Script(CurrentContextCS Context)
        {

            // File version: 1.2026.2.1

            string formsVersion=Context.GetSystemText("FormsVersion");
            string formsBuild=Context.GetSystemText("FormsBuild");
            // The text takes the form "Version: " followed by the forms version, a dash and the
            // build. The approval number is then appended after a single space.
            string versionText=Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string approvalNo=Context.GetSystemText("FederalApprovalNo");
            string fullText=Context.Concatenate(versionText, " ", approvalNo);
            Context.Assign("T661_7", "T661_7_39", Context.CurrentMultiple()
, fullText);}

        public static void S58_1_Paint(IPrint g,StringFormat sf)
{

            // File version: 1.2026.2.1


g.FillUserEntryField((int)279.0e0,(int)7.36e2,(int)9.3e1,(int)1.6e1,true);
g.FillUserEntryField((int)451.0e0,(int)7.36e2,(int)9.3e1,(int)1.6e1,true);
g.FillUserEntryField((int)6.3e2,(int)8.08e2,(int)1.42e2,(int)1.6e1,true);
}

        public static void S58_1_PaintFr(IPrint g,StringFormat sf)
{

            // File version: 1.2026.2.1


g.FillUserEntryField((int)450.0e0,(int)6.75e2,(int)9.3e1,(int)1.6e1,true);
g.FillUserEntryField((int)6.5e2,(int)1.18e2,(int)1.41e2,(int)1.6e1,true);
g.FillUserEntryField((int)612.0e0,(int)9.19e2,(int)1.53e2,(int)1.6e1,true);
}

    }
}
