/*
 * Fills fields on tax forms at run time and shades entry boxes on the printed page. The script
 * methods read an identity, address, phone, preparer, notes or e-filing value from system data or
 * from another form's field through the CurrentContextCS passed in. Each one then writes a single
 * result with Context.Assign into a named form and field, at the row given by
 * Context.CurrentMultiple(). The two paint methods draw fixed entry-field rectangles for the
 * English and French layouts.
 */
#region Using
using System.Windows.Forms ;
using System.Drawing ;
using System.Data ;
using System.Xml.XPath ;
using TaxElements ;
#endregion

namespace TaxElementsEx {
	/// <summary>
	/// Has only static members and no fields, so the methods keep no state between calls and share
	/// none with each other through this class.
	/// </summary>
	internal sealed class TP1000 {
		
		public static void TP1000_tp1000_75_Script( CurrentContextCS Context ) {
            string Surname = Context.GetSystemText("Surname");
            
            Context.Assign("TP1000", "tp1000_75", Context.CurrentMultiple(), Surname);
        }
        
        public static void TP1000_tp1000_100_Script( CurrentContextCS Context ) {
            string Firstnames = Context.GetSystemText("Firstnames");
            
            Context.Assign("TP1000", "tp1000_100", Context.CurrentMultiple(), Firstnames);
        }
        
        public static void TP1000_tp1000_101_Script( CurrentContextCS Context ) {
            string SIN = Context.GetSystemText("SIN");
            
            Context.Assign("TP1000", "tp1000_101", Context.CurrentMultiple(), SIN);
        }
        
        /// <summary>
        /// Writes the refund postal code into its own field, separate from the address in tp1000_105.
        /// </summary>
        public static void TP1000_SanCalc2092_Script( CurrentContextCS Context ) {
            string RefundPCode = Context.GetSystemText("RefundPCode");
            
            Context.Assign("TP1000", "SanCalc2092", Context.CurrentMultiple(), RefundPCode);
        }
        
        public static void TP1000_tp1000_105_Script( CurrentContextCS Context ) {
            string AptNo = Context.GetSystemText("AptNo");
            string Address = Context.GetSystemText("Address");
            // A blank apartment number leaves the street address as it stands, so the "  -  "
            // separator is never added in front of an empty value.
            bool IfBlankAptNo = Context.IfBlank(AptNo);
            string concatStringpfee = string.Empty;
            // For example, AptNo "5" and Address "12 Main St" lead to Concatenate("5", "  -  ",
            // "12 Main St"). This call runs only when AptNo is not blank; otherwise
            // concatStringpfee stays empty and is never read.
            if ((! IfBlankAptNo )) concatStringpfee = Context.Concatenate(AptNo, "  -  ", Address);
            string Address2 = IfBlankAptNo ? Address : concatStringpfee;
            string City = Context.GetSystemText("City");
            string Prov = Context.GetSystemText("Prov");
            // City and province follow the composed street part, passed in that order with the
            // separators shown, and the whole line goes to tp1000_105.
            string AddressPii = Context.Concatenate(Address2, " ", " ", City, " ", Prov);
            
            Context.Assign("TP1000", "tp1000_105", Context.CurrentMultiple(), AddressPii);
        }
        
        public static void TP1000_SanCalc2417_Script( CurrentContextCS Context ) {
            // Reads the phone number as a decimal through GetSystemValue, not as text, so
            // HomePhone on TP1_6 gets a numeric value.
            decimal P1PhoneNumber = Context.GetSystemValue("PhoneNo");
            
            Context.Assign("TP1_6", "HomePhone", Context.CurrentMultiple(), P1PhoneNumber);
        }
        
        public static void TP1000_TP100012_Script( CurrentContextCS Context ) {
            // The e-mail, text and e-mail-and-text flags are copied from TP1_6 codes TP10C, TP10D
            // and TP10E into the matching TP1_1 fields. The mapping is by field name only, not by
            // the letters in the variable names.
            bool CodeE_Email100 = Context.GetValueBool("TP1_6", "TP10C");
            
            Context.Assign("TP1_1", "TP1000_Email", Context.CurrentMultiple(), CodeE_Email100);
        }
        
        public static void TP1000_TP1000_Text_Script( CurrentContextCS Context ) {
            bool CodeD_Text100 = Context.GetValueBool("TP1_6", "TP10D");
            
            Context.Assign("TP1_1", "TP1000_Text", Context.CurrentMultiple(), CodeD_Text100);
        }
        
        public static void TP1000_TP1000_EmailText_Script( CurrentContextCS Context ) {
            bool CodeF_EmailText100 = Context.GetValueBool("TP1_6", "TP10E");
            
            Context.Assign("TP1_1", "TP1000_EmailText", Context.CurrentMultiple(), CodeF_EmailText100);
        }
        
        public static void TP1000_SanCalc2440_Script( CurrentContextCS Context ) {
            // Copies the note into a field of the same name, TP1_1_101, on Condensed_1.
            string Notes1Main = Context.GetValueStr("TP1_6", "TP1_1_101");
            
            Context.Assign("Condensed_1", "TP1_1_101", Context.CurrentMultiple(), Notes1Main);
        }
        
