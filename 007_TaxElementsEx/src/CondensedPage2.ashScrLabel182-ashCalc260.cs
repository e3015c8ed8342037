/*
 * Fills the labels and calculated cells of the CondensedPage2 page from entries of named
 * schedules. Every script here is a static method that takes only a CurrentContextCS. Label
 * scripts read an entry's text with GetSchText and pass it to FormatLabel. Calc scripts read the
 * same kind of entry as a decimal with GetSchValue and store it through Assign, together with the
 * page name, a cell name and whatever Context.CurrentMultiple() returns. No fields are kept and no
 * state is shared between the methods, so each result depends only on what Context supplies at the
 * moment of the call. The scripts come in label and calc pairs for the same schedule and index,
 * grouped by schedule: G2589_LTI, G2589_LTL, G2589_OLTA, G3139_APAL, G3139_STD, G3139_DTS,
 * G3139_DRP and G3139_CPLT.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   sealed partial class CondensedPage2
   {
     /// <summary>
     /// Label script for G2589_LTI index 6. The text is read again on every call rather than
     /// cached, and it reaches FormatLabel unchanged, so any formatting of the caption is left to
     /// Context.
     /// </summary>
     public static void CondensedPage2_ashScrLabel182_Script(CurrentContextCS Context)
     {
       // Index 6 must match the index read by ashCalc186 below; if only one of the two changes,
       // the caption and the amount on this row stop describing the same schedule entry.
       string sSource = Context.GetSchText("G2589_LTI", 6);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Calc partner of ashScrLabel182: it reads the same schedule and the same index 6, but as a
     /// decimal instead of text.
     /// </summary>
     public static void CondensedPage2_ashCalc186_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 6);
       // The third argument is evaluated at call time, so this one script can write into different
       // slots of ashCalc186 depending on the context it runs in. The value is stored exactly as
       // read, with no rounding, sign change or default applied here.
       Context.Assign("CondensedPage2", "ashCalc186", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// The next pair moves to index 7. The label and calc numbers, 171 and 175, differ by four,
     /// which is the usual spacing in this class, but what actually joins a pair is the shared
     /// schedule index.
     /// </summary>
     public static void CondensedPage2_ashScrLabel171_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTI", 7);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Reads index 7 as a number. For example, a stored value of 3400.00 is assigned to ashCalc175
     /// as 3400.00.
     /// </summary>
     public static void CondensedPage2_ashCalc175_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 7);
       Context.Assign("CondensedPage2", "ashCalc175", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 8 of G2589_LTI: the label text comes from the same entry whose amount ashCalc169
     /// stores.
     /// </summary>
     public static void CondensedPage2_ashScrLabel165_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTI", 8);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// A string-to-decimal mismatch cannot arise in this method, because GetSchValue is declared
     /// to return decimal and the result goes straight into Assign.
     /// </summary>
     public static void CondensedPage2_ashCalc169_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 8);
       Context.Assign("CondensedPage2", "ashCalc169", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// ashCalc168 reads index 9 of G2589_LTI, and no label script in this class reads that index,
     /// so only the amount for that entry is filled here.
     /// </summary>
     public static void CondensedPage2_ashCalc168_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 9);
       Context.Assign("CondensedPage2", "ashCalc168", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 10 pair. Its numbers, 185 and 189, sit above those of the index 6 pair, so the
     /// element numbers do not follow schedule order.
     /// </summary>
     public static void CondensedPage2_ashScrLabel185_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTI", 10);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// The value is stored in ashCalc189, the cell named after this method, with the current
     /// multiple as the slot.
     /// </summary>
     public static void CondensedPage2_ashCalc189_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 10);
       Context.Assign("CondensedPage2", "ashCalc189", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 11 is the last G2589_LTI entry read in this class. The label and calc for it are
     /// ashScrLabel184 and ashCalc188.
     /// </summary>
     public static void CondensedPage2_ashScrLabel184_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTI", 11);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Same read-then-assign pattern as the index 10 calc, one index further down the schedule.
     /// </summary>
     public static void CondensedPage2_ashCalc188_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTI", 11);
       Context.Assign("CondensedPage2", "ashCalc188", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Switches to the G2589_LTL schedule, whose indexes start again at 0. The five label and calc
     /// pairs that follow read indexes 0 through 4 in order.
     /// </summary>
     public static void CondensedPage2_ashScrLabel191_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTL", 0);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Worked example: if G2589_LTL index 0 holds 1250.00, this call assigns 1250.00 to ashCalc195
     /// at whatever Context.CurrentMultiple() returns.
     /// </summary>
     public static void CondensedPage2_ashCalc195_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTL", 0);
       Context.Assign("CondensedPage2", "ashCalc195", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 1 of G2589_LTL supplies the caption text for ashScrLabel190.
     /// </summary>
     public static void CondensedPage2_ashScrLabel190_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTL", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Reads the same index 1 as ashScrLabel190 and writes the amount into ashCalc194.
     /// </summary>
     public static void CondensedPage2_ashCalc194_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTL", 1);
       Context.Assign("CondensedPage2", "ashCalc194", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 2 of G2589_LTL supplies the caption for ashScrLabel186.
     /// </summary>
     public static void CondensedPage2_ashScrLabel186_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTL", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Writes G2589_LTL index 2 into ashCalc190. Other scripts in this class also name ashCalc190
     /// as their target, so the value left in that cell depends on which of them runs last for a
     /// given multiple.
     /// </summary>
     public static void CondensedPage2_ashCalc190_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTL", 2);
       Context.Assign("CondensedPage2", "ashCalc190", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 3 of G2589_LTL. Its pair, ashScrLabel180 and ashCalc184, keeps the four-step spacing
     /// between the element numbers.
     /// </summary>
     public static void CondensedPage2_ashScrLabel180_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTL", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Writes index 3 of G2589_LTL into ashCalc184. Other scripts in this class also target
     /// ashCalc184, so the same last-writer rule applies to this cell.
     /// </summary>
     public static void CondensedPage2_ashCalc184_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTL", 3);
       Context.Assign("CondensedPage2", "ashCalc184", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 4 closes the G2589_LTL block.
     /// </summary>
     public static void CondensedPage2_ashScrLabel179_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_LTL", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores G2589_LTL index 4 in ashCalc183. No transformation is applied between the read and
     /// the assignment.
     /// </summary>
     public static void CondensedPage2_ashCalc183_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_LTL", 4);
       Context.Assign("CondensedPage2", "ashCalc183", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Starts the G2589_OLTA block, which covers indexes 0 through 7 with one label script and one
     /// calc script for each.
     /// </summary>
     public static void CondensedPage2_ashScrLabel199_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 0);
       Context.FormatLabel(sSource);
     }

     public static void CondensedPage2_ashCalc203_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 0);
       Context.Assign("CondensedPage2", "ashCalc195", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G2589_OLTA index 1.
     /// </summary>
     public static void CondensedPage2_ashScrLabel198_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 1);
       Context.FormatLabel(sSource);
     }

     public static void CondensedPage2_ashCalc202_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 1);
       Context.Assign("CondensedPage2", "ashCalc194", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G2589_OLTA index 2.
     /// </summary>
     public static void CondensedPage2_ashScrLabel194_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 2);
       Context.FormatLabel(sSource);
     }

     public static void CondensedPage2_ashCalc198_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 2);
       Context.Assign("CondensedPage2", "ashCalc190", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G2589_OLTA index 3.
     /// </summary>
     public static void CondensedPage2_ashScrLabel193_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 3);
       Context.FormatLabel(sSource);
     }

     public static void CondensedPage2_ashCalc197_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 3);
       Context.Assign("CondensedPage2", "ashCalc184", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G2589_OLTA index 4.
     /// </summary>
     public static void CondensedPage2_ashScrLabel192_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Reads G2589_OLTA index 4 and writes it into ashCalc196, the cell that bears this method's
     /// own name.
     /// </summary>
     public static void CondensedPage2_ashCalc196_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 4);
       Context.Assign("CondensedPage2", "ashCalc196", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// From index 5 onward, each OLTA calc writes into the cell named after itself: ashCalc207,
     /// ashCalc206 and ashCalc204.
     /// </summary>
     public static void CondensedPage2_ashScrLabel203_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 5);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Example: with index 5 at 0, ashCalc207 receives 0. Zero is assigned like any other value;
     /// nothing in this method skips it.
     /// </summary>
     public static void CondensedPage2_ashCalc207_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 5);
       Context.Assign("CondensedPage2", "ashCalc207", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G2589_OLTA index 6.
     /// </summary>
     public static void CondensedPage2_ashScrLabel202_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 6);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Index 6 value goes to ashCalc206 in the current multiple's slot.
     /// </summary>
     public static void CondensedPage2_ashCalc206_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 6);
       Context.Assign("CondensedPage2", "ashCalc206", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Index 7 is the last G2589_OLTA entry read here.
     /// </summary>
     public static void CondensedPage2_ashScrLabel200_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G2589_OLTA", 7);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores G2589_OLTA index 7 in ashCalc204.
     /// </summary>
     public static void CondensedPage2_ashCalc204_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G2589_OLTA", 7);
       Context.Assign("CondensedPage2", "ashCalc204", Context.CurrentMultiple(), mSourceValue);
     }

     public static void CondensedPage2_ashCalc214_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 2);
       Context.Assign("CondensedPage2", "ashCalc190", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// The G3139_APAL label scripts read every index from 0 to 12, one label per index.
     /// ashScrLabel215 takes index 0.
     /// </summary>
     public static void CondensedPage2_ashScrLabel215_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 0);
       Context.FormatLabel(sSource);
     }

     public static void CondensedPage2_ashCalc219_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 0);
       Context.Assign("CondensedPage2", "ashCalc195", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for G3139_APAL index 1.
     /// </summary>
     public static void CondensedPage2_ashScrLabel214_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Reads G3139_APAL index 1 and stores it in ashCalc218, the calc numbered four above its
     /// label ashScrLabel214.
     /// </summary>
     public static void CondensedPage2_ashCalc218_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 1);
       Context.Assign("CondensedPage2", "ashCalc218", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// ashScrLabel210 reads APAL index 2 for its caption only; this method assigns no value
     /// anywhere.
     /// </summary>
     public static void CondensedPage2_ashScrLabel210_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Label for APAL index 3, paired with ashCalc213.
     /// </summary>
     public static void CondensedPage2_ashScrLabel209_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 3 in ashCalc213.
     /// </summary>
     public static void CondensedPage2_ashCalc213_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 3);
       Context.Assign("CondensedPage2", "ashCalc213", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 4, paired with ashCalc212.
     /// </summary>
     public static void CondensedPage2_ashScrLabel208_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 4 in ashCalc212.
     /// </summary>
     public static void CondensedPage2_ashCalc212_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 4);
       Context.Assign("CondensedPage2", "ashCalc212", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 5, paired with ashCalc211.
     /// </summary>
     public static void CondensedPage2_ashScrLabel207_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 5);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 5 in ashCalc211.
     /// </summary>
     public static void CondensedPage2_ashCalc211_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 5);
       Context.Assign("CondensedPage2", "ashCalc211", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 6, paired with ashCalc210.
     /// </summary>
     public static void CondensedPage2_ashScrLabel206_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 6);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 6 in ashCalc210.
     /// </summary>
     public static void CondensedPage2_ashCalc210_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 6);
       Context.Assign("CondensedPage2", "ashCalc210", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// ashScrLabel204 takes APAL index 7. Its calc, ashCalc208, appears further down, after the
     /// index 9 scripts.
     /// </summary>
     public static void CondensedPage2_ashScrLabel204_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 7);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Label for APAL index 8, paired with ashCalc221.
     /// </summary>
     public static void CondensedPage2_ashScrLabel217_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 8);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 8 in ashCalc221.
     /// </summary>
     public static void CondensedPage2_ashCalc221_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 8);
       Context.Assign("CondensedPage2", "ashCalc221", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 9, paired with ashCalc220.
     /// </summary>
     public static void CondensedPage2_ashScrLabel216_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 9);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 9 in ashCalc220.
     /// </summary>
     public static void CondensedPage2_ashCalc220_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 9);
       Context.Assign("CondensedPage2", "ashCalc220", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Reads APAL index 7, the partner of ashScrLabel204. Each method is static and independent,
     /// so where it sits in the file has no effect on the value it stores.
     /// </summary>
     public static void CondensedPage2_ashCalc208_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 7);
       Context.Assign("CondensedPage2", "ashCalc208", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 10, paired with ashCalc223.
     /// </summary>
     public static void CondensedPage2_ashScrLabel219_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 10);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 10 in ashCalc223.
     /// </summary>
     public static void CondensedPage2_ashCalc223_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 10);
       Context.Assign("CondensedPage2", "ashCalc223", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for APAL index 11, paired with ashCalc222.
     /// </summary>
     public static void CondensedPage2_ashScrLabel218_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 11);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 11 in ashCalc222.
     /// </summary>
     public static void CondensedPage2_ashCalc222_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 11);
       Context.Assign("CondensedPage2", "ashCalc222", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// ashScrLabel288 and ashCalc293 both read APAL index 12. Their numbers differ by five rather
     /// than four, which shows that the pairing comes from the schedule index and not from the
     /// element numbers.
     /// </summary>
     public static void CondensedPage2_ashScrLabel288_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_APAL", 12);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores APAL index 12, the highest index read from G3139_APAL, in ashCalc293.
     /// </summary>
     public static void CondensedPage2_ashCalc293_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_APAL", 12);
       Context.Assign("CondensedPage2", "ashCalc293", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Starts the G3139_STD block, indexes 0 through 8, again with one label and one calc per
     /// index.
     /// </summary>
     public static void CondensedPage2_ashScrLabel235_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 0);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 0 in ashCalc239.
     /// </summary>
     public static void CondensedPage2_ashCalc239_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 0);
       Context.Assign("CondensedPage2", "ashCalc239", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 1, paired with ashCalc238.
     /// </summary>
     public static void CondensedPage2_ashScrLabel234_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 1 in ashCalc238.
     /// </summary>
     public static void CondensedPage2_ashCalc238_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 1);
       Context.Assign("CondensedPage2", "ashCalc238", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 2, paired with ashCalc234.
     /// </summary>
     public static void CondensedPage2_ashScrLabel230_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 2 in ashCalc234.
     /// </summary>
     public static void CondensedPage2_ashCalc234_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 2);
       Context.Assign("CondensedPage2", "ashCalc234", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 3, paired with ashCalc233.
     /// </summary>
     public static void CondensedPage2_ashScrLabel229_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 3 in ashCalc233.
     /// </summary>
     public static void CondensedPage2_ashCalc233_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 3);
       Context.Assign("CondensedPage2", "ashCalc233", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 4, paired with ashCalc232.
     /// </summary>
     public static void CondensedPage2_ashScrLabel228_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 4 in ashCalc232.
     /// </summary>
     public static void CondensedPage2_ashCalc232_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 4);
       Context.Assign("CondensedPage2", "ashCalc232", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 5, paired with ashCalc231.
     /// </summary>
     public static void CondensedPage2_ashScrLabel227_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 5);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 5 in ashCalc231.
     /// </summary>
     public static void CondensedPage2_ashCalc231_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 5);
       Context.Assign("CondensedPage2", "ashCalc231", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for STD index 6, paired with ashCalc230.
     /// </summary>
     public static void CondensedPage2_ashScrLabel226_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 6);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 6 in ashCalc230.
     /// </summary>
     public static void CondensedPage2_ashCalc230_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 6);
       Context.Assign("CondensedPage2", "ashCalc230", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// ashScrLabel224 reads STD index 7. Its calc partner, ashCalc228, comes after the index 8
     /// pair.
     /// </summary>
     public static void CondensedPage2_ashScrLabel224_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 7);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Label for STD index 8, paired with ashCalc227, which follows directly.
     /// </summary>
     public static void CondensedPage2_ashScrLabel223_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_STD", 8);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores STD index 8 in ashCalc227.
     /// </summary>
     public static void CondensedPage2_ashCalc227_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 8);
       Context.Assign("CondensedPage2", "ashCalc227", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Reads STD index 7, matching ashScrLabel224 above, and writes it into ashCalc228.
     /// </summary>
     public static void CondensedPage2_ashCalc228_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_STD", 7);
       Context.Assign("CondensedPage2", "ashCalc228", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Starts the G3139_DTS block, indexes 0 through 4.
     /// </summary>
     public static void CondensedPage2_ashScrLabel240_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DTS", 0);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DTS index 0 in ashCalc244.
     /// </summary>
     public static void CondensedPage2_ashCalc244_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DTS", 0);
       Context.Assign("CondensedPage2", "ashCalc244", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DTS index 1, paired with ashCalc243.
     /// </summary>
     public static void CondensedPage2_ashScrLabel239_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DTS", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DTS index 1 in ashCalc243.
     /// </summary>
     public static void CondensedPage2_ashCalc243_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DTS", 1);
       Context.Assign("CondensedPage2", "ashCalc243", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// The DTS numbering drops from 239 to 222 at index 2, with calc ashCalc226, so element
     /// numbers give no guide to schedule order.
     /// </summary>
     public static void CondensedPage2_ashScrLabel222_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DTS", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DTS index 2 in ashCalc226.
     /// </summary>
     public static void CondensedPage2_ashCalc226_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DTS", 2);
       Context.Assign("CondensedPage2", "ashCalc226", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DTS index 3, paired with ashCalc225.
     /// </summary>
     public static void CondensedPage2_ashScrLabel221_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DTS", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DTS index 3 in ashCalc225.
     /// </summary>
     public static void CondensedPage2_ashCalc225_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DTS", 3);
       Context.Assign("CondensedPage2", "ashCalc225", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DTS index 4, paired with ashCalc224.
     /// </summary>
     public static void CondensedPage2_ashScrLabel220_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DTS", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DTS index 4, the last entry read from G3139_DTS, in ashCalc224.
     /// </summary>
     public static void CondensedPage2_ashCalc224_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DTS", 4);
       Context.Assign("CondensedPage2", "ashCalc224", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Starts the G3139_DRP block, indexes 0 through 5.
     /// </summary>
     public static void CondensedPage2_ashScrLabel253_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 0);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 0 in ashCalc257.
     /// </summary>
     public static void CondensedPage2_ashCalc257_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 0);
       Context.Assign("CondensedPage2", "ashCalc257", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DRP index 1, paired with ashCalc256.
     /// </summary>
     public static void CondensedPage2_ashScrLabel252_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 1 in ashCalc256.
     /// </summary>
     public static void CondensedPage2_ashCalc256_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 1);
       Context.Assign("CondensedPage2", "ashCalc256", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DRP index 2, paired with ashCalc252.
     /// </summary>
     public static void CondensedPage2_ashScrLabel248_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 2 in ashCalc252.
     /// </summary>
     public static void CondensedPage2_ashCalc252_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 2);
       Context.Assign("CondensedPage2", "ashCalc252", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DRP index 3, paired with ashCalc251.
     /// </summary>
     public static void CondensedPage2_ashScrLabel247_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 3 in ashCalc251.
     /// </summary>
     public static void CondensedPage2_ashCalc251_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 3);
       Context.Assign("CondensedPage2", "ashCalc251", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DRP index 4, paired with ashCalc250.
     /// </summary>
     public static void CondensedPage2_ashScrLabel246_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 4);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 4 in ashCalc250.
     /// </summary>
     public static void CondensedPage2_ashCalc250_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 4);
       Context.Assign("CondensedPage2", "ashCalc250", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for DRP index 5, paired with ashCalc249.
     /// </summary>
     public static void CondensedPage2_ashScrLabel245_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_DRP", 5);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores DRP index 5 in ashCalc249.
     /// </summary>
     public static void CondensedPage2_ashCalc249_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_DRP", 5);
       Context.Assign("CondensedPage2", "ashCalc249", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Starts the G3139_CPLT block, indexes 0 through 3, which is the last group in this class.
     /// </summary>
     public static void CondensedPage2_ashScrLabel262_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_CPLT", 0);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores CPLT index 0 in ashCalc266.
     /// </summary>
     public static void CondensedPage2_ashCalc266_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_CPLT", 0);
       Context.Assign("CondensedPage2", "ashCalc266", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for CPLT index 1, paired with ashCalc265.
     /// </summary>
     public static void CondensedPage2_ashScrLabel261_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_CPLT", 1);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores CPLT index 1 in ashCalc265.
     /// </summary>
     public static void CondensedPage2_ashCalc265_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_CPLT", 1);
       Context.Assign("CondensedPage2", "ashCalc265", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for CPLT index 2, paired with ashCalc261.
     /// </summary>
     public static void CondensedPage2_ashScrLabel257_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_CPLT", 2);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Stores CPLT index 2 in ashCalc261.
     /// </summary>
     public static void CondensedPage2_ashCalc261_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_CPLT", 2);
       Context.Assign("CondensedPage2", "ashCalc261", Context.CurrentMultiple(), mSourceValue);
     }

     /// <summary>
     /// Label for CPLT index 3, paired with ashCalc260.
     /// </summary>
     public static void CondensedPage2_ashScrLabel256_Script(CurrentContextCS Context)
     {
       string sSource = Context.GetSchText("G3139_CPLT", 3);
       Context.FormatLabel(sSource);
     }

     /// <summary>
     /// Final script. For example, if CPLT index 3 holds 87.50, then 87.50 is assigned to
     /// ashCalc260 in the current multiple's slot.
     /// </summary>
     public static void CondensedPage2_ashCalc260_Script(CurrentContextCS Context)
     {
       decimal mSourceValue = Context.GetSchValue("G3139_CPLT", 3);
       Context.Assign("CondensedPage2", "ashCalc260", Context.CurrentMultiple(), mSourceValue);
     }
   }
}
