using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// These scripts set checkboxes on T1_1 from the system marital-status code. They also carry
    /// spouse fields among Benefits, T1_D_2 and RC151_2, and set the print flag from RC151_1.
    /// </summary>
    internal sealed class RC151_2
        {
            /// <summary>
            /// func: Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 1);
            /// </summary>
            public static void RC151_2_sanCheck189_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                // The checkbox is true only when the code equals exactly 1. Any other value,
                // including 0 or an out-of-range code, leaves it false.
                bool value2 = value == 1;
                Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 2);
            /// </summary>
            public static void RC151_2_sanCheck190_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                // Each of the six scripts tests a different single code (1, 2, 5, 3, 4, 6). At
                // most one of these checkboxes is true for any one code value.
                bool value2 = value == 2;
                Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 5);
            /// </summary>
            public static void RC151_2_sanCheck191_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                // Code 5 maps to T1_1_23 and code 3 to T1_1_26. The code values do not follow the
                // box-number order, so any remapping must keep these pairs.
                bool value2 = value == 5;
                Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 3);
            /// </summary>
            public static void RC151_2_sanCheck192_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                bool value2 = value == 3;
                Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 4);
            /// </summary>
            public static void RC151_2_sanCheck193_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                bool value2 = value == 4;
                Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), Context.GetSystemValue("MaritalStatus") == 6);
            /// </summary>
            public static void RC151_2_sanCheck194_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("MaritalStatus");
                bool value2 = value == 6;
                Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("RC151_2", "MSChange1", Context.CurrentMultiple(), Context.GetValue("Benefits", "Benefits_DOM") > 0 ? Context.GetValue("Benefits", "Benefits_DOM") : Context.GetValue("T1_D_2", "DOM"));
            /// </summary>
            public static void RC151_2_MSChange1_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetValue("Benefits", "Benefits_DOM");
                // Only a strictly positive Benefits date counts. Zero or a negative value falls
                // back to the T1_D_2 date.
                bool firstPart = value > 0;
                decimal lastPart = 0;
                // T1_D_2 is read only when the Benefits value is not used, so that field is never
                // fetched needlessly.
                if (!firstPart)
                    lastPart = Context.GetValue("T1_D_2", "DOM");
                // For example, a Benefits_DOM of 0 with a DOM of 20150101 writes 20150101. A
                // positive Benefits_DOM is written as is.
                decimal value2 = firstPart ? value : lastPart;
                Context.Assign("RC151_2", "MSChange1", Context.CurrentMultiple(), value2);

            }

            /// <summary>
            /// func: Assign("RC151_2", "MSChange2", Context.CurrentMultiple(), Context.GetValue("T1_D_2", "DOM"));
            /// </summary>
            public static void RC151_2_MSChange2_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetValue("T1_D_2", "DOM");
                Context.Assign("RC151_2", "MSChange2", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("Benefits", "ashUser44", Context.CurrentMultiple(), Context.GetValueStr("Benefits", "RC151_SPSIN"));
            /// </summary>
            public static void RC151_2_ashUser44_Script(CurrentContextCS Context)
            {
                string value;
                // The spouse SIN is read as a string, which keeps any leading zeros that a decimal
                // read would drop.
                value = Context.GetValueStr("Benefits", "RC151_SPSIN");
                Context.Assign("Benefits", "ashUser44", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("Benefits", "RC151_SPFname", Context.CurrentMultiple(), Context.GetValueStr("Benefits", "RC151_SPFname"));
            /// </summary>
            public static void RC151_2_ashUser43_Script(CurrentContextCS Context)
            {
                string value;
                value = Context.GetValueStr("Benefits", "RC151_SPFname");
                Context.Assign("Benefits", "RC151_SPFname", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("Benefits", "ashUser12", Context.CurrentMultiple(), Context.GetValueStr("Benefits", "RC151_SPLname"));
            /// </summary>
            public static void RC151_2_ashUser12_Script(CurrentContextCS Context)
            {
                string value;
                value = Context.GetValueStr("Benefits", "RC151_SPLname");
                Context.Assign("Benefits", "ashUser12", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("Benefits", "ashUser45", Context.CurrentMultiple(), Context.GetValue("Benefits", "RC151_SPDOB"));
            /// </summary>
            public static void RC151_2_ashUser45_Script(CurrentContextCS Context)
            {
                decimal value;
                // The spouse date of birth is read with GetValue, so it is copied as a decimal,
                // not a string.
                value = Context.GetValue("Benefits", "RC151_SPDOB");
                Context.Assign("Benefits", "ashUser45", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RC151_2", "ashUser11", Context.CurrentMultiple(), Context.GetValueStr("Benefits", "RC151_SPAddress"));
            /// </summary>
            public static void RC151_2_ashUser11_Script(CurrentContextCS Context)
            {
                string value;
                value = Context.GetValueStr("Benefits", "RC151_SPAddress");
                // Unlike the other spouse copies, this one writes to RC151_2, not Benefits.
                Context.Assign("RC151_2", "ashUser11", Context.CurrentMultiple(), value);

            }

            /// <summary>
            /// func: Assign("RC151_2", "RC151_SpNR", Context.CurrentMultiple(), Context.ToBool(Context.GetSystemValue("bSpNonResident")) || Context.ToBool(Context.GetSystemValue("bCoNonResident")));
            /// </summary>
            public static void RC151_2_RC151_SpNR_Script(CurrentContextCS Context)
            {
                decimal value;
                value = Context.GetSystemValue("bSpNonResident");
                decimal value2 = Context.GetSystemValue("bCoNonResident");
                // The flag is true if either the spouse or the co-resident system flag converts to
                // true. Both values are read before ToBool is applied.
                bool value3 = Context.ToBool(value) || Context.ToBool(value2);
                Context.Assign("RC151_2", "RC151_SpNR", Context.CurrentMultiple(), value3);

            }

            /// <summary>
            /// func: Assign("RC151_2", "RC151_Print2", Context.CurrentMultiple(), Context.GetValue("RC151_1", "RC151_Print1"));
            /// </summary>
            public static void RC151_2_RC151_Print2_Script(CurrentContextCS Context)
            {
                decimal value;
                // This form's print flag always mirrors RC151_1's, so the two pages are printed
                // together or not at all.
                value = Context.GetValue("RC151_1", "RC151_Print1");
                Context.Assign("RC151_2", "RC151_Print2", Context.CurrentMultiple(), value);

            }



            /// <summary>
            /// RC151-2 English
            /// </summary>
            public static void RC151_2_Paint(IPrint g, StringFormat sf)
            {
                //Allow Certain text boxes to have black backgrounds
                g.FillUserEntryField(274, 512, 128, 16, true);    //0: SP SIN
                // The true argument is passed to every field here. Each rectangle is (x, y, width,
                // height), with a height of 16 for all.
                g.FillUserEntryField(630, 588, 160, 16, true);    //0: SP DOB
                g.FillUserEntryField(274, 632, 144, 16, true);    //1: SP Spouse Last Name
                g.FillUserEntryField(274, 679, 301, 16, true);    //2: SP Spouse First Name
                // The address field is 250 wide. Country, at 361, is the widest field.
                g.FillUserEntryField(274, 703, 250, 16, true);    //3: SP Address
                g.FillUserEntryField(274, 724, 128, 16, true);    //4: SP Postal Code
                g.FillUserEntryField(274, 764, 361, 16, true);    //5: SP Country
            }

            /// <summary>
            /// RC151-2 French Paint
            /// </summary>
            public static void RC151_2_PaintFr(IPrint g, StringFormat sf)
            {
                //Allow Certain text boxes to have black backgrounds
                g.FillUserEntryField(274, 540, 128, 16, true);    //0: SP SIN
                // The French layout keeps the same x positions and widths as the English one, but
                // every field is lower on the page: SIN by 28, DOB by 32, the rest by 40 or more.
                g.FillUserEntryField(630, 620, 160, 16, true);    //0: SP DOB
                g.FillUserEntryField(274, 672, 144, 16, true);    //1: SP Spouse Last Name
                g.FillUserEntryField(274, 719, 301, 16, true);    //2: SP Spouse First Name
                g.FillUserEntryField(274, 747, 250, 16, true);    //3: SP Address
                // The postal code field is 129 wide here but 128 in the English layout.
                g.FillUserEntryField(274, 772, 129, 16, true);    //4: SP Postal Code
                g.FillUserEntryField(274, 816, 361, 16, true);    //5: SP Country
            }

    }
}
