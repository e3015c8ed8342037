/*
 * Fills fields of the UHTT183_1 form from system values: most scripts copy one system text into
 * one field for the current multiple, so Firstnames and Surname each land in two fields. A few
 * choose a value by a flag, and one copies a number from UHT2900_1 into the T183 form. The paint
 * methods draw a single entry field, placed slightly differently for French.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class UHTT183_1
    {
        public static void UHTT183_1_sanCalc3143_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("SIN");

            Context.Assign("UHTT183_1", "sanCalc3143", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanCalc3144_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("Firstnames");

            Context.Assign("UHTT183_1", "sanCalc3144", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanCalc3145_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("Surname");

            Context.Assign("UHTT183_1", "sanCalc3145", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanCalc3148_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("YOR");
            // When RefileValidity's ReFileValid flag is true the field gets the YOR text with R
            // appended (text T becomes TR); when false it gets the text unchanged.
            bool refileValid = Context.GetValueBool("RefileValidity", "ReFileValid");
            string value = "";

            if (refileValid)
            {
                value = Context.Concatenate(new object[] { systemText, "R" });
            }

            string val = refileValid ? value : systemText;

            Context.Assign("UHTT183_1", "sanCalc3148", Context.CurrentMultiple(), val);
        }

        public static void UHTT183_1_sanCalc3147_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("preparer");

            Context.Assign("UHTT183_1", "sanCalc3147", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanCalc3146_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("PreparerFirmName");

            Context.Assign("UHTT183_1", "sanCalc3146", Context.CurrentMultiple(), @value);
        }

        /// <summary>
        /// sanCalc3150 and sanCalc3149 repeat the Firstnames and Surname copies already made into
        /// sanCalc3144 and sanCalc3145.
        /// </summary>
        public static void UHTT183_1_sanCalc3150_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("Firstnames");

            Context.Assign("UHTT183_1", "sanCalc3150", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanCalc3149_Script(CurrentContextCS Context)
        {
            string @value = Context.GetSystemText("Surname");

            Context.Assign("UHTT183_1", "sanCalc3149", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_sanUser295_Script(CurrentContextCS Context)
        {
            // A positive indicator selects the electronic signature date; zero or negative falls
            // back to TheDate. Only the chosen value is read, while the other stays 0 and is
            // discarded.
            decimal d = Context.GetSystemValue("T183ElectronicSignatureIndicator");
            decimal d1 = 0;
            decimal d2 = 0;

            if (d > 0)
            {
                d1 = Context.GetSystemValue("T183ElectronicSignatureDate");
            }
            else
            {
                d2 = Context.GetSystemValue("TheDate");
            }

            decimal val = d > 0 ? d1 : d2;

            Context.Assign("UHTT183_1", "sanUser295", Context.CurrentMultiple(), val);
        }

        public static void UHTT183_1_sanCalc3151_Script(CurrentContextCS Context)
        {
            // Only a positive bProfessional value yields the PPhone text; zero or negative leaves
            // the field an empty string.
            decimal d = Context.GetSystemValue("bProfessional");
            string systemText = "";

            if (d > 0)
            {
                systemText = Context.GetSystemText("PPhone");
            }

            string @value = d > 0 ? systemText : "";

            Context.Assign("UHTT183_1", "sanCalc3151", Context.CurrentMultiple(), @value);
        }

        public static void UHTT183_1_UHTT183Print_1_Script(CurrentContextCS Context)
        {
            // Unlike the other scripts, this one reads a numeric field from form UHT2900_1 and
            // writes it to form T183, not to UHTT183_1.
            decimal numeric = Context.GetValue("UHT2900_1", "UHT_1Print");

            Context.Assign("T183", "UHTT183Print_1", Context.CurrentMultiple(), numeric);
        }

        public static void UHTT183_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
			// English draws the field at (64, 904) and French at (65, 912), both with the same 128
			// by 16 size.
			g.FillUserEntryField(64,904,128,16,true);
		}

        public static void UHTT183_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
			g.FillUserEntryField(65,912,128,16,true);
		}
    }
}
