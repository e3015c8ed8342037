using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    ///Desc:TP1029_61_MD_WS1
    /// </summary>
    internal sealed class TP1029_61_MD_WS1
    {
#region script
#if pi_Script

        public static void TP1029_61_MD_WS1_J111_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J101");

            Context.Assign("TP1029_61_MD_WS1", "J111", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ls2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls1");

            Context.Assign("TP1029_61_MD_WS1", "ls2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ba2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba1");

            Context.Assign("TP1029_61_MD_WS1", "ba2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs1");

            Context.Assign("TP1029_61_MD_WS1", "hs2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns1");

            Context.Assign("TP1029_61_MD_WS1", "ns2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms1");

            Context.Assign("TP1029_61_MD_WS1", "ms2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps1");

            Context.Assign("TP1029_61_MD_WS1", "ps2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J121_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J111");

            Context.Assign("TP1029_61_MD_WS1", "J121", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba2");

            Context.Assign("TP1029_61_MD_WS1", "ba3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls2");

            Context.Assign("TP1029_61_MD_WS1", "ls3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns2");

            Context.Assign("TP1029_61_MD_WS1", "ns3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs2");

            Context.Assign("TP1029_61_MD_WS1", "hs3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms2");

            Context.Assign("TP1029_61_MD_WS1", "ms3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps2");

            Context.Assign("TP1029_61_MD_WS1", "ps3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J131_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J121");

            Context.Assign("TP1029_61_MD_WS1", "J131", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba3");

            Context.Assign("TP1029_61_MD_WS1", "ba4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns3");

            Context.Assign("TP1029_61_MD_WS1", "ns4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls3");

            Context.Assign("TP1029_61_MD_WS1", "ls4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs3");

            Context.Assign("TP1029_61_MD_WS1", "hs4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms3");

            Context.Assign("TP1029_61_MD_WS1", "ms4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps3");

            Context.Assign("TP1029_61_MD_WS1", "ps4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J141_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J131");

            Context.Assign("TP1029_61_MD_WS1", "J141", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ns5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns4");

            Context.Assign("TP1029_61_MD_WS1", "ns5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ba5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba4");

            Context.Assign("TP1029_61_MD_WS1", "ba5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls4");

            Context.Assign("TP1029_61_MD_WS1", "ls5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs4");

            Context.Assign("TP1029_61_MD_WS1", "hs5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms4");

            Context.Assign("TP1029_61_MD_WS1", "ms5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps4");

            Context.Assign("TP1029_61_MD_WS1", "ps5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J151_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J141");

            Context.Assign("TP1029_61_MD_WS1", "J151", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba5");

            Context.Assign("TP1029_61_MD_WS1", "ba6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls5");

            Context.Assign("TP1029_61_MD_WS1", "ls6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns5");

            Context.Assign("TP1029_61_MD_WS1", "ns6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs5");

            Context.Assign("TP1029_61_MD_WS1", "hs6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms5");

            Context.Assign("TP1029_61_MD_WS1", "ms6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps5");

            Context.Assign("TP1029_61_MD_WS1", "ps6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J161_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J151");

            Context.Assign("TP1029_61_MD_WS1", "J161", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba6");

            Context.Assign("TP1029_61_MD_WS1", "ba7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls6");

            Context.Assign("TP1029_61_MD_WS1", "ls7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns6");

            Context.Assign("TP1029_61_MD_WS1", "ns7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs6");

            Context.Assign("TP1029_61_MD_WS1", "hs7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms6");

            Context.Assign("TP1029_61_MD_WS1", "ms7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps6");

            Context.Assign("TP1029_61_MD_WS1", "ps7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J171_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J161");

            Context.Assign("TP1029_61_MD_WS1", "J171", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba7");

            Context.Assign("TP1029_61_MD_WS1", "ba8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls7");

            Context.Assign("TP1029_61_MD_WS1", "ls8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns7");

            Context.Assign("TP1029_61_MD_WS1", "ns8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs7");

            Context.Assign("TP1029_61_MD_WS1", "hs8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms7");

            Context.Assign("TP1029_61_MD_WS1", "ms8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps7");

            Context.Assign("TP1029_61_MD_WS1", "ps8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J181_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J171");

            Context.Assign("TP1029_61_MD_WS1", "J181", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba8");

            Context.Assign("TP1029_61_MD_WS1", "ba9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls8");

            Context.Assign("TP1029_61_MD_WS1", "ls9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns8");

            Context.Assign("TP1029_61_MD_WS1", "ns9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs8");

            Context.Assign("TP1029_61_MD_WS1", "hs9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms8");

            Context.Assign("TP1029_61_MD_WS1", "ms9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps8");

            Context.Assign("TP1029_61_MD_WS1", "ps9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J191_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J181");

            Context.Assign("TP1029_61_MD_WS1", "J191", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba9");

            Context.Assign("TP1029_61_MD_WS1", "ba10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls9");

            Context.Assign("TP1029_61_MD_WS1", "ls10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns9");

            Context.Assign("TP1029_61_MD_WS1", "ns10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs9");

            Context.Assign("TP1029_61_MD_WS1", "hs10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms9");

            Context.Assign("TP1029_61_MD_WS1", "ms10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps9");

            Context.Assign("TP1029_61_MD_WS1", "ps10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J201_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J191");

            Context.Assign("TP1029_61_MD_WS1", "J201", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ns11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns10");

            Context.Assign("TP1029_61_MD_WS1", "ns11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ba11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba10");

            Context.Assign("TP1029_61_MD_WS1", "ba11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls10");

            Context.Assign("TP1029_61_MD_WS1", "ls11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs10");

            Context.Assign("TP1029_61_MD_WS1", "hs11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms10");

            Context.Assign("TP1029_61_MD_WS1", "ms11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps10");

            Context.Assign("TP1029_61_MD_WS1", "ps11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_J211_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "J201");

            Context.Assign("TP1029_61_MD_WS1", "J211", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_ba12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ba11");

            Context.Assign("TP1029_61_MD_WS1", "ba12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ns12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ns11");

            Context.Assign("TP1029_61_MD_WS1", "ns12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ls12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ls11");

            Context.Assign("TP1029_61_MD_WS1", "ls12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_hs12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "hs11");

            Context.Assign("TP1029_61_MD_WS1", "hs12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ms12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ms11");

            Context.Assign("TP1029_61_MD_WS1", "ms12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_ps12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "ps11");

            Context.Assign("TP1029_61_MD_WS1", "ps12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns1");

            Context.Assign("TP1029_61_MD_WS1", "ns2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ111_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ101");

            Context.Assign("TP1029_61_MD_WS1", "spJ111", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spps2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps1");

            Context.Assign("TP1029_61_MD_WS1", "ps2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spba2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba1");

            Context.Assign("TP1029_61_MD_WS1", "ba2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls1");

            Context.Assign("TP1029_61_MD_WS1", "spls2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs1");

            Context.Assign("TP1029_61_MD_WS1", "sphs2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms2_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms1");

            Context.Assign("TP1029_61_MD_WS1", "spms2", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ121_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ111");

            Context.Assign("TP1029_61_MD_WS1", "spJ121", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spns3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns2");

            Context.Assign("TP1029_61_MD_WS1", "ns3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps2");

            Context.Assign("TP1029_61_MD_WS1", "ps3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spba3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba2");

            Context.Assign("TP1029_61_MD_WS1", "ba3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls2");

            Context.Assign("TP1029_61_MD_WS1", "spls3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs2");

            Context.Assign("TP1029_61_MD_WS1", "sphs3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms3_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms2");

            Context.Assign("TP1029_61_MD_WS1", "spms3", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns3");

            Context.Assign("TP1029_61_MD_WS1", "ns4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ131_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ121");

            Context.Assign("TP1029_61_MD_WS1", "J131", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spps4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps3");

            Context.Assign("TP1029_61_MD_WS1", "ps4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spba4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba3");

            Context.Assign("TP1029_61_MD_WS1", "ba4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls3");

            Context.Assign("TP1029_61_MD_WS1", "spls4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs3");

            Context.Assign("TP1029_61_MD_WS1", "sphs4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms4_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms3");

            Context.Assign("TP1029_61_MD_WS1", "spms4", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ141_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ131");

            Context.Assign("TP1029_61_MD_WS1", "J141", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spns5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns4");

            Context.Assign("TP1029_61_MD_WS1", "ns5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spba5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba4");

            Context.Assign("TP1029_61_MD_WS1", "ba5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls4");

            Context.Assign("TP1029_MD_WS1", "ls5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs4");

            Context.Assign("TP1029_MD_WS1", "hs5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms4");

            Context.Assign("TP1029_MD_WS1", "ms5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps5_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps4");

            Context.Assign("TP1029_61_MD_WS1", "ps5", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ151_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ141");

            Context.Assign("TP1029_61_MD_WS1", "J151", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba5");

            Context.Assign("TP1029_61_MD_WS1", "ba6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls5");

            Context.Assign("TP1029_MD_WS1", "ls6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns5");

            Context.Assign("TP1029_61_MD_WS1", "ns6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs5");

            Context.Assign("TP1029_MD_WS1", "hs6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms5");

            Context.Assign("TP1029_MD_WS1", "ms6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps6_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps5");

            Context.Assign("TP1029_61_MD_WS1", "ps6", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ161_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ151");

            Context.Assign("TP1029_61_MD_WS1", "J161", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba6");

            Context.Assign("TP1029_61_MD_WS1", "ba7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls6");

            Context.Assign("TP1029_61_MD_WS1", "ls7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns6");

            Context.Assign("TP1029_61_MD_WS1", "ns7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs6");

            Context.Assign("TP1029_MD_WS1", "hs7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms6");

            Context.Assign("TP1029_MD_WS1", "ms7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps7_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps6");

            Context.Assign("TP1029_61_MD_WS1", "ps7", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ171_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ161");

            Context.Assign("TP1029_61_MD_WS1", "J171", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba7");

            Context.Assign("TP1029_61_MD_WS1", "ba8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls7");

            Context.Assign("TP1029_MD_WS1", "ls8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns7");

            Context.Assign("TP1029_61_MD_WS1", "ns8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs7");

            Context.Assign("TP1029_MD_WS1", "hs8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms7");

            Context.Assign("TP1029_MD_WS1", "ms8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps8_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps7");

            Context.Assign("TP1029_61_MD_WS1", "ps8", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ181_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ171");

            Context.Assign("TP1029_61_MD_WS1", "J181", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba8");

            Context.Assign("TP1029_61_MD_WS1", "ba9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls8");

            Context.Assign("TP1029_MD_WS1", "ls9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns8");

            Context.Assign("TP1029_61_MD_WS1", "ns9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs8");

            Context.Assign("TP1029_MD_WS1", "hs9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms8");

            Context.Assign("TP1029_MD_WS1", "ms9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps9_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps8");

            Context.Assign("TP1029_61_MD_WS1", "ps9", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ191_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ181");

            Context.Assign("TP1029_61_MD_WS1", "J191", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba9");

            Context.Assign("TP1029_61_MD_WS1", "ba10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls9");

            Context.Assign("TP1029_MD_WS1", "ls10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns9");

            Context.Assign("TP1029_61_MD_WS1", "ns10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs9");

            Context.Assign("TP1029_MD_WS1", "hs10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms9");

            Context.Assign("TP1029_MD_WS1", "ms10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps10_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps9");

            Context.Assign("TP1029_61_MD_WS1", "ps10", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ201_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ191");

            Context.Assign("TP1029_61_MD_WS1", "J201", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spns11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns10");

            Context.Assign("TP1029_61_MD_WS1", "ns11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spba11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba10");

            Context.Assign("TP1029_61_MD_WS1", "ba11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls10");

            Context.Assign("TP1029_MD_WS1", "ls11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs10");

            Context.Assign("TP1029_MD_WS1", "hs11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms10");

            Context.Assign("TP1029_MD_WS1", "ms11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps11_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps10");

            Context.Assign("TP1029_61_MD_WS1", "ps11", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spJ211_Script(CurrentContextCS Context)
        {
            decimal d_Result = Context.GetValue("TP1029_61_MD_WS1", "spJ201");

            Context.Assign("TP1029_61_MD_WS1", "J211", Context.CurrentMultiple(), d_Result);
        }

        public static void TP1029_61_MD_WS1_spba12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spba11");

            Context.Assign("TP1029_61_MD_WS1", "ba12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spns12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spns11");

            Context.Assign("TP1029_61_MD_WS1", "ns12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spls12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spls11");

            Context.Assign("TP1029_MD_WS1", "ls12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_sphs12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "sphs11");

            Context.Assign("TP1029_MD_WS1", "hs12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spms12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spms11");

            Context.Assign("TP1029_61_MD_WS1", "ms12", Context.CurrentMultiple(), b_Result);
        }

        public static void TP1029_61_MD_WS1_spps12_Script(CurrentContextCS Context)
        {
            bool b_Result = Context.GetValueBool("TP1029_61_MD_WS1", "spps11");

            Context.Assign("TP1029_61_MD_WS1", "ps12", Context.CurrentMultiple(), b_Result);
        }
#endif
        #endregion

        #region paint
        public static void TP1029_61_MD_WS1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Expenses included in the rent for a dwelling located in a private seniors' residence \n- Tax credit for home-support services for seniors", TaxFonts.Font24, Brushes.Black, new RectangleF(48, 24, 723, 60), sf);


            g.DrawRectangle(48, 101, 723, 303, 3, 10, "Cost of home-support services included in your rent or condominium fees", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("7\nPersonal care service", TaxFonts.Font4, Brushes.Black, new RectangleF(684, 130, 58, 52), sf);
            g.DrawString("6\nNursing Service", TaxFonts.Font4, Brushes.Black, new RectangleF(611, 131, 58, 52), sf);
            g.DrawString("1\nMonthly rent", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 141, 73, 30), sf);
            g.DrawString("2\nBasic amount", TaxFonts.Font4, Brushes.Black, new RectangleF(245, 141, 58, 44), sf);
            g.DrawString("3\nLaundry service", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 141, 58, 44), sf);
            g.DrawString("4\nHousekeeping service", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 141, 84, 44), sf);
            g.DrawString("5\nMeal Service", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 141, 58, 44), sf);
            g.DrawString("Number of meals per day", TaxFonts.Font4, Brushes.Black, new RectangleF(546, 141, 59, 44), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("January", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 187, 64, 16), sf);
            g.FillUserEntryField(155, 187, 90, 16);
            g.DrawString("February", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 203, 70, 16), sf);
            g.FillUserEntryField(155, 203, 90, 16);
            g.DrawString("March", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 219, 70, 16), sf);
            g.FillUserEntryField(155, 219, 90, 16);
            g.DrawString("April", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 234, 70, 16), sf);
            g.FillUserEntryField(155, 235, 90, 16);
            g.DrawString("May", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 250, 70, 16), sf);
            g.FillUserEntryField(155, 251, 90, 16);
            g.DrawString("June", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 267, 70, 16), sf);
            g.FillUserEntryField(155, 267, 90, 16);
            g.DrawString("July", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 283, 70, 16), sf);
            g.FillUserEntryField(155, 283, 90, 16);
            g.DrawString("August", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 299, 70, 16), sf);
            g.FillUserEntryField(155, 299, 90, 16);
            g.DrawString("September", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 314, 70, 16), sf);
            g.FillUserEntryField(155, 315, 90, 16);
            g.DrawString("October", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 331, 70, 16), sf);
            g.FillUserEntryField(155, 331, 90, 16);
            g.DrawString("November", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 346, 70, 16), sf);
            g.FillUserEntryField(155, 347, 90, 16);
            g.DrawString("December", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 362, 70, 16), sf);
            g.FillUserEntryField(155, 363, 90, 16);


            g.DrawRectangle(48, 469, 723, 304, 3, 10, "Cost of home-support services included in your spouses rent or condominium fees", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7\nPersonal care service", TaxFonts.Font4, Brushes.Black, new RectangleF(684, 498, 73, 52), sf);
            g.DrawString("6\nNursing Service", TaxFonts.Font4, Brushes.Black, new RectangleF(611, 499, 73, 52), sf);
            g.DrawString("1\nMonthly rent", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 509, 88, 30), sf);
            g.DrawString("2\nBasic amount", TaxFonts.Font4, Brushes.Black, new RectangleF(245, 509, 73, 44), sf);
            g.DrawString("3\nLaundry service", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 509, 73, 44), sf);
            g.DrawString("4\nHousekeeping service", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 509, 84, 44), sf);
            g.DrawString("5\nMeal Service", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 509, 73, 44), sf);
            g.DrawString("Number of meals per day", TaxFonts.Font4, Brushes.Black, new RectangleF(546, 509, 74, 44), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("January", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 561, 70, 16), sf);
            g.FillUserEntryField(155, 561, 90, 16);
            g.DrawString("Febraury", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 577, 70, 16), sf);
            g.FillUserEntryField(155, 577, 90, 16);
            g.FillUserEntryField(155, 592, 90, 16);
            g.DrawString("March", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 593, 70, 16), sf);
            g.DrawString("April", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 608, 70, 16), sf);
            g.FillUserEntryField(155, 608, 90, 16);
            g.DrawString("May", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 624, 70, 16), sf);
            g.FillUserEntryField(155, 624, 90, 16);
            g.FillUserEntryField(155, 640, 90, 16);
            g.DrawString("June", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 641, 70, 16), sf);
            g.FillUserEntryField(155, 656, 90, 16);
            g.DrawString("July", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 657, 70, 16), sf);
            g.FillUserEntryField(155, 672, 90, 16);
            g.DrawString("August", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 673, 70, 16), sf);
            g.DrawString("September", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 688, 70, 16), sf);
            g.FillUserEntryField(155, 688, 90, 16);
            g.FillUserEntryField(155, 704, 90, 16);
            g.DrawString("October", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 705, 70, 16), sf);
            g.DrawString("November", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 720, 70, 16), sf);
            g.FillUserEntryField(155, 720, 90, 16);
            g.DrawString("December", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 736, 70, 16), sf);
            g.FillUserEntryField(155, 736, 90, 16);



            g.DrawLine(TaxPens.Regular, 155, 202, 245, 202);
            g.DrawLine(TaxPens.Regular, 155, 218, 245, 218);
            g.DrawLine(TaxPens.Regular, 155, 234, 245, 234);
            g.DrawLine(TaxPens.Regular, 155, 250, 245, 250);
            g.DrawLine(TaxPens.Regular, 155, 266, 245, 266);
            g.DrawLine(TaxPens.Regular, 155, 282, 245, 282);
            g.DrawLine(TaxPens.Regular, 155, 298, 245, 298);
            g.DrawLine(TaxPens.Regular, 155, 314, 245, 314);
            g.DrawLine(TaxPens.Regular, 155, 330, 245, 330);
            g.DrawLine(TaxPens.Regular, 155, 346, 245, 346);
            g.DrawLine(TaxPens.Regular, 155, 362, 245, 362);
            g.DrawLine(TaxPens.Regular, 155, 378, 245, 378);

            g.DrawLine(TaxPens.Regular, 155, 576, 245, 576);
            g.DrawLine(TaxPens.Regular, 155, 592, 245, 592);
            g.DrawLine(TaxPens.Regular, 155, 607, 245, 607);
            g.DrawLine(TaxPens.Regular, 155, 623, 245, 623);
            g.DrawLine(TaxPens.Regular, 155, 639, 245, 639);
            g.DrawLine(TaxPens.Regular, 155, 655, 245, 655);
            g.DrawLine(TaxPens.Regular, 155, 671, 245, 671);
            g.DrawLine(TaxPens.Regular, 155, 687, 245, 687);
            g.DrawLine(TaxPens.Regular, 155, 703, 245, 703);
            g.DrawLine(TaxPens.Regular, 155, 719, 245, 719);
            g.DrawLine(TaxPens.Regular, 155, 735, 245, 735);
            g.DrawLine(TaxPens.Regular, 155, 751, 245, 751);



        }

        public static void TP1029_61_MD_WS1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Grille pour les dépenses incluses dans le loyer d’un logement situé dans une résidence privée pour aînés - Crédit d’impôt pour maintien à domicile des aînés", TaxFonts.Font24, Brushes.Black, new RectangleF(48, 24, 723, 60), sf);


            g.DrawRectangle(48, 101, 723, 303, 3, 10, "Coût des services admissibles inclus dans le loyer", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("7\nServ. de soins personnels", TaxFonts.Font4, Brushes.Black, new RectangleF(684, 130, 58, 52), sf);
            g.DrawString("6\nServ. de soins infirmiers", TaxFonts.Font4, Brushes.Black, new RectangleF(611, 131, 58, 52), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 141, 49, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1\nLoyer mensuel", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 131, 73, 48), sf);
            g.DrawString("2\nMontant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(245, 122, 58, 63), sf);
            g.DrawString("3\nService de buanderie", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 122, 73, 63), sf);
            g.DrawString("4\nServ.d'entre. ménager", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 122, 84, 63), sf);
            g.DrawString("5\nService alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 122, 73, 63), sf);
            g.DrawString("Nombre de repas par jour", TaxFonts.Font4, Brushes.Black, new RectangleF(546, 131, 59, 54), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Janvier", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 187, 64, 16), sf);
            g.FillUserEntryField(155, 187, 90, 16);
            g.DrawString("Février", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 203, 70, 16), sf);
            g.FillUserEntryField(155, 203, 90, 16);
            g.DrawString("Mars", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 219, 70, 16), sf);
            g.FillUserEntryField(155, 219, 90, 16);
            g.DrawString("Avril", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 234, 70, 16), sf);
            g.FillUserEntryField(155, 235, 90, 16);
            g.DrawString("Mai", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 250, 70, 16), sf);
            g.FillUserEntryField(155, 251, 90, 16);
            g.DrawString("Juin", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 267, 70, 16), sf);
            g.FillUserEntryField(155, 267, 90, 16);
            g.DrawString("Juillet", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 283, 70, 16), sf);
            g.FillUserEntryField(155, 283, 90, 16);
            g.DrawString("Aôut", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 299, 70, 16), sf);
            g.FillUserEntryField(155, 299, 90, 16);
            g.DrawString("Sept", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 314, 70, 16), sf);
            g.FillUserEntryField(155, 315, 90, 16);
            g.DrawString("Oct", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 331, 70, 16), sf);
            g.FillUserEntryField(155, 331, 90, 16);
            g.DrawString("Nov", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 346, 70, 16), sf);
            g.FillUserEntryField(155, 347, 90, 16);
            g.DrawString("Déc", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 362, 70, 16), sf);
            g.FillUserEntryField(155, 363, 90, 16);


            g.DrawRectangle(48, 469, 723, 304, 3, 10, "Coût des services admissibles inclus dans le loyer de votre conjoint(e) qui  n’habitait pas avec vous", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 494, 49, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7\nServ. de soins personnels", TaxFonts.Font4, Brushes.Black, new RectangleF(684, 498, 73, 52), sf);
            g.DrawString("6\nServ. de soins infirmiers", TaxFonts.Font4, Brushes.Black, new RectangleF(611, 499, 73, 52), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(70, 509, 49, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1\nLoyer mensuel", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 509, 88, 30), sf);
            g.DrawString("2\nMontant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(245, 509, 73, 44), sf);
            g.DrawString("3\nService de buanderie", TaxFonts.Font4, Brushes.Black, new RectangleF(319, 509, 73, 44), sf);
            g.DrawString("4\nServ.d'entre. ménager", TaxFonts.Font4, Brushes.Black, new RectangleF(385, 509, 84, 44), sf);
            g.DrawString("5\nService alimentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(461, 509, 73, 44), sf);
            g.DrawString("Nombre de repas par jour", TaxFonts.Font4, Brushes.Black, new RectangleF(546, 509, 74, 44), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Janvier", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 561, 70, 16), sf);
            g.FillUserEntryField(155, 561, 90, 16);
            g.DrawString("Février", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 577, 70, 16), sf);
            g.FillUserEntryField(155, 577, 90, 16);
            g.FillUserEntryField(155, 592, 90, 16);
            g.DrawString("Mars", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 593, 70, 16), sf);
            g.DrawString("Avril", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 608, 70, 16), sf);
            g.FillUserEntryField(155, 608, 90, 16);
            g.DrawString("Mai", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 624, 70, 16), sf);
            g.FillUserEntryField(155, 624, 90, 16);
            g.FillUserEntryField(155, 640, 90, 16);
            g.DrawString("Juin", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 641, 70, 16), sf);
            g.FillUserEntryField(155, 656, 90, 16);
            g.DrawString("Juillet", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 657, 70, 16), sf);
            g.FillUserEntryField(155, 672, 90, 16);
            g.DrawString("Aôut", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 673, 70, 16), sf);
            g.DrawString("Sept", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 688, 70, 16), sf);
            g.FillUserEntryField(155, 688, 90, 16);
            g.FillUserEntryField(155, 704, 90, 16);
            g.DrawString("Oct", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 705, 70, 16), sf);
            g.DrawString("Nov", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 720, 70, 16), sf);
            g.FillUserEntryField(155, 720, 90, 16);
            g.DrawString("Déc", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 736, 70, 16), sf);
            g.FillUserEntryField(155, 736, 90, 16);



            g.DrawLine(TaxPens.Regular, 155, 202, 245, 202);
            g.DrawLine(TaxPens.Regular, 155, 218, 245, 218);
            g.DrawLine(TaxPens.Regular, 155, 234, 245, 234);
            g.DrawLine(TaxPens.Regular, 155, 250, 245, 250);
            g.DrawLine(TaxPens.Regular, 155, 266, 245, 266);
            g.DrawLine(TaxPens.Regular, 155, 282, 245, 282);
            g.DrawLine(TaxPens.Regular, 155, 298, 245, 298);
            g.DrawLine(TaxPens.Regular, 155, 314, 245, 314);
            g.DrawLine(TaxPens.Regular, 155, 330, 245, 330);
            g.DrawLine(TaxPens.Regular, 155, 346, 245, 346);
            g.DrawLine(TaxPens.Regular, 155, 362, 245, 362);
            g.DrawLine(TaxPens.Regular, 155, 378, 245, 378);

            g.DrawLine(TaxPens.Regular, 155, 576, 245, 576);
            g.DrawLine(TaxPens.Regular, 155, 592, 245, 592);
            g.DrawLine(TaxPens.Regular, 155, 607, 245, 607);
            g.DrawLine(TaxPens.Regular, 155, 623, 245, 623);
            g.DrawLine(TaxPens.Regular, 155, 639, 245, 639);
            g.DrawLine(TaxPens.Regular, 155, 655, 245, 655);
            g.DrawLine(TaxPens.Regular, 155, 671, 245, 671);
            g.DrawLine(TaxPens.Regular, 155, 687, 245, 687);
            g.DrawLine(TaxPens.Regular, 155, 703, 245, 703);
            g.DrawLine(TaxPens.Regular, 155, 719, 245, 719);
            g.DrawLine(TaxPens.Regular, 155, 735, 245, 735);
            g.DrawLine(TaxPens.Regular, 155, 751, 245, 751);


        }
        #endregion
    }
}
