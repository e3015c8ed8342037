/*
 * Computes totals for the T2124_CCA group. Every static script follows the same steps: it reads
 * named decimal values from the shared Context with GetValue, or with GetPrevious for the page
 * counter, combines them, and writes one result field back with Context.Assign into the
 * CurrentMultiple() slot. The Context store is the only state the scripts share, and several
 * scripts read fields that other scripts here write. T2124_CCA_261 feeds both CCA2124 and
 * T2124_CCA_265, and CCAPageNo2124 feeds T2124_CCA_267. A consumer therefore sees an up-to-date
 * value only if its producer has already run in the current pass.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.XPath;
using System.Xml.Schema;
namespace TaxElementsEx
{
  internal sealed partial class T2124_CCA
  {
    /// <summary>
    /// Builds T2124_CCA_261 from CECsupCCAClaimed plus the eighteen CCAsupCCAClaimed fields. Unlike
    /// the other totals in this class, it does not hand every input to Context.Sum one by one; it
    /// first adds the eighteen numbered fields together with plain decimal addition.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_261_Script(TaxElements.CurrentContextCS Context)
    {
      // CECsupCCAClaimed stays separate from the numbered fields. It reaches Context.Sum as its
      // own argument instead of being folded into T20.
      decimal T1 = Context.GetValue("T2124_CCA", "CECsupCCAClaimed");
      // The reads do not follow numeric order (3, 17, 16 … 4, 18, 2, 1). Every read feeds the
      // single addition below, so the order does not change the result; a new field only needs its
      // own read and a term in T20.
      decimal T2 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed3");
      decimal T3 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed17");
      decimal T4 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed16");
      decimal T5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed15");
      decimal T6 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed14");
      decimal T7 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed13");
      decimal T8 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed12");
      decimal T9 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed11");
      decimal T10 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed10");
      decimal T11 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed9");
      decimal T12 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed8");
      decimal T13 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed7");
      decimal T14 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed6");
      decimal T15 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed5");
      decimal T16 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed4");
      decimal T17 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed18");
      decimal T18 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed2");
      decimal T19 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed1");
      // Plain decimal + is used here, so this step does not go through Context.Sum. For example,
      // claims of 100, 250 and 0 in fields 1, 2 and 3, with the rest 0, give T20 = 350. A decimal
      // overflow in this addition throws OverflowException.
      decimal T20 = T2 + T3 + T4 + T5 + T6 + T7 + T8 + T9 + T10 + T11 + T12 + T13 + T14 + T15 + T16 + T17 + T18 + T19;
      // Context.Sum receives only two values: the separate CEC field and the pre-added subtotal
      // T20.
      decimal T21 = Context.Sum("T2124_CCA", T1, T20);
      // CCA2124 and T2124_CCA_265 both read this field, so they pick up the new value only after
      // this assignment.
      Context.Assign("T2124_CCA", "T2124_CCA_261", Context.CurrentMultiple(), T21);
    }
    /// <summary>
    /// Totals CECPOD and eighteen T2124_CCA_n fields into T2124_CCA_256, passing all nineteen
    /// values to Context.Sum.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_256_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "CECPOD");
      // The field numbers step by 14, from 5 up to 243 (5 + 14 × 17), one per repeated row. Adding
      // a row means extending both the reads and the Sum arguments.
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_5");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_19");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_33");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_47");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_61");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_117");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_131");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_145");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_159");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_173");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_187");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_201");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_215");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_229");
      decimal T19 = Context.GetValue("T2124_CCA", "T2124_CCA_243");
      // The argument list must match the reads above; a field read but left out of Sum has no
      // effect on the total.
      decimal T20 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19);
      Context.Assign("T2124_CCA", "T2124_CCA_256", Context.CurrentMultiple(), T20);
    }
    /// <summary>
    /// Same shape as the T2124_CCA_256 script, with seeCalc478 as the leading value. The row fields
    /// here start at 7 and step by 14 up to 245, so they fall two numbers after those read for 256.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_258_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "seeCalc478");
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_7");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_21");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_35");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_49");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_63");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_119");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_133");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_147");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_161");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_175");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_189");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_203");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_217");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_231");
      decimal T19 = Context.GetValue("T2124_CCA", "T2124_CCA_245");
      // Nineteen values go to Context.Sum, the leading field first and then the eighteen row
      // fields.
      decimal T20 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19);
      Context.Assign("T2124_CCA", "T2124_CCA_258", Context.CurrentMultiple(), T20);
    }
    /// <summary>
    /// Totals BusCol7_CCA_1 through BusCol7_CCA_18 into seeCalc728. These names are numbered
    /// consecutively rather than in steps of 14, and there is no separate leading field.
    /// </summary>
    public static void T2124_CCA_seeCalc728_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "BusCol7_CCA_1");
      decimal T2 = Context.GetValue("T2124_CCA", "BusCol7_CCA_2");
      decimal T3 = Context.GetValue("T2124_CCA", "BusCol7_CCA_3");
      decimal T4 = Context.GetValue("T2124_CCA", "BusCol7_CCA_4");
      decimal T5 = Context.GetValue("T2124_CCA", "BusCol7_CCA_5");
      decimal T6 = Context.GetValue("T2124_CCA", "BusCol7_CCA_6");
      decimal T7 = Context.GetValue("T2124_CCA", "BusCol7_CCA_7");
      decimal T8 = Context.GetValue("T2124_CCA", "BusCol7_CCA_8");
      decimal T9 = Context.GetValue("T2124_CCA", "BusCol7_CCA_9");
      decimal T10 = Context.GetValue("T2124_CCA", "BusCol7_CCA_10");
      decimal T11 = Context.GetValue("T2124_CCA", "BusCol7_CCA_11");
      decimal T12 = Context.GetValue("T2124_CCA", "BusCol7_CCA_12");
      decimal T13 = Context.GetValue("T2124_CCA", "BusCol7_CCA_13");
      decimal T14 = Context.GetValue("T2124_CCA", "BusCol7_CCA_14");
      decimal T15 = Context.GetValue("T2124_CCA", "BusCol7_CCA_15");
      decimal T16 = Context.GetValue("T2124_CCA", "BusCol7_CCA_16");
      decimal T17 = Context.GetValue("T2124_CCA", "BusCol7_CCA_17");
      decimal T18 = Context.GetValue("T2124_CCA", "BusCol7_CCA_18");
      // Only the eighteen values read above go to Context.Sum; nothing else adds to seeCalc728.
      decimal T19 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18);
      Context.Assign("T2124_CCA", "seeCalc728", Context.CurrentMultiple(), T19);
    }
    /// <summary>
    /// Mirrors the seeCalc728 script for the BusCol8_CCA_1 to BusCol8_CCA_18 fields, writing
    /// seeCalc729 instead.
    /// </summary>
    public static void T2124_CCA_seeCalc729_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "BusCol8_CCA_1");
      decimal T2 = Context.GetValue("T2124_CCA", "BusCol8_CCA_2");
      decimal T3 = Context.GetValue("T2124_CCA", "BusCol8_CCA_3");
      decimal T4 = Context.GetValue("T2124_CCA", "BusCol8_CCA_4");
      decimal T5 = Context.GetValue("T2124_CCA", "BusCol8_CCA_5");
      decimal T6 = Context.GetValue("T2124_CCA", "BusCol8_CCA_6");
      decimal T7 = Context.GetValue("T2124_CCA", "BusCol8_CCA_7");
      decimal T8 = Context.GetValue("T2124_CCA", "BusCol8_CCA_8");
      decimal T9 = Context.GetValue("T2124_CCA", "BusCol8_CCA_9");
      decimal T10 = Context.GetValue("T2124_CCA", "BusCol8_CCA_10");
      decimal T11 = Context.GetValue("T2124_CCA", "BusCol8_CCA_11");
      decimal T12 = Context.GetValue("T2124_CCA", "BusCol8_CCA_12");
      decimal T13 = Context.GetValue("T2124_CCA", "BusCol8_CCA_13");
      decimal T14 = Context.GetValue("T2124_CCA", "BusCol8_CCA_14");
      decimal T15 = Context.GetValue("T2124_CCA", "BusCol8_CCA_15");
      decimal T16 = Context.GetValue("T2124_CCA", "BusCol8_CCA_16");
      decimal T17 = Context.GetValue("T2124_CCA", "BusCol8_CCA_17");
      decimal T18 = Context.GetValue("T2124_CCA", "BusCol8_CCA_18");
      // Keep this list in step with the eighteen reads; it follows the same order as the BusCol7
      // version.
      decimal T19 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18);
      Context.Assign("T2124_CCA", "seeCalc729", Context.CurrentMultiple(), T19);
    }
    /// <summary>
    /// Totals eighteen row fields, T2124_CCA_8 through T2124_CCA_246 in steps of 14, into
    /// T2124_CCA_259. There is no leading field, so only eighteen values reach Context.Sum.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_259_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "T2124_CCA_8");
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_22");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_36");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_50");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_64");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_78");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_92");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_106");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_120");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_134");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_148");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_162");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_176");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_190");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_204");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_218");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_232");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_246");
      // With all row values at zero, the value passed on is whatever Context.Sum yields for
      // eighteen zeros.
      decimal T19 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18);
      Context.Assign("T2124_CCA", "T2124_CCA_259", Context.CurrentMultiple(), T19);
    }
    /// <summary>
    /// Same layout as the T2124_CCA_259 script, but its fields are shifted one number higher: 9, 23
    /// … 247. The result is written to T2124_CCA_260.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_260_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "T2124_CCA_9");
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_23");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_37");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_51");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_65");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_79");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_93");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_107");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_121");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_135");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_149");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_163");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_177");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_191");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_205");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_219");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_233");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_247");
      // Eighteen arguments, in the same order as the reads.
      decimal T19 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18);
      Context.Assign("T2124_CCA", "T2124_CCA_260", Context.CurrentMultiple(), T19);
    }
    /// <summary>
    /// Totals CECClosingUCC and eighteen UCC fields into T2124_CCA_262. In the UCC names the index
    /// 1 to 18 comes before the fixed 2124 suffix, so UCC102124 is index 10 and not a different
    /// family of fields.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_262_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "CECClosingUCC");
      decimal T2 = Context.GetValue("T2124_CCA", "UCC12124");
      decimal T3 = Context.GetValue("T2124_CCA", "UCC22124");
      decimal T4 = Context.GetValue("T2124_CCA", "UCC32124");
      decimal T5 = Context.GetValue("T2124_CCA", "UCC42124");
      decimal T6 = Context.GetValue("T2124_CCA", "UCC52124");
      decimal T7 = Context.GetValue("T2124_CCA", "UCC62124");
      decimal T8 = Context.GetValue("T2124_CCA", "UCC72124");
      decimal T9 = Context.GetValue("T2124_CCA", "UCC82124");
      decimal T10 = Context.GetValue("T2124_CCA", "UCC92124");
      decimal T11 = Context.GetValue("T2124_CCA", "UCC102124");
      decimal T12 = Context.GetValue("T2124_CCA", "UCC112124");
      decimal T13 = Context.GetValue("T2124_CCA", "UCC122124");
      decimal T14 = Context.GetValue("T2124_CCA", "UCC132124");
      decimal T15 = Context.GetValue("T2124_CCA", "UCC142124");
      decimal T16 = Context.GetValue("T2124_CCA", "UCC152124");
      decimal T17 = Context.GetValue("T2124_CCA", "UCC162124");
      decimal T18 = Context.GetValue("T2124_CCA", "UCC172124");
      decimal T19 = Context.GetValue("T2124_CCA", "UCC182124");
      // Nineteen values go to Context.Sum, led by CECClosingUCC.
      decimal T20 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19);
      Context.Assign("T2124_CCA", "T2124_CCA_262", Context.CurrentMultiple(), T20);
    }
    /// <summary>
    /// Totals CECUCC and the row fields T2124_CCA_2 through T2124_CCA_240 (2 + 14 × 17) into
    /// T2124_CCA_253.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_253_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "CECUCC");
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_2");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_16");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_30");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_44");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_58");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_72");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_86");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_100");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_114");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_128");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_142");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_156");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_170");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_184");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_198");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_212");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_226");
      decimal T19 = Context.GetValue("T2124_CCA", "T2124_CCA_240");
      // The leading CEC field goes in as the first of nineteen Sum arguments, as in the 256, 258
      // and 262 totals.
      decimal T20 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19);
      Context.Assign("T2124_CCA", "T2124_CCA_253", Context.CurrentMultiple(), T20);
    }
    /// <summary>
    /// Totals T2124_CCA_3 through T2124_CCA_241, stepping by 14, into T2124_CCA_254. Like 259 and
    /// 260, it has no leading field.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_254_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "T2124_CCA_3");
      decimal T2 = Context.GetValue("T2124_CCA", "T2124_CCA_17");
      decimal T3 = Context.GetValue("T2124_CCA", "T2124_CCA_31");
      decimal T4 = Context.GetValue("T2124_CCA", "T2124_CCA_45");
      decimal T5 = Context.GetValue("T2124_CCA", "T2124_CCA_59");
      decimal T6 = Context.GetValue("T2124_CCA", "T2124_CCA_73");
      decimal T7 = Context.GetValue("T2124_CCA", "T2124_CCA_87");
      decimal T8 = Context.GetValue("T2124_CCA", "T2124_CCA_101");
      decimal T9 = Context.GetValue("T2124_CCA", "T2124_CCA_115");
      decimal T10 = Context.GetValue("T2124_CCA", "T2124_CCA_129");
      decimal T11 = Context.GetValue("T2124_CCA", "T2124_CCA_143");
      decimal T12 = Context.GetValue("T2124_CCA", "T2124_CCA_157");
      decimal T13 = Context.GetValue("T2124_CCA", "T2124_CCA_171");
      decimal T14 = Context.GetValue("T2124_CCA", "T2124_CCA_185");
      decimal T15 = Context.GetValue("T2124_CCA", "T2124_CCA_199");
      decimal T16 = Context.GetValue("T2124_CCA", "T2124_CCA_213");
      decimal T17 = Context.GetValue("T2124_CCA", "T2124_CCA_227");
      decimal T18 = Context.GetValue("T2124_CCA", "T2124_CCA_241");
      // Eighteen values; a row added to the layout needs both a read and an argument here.
      decimal T19 = Context.Sum("T2124_CCA", T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18);
      Context.Assign("T2124_CCA", "T2124_CCA_254", Context.CurrentMultiple(), T19);
    }
    /// <summary>
    /// Sets CCA2124 to the T2124_CCA_261 total plus T2125_CCASub. This script uses plain addition
    /// rather than Context.Sum, and it depends on T2124_CCA_261 having been assigned first.
    /// </summary>
    public static void T2124_CCA_CCA2124_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "T2124_CCA_261");
      decimal T2 = Context.GetValue("T2124_CCA", "T2125_CCASub");
      // For example, 350 from T2124_CCA_261 plus 40 from T2125_CCASub gives 390. A decimal
      // overflow here throws OverflowException.
      decimal T3 = T1 + T2;
      Context.Assign("T2124_CCA", "CCA2124", Context.CurrentMultiple(), T3);
    }
    /// <summary>
    /// Advances the page number by reading this same field through GetPrevious rather than
    /// GetValue. Each run therefore builds on the value GetPrevious supplies for CCAPageNo2124, not
    /// on the value stored in the current slot.
    /// </summary>
    public static void T2124_CCA_CCAPageNo2124_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetPrevious("T2124_CCA", "CCAPageNo2124");
      // One is added per run; a previous page number of 2 gives 3 for the current slot.
      decimal T2 = T1 + 1;
      Context.Assign("T2124_CCA", "CCAPageNo2124", Context.CurrentMultiple(), T2);
    }
    /// <summary>
    /// Copies CCAPageNo2124 unchanged into T2124_CCA_267. It shows the incremented number only if
    /// the page-number script has already run.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_267_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "CCAPageNo2124");
      Context.Assign("T2124_CCA", "T2124_CCA_267", Context.CurrentMultiple(), T1);
    }
    /// <summary>
    /// Copies the T2124_CCA_261 total unchanged into T2124_CCA_265, so the two fields match once
    /// both scripts have run in order.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_265_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T1 = Context.GetValue("T2124_CCA", "T2124_CCA_261");
      Context.Assign("T2124_CCA", "T2124_CCA_265", Context.CurrentMultiple(), T1);
    }
  }
}
