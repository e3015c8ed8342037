/*
 * Copies name, address, SIN, preparer and date text from system values onto T183 and T1013_1
 * fields, builds a legal representative name from Deceased entries, and takes the payment amount
 * and withdrawal date from the PAD page. Several scripts build a combined string only when a part
 * is present, then pick either it or the plain value. T185Print reads T183PADAmount, so the PAD
 * amount script must run first for the print flag to be current.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class T185_1
    {
        
	/// <summary>
	/// When ReFileValid is true, R is appended to the system YOR text; otherwise that text passes
	/// through unchanged. The result is written to T183, not to this page.
	/// </summary>
	public static void T185_1_ashCalc366_Script( CurrentContextCS Context ) {
		string yor_V1 = Context.GetSystemText("YOR");
		bool isRefileValid_V1 = Context.GetValueBool("RefileValidity","ReFileValid");
		string yorSuffix_V1 = string.Empty;
		if (isRefileValid_V1)
		{
		    yorSuffix_V1 = Context.Concatenate(yor_V1, "R");
		};
		string yorToPrint_V1 = (isRefileValid_V1?yorSuffix_V1:yor_V1);

		Context.Assign("T183","sanCalc665",Context.CurrentMultiple(),yorToPrint_V1);
	}

	public static void T185_1_ashCalc368_Script( CurrentContextCS Context ) {
		string Firstnames_V1 = Context.GetSystemText("Firstnames");
		Context.Assign("T183","T183_1",Context.CurrentMultiple(),Firstnames_V1);
	}

	public static void T185_1_ashCalc369_Script( CurrentContextCS Context ) {
		string Surname_V1 = Context.GetSystemText("Surname");
		Context.Assign("T183","T183_2",Context.CurrentMultiple(),Surname_V1);
	}

	public static void T185_1_ashCalc367_Script( CurrentContextCS Context ) {
		string SIN_V1 = Context.GetSystemText("SIN");
		Context.Assign("T1013_1","SIN",Context.CurrentMultiple(),SIN_V1);
	}

	/// <summary>
	/// With AptNo not blank, it is joined to Address by "  -  "; then, with Address3 not blank,
	/// Address3 and a space go in front. For example, AptNo 5, Address X and Address3 Y give "Y 5
	/// -  X", and with both blank the result is just X.
	/// </summary>
	public static void T185_1_ashCalc370_Script( CurrentContextCS Context ) {
		string aptNo_V1 = Context.GetSystemText("AptNo");
		string address_V1 = Context.GetSystemText("Address");
		string address3_V1 = Context.GetSystemText("Address3");
		bool aptNo_blank_V1 = Context.IfBlank(aptNo_V1);
		string streetAddress_V1 = string.Empty;
		if (!aptNo_blank_V1)
		{
		    streetAddress_V1 = Context.Concatenate(aptNo_V1, "  -  ", address_V1);
		};
		string streetAddress_shortform_V1 = (aptNo_blank_V1?address_V1:streetAddress_V1);
		bool address3_blank_V1 = Context.IfBlank(address3_V1);
		string addressLong_V1 = string.Empty;
		if (!address3_blank_V1)
		{
		    addressLong_V1 = Context.Concatenate(address3_V1, " ", streetAddress_shortform_V1);
		};
		string addressFinal_V1 = (address3_blank_V1?streetAddress_shortform_V1:addressLong_V1);

		Context.Assign("T183","T183_8",Context.CurrentMultiple(),addressFinal_V1);
	}

	public static void T185_1_ashCalc371_Script( CurrentContextCS Context ) {
		// Reads the BoxNo system text into T183_9; the next script writes RuralRoute separately to
		// T183_10.
		string RuralRoute_V1 = Context.GetSystemText("BoxNo");
		Context.Assign("T183","T183_9",Context.CurrentMultiple(),RuralRoute_V1);
	}

	public static void T185_1_ashCalc372_Script( CurrentContextCS Context ) {
		string RuralRoute_V1 = Context.GetSystemText("RuralRoute");
		Context.Assign("T183","T183_10",Context.CurrentMultiple(),RuralRoute_V1);
	}

	public static void T185_1_ashCalc373_Script( CurrentContextCS Context ) {
		string City_V1 = Context.GetSystemText("City");
		Context.Assign("T183","T183_11",Context.CurrentMultiple(),City_V1);
	}

	public static void T185_1_ashCalc374_Script( CurrentContextCS Context ) {
		string Prov_V1 = Context.GetSystemText("Prov");
		Context.Assign("T183","T183_13",Context.CurrentMultiple(),Prov_V1);
	}

	public static void T185_1_ashCalc375_Script( CurrentContextCS Context ) {
		string PCode_V1 = Context.GetSystemText("PCode");
		// Unlike the other address parts, the postal code goes through StripChar with a single
		// space before it is stored in T183_14.
		string NewPostalCode_V1 = Context.StripChar(" ",PCode_V1);

		Context.Assign("T183","T183_14",Context.CurrentMultiple(),NewPostalCode_V1);
	}

	/// <summary>
	/// Inserts a space only after a name that is not blank: LglName1 A, LglName2 B and title C give
	/// "A B C", and a blank LglName2 gives "A C". A blank title leaves the space after the last
	/// name in place.
	/// </summary>
	public static void T185_1_ashUser148_Script( CurrentContextCS Context ) {
		string LglTile_V1 = Context.GetValueStr("Deceased","LglTitle");
		bool TitleIfBlank_V1 = Context.IfBlank(LglTile_V1);
		string LglName1_V1 = Context.GetValueStr("Deceased","LglName1");
		string LglName2_V1 = Context.GetValueStr("Deceased","LglName2");
		string LglName1Space_V1 = (Context.IfBlank(LglName1_V1)?"":" ");
		string LglName2Space_V1 = (Context.IfBlank(LglName2_V1)?"":" ");
		string LegalRep_V1 = Context.Concatenate(LglName1_V1, LglName1Space_V1, LglName2_V1, LglName2Space_V1, LglTile_V1);

		Context.Assign("T183","T183LegalRep1",Context.CurrentMultiple(),LegalRep_V1);
	}

	public static void T185_1_ashUser149_Script( CurrentContextCS Context ) {
		string Date_V1 = Context.GetSystemText("TheDate");

		Context.Assign("T183","T183_57",Context.CurrentMultiple(),Date_V1);
	}

	/// <summary>
	/// Gives the PAD withdrawal date only when PADPay is true and 0 otherwise; with PADPay false
	/// the date field is never read.
	/// </summary>
	public static void T185_1_T183PADWithdrawDate_Script( CurrentContextCS Context ) {
		bool payPAD_V1 = Context.GetValueBool("PAD","PADPay");
		decimal PADWithdrawDate_V1 = 0;
		if (payPAD_V1)
		{
		    PADWithdrawDate_V1 = Context.GetValue("PAD","PAD_WithdrawnDate");
		};
		decimal PADWithdrawDate_value_V1 = (payPAD_V1?PADWithdrawDate_V1:0);

		Context.Assign("T185_1","T183PADWithdrawDate",Context.CurrentMultiple(),PADWithdrawDate_value_V1);
	}

	/// <summary>
	/// The 0 fallback when PADPay is false is what keeps T185Print false for a form without PAD
	/// payment.
	/// </summary>
	public static void T185_1_T183PADAmount_Script( CurrentContextCS Context ) {
		bool payPAD_V1 = Context.GetValueBool("PAD","PADPay");
		decimal PADAm_V1 = 0;
		if (payPAD_V1)
		{
		    PADAm_V1 = Context.GetValue("PAD","PADAmount");
		};
		decimal PADAm_value_V1 = (payPAD_V1?PADAm_V1:0);

		Context.Assign("T185_1","T183PADAmount",Context.CurrentMultiple(),PADAm_value_V1);
	}

	public static void T185_1_ashCalc377_Script( CurrentContextCS Context ) {
		string preparerFirm_V1 = Context.GetSystemText("PreparerFirmName");
		Context.Assign("T183","T183_61",Context.CurrentMultiple(),preparerFirm_V1);
	}

	public static void T185_1_ashCalc376_Script( CurrentContextCS Context ) {
		string preparer_V1 = Context.GetSystemText("preparer");
		Context.Assign("T183","T183_64",Context.CurrentMultiple(),preparer_V1);
	}

	/// <summary>
	/// The flag is set only for a strictly positive amount, so a 0 from an unset PADPay, or a
	/// negative amount, leaves it false.
	/// </summary>
	public static void T185_1_T185Print_Script( CurrentContextCS Context ) {
		decimal PADAmount_V1 = Context.GetValue("T185_1","T183PADAmount");
		bool print_V1 = (PADAmount_V1 > 0);
		Context.Assign("T185_1","T185Print",Context.CurrentMultiple(),print_V1);
	}

	public static void T185_1_Paint(IPrint g, StringFormat sf) {
        
		g.FillUserEntryField(385,355,225,16,true);
		g.FillUserEntryField(641,356,128,16,true);

	}
	/// <summary>
	/// Places the same two fields for the alternate layout, with the first one narrower (169
	/// instead of 225) and both set lower.
	/// </summary>
	public static void T185_1_PaintFr(IPrint g, StringFormat sf) {
        
		g.FillUserEntryField(441,374,169,16,true);
		g.FillUserEntryField(657,376,128,16,true);
	}
    }
}
