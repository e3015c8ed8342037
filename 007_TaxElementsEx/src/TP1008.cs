/*
 * Copies three TP1_D entries, EAvis, ESTC and EMail, into the matching TP1008 fields, and decides
 * whether TP1008 prints.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class TP1008
    {
    #region Scripts

        public static void TP1008_TP1008_550_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("TP1_D", "EAvis");
            Context.Assign("TP1008", "TP1008_550", Context.CurrentMultiple(), LOCAL_1);
        }

        public static void TP1008_TP1008_551_Script(CurrentContextCS Context)
        {
            bool LOCAL_1 = Context.GetValueBool("TP1_D", "ESTC");
            Context.Assign("TP1008", "TP1008_551", Context.CurrentMultiple(), LOCAL_1);
        }

        public static void TP1008_TP1008_552_Script(CurrentContextCS Context)
        {
            string LOCAL_1 = Context.GetValueStr("TP1_D", "EMail");
            Context.Assign("TP1008", "TP1008_552", Context.CurrentMultiple(), LOCAL_1);
        }

        /// <summary>
        /// Prints only when emailDiag is exactly 1 and at least one of EAvis or ESTC matches
        /// Context.ToBool(1). An emailDiag of 0 or 2 gives false whatever the two flags hold.
        /// </summary>
        public static void TP1008_TP1008_Print_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_2 = Context.GetValue("TP1_D", "emailDiag");
            bool LOCAL_1 = LOCAL_2 == 1;
            bool LOCAL_5 = Context.GetValueBool("TP1_D", "EAvis");
            bool LOCAL_6 = LOCAL_5 == Context.ToBool(1);
            bool LOCAL_7 = Context.GetValueBool("TP1_D", "ESTC");
            bool LOCAL_8 = LOCAL_7 == Context.ToBool(1);
            bool LOCAL_9 = LOCAL_6 || LOCAL_8;
            bool LOCAL_4 = !LOCAL_1 ? false : LOCAL_9;
            Context.Assign("TP1008", "TP1008_Print", Context.CurrentMultiple(), LOCAL_4);
        }

        public static void TP1008_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1008_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
