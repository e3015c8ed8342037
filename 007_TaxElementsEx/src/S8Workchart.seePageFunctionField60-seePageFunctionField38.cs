/*
 * Computes per-instance fields of the S8 workchart and writes each one back with Assign at
 * Context.CurrentMultiple(). One result is a cost with a fallback. The others are precondition
 * flags, running strings and page-reference booleans. Within an instance, a PreCond result is read
 * by its String script. That string is then read by a seePageFunctionField script. Each String
 * script starts from the previous instance's value, so its result builds up across instances.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
    internal sealed partial class S8Workchart {
        
        /// <summary>
        /// S8Workchart, $seePageFunctionField60
        /// </summary>
        public static void S8Workchart_seePageFunctionField60_Script(CurrentContextCS Context) {
            // The field is true if any of the three IncludePage calls returns true. All three are
            // called with the same flag, which is whether S78String is non-empty. Each call is
            // made on its own line before the OR, so every call runs even when an earlier one
            // returns true.
            string str = Context.GetValueStr("S8Workchart", "S78String");
            decimal len = Context.Length(str);
            bool C1 = (len > 0);
            bool C2 = Context.IncludePage(C1, "S78_1");
            bool C3 = Context.IncludePage(C1, "CTITC_WS_1");
            bool C4 = Context.IncludePage(C1, "S31");
            bool C5 = ((C2 || C3) 
                        || C4);
            Context.Assign("S8Workchart", "seePageFunctionField60", Context.CurrentMultiple(), C5);
        }
        
        /// <summary>
        /// S8Workchart, $CITCcost
        /// </summary>
        public static void S8Workchart_CITCcost_Script(CurrentContextCS Context) {
            // A cost of exactly zero falls back to S8W_FedUCCOpen. For example, 0 yields the
            // FedUCCOpen value, while 1500 yields 1500. The fallback is only read when it is
            // needed.
            decimal S8CA = Context.GetValue("S8Workchart", "S8_CostofAdditions");
            bool C6 = (S8CA == 0);
            decimal C7 = 0;
            if (C6) {
                C7 = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
            }
            decimal C8 = (C6 ? C7 : S8CA);
            Context.Assign("S8Workchart", "CITCcost", Context.CurrentMultiple(), C8);
        }
        
        /// <summary>
        /// S8Workchart, $S74PreCond
        /// </summary>
        public static void S8Workchart_S74PreCond_Script(CurrentContextCS Context) {
            bool C9 = Context.GetValueBool("S8Workchart", "S8W_CH_Yes");
            Context.Assign("S8Workchart", "S74PreCond", Context.CurrentMultiple(), C9);
        }
        
        /// <summary>
        /// S8Workchart, $S74String
        /// </summary>
        public static void S8Workchart_S74String_Script(CurrentContextCS Context) {
            // At multiple 0 the string starts empty. Later instances start from the previous
            // instance's S74String, so the value is carried forward.
            bool C10 = (Context.CurrentMultiple() == 0);
            string S74String = Context.GetPreviousStr("S8Workchart", "S74String");
            string C11 = (C10 ? "" : S74String);
            bool C12 = Context.GetValueBool("S8Workchart", "S74PreCond");
            bool C13 = false;
            bool C14 = false;
            if (C12) {
                C13 = true;
            }
            else {
                C14 = false;
            }
            // C15 always equals C12: it takes C13 (true) when the precondition holds and C14
            // (false) otherwise. InstanceString is therefore applied exactly when S74PreCond is
            // true. Otherwise the carried string passes through unchanged.
            bool C15 = (C12 ? C13 : C14);
            string C16 = string.Empty;
            if (C15) {
                C16 = Context.InstanceString(C11);
            }
            string C17 = (C15 ? C16 : C11);
            Context.Assign("S8Workchart", "S74String", Context.CurrentMultiple(), C17);
        }
        
        /// <summary>
        /// S8Workchart, $seePageFunctionField67
        /// </summary>
        public static void S8Workchart_seePageFunctionField67_Script(CurrentContextCS Context) {
            // This follows the same pattern as seePageFunctionField60. It is driven by S74String
            // and uses S74_1 in place of S78_1.
            string str = Context.GetValueStr("S8Workchart", "S74String");
            decimal len = Context.Length(str);
            bool C1 = (len > 0);
            bool C2 = Context.IncludePage(C1, "S74_1");
            bool C3 = Context.IncludePage(C1, "CTITC_WS_1");
            bool C4 = Context.IncludePage(C1, "S31");
            bool C5 = ((C2 || C3) 
                        || C4);
            Context.Assign("S8Workchart", "seePageFunctionField67", Context.CurrentMultiple(), C5);
        }
        
        /// <summary>
        /// S8Workchart, $S77PreCond
        /// </summary>
        public static void S8Workchart_S77PreCond_Script(CurrentContextCS Context) {
            bool C18 = Context.GetValueBool("S8Workchart", "S8W_CleanElectQYes");
            Context.Assign("S8Workchart", "S77PreCond", Context.CurrentMultiple(), C18);
        }
        
        /// <summary>
        /// S8Workchart, $S77String
        /// </summary>
        public static void S8Workchart_S77String_Script(CurrentContextCS Context) {
            bool C19 = (Context.CurrentMultiple() == 0);
            string S77String = Context.GetPreviousStr("S8Workchart", "S77String");
            string C20 = (C19 ? "" : S77String);
            // Unlike S74, extending the string needs both S77PreCond and a non-blank S77Col106 as
            // judged by IfBlank. For example, a true precondition with a blank column leaves the
            // carried string unchanged.
            bool C21 = Context.GetValueBool("S8Workchart", "S77PreCond");
            bool C22 = false;
            bool C23 = false;
            if (C21) {
                string Col106 = Context.GetValueStr("S8Workchart", "S77Col106");
                bool C24 = Context.IfBlank(Col106);
                C22 = !C24;
            }
            else {
                C23 = false;
            }
            // C25 is true only when both conditions hold, because C23 is always false.
            bool C25 = (C21 ? C22 : C23);
            string C26 = string.Empty;
            if (C25) {
                C26 = Context.InstanceString(C20);
            }
            string C27 = (C25 ? C26 : C20);
            Context.Assign("S8Workchart", "S77String", Context.CurrentMultiple(), C27);
        }
        
        /// <summary>
        /// S8Workchart, $seePageFunctionField38
        /// </summary>
        public static void S8Workchart_seePageFunctionField38_Script(CurrentContextCS Context) {
            // This reads the S77String assigned by the script above, so its result reflects the
            // current instance's string.
            string str = Context.GetValueStr("S8Workchart", "S77String");
            decimal len = Context.Length(str);
            bool C1 = (len > 0);
            bool C2 = Context.IncludePage(C1, "S77_1");
            bool C3 = Context.IncludePage(C1, "CTITC_WS_1");
            bool C4 = Context.IncludePage(C1, "S31");
            bool C5 = ((C2 || C3) 
                        || C4);
            Context.Assign("S8Workchart", "seePageFunctionField38", Context.CurrentMultiple(), C5);
        }
    }
}
