using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class T1356_2
    {
        
	public static void T1356_2_T1356_Line2_Script( CurrentContextCS Context ) {
		decimal T1356_1_V1 = Context.GetValue("T1356_1","T1356_Line1");
		Context.Assign("T1356_2","T1356_Line2",Context.CurrentMultiple(),T1356_1_V1);
	}

	public static void T1356_2_T1356_Line4_Script( CurrentContextCS Context ) {
		decimal T1356_Line2_V1 = Context.GetValue("T1356_2","T1356_Line2");
		decimal CBTCReimb_V1 = Context.GetValue("T1356_2","CBTCReimb");
		decimal T1356_Line4_V1 = (T1356_Line2_V1 - CBTCReimb_V1);
		decimal T1356_Line4_Max_V1 = Context.Maximum(0,T1356_Line4_V1);
		Context.Assign("T1356_2","T1356_Line4",Context.CurrentMultiple(),T1356_Line4_Max_V1);
	}

	public static void T1356_2_T1356_Line6_Script( CurrentContextCS Context ) {
		decimal T1356_Line4_V1 = Context.GetValue("T1356_2","T1356_Line4");
		decimal T1356_Limit6_V1 = (T1356_Line4_V1 * 0.05M);
		decimal T1356_Limit6_Round_V1 = Context.Round(T1356_Limit6_V1,2);
		Context.Assign("T1356_2","T1356_Line6",Context.CurrentMultiple(),T1356_Limit6_Round_V1);
	}

	public static void T1356_2_T1356_Line8_Script( CurrentContextCS Context ) {
		decimal T1356_2Line1_V1 = Context.GetValue("T1356_2","T2356_PartnershipEx");
		Context.Assign("T1356_2","T1356_Line8",Context.CurrentMultiple(),T1356_2Line1_V1);
	}

	public static void T1356_2_T1356_Line10_Script( CurrentContextCS Context ) {
		decimal T1356_Line8_V1 = Context.GetValue("T1356_2","T1356_Line8");
		decimal CBTCPartner_V1 = Context.GetValue("T1356_2","CBTCPartner");
		decimal T1356_Line10_V1 = (T1356_Line8_V1 - CBTCPartner_V1);
		decimal T1356_Line10_Max_V1 = Context.Maximum(0,T1356_Line10_V1);
		Context.Assign("T1356_2","T1356_Line10",Context.CurrentMultiple(),T1356_Line10_Max_V1);
	}

	public static void T1356_2_T1356_Line12_Script( CurrentContextCS Context ) {
		decimal T1356_Line10_V1 = Context.GetValue("T1356_2","T1356_Line10");
		decimal T1356_Limit12_V1 = (T1356_Line10_V1 * 0.05M);
		decimal T1356_Limit12_Round_V1 = Context.Round(T1356_Limit12_V1,2);
		Context.Assign("T1356_2","T1356_Line12",Context.CurrentMultiple(),T1356_Limit12_Round_V1);
	}

	/// <summary>
	/// The product is rounded again, e.g. 61.73 times 0.5 is 30.865, which becomes 30.86 or 30.87
	/// depending on Context.Round's midpoint rule.
	/// </summary>
	public static void T1356_2_T1356_Line14_Script( CurrentContextCS Context ) {
		decimal T1356_Line11_V1 = Context.GetValue("T1356_2","T1356_Line12");
		decimal T1356_Line13_V1 = Context.GetValue("T1356_2","T1356_Line13");
		decimal T1356_Line14_V1 = (T1356_Line11_V1 * T1356_Line13_V1);
		decimal T1356_Line14_Round_V1 = Context.Round(T1356_Line14_V1,2);
		Context.Assign("T1356_2","T1356_Line14",Context.CurrentMultiple(),T1356_Line14_Round_V1);
	}

	public static void T1356_2_T1356_Print2_Script( CurrentContextCS Context ) {
		decimal T1356_Print1_V1 = Context.GetValue("T1356_1","T1356_Print1");
		// Page 2 prints when the page 1 print value is positive.
		bool T1356_Print2_V1 = (T1356_Print1_V1 > 0);
		Context.Assign("T1356_2","T1356_Print2",Context.CurrentMultiple(),T1356_Print2_V1);
	}

	/// <summary>
	/// Draws four right-hand entry fields, the first two with a false flag, plus paired rules at y
	/// 95 and 97, 151 and 153, 207 and 209, and single rules at 131 and 291.
	/// </summary>
	public static void T1356_2_Paint(IPrint g, StringFormat sf) {
		g.FillUserEntryField(666,116,79,16,false);
		g.FillUserEntryField(667,276,79,16,false);
		g.FillUserEntryField(666,416,79,16,true);
		g.FillUserEntryField(666,496,79,16,true);

		g.DrawLine(TaxPens.Regular,666,95,745,95);
		g.DrawLine(TaxPens.Regular,666,97,745,97);
		g.DrawLine(TaxPens.Regular,666,131,745,131);
		g.DrawLine(TaxPens.Regular,666,151,745,151);
		g.DrawLine(TaxPens.Regular,666,153,745,153);
		g.DrawLine(TaxPens.Regular,667,207,746,207);
		g.DrawLine(TaxPens.Regular,667,209,746,209);
		g.DrawLine(TaxPens.Regular,667,291,746,291);
	}
	/// <summary>
	/// Matches T1356_2_Paint except that the last two entry fields sit lower, at y 440 and 524
	/// instead of 416 and 496.
	/// </summary>
	public static void T1356_2_PaintFr(IPrint g, StringFormat sf) {
		g.FillUserEntryField(666,116,79,16,false);
		g.FillUserEntryField(667,276,79,16,false);
		g.FillUserEntryField(666,440,79,16,true);
		g.FillUserEntryField(666,524,79,16,true);

		g.DrawLine(TaxPens.Regular,666,95,745,95);
		g.DrawLine(TaxPens.Regular,666,97,745,97);
		g.DrawLine(TaxPens.Regular,666,131,745,131);
		g.DrawLine(TaxPens.Regular,666,151,745,151);
		g.DrawLine(TaxPens.Regular,666,153,745,153);
		g.DrawLine(TaxPens.Regular,667,207,746,207);
		g.DrawLine(TaxPens.Regular,667,209,746,209);
		g.DrawLine(TaxPens.Regular,667,291,746,291);
	}
    }
}
