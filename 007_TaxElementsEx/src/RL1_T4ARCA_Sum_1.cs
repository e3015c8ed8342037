/*
 * Copies figures from the RL1_T4ARCA form into the RL1_T4ARCA_Sum_1 summary and draws that
 * summary's page in English and French. Each _Script method reads one or more source fields
 * through Context.GetRelatedValue, sometimes combines them, and writes one result with
 * Context.Assign into the slot chosen by Context.CurrentMultiple(). The scripts share no state and
 * need no particular order among themselves; each depends only on the current source values. The
 * two paint methods use the same coordinates row for row, so a row added or moved in one must be
 * mirrored in the other, and each underline must stay aligned with its label.
 */
namespace TaxElementsEx
{
using System.Drawing;
using TaxElements;
internal sealed class RL1_T4ARCA_Sum_1
{
/// <summary>
/// Reads box A from the source form and stores it unchanged as QBoxAR1T4ARCA; the QBox scripts that
/// follow use the same read-then-assign pattern and differ only in the source and target field
/// names.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxAR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal ar1t4arca;
ar1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1AT4ARCA");
// The target is addressed by form name, field name and CurrentMultiple(), so the value is written
// only for the summary instance currently being evaluated.
Context.Assign("RL1_T4ARCA_Sum_1","QBoxAR1T4ARCA",Context.CurrentMultiple(),ar1t4arca);
}
/// <summary>
/// Box B passes through unchanged, with no rounding or sign check.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxBR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal br1t4arca;
br1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1BT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxBR1T4ARCA",Context.CurrentMultiple(),br1t4arca);
}
/// <summary>
/// Box BB comes from Releve1BBT4ARCA; the local ur1t4arca holds that BB value, not box U.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxBBR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal ur1t4arca;
ur1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1BBT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxBBR1T4ARCA",Context.CurrentMultiple(),ur1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxCR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal cr1t4arca;
cr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1CT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxCR1T4ARCA",Context.CurrentMultiple(),cr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxDR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal dr1t4arca;
dr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1DT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxDR1T4ARCA",Context.CurrentMultiple(),dr1t4arca);
}
/// <summary>
/// The target name here is QTaxER1T4ARCA rather than a QBox name, so anything reading box E from
/// the summary must use that name.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QTaxER1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal er1t4arca;
er1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1ET4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QTaxER1T4ARCA",Context.CurrentMultiple(),er1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxFR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal fr1t4arca;
fr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1FT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxFR1T4ARCA",Context.CurrentMultiple(),fr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxGR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal gr1t4arca;
gr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1GT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxGR1T4ARCA",Context.CurrentMultiple(),gr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxHR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal hr1t4arca;
hr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1HT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxHR1T4ARCA",Context.CurrentMultiple(),hr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxIR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal ir1t4arca;
ir1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1IT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxIR1T4ARCA",Context.CurrentMultiple(),ir1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxJR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal jr1t4arca;
jr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1JT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxJR1T4ARCA",Context.CurrentMultiple(),jr1t4arca);
}
/// <summary>
/// The months figure for box J is read from source field RL1_T4ARCA_27, which does not follow the
/// Releve1 naming used by the other boxes, and is stored as QBoxJMoisT4ARCA.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxJMoisT4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal jmois;
jmois = Context.GetRelatedValue("RL1_T4ARCA","RL1_T4ARCA_27");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxJMoisT4ARCA",Context.CurrentMultiple(),jmois);
}
public static void RL1_T4ARCA_Sum_1_QBoxKR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal kr1t4arca;
kr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1KT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxKR1T4ARCA",Context.CurrentMultiple(),kr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxLR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal lr1t4arca;
lr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1LT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxLR1T4ARCA",Context.CurrentMultiple(),lr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxMR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal mr1t4arca;
mr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1MT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxMR1T4ARCA",Context.CurrentMultiple(),mr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxNR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal nr1t4arca;
nr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1NT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxNR1T4ARCA",Context.CurrentMultiple(),nr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxPR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal pr1t4arca;
pr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1PT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxPR1T4ARCA",Context.CurrentMultiple(),pr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxQR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal qr1t4arca;
qr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1QT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxQR1T4ARCA",Context.CurrentMultiple(),qr1t4arca);
}
/// <summary>
/// Box R (Releve1RT4ARCA) is stored under the target name QIndianR1T4ARCA; the local or1t4arca
/// holds the box R value.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QIndianR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal or1t4arca;
or1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1RT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QIndianR1T4ARCA",Context.CurrentMultiple(),or1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxSR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal sr1t4arca;
sr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1ST4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxSR1T4ARCA",Context.CurrentMultiple(),sr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxTR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal tr1t4arca;
tr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1TT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxTR1T4ARCA",Context.CurrentMultiple(),tr1t4arca);
}
/// <summary>
/// Box U goes through the local ur10t4arca, which is distinct from the ur1t4arca used for box BB
/// above.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxUR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal ur10t4arca;
ur10t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1UT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxUR1T4ARCA",Context.CurrentMultiple(),ur10t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxVR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal vr1t4arca;
vr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1VT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxVR1T4ARCA",Context.CurrentMultiple(),vr1t4arca);
}
public static void RL1_T4ARCA_Sum_1_QBoxWR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal wr1t4arca;
wr1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1WT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxWR1T4ARCA",Context.CurrentMultiple(),wr1t4arca);
}
/// <summary>
/// Produces box A gated by box E. Box A is carried into QIncomeR1T4ARCA only as the factor derived
/// from "box E is positive" allows, so income with no Quebec tax withheld can be zeroed out.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QIncomeR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal ar1t4arca;
decimal er1t4arca;
ar1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1AT4ARCA");
er1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1ET4ARCA");
// The comparison is strictly greater than zero, so a box E of 0 or a negative amount yields false.
bool s = er1t4arca > 0;
decimal ar1t4arca_casted = ar1t4arca * Context.ToDouble(s);
Context.Assign("RL1_T4ARCA_Sum_1","QIncomeR1T4ARCA",Context.CurrentMultiple(),ar1t4arca_casted);
}
/// <summary>
/// Copies the source's RL1T4ARCABoxRQ value into SumRL1T4ARCABoxRQ.
/// </summary>
public static void RL1_T4ARCA_Sum_1_SumRL1T4ARCABoxRQ_Script (TaxElements.CurrentContextCS Context)
{
decimal boxrq;
boxrq = Context.GetRelatedValue("RL1_T4ARCA","RL1T4ARCABoxRQ");
Context.Assign("RL1_T4ARCA_Sum_1","SumRL1T4ARCABoxRQ",Context.CurrentMultiple(),boxrq);
}
/// <summary>
/// Copies the source's RL1T4ARCABoxRQ_PSplitting value into RL1T4ARCABoxRQ_PSplitting1 without
/// changing it.
/// </summary>
public static void RL1_T4ARCA_Sum_1_RL1T4ARCABoxRQ_PSplitting1_Script (TaxElements.CurrentContextCS Context)
{
decimal s;
s = Context.GetRelatedValue("RL1_T4ARCA","RL1T4ARCABoxRQ_PSplitting");
Context.Assign("RL1_T4ARCA_Sum_1","RL1T4ARCABoxRQ_PSplitting1",Context.CurrentMultiple(),s);
}
/// <summary>
/// Reads the same source field as QBoxIR1T4ARCA, so the two summary fields hold equal values when
/// both scripts run against the same source state.
/// </summary>
public static void RL1_T4ARCA_Sum_1_PPIPEarningsR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal s;
s = Context.GetRelatedValue("RL1_T4ARCA","Releve1IT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","PPIPEarningsR1T4ARCA",Context.CurrentMultiple(),s);
}
/// <summary>
/// Flags the slip when box A plus box O is below the sum of boxes B, C, D, E, F and H. The sums are
/// built one field at a time into running totals.
/// </summary>
public static void RL1_T4ARCA_Sum_1_BadReleve1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal boxA;
decimal boxO;
boxA = Context.GetRelatedValue("RL1_T4ARCA","Releve1AT4ARCA");
boxO = Context.GetRelatedValue("RL1_T4ARCA","Releve1OT4ARCA");
// Income counts only boxes A and O; other income boxes such as R or S are not part of this test.
decimal income = boxA + boxO;
decimal boxB;
boxB = Context.GetRelatedValue("RL1_T4ARCA","Releve1BT4ARCA");
decimal boxC;
boxC = Context.GetRelatedValue("RL1_T4ARCA","Releve1CT4ARCA");
decimal sumBC = boxB + boxC;
decimal boxD;
boxD = Context.GetRelatedValue("RL1_T4ARCA","Releve1DT4ARCA");
decimal sumBD = sumBC + boxD;
decimal boxE;
boxE = Context.GetRelatedValue("RL1_T4ARCA","Releve1ET4ARCA");
decimal sumBE = sumBD + boxE;
decimal boxF;
boxF = Context.GetRelatedValue("RL1_T4ARCA","Releve1FT4ARCA");
decimal sumBF = sumBE + boxF;
decimal boxH;
boxH = Context.GetRelatedValue("RL1_T4ARCA","Releve1HT4ARCA");
// Deductions are B + C + D + E + F + H. Boxes BB and G are read elsewhere but left out of this
// total.
decimal deductions = sumBF + boxH;
// The comparison is strict. With A = 40000, O = 0 and deductions summing to 10000, the flag is
// false; lowering A to 5000 makes it true. If income exactly equals deductions, the flag stays
// false.
bool s = income < deductions;
// Unlike the other scripts, this one assigns a bool rather than a decimal.
Context.Assign("RL1_T4ARCA_Sum_1","BadReleve1T4ARCA",Context.CurrentMultiple(),s);
}
/// <summary>
/// Box O is copied on its own here and is also added into the income side of the BadReleve1T4ARCA
/// check.
/// </summary>
public static void RL1_T4ARCA_Sum_1_QBoxOR1T4ARCA_Script (TaxElements.CurrentContextCS Context)
{
decimal or1t4arca;
or1t4arca = Context.GetRelatedValue("RL1_T4ARCA","Releve1OT4ARCA");
Context.Assign("RL1_T4ARCA_Sum_1","QBoxOR1T4ARCA",Context.CurrentMultiple(),or1t4arca);
}
/// <summary>
/// RL1T4ARCAPrint is set to 0 on every run, whatever the source form holds.
/// </summary>
public static void RL1_T4ARCA_Sum_1_RL1T4ARCAPrint_Script (TaxElements.CurrentContextCS Context)
{
decimal i;
i = 0;
Context.Assign("RL1_T4ARCA_Sum_1","RL1T4ARCAPrint",Context.CurrentMultiple(),i);
}
/// <summary>
/// Draws the English page. It has a title, 26 label rows and one underline per row in the answer
/// column from x 651 to 732. The caller's StringFormat is modified, so its alignment stays
/// Near/Center after return.
/// </summary>
public static void RL1_T4ARCA_Sum_1_Paint (IPrint g, StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The title uses Font5 in navy and passes false as the last argument, while every label row uses
// Font4 in black and passes true.
g.DrawString("RL1 T4A RCA Summary",TaxFonts.Font5,
Brushes.Navy,
new RectangleF(48,23,550,16),sf,false);
// Each label sits in a 550-wide, 16-high box at x 47 or 48. Row tops step about 24 units: 52, 76,
// 98, 119 and so on.
g.DrawString("Employment income (Box A )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,52,550,16),sf,true);
g.DrawString("Contributions to the QPP (Box B)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,76,550,16),sf,true);
g.DrawString("Contributions to the CPP (Box BB)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,98,550,16),sf,true);
g.DrawString("Employment insur. premiums  (Box C)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,119,550,16),sf,true);	
	g.DrawString("Contributions to a RPP (Box D)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,140,550,16),sf,true);
	g.DrawString("Québec income tax withheld at source "
		+"(Box E)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,164,550,16),sf,true);
	g.DrawString("Union dues (Box F)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,190,550,16),sf,true);
	g.DrawString("Pensionable ear- nings under QPP *  "
		+"(Box G)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,214,550,16),sf,true);
	g.DrawString("QPIP premiums  (Box H)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,238,550,16),sf,true);
	g.DrawString("Insurable salary or  "
		+"wages under QPIP   (Box I)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,262,550,16),sf,true);
	g.DrawString("Contributions paid by emp. under "
		+"private health plan  (Box J)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,286,550,16),sf,true);
	// A second box J row carries the months-of-coverage figure, which matches the QBoxJMoisT4ARCA
	// value.
	g.DrawString("Number of months of private medical ins. "
		+"coverage  (Box J)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,310,550,16),sf,true);
	g.DrawString("Trips   (designated area)  (Box K)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,334,550,16),sf,true);
	g.DrawString("Other benefits  (Box L)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,358,550,16),sf,true);
	g.DrawString("Commissions included in A or R  (Box M)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,382,550,16),sf,true);
	g.DrawString("Charitable donations and gifts (Box N)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,406,550,16),sf,true);
	g.DrawString("Contributions to a multi-employer "
		+"  insurance plan  (Box P)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,430,550,16),sf,true);
	g.DrawString("Deferred    "
		+"salary, wages  (Box Q)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,453,550,16),sf,true);
	g.DrawString("Tax-exempt income "
		+"\"in\" a reserve  (Box R)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,477,550,16),sf,true);
	g.DrawString("Tips received  (Box S)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,501,550,16),sf,true);
	g.DrawString("Tips allocated   (Box T)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,525,550,16),sf,true);
	g.DrawString("Phased retirement  (Box U)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,553,550,16),sf,true);
	g.DrawString("Meals and lodging (Box V )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,577,550,16),sf,true);
	g.DrawString("Use of a motor  "
		+"vehicle for personal purposes  (Box W )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,601,550,16),sf,true);
	// This row has no box letter; it sits between the box W row and the O-RQ row.
	g.DrawString("Quebec Income on which Quebec Income "
		+"Tax was withheld",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,625,550,16),sf,true);
	// The last label row starts at y 649, and its underline is placed lower than the rest.
	g.DrawString("Amounts allocated under a retirement "
		+"compensation arrangement (Box O-RQ)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,649,550,16),sf,true);

// Each underline sits 15 units below its label's top: 52 gives 67, 76 gives 91, and so on, so
// moving a label means moving its line by the same amount.
g.DrawLine(TaxPens.Regular,651,67,732,67);
g.DrawLine(TaxPens.Regular,651,91,732,91);
g.DrawLine(TaxPens.Regular,651,113,732,113);
g.DrawLine(TaxPens.Regular,651,134,732,134);
g.DrawLine(TaxPens.Regular,651,155,732,155);
g.DrawLine(TaxPens.Regular,651,179,732,179);
g.DrawLine(TaxPens.Regular,651,205,732,205);
g.DrawLine(TaxPens.Regular,651,229,732,229);
g.DrawLine(TaxPens.Regular,651,253,732,253);
g.DrawLine(TaxPens.Regular,651,277,732,277);
g.DrawLine(TaxPens.Regular,651,301,732,301);
g.DrawLine(TaxPens.Regular,651,325,732,325);
g.DrawLine(TaxPens.Regular,651,349,732,349);
g.DrawLine(TaxPens.Regular,651,373,732,373);
g.DrawLine(TaxPens.Regular,651,397,732,397);
g.DrawLine(TaxPens.Regular,651,421,732,421);
g.DrawLine(TaxPens.Regular,651,445,732,445);
g.DrawLine(TaxPens.Regular,651,468,732,468);
g.DrawLine(TaxPens.Regular,651,492,732,492);
g.DrawLine(TaxPens.Regular,651,516,732,516);
g.DrawLine(TaxPens.Regular,651,540,732,540);
g.DrawLine(TaxPens.Regular,651,568,732,568);
g.DrawLine(TaxPens.Regular,651,592,732,592);
g.DrawLine(TaxPens.Regular,651,616,732,616);
g.DrawLine(TaxPens.Regular,651,640,732,640);
// The final underline sits at 670, 21 below its label's top at 649, which breaks the 15-unit
// pattern of the rows above.
g.DrawLine(TaxPens.Regular,651,670,732,670);
// A vertical rule at x 714 runs from the first row's top at 52 to 671, just past the last
// underline, and splits the answer column.
g.DrawLine(TaxPens.Regular,714,52,714,671);
}
/// <summary>
/// Draws the French page with the same title position, row rectangles, fonts and lines as the
/// English version; only the label text differs. The caller's StringFormat is modified in the same
/// way.
/// </summary>
public static void RL1_T4ARCA_Sum_1_PaintFr (IPrint g, StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The title position and style match the English title, so both pages line up when swapped.
g.DrawString("RL1 T4A RCA Sommaire",TaxFonts.Font5,Brushes.Navy,
new RectangleF(48,23,550,16),sf,false);
g.DrawString("Revenus  d'emploi  (Case A )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,52,550,16),sf,true);
	g.DrawString("Cotisations  au RRQ  (Case B)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,76,550,16),sf,true);
	g.DrawString("Cotisations  au RRQ  (Case BB)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,98,550,16),sf,true);
	g.DrawString("Cotisation d'assurance-emploi (Case C)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,119,550,16),sf,true);
	g.DrawString("Cotisations  à un RPA  (Case D)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,140,550,16),sf,true);
	g.DrawString("Impôt du  Québec retenu (Case E)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,164,550,16),sf,true);
	g.DrawString("Cotisations  syndicales  (Case F)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,190,550,16),sf,true);
	g.DrawString("Salaire adm. au RRQ  *   (Case G)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,214,550,16),sf,true);
	g.DrawString("Cotisations au RQAP (Case H)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,238,550,16),sf,true);
	g.DrawString("Salaire admissible au RQAP   (Case I)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,262,550,16),sf,true);
	// As in English, two box J rows follow each other: the amount first, then the months of
	// coverage.
	g.DrawString("Régime privé  d'assurance- maladie "
		+"(Case J)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,286,550,16),sf,true);
	g.DrawString("Mois couverts par ce régime privé "
		+"d'ass.-maladie   (Case J)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,310,550,16),sf,true);
	g.DrawString("Voyages  (région éloignée)   (Case K)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,334,550,16),sf,true);
	g.DrawString("Autres avantages  (Box L)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,358,550,16),sf,true);
	g.DrawString("Commissions incluses dans A ou R   "
		+"(Case M)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,382,550,16),sf,true);
	g.DrawString("Dons de  bienfaisance  (Case N)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,406,550,16),sf,true);
	g.DrawString("Régime d’ass.  interentreprises  (Case P)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,430,550,16),sf,true);
	g.DrawString("Salaires  différés  (Case Q)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,453,550,16),sf,true);
	g.DrawString("Revenu \"situé\" dans  une réserve   "
		+"(Case R)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,477,550,16),sf,true);
	g.DrawString("Pourboires  reçus  (Case S)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,501,550,16),sf,true);
	g.DrawString("Pourboires  attribués  (Case T)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,525,550,16),sf,true);
	g.DrawString("Retraite progressive  (Case U)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,553,550,16),sf,true);
	g.DrawString("Nourriture  et logement  (Case V )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,577,550,16),sf,true);
	g.DrawString("Utilisation d'un "
		+"véhicule à moteur à des fins personnelles  (Case W )",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,601,550,16),sf,true);
	// This French row has no box letter and matches the English Quebec income row at y 625.
	g.DrawString("Revenu du Québec sur lequel l'impôt sur le "
		+"revenu du Québec a été retenu",
TaxFonts.Font4,Brushes.Black,
new RectangleF(47,625,550,16),sf,true);
	// The final row at y 649 uses the same lower underline at 670 as the English page.
	g.DrawString("Convention de retraite (Case O-RQ)",
TaxFonts.Font4,Brushes.Black,
new RectangleF(48,649,550,16),sf,true);
       
// The underline y values repeat the English list exactly; the two lists must change together, or
// one language's boxes will drift from their labels.
g.DrawLine(TaxPens.Regular,651,67,732,67);
g.DrawLine(TaxPens.Regular,651,91,732,91);
g.DrawLine(TaxPens.Regular,651,113,732,113);
g.DrawLine(TaxPens.Regular,651,134,732,134);
g.DrawLine(TaxPens.Regular,651,155,732,155);
g.DrawLine(TaxPens.Regular,651,179,732,179);
g.DrawLine(TaxPens.Regular,651,205,732,205);
g.DrawLine(TaxPens.Regular,651,229,732,229);
g.DrawLine(TaxPens.Regular,651,253,732,253);
g.DrawLine(TaxPens.Regular,651,277,732,277);

g.DrawLine(TaxPens.Regular,651,301,732,301);
g.DrawLine(TaxPens.Regular,651,325,732,325);
g.DrawLine(TaxPens.Regular,651,349,732,349);
g.DrawLine(TaxPens.Regular,651,373,732,373);
g.DrawLine(TaxPens.Regular,651,397,732,397);
g.DrawLine(TaxPens.Regular,651,421,732,421);
g.DrawLine(TaxPens.Regular,651,445,732,445);
g.DrawLine(TaxPens.Regular,651,468,732,468);
g.DrawLine(TaxPens.Regular,651,492,732,492);
g.DrawLine(TaxPens.Regular,651,516,732,516);
g.DrawLine(TaxPens.Regular,651,540,732,540);

g.DrawLine(TaxPens.Regular,651,568,732,568);
g.DrawLine(TaxPens.Regular,651,592,732,592);
g.DrawLine(TaxPens.Regular,651,616,732,616);
g.DrawLine(TaxPens.Regular,651,640,732,640);
g.DrawLine(TaxPens.Regular,651,670,732,670);
// This vertical rule matches the English page's rule from y 52 to 671 at x 714.
g.DrawLine(TaxPens.Regular,714,52,714,671);
}
}
}
