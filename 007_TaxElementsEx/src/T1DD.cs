/*
 * Copies the taxpayer's name, address, birth date and SIN from system values into T1_1 fields, and
 * fills this page's box, bank-detail and tax-check fields from system values and the DirectDeposit
 * page. It also decides whether the page prints. PrintT1DD reads T1DD_TaxCheck, which
 * T1DD_T1DD_TaxCheck_Script assigns, so that script must run first for the print flag to be
 * current.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class T1DD
    {
        
	public static void T1DD_sanCalc641_Script( CurrentContextCS Context ) {
		string surname_V1 = Context.GetSystemText("Surname");
		Context.Assign("T1_1","T1_1_16",Context.CurrentMultiple(),surname_V1);
	}

	public static void T1DD_sanCalc533_Script( CurrentContextCS Context ) {
		string Firstnames_V1 = Context.GetSystemText("Firstnames");
		Context.Assign("T1_1","T1_1_12",Context.CurrentMultiple(),Firstnames_V1);
	}

	/// <summary>
	/// Uses the same apartment rule as the T185_1 address: with AptNo blank the plain Address is
	/// used; otherwise AptNo 5 and Address X give "5  -  X".
	/// </summary>
	public static void T1DD_sanCalc653_Script( CurrentContextCS Context ) {
		string AptNo_V1 = Context.GetSystemText("AptNo");
		string Address_V1 = Context.GetSystemText("Address");
		bool IfBlank_V1 = Context.IfBlank(AptNo_V1);
		string returnVal_V1 = string.Empty;
		if (!IfBlank_V1)
		{
		    returnVal_V1 = Context.Concatenate(AptNo_V1, "  -  ", Address_V1);
		};
		string addr_V1 = (IfBlank_V1?Address_V1:returnVal_V1);

		Context.Assign("T1_1","T1_1_19",Context.CurrentMultiple(),addr_V1);
	}

	/// <summary>
	/// There is no blank check here, so BoxNo and RuralRoute are always joined, and a blank BoxNo
	/// still leaves the separator in front of RuralRoute.
	/// </summary>
	public static void T1DD_sanCalc678_Script( CurrentContextCS Context ) {
		string BoxNo_V1 = Context.GetSystemText("BoxNo");
		string RuralRoute_V1 = Context.GetSystemText("RuralRoute");
		string boxsname_V1 = Context.Concatenate(BoxNo_V1, "  -  ", RuralRoute_V1);
		Context.Assign("T1DD","sanCalc678",Context.CurrentMultiple(),boxsname_V1);
	}

	public static void T1DD_sanCalc681_Script( CurrentContextCS Context ) {
		string City_V1 = Context.GetSystemText("City");
		Context.Assign("T1_1","T1_1_31",Context.CurrentMultiple(),City_V1);
	}

	public static void T1DD_sanCalc682_Script( CurrentContextCS Context ) {
		string Prov_V1 = Context.GetSystemText("Prov");
		Context.Assign("T1_1","T1_1_33",Context.CurrentMultiple(),Prov_V1);
	}

	public static void T1DD_sanCalc683_Script( CurrentContextCS Context ) {
		string RefundPCode_V1 = Context.GetSystemText("RefundPCode");
		Context.Assign("T1_1","T1_1_34",Context.CurrentMultiple(),RefundPCode_V1);
	}

	/// <summary>
	/// The birth date is read as a decimal system value and formatted with the pattern yyyyMMdd,
	/// giving eight digits with the year first.
	/// </summary>
	public static void T1DD_sanCalc684_Script( CurrentContextCS Context ) {
		decimal DateofB_V1 = Context.GetSystemValue("DateofB");
		string returnDate_V1 = Context.FormatDate(DateofB_V1,"yyyyMMdd");
		Context.Assign("T1_1","T1_1_14",Context.CurrentMultiple(),returnDate_V1);
	}

	public static void T1DD_sanCalc192_Script( CurrentContextCS Context ) {
		string SIN_V1 = Context.GetSystemText("SIN");
		Context.Assign("T1_1","T1_1_6",Context.CurrentMultiple(),SIN_V1);
	}

	public static void T1DD_T1DD_TaxCheck_Script( CurrentContextCS Context ) {
		bool T1DD2_V1 = Context.GetValueBool("DirectDeposit","T1DD_4");
		Context.Assign("T1DD","T1DD_TaxCheck",Context.CurrentMultiple(),T1DD2_V1);
	}

	/// <summary>
	/// The three DirectDeposit entries DD460, DD461 and DD462 are read with GetValueStr rather than
	/// GetValue, so they stay text instead of becoming decimals.
	/// </summary>
	public static void T1DD_sanUser371_Script( CurrentContextCS Context ) {
		string transitNo_V1 = Context.GetValueStr("DirectDeposit","DD460");
		Context.Assign("T1DD","sanUser371",Context.CurrentMultiple(),transitNo_V1);
	}

	public static void T1DD_sanUser101_Script( CurrentContextCS Context ) {
		string bankNo_V1 = Context.GetValueStr("DirectDeposit","DD461");
		Context.Assign("T1DD","sanUser101",Context.CurrentMultiple(),bankNo_V1);
	}

	public static void T1DD_sanUser90_Script( CurrentContextCS Context ) {
		string accountNo_V1 = Context.GetValueStr("DirectDeposit","DD462");
		Context.Assign("T1DD","sanUser90",Context.CurrentMultiple(),accountNo_V1);
	}

	/// <summary>
	/// The page prints when any one of the three checks is true.
	/// </summary>
	public static void T1DD_PrintT1DD_Script( CurrentContextCS Context ) {
		bool taxCheck_V1 = Context.GetValueBool("T1DD","T1DD_TaxCheck");
		bool oldage_V1 = Context.GetValueBool("T1DD","T1DD_OldAgeCheck");
		bool CPP_V1 = Context.GetValueBool("T1DD","T1DD_CPPCheck");
		bool printT1DD2_V1 = (taxCheck_V1 || oldage_V1 || CPP_V1);
		Context.Assign("T1DD","PrintT1DD",Context.CurrentMultiple(),printT1DD2_V1);
	}

	/// <summary>
	/// Paints eight entry fields and one rule; the seventh field has a false flag, and the rule
	/// spans x 113 to 524, the same range as the last two fields.
	/// </summary>
	public static void T1DD_Paint(IPrint g, StringFormat sf) {
		g.FillUserEntryField(722,235,55,22,true);
		g.FillUserEntryField(436,443,72,22,true);
		g.FillUserEntryField(534,443,163,22,true);
		g.FillUserEntryField(147,821,117,21,true);
		g.FillUserEntryField(457,821,69,21,true);
		g.FillUserEntryField(147,872,291,24,true);
		g.FillUserEntryField(113,945,411,24,true);
		g.FillUserEntryField(113,969,411,24,false);
		g.DrawLine(TaxPens.Regular,113,992,524,992);

	}
	/// <summary>
	/// Places the same eight fields and rule about 2 units further right; the two fields at y 821
	/// move to 823 and become 25 high.
	/// </summary>
	public static void T1DD_PaintFr(IPrint g, StringFormat sf) {
		g.FillUserEntryField(725,225,55,22,true);
		g.FillUserEntryField(439,416,72,22,true);
		g.FillUserEntryField(537,416,163,22,true);
		g.FillUserEntryField(149,823,117,25,true);
		g.FillUserEntryField(459,823,66,25,true);
		g.FillUserEntryField(149,874,291,24,true);
		g.FillUserEntryField(115,947,411,24,true);
		g.FillUserEntryField(115,971,411,24,false);
		g.DrawLine(TaxPens.Regular,115,994,526,994);
	}
    }
}
