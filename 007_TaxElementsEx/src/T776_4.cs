/*
 * Copies values from fields of the related T776_2 form into fields of T2042P_5 and T2042_3, with
 * one static script per source field, plus one script that copies a T776_1 value into another
 * T776_1 field. Each script takes the host's CurrentContextCS and reads one related value. It
 * reads a decimal via GetRelatedValue or a string via GetRelatedValueStr, then hands it straight
 * to Context.Assign with no arithmetic, rounding or checks. Every write is addressed to
 * Context.CurrentMultiple() rather than a fixed index. Many scripts share the same two target
 * fields, so the order in which the host runs them matters.
 */
using System.Windows.Forms;
using System.Drawing; 
using TaxElements;
namespace TaxElementsEx // T'as pas le droit de le changer le namespace !
{
    /// <summary>
    /// The class has no fields and every method is static, so values move only through the Context
    /// passed in.
    /// </summary>
    internal sealed class T776_4
    {
        /// <summary>
        /// The local is named after the target field, not the source, which here is T776_2_165.
        /// </summary>
        public static void T776_4_sanCalc1805_Script(TaxElements.CurrentContextCS Context) // Bancaire
        {
			// GetRelatedValue yields a decimal, so this source reaches sanCalc1135 as a number.
			decimal sanCalc1135 = Context.GetRelatedValue("T776_2","T776_2_165");
			// Nine scripts in this class write sanCalc1135 at the current multiple; four of them
			// pass decimals and five pass strings.
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1807_Script(TaxElements.CurrentContextCS Context) // Nom de la compagnie aérienne
        {
            // GetRelatedValueStr keeps the source as text rather than a number.
            string sanCalc1135 = Context.GetRelatedValueStr("T776_2","T776_2_161");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1817_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_162");
			// Nineteen scripts in this class write T2042_3_150 at the current multiple, each from
			// a different T776_2 field, so a change to one must take the others sharing this
			// target into account.
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1818_Script(TaxElements.CurrentContextCS Context) // Fév
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_163");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1820_Script(TaxElements.CurrentContextCS Context) // Mars 
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_164");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1814_Script(TaxElements.CurrentContextCS Context) // Espèces
        {
			decimal sanCalc1135 = Context.GetRelatedValue("T776_2","T776_2_154");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1811_Script(TaxElements.CurrentContextCS Context) // Numéro de Dossier agence voyages
        {
            // Same string path as sanCalc1807, but it reads T776_2_166.
            string sanCalc1135 = Context.GetRelatedValueStr("T776_2","T776_2_166");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);

        }
        public static void T776_4_sanCalc1823_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_167");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1819_Script(TaxElements.CurrentContextCS Context) // Fév
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_168");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1821_Script(TaxElements.CurrentContextCS Context) // Mars
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_169");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1824_Script(TaxElements.CurrentContextCS Context) // CB pro
        {
			// Reads T776_2_171 as a string, while sanCalc1833 reads T776_2_181 as a decimal for
			// the same target; changing one read method leaves the other as it is.
			string sanCalc1135 = Context.GetRelatedValueStr("T776_2","T776_2_171");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1827_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_172");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1825_Script(TaxElements.CurrentContextCS Context) // Fevrier
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_173");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1826_Script(TaxElements.CurrentContextCS Context) // Mars
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_174");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1822_Script(TaxElements.CurrentContextCS Context) // Avoir
        {
			// The source id breaks the numbered sequence around it and must match the T776_2 field
			// exactly as spelled, Field9926.
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_Field9926");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1829_Script(TaxElements.CurrentContextCS Context) // UATP Compagnie aérienne partenaire
        {
			// Decimal source T776_2_176. The next script sends text from T776_2_177 to the same
			// sanCalc1135.
			decimal sanCalc1135 = Context.GetRelatedValue("T776_2","T776_2_176");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1830_Script(TaxElements.CurrentContextCS Context) // Numéro du billet de la compagnie
        {
            string sanCalc1135 = Context.GetRelatedValueStr("T776_2","T776_2_177");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1835_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_178");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1836_Script(TaxElements.CurrentContextCS Context) // Fevrier
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_179");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1839_Script(TaxElements.CurrentContextCS Context) // Mars
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_180");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1833_Script(TaxElements.CurrentContextCS Context) // CB Voyageur
        {
			decimal sanCalc1135 = Context.GetRelatedValue("T776_2","T776_2_181");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1831_Script(TaxElements.CurrentContextCS Context) // numéro du billet de la compagnie
        {
            // Reads T776_2_182, while sanCalc1830 reads T776_2_177; both write sanCalc1135 at the
            // current multiple.
            string sanCalc1135 = Context.GetRelatedValueStr("T776_2","T776_2_182");
			Context.Assign("T2042P_5","sanCalc1135",Context.CurrentMultiple(),sanCalc1135);
        }
        public static void T776_4_sanCalc1843_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_183");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1837_Script(TaxElements.CurrentContextCS Context) // Fev
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_184");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1840_Script(TaxElements.CurrentContextCS Context) // Mars
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_185");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1842_Script(TaxElements.CurrentContextCS Context) // Avoir
        {
			// Like sanCalc1822, this reads a Field-style id, T776_2_Field9928, instead of a
			// numbered one.
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_Field9928");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1845_Script(TaxElements.CurrentContextCS Context) // Mois en cours
        {
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_187");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_sanCalc1846_Script(TaxElements.CurrentContextCS Context) // Fev
        {
			// Last of the nineteen T2042_3_150 writers, reading T776_2_188 as a decimal.
			decimal T2042_3_150 = Context.GetRelatedValue("T776_2","T776_2_188");
			Context.Assign("T2042_3","T2042_3_150",Context.CurrentMultiple(),T2042_3_150);
        }
        public static void T776_4_PrintT776P_4_Script(TaxElements.CurrentContextCS Context) // Impression en code barre
        {
			// Unlike every other script here, both source and target sit on T776_1, and the source
			// name has no T776_1_ prefix.
			decimal sanCalc1135 = Context.GetRelatedValue("T776_1","Print776");
			// No other script in this class writes PrintT776P_4, so it takes Print776's decimal
			// value for the current multiple.
			Context.Assign("T776_1","PrintT776P_4",Context.CurrentMultiple(),sanCalc1135);
        }
          public static void T776_4_Paint(IPrint g,StringFormat sf)
        {
        }
        public static void T776_4_PaintFr(IPrint g,StringFormat sf)
        {
        }
    }
}
