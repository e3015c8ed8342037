/*
 * Fills identification fields on forms TP80 and TP1_1 from system text and values, and sets the
 * print flag for form TP1029_61_MD_1. Each script reads its inputs through the Context, derives
 * one string, number or flag, and writes it back with Context.Assign, also passing
 * Context.CurrentMultiple(). The surname script adds a suffix that depends on the language value
 * when the DeceasedDate system value passes a threshold. The print flag sums totals from forms
 * TP1029_61_MD_2 and TP1029_61_MD_3, so those totals must be assigned first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP1029_61_MD_1
    {
        #pragma warning disable 0219, 0162

        /// <summary>
        /// Copies the Autorisation text of form TPF_1_W into field TP80_2 of form TP80, not into
        /// this form.
        /// </summary>
        public static void TP1029_61_MD_1_sanCalc211_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP1029_61_MD_1:sanCalc211 : GetValueStr("TPF_1_W", "Autorisation")
TP80_2 : TP1029_61_MD_1:sanCalc211
*/

String TP1029_61_MD_1_sanCalc211 = Context.GetValueStr("TPF_1_W", "Autorisation");
String TP80_2 = TP1029_61_MD_1_sanCalc211;
Context.Assign("TP80", "TP80_2", Context.CurrentMultiple(), TP80_2);
        }

        /// <summary>
        /// Copies the SIN system text unchanged into TP1_1_26 of form TP1_1.
        /// </summary>
        public static void TP1029_61_MD_1_sanCalc567_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP1029_61_MD_1:sanCalc567 : SystemText("SIN")
TP1_1_26 : TP1029_61_MD_1:sanCalc567
*/

String TP1029_61_MD_1_sanCalc567 = Context.GetSystemText("SIN");
String TP1_1_26 = TP1029_61_MD_1_sanCalc567;
Context.Assign("TP1_1", "TP1_1_26", Context.CurrentMultiple(), TP1_1_26);
        }

        public static void TP1029_61_MD_1_sanCalc2170_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP1029_61_MD_1:sanCalc2170 : SystemText("Surname")
StSurname : TP1029_61_MD_1:sanCalc2170
Deceaseddate : SystemValue("DeceasedDate")
DecDate : IsEmpty(Deceaseddate) = False
StatusDec : if((IsEmpty(Deceaseddate) = False), TP1029_61_MD_1:sanCalc2170 & If(Equal(SystemValue("Language"), 0), " Estate", " Succession"), "")
CompleteStatus : If(((IsEmpty(Deceaseddate) = False) = True), StatusDec, TP1029_61_MD_1:sanCalc2170)
TP1029_61_MD_5_121 : CompleteStatus
TP1_1_7 : CompleteStatus
*/

String TP1029_61_MD_1_sanCalc2170 = Context.GetSystemText("Surname");
Decimal Deceaseddate = Context.GetSystemValue("DeceasedDate");
// C20 is true only when the value exceeds 1800.001, so a value of 0 leaves it false and the
// surname passes through with no suffix.
Boolean C20 = Deceaseddate > 1800.001M;
String Concat31 = String.Empty;
if (C20)
{
	Decimal G64 = Context.GetSystemValue("Language");
	Boolean Equal51 = G64 == 0M;
	String Concat49 = String.Empty;
	// A language value of 0 picks " Estate" and any other value picks " Succession". Only the
	// chosen concatenation runs, and the other string stays empty; for example, surname "Roy" with
	// language 0 gives "Roy Estate".
	if (Equal51)
	{
		Concat49 = Context.Concatenate(TP1029_61_MD_1_sanCalc2170, " Estate");
	}
	String Concat50 = String.Empty;
	if (!Equal51)
	{
		Concat50 = Context.Concatenate(TP1029_61_MD_1_sanCalc2170, " Succession");
	}
	Concat31 = Equal51 ? Concat49 : Concat50;
}
String StatusDec = C20 ? Concat31 : "";
// StatusDec and CompleteStatus make the same choice: the suffixed name when C20 holds, and
// otherwise the plain surname. The empty string from StatusDec's false branch therefore never
// reaches TP1_1_7.
String CompleteStatus = C20 == true ? StatusDec : TP1029_61_MD_1_sanCalc2170;
String TP1_1_7 = CompleteStatus;
Context.Assign("TP1_1", "TP1_1_7", Context.CurrentMultiple(), TP1_1_7);
        }

        /// <summary>
        /// Copies the Firstnames system text unchanged into TP1_1_8 of form TP1_1.
        /// </summary>
        public static void TP1029_61_MD_1_sanCalc2188_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP1029_61_MD_1:sanCalc2188 : SystemText("Firstnames")
