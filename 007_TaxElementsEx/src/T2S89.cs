/*
 * Holds static scripts for schedule 89. Each script takes a TaxElements.CurrentContextCS, reads
 * one or two values through it and writes a single value back with Context.Assign. There are two
 * kinds of write: some scripts write a field's value back to the same group and field name, and
 * others write a read flag or a combined string to the target named ("P", "E"). Every Assign call
 * passes Context.CurrentMultiple() as its third argument. Part 1 scripts use group "S89a_1"; Part
 * 2A scripts use group "S89_2" and repeat one pattern for rows numbered 1 to 9, with the row
 * number in both the method name and every field suffix. No fields are declared, so all data
 * passes through Context.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2S89
    {
        /// <summary>
        /// Copies S89_002 of "S89a_1" back onto itself as a string. The read and the write must
        /// name the same group and field; if the two strings drift apart, the value is copied into
        /// a different field instead of being rewritten in place.
        /// </summary>
        public static void S89_Sch89_Line002_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // GetValueStr is the typed read for text fields, and its result, not a converted copy,
            // is what the next line hands to Assign.
            var e = Context.GetValueStr("S89a_1", "S89_002");
            // CurrentMultiple() is evaluated inside the Assign argument list, after the read, so
            // the write targets whatever instance the context reports at that moment.
            Context.Assign("S89a_1", "S89_002", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// S89_003 is the one Part 1 field read with the untyped GetValue. Whatever type that call
        /// returns reaches Assign unchanged, so switching to GetValueStr or GetValueBool would
        /// change the type of value written back.
        /// </summary>
        public static void S89_Sch89_Line003_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValue("S89a_1", "S89_003");
            Context.Assign("S89a_1", "S89_003", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// S89_004Yes and the S89_005Yes field in the next script are read with GetValueBool, so
        /// the value written back stays a bool and the field keeps its yes/no type through the
        /// round trip.
        /// </summary>
        public static void S89_Sch89_Line004_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89a_1", "S89_004Yes");
            Context.Assign("S89a_1", "S89_004Yes", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Same boolean round trip as the previous script, applied to S89_005Yes; both read and
        /// write must keep the "Yes" suffix to address the same field.
        /// </summary>
        public static void S89_Sch89_Line005_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89a_1", "S89_005Yes");
            Context.Assign("S89a_1", "S89_005Yes", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Same string round trip as S89_002, applied to S89_019. The S89_022 and S89_024 scripts
        /// below use the identical read-then-assign shape.
        /// </summary>
        public static void S89_Sch89_Line019_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89a_1", "S89_019");
            Context.Assign("S89a_1", "S89_019", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Line022_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89a_1", "S89_022");
            Context.Assign("S89a_1", "S89_022", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Reads and writes the field spelled "S89_23" in "S89a_1". The GetValueStr call and the
        /// Assign call must keep exactly this spelling so that both touch one field.
        /// </summary>
        public static void S89_Sch89_Line023_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89a_1", "S89_23");
            Context.Assign("S89a_1", "S89_23", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Last Part 1 script. Like every script in this group, it works only through Context and
        /// returns nothing, so its whole effect is the single Assign call.
        /// </summary>
        public static void S89_Sch89_Line024_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89a_1", "S89_024");
            Context.Assign("S89a_1", "S89_024", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// PreScript for Part 2A as a whole. It reads the boolean S89ReportPart2A from "S89_2" and
        /// assigns it to ("P", "E") rather than back to its own field, so the target for the
        /// current multiple takes the flag's value.
        /// </summary>
        public static void S89_Sch89_Part2a_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89ReportPart2A");
            // The ("P", "E") target is written by each PreScript and each Line080 script in this
            // class, and no script here reads it back.
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 1 PreScript. Each row from 1 to 9 has one like it: it reads S89Part2ARowN, where N
        /// is the row number, with GetValueBool and assigns the bool to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a1_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow1");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Builds row 1's Line080 value from two string fields, S89_080a_1 and S89_080b_1, and
        /// writes the result to ("P", "E") instead of to a named field.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a1_Line080_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_1");
            var g = Context.GetValueStr("S89_2", "S89_080b_1");
            // The array order is e, then the literal "RC", then g. For e = "12" and g = "34",
            // Concatenate receives { "12", "RC", "34" }, so reordering the elements changes the
            // combined value.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// From here on, the scripts in each row named Line082 and later share one shape.
        /// GetRelatedValue fetches a field of "S89_2", and Assign writes that value to the same
        /// field at CurrentMultiple(). For row 1 the fields are YearEnd1, NTCG1, CDR1, PLID1, CG1,
        /// CDTrust1 and CDPayable1, each after the "S89Part2" prefix.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a1_Line082_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Here GetRelatedValue supplies the value, not the GetValue family used by Part 1 and
            // the PreScripts, and its result is passed to Assign without any conversion.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd1");
            Context.Assign("S89_2", "S89Part2YearEnd1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line084_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 1 round trip for S89Part2NTCG1. The group "S89_2" and the field name appear
            // twice and must match character for character.
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG1");
            Context.Assign("S89_2", "S89Part2NTCG1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line086_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 1 round trip for S89Part2CDR1, read before the write so the value assigned is
            // the one present when GetRelatedValue ran.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR1");
            Context.Assign("S89_2", "S89Part2CDR1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line088_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID1");
            Context.Assign("S89_2", "S89Part2PLID1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line090_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 1 round trip for S89Part2CG1. Only the field name differs from the neighbouring
            // scripts; the group and the CurrentMultiple() argument are the same.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG1");
            Context.Assign("S89_2", "S89Part2CG1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line092_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 1 round trip for S89Part2CDTrust1.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust1");
            Context.Assign("S89_2", "S89Part2CDTrust1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line093_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable1");
            Context.Assign("S89_2", "S89Part2CDPayable1", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a1_Line094_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable1");
            Context.Assign("S89_2", "S89Part2CDPayable1", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 2 repeats row 1 with suffix 2 on every field. Its PreScript reads S89Part2ARow2 and
        /// writes the bool to ("P", "E"), the same target the row 1 PreScript uses.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a2_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow2");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 2 combined value. S89_080a_2, the literal "RC" and S89_080b_2 go to Concatenate in
        /// that order, and the result is assigned to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a2_Line080_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_2");
            var g = Context.GetValueStr("S89_2", "S89_080b_2");
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Row 2 round trips start here. Each one reads with GetRelatedValue and writes back to the
        /// identical field name, so a typo in only one of the two strings would copy the value
        /// between fields.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a2_Line082_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd2");
            Context.Assign("S89_2", "S89Part2YearEnd2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line084_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG2");
            Context.Assign("S89_2", "S89Part2NTCG2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line086_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 2 round trip for S89Part2CDR2. When copying a script to a new row, both the
            // method name and the two field-name strings need the new suffix.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR2");
            Context.Assign("S89_2", "S89Part2CDR2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line088_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID2");
            Context.Assign("S89_2", "S89Part2PLID2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line090_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG2");
            Context.Assign("S89_2", "S89Part2CG2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line092_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust2");
            Context.Assign("S89_2", "S89Part2CDTrust2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line093_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable2");
            Context.Assign("S89_2", "S89Part2CDPayable2", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a2_Line094_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable2");
            Context.Assign("S89_2", "S89Part2CDPayable2", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 3 PreScript. It reads S89Part2ARow3 and writes it to ("P", "E"), keeping the suffix
        /// in step with the Part2a3 method name.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a3_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow3");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line080_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_3");
            var g = Context.GetValueStr("S89_2", "S89_080b_3");
            // Row 3 array: S89_080a_3 first, "RC" in the middle, S89_080b_3 last. If either field
            // is empty, the other two elements are still passed.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line082_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 3 round trip for S89Part2YearEnd3. Every later row begins its round trips with
            // the YearEnd field in the same way.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd3");
            Context.Assign("S89_2", "S89Part2YearEnd3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line084_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG3");
            Context.Assign("S89_2", "S89Part2NTCG3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line086_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR3");
            Context.Assign("S89_2", "S89Part2CDR3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line088_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID3");
            Context.Assign("S89_2", "S89Part2PLID3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line090_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 3 round trip for S89Part2CG3, following the row 1 and row 2 scripts of the same
            // name.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG3");
            Context.Assign("S89_2", "S89Part2CG3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line092_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust3");
            Context.Assign("S89_2", "S89Part2CDTrust3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line093_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable3");
            Context.Assign("S89_2", "S89Part2CDPayable3", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a3_Line094_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable3");
            Context.Assign("S89_2", "S89Part2CDPayable3", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 4 PreScript reads S89Part2ARow4. As in every other row, the bool is not written back
        /// to its own field.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a4_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow4");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line080_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_4");
            var g = Context.GetValueStr("S89_2", "S89_080b_4");
            // Row 4 array order e, "RC", g, built from S89_080a_4 and S89_080b_4.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line082_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 4 round trips. The suffix 4 must appear in the method name and in both the
            // GetRelatedValue and the Assign strings.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd4");
            Context.Assign("S89_2", "S89Part2YearEnd4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line084_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG4");
            Context.Assign("S89_2", "S89Part2NTCG4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line086_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR4");
            Context.Assign("S89_2", "S89Part2CDR4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line088_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID4");
            Context.Assign("S89_2", "S89Part2PLID4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line090_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG4");
            Context.Assign("S89_2", "S89Part2CG4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line092_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 4 round trip for S89Part2CDTrust4.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust4");
            Context.Assign("S89_2", "S89Part2CDTrust4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line093_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable4");
            Context.Assign("S89_2", "S89Part2CDPayable4", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a4_Line094_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable4");
            Context.Assign("S89_2", "S89Part2CDPayable4", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 5 PreScript reads S89Part2ARow5 and writes it to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a5_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow5");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line080_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_5");
            var g = Context.GetValueStr("S89_2", "S89_080b_5");
            // Row 5 combines S89_080a_5, "RC" and S89_080b_5 in that order.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line082_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 5 round trips on "S89_2". Every write uses CurrentMultiple(), so the same script
            // serves whichever instance the context is on.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd5");
            Context.Assign("S89_2", "S89Part2YearEnd5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line084_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG5");
            Context.Assign("S89_2", "S89Part2NTCG5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line086_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR5");
            Context.Assign("S89_2", "S89Part2CDR5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line088_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID5");
            Context.Assign("S89_2", "S89Part2PLID5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line090_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 5 round trip for S89Part2CG5.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG5");
            Context.Assign("S89_2", "S89Part2CG5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line092_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust5");
            Context.Assign("S89_2", "S89Part2CDTrust5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line093_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable5");
            Context.Assign("S89_2", "S89Part2CDPayable5", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a5_Line094_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable5");
            Context.Assign("S89_2", "S89Part2CDPayable5", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 6 PreScript reads S89Part2ARow6 and writes it to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a6_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow6");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line080_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_6");
            var g = Context.GetValueStr("S89_2", "S89_080b_6");
            // Row 6 array from S89_080a_6 and S89_080b_6 with "RC" between them. For e = "A" and g
            // = "B", the elements are { "A", "RC", "B" }.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line082_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 6 round trips. Each reads before it writes, and both calls name the same group
            // and field.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd6");
            Context.Assign("S89_2", "S89Part2YearEnd6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line084_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG6");
            Context.Assign("S89_2", "S89Part2NTCG6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line086_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR6");
            Context.Assign("S89_2", "S89Part2CDR6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line088_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID6");
            Context.Assign("S89_2", "S89Part2PLID6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line090_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG6");
            Context.Assign("S89_2", "S89Part2CG6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line092_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 6 round trip for S89Part2CDTrust6.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust6");
            Context.Assign("S89_2", "S89Part2CDTrust6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line093_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable6");
            Context.Assign("S89_2", "S89Part2CDPayable6", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a6_Line094_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable6");
            Context.Assign("S89_2", "S89Part2CDPayable6", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 7 PreScript reads S89Part2ARow7 and writes it to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a7_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow7");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line080_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_7");
            var g = Context.GetValueStr("S89_2", "S89_080b_7");
            // Row 7 combines S89_080a_7, "RC" and S89_080b_7, then assigns the result to ("P",
            // "E").
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line082_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 7 round trips use suffix 7 in each field name, from S89Part2YearEnd7 onward.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd7");
            Context.Assign("S89_2", "S89Part2YearEnd7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line084_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG7");
            Context.Assign("S89_2", "S89Part2NTCG7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line086_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR7");
            Context.Assign("S89_2", "S89Part2CDR7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line088_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID7");
            Context.Assign("S89_2", "S89Part2PLID7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line090_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 7 round trip for S89Part2CG7.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG7");
            Context.Assign("S89_2", "S89Part2CG7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line092_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust7");
            Context.Assign("S89_2", "S89Part2CDTrust7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line093_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable7");
            Context.Assign("S89_2", "S89Part2CDPayable7", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a7_Line094_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable7");
            Context.Assign("S89_2", "S89Part2CDPayable7", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 8 PreScript reads S89Part2ARow8 and writes it to ("P", "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a8_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow8");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line080_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_8");
            var g = Context.GetValueStr("S89_2", "S89_080b_8");
            // Row 8 array from S89_080a_8 and S89_080b_8, with "RC" kept in the middle position.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line082_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 8 round trips, each on a field ending in 8.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd8");
            Context.Assign("S89_2", "S89Part2YearEnd8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line084_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG8");
            Context.Assign("S89_2", "S89Part2NTCG8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line086_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR8");
            Context.Assign("S89_2", "S89Part2CDR8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line088_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID8");
            Context.Assign("S89_2", "S89Part2PLID8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line090_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CG8");
            Context.Assign("S89_2", "S89Part2CG8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line092_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 8 round trip for S89Part2CDTrust8.
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDTrust8");
            Context.Assign("S89_2", "S89Part2CDTrust8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line093_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable8");
            Context.Assign("S89_2", "S89Part2CDPayable8", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a8_Line094_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDPayable8");
            Context.Assign("S89_2", "S89Part2CDPayable8", Context.CurrentMultiple(), e);
        }
        /// <summary>
        /// Row 9 PreScript reads S89Part2ARow9 and, like rows 1 to 8, writes the bool to ("P",
        /// "E").
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a9_PreScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueBool("S89_2", "S89Part2ARow9");
            Context.Assign("P", "E", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line080_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var e = Context.GetValueStr("S89_2", "S89_080a_9");
            var g = Context.GetValueStr("S89_2", "S89_080b_9");
            // Row 9 array: S89_080a_9, "RC", then S89_080b_9, passed to Concatenate in that order.
            var s = Context.Concatenate(new object[] { e, "RC", g });
            Context.Assign("P", "E", Context.CurrentMultiple(), s);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line082_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 9 round trip for S89Part2YearEnd9, with the same read-then-assign shape as the
            // YearEnd script in each earlier row.
            var e = Context.GetRelatedValue("S89_2", "S89Part2YearEnd9");
            Context.Assign("S89_2", "S89Part2YearEnd9", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line084_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 9 round trip for S89Part2NTCG9. Both strings carry suffix 9, matching the
            // Part2a9 method name.
            var e = Context.GetRelatedValue("S89_2", "S89Part2NTCG9");
            Context.Assign("S89_2", "S89Part2NTCG9", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line086_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 9 round trip for S89Part2CDR9, read with GetRelatedValue and written at
            // CurrentMultiple().
            var e = Context.GetRelatedValue("S89_2", "S89Part2CDR9");
            Context.Assign("S89_2", "S89Part2CDR9", Context.CurrentMultiple(), e);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line088_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // Row 9 round trip for S89Part2PLID9. As in every script here, the value reaches the
            // form only through this Assign call.
            var e = Context.GetRelatedValue("S89_2", "S89Part2PLID9");
            Context.Assign("S89_2", "S89Part2PLID9", Context.CurrentMultiple(), e);
        }
    }
}
