/*
 * Builds running totals for cells on worksheet S6W4. Each script reads cells through the
 * CurrentContextCS it is given, adds the same output field's value from GetPrevious, and writes
 * the result to the current multiple with Assign. The two asset scripts sum numbered G or L fields
 * in four groups. The three "H" scripts take a column cell plus its previous value and subtract an
 * amount built from FuncOPDep results and S10POD. That subtraction is gated by the CGOtherPage
 * flag and the result is passed through Context.Maximum against zero. The last script adds a fixed
 * list of cells, each clamped the same way before summing.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class S6W4
{
    /// <summary>
    /// Adds the ActiveAssetG fields of the current multiple, in four groups, to the
    /// ActiveAssetGTotal that GetPrevious returns, and stores the result back into
    /// ActiveAssetGTotal. No value is clamped, so negative entries lower the total.
    /// </summary>
    public static void S6W4_ActiveAssetGTotal_Script(TaxElements.CurrentContextCS Context)

    {
        decimal SSALAssetGSec1b1 = Context.GetValue("S6W4", "ActiveAssetG1");
        decimal SSALAssetGSec1b2 = Context.GetValue("S6W4", "ActiveAssetG2");
        decimal SSALAssetGSec1b3 = Context.GetValue("S6W4", "ActiveAssetG3");
        decimal SSALAssetGSec1b4 = Context.GetValue("S6W4", "ActiveAssetG4");
        decimal SSALAssetGSec1b5 = Context.GetValue("S6W4", "ActiveAssetG5");
        decimal SSALAssetGSec1b6 = Context.GetValue("S6W4", "ActiveAssetG6");
        decimal SSALAssetGSec1b7 = Context.GetValue("S6W4", "ActiveAssetG7");
        decimal SSALAssetGSec1b8 = Context.GetValue("S6W4", "ActiveAssetG8");
        decimal SSALAssetGSec1b9 = Context.GetValue("S6W4", "ActiveAssetG9");
        // The tenth term of group one is read from ActiveAssetEVVAREL, not from a field numbered
        // 10, so a change to that field name must be made here.
        decimal SSALAssetGSec1b10 = Context.GetValue("S6W4", "ActiveAssetEVVAREL");
        decimal SSALAssetGSec1 = (SSALAssetGSec1b1 + SSALAssetGSec1b2 + SSALAssetGSec1b3 + SSALAssetGSec1b4 + SSALAssetGSec1b5 + SSALAssetGSec1b6 + SSALAssetGSec1b7 + SSALAssetGSec1b8 + SSALAssetGSec1b9 + SSALAssetGSec1b10);

        decimal SSALAssetGSec2b11 = Context.GetValue("S6W4", "ActiveAssetG11");
        decimal SSALAssetGSec2b12 = Context.GetValue("S6W4", "ActiveAssetG12");
        decimal SSALAssetGSec2b13 = Context.GetValue("S6W4", "ActiveAssetG13");
        decimal SSALAssetGSec2b14 = Context.GetValue("S6W4", "ActiveAssetG14");
        decimal SSALAssetGSec2b15 = Context.GetValue("S6W4", "ActiveAssetG15");
        decimal SSALAssetGSec2b16 = Context.GetValue("S6W4", "ActiveAssetG16");
        decimal SSALAssetGSec2b17 = Context.GetValue("S6W4", "ActiveAssetG17");
        decimal SSALAssetGSec2b18 = Context.GetValue("S6W4", "ActiveAssetG18");
        decimal SSALAssetGSec2b19 = Context.GetValue("S6W4", "ActiveAssetG19");
        decimal SSALAssetGSec2b20 = Context.GetValue("S6W4", "ActiveAssetG20");
        decimal SSALAssetGSec2 = (SSALAssetGSec2b11 + SSALAssetGSec2b12 + SSALAssetGSec2b13 + SSALAssetGSec2b14 + SSALAssetGSec2b15 + SSALAssetGSec2b16 + SSALAssetGSec2b17 + SSALAssetGSec2b18 + SSALAssetGSec2b19 + SSALAssetGSec2b20);

        // Group three reads fields 21 through 29, which is nine values. Group four then starts at
        // 31 and covers 31 through 34.
        decimal SSALAssetGSec3b21 = Context.GetValue("S6W4", "ActiveAssetG21");
        decimal SSALAssetGSec3b22 = Context.GetValue("S6W4", "ActiveAssetG22");
        decimal SSALAssetGSec3b23 = Context.GetValue("S6W4", "ActiveAssetG23");
        decimal SSALAssetGSec3b24 = Context.GetValue("S6W4", "ActiveAssetG24");
        decimal SSALAssetGSec3b25 = Context.GetValue("S6W4", "ActiveAssetG25");
        decimal SSALAssetGSec3b26 = Context.GetValue("S6W4", "ActiveAssetG26");
        decimal SSALAssetGSec3b27 = Context.GetValue("S6W4", "ActiveAssetG27");
        decimal SSALAssetGSec3b28 = Context.GetValue("S6W4", "ActiveAssetG28");
        decimal SSALAssetGSec3b29 = Context.GetValue("S6W4", "ActiveAssetG29");
        decimal SSALAssetGSec3 = (SSALAssetGSec3b21 + SSALAssetGSec3b22 + SSALAssetGSec3b23 + SSALAssetGSec3b24 + SSALAssetGSec3b25 + SSALAssetGSec3b26 + SSALAssetGSec3b27 + SSALAssetGSec3b28 + SSALAssetGSec3b29);

        decimal SSALAssetGSec4b31 = Context.GetValue("S6W4", "ActiveAssetG31");
        decimal SSALAssetGSec4b32 = Context.GetValue("S6W4", "ActiveAssetG32");
        decimal SSALAssetGSec4b33 = Context.GetValue("S6W4", "ActiveAssetG33");
        decimal SSALAssetGSec4b34 = Context.GetValue("S6W4", "ActiveAssetG34");
        decimal SSALAssetGSec4 = SSALAssetGSec4b31 + SSALAssetGSec4b32 + SSALAssetGSec4b33 + SSALAssetGSec4b34;

        // Reading the output field's own earlier value makes the stored figure cumulative. Each
        // multiple adds its groups to whatever GetPrevious yields for ActiveAssetGTotal.
        decimal GPreviousTotal = Context.GetPrevious("S6W4","ActiveAssetGTotal");

        // Example: group sums of 100, 200, 0 and 50, with a previous total of 1000, give 100 + 200
        // + 0 + 50 + 1000 = 1350.
        decimal GOtherTotal = SSALAssetGSec1 + SSALAssetGSec2 + SSALAssetGSec3 + SSALAssetGSec4 + GPreviousTotal;

        // The result goes to CurrentMultiple, so the next multiple's GetPrevious call on this
        // field picks up this value.
        Context.Assign("S6W4", "ActiveAssetGTotal", Context.CurrentMultiple(), GOtherTotal);
}

/// <summary>
/// Mirrors the G total, group by group, with ActiveAssetL fields. The one difference is that item
/// 10 is ActiveAssetL10 itself.
/// </summary>
public static void S6W4_ActiveAssetLTotal_Script(TaxElements.CurrentContextCS Context)
{
    decimal SSALAssetLSec1b1 = Context.GetValue("S6W4", "ActiveAssetL1");
    decimal SSALAssetLSec1b2 = Context.GetValue("S6W4", "ActiveAssetL2");
    decimal SSALAssetLSec1b3 = Context.GetValue("S6W4", "ActiveAssetL3");
    decimal SSALAssetLSec1b4 = Context.GetValue("S6W4", "ActiveAssetL4");
    decimal SSALAssetLSec1b5 = Context.GetValue("S6W4", "ActiveAssetL5");
    decimal SSALAssetLSec1b6 = Context.GetValue("S6W4", "ActiveAssetL6");
    decimal SSALAssetLSec1b7 = Context.GetValue("S6W4", "ActiveAssetL7");
    decimal SSALAssetLSec1b8 = Context.GetValue("S6W4", "ActiveAssetL8");
    decimal SSALAssetLSec1b9 = Context.GetValue("S6W4", "ActiveAssetL9");
    decimal SSALAssetLSec1b10 = Context.GetValue("S6W4", "ActiveAssetL10");
    decimal SSALAssetLSec1 = (SSALAssetLSec1b1 + SSALAssetLSec1b2 + SSALAssetLSec1b3 + SSALAssetLSec1b4 + SSALAssetLSec1b5 + SSALAssetLSec1b6 + SSALAssetLSec1b7 + SSALAssetLSec1b8 + SSALAssetLSec1b9 + SSALAssetLSec1b10);

    decimal SSALAssetLSec2b11 = Context.GetValue("S6W4", "ActiveAssetL11");
    decimal SSALAssetLSec2b12 = Context.GetValue("S6W4", "ActiveAssetL12");
    decimal SSALAssetLSec2b13 = Context.GetValue("S6W4", "ActiveAssetL13");
    decimal SSALAssetLSec2b14 = Context.GetValue("S6W4", "ActiveAssetL14");
    decimal SSALAssetLSec2b15 = Context.GetValue("S6W4", "ActiveAssetL15");
    decimal SSALAssetLSec2b16 = Context.GetValue("S6W4", "ActiveAssetL16");
    decimal SSALAssetLSec2b17 = Context.GetValue("S6W4", "ActiveAssetL17");
    decimal SSALAssetLSec2b18 = Context.GetValue("S6W4", "ActiveAssetL18");
    decimal SSALAssetLSec2b19 = Context.GetValue("S6W4", "ActiveAssetL19");
    decimal SSALAssetLSec2b20 = Context.GetValue("S6W4", "ActiveAssetL20");
    decimal SSALAssetLSec2 = (SSALAssetLSec2b11 + SSALAssetLSec2b12 + SSALAssetLSec2b13 + SSALAssetLSec2b14 + SSALAssetLSec2b15 + SSALAssetLSec2b16 + SSALAssetLSec2b17 + SSALAssetLSec2b18 + SSALAssetLSec2b19 + SSALAssetLSec2b20);

    decimal SSALAssetLSec3b21 = Context.GetValue("S6W4", "ActiveAssetL21");
    decimal SSALAssetLSec3b22 = Context.GetValue("S6W4", "ActiveAssetL22");
    decimal SSALAssetLSec3b23 = Context.GetValue("S6W4", "ActiveAssetL23");
    decimal SSALAssetLSec3b24 = Context.GetValue("S6W4", "ActiveAssetL24");
    decimal SSALAssetLSec3b25 = Context.GetValue("S6W4", "ActiveAssetL25");
    decimal SSALAssetLSec3b26 = Context.GetValue("S6W4", "ActiveAssetL26");
    decimal SSALAssetLSec3b27 = Context.GetValue("S6W4", "ActiveAssetL27");
    decimal SSALAssetLSec3b28 = Context.GetValue("S6W4", "ActiveAssetL28");
    decimal SSALAssetLSec3b29 = Context.GetValue("S6W4", "ActiveAssetL29");
    decimal SSALAssetLSec3 = (SSALAssetLSec3b21 + SSALAssetLSec3b22 + SSALAssetLSec3b23 + SSALAssetLSec3b24 + SSALAssetLSec3b25 + SSALAssetLSec3b26 + SSALAssetLSec3b27 + SSALAssetLSec3b28 + SSALAssetLSec3b29);

    decimal SSALAssetLSec4b31 = Context.GetValue("S6W4", "ActiveAssetL31");
    decimal SSALAssetLSec4b32 = Context.GetValue("S6W4", "ActiveAssetL32");
    decimal SSALAssetLSec4b33 = Context.GetValue("S6W4", "ActiveAssetL33");
    decimal SSALAssetLSec4b34 = Context.GetValue("S6W4", "ActiveAssetL34");
    decimal SSALAssetLSec4 = SSALAssetLSec4b31 + SSALAssetLSec4b32 + SSALAssetLSec4b33 + SSALAssetLSec4b34;

    // As in the G total, this previous value is added, not replaced, so the L figure accumulates
    // in the same way.
    decimal LPreviousTotal = Context.GetPrevious("S6W4", "ActiveAssetLTotal");

    decimal LOtherTotal = SSALAssetLSec1 + SSALAssetLSec2 + SSALAssetLSec3 + SSALAssetLSec4 + LPreviousTotal;

    Context.Assign("S6W4", "ActiveAssetLTotal", Context.CurrentMultiple(), LOtherTotal);
}

/// <summary>
/// Builds OtherProceedsH from three parts: column cell S6W4_207 plus the field's previous value,
/// minus a deduction when CGOtherPage equals 1. The result is clamped via Context.Maximum with 0.
/// </summary>
public static void S6W4_OtherProceedsH_Script(TaxElements.CurrentContextCS Context)
{
    decimal PreviousH = Context.GetPrevious("S6W4",	"OtherProceedsH");

    decimal H = Context.GetValue("S6W4", "S6W4_207");

    // ColumnH is the cumulative column figure. For example, a previous value of 500 and S6W4_207
    // of 300 give 800.
    decimal ColumnH = PreviousH + H;

    decimal OT = Context.GetValue("S6W4",	"CGOtherPage");

    // The test is exact equality with 1. A CGOtherPage of 0, 2 or any other value leaves PageTest
    // false.
    bool PageTest = OT == 1;

	// The four FuncOPDep calls take S6W4_5, 11, 17 and 23, each six apart. Each is paired with an
	// index "1" to "4" and a field from S6W4_8, 14, 20 and 26.
	decimal Deprec1 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_5", "1", "S6W4_8");

	decimal Deprec2 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_11", "2", "S6W4_14");

	decimal Deprec3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_17", "3", "S6W4_20");

	decimal Deprec4 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_23", "4", "S6W4_26");

    decimal DepMet = Deprec1 + Deprec2 + Deprec3 + Deprec4;

    decimal POD = Context.GetValue("S6W4",	"S10POD");

    // Only a strictly positive S10POD counts. Zero or a negative value sends control to the else
    // branch.
    bool PayPOD = POD > 0;

    decimal PODYes = 0;
    decimal PODNo = 0;

    // With S10POD positive, it is added to the four FuncOPDep results. Example: results summing to
    // 200 and S10POD of 50 give PODYes of 250.
    if(PayPOD){PODYes = DepMet + POD;}
		else 
	{
		// The fifth FuncOPDep call, on S6W4_29 with index "5" and S6W4_32, is evaluated only when
		// S10POD is not positive.
		decimal Cap_loss_PO = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_29", "5", "S6W4_32");

		PODNo = DepMet + Cap_loss_PO;
	}

    // Only one of PODYes and PODNo is set, and the other stays 0. The ternary repeats the PayPOD
    // test to pick the one that was filled.
    decimal PODInclusion = PayPOD ? PODYes : PODNo;

    decimal PercentageOwn = Context.ToDouble(PageTest) * PODInclusion;


    decimal DifOne = ColumnH - PercentageOwn;

    // DifOne can fall below zero when the deduction exceeds ColumnH. That is why it is passed
    // through Context.Maximum with 0 before storing.
    decimal OverallH = Context.Maximum(DifOne, 0);

    // Because the method starts from GetPrevious on OtherProceedsH, the figure stored here feeds
    // the next multiple.
    Context.Assign("S6W4", "OtherProceedsH", Context.CurrentMultiple(), OverallH);
}

/// <summary>
/// Same steps as OtherProceedsH but for OtherBaseH. The column cell is S6W4_208, and each FuncOPDep
/// field is shifted by one.
/// </summary>
public static void S6W4_OtherBaseH_Script(TaxElements.CurrentContextCS Context)
{
    decimal PreviousH = Context.GetPrevious("S6W4",	"OtherBaseH");

    decimal H = Context.GetValue("S6W4", "S6W4_208");

    decimal ColumnH = PreviousH + H;

    decimal OT = Context.GetValue("S6W4",	"CGOtherPage");

    bool PageTest = OT == 1;

	// The base calls use S6W4_6, 12, 18 and 24, with the same index and companion fields (S6W4_8,
	// 14, 20, 26) as the proceeds calls.
	decimal Base1 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_6", "1", "S6W4_8");

	decimal Base2 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_12", "2", "S6W4_14");

	decimal Base3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_18", "3", "S6W4_20");

	decimal Base4 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_24", "4", "S6W4_26");

    decimal BaseMet = Base1 + Base2 + Base3 + Base4;

    decimal POD = Context.GetValue("S6W4",	"S10POD");

    bool PayPOD = POD > 0;

    decimal PODYes = 0;
    decimal PODNo = 0;

    if(PayPOD){PODYes = BaseMet + POD;}
		else
		{
			// The fallback call reads S6W4_30 and is reached only when S10POD is zero or negative.
			decimal Cap_loss_PO = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_30", "5", "S6W4_32");

			PODNo = BaseMet + Cap_loss_PO;
		}

    decimal PODInclusion = PayPOD ? PODYes : PODNo;

    decimal PercentageOwn = Context.ToDouble(PageTest) * PODInclusion;


    decimal DifOne = ColumnH - PercentageOwn;

    decimal OverallH = Context.Maximum(DifOne, 0);

    Context.Assign("S6W4", "OtherBaseH", Context.CurrentMultiple(), OverallH);
}

/// <summary>
/// Same steps again for OtherExpenseH. The column cell is S6W4_209, and the FuncOPDep source fields
/// are S6W4_7, 13, 19, 25, plus 31 in the fallback.
/// </summary>
public static void S6W4_OtherExpenseH_Script(TaxElements.CurrentContextCS Context)
{
    decimal PreviousH = Context.GetPrevious("S6W4",	"OtherExpenseH");

    decimal H = Context.GetValue("S6W4", "S6W4_209");

    decimal ColumnH = PreviousH + H;

    decimal OT = Context.GetValue("S6W4",	"CGOtherPage");

    bool PageTest = OT == 1;

	decimal Costs1 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_7", "1", "S6W4_8");

	decimal Costs2 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_13", "2", "S6W4_14");

	decimal Costs3 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_19", "3", "S6W4_20");

	decimal Costs4 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_25", "4", "S6W4_26");

    // CaMet plays the role DepMet and BaseMet play in the other two H scripts. All three share the
    // S10POD test and the CGOtherPage gate.
    decimal CaMet = Costs1 + Costs2 + Costs3 + Costs4;

    decimal POD = Context.GetValue("S6W4",	"S10POD");

    bool PayPOD = POD > 0;

    decimal PODYes = 0;
    decimal PODNo = 0;

    if(PayPOD){PODYes = CaMet + POD;}
		else
		{
			// As in the other H scripts, the fifth call with index "5" and S6W4_32 runs only when
			// S10POD is not positive.
			decimal Cap_loss_PO = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_31", "5", "S6W4_32");

			PODNo = CaMet + Cap_loss_PO;
		}

    decimal PODInclusion = PayPOD ? PODYes : PODNo;

    decimal PercentageOwn = Context.ToDouble(PageTest) * PODInclusion;

    decimal DifOne = ColumnH - PercentageOwn;

    decimal OverallH = Context.Maximum(DifOne, 0);

    Context.Assign("S6W4", "OtherExpenseH", Context.CurrentMultiple(), OverallH);
}

/// <summary>
/// Adds the previous TotalOtherGains to 34 cells of the current multiple and stores the sum back
/// into TotalOtherGains.
/// </summary>
public static void S6W4_TotalOtherGains_Script(TaxElements.CurrentContextCS Context)
{		
		// The previous value is added unclamped. Only the cells read below go through
		// Context.Maximum with 0.
		decimal M_Val_C = Context.GetPrevious("S6W4", "TotalOtherGains");

        decimal MVal = Context.GetValue("S6W4", "S6W4_206");
        // S6W4_206 is taken separately from the stepped series that follows.
        decimal M = Context.Maximum(0, MVal);

		// The cells w5 through w37 are read from S6W4_200 down to S6W4_8 in steps of 6, which is
		// 33 fields. Each pairs a raw read ending in M with its clamped copy.
		decimal w5M = Context.GetValue("S6W4", "S6W4_200");
        decimal w5 = Context.Maximum(0, w5M);

		decimal w6M = Context.GetValue("S6W4", "S6W4_194");
        decimal w6 = Context.Maximum(0, w6M);

        decimal w7M = Context.GetValue("S6W4", "S6W4_188");
        decimal w7 = Context.Maximum(0, w7M);

        decimal w8M = Context.GetValue("S6W4", "S6W4_182");
        decimal w8 = Context.Maximum(0, w8M);

        decimal w9M = Context.GetValue("S6W4", "S6W4_176");
        decimal w9 = Context.Maximum(0, w9M);

        decimal w10M = Context.GetValue("S6W4", "S6W4_170");
        decimal w10 = Context.Maximum(0, w10M);

        decimal w11M = Context.GetValue("S6W4", "S6W4_164");
        decimal w11 = Context.Maximum(0, w11M);

        decimal w12M = Context.GetValue("S6W4", "S6W4_158");
        decimal w12 = Context.Maximum(0, w12M);

        decimal w13M = Context.GetValue("S6W4", "S6W4_152");
        decimal w13 = Context.Maximum(0, w13M);

        decimal w14M = Context.GetValue("S6W4", "S6W4_146");
        decimal w14 = Context.Maximum(0, w14M);

        decimal w15M = Context.GetValue("S6W4", "S6W4_140");
        decimal w15 = Context.Maximum(0, w15M);

		decimal w16M = Context.GetValue("S6W4", "S6W4_134");
        decimal w16 = Context.Maximum(0, w16M);

		decimal w17M = Context.GetValue("S6W4", "S6W4_128");
        decimal w17 = Context.Maximum(0, w17M);

		decimal w18M = Context.GetValue("S6W4", "S6W4_122");
        decimal w18 = Context.Maximum(0, w18M);

		decimal w19M = Context.GetValue("S6W4", "S6W4_116");
        decimal w19 = Context.Maximum(0, w19M);

        decimal w20M = Context.GetValue("S6W4", "S6W4_110");
        decimal w20 = Context.Maximum(0, w20M);

        decimal w21M = Context.GetValue("S6W4", "S6W4_104");
        decimal w21 = Context.Maximum(0, w21M);

        decimal w22M = Context.GetValue("S6W4", "S6W4_98");
        decimal w22 = Context.Maximum(0, w22M);

        decimal w23M = Context.GetValue("S6W4", "S6W4_92");
        decimal w23 = Context.Maximum(0, w23M);

        decimal w24M = Context.GetValue("S6W4", "S6W4_86");
        decimal w24 = Context.Maximum(0, w24M);

        decimal w25M = Context.GetValue("S6W4", "S6W4_80");
        decimal w25 = Context.Maximum(0, w25M);

        decimal w26M = Context.GetValue("S6W4", "S6W4_74");
        decimal w26 = Context.Maximum(0, w26M);

        decimal w27M = Context.GetValue("S6W4", "S6W4_68");
        decimal w27 = Context.Maximum(0, w27M);

        decimal w28M = Context.GetValue("S6W4", "S6W4_62");
        decimal w28 = Context.Maximum(0, w28M);

		decimal w29M = Context.GetValue("S6W4", "S6W4_56");
        decimal w29 = Context.Maximum(0, w29M);

        decimal w30M = Context.GetValue("S6W4", "S6W4_50");
        decimal w30 = Context.Maximum(0, w30M);

        decimal w31M = Context.GetValue("S6W4", "S6W4_44");
        decimal w31 = Context.Maximum(0, w31M);

        decimal w32M = Context.GetValue("S6W4", "S6W4_38");
        decimal w32 = Context.Maximum(0, w32M);

        // S6W4_32, 26, 20, 14 and 8 are the same fields passed as the last FuncOPDep argument in
        // the three H scripts.
        decimal w33M = Context.GetValue("S6W4", "S6W4_32");
        decimal w33 = Context.Maximum(0, w33M);

        decimal w34M = Context.GetValue("S6W4", "S6W4_26");
        decimal w34 = Context.Maximum(0, w34M);

        decimal w35M = Context.GetValue("S6W4", "S6W4_20");
        decimal w35 = Context.Maximum(0, w35M); ;

        decimal w36M = Context.GetValue("S6W4", "S6W4_14");
        decimal w36 = Context.Maximum(0, w36M);

        decimal w37M = Context.GetValue("S6W4", "S6W4_8");
        decimal w37 = Context.Maximum(0, w37M);

        // The clamp applies to each cell, not to the sum. For example, cells of 40 and −15 add 40
        // + 0, not 25, before M_Val_C is added.
        decimal M_Val_N = M_Val_C + M + w5 + w6 + w7 + w8 + w9 + w10 + w11 + w12 + w13 + w14 + w15 + w16 + w17 + w18 + w19 + w20 + w21 + w22 + w23 + w24 + w25 + w26 + w27 + w28 + w29 + w30 + w31 + w32 + w33 + w34 + w35 + w36 + w37;;	

		// Written to the current multiple. The next multiple's GetPrevious call on TotalOtherGains
		// starts from this value.
		Context.Assign("S6W4", "TotalOtherGains", Context.CurrentMultiple(), M_Val_N);
}
}
}
