using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods; every value they use comes from the Context argument, so nothing
    /// is kept between calls.
    /// </summary>
    internal sealed class T661_4
    {
        public static void T661_4_T661_4_35_Script(CurrentContextCS Context)
        {
            decimal result;
            decimal f = Context.GetValue("T661_4" ,"T661_4_29");
            decimal g = Context.GetValue("T661_4" ,"S32Line445");
            decimal s = Context.GetValue("T661_4" ,"S32Line450");
            decimal _as = Context.GetValue("T661_4" ,"S32Line452");
            decimal by = Context.GetValue("T661_4" ,"S32Line453");
            result = Context.Sum("T661_4" ,f ,g ,s ,_as ,by);
            Context.Assign("T661_4" ,"T661_4_35" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_IncludeT2S32_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line380");
            bool result = f != 0;
            Context.Assign("T661_4" ,"IncludeT2S32" ,Context.CurrentMultiple() ,result);
        }

        /// <summary>
        /// The flag follows whether the T661 page is included, asked through Context.IncludePage
        /// with 1m.
        /// </summary>
        public static void T661_4_T661_4_43_Script(CurrentContextCS Context)
        {
            bool result = Context.IncludePage(1m ,"T661");
            Context.Assign("T661_4" ,"T661_4_43" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_sanPageFunctionField3_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line380");
            bool g = f > 0m;
            bool s = Context.IncludePage(g ,"AT190");
            bool _as = Context.IncludePage(g ,"S442");
            bool by = Context.IncludePage(g ,"AT29_WS");
            bool _de = Context.IncludePage(g ,"S301");
            bool result = (((s || _as) || by) || _de);
            Context.Assign("T661_4" ,"sanPageFunctionField3" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S508PGI_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line380");
            bool g = f > 0m;
            bool s = Context.IncludePage(g ,"SRED_Worksheet");
            Context.Assign("T661_4" ,"S508PGI" ,Context.CurrentMultiple() ,s);
        }

        public static void T661_4_seePageFunctionField37_Script(CurrentContextCS Context)
        {
            bool f = Context.IncludePage(1m ,"T661_429WS");
            bool g = Context.IncludePage(1m ,"T661_513WS");
            bool result = f && g;
            Context.Assign("T661_4" ,"seePageFunctionField37" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S32Line162_Script(CurrentContextCS Context)
        {
            bool f = Context.GetValueBool("T661_4" ,"SREDProxy");
            bool result = f == Context.ToBool(0m);
            Context.Assign("T661_4" ,"S32Line162" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_T661_4_6_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line300");
            decimal g = Context.GetValue("T661_4" ,"S32Line305");
            decimal result = f + g;
            Context.Assign("T661_4" ,"T661_4_6" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_Diag_Line355_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line355");
            bool g = f > 0m;
            bool s = Context.GetValueBool("T661_4" ,"S32Line162");
            bool result = (g && s);
            Context.Assign("T661_4" ,"Diag_Line355" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_Diag_Line360_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line360");
            bool g = f > 0m;
            bool s = Context.GetValueBool("T661_4" ,"SREDProxy");
            bool result = (g && s);
            Context.Assign("T661_4" ,"Diag_Line360" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S32Line370_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T1263" ,"ThirdPPayments");
            Context.Assign("T661_4" ,"S32Line370" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_4_S32Line380_Script(CurrentContextCS Context)
        {
            decimal result;
            decimal f = Context.GetValue("T661_4" ,"S32Line350");
            decimal g = Context.GetValue("T661_4" ,"S32Line355");
            decimal s = Context.GetValue("T661_4" ,"T661_4_6");
            decimal _as = Context.GetValue("T661_4" ,"S32Line307");
            decimal by = Context.GetValue("T661_4" ,"S32Line309");
            decimal _de = Context.GetValue("T661_4" ,"S32Line310");
            decimal _do = Context.GetValue("T661_4" ,"S32Line320");
            decimal fs = Context.GetValue("T661_4" ,"S32Line325");
            decimal id = Context.GetValue("T661_4" ,"S32Line340");
            decimal _if = Context.GetValue("T661_4" ,"S32Line345");
            decimal _in = Context.GetValue("T661_4" ,"S32Line360");
            decimal _is = Context.GetValue("T661_4" ,"S32Line370");
            result = Context.Sum("T661_4" ,f ,g ,s ,_as ,by ,_de ,_do ,fs ,id ,_if ,_in ,_is);
            Context.Assign("T661_4" ,"S32Line380" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S32Line390_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_6b" ,"T661_6B_Total");
            Context.Assign("T661_4" ,"S32Line390" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_4_T661_4_23_Script(CurrentContextCS Context)
        {
            decimal _none = 0m;
            decimal f = Context.GetValue("T661_4" ,"S32Line380");
            decimal g = Context.GetValue("ID" ,"YendAfterDec15_2024");
            if (g > 0m)
            {
                _none = Context.GetValue("T661_4" ,"S32Line390");
            }
            decimal s = g > 0m ? _none : 0m;
            decimal result = f + s;
            Context.Assign("T661_4" ,"T661_4_23" ,Context.CurrentMultiple() ,result);
        }

        /// <summary>
        /// Mirrors T661_4_23 into a separate field, so it must run after that script.
        /// </summary>
        public static void T661_4_seeCalc1277_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"T661_4_23");
            Context.Assign("T661_4" ,"seeCalc1277" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_4_diag_0320029_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line429");
            bool g = f > 0m;
            decimal s = Context.GetValue("T661_5" ,"S32Line513");
            bool _as = s == 0m;
            bool result = (g && _as);
            Context.Assign("T661_4" ,"diag_0320029" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S32Line429_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_429WS" ,"L429Total");
            Context.Assign("T661_4" ,"S32Line429" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_4_T661_4_29_Script(CurrentContextCS Context)
        {
            decimal result;
            decimal f = Context.GetValue("T661_4" ,"T661_4_23");
            decimal g = Context.GetValue("T661_4" ,"S32Line429");
            decimal s = Context.GetValue("T661_4" ,"S32Line431");
            decimal _as = Context.GetValue("T661_4" ,"S32Line432");
            decimal by = Context.GetValue("T661_4" ,"S32Line435");
            decimal _de = Context.GetValue("T661_4" ,"S32Line440");
            decimal _do = Context.Sum("T661_4" ,g ,s ,_as ,by ,_de);
            result = f - _do;
            Context.Assign("T661_4" ,"T661_4_29" ,Context.CurrentMultiple() ,result);
        }

        public static void T661_4_S32Line455_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"T661_4_35");
            decimal g = Context.Maximum(0 ,f);
            Context.Assign("T661_4" ,"S32Line455" ,Context.CurrentMultiple() ,g);
        }

        public static void T661_4_S32Line460_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line455");
            Context.Assign("T661_4" ,"S32Line460" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_4_UnclaimedSRED_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_4" ,"S32Line455");
            decimal g = Context.GetValue("T661_4" ,"S32Line460");
            decimal s = f - g;
            decimal _as = Context.Maximum(0 ,s);
            Context.Assign("T661_4" ,"UnclaimedSRED" ,Context.CurrentMultiple() ,_as);
        }

        /// <summary>
        /// Builds the identification text from three system strings as "Version: " + FormsVersion +
        /// "-" + FormsBuild + " " + FederalApprovalNo, so the values A, B and C give "Version: A-B
        /// C".
        /// </summary>
        public static void T661_4_T661_4_40_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("FormsVersion");
            string g = Context.GetSystemText("FormsBuild");
            string s = Context.Concatenate("Version: " ,f ,"-" ,g);
            string _as = Context.GetSystemText("FederalApprovalNo");
            string by = Context.Concatenate(s ," " ,_as);
            Context.Assign("T661_4" ,"T661_4_40" ,Context.CurrentMultiple() ,by);
        }

        /// <summary>
        /// The schedule prints only when it is included and either the T2 print flag or the system
        /// ELDENIA choice is set.
        /// </summary>
        public static void T661_4_PrintSRED_Script(CurrentContextCS Context)
        {
            // The IncludeT2S32 result, which its script assigns as a boolean, is read back here as
            // a decimal, and all three inputs pass through Context.ToBool before they are
            // combined.
            decimal f = Context.GetValue("T661_4" ,"IncludeT2S32");
            decimal g = Context.GetValue("T2_1" ,"PrintT2");
            decimal s = Context.GetSystemValue("bELDENIAChosen");
            bool _as = Context.ToBool(g) || Context.ToBool(s);
            bool by = Context.ToBool(f) && _as;
            Context.Assign("T661_4" ,"PrintSRED" ,Context.CurrentMultiple() ,by);
        }

        /// <summary>
        /// Marks the 22 user-entry areas on the English page. Each is 16 units high, and most are
        /// 81 wide at x 699, with one 91 wide at x 552; the sf argument is not used.
        /// </summary>
        public static void T661_4_Paint(IPrint g ,System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(699f ,232f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,250f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,287f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,303f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,331f ,81f ,16f ,true);
            g.FillUserEntryField(552f ,349f ,91f ,16f ,true);
            g.FillUserEntryField(699f ,367f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,384f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,419f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,437f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,472f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,499f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,518f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,737f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,754f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,771f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,788f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,847f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,865f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,882f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,899f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,942f ,81f ,16f ,true);
        }

        /// <summary>
        /// Marks the same 22 entry areas on the French page, shifted mostly to x 691 and with
        /// slightly different y positions, so a change to one language's layout needs the matching
        /// change in the other.
        /// </summary>
        public static void T661_4_PaintFr(IPrint g ,System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(691f ,232f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,250f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,284f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,302f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,331f ,81f ,16f ,true);
            g.FillUserEntryField(557f ,348f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,366f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,383f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,418f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,435f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,425f ,81f ,16f ,true);
            g.FillUserEntryField(699f ,425f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,515f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,732f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,750f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,767f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,784f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,843f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,860f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,878f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,895f ,81f ,16f ,true);
            g.FillUserEntryField(691f ,942f ,81f ,16f ,true);
        }
    }
}
