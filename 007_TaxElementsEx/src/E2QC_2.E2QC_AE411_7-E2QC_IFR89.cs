/*
 * Copies and lightly transforms values from worksheet fields into E2QC_2 and E2QC_1 fields, with
 * one static script per target field, each taking the shared Context. The AE scripts come in
 * groups of four (41, 42, 43, 44) repeated for rows 7 to 10. Each row suffix maps to a source
 * letter, so row 7 reads the "g" fields, row 8 "h", row 9 "i" and row 10 "j". The H scripts write
 * an amount only when a related base amount is positive. The IFR scripts copy amounts rounded to
 * two decimals, and the Print2 script writes zero.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
        /// <summary>
        /// Copies the 41g text value unchanged, with no blank check or formatting.
        /// </summary>
        public static void E2QC_2_E2QC_AE411_7_Script(TaxElements.CurrentContextCS Context)
        {
            // The source read always passes occurrence 1, whatever multiple is current.
            string value = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_41g");
            // The write goes to Context.CurrentMultiple() instead, so every multiple of the target
            // receives the value held in occurrence 1 of the source.
            Context.Assign ("E2QC_2", "E2QC_AE411_7", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Joins the 42g1 and 42g2 parts with the literal "TQ" between them, but only when both
        /// parts are filled in.
        /// </summary>
        public static void E2QC_2_E2QC_AE421_7_Script(TaxElements.CurrentContextCS Context)
        {
            string first = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42g1");
            string second = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42g2");
            // With ||, IfBlank(second) is not evaluated when first is already blank; the outcome
            // is the same either way.
            bool anyBlank = Context.IfBlank(first) || Context.IfBlank(second);
            string combined = string.Empty;
            if (!anyBlank)
            {
                // Concatenate is reached only when both parts are non-blank, so it never receives
                // a blank part from this script.
                combined = Context.Concatenate(first, "TQ" , second);
            }
            // If either part is blank, the field gets an empty string rather than a partial value
            // holding just one part and the separator.
            string result = anyBlank ? "" : combined;
            Context.Assign ("E2QC_2", "E2QC_AE421_7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads the 43g amount as a decimal and stores it rounded to two places.
        /// </summary>
        public static void E2QC_2_E2QC_AE431_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_43g");
            // Round is given 2 digits, so an amount with three or more decimals is stored with
            // two.
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE431_7", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Same pattern as the 43 script, but for the 44g amount.
        /// </summary>
        public static void E2QC_2_E2QC_AE441_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_44g");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE441_7", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Row 8 repeats the row 7 scripts with the "h" source fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE411_8_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_41h");
            Context.Assign ("E2QC_2", "E2QC_AE411_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Applies the same both-parts-required rule as row 7, using 42h1 and 42h2.
        /// </summary>
        public static void E2QC_2_E2QC_AE421_8_Script(TaxElements.CurrentContextCS Context)
        {
            string first = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42h1");
            string second = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42h2");
            bool anyBlank = Context.IfBlank(first) || Context.IfBlank(second);
            string combined = string.Empty;
            if (!anyBlank)
            {
                combined = Context.Concatenate(first, "TQ" , second);
            }
            string result = anyBlank ? "" : combined;
            Context.Assign ("E2QC_2", "E2QC_AE421_8", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_AE431_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_43h");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE431_8", Context.CurrentMultiple(), rounded);
        }

        public static void E2QC_2_E2QC_AE441_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_44h");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE441_8", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Row 9 repeats the pattern with the "i" source fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE411_9_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_41i");
            Context.Assign ("E2QC_2", "E2QC_AE411_9", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AE421_9_Script(TaxElements.CurrentContextCS Context)
        {
            string first = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42i1");
            string second = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42i2");
            bool anyBlank = Context.IfBlank(first) || Context.IfBlank(second);
            string combined = string.Empty;
            if (!anyBlank)
            {
                combined = Context.Concatenate(first, "TQ" , second);
            }
            string result = anyBlank ? "" : combined;
            Context.Assign ("E2QC_2", "E2QC_AE421_9", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_AE431_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_43i");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE431_9", Context.CurrentMultiple(), rounded);
        }

        public static void E2QC_2_E2QC_AE441_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_44i");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE441_9", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Row 10 repeats the pattern with the "j" source fields.
        /// </summary>
        public static void E2QC_2_E2QC_AE411_10_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_41j");
            Context.Assign ("E2QC_2", "E2QC_AE411_10", Context.CurrentMultiple(), value);
        }

        public static void E2QC_2_E2QC_AE421_10_Script(TaxElements.CurrentContextCS Context)
        {
            string first = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42j1");
            string second = Context.GetValueStr("TP1029_AE_WS4",1,"TP1029AE_42j2");
            bool anyBlank = Context.IfBlank(first) || Context.IfBlank(second);
            string combined = string.Empty;
            if (!anyBlank)
            {
                combined = Context.Concatenate(first, "TQ" , second);
            }
            string result = anyBlank ? "" : combined;
            Context.Assign ("E2QC_2", "E2QC_AE421_10", Context.CurrentMultiple(), result);
        }

        public static void E2QC_2_E2QC_AE431_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_43j");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE431_10", Context.CurrentMultiple(), rounded);
        }

        public static void E2QC_2_E2QC_AE441_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP1029_AE_WS4",1,"TP1029AE_44j");
            decimal rounded = Context.Round(value, 2);
            Context.Assign ("E2QC_2", "E2QC_AE441_10", Context.CurrentMultiple(), rounded);
        }

        public static void E2QC_2_E2QC_H3630_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue ("H4" ,"Ligne363H2"); 
            decimal baseAmount = Context.GetValue ("H3" ,"Ligne108H2"); 
            // Strictly greater than zero, so a base of exactly 0 counts as having no base.
            bool hasBase = baseAmount > 0;
            decimal product = amount * Context.ToDouble (hasBase);
            decimal rounded = Context.Round (product,2);
            // This writes into E2QC_1 under the name E2QC_H3630B, not into E2QC_2 or a field named
            // E2QC_H3630.
            Context.Assign ("E2QC_1", "E2QC_H3630B", Context.CurrentMultiple(), rounded); 
        }

        public static void E2QC_2_E2QC_H3640_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue ("H4" ,"Ligne142H1"); 
            decimal baseAmount = Context.GetValue ("H3" ,"Ligne108H1"); 
            bool hasBase = baseAmount > 0;
            decimal product = amount * Context.ToDouble (hasBase);
            decimal rounded = Context.Round (product,2);
            Context.Assign ("E2QC_1", "E2QC_H3640", Context.CurrentMultiple(), rounded); 
        }

        /// <summary>
        /// Ignores all inputs and always writes zero to E2QCPrint2 for the current multiple.
        /// </summary>
        public static void E2QC_2_E2QCPrint2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = 0; 
            Context.Assign ("E2QC_1", "E2QCPrint2", Context.CurrentMultiple(), value); 
        }

        /// <summary>
        /// Reads TP76634_49 from the TP766_3_4_2 form, rounds it to two places and writes it to
        /// E2QC_1.
        /// </summary>
        public static void E2QC_2_E2QC_IFR49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP766_3_4_2" ,"TP76634_49"); 
            decimal rounded = Context.Round (value,2);
            Context.Assign ("E2QC_1", "E2QC_IFR49", Context.CurrentMultiple(), rounded); 
        }

        public static void E2QC_2_E2QC_IFR54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP766_3_4_3" ,"TP76634_54"); 
            decimal rounded = Context.Round (value,2);
            Context.Assign ("E2QC_1", "E2QC_IFR54", Context.CurrentMultiple(), rounded); 
        }

        public static void E2QC_2_E2QC_IFR89_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue ("TP766_3_4_3" ,"TP76634_89"); 
            decimal rounded = Context.Round (value,2);
            Context.Assign ("E2QC_1", "E2QC_IFR89", Context.CurrentMultiple(), rounded); 
        }


    }
}
