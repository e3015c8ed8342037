/*
 * Fills the identification fields of form TP1029_AN_A_1 from system text and values, and sets its
 * print flag. Most scripts copy one system item unchanged into one field with Context.Assign, also
 * passing Context.CurrentMultiple(). The address-line script joins up to three optional parts, the
 * province field gets the fixed text "QC", and the postal-code script chooses between two sources.
 * The print flag reads three completion values from form TP1029_AN_A_2, so those must be assigned
 * before it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP1029_AN_A_1
    {
        #pragma warning disable 0219, 0162

        /// <summary>
        /// Copies the SIN system text unchanged into TP1029ANA_01.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_01_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_01 : Assign(SystemText("SIN"))
*/

String TP1029ANA_01 = Context.GetSystemText("SIN");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_01", Context.CurrentMultiple(), TP1029ANA_01);
        }

        /// <summary>
        /// Copies the DateofB system value into TP1029ANA_02 as a Decimal, with no formatting.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_02_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_02 : Assign(SystemValue("DateofB"))
*/

Decimal TP1029ANA_02 = Context.GetSystemValue("DateofB");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_02", Context.CurrentMultiple(), TP1029ANA_02);
        }

        /// <summary>
        /// Copies the Surname system text as is. Unlike the TP1_1 surname script, it adds no
        /// suffix.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_03_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_03 : Assign(SystemText("Surname"))
*/

String TP1029ANA_03 = Context.GetSystemText("Surname");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_03", Context.CurrentMultiple(), TP1029ANA_03);
        }

        public static void TP1029_AN_A_1_TP1029ANA_04_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_04 : Assign(SystemText("Firstnames"))
*/

String TP1029ANA_04 = Context.GetSystemText("Firstnames");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_04", Context.CurrentMultiple(), TP1029ANA_04);
        }

        public static void TP1029_AN_A_1_TP1029ANA_05a_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_05a : Assign(SystemText("AptNo"))
*/

String TP1029ANA_05a = Context.GetSystemText("AptNo");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_05a", Context.CurrentMultiple(), TP1029ANA_05a);
        }

        public static void TP1029_AN_A_1_TP1029ANA_05b_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_05b : Assign(SystemText("StreetNo"))
*/

String TP1029ANA_05b = Context.GetSystemText("StreetNo");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_05b", Context.CurrentMultiple(), TP1029ANA_05b);
        }

        /// <summary>
        /// Builds one line from street name, box number and rural route, including each part only
        /// when Context.Length reports more than 0. For example, "Main St", "" and "4" give "Main
        /// St RR 4"; a street name alone gives "Main St " with a trailing space; all three empty
        /// give "".
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_05c_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
StreetName : SystemText("StreetName")
StrName : If(Length(StreetName) <> 0, Concatenate(StreetName, " "))
BoxNumber : SystemText("BoxNo")
BoxN : If(Length(BoxNumber) <> 0, Concatenate(BoxNumber, " "))
Rur : SystemText("RuralRoute")
RuralRoute : If(Length(Rur) <> 0, Concatenate("RR ", Rur))
TP1029ANA_05c : Concatenate(If(Length(StreetName) <> 0, Concatenate(StreetName, " "),""), If(Length(BoxNumber) <> 0, Concatenate(BoxNumber, " "), ""), If(Length(Rur) <> 0, Concatenate("RR ", Rur), ""))
*/

String StreetName = Context.GetSystemText("StreetName");
Decimal L = Context.Length(StreetName);
Boolean C35 = L > 0M;
String Concat34 = String.Empty;
if (C35)
{
	// The trailing space separates the street from whatever follows; the box number gets the same
	// treatment below.
	Concat34 = Context.Concatenate(StreetName, " ");
}
String StrName = C35 ? Concat34 : "";
String BoxNumber = Context.GetSystemText("BoxNo");
Decimal Length40 = Context.Length(BoxNumber);
Boolean C41 = Length40 > 0M;
String Concat42 = String.Empty;
if (C41)
{
	Concat42 = Context.Concatenate(BoxNumber, " ");
}
String BoxN = C41 ? Concat42 : "";
String Rur = Context.GetSystemText("RuralRoute");
Decimal L49 = Context.Length(Rur);
Boolean C50 = L49 > 0M;
String Concat52 = String.Empty;
if (C50)
{
	// The rural route is last, so it gets an "RR " prefix instead of a trailing space.
	Concat52 = Context.Concatenate("RR ", Rur);
}
String RuralRoute = C50 ? Concat52 : "";
// Joins the three parts in fixed order, and an empty part adds nothing.
String TP1029ANA_05c = Context.Concatenate(StrName, BoxN, RuralRoute);
Context.Assign("TP1029_AN_A_1", "TP1029ANA_05c", Context.CurrentMultiple(), TP1029ANA_05c);
        }

        public static void TP1029_AN_A_1_TP1029ANA_06_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_06 : Assign(SystemText("City"))
