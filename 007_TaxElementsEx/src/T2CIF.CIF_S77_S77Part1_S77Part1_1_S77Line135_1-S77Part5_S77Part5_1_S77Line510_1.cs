/*
 * Copies values from the forms "S77_2", "S77_3" and "S77_4" into the current context, with one
 * static script method for each field. The methods are grouped into parts and rows, and rows are
 * marked by the suffixes _1 to _5. Each method reads one value with a getter that matches its type
 * (Decimal, String or Boolean). It then passes that value to Context.Assign together with
 * Context.CurrentMultiple(), so the value lands at whatever multiple the context reports when the
 * method runs. The methods keep no fields, and everything they read or write goes through the
 * Context argument. Two methods compute rather than copy: one turns a string into a padded form
 * before assigning it under "BCD", "BCD_62", and a PostScript compares the current multiple with
 * the number of "S77" instances.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;

using System.Windows.Forms;



namespace TaxElementsEx
{	
	//========================================================================================
	// Class T2CIF  
	//----------------------------------------------------------------------------------------
	public sealed partial class T2CIF 
	{
        /// <summary>
        /// Row _1 of Part1 reads "S77Line135_1" from "S77_2" as a Decimal and assigns it at the
        /// current multiple. Every Part1 and Part5 row field in this file is fetched with the
        /// Related getters rather than the plain GetValue used for Part3 and Part4, so moving a
        /// field between those getters changes which lookup the context performs.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_1_S77Line135_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line135_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Copies the row _1 value of "S77Line140_1"; the field suffix must match the row suffix in
        /// the method name, or the row would receive another row's value.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_1_S77Line140_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line140_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Same Decimal copy for "S77Line145_1" from "S77_2" at the current multiple.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_1_S77Line145_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line145_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Same Decimal copy for "S77Line150_1"; only the field name differs from its neighbours.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_1_S77Line150_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line150_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_1_S77Line155Report_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line155Report_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _2 reads "S77Part1RowValid_2", the same field the row's RowValid
        /// ProcessScript below reads, so both methods assign the same Decimal at the current
        /// multiple. If one is renamed without the other, the two will disagree.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The RowValid field is read as a Decimal through GetRelatedValue, like the numeric line
        /// fields, and not through the string getter.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Part1RowValid_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_2_S77Line100_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line100_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line105_2"; the value is handed over unchanged, with no trimming or
        /// formatting.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line105_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line105_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_2_S77Line106_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line106_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line110_2" from "S77_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line110_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line110_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line115_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line115_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line115_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_2_S77Line122_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line122_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line125_2" at the current multiple.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line125_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line125_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line130_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line130_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line130_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line135_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line135_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line135_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line140_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line140_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line140_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line145_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line145_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line145_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line150_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line150_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line150_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Closes row _2 with "S77Line155Report_2"; row _3 then repeats the same field sequence
        /// with suffix _3.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_2_S77Line155Report_2_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line155Report_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _3 reads "S77Part1RowValid_3", the same field as the ProcessScript
        /// that follows, which keeps the row's PreScript and RowValid in step.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// RowValid for row _3, read as a Decimal from "S77_2".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Part1RowValid_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_3_S77Line100_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line100_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line105_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line105_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line105_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line106_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line106_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line106_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line110_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line110_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line110_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line115_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line115_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line115_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line122_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line122_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line122_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line125_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line125_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line125_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line130_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line130_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line130_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line135_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line135_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line135_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line140_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line140_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line140_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line145_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line145_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line145_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line150_3".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_3_S77Line150_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line150_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_3_S77Line155Report_3_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line155Report_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _4 reads "S77Part1RowValid_4", the same field as the RowValid
        /// ProcessScript below.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// RowValid for row _4, read as a Decimal.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Part1RowValid_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line100_4"; the fields of row _4 follow the same types as rows _2 and
        /// _3.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line100_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line100_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line105_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line105_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line105_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line106_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line106_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line106_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line110_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line110_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line110_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line115_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line115_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line115_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line122_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line122_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line122_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line125_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line125_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line125_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line130_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line130_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line130_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line135_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line135_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line135_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line140_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line140_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line140_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line145_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line145_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line145_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line150_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line150_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line150_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Closes row _4 with "S77Line155Report_4".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_4_S77Line155Report_4_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line155Report_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _5, the highest Part1 row suffix in this file, reads
        /// "S77Part1RowValid_5" just as its RowValid ProcessScript does.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// RowValid for row _5, read as a Decimal.
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Part1RowValid_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Part1RowValid_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line100_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line100_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line100_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line105_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line105_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line105_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line106_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line106_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line106_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line110_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line110_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line110_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line115_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line115_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line115_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line122_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line122_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_2", "S77Line122_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line125_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line125_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line125_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line130_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line130_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line130_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line135_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line135_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line135_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line140_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line140_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line140_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line145_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line145_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line145_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line150_5".
        /// </summary>
        public static void CIF_S77_S77Part1_S77Part1_5_S77Line150_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line150_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Part1_S77Part1_5_S77Line155Report_5_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_2", "S77Line155Report_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line160_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_2", 0, "S77Line160");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line165_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_2", 0, "S77Line165");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line200_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetValueStr("S77_3", "S77Line200");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line201" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line201_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetValueStr("S77_3", "S77Line201");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line202" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line202_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetValueStr("S77_3", "S77Line202");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line203_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_3", "S77Line203");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line204_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetValueStr("S77_3", "S77Line204");
            String digits;
            // Every later step works on the string returned by Context.Numeric, not on the raw
            // field.
            digits = Context.Numeric(f);
            String padded;
            // Stays empty unless the value is non-blank and not long, so it is only read on the
            // path where PadRight has set it.
            padded = String.Empty;
            Boolean isBlank;
            // The blank test is made on the Numeric result, so a field whose Numeric result is
            // blank is treated as blank even if the raw field was not.
            isBlank = Context.IfBlank(digits);
            String formatted;
            formatted = String.Empty;
            // Skipping this block for blank input means neither Length nor PadRight is called on a
            // blank value.
            if (!isBlank) {
              Decimal length;
              // The length is cast to Decimal, so the comparison below is a Decimal comparison.
              length = (Decimal) Context.Length(digits);
              Boolean isLong;
              // The bound is strict: a length of 9 gives false and goes to padding, and a length
              // of 10 gives true and is kept unchanged.
              isLong = (length > 9);
              if (!isLong) {
                // Padding is only requested for lengths of 0 to 9, with the target width of 10
                // fixed here and '0' as the pad character.
                padded = Context.PadRight(digits, 10, '0');
              }
              // For example, a 12-character value takes the isLong branch and is assigned
              // unchanged, while a 7-character value takes the padded result.
              formatted = isLong ? digits : padded;
            }
            String result;
            // The blank check is made a second time here, so a blank value gives "" even though
            // formatted was also left empty.
            result = isBlank ? "" : formatted;
            // The target names differ from the "P", "E" used everywhere else in this file; the
            // current multiple is still used as the position.
            Context.Assign("BCD", "BCD_62", Context.CurrentMultiple(), result);
        }

        public static void CIF_S77_S77Line300Yes_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Boolean f;
            f = Context.GetValueBool("S77_3", "S77Line300Yes");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line305_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line305");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line310" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line310_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line310");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line315" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line315_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line315");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line320" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line320_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line320");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line325" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line325_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line325");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line330" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line330_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line330");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line335" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line335_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line335");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Last Part3 copy, "S77Line340" from "S77_3".
        /// </summary>
        public static void CIF_S77_S77Line340_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_3", "S77Line340");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The Part4 row PreScripts read "S77Part4RowValidDate_N" from "S77_4" with plain GetValue,
        /// unlike Part1 and Part5, whose rows use the Related getters. Each Part4 row then copies
        /// three line fields: row _1 copies 400, 405 and 410, and each later row continues in steps
        /// of 5, up to 470 in row _5.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_1_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part4RowValidDate_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// First of the three Decimal copies in Part4 row _1, "S77Line400".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_1_S77Line400_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line400");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line405" from "S77_4".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_1_S77Line405_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line405");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line410", the last field of row _1.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_1_S77Line410_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line410");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _2 reads "S77Part4RowValidDate_2"; the field names in Part4 carry no
        /// row suffix, so the row is known only from the method name.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_2_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part4RowValidDate_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line415".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_2_S77Line415_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line415");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line420".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_2_S77Line420_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line420");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line425", the last field of row _2.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_2_S77Line425_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line425");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _3 reads "S77Part4RowValidDate_3".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_3_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part4RowValidDate_3");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line430".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_3_S77Line430_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line430");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line435".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_3_S77Line435_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line435");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line440", the last field of row _3.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_3_S77Line440_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line440");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _4 reads "S77Part4RowValidDate_4".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_4_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part4RowValidDate_4");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line445".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_4_S77Line445_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line445");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line450".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_4_S77Line450_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line450");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line455", the last field of row _4.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_4_S77Line455_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line455");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for row _5 reads "S77Part4RowValidDate_5".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_5_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part4RowValidDate_5");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line460".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_5_S77Line460_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line460");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line465".
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_5_S77Line465_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line465");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Decimal copy of "S77Line470", the last Part4 row field.
        /// </summary>
        public static void CIF_S77_S77Part4_S77Part4_5_S77Line470_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line470");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        public static void CIF_S77_S77Line490_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Line490");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Assigns whether more "S77" instances remain after the current one, by comparing the
        /// current multiple with Context.GetFormInstanceCount("S77"). For example, with a count of
        /// 3, a current multiple of 2 gives true and a current multiple of 3 gives false. If the
        /// count is 0, any current multiple of 0 or more gives false.
        /// </summary>
        public static void CIF_S77_S77Part5_PostScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal instanceCount;
            // The count is cast to Decimal so that it can be compared with CurrentMultiple()
            // below.
            instanceCount = (Decimal) Context.GetFormInstanceCount("S77");
            Boolean hasMore;
            // The comparison is strict, so reaching the last instance yields false rather than
            // true.
            hasMore = (Context.CurrentMultiple() < instanceCount);
            Context.Assign("P", "E", Context.CurrentMultiple(), hasMore);
        }

        /// <summary>
        /// The Part5 PreScript reads the single flag "S77Part5Valid" with plain GetValue, while the
        /// Part5 rows below use the Related getters on "S77_4".
        /// </summary>
        public static void CIF_S77_S77Part5_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetValue("S77_4", "S77Part5Valid");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// PreScript for Part5 row _1 reads "S77Part5RowValid_1", the same field its RowValid
        /// ProcessScript reads next, so both assign the same value.
        /// </summary>
        public static void CIF_S77_S77Part5_S77Part5_1_PreScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_4", "S77Part5RowValid_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// RowValid for Part5 row _1, read as a Decimal from "S77_4".
        /// </summary>
        public static void CIF_S77_S77Part5_S77Part5_1_S77Part5RowValid_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            Decimal f;
            f = Context.GetRelatedValue("S77_4", "S77Part5RowValid_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// All three Part5 line fields are read as strings through GetRelatedValueStr.
        /// </summary>
        public static void CIF_S77_S77Part5_S77Part5_1_S77Line500_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_4", "S77Line500_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line505_1" from "S77_4".
        /// </summary>
        public static void CIF_S77_S77Part5_S77Part5_1_S77Line505_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_4", "S77Line505_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// String copy of "S77Line510_1", the last field copied in this file.
        /// </summary>
        public static void CIF_S77_S77Part5_S77Part5_1_S77Line510_1_ProcessScript(TaxElements.CurrentContextCS	Context)
        {
            String f;
            f = Context.GetRelatedValueStr("S77_4", "S77Line510_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f);
        }
	}

}
