using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S572_2
    {
        /// <summary>
        /// Works out how many copies of S572_2 the S8Workchart entries need, at seven Part 2 rows
        /// per copy, and requests them with IncludeMultiples. The bool that IncludeMultiples
        /// returns is stored in seePageFunctionField44 on the current copy, not the copy count
        /// itself.
        /// </summary>
        public static void S572_2_seePageFunctionField44_Script(TaxElements.CurrentContextCS Context)
        {
            // The same two S8Workchart strings are joined in this order by
            // S572_2_S572CombinedString. The copy count and the Part 2 row positions therefore
            // come from one list of entries.
            string m_string = Context.GetValueStr("S8Workchart", "S572String");
            string m_second = Context.GetValueStr("S8Workchart", "S572_2String");
            // Both lengths are added before the single division by 3, so the count covers both
            // lists together. If the total length is not a multiple of 3, m_count has a fraction;
            // for example, 22 characters give about 7.333.
            decimal m_count = Context.Divide((decimal)Context.Length(m_string) + (decimal)Context.Length(m_second), (decimal)3);
            // Each entry in the S572String and S572_2String lists takes three characters, so the
            // entry count is the combined string length divided by 3. For example, 24 characters
            // give 8 entries.
            bool m_needsExtraPage = m_count % 7 > 0;
            // A fractional count also leaves a remainder after % 7, so it adds the extra copy.
            // With 22 characters, 7.333 % 7 is about 0.333, and the value passed becomes
            // Truncate(1.047) + 1 = 2.
            decimal m_extra = m_needsExtraPage ? (decimal)1 : (decimal)0;
            // Each copy of this page holds 7 Part 2 rows. The extra page is added whenever the
            // entries do not divide evenly into full pages. With 8 entries, 8 % 7 = 1, so the
            // value passed is 1 + 1 = 2.
            bool result_8_Bool = Context.IncludeMultiples("S572_2", decimal.Truncate(m_count / 7) + m_extra);
            // With no entries, both the truncated quotient and the extra are 0, so
            // IncludeMultiples receives 0. With exactly 14 entries it receives 2 and no extra
            // copy.
            Context.Assign("S572_2", "seePageFunctionField44", Context.CurrentMultiple(), result_8_Bool);
        }
        
        public static void S572_2_S572Line050Yes_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = Context.GetValue("S23", "S23Report");
            Context.Assign("S572_2", "S572Line050Yes", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// S572Line050No is the opposite of S572Line050Yes, read back as a bool. This script must
        /// run after S572Line050Yes is assigned on the same copy.
        /// </summary>
        public static void S572_2_S572Line050No_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_yes = Context.GetValueBool("S572_2", "S572Line050Yes");
            // The result is true exactly when the Yes flag equals the bool form of 0 given by
            // Context.ToBool. A Yes flag that reads as false makes this true, and one that reads
            // as true makes it false.
            bool result_8_Bool = m_yes == Context.ToBool((decimal)0);
            Context.Assign("S572_2", "S572Line050No", Context.CurrentMultiple(), result_8_Bool);
        }
        
        /// <summary>
        /// A function field called with arguments rather than run once per copy. Argument 0 is a
        /// position in the ValidClaimS23 list, and argument 1 picks the column: 1 for the
        /// corporation name, 2 for the number. S572_2_S572Line100_n and S572_2_S572Line105_n call
        /// it through GetFunctionValueString, and its result is also stored in S572ArgumentStr on
        /// the current copy.
        /// </summary>
        public static void S572_2_S572ArgumentStr_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_position = Context.Argument(0);
            decimal m_column = Context.Argument(1);
            string m_claimList = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            // InstanceFromString turns the list position into the AssociateWorkchart instance that
            // the next reads use. The callers pass CurrentMultiple() * 10 + row, so each copy asks
            // for its own ten positions.
            decimal m_instance = Context.InstanceFromString(m_claimList, m_position);
            string result_8_String = string.Empty;
            
            // Column 1 passes the name through LeftString with 70 before returning it. The Line100
            // callers then apply LeftString with 120 to what they receive.
            if (m_column == 1)
            {
                string m_name = Context.GetValueStr("AssociateWorkchart", m_instance, "Associate_CorpName");
                result_8_String = Context.LeftString(m_name, 70);
            }
            else if (m_column == 2)
            {
                // Column 2 returns Associate_FedBN as it is stored. Any column other than 1 or 2
                // leaves the result as the empty string set above.
                result_8_String = Context.GetValueStr("AssociateWorkchart", m_instance, "Associate_FedBN");
            }
            Context.Assign("S572_2", "S572ArgumentStr", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// A one-argument function field that does the same position-to-instance lookup as
        /// S572ArgumentStr. It returns Associate_S572_ExLimit as a string, which the Line110 row
        /// scripts store and S572_2_S572Line110Tot later reads back with GetValue.
        /// </summary>
        public static void S572_2_S572ArgumentValue_Script(TaxElements.CurrentContextCS Context)
        {
            string m_claimList = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal m_instance = Context.InstanceFromString(m_claimList, Context.Argument(0));
            string result_8_String = Context.GetValueStr("AssociateWorkchart", m_instance, "Associate_S572_ExLimit");
            Context.Assign("S572_2", "S572ArgumentValue", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Name for associate row 1 of this copy. When S572_EligibilityClaim on the related S572_WS
        /// is false, no lookup runs and the field is set to the empty string.
        /// </summary>
        public static void S572_2_S572Line100_1_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                // Each copy owns ten positions in the claim list. Row 1 on multiple 0 asks for
                // position 1, and on multiple 2 it asks for position 2 * 10 + 1 = 21.
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 1;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                // LeftString with 120 is applied to the value S572ArgumentStr returns for column
                // 1.
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_1", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 1, fetched with column 2 at the same position as row 1's name.
        /// It is empty when the claim flag is false.
        /// </summary>
        public static void S572_2_S572Line105_1_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 1;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_1", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 1, from S572ArgumentValue at the same position as row 1's name
        /// and number. S572_2_S572Line120 uses this row's value alone.
        /// </summary>
        public static void S572_2_S572Line110_1_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 1;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_1", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 1 counts as valid only when both the name and the number are non-blank. The amount
        /// in S572Line110_1 is not checked here.
        /// </summary>
        public static void S572_2_S572RowValid1_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_1"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_1"));
            Context.Assign("S572_2", "S572RowValid1", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 2. It uses the same lookup as row 1 with slot multiple * 10 + 2,
        /// so it reads position 2 on multiple 0 and position 12 on multiple 1.
        /// </summary>
        public static void S572_2_S572Line100_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                // The offset 2 ties this field to the second of the copy's ten positions. Its
                // Line105 and Line110 partners must use the same offset, or the row would mix two
                // associates.
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 2;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_2", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 2, from column 2 at position multiple * 10 + 2. It is empty
        /// when the claim flag is false.
        /// </summary>
        public static void S572_2_S572Line105_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 2;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_2", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 2. S572_2_S572Line110Tot adds it, but S572_2_S572Line120 does
        /// not.
        /// </summary>
        public static void S572_2_S572Line110_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 2;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_2", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 2 is valid only when S572Line100_2 and S572Line105_2 are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid2_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_2"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_2"));
            Context.Assign("S572_2", "S572RowValid2", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 3, at position multiple * 10 + 3. For example, multiple 3 gives
        /// position 33.
        /// </summary>
        public static void S572_2_S572Line100_3_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 3;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_3", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 3, from column 2 at the same position as its name.
        /// </summary>
        public static void S572_2_S572Line105_3_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 3;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_3", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 3, added into S572Line110Tot.
        /// </summary>
        public static void S572_2_S572Line110_3_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 3;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_3", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 3 is valid only when its name and number are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid3_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_3"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_3"));
            Context.Assign("S572_2", "S572RowValid3", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 4, at position multiple * 10 + 4, trimmed with LeftString to 120.
        /// </summary>
        public static void S572_2_S572Line100_4_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 4;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_4", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 4, at the same position as its name. It is empty when
        /// S572_EligibilityClaim is false.
        /// </summary>
        public static void S572_2_S572Line105_4_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 4;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_4", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 4, from S572ArgumentValue.
        /// </summary>
        public static void S572_2_S572Line110_4_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 4;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_4", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 4 is valid only when S572Line100_4 and S572Line105_4 are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid4_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_4"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_4"));
            Context.Assign("S572_2", "S572RowValid4", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 5, at position multiple * 10 + 5. Multiple 1 gives position 15.
        /// </summary>
        public static void S572_2_S572Line100_5_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 5;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_5", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 5, using column 2.
        /// </summary>
        public static void S572_2_S572Line105_5_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 5;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_5", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 5, added into S572Line110Tot.
        /// </summary>
        public static void S572_2_S572Line110_5_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 5;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_5", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 5 is valid only when both its name and its number are non-blank.
        /// </summary>
        public static void S572_2_S572RowValid5_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_5"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_5"));
            Context.Assign("S572_2", "S572RowValid5", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 6, at position multiple * 10 + 6.
        /// </summary>
        public static void S572_2_S572Line100_6_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 6;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_6", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 6, at the same position as its name.
        /// </summary>
        public static void S572_2_S572Line105_6_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 6;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_6", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 6. It is empty when the claim flag is false.
        /// </summary>
        public static void S572_2_S572Line110_6_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 6;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_6", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 6 is valid only when S572Line100_6 and S572Line105_6 are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid6_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_6"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_6"));
            Context.Assign("S572_2", "S572RowValid6", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 7, at position multiple * 10 + 7. Unlike the Part 2 rows, the
        /// associate rows continue past seven to ten per copy.
        /// </summary>
        public static void S572_2_S572Line100_7_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 7;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_7", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 7, using column 2.
        /// </summary>
        public static void S572_2_S572Line105_7_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 7;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_7", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 7, added into S572Line110Tot.
        /// </summary>
        public static void S572_2_S572Line110_7_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 7;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_7", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 7 is valid only when its name and number are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid7_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_7"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_7"));
            Context.Assign("S572_2", "S572RowValid7", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 8, at position multiple * 10 + 8.
        /// </summary>
        public static void S572_2_S572Line100_8_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 8;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_8", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 8, at the same position as its name.
        /// </summary>
        public static void S572_2_S572Line105_8_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 8;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_8", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 8, from S572ArgumentValue.
        /// </summary>
        public static void S572_2_S572Line110_8_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 8;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_8", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 8 is valid only when S572Line100_8 and S572Line105_8 are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid8_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_8"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_8"));
            Context.Assign("S572_2", "S572RowValid8", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 9, at position multiple * 10 + 9. Multiple 0 gives position 9.
        /// </summary>
        public static void S572_2_S572Line100_9_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 9;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_9", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 9, using column 2.
        /// </summary>
        public static void S572_2_S572Line105_9_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 9;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_9", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 9, added into S572Line110Tot.
        /// </summary>
        public static void S572_2_S572Line110_9_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 9;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_9", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 9 is valid only when both its name and its number are non-blank.
        /// </summary>
        public static void S572_2_S572RowValid9_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_9"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_9"));
            Context.Assign("S572_2", "S572RowValid9", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Name for associate row 10, at position multiple * 10 + 10. Multiple 0 reads position 10
        /// and multiple 1 starts at 11, so the copies never share a position.
        /// </summary>
        public static void S572_2_S572Line100_10_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 10;
                string m_name = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 1 });
                result_8_String = Context.LeftString(m_name, 120);
            }
            Context.Assign("S572_2", "S572Line100_10", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Number for associate row 10, at the same position as its name.
        /// </summary>
        public static void S572_2_S572Line105_10_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 10;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentStr", new object[] { m_index, 2 });
            }
            Context.Assign("S572_2", "S572Line105_10", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Amount for associate row 10, the last of the ten values that S572Line110Tot adds up.
        /// </summary>
        public static void S572_2_S572Line110_10_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_index = (decimal)Context.CurrentMultiple() * 10 + 10;
                result_8_String = Context.GetFunctionValueString("S572_2", "S572ArgumentValue", new object[] { m_index });
            }
            Context.Assign("S572_2", "S572Line110_10", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Row 10 is valid only when S572Line100_10 and S572Line105_10 are both non-blank.
        /// </summary>
        public static void S572_2_S572RowValid10_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_nameGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line100_10"));
            bool m_numberGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line105_10"));
            Context.Assign("S572_2", "S572RowValid10", Context.CurrentMultiple(), m_nameGiven && m_numberGiven);
        }
        
        /// <summary>
        /// Adds the ten associate amounts on this copy. The field names are built from
        /// "S572Line110_" plus 1 to 10, so renaming any row field breaks this sum without any other
        /// sign.
        /// </summary>
        public static void S572_2_S572Line110Tot_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            // Each Line110 field holds a string, but GetValue reads it here as a decimal. All ten
            // rows must be assigned before this script runs.
            for (int m_row = 1; m_row <= 10; m_row++)
            {
                result_8_Decimal += Context.GetValue("S572_2", "S572Line110_" + m_row);
            }
            Context.Assign("S572_2", "S572Line110Tot", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            decimal m_total = Context.GetValue("S572_2", "S572Line110Tot");
            // For example, a total of 5,000,000 passes row 1's amount through, while a total of
            // 25,000,000 leaves 0. The comparison is inclusive, so a total of exactly 20000000
            // still passes.
            if (m_total <= 20000000)
            {
                result_8_Decimal = Context.GetValue("S572_2", "S572Line110_1");
            }
            Context.Assign("S572_2", "S572Line120", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Joins S572String and then S572_2String into one string. Every Part 2 row script reads
        /// its entry from this combined string, so this field must be assigned before any of them.
        /// </summary>
        public static void S572_2_S572CombinedString_Script(TaxElements.CurrentContextCS Context)
        {
            string m_first = Context.GetValueStr("S8Workchart", "S572String");
            string m_second = Context.GetValueStr("S8Workchart", "S572_2String");
            string result_8_String = Context.Concatenate(new object[] { m_first, m_second });
            Context.Assign("S572_2", "S572CombinedString", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Class for Part 2 row 1. This row is gated by S572Eligible on S572_WS, a different flag
        /// from the S572_EligibilityClaim that controls the associate rows. When the flag is false,
        /// the class is left empty.
        /// </summary>
        public static void S572_2_S572Line101_1_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                // Each copy owns seven positions in the combined string. Row 1 on multiple 0 reads
                // position 1, and on multiple 1 it reads 1 * 7 + 1 = 8. This matches the seven
                // rows per copy that seePageFunctionField44 counts on.
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 1);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_1", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 1, read as a string from the same S8Workchart instance as
        /// the row's class.
        /// </summary>
        public static void S572_2_S572Line108_1_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 1);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_1", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 1, read as a decimal from S8W_FedAcqDate. It stays 0 when
        /// S572Eligible is false, and S572_2_S572Line126 compares it with its cutoff.
        /// </summary>
        public static void S572_2_S572Line103_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 1);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_1", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 1 from S8_CostofAdditions. It feeds both S572LineA and S572Line126,
        /// and stays 0 when S572Eligible is false.
        /// </summary>
        public static void S572_2_S572Line104_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 1);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_1", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 1 is complete only when the class is non-blank and both the date and the cost
        /// are above 0. A cost of 0 or less fails the check, and S572Line108_1 is not checked.
        /// </summary>
        public static void S572_2_S572Part2Row1_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_1"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_1") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_1") > 0;
            Context.Assign("S572_2", "S572Part2Row1", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 2, at position multiple * 7 + 2. For example, multiple 2 gives 16.
        /// </summary>
        public static void S572_2_S572Line101_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 2);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_2", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 2, from the same instance as its class.
        /// </summary>
        public static void S572_2_S572Line108_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 2);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_2", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 2. It is 0 when S572Eligible is false.
        /// </summary>
        public static void S572_2_S572Line103_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 2);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_2", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 2, summed into S572LineA and possibly into S572Line126.
        /// </summary>
        public static void S572_2_S572Line104_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 2);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_2", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 2 is complete only when its class is non-blank and its date and cost are both
        /// positive.
        /// </summary>
        public static void S572_2_S572Part2Row2_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_2"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_2") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_2") > 0;
            Context.Assign("S572_2", "S572Part2Row2", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 3, at position multiple * 7 + 3.
        /// </summary>
        public static void S572_2_S572Line101_3_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 3);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_3", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 3, read as a string.
        /// </summary>
        public static void S572_2_S572Line108_3_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 3);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_3", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 3, from S8W_FedAcqDate.
        /// </summary>
        public static void S572_2_S572Line103_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 3);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_3", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 3, from S8_CostofAdditions.
        /// </summary>
        public static void S572_2_S572Line104_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 3);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_3", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 3 is complete only when the class is present and the date and cost exceed 0.
        /// </summary>
        public static void S572_2_S572Part2Row3_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_3"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_3") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_3") > 0;
            Context.Assign("S572_2", "S572Part2Row3", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 4, at position multiple * 7 + 4. Multiple 1 gives 11.
        /// </summary>
        public static void S572_2_S572Line101_4_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 4);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_4", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 4.
        /// </summary>
        public static void S572_2_S572Line108_4_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 4);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_4", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 4, compared with the cutoff in S572Line126.
        /// </summary>
        public static void S572_2_S572Line103_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 4);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_4", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 4. It is 0 when S572Eligible is false.
        /// </summary>
        public static void S572_2_S572Line104_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 4);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_4", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 4 is complete only when its class, date and cost are all given, with date and
        /// cost above 0.
        /// </summary>
        public static void S572_2_S572Part2Row4_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_4"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_4") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_4") > 0;
            Context.Assign("S572_2", "S572Part2Row4", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 5, at position multiple * 7 + 5.
        /// </summary>
        public static void S572_2_S572Line101_5_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 5);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_5", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 5, from the same instance as its class.
        /// </summary>
        public static void S572_2_S572Line108_5_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 5);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_5", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 5.
        /// </summary>
        public static void S572_2_S572Line103_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 5);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_5", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 5, summed into S572LineA.
        /// </summary>
        public static void S572_2_S572Line104_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 5);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_5", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 5 is complete only when the class is non-blank and the date and cost are
        /// positive.
        /// </summary>
        public static void S572_2_S572Part2Row5_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_5"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_5") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_5") > 0;
            Context.Assign("S572_2", "S572Part2Row5", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 6, at position multiple * 7 + 6.
        /// </summary>
        public static void S572_2_S572Line101_6_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 6);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_6", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 6.
        /// </summary>
        public static void S572_2_S572Line108_6_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 6);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_6", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 6, from S8W_FedAcqDate.
        /// </summary>
        public static void S572_2_S572Line103_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 6);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_6", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 6, from S8_CostofAdditions.
        /// </summary>
        public static void S572_2_S572Line104_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 6);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_6", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 6 is complete only when its class, date and cost are all given.
        /// </summary>
        public static void S572_2_S572Part2Row6_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_6"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_6") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_6") > 0;
            Context.Assign("S572_2", "S572Part2Row6", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Class for Part 2 row 7, the last row on a copy, at position multiple * 7 + 7. Multiple 0
        /// reads position 7 and multiple 1 starts again at 8, so copies do not overlap.
        /// </summary>
        public static void S572_2_S572Line101_7_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 7);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "SW8_CCAClass");
            }
            Context.Assign("S572_2", "S572Line101_7", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// sanUser39 value for Part 2 row 7.
        /// </summary>
        public static void S572_2_S572Line108_7_Script(TaxElements.CurrentContextCS Context)
        {
            string result_8_String = string.Empty;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 7);
                result_8_String = Context.GetValueStr("S8Workchart", m_instance, "sanUser39");
            }
            Context.Assign("S572_2", "S572Line108_7", Context.CurrentMultiple(), result_8_String);
        }
        
        /// <summary>
        /// Date value for Part 2 row 7, the last date that S572Line126 checks.
        /// </summary>
        public static void S572_2_S572Line103_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 7);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8W_FedAcqDate");
            }
            Context.Assign("S572_2", "S572Line103_7", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Cost for Part 2 row 7, the last cost added into S572LineA and S572Line126.
        /// </summary>
        public static void S572_2_S572Line104_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572Eligible"))
            {
                string m_combined = Context.GetValueStr("S572_2", "S572CombinedString");
                decimal m_instance = Context.InstanceFromString(m_combined, (decimal)Context.CurrentMultiple() * 7 + 7);
                result_8_Decimal = Context.GetValue("S8Workchart", m_instance, "S8_CostofAdditions");
            }
            Context.Assign("S572_2", "S572Line104_7", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Part 2 row 7 is complete only when the class is present and the date and cost both
        /// exceed 0.
        /// </summary>
        public static void S572_2_S572Part2Row7_Script(TaxElements.CurrentContextCS Context)
        {
            bool m_classGiven = !Context.IfBlank(Context.GetValueStr("S572_2", "S572Line101_7"));
            bool m_dateGiven = Context.GetValue("S572_2", "S572Line103_7") > 0;
            bool m_costGiven = Context.GetValue("S572_2", "S572Line104_7") > 0;
            Context.Assign("S572_2", "S572Part2Row7", Context.CurrentMultiple(), m_classGiven && m_dateGiven && m_costGiven);
        }
        
        /// <summary>
        /// Line A adds up all seven Part 2 costs on this copy. The S572Part2Row flags are not
        /// consulted, so a row with a cost but no class still counts.
        /// </summary>
        public static void S572_2_S572LineA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            for (int m_row = 1; m_row <= 7; m_row++)
            {
                result_8_Decimal += Context.GetValue("S572_2", "S572Line104_" + m_row);
            }
            Context.Assign("S572_2", "S572LineA", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572LineB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            if (Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim"))
            {
                decimal m_report = Context.GetValue("S23", "S23Report");
                if (m_report > 0)
                {
                    result_8_Decimal = Context.GetValue("S572_2", "S572Line120");
                }
                else
                {
                    result_8_Decimal = (decimal)20000000;
                }
            }
            Context.Assign("S572_2", "S572LineB", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Line C is the smaller of lines A and B. For example, A = 300,000 and B = 20000000 give
        /// 300,000, and a line B of 0 makes line C 0 whenever the costs are not negative.
        /// </summary>
        public static void S572_2_S572LineC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_lineA = Context.GetValue("S572_2", "S572LineA");
            decimal m_lineB = Context.GetValue("S572_2", "S572LineB");
            decimal result_8_Decimal = Context.Minimum(new object[] { m_lineA, m_lineB });
            Context.Assign("S572_2", "S572LineC", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_lineC = Context.GetValue("S572_2", "S572LineC");
            decimal m_line126 = Context.GetValue("S572_2", "S572Line126");
            decimal result_8_Decimal = Context.Maximum(new object[] { 0, m_lineC - m_line126 });
            Context.Assign("S572_2", "S572Line121", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Stores DaysinFY capped at 365. A value of 366 becomes 365, and 200 stays 200.
        /// S572_2_S572Line125 and S572_2_S572Line130 compute the same capped count themselves
        /// instead of reading this field.
        /// </summary>
        public static void S572_2_seeCalc917_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            decimal m_decimal1 = (decimal)0;
            
            /*Assignment (*) Group [From TP to SEE] - line 8 FormulaLine index 0*/
            m_decimal1 = Context.GetSystemValue("DaysinFY");
            result_8_Decimal = Context.Minimum(new object[] { 365, m_decimal1 });
            Context.Assign("S572_2", "seeCalc917", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line125_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_line121 = Context.GetValue("S572_2", "S572Line121");
            decimal m_daysInYear = Context.GetSystemValue("DaysinFY");
            decimal m_days = Context.Minimum(new object[] { 365, m_daysInYear });
            decimal m_prorated = Context.Divide(m_line121 * m_days, (decimal)365);
            decimal result_8_Decimal = m_prorated * 0.1m;
            Context.Assign("S572_2", "S572Line125", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_lineC = Context.GetValue("S572_2", "S572LineC");
            decimal m_cutoff = 2025.134m;
            decimal m_total = (decimal)0;
            for (int m_row = 1; m_row <= 7; m_row++)
            {
                decimal m_acquired = Context.GetValue("S572_2", "S572Line103_" + m_row);
                if (m_acquired > m_cutoff)
                {
                    m_total += Context.GetValue("S572_2", "S572Line104_" + m_row);
                }
            }
            decimal result_8_Decimal = Context.Minimum(new object[] { m_lineC, m_total });
            Context.Assign("S572_2", "S572Line126", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        /// <summary>
        /// Stores DaysinFY capped at 365, the same value as seeCalc917.
        /// </summary>
        public static void S572_2_seeCalc813_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            decimal m_decimal1 = (decimal)0;
            
            /*Assignment (*) Group [From TP to SEE] - line 8 FormulaLine index 0*/
            m_decimal1 = Context.GetSystemValue("DaysinFY");
            result_8_Decimal = Context.Minimum(new object[] { 365, m_decimal1 });
            Context.Assign("S572_2", "seeCalc813", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_line126 = Context.GetValue("S572_2", "S572Line126");
            decimal m_daysInYear = Context.GetSystemValue("DaysinFY");
            decimal m_days = Context.Minimum(new object[] { 365, m_daysInYear });
            decimal m_prorated = Context.Divide(m_line126 * m_days, (decimal)365);
            decimal result_8_Decimal = m_prorated * 0.15m;
            Context.Assign("S572_2", "S572Line130", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_S572Line106_Script(TaxElements.CurrentContextCS Context)
        {
            decimal m_line125 = Context.GetValue("S572_2", "S572Line125");
            decimal m_line130 = Context.GetValue("S572_2", "S572Line130");
            Context.Assign("S572_2", "S572Line106", Context.CurrentMultiple(), m_line125 + m_line130);
        }
        
        /// <summary>
        /// Copies the Print572 value of the related S572_1 onto this copy, so both pages share one
        /// print setting.
        /// </summary>
        public static void S572_2_Print572_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal result_8_Decimal = (decimal)0;
            
            /*Assignment (*) Group [From TP to SEE] - line 8 FormulaLine index 0*/
            result_8_Decimal = Context.GetRelatedValue("S572_1", "Print572");
            Context.Assign("S572_2", "Print572_2", Context.CurrentMultiple(), result_8_Decimal);
        }
        
        public static void S572_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        
        public static void S572_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
