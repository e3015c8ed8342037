using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class ABS14_2
    {
    #region Scripts

        public static void ABS14_2_seeCalc896_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14Legit");
            bool LOCAL_2 = Context.GetValueBool("S14_WS", "chkCAI");
            bool LOCAL_5 = LOCAL_1 && LOCAL_2;
            Decimal LOCAL_6 = 0;
            if (LOCAL_5)
            {
                LOCAL_6 = Context.GetSystemValue("kPCAILine1");
            }

            Decimal LOCAL_4 = LOCAL_5 ? LOCAL_6 : 0;
            Context.Assign("S14_WS", "S14Line1", Context.CurrentMultiple(), LOCAL_4);
        }

        public static void ABS14_2_seeCalc895_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14Legit");
            bool LOCAL_2 = Context.GetValueBool("S14_WS", "chkCAI");
            Decimal LOCAL_4 = 0;
            bool LOCAL_6 = LOCAL_1 && LOCAL_2;
            Decimal LOCAL_7 = 0;
            if (LOCAL_6)
            {
                // Read only inside the guard, so S14Sp is not looked at when either flag is clear.
                Decimal LOCAL_9 = Context.GetValue("S14_WS", "S14Sp");
                if (LOCAL_9 > 0)
                {
                    LOCAL_4 = Context.GetSystemValue("kPCAILine2");
                }

                LOCAL_7 = LOCAL_9 > 0 ? LOCAL_4 : 0;
            }

            Decimal LOCAL_5 = LOCAL_6 ? LOCAL_7 : 0;
            Context.Assign("S14_WS", "S14Line2", Context.CurrentMultiple(), LOCAL_5);
        }

        public static void ABS14_2_seeCalc894_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14Legit");
            bool LOCAL_2 = Context.GetValueBool("S14_WS", "chkCAI");
            Decimal LOCAL_4 = 0;
            bool LOCAL_6 = LOCAL_1 && LOCAL_2;
            Decimal LOCAL_7 = 0;
            if (LOCAL_6)
            {
                Decimal LOCAL_9 = Context.GetValue("S14_WS", "S14EligDependant");
                if (LOCAL_9 > 0)
                {
                    LOCAL_4 = Context.GetSystemValue("kPCAILine2");
                }

                LOCAL_7 = LOCAL_9 > 0 ? LOCAL_4 : 0;
            }

            Decimal LOCAL_5 = LOCAL_6 ? LOCAL_7 : 0;
            Context.Assign("S14_WS", "S14Line3", Context.CurrentMultiple(), LOCAL_5);
        }

        public static void ABS14_2_seeCalc892_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14Legit");
            bool LOCAL_2 = Context.GetValueBool("S14_WS", "chkCAI");
            bool LOCAL_5 = LOCAL_1 && LOCAL_2;
            Decimal LOCAL_6 = 0;
            if (LOCAL_5)
            {
                Decimal LOCAL_7 = Context.GetSystemValue("kPCAILine4");
                Decimal LOCAL_8 = Context.GetValue("S14_WS", "S14Line6013");
                LOCAL_6 = LOCAL_7 * LOCAL_8;
            }

            Decimal LOCAL_4 = LOCAL_5 ? LOCAL_6 : 0;
            Context.Assign("S14_WS", "S14Line4", Context.CurrentMultiple(), LOCAL_4);
        }

        /// <summary>
        /// Subtracts one from S14QualiDep when S14EligDependant is nonzero and chkCAI is set, or
        /// passes it through unchanged; 3 becomes 2. The result can go negative, since 0 becomes
        /// -1. Unlike the line scripts it ignores S14Legit and writes to this form's own
        /// seeCalc893.
        /// </summary>
        public static void ABS14_2_seeCalc893_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("S14_WS", "S14QualiDep");
            Decimal LOCAL_2 = Context.GetValue("S14_WS", "S14EligDependant");
            bool LOCAL_3 = Context.GetValueBool("S14_WS", "chkCAI");
            bool LOCAL_5 = Context.ToBool(LOCAL_2) && LOCAL_3;
            Decimal LOCAL_6 = 0;
            if (LOCAL_5)
            {
                LOCAL_6 = LOCAL_1 - 1;
            }

            Decimal LOCAL_4 = LOCAL_5 ? LOCAL_6 : LOCAL_1;
            Context.Assign("ABS14_2", "seeCalc893", Context.CurrentMultiple(), LOCAL_4);
        }

        public static void ABS14_2_seeCalc891_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("S14_WS", "S14Line1");
            Decimal LOCAL_2 = Context.GetValue("S14_WS", "S14Line2");
            Decimal LOCAL_3 = Context.GetValue("S14_WS", "S14Line3");
            Decimal LOCAL_4 = Context.GetValue("S14_WS", "S14Line4");
            Decimal LOCAL_5 = LOCAL_1 + LOCAL_2 + LOCAL_3 + LOCAL_4;
            Context.Assign("S14_WS", "S14Line5", Context.CurrentMultiple(), LOCAL_5);
        }

        /// <summary>
        /// Mirrors the worksheet's yes choice onto the S14_2 form's radio field; the next script
        /// does the same for no.
        /// </summary>
        public static void ABS14_2_seeRadio39_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14_6014Yes");
            Context.Assign("S14_2", "S14_2_seeRadio18", Context.CurrentMultiple(), LOCAL_1);
        }

        public static void ABS14_2_seeRadio40_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14_6014No");
            Context.Assign("S14_2", "S14_2_seeRadio19", Context.CurrentMultiple(), LOCAL_1);
        }

        public static void ABS14_2_seeCalc899_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14_6014Yes");
            Decimal LOCAL_4 = 0;
            if (LOCAL_1)
            {
                LOCAL_4 = Context.GetValue("S14_WS", "S14Line5");
            }

            Decimal LOCAL_3 = LOCAL_1 ? LOCAL_4 : 0;
            Context.Assign("S14_WS", "seeCalc173", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void ABS14_2_seeCalc898_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("S14_WS", "S14_6014Yes");
            Decimal LOCAL_4 = 0;
            if (LOCAL_1)
            {
                Decimal LOCAL_5 = Context.GetValue("S14_WS", "S14Line5");
                Decimal LOCAL_6 = LOCAL_5 * 0.1m;
                LOCAL_4 = Context.Round(LOCAL_6, 2);
            }

            Decimal LOCAL_3 = LOCAL_1 ? LOCAL_4 : 0;
            Context.Assign("S14_WS", "S14Line6", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void ABS14_2_seeCalc897_Script(CurrentContextCS Context)
        {
            Context.GetValueBool("S14_WS", "chkCAI");
            Context.GetValueBool("S14_WS", "S14Legit");
            Decimal LOCAL_5 = Context.GetValue("S14_WS", "S14Line5");
            Decimal LOCAL_6 = Context.GetValue("S14_WS", "S14Line6");
            Decimal LOCAL_7 = LOCAL_5 + LOCAL_6;
            Context.Assign("S14_WS", "S14Line7", Context.CurrentMultiple(), LOCAL_7);
        }

        public static void ABS14_2_PrintABS14_2_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("S14_WS", "S14Line7");
            bool LOCAL_3 = LOCAL_1 > 0;
            Context.Assign("S14", "PrintABS14", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void ABS14_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void ABS14_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
