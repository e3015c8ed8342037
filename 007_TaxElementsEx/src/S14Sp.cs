/*
 * Each of the four scripts reads the MaritalStatus system value and formats a label with either
 * the stored SpName text or a fixed fallback. They differ only in that fallback and in which label
 * they serve. The two paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Paint block for 14 Spouse PG 
    /// </summary>
    internal sealed class S14Sp
    {
       public static void S14Sp_Script(CurrentContextCS Context)
        {
            // A value below 3 selects the stored name, and any other value, 3 included, selects
            // the fallback. SpName is fetched only in that branch, so vSpn stays empty otherwise.
            decimal MarStat = Context.GetSystemValue("MaritalStatus");
            bool vMarType = MarStat < 3;
            string vSpn = string.Empty;
            if (vMarType)
            {
                vSpn = Context.GetSystemText("SpName");
            }
            // The stored name is used as is, even when it is empty. The fallback here is
            // capitalised, unlike the lower-case "your spouse" used by the three scripts below.
            var vSpnameP = vMarType ? vSpn : "Spouse";
            Context.FormatLabel(vSpnameP);
        }
        public static void S14Sp_seeScrLabel305_Script(CurrentContextCS Context)
        {
            decimal MarStat = Context.GetSystemValue("MaritalStatus");
            bool vMarType = MarStat < 3;
            string vSpn = string.Empty;
            if (vMarType)
            {
                vSpn = Context.GetSystemText("SpName");
            }
            var vSpnameL305 = vMarType ? vSpn : "your spouse";
            Context.FormatLabel(vSpnameL305);
        }
        public static void S14Sp_seeScrLabel304_Script(CurrentContextCS Context)
        {
            decimal MarStat = Context.GetSystemValue("MaritalStatus");
            bool vMarType = MarStat < 3;
            string vSpn = string.Empty;
            if (vMarType)
            {
                vSpn = Context.GetSystemText("SpName");
            }
            var vSpnameL304 = vMarType ? vSpn : "your spouse";
            Context.FormatLabel(vSpnameL304);
        }
        public static void S14Sp_seeScrLabel301_Script(CurrentContextCS Context)
        {
            decimal MarStat = Context.GetSystemValue("MaritalStatus");
            bool vMarType = MarStat < 3;
            string vSpn = string.Empty;
            if (vMarType)
            {
                vSpn = Context.GetSystemText("SpName");
            }
            var vSpnameL301 = vMarType ? vSpn : "your spouse";
            Context.FormatLabel(vSpnameL301);
        }
        public static void S14Sp_Paint(IPrint g, StringFormat sf)
        {

        }
        public static void S14Sp_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
