/*
 * Derives the values of a capital-property form from other forms and lays the form out for
 * printing. Ten title fields each copy the S32Line200 text of one T661_2 instance. Ten detail
 * fields rework their own previous value when the matching percentage lies above 0 and at most 1.
 * A list field joins the in-range titles with commas by asking repeatedly for T661Concatenate,
 * whose script reads its two inputs as arguments 0 and 1. Every script writes its answer through
 * Context.Assign into the current multiple of its field rather than returning it, and the two
 * paint methods share one caller-supplied StringFormat whose alignment settings carry forward from
 * draw to draw.
 */
using System;
using System.Drawing;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines; each script takes the host context, reads its
    /// inputs from it and assigns one field back, so nothing is kept in the class between calls.
    /// </summary>
    internal sealed class T661CapitalProperty_1
    {
        // Synset: T661CapitalProperty_1/T661Concatenate_Script
        // Synset.Description: This code takes in 2 paramaters to concatenate. It returns a string containing:<br> - Srcs + a comma (,) + Src, if neither is empty<br> - OR the contents of Srcs if Src is blank<br> - OR the contents of Src if Srcs is blank<br> - OR an empty string if both are blank<br>
        public static void T661CapitalProperty_1_T661Concatenate_Script(TaxElements.CurrentContextCS Context)
        {
            // Set up/get all parameterized values.
            string Srcs = Context.ArgumentStr(0);
            // Srcs becomes the left-hand part and Src the right-hand part of the result, giving
            // "Srcs,Src" when both are filled.
            string Src = Context.ArgumentStr(1);
            // aLength measures Src and sLength measures Srcs; after this only whether each length
            // is above zero matters.
            decimal aLength = (decimal)Context.Length(Src);
            decimal sLength = (decimal)Context.Length(Srcs);
            bool sNotEmpty = sLength > 0;
            bool aNotEmpty = aLength > 0;
            // Stays empty unless the only-Src case below is reached and holds, so it also serves
            // as the empty answer when both inputs are blank.
            string srcOnlyResult = String.Empty;
            // If both are filled in, concatenate.
            bool concat = sNotEmpty && aNotEmpty;
            string concatenateResult = String.Empty;
            string nonConcatenateResult = String.Empty;
            // Example: Srcs "A" and Src "B" give "A,B"; no space is added after the comma, so a
            // list of three reads "A,B,C".
            if (concat)
            {
                concatenateResult = Context.Concatenate(Srcs, ",", Src);
            }
            else
            {
                // Only Srcs has a value
                bool sWithNoA = sNotEmpty && Context.IfBlank(Src);
                if (!sWithNoA)
                {
                    // Only Src has a value
                    bool aWithNoS = aNotEmpty && Context.IfBlank(Srcs);
                    // Example: Srcs "" and Src "B" give "B"; with both empty neither test holds
                    // and the result stays the empty string.
                    srcOnlyResult = aWithNoS ? Src : "";
                }
                // sWithNoA takes priority, and srcOnlyResult was only computed when sWithNoA was
                // false, so the two cases cannot both apply.
                nonConcatenateResult = sWithNoA ? Srcs : srcOnlyResult;
            }
            // Both candidate results live in separate variables and only one is chosen here; the
            // unused one is still the empty string.
            string result = concat ? concatenateResult : nonConcatenateResult;
            // Assign the answer
            Context.Assign
            ("T661CapitalProperty_1",
             "T661Concatenate",
             Context.CurrentMultiple(),
             result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjList_Script
        // Synset.Description: Creates a comma separated list of the project titles whose percentage is above 0 and at most 1.
        public static void T661CapitalProperty_1_T661_CPProjList_Script(TaxElements.CurrentContextCS Context)
        {
            // Get project details
            decimal Percent1 = new decimal(0);
            // Each of the ten projects goes through the same three steps: read its percentage
            // T661_CPPer n, read its title T661_CPProj n only when that percentage is above 0 and
            // at most 1, and keep "" otherwise so the project drops out of the list.
            string project_list = String.Empty;
            string Project1 = String.Empty;
            string TProj1 = String.Empty;
            Percent1 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer1");
            // Boundaries: 0 and negative values are excluded, exactly 1 is included, and anything
            // above 1, such as 1.5, is excluded.
            if (Percent1 > 0 && Percent1 <= 1)
            {
                Project1 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj1");
            }
            // The range test is repeated here, so TProj1 is "" whenever the title was not read, in
            // addition to Project1 already starting empty.
            TProj1 = Percent1 > 0 && Percent1 <= 1 ? Project1 : "";
            decimal Percent2 = new decimal(0);
            string Project2 = String.Empty;
            string TProj2 = String.Empty;
            Percent2 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer2");
            if (Percent2 > 0 && Percent2 <= 1)
            {
                Project2 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj2");
            }
            TProj2 = Percent2 > 0 && Percent2 <= 1 ? Project2 : "";
            // Get concatenated result
            string TProj12 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj1, TProj2);
            string TProj3 = String.Empty;
            decimal Percent3 = new decimal(0);
            Percent3 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer3");
            if (Percent3 > 0 && Percent3 <= 1)
            {
                // For the third project onward the title is read straight into its TProj variable
                // and then filtered again into a variable ending in A, which is the one passed on.
                TProj3 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj3");
            }
            string TProj3A = Percent3 > 0 && Percent3 <= 1 ? TProj3 : "";
            string TProj123 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj12, TProj3A);
            string TProj4 = String.Empty;
            decimal Percent4 = new decimal(0);
            Percent4 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer4");
            if (Percent4 > 0 && Percent4 <= 1)
            {
                TProj4 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj4");
            }
            string TProj4A = Percent4 > 0 && Percent4 <= 1 ? TProj4 : "";
            Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj123, TProj4A);
            string TProj5 = String.Empty;
            // TProj1235 holds the list for projects 1 to 4; from here on the variable names do not
            // match the project numbers they cover, so go by the arguments when changing the
            // chain.
            string TProj1235 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj123, TProj4A);
            decimal Percent5 = new decimal(0);
            Percent5 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer5");
            if (Percent5 > 0 && Percent5 <= 1)
            {
                TProj5 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj5");
            }
            string TProj5A = Percent5 > 0 && Percent5 <= 1 ? TProj5 : "";
            // TProj6 is the list for projects 1 to 5, and TProj1237 below is the list for projects
            // 1 to 6; keeping each step fed by the previous one keeps titles in project order.
            string TProj6 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj1235, TProj5A);
            string TProj12356 = String.Empty;
            decimal Percent6 = new decimal(0);
            Percent6 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer6");
            if (Percent6 > 0 && Percent6 <= 1)
            {
                // TProj12356 holds only the sixth project's title, not a list.
                TProj12356 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj6");
            }
            string TProj6A = Percent6 > 0 && Percent6 <= 1 ? TProj12356 : "";
            string TProj1237 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj6, TProj6A);
            string TProj7 = String.Empty;
            decimal Percent7 = new decimal(0);
            Percent7 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer7");
            if (Percent7 > 0 && Percent7 <= 1)
            {
                TProj7 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj7");
            }
            string TProj7A = Percent7 > 0 && Percent7 <= 1 ? TProj7 : "";
            // Adds the seventh filtered title; TProj123579 is the list for projects 1 to 7.
            string TProj123579 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj1237, TProj7A);
            string TProj89 = String.Empty;
            decimal Percent8 = new decimal(0);
            Percent8 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer8");
            if (Percent8 > 0 && Percent8 <= 1)
            {
                // TProj89 holds only the eighth project's title.
                TProj89 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj8");
            }
            string TProj8A = Percent8 > 0 && Percent8 <= 1 ? TProj89 : "";
            string TProj1235789 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj123579, TProj8A);
            string TProj9 = String.Empty;
            decimal Percent9 = new decimal(0);
            Percent9 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer9");
            if (Percent9 > 0 && Percent9 <= 1)
            {
                TProj9 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj9");
            }
            string TProj9A = Percent9 > 0 && Percent9 <= 1 ? TProj9 : "";
            // TProj123578910 covers projects 1 to 9, and TProj1235789A on the following step
            // covers all ten.
            string TProj123578910 = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj1235789, TProj9A);
            string TProj10 = String.Empty;
            decimal Percent10 = new decimal(0);
            Percent10 = Context.GetValue("T661CapitalProperty_1", "T661_CPPer10");
            if (Percent10 > 0 && Percent10 <= 1)
            {
                TProj10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProj10");
            }
            string TProj10A = Percent10 > 0 && Percent10 <= 1 ? TProj10 : "";
            string TProj1235789A = Context.GetFunctionValueString("T661CapitalProperty_1", "T661Concatenate", TProj123578910, TProj10A);
            // The finished list goes to T661_CPProjList; when no percentage is in range every step
            // joins two empty strings and the list is empty.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjList", Context.CurrentMultiple(), TProj1235789A);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails1_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails1_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            // NameValue is this same field's previous value, so the script rebuilds the field from
            // itself rather than from another form.
            decimal Percent = new decimal(0);
            // The percentage comes from T661_CPPer1, the first project's row, read through
            // GetRelatedValue rather than the GetValue used by the list script.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer1");
            // NumberZero is true only for a percentage above 0 and at most 1, the same range the
            // project list uses; 0 and 1.5 both make it false.
            bool NumberZero = Percent > 0 && Percent <= 1;
            string code = String.Empty;
            if (NumberZero)
            {
                // InstanceString is applied to the previous value only in the in-range case.
                code = Context.InstanceString(NameValue);
            }
            // Usage check
            string result = NumberZero ? code : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails1", Context.CurrentMultiple(), result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj1_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj1_Script(TaxElements.CurrentContextCS Context)
        {
            // The Decimal argument picks which T661_2 instance to read; this script reads instance
            // 0, and the CPProj2 to CPProj10 scripts read 1 to 9 in turn, so project n maps to
            // instance n minus 1.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(0), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            // A zero length yields "", so an empty source leaves this title empty and the project
            // out of T661_CPProjList.
            bool NumberpositiveIfNotStringed = value > 0;
            string result = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj1", Context.CurrentMultiple(), result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails2_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails2_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            decimal Percent = new decimal(0);
            // Same steps as the first detail script, but tied to the second project's percentage
            // T661_CPPer2 and writing T661_CPProjDetails2.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer2");
            bool NumberZero = Percent > 0 && Percent <= 1;
            string Code = String.Empty;
            if (NumberZero)
            {
                Code = Context.InstanceString(NameValue);
            }
            // Usage check
            string Result = NumberZero ? Code : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails2", Context.CurrentMultiple(), Result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj2_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj2_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 1 of T661_2 supplies the second project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(1), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string strfunc = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj2", Context.CurrentMultiple(), strfunc);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails3_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails3_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            decimal Percent = new decimal(0);
            // Third detail field: the percentage is read from T661_CPPer3, and the previous value
            // is kept as-is when it falls outside the range.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer3");
            bool zero = Percent > 0 && Percent <= 1;
            string strfunc = String.Empty;
            if (zero)
            {
                strfunc = Context.InstanceString(NameValue);
            }
            // Usage check
            string declnum2Dip = zero ? strfunc : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails3", Context.CurrentMultiple(), declnum2Dip);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj3_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj3_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 2 of T661_2 supplies the third project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(2), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string strfunc = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj3", Context.CurrentMultiple(), strfunc);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails4_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails4_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            decimal Percent = new decimal(0);
            // Fourth detail field, gated by T661_CPPer4 in the same range.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer4");
            bool zero = Percent > 0 && Percent <= 1;
            string strfunc = String.Empty;
            if (zero)
            {
                strfunc = Context.InstanceString(NameValue);
            }
            // Usage check
            string declnum2Dip = zero ? strfunc : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails4", Context.CurrentMultiple(), declnum2Dip);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj4_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj4_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 3 of T661_2 supplies the fourth project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(3), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string result = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj4", Context.CurrentMultiple(), result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails5_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails5_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            decimal Percent = new decimal(0);
            // Fifth detail field, gated by T661_CPPer5.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer5");
            bool zero = Percent > 0 && Percent <= 1;
            string result = String.Empty;
            if (zero)
            {
                result = Context.InstanceString(NameValue);
            }
            // Usage check
            string answer = zero ? result : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails5", Context.CurrentMultiple(), answer);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj5_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj5_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 4 of T661_2 supplies the fifth project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(4), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string answer = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj5", Context.CurrentMultiple(), answer);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails6_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails6_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            decimal Percent = new decimal(0);
            // Sixth detail field, gated by T661_CPPer6.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer6");
            bool Number = Percent > 0 && Percent <= 1;
            string result = String.Empty;
            if (Number)
            {
                result = Context.InstanceString(NameValue);
            }
            // Usage check
            string Number1 = Number ? result : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails6", Context.CurrentMultiple(), Number1);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj6_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj6_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 5 of T661_2 supplies the sixth project title; value1 is the same non-empty
            // test the other title scripts use.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(5), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool value1 = value > 0;
            string blaop = value1 ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj6", Context.CurrentMultiple(), blaop);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails7_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails7_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            decimal Percent = new decimal(0);
            // Seventh detail field, gated by T661_CPPer7.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer7");
            bool Zero = Percent > 0 && Percent <= 1;
            string answer = string.Empty;
            if (Zero)
            {
                answer = Context.InstanceString(NameValue);
            }
            // Usage check
            string answer1 = Zero ? answer : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails7", Context.CurrentMultiple(), answer1);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj7_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj7_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 6 of T661_2 supplies the seventh project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(6), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string strfunc = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj7", Context.CurrentMultiple(), strfunc);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails8_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails8_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            decimal Percent = new decimal(0);
            // Eighth detail field, gated by T661_CPPer8.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer8");
            bool number = Percent > 0 && Percent <= 1;
            string answer = String.Empty;
            if (number)
            {
                answer = Context.InstanceString(NameValue);
            }
            // Usage check
            string answer1 = number ? answer : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails8", Context.CurrentMultiple(), answer1);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj8_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj8_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 7 of T661_2 supplies the eighth project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(7), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string result = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj8", Context.CurrentMultiple(), result);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails9_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails9_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            decimal Percent = new decimal(0);
            // Ninth detail field, gated by T661_CPPer9.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer9");
            bool number = Percent > 0 && Percent <= 1;
            string answer = String.Empty;
            if (number)
            {
                answer = Context.InstanceString(NameValue);
            }
            // Usage check
            string answer1 = number ? answer : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails9", Context.CurrentMultiple(), answer1);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj9_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj9_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 8 of T661_2 supplies the ninth project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(8), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool NumberpositiveIfNotStringed = value > 0;
            string strfunc = NumberpositiveIfNotStringed ? StringValue : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj9", Context.CurrentMultiple(), strfunc);
        }
        // Synset: T661CapitalProperty_1/T661_CPProjDetails10_Script
        // Synset.Description: This code applies the details of percentage usage and prepares the project information for use in 661
        public static void T661CapitalProperty_1_T661_CPProjDetails10_Script(TaxElements.CurrentContextCS Context)
        {
            // Get Project information
            string NameValue = Context.GetPreviousStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            decimal Percent = new decimal(0);
            // Tenth detail field, gated by T661_CPPer10.
            Percent = Context.GetRelatedValue("T661CapitalProperty_1", "T661_CPPer10");
            bool number = Percent > 0 && Percent <= 1;
            string answer = String.Empty;
            if (number)
            {
                answer = Context.InstanceString(NameValue);
            }
            // Usage check
            string answer1 = number ? answer : NameValue;
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProjDetails10", Context.CurrentMultiple(), answer1);
        }
        // Synset: T661CapitalProperty_1/T661_CPProj10_Script
        // Synset.Description: This code takes the Line 200 information if it exists for 661.
        public static void T661CapitalProperty_1_T661_CPProj10_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance 9 of T661_2 supplies the tenth and last project title.
            string StringValue = Context.GetValueStr("T661_2", new Decimal(9), "S32Line200");
            decimal value = (decimal)Context.Length(StringValue);
            bool Numbers = value > 0;
            // Besides the length test, this script also turns a null StringValue into "" before
            // assigning.
            string answer = Numbers ? StringValue != null ? StringValue.ToString() : "" : "";
            // Final value calculated and assigned.
            Context.Assign("T661CapitalProperty_1", "T661_CPProj10", Context.CurrentMultiple(), answer);
        }
        // Synset: T661CapitalProperty_1/Paint
        public static void T661CapitalProperty_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Part 3-a
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set once here and stays Center for every later string on the page,
            // since the same StringFormat is reused.
            sf.LineAlignment = StringAlignment.Center;
            // The heading is centred both ways inside a 715 by 48 box at the top, in Font61 and
            // navy.
            g.DrawString("Capital expenditures for depreciable property acquired after December 15, 2024",
                         TaxFonts.Font61,
                         Brushes.Navy,
                         new RectangleF(51F, 24.0F, 715F, 48F),
                         sf, false
                        );
            // Switching to Near left-aligns the three instruction blocks that follow; each box
            // starts at x 49 and is 715 wide and 32 high.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Do not include these capital expenditures on schedule T2SCH8\nInformation requested for capital expenditures must be provided for all SR&ED projects claimed in the year. ",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 91F, 715F, 32F),
                         sf, false
                        );
            g.DrawString("Expenditures should be recorded and allocated on a project basis.\nEnter the details of the capital property and the percentage of total operating time it was used in this project. ",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 134F, 715F, 32F),
                         sf, false
                        );
            g.DrawString("Information will flow automatically to T661 Project Information " +
                "Line 262 and 263, Part 3, section c Line 390 and Part 6B ",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 179F, 715F, 32F),
                         sf, false
                        );
            // Part 3-b
            sf.Alignment = StringAlignment.Center;
            // Center is restored for the column headings: the name column spans x 56 to 666 and
            // the amount column x 672 to 768, leaving a 6-unit gap.
            g.DrawString(" Name of SR&ED capital property",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(56F, 228F, 610F, 64F),
                         sf, false
                        );
            g.DrawString("Capital expenditure amount",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(672F, 228F, 96F, 64F),
                         sf, false
                        );
            // These two entry fields, drawn with true, sit at y 300 directly under the first
            // headings; the per-row fields further down pass false.
            g.FillUserEntryField(56, 300, 610, 16, true);
            g.FillUserEntryField(672, 300, 96, 16, true);
            // Second heading row at y 324, using the same two column widths as the row above.
            g.DrawString("Project title",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(56F, 324F, 610F, 64F),
                         sf, false
                        );
            g.DrawString("% of total operating time for this project",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(672F, 324F, 96F, 64F),
                         sf, false
                        );
            // User entry fields
            g.FillUserEntryField(672, 396, 96, 16, false);
            // Ten percentage entry fields, one per project row, start at y 396 and step down 24
            // units each, ending at 612.
            g.FillUserEntryField(672, 420, 96, 16, false);
            g.FillUserEntryField(672, 444, 96, 16, false);
            g.FillUserEntryField(672, 468, 96, 16, false);
            g.FillUserEntryField(672, 492, 96, 16, false);
            g.FillUserEntryField(672, 516, 96, 16, false);
            g.FillUserEntryField(672, 540, 96, 16, false);
            g.FillUserEntryField(672, 564, 96, 16, false);
            g.FillUserEntryField(672, 588, 96, 16, false);
            g.FillUserEntryField(672, 612, 96, 16, false);
            // Each row gets two underlines 15 units below its field top (396 plus 15 gives 411),
            // one across the title column and one across the percentage column, with the 6-unit
            // gap left open.
            g.DrawLine(TaxPens.Regular, 56, 411, 666, 411);
            g.DrawLine(TaxPens.Regular, 672, 411, 768, 411);
            g.DrawLine(TaxPens.Regular, 56, 435, 666, 435);
            g.DrawLine(TaxPens.Regular, 672, 435, 768, 435);
            g.DrawLine(TaxPens.Regular, 56, 459, 666, 459);
            g.DrawLine(TaxPens.Regular, 672, 459, 768, 459);
            g.DrawLine(TaxPens.Regular, 56, 483, 666, 483);
            g.DrawLine(TaxPens.Regular, 672, 483, 768, 483);
            g.DrawLine(TaxPens.Regular, 56, 507, 666, 507);
            g.DrawLine(TaxPens.Regular, 672, 507, 768, 507);
            g.DrawLine(TaxPens.Regular, 56, 531, 666, 531);
            g.DrawLine(TaxPens.Regular, 672, 531, 768, 531);
            g.DrawLine(TaxPens.Regular, 56, 555, 666, 555);
            g.DrawLine(TaxPens.Regular, 672, 555, 768, 555);
            g.DrawLine(TaxPens.Regular, 56, 579, 666, 579);
            g.DrawLine(TaxPens.Regular, 672, 579, 768, 579);
            g.DrawLine(TaxPens.Regular, 56, 603, 666, 603);
            g.DrawLine(TaxPens.Regular, 672, 603, 768, 603);
            g.DrawLine(TaxPens.Regular, 56, 627, 666, 627);
            // Last row: 612 plus 15 gives the final underline at 627.
            g.DrawLine(TaxPens.Regular, 672, 627, 768, 627);
        }
        public static void T661CapitalProperty_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Part 3-a Fr
            sf.Alignment = StringAlignment.Center;
            // Follows the same pattern as Paint with its own coordinates; alignment changes carry
            // forward through the shared StringFormat in the same way.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("",
                         TaxFonts.Font61,
                         Brushes.Navy,
                         new RectangleF(52F, 37.0F, 726F, 16F),
                         sf, false
                        );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 51F, 807F, 43F),
                         sf, false
                        );
            g.DrawString("",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 115F, 807F, 56F),
                         sf, false
                        );
            g.DrawString("",
                         TaxFonts.Font2,
                         Brushes.Black,
                         new RectangleF(49F, 179F, 807F, 53F),
                         sf, false
                        );
            // Part 3-b Fr
            sf.Alignment = StringAlignment.Center;
            g.DrawString("",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(30F, 103F, 236F, 64F),
                         sf, false
                        );
            g.DrawString("",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(272F, 103F, 80F, 64F),
                         sf, false
                        );
            // Two entry fields drawn with true at y 175 sit under the first headings, 236 and 123
            // units wide.
            g.FillUserEntryField(30, 175, 236, 16, true);
            g.FillUserEntryField(272, 175, 123, 16, true);
            // The second heading row spans x 272 to 954, with its narrow partner heading at x 960
            // to 1040.
            g.DrawString("",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(272F, 199F,
                         682F, 64F),
                         sf, false
                        );
            g.DrawString("",
                         TaxFonts.Font3,
                         Brushes.Navy,
                         new RectangleF(960F, 199F, 80F, 64F),
                         sf, false
                        );
            // User entry fields, right
            g.FillUserEntryField(960, 271, 80, 16, false);
            // Four right-hand entry fields at x 960 run from y 271 to 343 in steps of 24.
            g.FillUserEntryField(960, 295, 80, 16, false);
            g.FillUserEntryField(960, 319, 80, 16, false);
            g.FillUserEntryField(960, 343, 80, 16, false);
            // User entry fields, left
            g.FillUserEntryField(813, 271, 80, 16, false);
            // Six entry fields at x 813: four at the same heights as the right-hand column and two
            // more at 415 and 439.
            g.FillUserEntryField(813, 295, 80, 16, false);
            g.FillUserEntryField(813, 319, 80, 16, false);
            g.FillUserEntryField(813, 343, 80, 16, false);
            g.FillUserEntryField(813, 415, 80, 16, false);
            g.FillUserEntryField(813, 439, 80, 16, false);
            // Underlines again sit 15 units below each field top; the first eight pair a 272 to
            // 954 line with a 960 to 1040 line.
            g.DrawLine(TaxPens.Regular, 272, 286, 954, 286);
            g.DrawLine(TaxPens.Regular, 960, 286, 1040, 286);
            g.DrawLine(TaxPens.Regular, 272, 310, 954, 310);
            g.DrawLine(TaxPens.Regular, 960, 310, 1040, 310);
            g.DrawLine(TaxPens.Regular, 272, 334, 954, 334);
            g.DrawLine(TaxPens.Regular, 960, 334, 1040, 334);
            g.DrawLine(TaxPens.Regular, 272, 358, 954, 358);
            g.DrawLine(TaxPens.Regular, 960, 358, 1040, 358);
            // The remaining pairs use a 125 to 807 line with an 813 to 893 line, matching the
            // fields at x 813, including the rows ending at 430 and 454.
            g.DrawLine(TaxPens.Regular, 125, 286, 807, 286);
            g.DrawLine(TaxPens.Regular, 813, 286, 893, 286);
            g.DrawLine(TaxPens.Regular, 125, 310, 807, 310);
            g.DrawLine(TaxPens.Regular, 813, 310, 893, 310);
            g.DrawLine(TaxPens.Regular, 125, 334, 807, 334);
            g.DrawLine(TaxPens.Regular, 813, 334, 893, 334);
            g.DrawLine(TaxPens.Regular, 125, 358, 807, 358);
            g.DrawLine(TaxPens.Regular, 813, 358, 893, 358);
            g.DrawLine(TaxPens.Regular, 125, 430, 807, 430);
            g.DrawLine(TaxPens.Regular, 813, 430, 893, 430);
            g.DrawLine(TaxPens.Regular, 125, 454, 807, 454);
            g.DrawLine(TaxPens.Regular, 813, 454, 893, 454);
        }
    }
}
