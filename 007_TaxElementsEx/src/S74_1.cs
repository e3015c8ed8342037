/*
 * Static scripts compute field values for the S74_1 form through a CurrentContextCS: each reads
 * form, related-form or system values, derives one result and stores it with Context.Assign under
 * Context.CurrentMultiple(). Most write back into S74_1 fields, but three fill the S7 fields
 * seeCalc17, seeCalc18 and seeCalc19 from system text and the fiscal year end. The page-number and
 * page-inclusion scripts feed Context.IncludeMultiples and IncludePage. Two paint methods mark
 * user-entry field areas on an IPrint surface at fixed positions.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
    sealed class S74_1
    {
        public static void S74_1_S74PageNo_Script(CurrentContextCS Context)
        {
            {
                // Reads S74PageNo from the previous S74_1 instance, which is the base for this
                // instance's number.
                decimal varS74_1S74PageNoPrevious = (Context.GetPrevious("S74_1","S74PageNo") );
                // Gives 1 only when the bound S74_1 instance exists and is the first one; any
                // other instance gets Decimal.MinValue.
                decimal varS74_1S74PageNoPlusOneTEMP = (((Context.Bind("S74_1") == Context.GetFirst("S74_1") && Context.Bind("S74_1") != null) && !(Context.Bind("S74_1") == null)) ? 1 : Decimal.MinValue);
                // Because Decimal.MinValue is negative, it passes through unchanged, so only the
                // first instance gets previous plus one: a previous value of 0 yields 1, and later
                // instances keep Decimal.MinValue.
                decimal varS74_1S74PageNoPlusOne = ((varS74_1S74PageNoPlusOneTEMP >= 0) ? (varS74_1S74PageNoPrevious + 1) : varS74_1S74PageNoPlusOneTEMP);
                Context.Assign("S74_1","S74PageNo",Context.CurrentMultiple(),varS74_1S74PageNoPlusOne);
                return;
            }
        }

        public static void S74_1_seePageFunctionField68_Script(CurrentContextCS Context)
        {
            {
                // The length of the S74String text from S8Workchart is treated as the row count
                // that sizes the S74 pages.
                string varS74_1seePageFunctionField68S8WorkchartS74StringValue = (Context.GetValueStr("S8Workchart","S74String") );
                decimal varS74_1seePageFunctionField68NumberOfRows = (Context.Length(varS74_1seePageFunctionField68S8WorkchartS74StringValue) );
                decimal varS74_1seePageFunctionField68NumberofPagesTemp = (Context.Divide(varS74_1seePageFunctionField68NumberOfRows,3) );
                // True only when the rows divided by 3 exceed 5, despite the variable name.
                bool varS74_1seePageFunctionField68LteNumberofPages = (varS74_1seePageFunctionField68NumberofPagesTemp>5);
                // The remainder decides whether a partial page is added on top of the division by
                // 5 below.
                decimal varS74_1seePageFunctionField68Mods = (varS74_1seePageFunctionField68NumberofPagesTemp%5);
                bool varS74_1seePageFunctionField68GTmods = (varS74_1seePageFunctionField68Mods>0);
                bool varS74_1seePageFunctionField68Section36011BBRatio = ((varS74_1seePageFunctionField68LteNumberofPages && varS74_1seePageFunctionField68GTmods));
                // One extra page is added only when there are more than 5 units and the division
                // by 5 leaves a remainder.
                decimal varS74_1seePageFunctionField68Section36011BAddMOde = ((Convert.ToDecimal(((varS74_1seePageFunctionField68Section36011BBRatio)?1:0))));
                decimal varS74_1seePageFunctionField68NumberOfPages = (varS74_1seePageFunctionField68NumberofPagesTemp/5);
                // Nothing is rounded here. If Context.Divide returns 11 for 33 characters, 11 % 5
                // = 1, so the count is 2.2 + 1 = 3.2. A result of 10 gives exactly 2, and a result
                // of 4 gives 0.8 with no extra page.
                varS74_1seePageFunctionField68NumberOfPages = (varS74_1seePageFunctionField68NumberOfPages+varS74_1seePageFunctionField68Section36011BAddMOde);
                // The computed count is handed to IncludeMultiples for S74, and its boolean result
                // becomes the field value.
                bool varS74_1seePageFunctionField68Output = Context.IncludeMultiples("S74",varS74_1seePageFunctionField68NumberOfPages);
                Context.Assign("S74_1","seePageFunctionField68",Context.CurrentMultiple(),varS74_1seePageFunctionField68Output);
                return;
            }
        }

        public static void S74_1_seePageFunctionField69_Script(CurrentContextCS Context)
        {
            {
                bool varS74_1seePageFunctionField69FormNameConstant = (true);
                // The constant true is passed as the inclusion flag, so S74_LabourRequirements is
                // requested on every run.
                bool varS74_1seePageFunctionField69Output = (Context.IncludePage(varS74_1seePageFunctionField69FormNameConstant,"S74_LabourRequirements") );
                Context.Assign("S74_1","seePageFunctionField69",Context.CurrentMultiple(),varS74_1seePageFunctionField69Output);
                return;
            }
        }

        public static void S74_1_seePageFunctionField70_Script(CurrentContextCS Context)
        {
            {
                bool varS74_1seePageFunctionField70FormNameConstant = (true);
                // Same pattern as the previous script, requesting the S74_Recapture page.
                bool varS74_1seePageFunctionField70Output = (Context.IncludePage(varS74_1seePageFunctionField70FormNameConstant,"S74_Recapture") );
                Context.Assign("S74_1","seePageFunctionField70",Context.CurrentMultiple(),varS74_1seePageFunctionField70Output);
                return;
            }
        }

        public static void S74_1_seeCalc1253_Script(CurrentContextCS Context)
        {
            {
                string varS74_1seeCalc1253StrValue = (Context.GetSystemText("CompanyName") );
                // Only the first 100 characters of the CompanyName system text are kept for S7
                // seeCalc17.
                string varS74_1seeCalc1253Text = (Context.LeftString(varS74_1seeCalc1253StrValue,100) );
                Context.Assign("S7","seeCalc17",Context.CurrentMultiple(),varS74_1seeCalc1253Text);
                return;
            }
        }

        public static void S74_1_seeCalc1249_Script(CurrentContextCS Context)
        {
            {
                string varS74_1seeCalc1249BN = (Context.GetSystemText("BN") );
                string varS74_1seeCalc1249RC = (Context.GetSystemText("RCAccountNumber") );
                // Joins the BN text, the literal "RC" and the RCAccountNumber text, in that order,
                // into S7 seeCalc18.
                string varS74_1seeCalc1249Text = (Context.Concatenate(varS74_1seeCalc1249BN,"RC",varS74_1seeCalc1249RC) );
                Context.Assign("S7","seeCalc18",Context.CurrentMultiple(),varS74_1seeCalc1249Text);
                return;
            }
        }

        public static void S74_1_seeCalc532_Script(CurrentContextCS Context)
        {
            {
                decimal varS74_1seeCalc532FYEnd = (Context.GetSystemValue("FYEnd") );
                // The numeric FYEnd system value is turned into yyyyMMdd text for S7 seeCalc19.
                string varS74_1seeCalc532Text = (Context.FormatDate(varS74_1seeCalc532FYEnd,"yyyyMMdd") );
                Context.Assign("S7","seeCalc19",Context.CurrentMultiple(),varS74_1seeCalc532Text);
                return;
            }
        }

        public static void S74_1_S74_ProjectValidity_Script(CurrentContextCS Context)
        {
            {
                string varS74_1S74_ProjectValidityS74Line99Str = (Context.GetValueStr("S74_1","S74Line99") );
                // A blank S74Line99 counts as missing.
                bool varS74_1S74_ProjectValidityS74Line99Missing = (Context.IfBlank(varS74_1S74_ProjectValidityS74Line99Str) );
                decimal varS74_1S74_ProjectValidityS74Line101 = (Context.GetValue("S74_1","S74Line101") );
                // A value of exactly zero on S74Line101 counts as missing.
                bool varS74_1S74_ProjectValidityS74Line101Missing = (varS74_1S74_ProjectValidityS74Line101==0);
                bool varS74_1S74_ProjectValidityS74Line102Yes = (Context.GetValueBool("S74_1","S74Line102Yes") );
                bool varS74_1S74_ProjectValidityS74Line102YesMissing = (varS74_1S74_ProjectValidityS74Line102Yes == Context.ToBool(0));
                bool varS74_1S74_ProjectValidityS74Line102No = (Context.GetValueBool("S74_1","S74Line102No") );
                bool varS74_1S74_ProjectValidityS74Line102NoMissing = (varS74_1S74_ProjectValidityS74Line102No == Context.ToBool(0));
                bool varS74_1S74_ProjectValidityS74Line102Missing = ((varS74_1S74_ProjectValidityS74Line102YesMissing && varS74_1S74_ProjectValidityS74Line102NoMissing));
                string varS74_1S74_ProjectValidityS74Line100Str = (Context.GetValueStr("S74_1","S74Line100") );
                bool varS74_1S74_ProjectValidityS74Line100Missing = (Context.IfBlank(varS74_1S74_ProjectValidityS74Line100Str) );
                // The project is flagged as incomplete when any one of the four checks is missing.
                bool varS74_1S74_ProjectValidityMissing = (varS74_1S74_ProjectValidityS74Line99Missing || varS74_1S74_ProjectValidityS74Line101Missing || varS74_1S74_ProjectValidityS74Line102Missing || varS74_1S74_ProjectValidityS74Line100Missing);
                decimal varS74_1S74_ProjectValiditySchedule1Valid = (Context.GetRelatedValue("S78_2","S78Part1RowValid_1") );
                bool varS74_1S74_ProjectValiditySchedule1ValidBool = (Context.ToBool(varS74_1S74_ProjectValiditySchedule1Valid));
                // The stored value is true only when something is missing and the related S78_2
                // flag S78Part1RowValid_1 converts to true.
                bool varS74_1S74_ProjectValidityValidity = (varS74_1S74_ProjectValidityMissing && varS74_1S74_ProjectValiditySchedule1ValidBool);
                Context.Assign("S74_1","S74_ProjectValidity",Context.CurrentMultiple(),varS74_1S74_ProjectValidityValidity);
                return;
            }
        }

        public static void S74_1_S74_Print1_Script(CurrentContextCS Context)
        {
            {
                string varS74_1S74_Print1S74_Line99Str = (Context.GetValueStr("S74_1","S74Line99") );
                bool varS74_1S74_Print1S74_Line99IfBlank = (Context.IfBlank(varS74_1S74_Print1S74_Line99Str) );
                // Unlike the validity script, this flag is the negation of IfBlank, so it is true
                // when S74Line99 has text.
                bool varS74_1S74_Print1S74_Line99Missing = (!(varS74_1S74_Print1S74_Line99IfBlank));
                decimal varS74_1S74_Print1_S74_LabourRequirementsS74_Line195 = (Context.GetRelatedValue("S74_2","S74Line195") );
                // Related forms S74_2, S74_4 and S74_6 each count only when their line holds a
                // value above zero.
                bool varS74_1S74_Print1output1 = (varS74_1S74_Print1_S74_LabourRequirementsS74_Line195>0);
                decimal varS74_1S74_Print1_S74_RecaptureS74_Line650 = (Context.GetRelatedValue("S74_4","S74Line650") );
                bool varS74_1S74_Print1output2 = (varS74_1S74_Print1_S74_RecaptureS74_Line650>0);
                decimal varS74_1S74_Print1_S74_ExternalLifeReq_S74_Line765 = (Context.GetRelatedValue("S74_6","S74Line765") );
                bool varS74_1S74_Print1myS74_Line765Bool = (varS74_1S74_Print1_S74_ExternalLifeReq_S74_Line765>0);
                // Any single condition, whether S74Line99 has text or one of the three related
                // lines is positive, sets S74_Print1 to true.
                bool varS74_1S74_Print1Output = (varS74_1S74_Print1S74_Line99Missing || varS74_1S74_Print1output1 || varS74_1S74_Print1output2 || varS74_1S74_Print1myS74_Line765Bool);
                Context.Assign("S74_1","S74_Print1",Context.CurrentMultiple(),varS74_1S74_Print1Output);
                return;
            }
        }

        public static void S74_1_Paint( IPrint g, StringFormat sf)
        {
            {
                // Draws three user-entry field areas at hard-coded numeric positions and sizes;
                // the sf parameter is not passed on.
                g.FillUserEntryField(211,780,117,16,true);
                g.FillUserEntryField(577,808,127,16,true);
                g.FillUserEntryField(577,936,127,16,true);
                return;
            }
        }

        public static void S74_1_PaintFr( IPrint g, StringFormat sf)
        {
            {
                // A second set of hard-coded positions for the same kind of user-entry field
                // areas, drawn with the same call and flag.
                g.FillUserEntryField(213,717,117,16,true);
                g.FillUserEntryField(607,716,125,16,true);
                g.FillUserEntryField(607,716,125,16,true);
                return;
            }
        }

    }
}
