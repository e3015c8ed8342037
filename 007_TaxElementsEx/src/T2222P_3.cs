/*
 * Copies values from fields of the T2222, T2222_3, T1_4 and T1_4Q forms into named fields, each
 * write going through Context.Assign with Context.CurrentMultiple() as the index. Most scripts
 * move one value unchanged. A few write fixed letters, take a Minimum of two values, add two
 * amounts, or set a Boolean print flag. The two paint methods each draw one horizontal line on an
 * IPrint surface. The class keeps no state, so each script works only through the Context it
 * receives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so scripts can run in any combination without
    /// affecting one another except through the values they assign.
    /// </summary>
    internal sealed class T2222P_3
    {
        /// <summary>
        /// Writes the constant "A" whatever the context holds. ashCalc671 writes "B" in the same
        /// way.
        /// </summary>
        public static void T2222P_3_ashCalc670_Script(CurrentContextCS Context)
        {
            String val = "A";
            Context.Assign("T2222P_3", "ashCalc670", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc673_Script(CurrentContextCS Context)
        {
             // GetValueStr moves the field as text rather than Decimal. ashCalc672, 674 and 675
             // follow the same text path for NResidence2, NRProvince2 and NRProvince1.
             String val = Context.GetValueStr("T2222", "NResidence1");
             Context.Assign("T2222P_3", "ashCalc673", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc675_Script(CurrentContextCS Context)
        {
             String val = Context.GetValueStr("T2222", "NRProvince1");
             Context.Assign("T2222P_3", "ashCalc675", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc677_Script(CurrentContextCS Context)
        {
             // The NRADate and NRBDate fields are read with GetValue, so they travel as Decimal
             // and are copied without any conversion.
             Decimal val = Context.GetValue("T2222", "NRADate1");
             Context.Assign("T2222P_3", "ashCalc677", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc679_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRADate2");
             Context.Assign("T2222P_3", "ashCalc679", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc671_Script(CurrentContextCS Context)
        {
            String val = "B";
            Context.Assign("T2222P_3", "ashCalc671", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc672_Script(CurrentContextCS Context)
        {
             String val = Context.GetValueStr("T2222", "NResidence2");
             Context.Assign("T2222P_3", "ashCalc672", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc674_Script(CurrentContextCS Context)
        {
             String val = Context.GetValueStr("T2222", "NRProvince2");
             Context.Assign("T2222P_3", "ashCalc674", Context.CurrentMultiple(), val);
        }
         
        public static void T2222P_3_ashCalc676_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRBDate1");
             Context.Assign("T2222P_3", "ashCalc676", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc678_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRBDate2");
             Context.Assign("T2222P_3", "ashCalc678", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Unlike the scripts above, this one writes back into the same T2222 field it read, with
        /// CurrentMultiple() as the target index, rather than into a T2222P_3 field. ashCalc684 and
        /// the later T2222_3 scripts follow this pattern.
        /// </summary>
        public static void T2222P_3_ashCalc680_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_32");
             Context.Assign("T2222", "T2222_32", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc681_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_33");
             Context.Assign("T2222P_3", "ashCalc681", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc682_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRAAdditional");
             Context.Assign("T2222P_3", "ashCalc682", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc683_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_35");
             Context.Assign("T2222P_3", "ashCalc683", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc684_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRLine6749");
             Context.Assign("T2222", "NRLine6749", Context.CurrentMultiple(), val);

        }

        public static void T2222P_3_ashCalc685_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRLine6757");
             Context.Assign("T2222P_3", "ashCalc685", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// ashCalc686 and ashCalc687 both copy T2222_38, so once both have run their two targets
        /// hold the same value.
        /// </summary>
        public static void T2222P_3_ashCalc686_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_38");
             Context.Assign("T2222P_3", "ashCalc686", Context.CurrentMultiple(), val);
        }


        public static void T2222P_3_ashCalc687_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_38");
             Context.Assign("T2222P_3", "ashCalc687", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads from form T2222 and writes to a differently named field on form T2222_3, carrying
        /// NRLine2 across forms into T2222_42.
        /// </summary>
        public static void T2222P_3_ashCalc688_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "NRLine2");
             Context.Assign("T2222_3", "T2222_42", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc689_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "T2222_43");
             Context.Assign("T2222_3", "T2222_43", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Passes T2222_28 and NRLine2 to Context.Minimum and stores whatever it returns in
        /// NRBAdditional on T2222_3. The same NRLine2 value is also copied into T2222_42 by
        /// ashCalc688.
        /// </summary>
        public static void T2222P_3_ashCalc690_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222", "T2222_28");
             Decimal ass = Context.GetValue("T2222", "NRLine2");

             Decimal val3 = Context.Minimum(val,ass);
             Context.Assign("T2222_3", "NRBAdditional", Context.CurrentMultiple(), val3);
        }

        public static void T2222P_3_ashCalc691_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "T2222_45");
             Context.Assign("T2222_3", "T2222_45", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc692_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "NRLine6752");
             Context.Assign("T2222_3", "NRLine6752", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc698_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "NRLine6759");
             Context.Assign("T2222_3", "NRLine6759", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Has the same body as ashCalc693, so running either or both leaves NRLine13 with the
        /// value it was read with.
        /// </summary>
        public static void T2222P_3_sanCalc2437_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "NRLine13");
             Context.Assign("T2222_3", "NRLine13", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc693_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "NRLine13");
             Context.Assign("T2222_3", "NRLine13", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc694_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "T2222_49");
             Context.Assign("T2222_3", "T2222_49", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Adds NIG from T1_4 and NIQ from T1_4Q and stores the sum in T2222_50. For example, 1200
        /// and 300 give 1500. Decimal addition throws OverflowException if the sum exceeds the
        /// Decimal range.
        /// </summary>
        public static void T2222P_3_ashCalc695_Script(CurrentContextCS Context)
        {
             Decimal val1 = Context.GetValue("T1_4", "NIG");
             Decimal val2 = Context.GetValue("T1_4Q", "NIQ");

             Decimal val = val1 + val2;

             Context.Assign("T2222_3", "T2222_50", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc696_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "T2222_51");
             Context.Assign("T2222_3", "T2222_51", Context.CurrentMultiple(), val);
        }

        public static void T2222P_3_ashCalc697_Script(CurrentContextCS Context)
        {
             Decimal val = Context.GetValue("T2222_3", "NRLine17");
             Context.Assign("T2222_3", "NRLine17", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Sets PrintT2222P_3 to true whenever NorDedn on T2222_2 is nonzero, including negative
        /// amounts. For example, 0 gives false, while 25.50 or -10 gives true.
        /// </summary>
        public static void T2222P_3_PrintT2222P_3_Script(CurrentContextCS Context)
        {
            Decimal Amt = Context.GetValue("T2222_2", "NorDedn");
            Boolean val = (Amt != 0);

            Context.Assign("T2222P_3", "PrintT2222P_3", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Draws one line with TaxPens.Regular from x 672 to x 753, 81 units long, at y 635. The sf
        /// parameter is not used.
        /// </summary>
        public static void T2222P_3_Paint(IPrint g, StringFormat sf)
        {
            
            g.DrawLine(TaxPens.Regular, 672, 635, 753, 635);
         }
        /// <summary>
        /// Draws the same 81-unit line as T2222_3_Paint, but four units lower at y 639.
        /// </summary>
        public static void T2222P_3_PaintFr(IPrint g, StringFormat sf)
        {
            
            g.DrawLine(TaxPens.Regular, 672, 639, 753, 639);
         }
    }
}
