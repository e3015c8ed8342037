/*
 * Computes the fields of the form keyed "S390" through static script methods, and marks fillable
 * areas on its printed pages. Each script reads inputs from the shared Context, which can be
 * system values or fields of S390, "S390_2" or "S5_5". It derives one result and writes it back
 * with Context.Assign under the current multiple. Most of the numeric scripts form a chain:
 * Line205 feeds Line210, then LineC, LineE, Line220, LineG, LineH and Line230, so a change early
 * in the chain alters every field after it. seeCalc15 writes to form "S566_6" instead of S390, and
 * the two paint methods only draw.
 */
using System; 
using System.Windows.Forms; 
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{ 
/// <summary>
/// Holds no fields, so every value moves between scripts through Context.
/// </summary>
sealed class S390 
{ 
	public static void S390_seeCalc76x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	string S390CompanyName = Context.GetSystemText("CompanyName");
	// Assign
	Context.Assign("S390","seeCalc76x",Context.CurrentMultiple(),S390CompanyName);
	}

	public static void S390_seeCalc77x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	string t_BN = Context.GetSystemText("BN");
	// The result joins the business number, the literal "RC" and the account number, in that
	// order.
	string t_RCAccountNumber = Context.GetSystemText("RCAccountNumber");

	// Process
	string t_return = Context.Concatenate(t_BN,"RC",t_RCAccountNumber);


	// Assign
	Context.Assign("S390","seeCalc77x",Context.CurrentMultiple(),t_return);
	}

	public static void S390_seeCalc78x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal FYEnd = Context.GetSystemValue("FYEnd");
	// Assign
	Context.Assign("S390","seeCalc78x",Context.CurrentMultiple(),FYEnd);
	}

	/// <summary>
	/// Line205 copies the expired amount kept on the S390_2 form, and Line210 subtracts it.
	/// </summary>
	public static void S390_S390Line205_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_2_S390Expired = Context.GetValue("S390_2","S390Expired");
	// Assign
	Context.Assign("S390","S390Line205",Context.CurrentMultiple(),S390_2_S390Expired);
	}

	/// <summary>
	/// LineC is a straight copy of Line210 and is the term LineE adds.
	/// </summary>
	public static void S390_S390LineC_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line210 = Context.GetValue("S390","S390Line210");
	// Store
	decimal t_ret = S390_S390Line210;
	// Assign
	Context.Assign("S390","S390LineC",Context.CurrentMultiple(),t_ret);
	}

	public static void S390_S390Line210_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390PreCredit = Context.GetValue("S390","S390PreCredit");
	// Line210 is PreCredit minus Line205, floored at zero. For example, PreCredit 500 and Line205
	// 700 give -200, which becomes 0, while PreCredit 900 gives 200.
	decimal S390_S390Line205 = Context.GetValue("S390","S390Line205");
	decimal Minus_S390_S390Line205 = S390_S390PreCredit - S390_S390Line205;
	decimal t_calcval = Context.Maximum(0,Minus_S390_S390Line205);
	// Assign
	Context.Assign("S390","S390Line210",Context.CurrentMultiple(),t_calcval);
	}

	public static void S390_S390LineD_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line103 = Context.GetValue("S390","S390Line103");
	// Store
	decimal t_ret = S390_S390Line103;
	// Assign
	Context.Assign("S390","S390LineD",Context.CurrentMultiple(),t_ret);
	}

	public static void S390_S390LineE_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line103 = Context.GetValue("S390","S390Line103");
	// LineE is Line103 plus LineC. It is the total that Line220, LineG and Line230 are measured
	// against.
	decimal S390_S390LineC = Context.GetValue("S390","S390LineC");
	decimal Plus_S390_S390LineC = S390_S390Line103 + S390_S390LineC;
	decimal t_return = Plus_S390_S390LineC;
	// Assign
	Context.Assign("S390","S390LineE",Context.CurrentMultiple(),t_return);
	}

	public static void S390_S390Line220_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S5_5_S5Line230 = Context.GetValue("S5_5","S5Line230");
	decimal S5_5_S5Line601 = Context.GetValue("S5_5","S5Line601");
	decimal S5_5_S5Line605 = Context.GetValue("S5_5","S5Line605");
	decimal S5_5_S5Line606 = Context.GetValue("S5_5","S5Line606");
	decimal S5_5_S5Line607 = Context.GetValue("S5_5","S5Line607");
	decimal S5_5_S5Line608 = Context.GetValue("S5_5","S5Line608");

	// Process
	decimal sumA = Context.Sum("S5_5",S5_5_S5Line601,S5_5_S5Line605,S5_5_S5Line606,S5_5_S5Line607,S5_5_S5Line608);
	decimal diff = S5_5_S5Line230 - sumA;
	decimal MaxVal = Context.Maximum(0,diff);
	decimal S390_S390LineE = Context.GetValue("S390","S390LineE");
	decimal MinVal = Context.Minimum(MaxVal,S390_S390LineE);
	// Assign
	Context.Assign("S390","S390Line220",Context.CurrentMultiple(),MinVal);
	}

	public static void S390_S390LineG_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390LineE = Context.GetValue("S390","S390LineE");
	// LineG is what remains of LineE after Line220, floored at zero and capped by CarryBack. For
	// example, LineE 400 and Line220 250 leave 150, and a CarryBack of 100 yields 100.
	decimal S390_S390Line220 = Context.GetValue("S390","S390Line220");
	decimal Minus_S390_S390Line220 = S390_S390LineE - S390_S390Line220;
	decimal MaxVal = Context.Maximum(0,Minus_S390_S390Line220);
	decimal S390_S390CarryBack = Context.GetValue("S390","S390CarryBack");
	decimal MinVal = Context.Minimum(MaxVal,S390_S390CarryBack);
	// Assign
	Context.Assign("S390","S390LineG",Context.CurrentMultiple(),MinVal);
	}

	public static void S390_seeCalc82_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line220 = Context.GetValue("S390","S390Line220");
	// Gives the same sum as LineH, Line220 plus LineG, stored under a separate field.
	decimal S390_S390LineG = Context.GetValue("S390","S390LineG");
	decimal Plus_S390_S390Line220 = S390_S390Line220 + S390_S390LineG;
	decimal t_return = Plus_S390_S390Line220;
	// Assign
	Context.Assign("S390","seeCalc82",Context.CurrentMultiple(),t_return);
	}

	public static void S390_S390LineH_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line220 = Context.GetValue("S390","S390Line220");
	// LineH is Line220 plus LineG, the part of LineE used by the two steps before it.
	decimal S390_S390LineG = Context.GetValue("S390","S390LineG");
	decimal Plus_S390_S390Line220 = S390_S390Line220 + S390_S390LineG;
	decimal t_return = Plus_S390_S390Line220;
	// Assign
	Context.Assign("S390","S390LineH",Context.CurrentMultiple(),t_return);
	}

	public static void S390_S390Line230_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390LineE = Context.GetValue("S390","S390LineE");
	// Line230 is LineE left over after LineH, never below zero. Continuing the example, 400 minus
	// 350 gives 50.
	decimal S390_S390LineH = Context.GetValue("S390","S390LineH");
	decimal Minus_S390_S390LineH = S390_S390LineE - S390_S390LineH;
	decimal t_calcval = Context.Maximum(0,Minus_S390_S390LineH);
	// Assign
	Context.Assign("S390","S390Line230",Context.CurrentMultiple(),t_calcval);
	}

	public static void S390_seeCalc79x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal FYEnd = Context.GetSystemValue("FYEnd");
	// seeCalc79x, 80x and 81x differ only in the offset handed to YearMath with FYEnd: -1, -2 and
	// -3.
	decimal MinusOne = -1;
	decimal FYEndYearMath_1 = Context.YearMath(FYEnd,MinusOne);
	decimal t_return = FYEndYearMath_1;
	// Assign
	Context.Assign("S390","seeCalc79x",Context.CurrentMultiple(),t_return);
	}

	public static void S390_seeCalc80x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal FYEnd = Context.GetSystemValue("FYEnd");
	// Same as seeCalc79x with an offset of -2.
	decimal MinusTwo = -2;
	decimal FYEndYearMath_2 = Context.YearMath(FYEnd,MinusTwo);
	decimal t_return = FYEndYearMath_2;
	// Assign
	Context.Assign("S390","seeCalc80x",Context.CurrentMultiple(),t_return);
	}

	public static void S390_seeCalc81x_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal FYEnd = Context.GetSystemValue("FYEnd");
	// Same as seeCalc79x with an offset of -3.
	decimal MinusThree = -3;
	decimal FYEndYearMath_3 = Context.YearMath(FYEnd,MinusThree);
	decimal t_return = FYEndYearMath_3;
	// Assign
	Context.Assign("S390","seeCalc81x",Context.CurrentMultiple(),t_return);
	}

	public static void S390_S390CarryBack_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_S390Line901 = Context.GetValue("S390","S390Line901");
	decimal S390_S390Line902 = Context.GetValue("S390","S390Line902");
	decimal S390_S390Line903 = Context.GetValue("S390","S390Line903");
	decimal t_ret = S390_S390Line901 + S390_S390Line902 + S390_S390Line903;
	// Assign
	Context.Assign("S390","S390CarryBack",Context.CurrentMultiple(),t_ret);
	}

	public static void S390_seeCalc15_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	string FormsVersion = Context.GetSystemText("FormsVersion");
	// The version text has the form "Version: " plus the version, "-", the build, a space and the
	// federal approval number.
	string FormsBuild = Context.GetSystemText("FormsBuild");

	// Process
	string v14_return = Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
	// The approval number is appended after the version and build string.
	string ApprovalNo = Context.GetSystemText("FederalApprovalNo");
	string v15_return = Context.Concatenate(v14_return," ",ApprovalNo);


	// Assign
	Context.Assign("S566_6","S566_6_116",Context.CurrentMultiple(),v15_return);
	}

	public static void S390_Print390_Script(TaxElements.CurrentContextCS Context)
	{
	// Input Parameters
	decimal S390_2_S390Prev1 = Context.GetValue("S390_2","S390Prev1");
	decimal S390_2_S390Prev2 = Context.GetValue("S390_2","S390Prev2");
	decimal S390_2_S390Prev3 = Context.GetValue("S390_2","S390Prev3");
	decimal S390_2_S390Prev4 = Context.GetValue("S390_2","S390Prev4");
	decimal S390_2_S390Prev5 = Context.GetValue("S390_2","S390Prev5");
	decimal S390_2_S390Prev6 = Context.GetValue("S390_2","S390Prev6");
	decimal S390_2_S390Prev7 = Context.GetValue("S390_2","S390Prev7");
	decimal S390_2_S390Prev8 = Context.GetValue("S390_2","S390Prev8");
	decimal S390_2_S390Prev9 = Context.GetValue("S390_2","S390Prev9");
	decimal S390_2_S390Prev10 = Context.GetValue("S390_2","S390Prev10");
	decimal S390_S390Line901 = Context.GetValue("S390","S390Line901");
	decimal S390_S390Line902 = Context.GetValue("S390","S390Line902");
	decimal S390_S390Line903 = Context.GetValue("S390","S390Line903");
	decimal S390_S390Line102 = Context.GetValue("S390","S390Line102");
	decimal S390_S390Line103 = Context.GetValue("S390","S390Line103");
	decimal S390_S390Line104 = Context.GetValue("S390","S390Line104");
	decimal S390_S390Line210 = Context.GetValue("S390","S390Line210");
	decimal S390_S390Line230 = Context.GetValue("S390","S390Line230");
	// Signed values are summed, so amounts can offset each other. For example, 100 and -100 give
	// 0.
	decimal SumA = S390_2_S390Prev1 + S390_2_S390Prev2 + S390_2_S390Prev3 + S390_2_S390Prev4 + S390_2_S390Prev5 + S390_2_S390Prev6 + S390_2_S390Prev7 + S390_2_S390Prev8 + S390_2_S390Prev9 + S390_2_S390Prev10 + S390_S390Line901 + S390_S390Line902 + S390_S390Line903 + S390_S390Line102 + S390_S390Line103 + S390_S390Line104 + S390_S390Line210 + S390_S390Line230;
	// The flag is 1 only when the total is strictly positive. A zero or negative total gives 0.
	bool t_TruVal = SumA > 0;
	decimal t_calcval = t_TruVal ? 1 : 0;

	// Assign
	Context.Assign("S390","Print390",Context.CurrentMultiple(),t_calcval);
	}

	/// <summary>
	/// Marks ten user-entry rectangles on the print surface at fixed coordinates and sizes. Moving
	/// a field on the printed layout means editing these literals.
	/// </summary>
	public static void S390_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		// The x position 685 with width 88 repeats across most rows, so those entries line up in
		// one column.
		g.FillUserEntryField(685,369,88,16,true);
		g.FillUserEntryField(217,410,153,16,true);
		g.FillUserEntryField(685,438,88,16,true);
		g.FillUserEntryField(685,461,88,16,true);
		g.FillUserEntryField(685,484,88,16,true);
		g.FillUserEntryField(544,557,88,16,true);
		g.FillUserEntryField(544,581,88,16,true);
		g.FillUserEntryField(685,904,88,16,true);
		g.FillUserEntryField(685,920,88,16,true);
		g.FillUserEntryField(685,936,88,16,true);
	}

	/// <summary>
	/// Marks the user-entry rectangles for the PaintFr layout, which uses its own set of fixed
	/// coordinates.
	/// </summary>
	public static void S390_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		// The first three rectangles share y 645 and sit side by side across one row.
		g.FillUserEntryField(131,645,380,16,true);
		g.FillUserEntryField(515,645,153,16,true);
		g.FillUserEntryField(682,645,88,16,true);
		g.FillUserEntryField(516,413,88,16,true);
		g.FillUserEntryField(516,413,88,16,true);
		g.FillUserEntryField(510,62,113,16,true);
		g.FillUserEntryField(510,85,113,16,true);
		g.FillUserEntryField(654,131,100,16,true);
		g.FillUserEntryField(654,147,100,16,true);
		g.FillUserEntryField(654,163,100,16,true);
	}
} 
}