StFirstnames : TP1029_61_MD_1:sanCalc2188
TP1029_61_MD_5_11 : StFirstnames
TP1_1_8 : StFirstnames
*/

String TP1029_61_MD_1_sanCalc2188 = Context.GetSystemText("Firstnames");
String TP1_1_8 = TP1029_61_MD_1_sanCalc2188;
Context.Assign("TP1_1", "TP1_1_8", Context.CurrentMultiple(), TP1_1_8);
        }

        /// <summary>
        /// Copies the DateofB system value, as a Decimal, into TP1_1_9 of form TP1_1.
        /// </summary>
        public static void TP1029_61_MD_1_sanCalc2244_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP1029_61_MD_1:sanCalc2244 : SystemValue("DateofB")
TP1_1_9 : TP1029_61_MD_1:sanCalc2244
*/

Decimal TP1029_61_MD_1_sanCalc2244 = Context.GetSystemValue("DateofB");
Decimal TP1_1_9 = TP1029_61_MD_1_sanCalc2244;
Context.Assign("TP1_1", "TP1_1_9", Context.CurrentMultiple(), TP1_1_9);
        }

        public static void TP1029_61_MD_1_TP1029_61_MD_Print_Script(CurrentContextCS Context) // TP1029_61_MD_1
        {
/*
TP29_61MD_Section2_Total : GetValue("TP1029_61_MD_2", "TP102961MD_2")
TP29_61MD_Section3_Total : GetValue("TP1029_61_MD_3", "Ligne23JSp")
TP1029_61_MD_Total : TP29_61MD_Section2_Total + TP29_61MD_Section3_Total
TP1029_61_MD_Print : TP29_61MD_Section2_Total + TP29_61MD_Section3_Total > 0
*/

Decimal TP29_61MD_Section2_Total = Context.GetValue("TP1029_61_MD_2", "TP102961MD_2");
Decimal TP29_61MD_Section3_Total = Context.GetValue("TP1029_61_MD_3", "Ligne23JSp");
Decimal TP1029_61_MD_Total = TP29_61MD_Section2_Total + TP29_61MD_Section3_Total;
// The flag is true only when the two section totals sum above 0. For example, 150 and -150 sum to
// 0 and give false, even though each section is nonzero.
Boolean TP1029_61_MD_Print = TP29_61MD_Section2_Total + TP29_61MD_Section3_Total > 0M;
Context.Assign("TP1029_61_MD_1", "TP1029_61_MD_Print", Context.CurrentMultiple(), TP1029_61_MD_Print);
        }

        /// <summary>
        /// Draws five user-entry fields. PaintFr uses the same rows, gives three of the fields
        /// different widths and moves one slightly, so edits usually need mirroring there.
        /// </summary>
        public static void TP1029_61_MD_1_Paint(IPrint g, StringFormat sf)
        {
g.FillUserEntryField( 60,  783,  146,  16,  true);
g.FillUserEntryField( 220,  783,  565,  16,  true);
g.FillUserEntryField( 690,  815,  96,  16,  true);
g.FillUserEntryField( 60,  816,  586,  16,  true);
g.FillUserEntryField( 60,  851,  160,  16,  true);
        }

        public static void TP1029_61_MD_1_PaintFr(IPrint g, StringFormat sf)
        {
g.FillUserEntryField( 60,  783,  138,  16,  true);
g.FillUserEntryField( 219,  783,  565,  16,  true);
g.FillUserEntryField( 690,  815,  96,  16,  true);
g.FillUserEntryField( 60,  816,  588,  16,  true);
g.FillUserEntryField( 60,  851,  166,  16,  true);
        }

    }
}
