/*
 * Copies values between form fields through a CurrentContextCS object, and works out boolean
 * conditions for groups of those fields. Every method is static, takes only the context, returns
 * nothing and ends in exactly one Assign call. ProcessScript methods read a decimal, string or
 * bool field and write it to a target field at the instance given by Context.CurrentMultiple().
 * The target is either the same field or a sibling whose source name carries an extra suffix such
 * as Yr7 or H. PreScript methods derive one bool from one or two reads and write it to the "P",
 * "E" field of the current instance. The methods use no fields of the class, so all reads and
 * writes go through the context.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;

    using ScriptInterface;
    using TaxElements;
    public sealed partial class ATRSI
    {
        /// <summary>
        /// Copies the year-6 source AT173Line185Yr6 into the plain AT173Line185 field. Rows 6 to 20
        /// all write to this same form and field name with the same CurrentMultiple() call. The
        /// Assign arguments are identical across rows, so each row's write lands wherever the
        /// context's current instance points when the method runs.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row6_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            // GetValue returns a decimal, so the value is copied in numeric form, with no
            // rounding, formatting or default applied by this method.
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr6");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row6_AT173Line187_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line187Yr6");
            Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Works out row 7's condition from the AT173Valid181year7 flag. Every row PreScript from 7
        /// to 20 has this shape and differs only in the year number at the end of the flag name.
        /// For example, row 12 reads AT173Valid181year12.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row7_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year7");
            bool val1 = Context.ToDouble(val0) > 0m;
            // The condition goes to the "P", "E" field of the current instance, not to any AT173_4
            // field, so the row's line values are left as they are.
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row7_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr7");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row7_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr7");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row7_AT173Line187_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line187Yr7");
            Context.Assign("AT173_4", "AT173Line187", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 8's condition, the same as row 7's but reading the year-8 flag. The number is never
        /// computed: each row has its own method with the year written into the field name.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row8_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year8");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// From row 8 through row 20, each row pairs one PreScript with two copies. For row n these
        /// read AT173Line183Yrn and AT173Line185Yrn; for row 8 that means AT173Line183Yr8 and
        /// AT173Line185Yr8.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row8_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr8");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row8_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr8");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 9's condition tests AT173Valid181year9. A change to the test rule has to be repeated
        /// in every row's PreScript, because each row carries its own copy of the expression.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row9_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year9");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row9_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            // The suffix on the source always matches the row number in the method name, so
            // renaming a row means changing both places.
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr9");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row9_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr9");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 10 is the first row whose year suffix has two digits. The flag is
        /// AT173Valid181year10, built as plain text with no padding.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row10_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year10");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row10_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            // Reads AT173Line183Yr10 into AT173Line183. A suffix typo in a source name such as
            // this would read a different year's field, not raise a compile error, because field
            // names are only strings.
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr10");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row10_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr10");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 11's condition reads AT173Valid181year11 and, like every row PreScript, writes only
        /// "P", "E".
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row11_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year11");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row11_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr11");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row11_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr11");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row12_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year12");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row12_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr12");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row12_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr12");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 13's condition reads AT173Valid181year13. The row's line copies below run separately
        /// and do not read this result themselves.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row13_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year13");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row13_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr13");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row13_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr13");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 14's condition, from AT173Valid181year14.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row14_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year14");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row14_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr14");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row14_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr14");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 15's condition, from AT173Valid181year15.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row15_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year15");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row15_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr15");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row15_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr15");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 16's condition, from AT173Valid181year16.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row16_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year16");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row16_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr16");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row16_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr16");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 17's condition, from AT173Valid181year17.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row17_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year17");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row17_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr17");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row17_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr17");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 18's condition, from AT173Valid181year18.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row18_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year18");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row18_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr18");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row18_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr18");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Row 19's condition, from AT173Valid181year19.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row19_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year19");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row19_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr19");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row19_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr19");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row20_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT173_4", "AT173Valid181year20");
            bool val1 = Context.ToDouble(val0) > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), val1);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row20_AT173Line183_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line183Yr20");
            Context.Assign("AT173_4", "AT173Line183", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_4_AT173_4Row20_AT173Line185_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_4", "AT173Line185Yr20");
            Context.Assign("AT173_4", "AT173Line185", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// The AT173_5 scripts copy each field onto itself: the form and field read are the same as
        /// those written. Only the write names an instance, through CurrentMultiple().
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_200_ProcessScript(CurrentContextCS Context)
        {
            // Read as a decimal, so the self-copy keeps AT173_200 numeric.
            decimal val0 = Context.GetValue("AT173_5", "AT173_200");
            Context.Assign("AT173_5", "AT173_200", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_210_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_210");
            Context.Assign("AT173_5", "AT173_210", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_220_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_220");
            Context.Assign("AT173_5", "AT173_220", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_230_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_230");
            Context.Assign("AT173_5", "AT173_230", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_240_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_240");
            Context.Assign("AT173_5", "AT173_240", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_250_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_250");
            Context.Assign("AT173_5", "AT173_250", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// AT173_310, AT173_320, AT173_330 and AT173_350 follow the same self-copy pattern. With
        /// 200 to 250 above, that makes ten AT173_5 fields, one method per field.
        /// </summary>
        public static void AT_ELDENIA_AT_S21_AT173_310_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_310");
            Context.Assign("AT173_5", "AT173_310", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_320_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_320");
            Context.Assign("AT173_5", "AT173_320", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_330_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_330");
            Context.Assign("AT173_5", "AT173_330", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT_S21_AT173_350_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT173_5", "AT173_350");
            Context.Assign("AT173_5", "AT173_350", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Works out AT29's condition. It is true only when IfForm("AT29") is true and the
        /// PrintAT29_2 flag on AT29_2 is also true.
        /// </summary>
        public static void AT_ELDENIA_AT29_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.IfForm("AT29");
            // Both reads run before the test, so PrintAT29_2 is fetched even when the form check
            // has already failed.
            bool val1 = Context.GetValueBool("AT29_2", "PrintAT29_2");
            // This gives the same result as val0 && val1. If IfForm is false, the result is false
            // whatever the print flag holds. If IfForm is true, the print flag passes through:
            // true with false gives false, and true with true gives true.
            bool val2 = !val0 ? false : val1;
            Context.Assign("P", "E", Context.CurrentMultiple(), val2);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line003_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line003");
            Context.Assign("AT29_1", "AT29Line003", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line005_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line005");
            Context.Assign("AT29_1", "AT29Line005", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line007_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line007");
            Context.Assign("AT29_1", "AT29Line007", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line009_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line009");
            Context.Assign("AT29_1", "AT29Line009", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line011_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line011");
            Context.Assign("AT29_1", "AT29Line011", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line025_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_1", "AT29Line025");
            Context.Assign("AT29_1", "AT29Line025", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_1_AT29Line040_ProcessScript(CurrentContextCS Context)
        {
            string val0 = Context.GetValueStr("AT29_1", "AT29Line040H");
            Context.Assign("AT29_1", "AT29Line040", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// AB29Line100 is the only AT29_2 field copied as a bool. The AT29_3 PreScript reads this
        /// same field for its condition.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_2_AB29Line100_ProcessScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT29_2", "AB29Line100");
            Context.Assign("AT29_2", "AB29Line100", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// The remaining AT29_2 lines, 102 through 134, are decimal self-copies of the same shape
        /// as the AT173_5 ones.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_2_AB29Line102_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line102");
            Context.Assign("AT29_2", "AB29Line102", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line104_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line104");
            Context.Assign("AT29_2", "AB29Line104", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line108_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line108");
            Context.Assign("AT29_2", "AB29Line108", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line110_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line110");
            Context.Assign("AT29_2", "AB29Line110", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line112_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line112");
            Context.Assign("AT29_2", "AB29Line112", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line114_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line114");
            Context.Assign("AT29_2", "AB29Line114", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line116_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line116");
            Context.Assign("AT29_2", "AB29Line116", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line125_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line125");
            Context.Assign("AT29_2", "AB29Line125", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line126_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line126");
            Context.Assign("AT29_2", "AB29Line126", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line128_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line128");
            Context.Assign("AT29_2", "AB29Line128", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line130_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line130");
            Context.Assign("AT29_2", "AB29Line130", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line132_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line132");
            Context.Assign("AT29_2", "AB29Line132", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_2_AB29Line134_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetValue("AT29_2", "AB29Line134");
            Context.Assign("AT29_2", "AB29Line134", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_PreScript(CurrentContextCS Context)
        {
            bool val0 = Context.GetValueBool("AT29_2", "AB29Line100");
            Context.Assign("P", "E", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// From here on the reads use GetRelatedValueStr and GetRelatedValue instead of GetValueStr
        /// and GetValue. The writes still go to AT29_3 at CurrentMultiple() through the same
        /// Assign.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_3_AB29Line200_ProcessScript(CurrentContextCS Context)
        {
            // AB29Line200 is read as a string, while AB29Line202 to AB29Line206 below are read as
            // decimals.
            string val0 = Context.GetRelatedValueStr("AT29_3", "AB29Line200");
            Context.Assign("AT29_3", "AB29Line200", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_AB29Line202_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AB29Line202");
            Context.Assign("AT29_3", "AB29Line202", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_AB29Line204_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AB29Line204");
            Context.Assign("AT29_3", "AB29Line204", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_AB29Line206_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AB29Line206");
            Context.Assign("AT29_3", "AB29Line206", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// The Assoc1 condition is true when AT29_200_1 is not blank as judged by IfBlank. A value
        /// that IfBlank reports as blank gives false, and any other gives true.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_PreScript(CurrentContextCS Context)
        {
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_200_1");
            // IfBlank decides what counts as blank. This method only flips its answer on the next
            // line.
            bool val1 = Context.IfBlank(val0);
            bool val2 = !val1;
            Context.Assign("P", "E", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Copies the same AT29_200_1 text that the Assoc1 PreScript tested, back into that field
        /// at the current instance.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_200_1_ProcessScript(CurrentContextCS Context)
        {
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_200_1");
            Context.Assign("AT29_3", "AT29_200_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_230_1_ProcessScript(CurrentContextCS Context)
        {
            // AT29_230_1 is the other string in the Assoc1 set. The fields from AT29_235_1 on are
            // read as decimals.
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_230_1");
            Context.Assign("AT29_3", "AT29_230_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_235_1_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy through GetRelatedValue. AT29_240_1 to AT29_268_1 below follow the same
            // pattern.
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_235_1");
            Context.Assign("AT29_3", "AT29_235_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_240_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_240_1");
            Context.Assign("AT29_3", "AT29_240_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_245_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_245_1");
            Context.Assign("AT29_3", "AT29_245_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_250_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_250_1");
            Context.Assign("AT29_3", "AT29_250_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_260_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_260_1");
            Context.Assign("AT29_3", "AT29_260_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_265_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_265_1");
            Context.Assign("AT29_3", "AT29_265_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_267_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_267_1");
            Context.Assign("AT29_3", "AT29_267_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AT29_268_1_ProcessScript(CurrentContextCS Context)
        {
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_268_1");
            Context.Assign("AT29_3", "AT29_268_1", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc1_AB29Line325_ProcessScript(CurrentContextCS Context)
        {
            // AB29Line325 is the last field copied in the Assoc1 set. It is read with
            // GetRelatedValue like the decimals before it, even though its name follows the AB29
            // pattern of AT29_2.
            decimal val0 = Context.GetRelatedValue("AT29_3", "AB29Line325");
            Context.Assign("AT29_3", "AB29Line325", Context.CurrentMultiple(), val0);
        }

        /// <summary>
        /// Assoc2 repeats Assoc1 with the _2 suffix. Its condition tests AT29_200_2 for non-blank,
        /// and its field scripts copy the _2 fields.
        /// </summary>
        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_PreScript(CurrentContextCS Context)
        {
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_200_2");
            bool val1 = Context.IfBlank(val0);
            bool val2 = !val1;
            // The negation makes the condition true for a filled-in AT29_200_2 and false for a
            // blank one, the same as in Assoc1.
            Context.Assign("P", "E", Context.CurrentMultiple(), val2);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_200_2_ProcessScript(CurrentContextCS Context)
        {
            // Reads the same AT29_200_2 value the Assoc2 PreScript tested and writes it back to
            // that field.
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_200_2");
            Context.Assign("AT29_3", "AT29_200_2", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_230_2_ProcessScript(CurrentContextCS Context)
        {
            // AT29_230_2 is read as a string, matching AT29_230_1's type in Assoc1.
            string val0 = Context.GetRelatedValueStr("AT29_3", "AT29_230_2");
            Context.Assign("AT29_3", "AT29_230_2", Context.CurrentMultiple(), val0);
        }

        public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc2_AT29_235_2_ProcessScript(CurrentContextCS Context)
        {
            // AT29_235_2 is the first decimal of the Assoc2 set, read with GetRelatedValue like
            // AT29_235_1 in Assoc1.
            decimal val0 = Context.GetRelatedValue("AT29_3", "AT29_235_2");
            Context.Assign("AT29_3", "AT29_235_2", Context.CurrentMultiple(), val0);
        }
    }
}
