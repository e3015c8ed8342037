using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class AT238
    {
        public static void AT238_AT238_18_Script(CurrentContextCS Context)
        {
            decimal Line15 = Context.GetValue("AT238", "AT238_15"); // AT238_15 = AT238_14 MAX 0
            decimal Line17 = Context.GetValue("AT238", "AT238_17"); // AT238_17
            // MIN(AT238_15, AT238_17)
            Decimal Line1517;
            Line1517 = Context.Minimum(Line15, Line17);
            Decimal Line18;
            Line18 = Context.Maximum(0, Line1517);
            // AT238_18 = MIN(AT238_15, AT238_17) MAX 0
            Context.Assign("AT238", "AT238_18", Context.CurrentMultiple(), Line18);
        }

        public static void AT238_AlbertaSRED_Script(CurrentContextCS Context)
        {
            decimal Line14 = Context.GetValue("AT238", "AT238_14");  // AT238_14
            Decimal Line14MAX;
            Line14MAX = Context.Minimum(0, Line14);
            decimal Line15 = Context.GetValue("AT238", "AT238_15");  // AT238_15
            decimal Line18 = Context.GetValue("AT238", "AT238_18");  // AT238_18
            Decimal MinLine15Line18;
            MinLine15Line18 = Context.Minimum(Line15, Line18);
            Decimal MaxMinLine15Line18;
            MaxMinLine15Line18 = Context.Maximum(0, MinLine15Line18);
            Decimal AlbertaSRED;
            AlbertaSRED = Line14MAX + MaxMinLine15Line18;
            Context.Assign("AT238", "AlbertaSRED", Context.CurrentMultiple(), AlbertaSRED);
        }

        public static void AT238_AT238_21_Script(CurrentContextCS Context)
        {
            decimal PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");  // AT1_1.PrintAT1
            decimal ABSREDPoolDiffers = Context.GetValue("AT238", "ABSREDPoolDiffers");  // AT238.ABSREDPoolDiffers
            // True only when Context.ToBool gives true for both the PrintAT1 value and
            // ABSREDPoolDiffers, so ABSREDPoolDiffers must be computed first.
            bool Line22 = (Context.ToBool(PrintAT1) && Context.ToBool(ABSREDPoolDiffers));
            Context.Assign("AT238", "AT238_21", Context.CurrentMultiple(), Line22);
        }

        public static void AT238_AT238_2_Script(CurrentContextCS Context)
        {
            String RdAlbertaCAN = Context.GetSystemText("AlbertaCAN");  // SYS_OPTIONS.AlbertaCAN
            // The system option text is passed through Context.StripChar with a single space
            // before it is stored.
            String cfg05FY_Start = Context.StripChar(" ", RdAlbertaCAN);
            Context.Assign("AT238", "AT238_2", Context.CurrentMultiple(), cfg05FY_Start);
        }

        public static void AT238_AT238_3_Script(CurrentContextCS Context)
        {
            String RdAlbertaCAN = Context.GetSystemText("fFYEnd");  // SYS_OPTIONS.fFYEnd
            String cfg05FY_End = Context.StripChar(" ", RdAlbertaCAN);
            Context.Assign("AT238", "AT238_3", Context.CurrentMultiple(), cfg05FY_End);
        }

        public static void AT238_AT238_6_Script(CurrentContextCS Context)
        {
            decimal T661S32Line380 = Context.GetValue("T661_4", "S32Line380");  // T661_4.S32Line380
            Context.Assign("AT238", "AT238_6", Context.CurrentMultiple(), T661S32Line380);
        }

        public static void AT238_AT238_7_Script(CurrentContextCS Context)
        {
            decimal T661S32Line429 = Context.GetValue("T661_4", "S32Line429");  // T661_4.S32Line429
            decimal T661S32Line431 = Context.GetValue("T661_4", "S32Line431");  // T661_4.S32Line431
            decimal T661S32Line429and431 = T661S32Line429 + T661S32Line431;
            decimal T661S32Line432 = Context.GetValue("T661_4", "S32Line432");  // T661_4.S32Line432
            decimal T661S32Line429and431and432 = T661S32Line429and431 + T661S32Line432;
            Context.Assign("AT238", "AT238_7", Context.CurrentMultiple(), T661S32Line429and431and432);
        }

        public static void AT238_AT238_8_Script(CurrentContextCS Context)
        {
            decimal T661S32Line435 = Context.GetValue("T661_4", "S32Line435");  // T661_4.S32Line435
            Context.Assign("AT238", "AT238_8", Context.CurrentMultiple(), T661S32Line435);
        }

        public static void AT238_ABSREDPoolDiffers_Script(CurrentContextCS Context)
        {
            decimal T661S32Line455 = Context.GetValue("T661_4", "S32Line455");//Alberta scientific research & experimental development expenditure pool - closing balance(line 15)
            decimal AT238AT238_15 = Context.GetValue("AT238", "AT238_15");// = AT238_14 Max 0
            // Decimal comparison is by value, so 1000 and 1000.00 count as equal, while 1200
            // against 1000 sets the flag.
            bool DifferenceTest = (T661S32Line455 != AT238AT238_15);
            Context.Assign("AT238", "ABSREDPoolDiffers", Context.CurrentMultiple(), DifferenceTest);
        }


        public static void AT238_AT238_9_Script(CurrentContextCS Context)
        {
            decimal T661S32Line440 = Context.GetValue("T661_4", "S32Line440");  // T661_4.S32Line440
            Context.Assign("AT238", "AT238_9", Context.CurrentMultiple(), T661S32Line440);
        }

        public static void AT238_AT238_10_Script(CurrentContextCS Context)
        {
            decimal T661S32Line445 = Context.GetValue("T661_4", "S32Line445");  // T661_4.S32Line445
            Context.Assign("AT238", "AT238_10", Context.CurrentMultiple(), T661S32Line445);
        }

        public static void AT238_AT238_13_Script(CurrentContextCS Context)
        {
            decimal T661S32Line453 = Context.GetValue("T661_4", "S32Line453");  // T661_4.S32Line453
            Context.Assign("AT238", "AT238_13", Context.CurrentMultiple(), T661S32Line453);
        }

        public static void AT238_AT238_14_Script(CurrentContextCS Context)
        {
            decimal AT238AT238_6 = Context.GetValue("AT238", "AT238_6");// AT238_6
            decimal AT238AT238_7 = Context.GetValue("AT238", "AT238_7");//  AT238_7
            decimal AT238AT238_8 = Context.GetValue("AT238", "AT238_8");// AT238_8
            decimal AT238AT238_78 = AT238AT238_7 + AT238AT238_8;
            decimal AT238AT238_9 = Context.GetValue("AT238", "AT238_9");// AT238_9
            decimal AT238AT238_789 = AT238AT238_78 + AT238AT238_9;
            decimal AT238AT238_6MINUS7789 = AT238AT238_6 - AT238AT238_789;
            decimal AT238AT238_10 = Context.GetValue("AT238", "AT238_10");// AT238_10
            decimal AT238AT238_6MINUS7789Plus10 = AT238AT238_6MINUS7789 + AT238AT238_10;
            decimal AT238AT238_11 = Context.GetValue("AT238", "AT238_11");// AT238_11
            decimal AT238AT238_6MINUS7789Plus0Plus11 = AT238AT238_6MINUS7789Plus10 + AT238AT238_11;
            decimal AT238AT238_12 = Context.GetValue("AT238", "AT238_12");// AT238_12
            decimal AT238AT238_6MINUS7789Plus0Plus11Plus12 = AT238AT238_6MINUS7789Plus0Plus11 + AT238AT238_12;
            decimal AT238AT238_13 = Context.GetValue("AT238", "AT238_13");// AT238_13
            decimal Sum = AT238AT238_6MINUS7789Plus0Plus11Plus12 + AT238AT238_13;

            Context.Assign("AT238", "AT238_14", Context.CurrentMultiple(), Sum);
        }

        public static void AT238_AT238_15_Script(CurrentContextCS Context)
        {
            decimal Line14 = Context.GetValue("AT238", "AT238_14"); // AT238_14
            Decimal Max;
            Max = Context.Maximum(0, Line14);
            Context.Assign("AT238", "AT238_15", Context.CurrentMultiple(), Max);
        }

        public static void AT238_AT238_19_Script(CurrentContextCS Context)
        {
            decimal Line15 = Context.GetValue("AT238", "AT238_15"); // AT238_15 
            decimal Line18 = Context.GetValue("AT238", "AT238_18"); // AT238_18
            decimal Sum = Line15 - Line18;
            Decimal Line19;
            Line19 = Context.Maximum(0, Sum);

            Context.Assign("AT238", "AT238_19", Context.CurrentMultiple(), Line19);
        }

        public static void AT238_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // *** "AT238_13"
            g.FillUserEntryField(658, 533, 107, 16, true);

            // *** "AT238_14"
            g.FillUserEntryField(658, 585, 107, 16, true);

            // *** "AT238_18"
            g.FillUserEntryField(659, 823, 107, 16, true);

        }

        public static void AT238_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // *** "AT238_13"
            g.FillUserEntryField(659, 535, 107, 16, true);

            // *** "AT238_14"
            g.FillUserEntryField(659, 583, 107, 16, true);

            // *** "AT238_18"
            g.FillUserEntryField(659, 823, 107, 16, true);

        }







    }
}
