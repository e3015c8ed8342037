/*
 * Reads each listed field of the T661_6c, T661_6 and T661_7 tables from the script context and
 * writes the same value straight back into the same field through Context.Assign, at the index
 * returned by Context.CurrentMultiple(). Every method follows one two-step pattern: a typed read
 * by table and field name, then an Assign of that unchanged value, with no arithmetic or
 * branching. The read type depends on the field: GetValueStr for the SUE, Term and Pro text
 * fields, GetValueBool for the ValidSUEExp flags, and GetValue, which returns decimal, for Date,
 * Amt and the S32Line amounts. The methods keep no state of their own, so all data lives in the
 * context passed in. Inside each method the read must come before the write it feeds.
 */
using System.Data;
using System.Drawing.Printing;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Security.Cryptography;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class T2CIF
  {
    /// <summary>
    /// Starts with the Term and Pro fields of group 5; groups 6 through 20 that follow each carry
    /// six fields. Every method here has the same shape, static void taking one CurrentContextCS,
    /// and acts only through calls on that context.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_5_T661_6C_Term5_ProcessScript(CurrentContextCS Context)
    {
       // The read names only table and field and passes no multiple, while the Assign below passes
       // CurrentMultiple() explicitly, so the index written to is whatever the context reports at
       // the moment of the Assign call.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term5");
       // Example: if T661_6C_Term5 holds "36" and CurrentMultiple() returns 3, this stores "36"
       // into T661_6C_Term5 at multiple 3 of table T661_6c, and nothing else changes.
       Context.Assign("T661_6c", "T661_6C_Term5", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Same text copy as the Term5 method, for the Pro field of group 5; the field string appears
    /// twice and must be identical in both calls for this to stay a same-field copy.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_5_T661_6C_Pro5_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro5");
       Context.Assign("T661_6c", "T661_6C_Pro5", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// First full group: flag, SUE text, Date, Amt, Term and Pro, in that order. Groups 7 to 20
    /// repeat this layout, changing only the number suffix in the method name and in both field
    /// strings.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_6_ValidSUEExp6_ProcessScript(CurrentContextCS Context)
    {
       // GetValueBool yields a C# bool, so f can only be true or false, and Assign receives
       // exactly that bool.
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp6");
       Context.Assign("T661_6c", "ValidSUEExp6", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_6_T661_6C_SUE6_ProcessScript(CurrentContextCS Context)
    {
       // The table string is written "T661_6c" with a lowercase c while the field names carry
       // "6C"; every call in these groups passes both strings exactly as shown, so a new method
       // should copy that casing.
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE6");
       Context.Assign("T661_6c", "T661_6C_SUE6", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_6_T661_6C_Date6_ProcessScript(CurrentContextCS Context)
    {
       // Date fields are read with GetValue as decimal, not as DateTime, and Assign gets that
       // decimal back with no conversion, so the stored form of the date is kept as the context
       // hands it over.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date6");
       Context.Assign("T661_6c", "T661_6C_Date6", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_6_T661_6C_Amt6_ProcessScript(CurrentContextCS Context)
    {
       // Example: an amount of 1500.75 read here is assigned back as 1500.75; decimal holds those
       // fractional digits exactly and no rounding step sits between the read and the write.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt6");
       Context.Assign("T661_6c", "T661_6C_Amt6", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_6_T661_6C_Term6_ProcessScript(CurrentContextCS Context)
    {
       // Term fields go through the string path, so f keeps the context's text as is, and an empty
       // string is written back as an empty string.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term6");
       Context.Assign("T661_6c", "T661_6C_Term6", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_6_T661_6C_Pro6_ProcessScript(CurrentContextCS Context)
    {
       // Pro6 closes group 6; the next method begins group 7 with its ValidSUEExp flag.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro6");
       Context.Assign("T661_6c", "T661_6C_Pro6", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 7 starts here. The 7 in the method name, in the read's field string and in the
    /// Assign's field string all agree, and keeping those three in step is what makes the method
    /// copy one field onto itself.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_7_ValidSUEExp7_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp7");
       Context.Assign("T661_6c", "ValidSUEExp7", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_7_T661_6C_SUE7_ProcessScript(CurrentContextCS Context)
    {
       // Text read of the SUE7 field, sent back unchanged to the same field at the current
       // multiple.
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE7");
       Context.Assign("T661_6c", "T661_6C_SUE7", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_7_T661_6C_Date7_ProcessScript(CurrentContextCS Context)
    {
       // Same decimal path as Date6: f is the raw decimal from GetValue, passed unchanged to
       // Assign.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date7");
       Context.Assign("T661_6c", "T661_6C_Date7", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_7_T661_6C_Amt7_ProcessScript(CurrentContextCS Context)
    {
       // Example: if GetValue returns 0 for T661_6C_Amt7, then 0 is assigned to T661_6C_Amt7 at
       // the current multiple; a zero amount passes through like any other value.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt7");
       Context.Assign("T661_6c", "T661_6C_Amt7", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_7_T661_6C_Term7_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term7");
       Context.Assign("T661_6c", "T661_6C_Term7", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_7_T661_6C_Pro7_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro7");
       Context.Assign("T661_6c", "T661_6C_Pro7", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 8 flag. The pattern continues: bool read, then bool Assign to the same field of
    /// T661_6c.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_8_ValidSUEExp8_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp8");
       Context.Assign("T661_6c", "ValidSUEExp8", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_8_T661_6C_SUE8_ProcessScript(CurrentContextCS Context)
    {
       // GetValueStr result goes straight into Assign; no trimming or length check is applied to
       // the text here.
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE8");
       Context.Assign("T661_6c", "T661_6C_SUE8", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_8_T661_6C_Date8_ProcessScript(CurrentContextCS Context)
    {
       // Date8 takes the decimal route like every other Date field in this file.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date8");
       Context.Assign("T661_6c", "T661_6C_Date8", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_8_T661_6C_Amt8_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt8");
       Context.Assign("T661_6c", "T661_6C_Amt8", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_8_T661_6C_Term8_ProcessScript(CurrentContextCS Context)
    {
       // Term8 keeps the text form even when its content looks numeric, because it is read through
       // GetValueStr rather than GetValue.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term8");
       Context.Assign("T661_6c", "T661_6C_Term8", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_8_T661_6C_Pro8_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro8");
       Context.Assign("T661_6c", "T661_6C_Pro8", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 9 starts. The only difference from group 8 is the suffix 9 in the three places that
    /// carry the group number.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_9_ValidSUEExp9_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp9");
       Context.Assign("T661_6c", "ValidSUEExp9", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_9_T661_6C_SUE9_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE9");
       Context.Assign("T661_6c", "T661_6C_SUE9", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_9_T661_6C_Date9_ProcessScript(CurrentContextCS Context)
    {
       // Decimal read of Date9; the value's meaning is not interpreted here, only carried back to
       // the same field.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date9");
       Context.Assign("T661_6c", "T661_6C_Date9", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_9_T661_6C_Amt9_ProcessScript(CurrentContextCS Context)
    {
       // Example: with CurrentMultiple() returning 1 and T661_6C_Amt9 reading 250, the Assign
       // writes 250 to T661_6C_Amt9 at multiple 1.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt9");
       Context.Assign("T661_6c", "T661_6C_Amt9", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_9_T661_6C_Term9_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term9");
       Context.Assign("T661_6c", "T661_6C_Term9", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_9_T661_6C_Pro9_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro9");
       Context.Assign("T661_6c", "T661_6C_Pro9", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 10 flag; the field name ValidSUEExp10 has no T661_6C_ prefix, unlike the five other
    /// fields of the group, and is passed exactly as written.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_10_ValidSUEExp10_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp10");
       Context.Assign("T661_6c", "ValidSUEExp10", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_10_T661_6C_SUE10_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE10");
       Context.Assign("T661_6c", "T661_6C_SUE10", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_10_T661_6C_Date10_ProcessScript(CurrentContextCS Context)
    {
       // Date10, decimal path, unchanged value.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date10");
       Context.Assign("T661_6c", "T661_6C_Date10", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_10_T661_6C_Amt10_ProcessScript(CurrentContextCS Context)
    {
       // Amt10 is copied as decimal; a negative amount, if the context holds one, is written back
       // with its sign since nothing here checks the range.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt10");
       Context.Assign("T661_6c", "T661_6C_Amt10", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_10_T661_6C_Term10_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term10");
       Context.Assign("T661_6c", "T661_6C_Term10", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_10_T661_6C_Pro10_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro10");
       Context.Assign("T661_6c", "T661_6C_Pro10", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 11 starts, with the same six-method layout.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_11_ValidSUEExp11_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp11");
       Context.Assign("T661_6c", "ValidSUEExp11", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_11_T661_6C_SUE11_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE11");
       Context.Assign("T661_6c", "T661_6C_SUE11", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_11_T661_6C_Date11_ProcessScript(CurrentContextCS Context)
    {
       // Date11 is held in f only long enough to hand it to Assign.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date11");
       Context.Assign("T661_6c", "T661_6C_Date11", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_11_T661_6C_Amt11_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt11");
       Context.Assign("T661_6c", "T661_6C_Amt11", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_11_T661_6C_Term11_ProcessScript(CurrentContextCS Context)
    {
       // Term11, text path, same-field copy at the current multiple.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term11");
       Context.Assign("T661_6c", "T661_6C_Term11", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_11_T661_6C_Pro11_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro11");
       Context.Assign("T661_6c", "T661_6C_Pro11", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 12 starts; the flag is read as bool and written back as bool.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_12_ValidSUEExp12_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp12");
       Context.Assign("T661_6c", "ValidSUEExp12", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_12_T661_6C_SUE12_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE12");
       Context.Assign("T661_6c", "T661_6C_SUE12", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_12_T661_6C_Date12_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date12");
       Context.Assign("T661_6c", "T661_6C_Date12", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_12_T661_6C_Amt12_ProcessScript(CurrentContextCS Context)
    {
       // Example: an Amt12 value of 1000000.00 comes back as 1000000.00; decimal carries it
       // without loss.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt12");
       Context.Assign("T661_6c", "T661_6C_Amt12", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_12_T661_6C_Term12_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term12");
       Context.Assign("T661_6c", "T661_6C_Term12", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_12_T661_6C_Pro12_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro12");
       Context.Assign("T661_6c", "T661_6C_Pro12", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 13 starts, suffix 13 in the method name and both field strings.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_13_ValidSUEExp13_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp13");
       Context.Assign("T661_6c", "ValidSUEExp13", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_13_T661_6C_SUE13_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE13");
       Context.Assign("T661_6c", "T661_6C_SUE13", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_13_T661_6C_Date13_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date13");
       Context.Assign("T661_6c", "T661_6C_Date13", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_13_T661_6C_Amt13_ProcessScript(CurrentContextCS Context)
    {
       // Amt13 follows the decimal read and Assign pair used by every Amt field.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt13");
       Context.Assign("T661_6c", "T661_6C_Amt13", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_13_T661_6C_Term13_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term13");
       Context.Assign("T661_6c", "T661_6C_Term13", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_13_T661_6C_Pro13_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro13");
       Context.Assign("T661_6c", "T661_6C_Pro13", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 14 starts.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_14_ValidSUEExp14_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp14");
       Context.Assign("T661_6c", "ValidSUEExp14", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_14_T661_6C_SUE14_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE14");
       Context.Assign("T661_6c", "T661_6C_SUE14", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_14_T661_6C_Date14_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date14");
       Context.Assign("T661_6c", "T661_6C_Date14", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_14_T661_6C_Amt14_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt14");
       Context.Assign("T661_6c", "T661_6C_Amt14", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_14_T661_6C_Term14_ProcessScript(CurrentContextCS Context)
    {
       // Term14 stays a string from read to write.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term14");
       Context.Assign("T661_6c", "T661_6C_Term14", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_14_T661_6C_Pro14_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro14");
       Context.Assign("T661_6c", "T661_6C_Pro14", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 15 starts with its flag.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_15_ValidSUEExp15_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp15");
       Context.Assign("T661_6c", "ValidSUEExp15", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_15_T661_6C_SUE15_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE15");
       Context.Assign("T661_6c", "T661_6C_SUE15", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_15_T661_6C_Date15_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date15");
       Context.Assign("T661_6c", "T661_6C_Date15", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_15_T661_6C_Amt15_ProcessScript(CurrentContextCS Context)
    {
       // Amt15: the decimal read, then the Assign to the same field at CurrentMultiple().
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt15");
       Context.Assign("T661_6c", "T661_6C_Amt15", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_15_T661_6C_Term15_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term15");
       Context.Assign("T661_6c", "T661_6C_Term15", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_15_T661_6C_Pro15_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro15");
       Context.Assign("T661_6c", "T661_6C_Pro15", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 16 starts.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_16_ValidSUEExp16_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp16");
       Context.Assign("T661_6c", "ValidSUEExp16", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_16_T661_6C_SUE16_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE16");
       Context.Assign("T661_6c", "T661_6C_SUE16", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_16_T661_6C_Date16_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date16");
       Context.Assign("T661_6c", "T661_6C_Date16", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_16_T661_6C_Amt16_ProcessScript(CurrentContextCS Context)
    {
       // Amt16, decimal copy with no range or sign check.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt16");
       Context.Assign("T661_6c", "T661_6C_Amt16", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_16_T661_6C_Term16_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term16");
       Context.Assign("T661_6c", "T661_6C_Term16", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_16_T661_6C_Pro16_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro16");
       Context.Assign("T661_6c", "T661_6C_Pro16", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 17 starts.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_17_ValidSUEExp17_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp17");
       Context.Assign("T661_6c", "ValidSUEExp17", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_17_T661_6C_SUE17_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE17");
       Context.Assign("T661_6c", "T661_6C_SUE17", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_17_T661_6C_Date17_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date17");
       Context.Assign("T661_6c", "T661_6C_Date17", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_17_T661_6C_Amt17_ProcessScript(CurrentContextCS Context)
    {
       // Amt17, same decimal copy.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt17");
       Context.Assign("T661_6c", "T661_6C_Amt17", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_17_T661_6C_Term17_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term17");
       Context.Assign("T661_6c", "T661_6C_Term17", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_17_T661_6C_Pro17_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro17");
       Context.Assign("T661_6c", "T661_6C_Pro17", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 18 starts.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_18_ValidSUEExp18_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp18");
       Context.Assign("T661_6c", "ValidSUEExp18", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_18_T661_6C_SUE18_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE18");
       Context.Assign("T661_6c", "T661_6C_SUE18", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_18_T661_6C_Date18_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date18");
       Context.Assign("T661_6c", "T661_6C_Date18", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_18_T661_6C_Amt18_ProcessScript(CurrentContextCS Context)
    {
       // Amt18, same decimal copy.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt18");
       Context.Assign("T661_6c", "T661_6C_Amt18", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_18_T661_6C_Term18_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term18");
       Context.Assign("T661_6c", "T661_6C_Term18", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_18_T661_6C_Pro18_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro18");
       Context.Assign("T661_6c", "T661_6C_Pro18", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 19 starts.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_19_ValidSUEExp19_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp19");
       Context.Assign("T661_6c", "ValidSUEExp19", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_19_T661_6C_SUE19_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE19");
       Context.Assign("T661_6c", "T661_6C_SUE19", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_19_T661_6C_Date19_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date19");
       Context.Assign("T661_6c", "T661_6C_Date19", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_19_T661_6C_Amt19_ProcessScript(CurrentContextCS Context)
    {
       // Amt19, same decimal copy.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt19");
       Context.Assign("T661_6c", "T661_6C_Amt19", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_19_T661_6C_Term19_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term19");
       Context.Assign("T661_6c", "T661_6C_Term19", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_19_T661_6C_Pro19_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro19");
       Context.Assign("T661_6c", "T661_6C_Pro19", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Group 20 starts, the highest group number in this file.
    /// </summary>
    public static void CIF_S32_T661_6_SUE_SUE_20_ValidSUEExp20_ProcessScript(CurrentContextCS Context)
    {
       bool f = Context.GetValueBool("T661_6c", "ValidSUEExp20");
       Context.Assign("T661_6c", "ValidSUEExp20", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_20_T661_6C_SUE20_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_SUE20");
       Context.Assign("T661_6c", "T661_6C_SUE20", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_20_T661_6C_Date20_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_6c", "T661_6C_Date20");
       Context.Assign("T661_6c", "T661_6C_Date20", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_20_T661_6C_Amt20_ProcessScript(CurrentContextCS Context)
    {
       // Amt20, same decimal copy.
       decimal f = Context.GetValue("T661_6c", "T661_6C_Amt20");
       Context.Assign("T661_6c", "T661_6C_Amt20", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_20_T661_6C_Term20_ProcessScript(CurrentContextCS Context)
    {
       string f = Context.GetValueStr("T661_6c", "T661_6C_Term20");
       Context.Assign("T661_6c", "T661_6C_Term20", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_SUE_SUE_20_T661_6C_Pro20_ProcessScript(CurrentContextCS Context)
    {
       // Pro20 is the last T661_6c field handled here; the methods after it switch tables.
       string f = Context.GetValueStr("T661_6c", "T661_6C_Pro20");
       Context.Assign("T661_6c", "T661_6C_Pro20", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Switches to table T661_6, without the trailing c, for two S32Line amounts that carry no
    /// group number and are read as decimal.
    /// </summary>
    public static void CIF_S32_T661_6_S32Line816_ProcessScript(CurrentContextCS Context)
    {
       // Table and field here are "T661_6" and "S32Line816"; the same pair is passed to Assign, so
       // the value lands back where it came from.
       decimal f = Context.GetValue("T661_6", "S32Line816");
       Context.Assign("T661_6", "S32Line816", Context.CurrentMultiple(), f);
    }

    public static void CIF_S32_T661_6_S32Line818_ProcessScript(CurrentContextCS Context)
    {
       // Same decimal copy for S32Line818 in table T661_6, written at the current multiple like
       // the grouped fields.
       decimal f = Context.GetValue("T661_6", "S32Line818");
       Context.Assign("T661_6", "S32Line818", Context.CurrentMultiple(), f);
    }

    /// <summary>
    /// Uses table T661_7, which is also the table named in this method's name, unlike the T661_6
    /// prefix on every method above.
    /// </summary>
    public static void CIF_S32_T661_7_S32Line605_ProcessScript(CurrentContextCS Context)
    {
       decimal f = Context.GetValue("T661_7", "S32Line605");
       // Example: if S32Line605 reads 4200 and CurrentMultiple() returns 2, this writes 4200 to
       // S32Line605 at multiple 2 of T661_7.
       Context.Assign("T661_7", "S32Line605", Context.CurrentMultiple(), f);
    }

  }
}