        public static void TP1000_SanCalc2427_Script( CurrentContextCS Context ) {
            string NotesTMain = Context.GetValueStr("TP1_6", "TP1_1_10");
            
            Context.Assign("TP1000", "SanCalc2427", Context.CurrentMultiple(), NotesTMain);
        }
        
        public static void TP1000_SanCheck605_Script( CurrentContextCS Context ) {
            bool TextAuth = Context.GetValueBool("TP1_6", "TP1_1_102");
            
            Context.Assign("TP1_1", "TP1_1_102", Context.CurrentMultiple(), TextAuth);
        }
        
        public static void TP1000_tp1000_102_Script( CurrentContextCS Context ) {
            string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
            
            Context.Assign("TP1000", "tp1000_102", Context.CurrentMultiple(), PreparerFirmName);
        }
        
        public static void TP1000_tp1000_104_Script( CurrentContextCS Context ) {
            string QuebecPreparerNumber = Context.GetSystemText("QuebecPreparerNumber");
            
            Context.Assign("TP1000", "tp1000_104", Context.CurrentMultiple(), QuebecPreparerNumber);
        }
        
        public static void TP1000_SanCalc2678_Script( CurrentContextCS Context ) {
            string PreparerStreetNo = Context.GetSystemText("PreparerStreetNo");
            string PreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
            string PreparerFirmSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");
            // Builds the preparer street line in two optional layers. The street number goes in
            // front of the street only when it is not blank, and the suite number goes in front of
            // the result, with ", ", only when it is not blank.
            bool IfBlankPreparerStreet = Context.IfBlank(PreparerStreetNo);
            string concatStringduh = string.Empty;
            if ((! IfBlankPreparerStreet )) concatStringduh = Context.Concatenate(PreparerStreetNo, " ", PreparerFirmStreet);
            string Street = IfBlankPreparerStreet ? PreparerFirmStreet : concatStringduh;
            bool IfBlankFilerSuiteNo = Context.IfBlank(PreparerFirmSuiteNo);
            string concatStringigh = string.Empty;
            // For example, suite "200", number "10" and street "Rue Principale" give
            // Concatenate("200", ", ", result of Concatenate("10", " ", "Rue Principale")).
            if ((! IfBlankFilerSuiteNo )) concatStringigh = Context.Concatenate(PreparerFirmSuiteNo, ", ", Street);
            string SuiteNoStreet = IfBlankFilerSuiteNo ? Street : concatStringigh;
            string SanCalc2263 = Context.GetSystemText("PCity");
            string CityToCalcCDStreet = Context.Concatenate(SuiteNoStreet, " ", SanCalc2263);
            // The finished line, with PCity added after a space, goes to seeCalc290 on T1135_3 and
            // not to TP1000.
            Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), CityToCalcCDStreet);
        }
        
        public static void TP1000_SanCalc2636_Script( CurrentContextCS Context ) {
            string PPCode = Context.GetSystemText("PPCode");
            
            // The preparer postal code goes to T1135_3 as well, in seeCalc291, next to the street
            // line written to seeCalc290.
            Context.Assign("T1135_3", "seeCalc291", Context.CurrentMultiple(), PPCode);
        }
        
        public static void TP1000_tp1000_106_Script( CurrentContextCS Context ) {
            string PPhone = Context.GetSystemText("PPhone");
            
            Context.Assign("TP1000", "tp1000_106", Context.CurrentMultiple(), PPhone);
        }
        
        public static void TP1000_TP1000_12_Script( CurrentContextCS Context ) {
            decimal EFileValidE = Context.GetValue("EOL", "EFileValidE");
            decimal EFileValidN = Context.GetValue("E1", "EFileValidN");
            // True when either e-file validity value, EOL.EFileValidE or E1.EFileValidN, converts
            // to true.
            bool orExpression = Context.ToBool(EFileValidE) || Context.ToBool(EFileValidN);
            decimal bProfessional = Context.GetSystemValue("bProfessional");
            // The result is a plain AND: TP1000_12 is true only if an e-file value is valid and
            // bProfessional also converts to true.
            bool val2XOR = orExpression && Context.ToBool(bProfessional);
            
            Context.Assign("TP1000", "TP1000_12", Context.CurrentMultiple(), val2XOR);
        }
        
        public static void TP1000_Paint( IPrint g, StringFormat sf ) {
            // The three rectangles are 588, 96 and 159 wide and 16 high. TP1000_PaintFr uses the
            // same x positions and sizes.
            g.FillUserEntryField(33, 868, 588, 16, true);
            g.FillUserEntryField(689, 868, 96, 16, true);
            g.FillUserEntryField(34, 903, 159, 16, true);
        }
        
        public static void TP1000_PaintFr( IPrint g, StringFormat sf ) {
            // Same boxes as TP1000_Paint, but lower on the page: y changes from 868 to 899 (+31)
            // and from 903 to 933 (+30).
            g.FillUserEntryField(33, 899, 588, 16, true);
            g.FillUserEntryField(689, 899, 96, 16, true);
            g.FillUserEntryField(34, 933, 159, 16, true);
        }
	}
}
