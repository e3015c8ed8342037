/*
 * Copies values between forms through a CurrentContextCS, with one static handler per field or
 * group. Each ProcessScript reads one value and writes it with Assign at the index returned by
 * CurrentMultiple. The value is read from S7_3, S7_4 or S8, as a string with GetRelatedValueStr or
 * GetValueStr, or as a decimal with GetRelatedValue or GetValue. PreScript handlers set field E of
 * form P from a blankness test or a raw value. PostScript handlers set E by comparing
 * CurrentMultiple with a form's instance count. The class has no fields, so all state passes
 * through Context, and no handler calls another.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads S7_Line410rep_2 from S7_3 as a string and stores it in S7_Line410_2 on S7_2, so a
        /// rep-suffixed source feeds an unsuffixed target; no conversion or check happens between
        /// the read and the write.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line410_2_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line410rep_2");
             // CurrentMultiple supplies the instance index for the write; every handler here uses
             // it the same way, so each copy lands in the instance the context is currently
             // positioned on.
             Context.Assign("S7_2", "S7_Line410_2", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Source and target swap roles compared with the Line410 handler: S7_Line411_2 is read
        /// from S7_3 and written to S7_Line411rep_2, also on S7_3, so this copy stays within one
        /// form.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line411rep_2_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line411_2");
             Context.Assign("S7_3", "S7_Line411rep_2", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line412rep_2_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line412_2");
             Context.Assign("S7_3", "S7_Line412rep_2", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Numeric handler: GetRelatedValue yields a decimal, which is assigned back under the same
        /// form and field name it came from, S7_3 and S7_Line415_2, at the current multiple.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line415_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line415_2");
             // The decimal is boxed by the object cast before Assign; the PreScript handlers
             // instead pass a bool without a cast.
             Context.Assign("S7_3", "S7_Line415_2", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7_Line416_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line416_2");
             Context.Assign("S7_3", "S7_Line416_2", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Unlike the Line415 and Line416 handlers, this decimal is written to S7_2 rather than
        /// back to S7_3, so it crosses forms; both sides spell the field S7Line420_2 with no
        /// underscore after S7.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT22_S7Line420_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line420_2");
             Context.Assign("S7_2", "S7Line420_2", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Sets E on P to true when RepS7_Line405_3 on S7_3 is not blank according to IfBlank, and
        /// to false when it is; the next handler copies that same field, so the flag and the copy
        /// share one source.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_3");
             // Example: a blank RepS7_Line405_3 makes IfBlank return true, and the negation stores
             // false in E for the current multiple; any non-blank text stores true.
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        /// <summary>
        /// Copies RepS7_Line405_3 from S7_3 into S7_Line405_3 on S7_2, dropping the Rep prefix; the
        /// Line406 handler below maps its own field the same way.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line405_3_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_3");
             Context.Assign("S7_2", "S7_Line405_3", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line406_3_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line406_3");
             Context.Assign("S7_2", "S7_Line406_3", Context.CurrentMultiple(), (object)Value);
        }
        /// <summary>
        /// The _3 handlers use the same form mapping as the _2 handlers above: 405, 406, 410 and
        /// 420 land on S7_2, while 411, 412, 415 and 416 are written back to S7_3.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line410_3_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line410rep_3");
             Context.Assign("S7_2", "S7_Line410_3", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Reads S7_Line411_3 and writes S7_Line411rep_3 on the same form S7_3, mirroring the _2
        /// handler.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line411rep_3_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line411_3");
             Context.Assign("S7_3", "S7_Line411rep_3", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line412rep_3_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line412_3");
             Context.Assign("S7_3", "S7_Line412rep_3", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Reads and writes the same S7_3 field, S7_Line415_3, as a decimal at the current
        /// multiple; Line416_3 below does the same.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line415_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line415_3");
             Context.Assign("S7_3", "S7_Line415_3", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7_Line416_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line416_3");
             Context.Assign("S7_3", "S7_Line416_3", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Cross-form decimal copy of S7Line420_3 from S7_3 to S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT23_S7Line420_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line420_3");
             Context.Assign("S7_2", "S7Line420_3", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Group 4 flag: E on P becomes true only when RepS7_Line405_4 on S7_3 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_4");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line405_4_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_4");
             Context.Assign("S7_2", "S7_Line405_4", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line406_4_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line406_4");
             Context.Assign("S7_2", "S7_Line406_4", Context.CurrentMultiple(), (object)Value);
        }
        /// <summary>
        /// String copy from S7_Line410rep_4 on S7_3 to S7_Line410_4 on S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line410_4_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line410rep_4");
             Context.Assign("S7_2", "S7_Line410_4", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line411rep_4_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line411_4");
             Context.Assign("S7_3", "S7_Line411rep_4", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line412rep_4_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line412_4");
             Context.Assign("S7_3", "S7_Line412rep_4", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line415_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line415_4");
             Context.Assign("S7_3", "S7_Line415_4", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Decimal S7_Line416_4 is read from S7_3 and assigned back to the same form and field.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7_Line416_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line416_4");
             Context.Assign("S7_3", "S7_Line416_4", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT24_S7Line420_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line420_4");
             Context.Assign("S7_2", "S7Line420_4", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Group 5 flag from RepS7_Line405_5; the handlers that follow repeat the group 4 mapping
        /// with suffix _5.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_5");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line405_5_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line405_5");
             Context.Assign("S7_2", "S7_Line405_5", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line406_5_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line406_5");
             Context.Assign("S7_2", "S7_Line406_5", Context.CurrentMultiple(), (object)Value);
        }
        /// <summary>
        /// String copy from S7_Line410rep_5 on S7_3 to S7_Line410_5 on S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line410_5_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line410rep_5");
             Context.Assign("S7_2", "S7_Line410_5", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line411rep_5_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line411_5");
             Context.Assign("S7_3", "S7_Line411rep_5", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line412rep_5_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line412_5");
             Context.Assign("S7_3", "S7_Line412rep_5", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line415_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line415_5");
             Context.Assign("S7_3", "S7_Line415_5", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7_Line416_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line416_5");
             Context.Assign("S7_3", "S7_Line416_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Final decimal copy of the SPINCT2 groups, S7Line420_5 from S7_3 to S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT2_SPINCT25_S7Line420_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line420_5");
             Context.Assign("S7_2", "S7Line420_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Sets E on P to whether the current multiple is below the number of S7_3 instances, the
        /// form the SPINCT3 handlers read from.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_PostScript(CurrentContextCS Context)
        {
             decimal num = (decimal)Context.GetFormInstanceCount("S7_3");
             // Both sides are compared as decimal. Example: with GetFormInstanceCount returning 3,
             // a current multiple of 2 stores true and 3 stores false; with a count of 0, any
             // multiple of 0 or more stores false.
             Context.Assign("P", "E", Context.CurrentMultiple(), (decimal)Context.CurrentMultiple() < num);
        }
        /// <summary>
        /// Flag for SPINCT31: true when RepS7_Line425_1 on S7_3 is not blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_1");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        /// <summary>
        /// Copies RepS7_Line425_1 to S7_Line425_1 on S7_2; the Line426 handler follows the same
        /// Rep-to-plain pattern.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7_Line425_1_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_1");
             Context.Assign("S7_2", "S7_Line425_1", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7_Line426_1_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line426_1");
             Context.Assign("S7_2", "S7_Line426_1", Context.CurrentMultiple(), (object)Value);
        }
        /// <summary>
        /// Here the source carries a rep suffix, S7_Line430rep_1, and the target S7_Line430_1 on
        /// S7_2 does not.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7_Line430_1_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line430rep_1");
             Context.Assign("S7_2", "S7_Line430_1", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// S7_Line435_1 and, below, S7_Line436_1 are read from S7_3 as decimals and assigned back
        /// to the same form and field.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7_Line435_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line435_1");
             Context.Assign("S7_3", "S7_Line435_1", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7_Line436_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line436_1");
             Context.Assign("S7_3", "S7_Line436_1", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Decimal copy of S7Line440_1 from S7_3 to S7_2, matching the cross-form Line420 handlers.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT31_S7Line440_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line440_1");
             Context.Assign("S7_2", "S7Line440_1", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT32 repeats the SPINCT31 handlers with suffix _2: the flag comes from
        /// RepS7_Line425_2 on S7_3.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_2");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7_Line425_2_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_2");
             Context.Assign("S7_2", "S7_Line425_2", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7_Line426_2_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line426_2");
             Context.Assign("S7_2", "S7_Line426_2", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7_Line430_2_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line430rep_2");
             Context.Assign("S7_2", "S7_Line430_2", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7_Line435_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line435_2");
             Context.Assign("S7_3", "S7_Line435_2", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7_Line436_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line436_2");
             Context.Assign("S7_3", "S7_Line436_2", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT32_S7Line440_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line440_2");
             Context.Assign("S7_2", "S7Line440_2", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT33 flag, true when RepS7_Line425_3 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_3");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7_Line425_3_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_3");
             Context.Assign("S7_2", "S7_Line425_3", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7_Line426_3_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line426_3");
             Context.Assign("S7_2", "S7_Line426_3", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7_Line430_3_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line430rep_3");
             Context.Assign("S7_2", "S7_Line430_3", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7_Line435_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line435_3");
             Context.Assign("S7_3", "S7_Line435_3", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7_Line436_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line436_3");
             Context.Assign("S7_3", "S7_Line436_3", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT33_S7Line440_3_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line440_3");
             Context.Assign("S7_2", "S7Line440_3", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT34 flag, true when RepS7_Line425_4 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_4");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        /// <summary>
        /// Copies RepS7_Line425_4 from S7_3 into S7_Line425_4 on S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7_Line425_4_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_4");
             Context.Assign("S7_2", "S7_Line425_4", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7_Line426_4_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line426_4");
             Context.Assign("S7_2", "S7_Line426_4", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7_Line430_4_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line430rep_4");
             Context.Assign("S7_2", "S7_Line430_4", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7_Line435_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line435_4");
             Context.Assign("S7_3", "S7_Line435_4", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7_Line436_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line436_4");
             Context.Assign("S7_3", "S7_Line436_4", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT34_S7Line440_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line440_4");
             Context.Assign("S7_2", "S7Line440_4", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_3", "S7_Line425_5");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7_Line425_5_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line425_5");
             Context.Assign("S7_2", "S7_Line425_5", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7_Line426_5_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S7_3", "RepS7_Line426_5");
             Context.Assign("S7_2", "S7_Line426_5", Context.CurrentMultiple(), (object)Value);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7_Line430_5_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_3", "S7_Line430rep_5");
             Context.Assign("S7_2", "S7_Line430_5", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Decimal S7_Line435_5 is read from S7_3 and written back to the same form and field.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7_Line435_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line435_5");
             Context.Assign("S7_3", "S7_Line435_5", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7_Line436_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7_Line436_5");
             Context.Assign("S7_3", "S7_Line436_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Last SPINCT3 handler: decimal copy of S7Line440_5 from S7_3 to S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT3_SPINCT35_S7Line440_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_3", "S7Line440_5");
             Context.Assign("S7_2", "S7Line440_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Sets E on P to whether the current multiple is below the instance count of S7_4, the
        /// form the SPINCT4 handlers read from; the decimal comparison works as in the SPINCT3
        /// post-script.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_PostScript(CurrentContextCS Context)
        {
             decimal num = (decimal)Context.GetFormInstanceCount("S7_4");
             Context.Assign("P", "E", Context.CurrentMultiple(), (decimal)Context.CurrentMultiple() < num);
        }
        /// <summary>
        /// This flag tests S7Line600_1 on S7_4 directly, whereas the copy below reads
        /// S7Line600rep_1, so the flag and the copied value draw on separate fields.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT41_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_4", "S7Line600_1");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        /// <summary>
        /// String copy from S7Line600rep_1 on S7_4 to S7Line600_1 on S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT41_S7Line600_1_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_4", "S7Line600rep_1");
             Context.Assign("S7_2", "S7Line600_1", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Decimals S7Line610_1 and, below, S7Line620_1 are copied from S7_4 to S7_2 under the same
        /// field names.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT41_S7Line610_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line610_1");
             Context.Assign("S7_2", "S7Line610_1", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT41_S7Line620_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line620_1");
             Context.Assign("S7_2", "S7Line620_1", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT42 flag, true when S7Line600_2 on S7_4 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT42_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_4", "S7Line600_2");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT42_S7Line600_2_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_4", "S7Line600rep_2");
             Context.Assign("S7_2", "S7Line600_2", Context.CurrentMultiple(), (object)value1);
        }
        /// <summary>
        /// Decimal copy of S7Line610_2 from S7_4 to S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT42_S7Line610_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line610_2");
             Context.Assign("S7_2", "S7Line610_2", Context.CurrentMultiple(), (object)num);
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT42_S7Line620_2_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line620_2");
             Context.Assign("S7_2", "S7Line620_2", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT43 flag, true when S7Line600_5 on S7_4 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT43_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_4", "S7Line600_5");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT43_S7Line600_5_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_4", "S7Line600rep_5");
             Context.Assign("S7_2", "S7Line600_5", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT43_S7Line610_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line610_5");
             Context.Assign("S7_2", "S7Line610_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Decimal copy of S7Line620_5 from S7_4 to S7_2.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT43_S7Line620_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line620_5");
             Context.Assign("S7_2", "S7Line620_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// SPINCT44 flag, true when S7Line600_4 on S7_4 is non-blank.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT44_PreScript(CurrentContextCS Context)
        {
             string _Value = Context.GetRelatedValueStr("S7_4", "S7Line600_4");
             Context.Assign("P", "E", Context.CurrentMultiple(), !Context.IfBlank(_Value));
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT44_S7Line600_4_ProcessScript(CurrentContextCS Context)
        {
             string value1 = Context.GetRelatedValueStr("S7_4", "S7Line600rep_4");
             Context.Assign("S7_2", "S7Line600_4", Context.CurrentMultiple(), (object)value1);
        }
        public static void CIF_S7_S7_2_SPINCT4_SPINCT44_S7Line610_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line610_4");
             Context.Assign("S7_2", "S7Line610_4", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Decimal copy of S7Line620_4 from S7_4 to S7_2, the last S7 handler.
        /// </summary>
        public static void CIF_S7_S7_2_SPINCT4_SPINCT44_S7Line620_4_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S7_4", "S7Line620_4");
             Context.Assign("S7_2", "S7Line620_4", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Unlike the blankness flags, E on P receives the decimal IncludeT2S8 from S8 unchanged,
        /// so E holds a number here rather than a bool.
        /// </summary>
        public static void CIF_S8_PreScript(CurrentContextCS Context)
        {
             decimal value = Context.GetRelatedValue("S8", "IncludeT2S8");
             Context.Assign("P", "E", Context.CurrentMultiple(), (object)value);
        }
        /// <summary>
        /// Uses GetValue rather than GetRelatedValue; it reads S8_1 from S8 and writes it back to
        /// the same form and field at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_S8_1_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetValue("S8", "S8_1");
             Context.Assign("S8", "S8_1", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// The local named num holds the string from GetValueStr, so S8_2 is written back as text,
        /// not as a decimal.
        /// </summary>
        public static void CIF_S8_S8_S8_2_ProcessScript(CurrentContextCS Context)
        {
             string num = Context.GetValueStr("S8", "S8_2");
             Context.Assign("S8", "S8_2", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Same GetValue pattern as S8_1, for the decimal field S8_5.
        /// </summary>
        public static void CIF_S8_S8_S8_5_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetValue("S8", "S8_5");
             Context.Assign("S8", "S8_5", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// Sets E on P to whether the current multiple is below the instance count of S8. Example:
        /// with two S8 instances, multiples 0 and 1 store true and 2 stores false.
        /// </summary>
        public static void CIF_S8_S8_CCAD_PostScript(CurrentContextCS Context)
        {
             decimal num = (decimal)Context.GetFormInstanceCount("S8");
             Context.Assign("P", "E", Context.CurrentMultiple(), (decimal)Context.CurrentMultiple() < num);
        }
        /// <summary>
        /// Passes the CCAClass1 string from S8 straight to E on P, with no blankness test and no
        /// object cast, so E holds text in this handler.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_PreScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S8", "CCAClass1");
             Context.Assign("P", "E", Context.CurrentMultiple(), Value);
        }
        /// <summary>
        /// Decimal S8_10 is read through GetRelatedValue and assigned back to S8_10 on S8.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_10_ProcessScript(CurrentContextCS Context)
        {
             decimal num = Context.GetRelatedValue("S8", "S8_10");
             Context.Assign("S8", "S8_10", Context.CurrentMultiple(), (object)num);
        }
        /// <summary>
        /// S8_11 is filled from CCAClass1, not from S8_11 itself, so it receives the same text that
        /// CCAClass1 holds.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_11_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S8", "CCAClass1");
             Context.Assign("S8", "S8_11", Context.CurrentMultiple(), (object)Value);
        }
        /// <summary>
        /// Reads CCAClass1 and assigns it back to the same S8 field at the current multiple; the
        /// PreScript and the S8_11 handler also read this field.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAClass1_ProcessScript(CurrentContextCS Context)
        {
             string Value = Context.GetRelatedValueStr("S8", "CCAClass1");
             Context.Assign("S8", "CCAClass1", Context.CurrentMultiple(), (object)Value);
        }
    }
}
