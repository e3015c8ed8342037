using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal  class S78_3 
    {
        /// <summary>
        /// Copies the ID form's Line950 text into S78_200; 205, 210 and 220 follow the same pattern
        /// with other ID lines.
        /// </summary>
        public static void S78_3_S78_200_Script(CurrentContextCS Context)
        {
            string F = Context.GetValueStr("ID", "Line950");
            Context.Assign("S78_3", "S78_200", Context.CurrentMultiple(),F);
        }
        public static void S78_3_S78_205_Script(CurrentContextCS Context)
        {
            string F = Context.GetValueStr("ID", "Line951");
            Context.Assign("S78_3", "S78_205", Context.CurrentMultiple(),F);
        }
        public static void S78_3_S78_210_Script(CurrentContextCS Context)
        {
            string F = Context.GetValueStr("ID", "Line954");
            Context.Assign("S78_3", "S78_210", Context.CurrentMultiple(),F);
        }
        /// <summary>
        /// Unlike its neighbours, this reads Line955 with GetValue, so S78_215 holds a decimal
        /// rather than text.
        /// </summary>
        public static void S78_3_S78_215_Script(CurrentContextCS Context)
        {
            decimal F = Context.GetValue("ID", "Line955");
            Context.Assign("S78_3", "S78_215", Context.CurrentMultiple(),F);
        }
        public static void S78_3_S78_220_Script(CurrentContextCS Context)
        {
            string F = Context.GetValueStr("ID", "Line956");
            Context.Assign("S78_3", "S78_220", Context.CurrentMultiple(),F);
        }
        /// <summary>
        /// True only on page 1 when S78_300No is set and 312, 322 and 325 sum to exactly zero; 0, 0
        /// and 50 give false. Because only the sum is tested, 100 and -100 cancel and give true.
        /// </summary>
        public static void S78_3_S78_LabourRequirements_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            bool G = false;
            if(F){
                bool A = Context.GetValueBool("S78_3","S78_300No");
                decimal B = Context.GetValue("S78_3","S78_312");
                decimal C = Context.GetValue("S78_3","S78_322");
                decimal D = Context.GetValue("S78_3","S78_325");
                decimal E =  B + C + D;
                bool H =  E == 0;
                G =  A && H;
            }
            bool g = F? G :  false;
            Context.Assign("S78_3","S78_LabourRequirements",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// Keeps S78_300No as the negation of S78_300Yes, so the two never hold the same value.
        /// </summary>
        public static void S78_3_S78_300No_Script(CurrentContextCS Context)
        {
        	bool F = Context.GetValueBool("S78_3", "S78_300Yes");
            bool G =  !F;
            Context.Assign("S78_3", "S78_300No", Context.CurrentMultiple(),G);
        }
        /// <summary>
        /// On page 1, 310 of 1000 times a WgaeTaxRate of 2 gives 2000; on other pages the result is
        /// 0.
        /// </summary>
        public static void S78_3_S78_312_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_3","S78_310");
                decimal B = Context.GetValue("CTITC_WS_1","WgaeTaxRate");
                G =  A * B;
            }
            decimal g = F? G :  0;
            Context.Assign("S78_3","S78_312",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// With 315 at 800, 320 at 300 and a rate of 2, the result is 1000; a 320 larger than 315
        /// gives a negative value, which is not clamped.
        /// </summary>
        public static void S78_3_S78_322_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_3","S78_315");
                decimal B = Context.GetValue("S78_3","S78_320");
                decimal C =  A - B;
                decimal D = Context.GetValue("CTITC_WS_1","ApprenticeTaxRate");
                G =  C * D;
            }
            decimal g = F? G :  0;
            Context.Assign("S78_3","S78_322",Context.CurrentMultiple(),g);
        }
        /// <summary>
        /// No page check here, so S78_555 is copied on every page.
        /// </summary>
        public static void S78_3_S78_325_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S78_5","S78_555");
            Context.Assign("S78_3","S78_325",Context.CurrentMultiple(),f);
        }
        /// <summary>
        /// Same sum that LabourRequirements compares with zero, taken from the stored fields.
        /// </summary>
        public static void S78_3_S78_330_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78PageNo");
            bool F =  f == 1;
            decimal G = 0;
            if(F){
                decimal A = Context.GetValue("S78_3","S78_312");
                decimal B = Context.GetValue("S78_3","S78_322");
                decimal C = Context.GetValue("S78_3","S78_325");
                G =  A + B + C;
            }
            decimal g = F? G :  0;
            Context.Assign("S78_3","S78_330",Context.CurrentMultiple(),g);
        }
        public static void S78_3_S78_Print3_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("S78_1","S78_Print1");
            Context.Assign("S78_3","S78_Print3",Context.CurrentMultiple(),f);
        }

        #region "Paint"
        /// <summary>
        /// Every call passes the same 81, 16 and true trailing arguments; PaintFr uses its own
        /// first two arguments.
        /// </summary>
        public static void S78_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(683, 480, 81, 16, true);
            g.FillUserEntryField(683, 508, 81, 16, true);
            g.FillUserEntryField(683, 644, 81, 16, true);
            g.FillUserEntryField(683, 684, 81, 16, true);
        }
        public static void S78_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(179, 164, 81, 16, true);
            g.FillUserEntryField(179, 164, 81, 16, true);
            g.FillUserEntryField(179, 164, 81, 16, true);
            g.FillUserEntryField(179, 164, 81, 16, true);
        }
        #endregion
    }
}