*/

String TP1029ANA_06 = Context.GetSystemText("City");
Context.Assign("TP1029_AN_A_1", "TP1029ANA_06", Context.CurrentMultiple(), TP1029ANA_06);
        }

        /// <summary>
        /// Assigns the constant "QC" regardless of any input.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_prov_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_prov : Assign("QC")
*/

Context.Assign("TP1029_AN_A_1", "TP1029ANA_prov", Context.CurrentMultiple(), "QC");
        }

        /// <summary>
        /// Chooses between two sources according to Context.PostalCode(PCode). The system text and
        /// StripChar are used only in the true branch.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_07_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
PCode : SystemText("PCode")
PC : PostalCode(PCode)
Code : SystemText("0")
Cove : StripChar(" ", Code)
TP1029ANA_07 : If(PostalCode(PCode), StripChar(" ", SystemText("0")), PCode)
*/

String PCode = Context.GetSystemText("PCode");
Boolean PC = Context.PostalCode(PCode);
String Cove = String.Empty;
if (PC)
{
	String Code = Context.GetSystemText("0");
	Cove = Context.StripChar(" ", Code);
}
String TP1029ANA_07 = PC ? Cove : PCode;
Context.Assign("TP1029_AN_A_1", "TP1029ANA_07", Context.CurrentMultiple(), TP1029ANA_07);
        }

        /// <summary>
        /// Sections 3 and 4 pass through Context.ToBool, while section 5 must be strictly greater
        /// than 0. Because &amp;&amp; stops at the first false, a false section 3 skips the other
        /// two checks.
        /// </summary>
        public static void TP1029_AN_A_1_TP1029ANA_Print1_Script(CurrentContextCS Context) // TP1029_AN_A_1
        {
/*
TP1029ANA_Section3Complete : GetValue("TP1029_AN_A_2", "ANA_Section3Complete")
TP1029ANA_Section4Complete : GetValue("TP1029_AN_A_2", "ANA_Section4Complete")
TP1029ANA_Section5Complete : GetValue("TP1029_AN_A_2", "ANA_Section5Complete")
TP1029ANA_Total : TP1029ANA_Section5Complete <> 0
TP1029ANA_Print1 : (GetValue("TP1029_AN_A_2", "ANA_Section3Complete") <> 0) = True and (GetValue("TP1029_AN_A_2", "ANA_Section4Complete") <> 0) = True and TP1029ANA_Section5Complete <> 0
*/

Decimal TP1029ANA_Section3Complete = Context.GetValue("TP1029_AN_A_2", "ANA_Section3Complete");
Decimal TP1029ANA_Section4Complete = Context.GetValue("TP1029_AN_A_2", "ANA_Section4Complete");
Decimal TP1029ANA_Section5Complete = Context.GetValue("TP1029_AN_A_2", "ANA_Section5Complete");
Boolean TP1029ANA_Total = TP1029ANA_Section5Complete > 0M;
// Needs all three conditions. For example, true, true and a section 5 value of 0 still give false.
Boolean TP1029ANA_Print1 = Context.ToBool(TP1029ANA_Section3Complete) && Context.ToBool(TP1029ANA_Section4Complete) && TP1029ANA_Section5Complete > 0M;
Context.Assign("TP1029_AN_A_1", "TP1029ANA_Print1", Context.CurrentMultiple(), TP1029ANA_Print1);
        }

        public static void TP1029_AN_A_1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1029_AN_A_1_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }
}
