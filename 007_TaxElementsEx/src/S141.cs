/*
 * Computes the derived fields of the GIFI additional-information schedule (Schedule 141) and draws
 * its printed page in English and in French. Each script method takes a
 * TaxElements.CurrentContextCS. It reads answers through Context.GetValueBool, or system values
 * through GetSystemText or GetSystemValue, and writes one result with Context.Assign at
 * Context.CurrentMultiple(); the label script is the exception and calls FormatLabel instead.
 * Several scripts read fields that other scripts here write, such as S141_5 from S141_4 and
 * Cond_95Or97 from S141_111Yes, so those inputs must be computed first for the results to agree.
 * Many line values are coded 1 for yes, 2 for no and 0 when the question does not apply. The two
 * paint methods take an IPrint surface and a caller-owned StringFormat, and they reset its
 * alignment before each group of strings.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods and no fields, so nothing is kept between calls. The scripts get
	/// all input and output through the context passed in, and the paint methods get their surface
	/// and format from the caller.
	/// </summary>
	sealed
	class S141 {
/// <summary>
/// Writes the constant 1 into S141_1 without reading any input, so the field holds the same value
/// on every run.
/// </summary>
public static void S141_S141_1_Script(TaxElements.CurrentContextCS Context) {
{
Context.Assign("S141", "S141_1", Context.CurrentMultiple(), 1);
}
}
/// <summary>
/// Writes the fixed text 141*55*1 into S141_2. The string is stored as written and is not built
/// from any other field.
/// </summary>
public static void S141_S141_2_Script(TaxElements.CurrentContextCS Context) {
{
Context.Assign("S141", "S141_2", Context.CurrentMultiple(), "141*55*1");
}
}
/// <summary>
/// Writes the constant 1 into S141_3, in the same way as S141_1.
/// </summary>
public static void S141_S141_3_Script(TaxElements.CurrentContextCS Context) {
{
Context.Assign("S141", "S141_3", Context.CurrentMultiple(), 1);
}
}
public static void S141_S241Line0095_Script(TaxElements.CurrentContextCS Context) {
{
// Starts at 0 and becomes 2 only when S141_4 is false and S141_5 is true, so with the gate open
// and both answers unset the line still ends as 0.
decimal circassia = 0;
bool athena;
bool gaussmeter;
bool angelface;
bool antihemorrhoidal;
// Starts at 0 so the final select has a defined value when the gate is closed and the block below
// is skipped.
decimal axiological = 0;
athena = Context.GetValueBool("S141", "Cond_95Or97");
if (athena) 
{
{
gaussmeter = Context.GetValueBool("S141", "S141_4");
// S141_5 is consulted only when S141_4 is false, so a yes on S141_4 wins even if S141_5 is also
// set.
if (!gaussmeter) 
{
angelface = Context.GetValueBool("S141", "S141_5");
circassia = angelface ? 2 : 0;
}
// S141_4 is read a second time rather than reusing gaussmeter; it holds the same answer, so yes
// maps to 1 and otherwise the 2 or 0 from the inner branch is kept.
antihemorrhoidal = Context.GetValueBool("S141", "S141_4");
axiological = antihemorrhoidal ? 1 : circassia;
}
}
// The gate is tested again so a closed gate forces 0; in that case axiological is already 0 from
// its initializer.
decimal alienate = athena ? axiological : 0;
Context.Assign("S141", "S241Line0095", Context.CurrentMultiple(), alienate);
}
}
public static void S141_S241Line0097_Script(TaxElements.CurrentContextCS Context) {
{
decimal bongos = 0;
bool avocet;
bool garbanzo;
bool angell;
bool anklebone;
decimal artillerist = 0;
avocet = Context.GetValueBool("S141", "Cond_95Or97");
if (avocet) 
{
{
garbanzo = Context.GetValueBool("S141", "S141_7");
// S141_8 is read only when S141_7 is false, which keeps the yes answer in priority.
if (!garbanzo) 
{
angell = Context.GetValueBool("S141", "S141_8");
bongos = angell ? 2 : 0;
}
anklebone = Context.GetValueBool("S141", "S141_7");
artillerist = anklebone ? 1 : bongos;
}
}
// A closed gate overrides everything computed above and writes 0.
decimal assimilating = avocet ? artillerist : 0;
Context.Assign("S141", "S241Line0097", Context.CurrentMultiple(), assimilating);
}
}
/// <summary>
/// Copies the company name from system text into form T2_1, field T2_1_4, rather than into S141. It
/// first passes the name through Context.LeftString with a length of 70, so the stored name is held
/// to that length.
/// </summary>
public static void S141_seeCalc156_Script(TaxElements.CurrentContextCS Context) {
{
string anticipative = Context.GetSystemText("CompanyName");
string archduke = Context.LeftString(anticipative, 70);
Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), archduke);
}
}
/// <summary>
/// Builds the identification label by joining the BN system text, the literal RC and the
/// RCAccountNumber system text, in that order, through Context.Concatenate. The result goes to
/// Context.FormatLabel and no field is assigned.
/// </summary>
public static void S141_seeScrLabel30_Script(TaxElements.CurrentContextCS Context) {
{
string axis = Context.GetSystemText("BN");
string cyberspace = Context.GetSystemText("RCAccountNumber");
string antisepsis = Context.Concatenate(axis, "RC", cyberspace);
Context.FormatLabel(antisepsis);
}
}
/// <summary>
/// Copies the FYEnd system value, read as a decimal, into TaxYear on form T2_1. No conversion is
/// done here, so TaxYear holds the same number that FYEnd gives.
/// </summary>
public static void S141_seeCalc155_Script(TaxElements.CurrentContextCS Context) {
{
decimal ably = Context.GetSystemValue("FYEnd");
Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), ably);
}
}
public static void S141_S241Line0099_Script(TaxElements.CurrentContextCS Context) {
{
bool adrenalectomy = Context.GetValueBool("S141", "S141_4");
bool choit = Context.GetValueBool("S141", "S141_8");
// adrenalectomy ? true : choit is a plain OR, true when S141_4 or S141_8 is set.
bool angelica = adrenalectomy ? true : choit;
bool angs = Context.GetValueBool("S141", "S141_300");
bool asst = Context.GetValueBool("S141", "S141_301");
// The same OR form combines the two Part 2 options S141_300 and S141_301.
bool vitint = angs ? true : asst;
decimal aftershock = 0;
// !angelica ? false : vitint is an AND of the two ORs, and Convert.ToBoolean on a bool returns it
// unchanged. Example: S141_4 false, S141_8 true, S141_300 false and S141_301 true give army true.
bool army = Convert.ToBoolean(!angelica ? false : vitint);
decimal armament = 0;
bool amazonian;
bool apophthegm;
if (army) 
{
{
amazonian = Context.GetValueBool("S141", "S141_14");
// S141_15 is read only when S141_14 is false, so S141_14 set gives 1 regardless of S141_15.
if (!amazonian) 
{
apophthegm = Context.GetValueBool("S141", "S141_15");
aftershock = apophthegm ? 2 : 0;
}
}
// S141_14 true gives 1. Otherwise aftershock carries 2 when S141_15 was set, and 0 when it was
// not.
armament = amazonian ? 1 : aftershock;
}
// When army is false this writes 0, and the answers above were never read.
decimal appanage = army ? armament : 0;
Context.Assign("S141", "S241Line0099", Context.CurrentMultiple(), appanage);
}
}
public static void S141_S241Line0101_Script(TaxElements.CurrentContextCS Context) {
{
bool alumna = Context.GetValueBool("S141", "S141_20");
decimal automathography = alumna ? 1 : 2;
Context.Assign("S141", "S241Line0101", Context.CurrentMultiple(), automathography);
}
}
public static void S141_S241Line0104_Script(TaxElements.CurrentContextCS Context) {
{
bool paschal = Context.GetValueBool("S141", "S141_20");
decimal pattie = 0;
bool pasha;
if (paschal) 
{
pasha = Context.GetValueBool("S141", "S141_26");
// With the gate open there is no 0 result, because an unset S141_26 is coded 2.
pattie = pasha ? 1 : 2;
}
decimal paymaster = paschal ? pattie : 0;
Context.Assign("S141", "S241Line0104", Context.CurrentMultiple(), paymaster);
}
}
/// <summary>
/// S141_111No is derived rather than read. It is set when S141_111Yes equals the value
/// Context.ToBool gives for 0m, so it always takes the value opposite to that comparison's mismatch
/// and follows the yes box.
/// </summary>
public static void S141_S141_111No_Script(TaxElements.CurrentContextCS Context) {
{
bool paduak = Context.GetValueBool("S141", "S141_111Yes");
bool pavel = paduak == Context.ToBool(0m);
Context.Assign("S141", "S141_111No", Context.CurrentMultiple(), pavel);
}
}
public static void S141_S241Line0105_Script(TaxElements.CurrentContextCS Context) {
{
bool pavonis = Context.GetValueBool("S141", "S141_20");
decimal pawl = 0;
bool pay;
if (pavonis) 
{
pay = Context.GetValueBool("S141", "S141_28");
pawl = pay ? 1 : 2;
}
decimal payable = pavonis ? pawl : 0;
Context.Assign("S141", "S241Line0105", Context.CurrentMultiple(), payable);
}
}
public static void S141_S141Line111_Script(TaxElements.CurrentContextCS Context) {
{
bool palmerite = Context.GetValueBool("S141", "S141_111Yes");
decimal palmitate = 0;
bool palpate;
if (!palmerite) 
{
palpate = Context.GetValueBool("S141", "S141_111No");
palmitate = palpate ? 2 : 2;
}
decimal pampean = palmerite ? 1 : palmitate;
Context.Assign("S141", "S141Line111", Context.CurrentMultiple(), pampean);
}
}
public static void S141_S241Line0106_Script(TaxElements.CurrentContextCS Context) {
{
bool pandanales = Context.GetValueBool("S141", "S141_20");
decimal pandanus = 0;
bool pandowdy;
if (pandanales) 
{
pandowdy = Context.GetValueBool("S141", "S141_30");
pandanus = pandowdy ? 1 : 2;
}
decimal pane = pandanales ? pandanus : 0;
Context.Assign("S141", "S241Line0106", Context.CurrentMultiple(), pane);
}
}
public static void S141_S241Line0107_Script(TaxElements.CurrentContextCS Context) {
{
bool panera = Context.GetValueBool("S141", "S141_20");
decimal panfish = 0;
bool panful;
if (panera) 
{
panful = Context.GetValueBool("S141", "S141_32");
panfish = panful ? 1 : 2;
}
decimal panfry = panera ? panfish : 0;
Context.Assign("S141", "S241Line0107", Context.CurrentMultiple(), panfry);
}
}
public static void S141_S141_5_Script(TaxElements.CurrentContextCS Context) {
{
bool ount = Context.GetValueBool("S141", "S141_4");
bool utile = ount == Context.ToBool(0m);
Context.Assign("S141", "S141_5", Context.CurrentMultiple(), utile);
}
}
public static void S141_S241Line0108_Script(TaxElements.CurrentContextCS Context) {
{
bool zimmerer = Context.GetValueBool("S141", "S141_34");
decimal zimmermann = zimmerer ? 1 : 2;
Context.Assign("S141", "S241Line0108", Context.CurrentMultiple(), zimmermann);
}
}
public static void S141_S141Line200_Script(TaxElements.CurrentContextCS Context) {
{
bool zink = Context.GetValueBool("S141_2", "S141200Y");
decimal zinkenite = 0;
bool zinnia;
if (!zink) 
{
zinnia = Context.GetValueBool("S141_2", "S141200N");
zinkenite = zinnia ? 2 : 0;
}
decimal selachoid = zink ? 1 : zinkenite;
Context.Assign("S141", "S141Line200", Context.CurrentMultiple(), selachoid);
}
}
public static void S141_S141_8_Script(TaxElements.CurrentContextCS Context) {
{
bool undergirded = Context.GetValueBool("S141", "S141_7");
bool underglaze = undergirded == Context.ToBool(0m);
Context.Assign("S141", "S141_8", Context.CurrentMultiple(), underglaze);
}
}
public static void S141_Cond_95Or97_Script(TaxElements.CurrentContextCS Context) {
{
bool underpaid = Context.GetValueBool("S141", "S141_111Yes");
Context.Assign("S141", "Cond_95Or97", Context.CurrentMultiple(), underpaid);
}
}
public static void S141_S141_15_Script(TaxElements.CurrentContextCS Context) {
{
bool underwhelm = Context.GetValueBool("S141", "S141_14");
bool uneasiness = underwhelm == Context.ToBool(0m);
bool unevenness = Context.GetValueBool("S141", "S141_300");
bool unfair = Context.GetValueBool("S141", "S141_301");
bool unforeseeable = unevenness ? true : unfair;
// Convert.ToBoolean wraps a bool AND here, equal to uneasiness && unforeseeable.
bool unfrock = Convert.ToBoolean(!uneasiness ? false : unforeseeable);
Context.Assign("S141", "S141_15", Context.CurrentMultiple(), unfrock);
}
}
/// <summary>
/// S141_21 is set when S141_20 equals Context.ToBool(0m), without any further condition.
/// </summary>
public static void S141_S141_21_Script(TaxElements.CurrentContextCS Context) {
{
bool utilitarianism = Context.GetValueBool("S141", "S141_20");
bool utilities = utilitarianism == Context.ToBool(0m);
Context.Assign("S141", "S141_21", Context.CurrentMultiple(), utilities);
}
}
public static void S141_S141_27_Script(TaxElements.CurrentContextCS Context) {
{
bool utilizers = Context.GetValueBool("S141", "S141_26");
bool uva = utilizers == Context.ToBool(0m);
bool utilize = Context.GetValueBool("S141", "S141_20");
// !uva ? false : utilize is an AND of the comparison result and the S141_20 gate.
bool utmost = Convert.ToBoolean(!uva ? false : utilize);
Context.Assign("S141", "S141_27", Context.CurrentMultiple(), utmost);
}
}
/// <summary>
/// Same rule as S141_27, applied to S141_28 and gated by S141_20.
/// </summary>
public static void S141_S141_29_Script(TaxElements.CurrentContextCS Context) {
{
bool vaal = Context.GetValueBool("S141", "S141_28");
bool vacoating = vaal == Context.ToBool(0m);
bool vacuity = Context.GetValueBool("S141", "S141_20");
bool vacuously = Convert.ToBoolean(!vacoating ? false : vacuity);
Context.Assign("S141", "S141_29", Context.CurrentMultiple(), vacuously);
}
}
/// <summary>
/// Same rule as S141_27, applied to S141_30 and gated by S141_20.
/// </summary>
public static void S141_S141_31_Script(TaxElements.CurrentContextCS Context) {
{
bool vacuous = Context.GetValueBool("S141", "S141_30");
bool vademecum = vacuous == Context.ToBool(0m);
bool vade = Context.GetValueBool("S141", "S141_20");
bool vaginae = Convert.ToBoolean(!vademecum ? false : vade);
Context.Assign("S141", "S141_31", Context.CurrentMultiple(), vaginae);
}
}
/// <summary>
/// Same rule as S141_27, applied to S141_32 and gated by S141_20.
/// </summary>
public static void S141_S141_33_Script(TaxElements.CurrentContextCS Context) {
{
bool valance = Context.GetValueBool("S141", "S141_32");
bool valedictorian = valance == Context.ToBool(0m);
bool valet = Context.GetValueBool("S141", "S141_20");
bool valence = Convert.ToBoolean(!valedictorian ? false : valet);
Context.Assign("S141", "S141_33", Context.CurrentMultiple(), valence);
}
}
public static void S141_S141_35_Script(TaxElements.CurrentContextCS Context) {
{
bool voce = Context.GetValueBool("S141", "S141_34");
bool verdun = voce == Context.ToBool(0m);
Context.Assign("S141", "S141_35", Context.CurrentMultiple(), verdun);
}
}
/// <summary>
/// Reads WebonlyNill from form ID. It writes 0 to S141Print when that flag is set and 1 otherwise.
/// </summary>
public static void S141_S141Print_Script(TaxElements.CurrentContextCS Context) {
{
bool ventilation = Context.GetValueBool("ID", "WebonlyNill");
decimal venus = ventilation ? 0 : 1;
Context.Assign("S141", "S141Print", Context.CurrentMultiple(), venus);
}
}
/// <summary>
/// Builds the text Version: V-B A, where V, B and A are the FormsVersion, FormsBuild and
/// FederalApprovalNo system texts. Concatenate is called twice: first for the version part with its
/// dash, then to add a space and the approval number.
/// </summary>
public static void S141_S141_38_Script(TaxElements.CurrentContextCS Context) {
{
string formsVersion = Context.GetSystemText("FormsVersion");
string formsBuild = Context.GetSystemText("FormsBuild");
string versionText = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
string approvalNo = Context.GetSystemText("FederalApprovalNo");
string vertep = Context.Concatenate(versionText, " ", approvalNo);
Context.Assign("S141", "S141_38", Context.CurrentMultiple(), vertep);
}
}
/// <summary>
/// Draws the English page. Every string goes through g.DrawString with a RectangleF and the shared
/// sf, so the alignment set just before a call decides where text sits in its box. The method
/// leaves sf holding its last alignment values, which a caller that reuses sf will inherit.
/// </summary>
public static void S141_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
// Far right-aligns text in its rectangle and Center centres it vertically. LineAlignment stays
// Center until the Part 3 question changes it.
sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Schedule 141", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 21f, 88f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
// The title contains an embedded newline and is drawn into a 40-unit-high box so both lines fit in
// the centred block.
g.DrawString("General Index of Financial Information (GIFI) \nAdditional Information (2021 and later tax years)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47f, 24f, 722f, 40f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Code 2101\nProtected B when complete", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623f, 39f, 146f, 30f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Name of corporation", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(58f, 74f, 277f, 16f), sf, false);
g.DrawString("Business Number", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 74f, 170f, 16f), sf, false);
g.DrawString("Tax year end", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(652f, 74f, 103f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("• Corporations need to complete all parts of this schedule that apply and include it with their T2 return along with their other GIFI schedules.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 124f, 717f, 20f), sf, false);
g.DrawString("•  For more information, see RC4088, the Guide to the General Index of Financial Information (GIFI) for Corporations, and T4012, T2 Corporation - Income Tax Guide. ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 149f, 723f, 27f), sf, false);
// Part frames are drawn by IPrint.DrawRectangle with the part title passed as text. Their left
// edge and width match the text boxes the rest of the page uses.
g.DrawRectangle(47, 181, 723, 275, 2, 0, "Part 1 – Information on the person primarily involved with the financial information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("Can you identify the person* specified in the heading of Part 1? . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 220f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
// Each line-code badge is a black FillRectangle followed by white text drawn into the same
// rectangle. The fill must come first, or it would paint over the number.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 221f, 31f, 15f));
g.DrawString("111", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 221f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
// Yes and No use Far alignment so each word ends at the right edge of its box, next to its answer
// area.
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 221f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 221f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
// Near alignment is restored before this instruction, because the badge and the Yes and No labels
// above left sf at Far.
g.DrawString("If you answered no, go to part 2.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 243f, 491f, 16f), sf, false);
g.DrawString("Does that person have a professional designation in accounting?  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 269f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 270f, 31f, 15f));
g.DrawString("095 ", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 270f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 270f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 270f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Is that person connected** with the corporation? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 299f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 299f, 31f, 15f));
g.DrawString("097", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 299f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 299f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 299f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
// The first footnote is drawn into a box 64 units high and the second into one 48 units high,
// which gives the longer text room for more wrapped lines.
g.DrawString("* A person primarily involved with the financial information is a person who has more than a 50% involvement in preparing the financial information that the T2 return is based on. For example, if three persons prepared the financial information by doing respectively 30%, 30%, and 40% of the work, answer no at line 111. If they did respectively 10%, 20%, and 70% of the work, answer yes at line 111 and complete Part 1 by referring only to the third person.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66f, 323f, 700f, 64f), sf, false);
g.DrawString("** A person connected with a corporation can be: (i) a shareholder of the corporation who owns more than 10% of the common shares; (ii) a director, an officer, or an employee of the corporation; or (iii) a person not dealing at arm's length with the corporation.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66f, 395f, 700f, 48f), sf, false);
g.DrawRectangle(47, 472, 723, 215, 2, 0, "Part 2 – Type of involvement", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("Choose one or more of the following options that represent your involvement and that of the person referred to in Part 1:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 502f, 658f, 16f), sf, false);
g.DrawString("Completed an auditor's report . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 534f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
// The Part 2 badges sit in one column at the same x, stepped down the page, while the option texts
// start further left.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 534f, 31f, 15f));
g.DrawString("300", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 534f, 31f, 15f), sf, false);
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 557f, 31f, 15f));
g.DrawString("301", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 557f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Completed a review engagement report . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 558f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 580f, 31f, 15f));
g.DrawString("302", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 580f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Conducted a compilation engagement . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 582f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 603f, 31f, 15f));
g.DrawString("303", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 603f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Provided accounting services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 606f, 626f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 626f, 31f, 15f));
g.DrawString("304", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 626f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Provided bookkeeping services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 630f, 626f, 16f), sf, false);
g.DrawString("Other (please specify)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 654f, 133f, 16f), sf, false);
// FillUserEntryField marks the free-text area for the Other option; the 305 badge is then drawn in
// the gap to its left.
g.FillUserEntryField(266, 654, 472, 16, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 655f, 31f, 15f));
g.DrawString("305", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(229f, 655f, 31f, 15f), sf, false);
g.DrawRectangle(47, 699, 723, 80, 2, 0, "Part 3 – Reservations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = System.Drawing.StringAlignment.Near;
// The Part 3 question has two lines in a 41-unit-high box. Far line alignment pushes them to the
// bottom so the second line sits level with the 099 badge.
sf.LineAlignment = System.Drawing.StringAlignment.Far;
g.DrawString("If you selected option 300 or 301 in Part 2 above, answer the following question:\nHas the person referred to in Part 1 expressed a reservation? . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 721f, 477f, 41f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
// Vertical centring is restored for the rest of the page, which the later badges and Yes and No
// labels rely on.
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 748f, 31f, 15f));
g.DrawString("099", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 748f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 748f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 748f, 35f, 15f), sf, false);
g.DrawRectangle(47, 807, 723, 185, 2, 0, "Part 4 – Other information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Were notes to the financial statements prepared? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 839f, 517f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 840f, 31f, 15f));
g.DrawString("101", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 840f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 840f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 840f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Did the corporation have any subsequent events? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 863f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 864f, 31f, 15f));
g.DrawString("104", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 864f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 864f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 864f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Did the corporation re-evaluate its assets during the tax year? . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 887f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 888f, 31f, 15f));
g.DrawString("105", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 888f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623f, 888f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 888f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Did the corporation have any contingent liabilities during the tax year? . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 911f, 491f, 16f), sf, false);
// In this row the No label is drawn before the 106 badge; each item has its own rectangle, so the
// order does not change the result.
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 911f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(584f, 912f, 31f, 15f));
g.DrawString("106", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(584f, 912f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 912f, 41f, 15f), sf, false);
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 935f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 935f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Did the corporation have any commitments during the tax year? . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 936f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(584f, 936f, 31f, 15f));
g.DrawString("107", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(584f, 936f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Does the corporation have investments in joint venture(s) or partnership(s)? . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 959f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 960f, 31f, 15f));
g.DrawString("108", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 960f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 960f, 41f, 15f), sf, false);
g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 960f, 35f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
// The footer draws the form code at bottom left, the page count at right, and a centred note just
// below them.
g.DrawString("T2 SCH 141 E (23)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(16f, 1021f, 111f, 15f), sf, false);
g.DrawString("Page 1 of 2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(723f, 1022f, 79f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString(" (Ce formulaire est disponible en français.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 1032f, 575f, 16f), sf, false);
}
/// <summary>
/// Draws the French page using the same rectangles, fonts and StringFormat handling as the English
/// one, so the two layouts place fields at the same positions. Some text widths differ, such as the
/// narrower OUI and NON boxes.
/// </summary>
public static void S141_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
// The schedule name box is 78 units wide here, against 88 on the English page, so the right edge
// stays at the same place.
g.DrawString("Annexe 141", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 21f, 78f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("LISTE DE CONTROLE DES NOTES (années d'imposition 2010 et suivantes) ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47f, 24f, 722f, 40f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623f, 39f, 146f, 30f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(58f, 74f, 277f, 16f), sf, false);
g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 74f, 170f, 16f), sf, false);
g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(652f, 74f, 103f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("• Les parties 1, 2 et 3 de cette annexe doivent être complétées par la personne (désignée dans ces parties  comme le « comptable »)qui a préparé ou établi les états financiers. ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 124f, 717f, 20f), sf, false);
g.DrawString("•  Pour plus de précisions, consultez le RC4088, Guide de l'Index général des renseignements financiers   (IGRF) pour les sociétés et le T4012, Guide T2 \u00AD Déclaration de revenus des sociétés. ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 149f, 723f, 27f), sf, false);
g.DrawRectangle(47, 181, 723, 275, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("Le comptable a-t-il un titre professionnel?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 220f, 491f, 16f), sf, false);
// On this page a single Far setting serves the badge and the OUI and NON labels, instead of
// switching between Center and Far as the English page does.
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 221f, 31f, 15f));
g.DrawString("096", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 221f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 221f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 221f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Le comptable a-t-il un titre professionnel?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 243f, 491f, 16f), sf, false);
g.DrawString("Le comptable a-t-il un titre professionnel?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 269f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 270f, 31f, 15f));
g.DrawString("096", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 270f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 270f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 270f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Le comptable est-il rattaché* à la société?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 299f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 299f, 31f, 15f));
g.DrawString("097", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 299f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 299f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 299f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Si le comptable n'a aucun titre professionnel ou est rattaché à la société, vous n'avez  pas à remplir les sections 2 et 3 de cette annexe.  Cependant, vous devez remplir la section 4. ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66f, 323f, 700f, 64f), sf, false);
g.DrawString("Si le comptable n'a aucun titre professionnel ou est rattaché à la société, vous n'avez  pas à remplir les sections 2 et 3 de cette annexe.  Cependant, vous devez remplir la section 4. ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66f, 395f, 700f, 48f), sf, false);
g.DrawRectangle(47, 472, 723, 215, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("Choisissez l'énoncé qui représente le plus haut degré de participation du comptable :", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49f, 502f, 573f, 16f), sf, false);
g.DrawString("Remettre un rapport d'un vérificateur", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 534f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
// Part 2 badges here use Center alignment, as on the English page, with Near restored before each
// option text.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 534f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 534f, 31f, 15f), sf, false);
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 557f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 557f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Remettre un rapport de mission d'examen", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 558f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 580f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 580f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Préparer les états financiers", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 582f, 655f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 603f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 603f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Préparer les états financiers", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 606f, 626f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682f, 626f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(682f, 626f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Préparer les états financiers", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 630f, 626f, 16f), sf, false);
g.DrawString("Préparer les états financiers", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 654f, 159f, 16f), sf, false);
g.FillUserEntryField(266, 654, 472, 16, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 655f, 31f, 15f));
g.DrawString("198", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(229f, 655f, 31f, 15f), sf, false);
g.DrawRectangle(47, 699, 723, 80, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = System.Drawing.StringAlignment.Near;
// As on the English page, the Part 3 question is bottom-aligned in its box so it lines up with the
// 099 badge.
sf.LineAlignment = System.Drawing.StringAlignment.Far;
g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 721f, 477f, 41f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
// Far alignment and vertical centring are set together here, because the badge and the OUI and NON
// labels that follow all use them.
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 748f, 31f, 15f));
g.DrawString("099", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 748f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 748f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 748f, 34f, 15f), sf, false);
g.DrawRectangle(47, 807, 723, 185, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Des notes afférentes aux états financiers ont-elles été préparées ?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 839f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 840f, 31f, 15f));
g.DrawString("101", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 840f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 840f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 840f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Un événement postérieur à la clôture de l'exercice est-il indiqué aux notes ?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 863f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 864f, 31f, 15f));
g.DrawString("104", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 864f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 864f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 864f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Est-il fait mention d'une ré-évaluation d'éléments d'actif dans les notes ?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 887f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 888f, 31f, 15f));
g.DrawString("105", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 888f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623f, 888f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 888f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Y a-t-il des renseignements sur des éléments de passif éventuel aux notes ?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 911f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 911f, 34f, 15f), sf, false);
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(584f, 912f, 31f, 15f));
g.DrawString("106", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(584f, 912f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 912f, 28f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 935f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 935f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Y a-t-il des renseignements sur les engagements de la société aux notes ?", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 936f, 491f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(584f, 936f, 31f, 15f));
g.DrawString("107", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(584f, 936f, 31f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("La société a-t-elle des placements dans des coentreprises ou  des sociétés de personnes ? ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(90f, 959f, 504f, 16f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583f, 960f, 31f, 15f));
g.DrawString("108", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(583f, 960f, 31f, 15f), sf, false);
g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(621f, 960f, 28f, 15f), sf, false);
g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(703f, 960f, 34f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
// The French footer uses the same three footer positions as the English page.
g.DrawString("T2 SCH 141 F (10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(16f, 1021f, 110f, 15f), sf, false);
g.DrawString("T2 SCH 141 F (10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(723f, 1022f, 97f, 15f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147f, 1032f, 575f, 16f), sf, false);
}
}
}
