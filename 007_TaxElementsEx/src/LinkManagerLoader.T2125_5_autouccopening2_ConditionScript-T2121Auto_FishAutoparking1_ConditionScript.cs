using System.Data;
using TaxElements;

#if CODE_ANALYSIS
using ScriptInterface;
#endif

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autouccopening2</TargetNodeName>

        public static void T2125_5_autouccopening2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autouccopening2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autouccopening3</TargetNodeName>

        public static void T2125_5_autouccopening3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autouccopening3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autocostaddition1</TargetNodeName>

        public static void T2125_5_autocostaddition1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autocostaddition1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autocostaddition2</TargetNodeName>

        public static void T2125_5_autocostaddition2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autocostaddition2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autocostaddition3</TargetNodeName>

        public static void T2125_5_autocostaddition3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autocostaddition3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autogst1</TargetNodeName>

        public static void T2125_5_autogst1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogst1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autogst2</TargetNodeName>

        public static void T2125_5_autogst2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogst2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autogst3</TargetNodeName>

        public static void T2125_5_autogst3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogst3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autogstrebate1</TargetNodeName>

        public static void T2125_5_autogstrebate1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogstrebate1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autogstrebate2</TargetNodeName>

        public static void T2125_5_autogstrebate2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogstrebate2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autogstrebate3</TargetNodeName>

        public static void T2125_5_autogstrebate3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autogstrebate3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autopod1</TargetNodeName>

        public static void T2125_5_autopod1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autopod1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autopod2</TargetNodeName>

        public static void T2125_5_autopod2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autopod2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autopod3</TargetNodeName>

        public static void T2125_5_autopod3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autopod3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.BusAutolease1</TargetNodeName>

        public static void T2125_5_BusAutolease1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutolease1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.BusAutolease2</TargetNodeName>

        public static void T2125_5_BusAutolease2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutolease2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.BusAutolease3</TargetNodeName>

        public static void T2125_5_BusAutolease3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutolease3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.BusAutopurchase1</TargetNodeName>

        public static void T2125_5_BusAutopurchase1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutopurchase1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.BusAutopurchase2</TargetNodeName>

        public static void T2125_5_BusAutopurchase2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutopurchase2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.BusAutopurchase3</TargetNodeName>

        public static void T2125_5_BusAutopurchase3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusAutopurchase3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125AutoShare1=1</Script><TargetNodeName>LinkMapper.BusAutoKM1</TargetNodeName>

        public static void T2125_5_BusAutoKM1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            Context.Assign("LinkMapper", "BusAutoKM1", Context.CurrentMultiple(), t);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125AutoShare2=1</Script><TargetNodeName>LinkMapper.BusAutoKM2</TargetNodeName>

        public static void T2125_5_BusAutoKM2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            Context.Assign("LinkMapper", "BusAutoKM2", Context.CurrentMultiple(), t);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125AutoShare3=1</Script><TargetNodeName>LinkMapper.BusAutoKM3</TargetNodeName>

        public static void T2125_5_BusAutoKM3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            Context.Assign("LinkMapper", "BusAutoKM3", Context.CurrentMultiple(), t);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.T2124Auto_133</TargetNodeName>

        public static void AutoLease_T2124Auto_133_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_133", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.T2124Auto_134</TargetNodeName>

        public static void AutoLease_T2124Auto_134_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_134", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.T2124Auto_135</TargetNodeName>

        public static void AutoLease_T2124Auto_135_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_135", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.Busleasepaid1</TargetNodeName>

        public static void AutoLease_MonthlyLease1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.Busleasepaid2</TargetNodeName>

        public static void AutoLease_MonthlyLease2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.Busleasepaid3</TargetNodeName>

        public static void AutoLease_MonthlyLease3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autotaxes1</TargetNodeName>

        public static void AutoLease_Busleasepaid1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autotaxes2</TargetNodeName>

        public static void AutoLease_Busleasepaid2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autotaxes3</TargetNodeName>

        public static void AutoLease_Busleasepaid3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.Busleasepaid1</TargetNodeName>

        public static void AutoLease_BusMSLP1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.Busleasepaid2</TargetNodeName>

        public static void AutoLease_BusMSLP2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.Busleasepaid3</TargetNodeName>

        public static void AutoLease_BusMSLP3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleasepaid3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.autotaxes1</TargetNodeName>

        public static void AutoLease_autotaxes1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.autotaxes2</TargetNodeName>

        public static void AutoLease_autotaxes2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.autotaxes3</TargetNodeName>

        public static void AutoLease_autotaxes3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "autotaxes3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.Busleaseprioryrs1</TargetNodeName>

        public static void AutoLease_Busleaseprioryrs1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleaseprioryrs1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.Busleaseprioryrs2</TargetNodeName>

        public static void AutoLease_Busleaseprioryrs2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleaseprioryrs2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.Busleaseprioryrs3</TargetNodeName>

        public static void AutoLease_Busleaseprioryrs3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "Busleaseprioryrs3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.BusMSLP1</TargetNodeName>

        public static void AutoLease_BusMLP1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusMSLP1", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.BusMSLP2</TargetNodeName>

        public static void AutoLease_BusMLP2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusMSLP2", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.BusMSLP3</TargetNodeName>

        public static void AutoLease_BusMLP3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "BusMSLP3", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare1+T2125_5.T2125AutoShare1</Script><TargetNodeName>LinkMapper.T2124Auto_164</TargetNodeName>

        public static void AutoLease_T2124Auto_164_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_164", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare2+T2125_5.T2125AutoShare2</Script><TargetNodeName>LinkMapper.T2124Auto_165</TargetNodeName>

        public static void AutoLease_T2124Auto_165_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_165", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2125_5.T2125SpAutoShare3+T2125_5.T2125AutoShare3</Script><TargetNodeName>LinkMapper.T2124Auto_166</TargetNodeName>

        public static void AutoLease_T2124Auto_166_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool t = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool u = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool v = t ? true : u;
            Context.Assign("LinkMapper", "T2124Auto_166", Context.CurrentMultiple(), v);
            //##SECTION END##
            return;
        }

        //<Script>T2121_3.FishShareSp!=0 and T2121_3.FishShareSp!=1</Script><TargetNodeName>LinkMapper.T2121</TargetNodeName>

        public static void T2121_PreScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            decimal j = Context.GetRelatedValue("T2121_3", "FishShareSp");
            bool k = j > 0 && j < 1;
            Context.Assign("LinkMapper", "T2121", Context.CurrentMultiple(), k);
            //##SECTION END##
            return;
        }

        //<Script type="ProcessScript 1.3.1">IsTP()
        //?IsTPOverriden(T2121;T2121_NORRANIAEnd)=0
        //?GetTPRaw(T2121;T2121_NORRANIAEnd)
        //:IsSPOverriden(T2121;T2121_NORRANIAEnd)=0
        //?GetSPRaw(T2121;T2121_NORRANIAEnd)
        //:bProfessional!=0
        //?Year(DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1))=GetSystemValue(YOR)
        //?DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1)
        //:YorDec31
        //?If(IsTPOverriden(T2121;T2121_NORRANIAEnd);GetTPRaw(T2121;T2121_NORRANIAEnd);If(bProfessional!=0;If(Year(DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1))=GetSystemValue(YOR);DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1);YorDec31);If(IsSPOverriden(T2121;T2121_NORRANIAEnd);GetSPRaw(T2121;T2121_NORRANIAEnd);GetTPRaw(T2121;T2121_NORRANIAEnd))))
        //:IsTPOverriden(T2121;T2121_NORRANIAEnd)
        //?GetTPRaw(T2121;T2121_NORRANIAEnd)
        //:IsSPOverriden(T2121;T2121_NORRANIAEnd)
        //?GetSPRaw(T2121;T2121_NORRANIAEnd)
        //:If(bProfessional!=0;If(Year(DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1))=GetSystemValue(YOR);DayMath(YearMath(GetRelatedValue(T2121_NORRANIAStart);1);-1);YorDec31);If(IsSPOverriden(T2121;T2121_NORRANIAEnd);GetSPRaw(T2121;T2121_NORRANIAEnd);GetTPRaw(T2121;T2121_NORRANIAEnd)))</Script><TargetNodeName>LinkMapper.T2121_NORRANIAFinal</TargetNodeName>

        public static void T2121_T2121_NORRANIAEnd_ProcessScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.IsTP();
            bool k = Context.IsTPOverriden("T2121", "T2121_NORRANIAEnd");
            decimal l = Context.GetTPRaw("T2121", "T2121_NORRANIAEnd");
            bool m = Context.IsSPOverriden("T2121", "T2121_NORRANIAEnd");
            decimal n = Context.GetSPRaw("T2121", "T2121_NORRANIAEnd");
            decimal o = Context.GetSystemValue("bProfessional");
            bool p = o > 0;
            decimal q = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal r = Context.YearMath(q, 1);
            decimal s = -1;
            decimal t = s;
            decimal u = Context.DayMath(r, t);
            decimal v = Context.Year(u);
            decimal w = Context.GetSystemValue("YOR");
            bool x = v == w;
            decimal y = Context.If(p, u, 0);
            decimal z = Context.GetValue("T1G", "YorDec31");
            decimal aa = Context.If(x, y, z);
            decimal ab = Context.If(p, aa, l);
            decimal ac = Context.If(m, n, ab);
            decimal ad = Context.If(k, l, ac);
            decimal ae = Context.If(p, aa, n);
            decimal af = Context.If(k, l, ae);
            decimal ag = Context.If(m, n, af);
            decimal ah = Context.If(j, ad, ag);
            Context.Assign("LinkMapper", "T2121_NORRANIAFinal", Context.CurrentMultiple(), ah);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_8</TargetNodeName>

        public static void T2121_2_T2121_2_8_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_8", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_9</TargetNodeName>

        public static void T2121_2_T2121_2_9_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_9", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_10</TargetNodeName>

        public static void T2121_2_T2121_2_10_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_10", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_11</TargetNodeName>

        public static void T2121_2_T2121_2_11_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_11", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_12</TargetNodeName>

        public static void T2121_2_T2121_2_12_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_12", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_13</TargetNodeName>

        public static void T2121_2_T2121_2_13_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_13", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_14</TargetNodeName>

        public static void T2121_2_T2121_2_14_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_14", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121_2.FishHOShare=1</Script><TargetNodeName>LinkMapper.T2121_2_15</TargetNodeName>

        public static void T2121_2_T2121_2_15_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetValueBool("T2121_2", "FishHOShare");
            Context.Assign("LinkMapper", "T2121_2_15", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoKM1</TargetNodeName>

        public static void T2121Auto_FishAutoKM1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            Context.Assign("LinkMapper", "FishAutoKM1", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.PartnerShare2=1</Script><TargetNodeName>LinkMapper.FishAutoKM2</TargetNodeName>

        public static void T2121Auto_FishAutoKM2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "PartnerShare2");
            Context.Assign("LinkMapper", "FishAutoKM2", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.PartnerShare3=1</Script><TargetNodeName>LinkMapper.FishAutoKM3</TargetNodeName>

        public static void T2121Auto_FishAutoKM3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "PartnerShare3");
            Context.Assign("LinkMapper", "FishAutoKM3", Context.CurrentMultiple(), j);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.T2121Auto_2</TargetNodeName>

        public static void T2121Auto_T2121Auto_2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "T2121Auto_2", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoPDate1</TargetNodeName>

        public static void T2121Auto_FishAutoPDate1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoPDate1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.Fishinglease1</TargetNodeName>

        public static void T2121Auto_Fishinglease1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "Fishinglease1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoKmTotal1</TargetNodeName>

        public static void T2121Auto_FishAutoKmTotal1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoKmTotal1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoFuel1</TargetNodeName>

        public static void T2121Auto_FishAutoFuel1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoFuel1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoMaintenance1</TargetNodeName>

        public static void T2121Auto_FishAutoMaintenance1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoMaintenance1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoInsurance1</TargetNodeName>

        public static void T2121Auto_FishAutoInsurance1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoInsurance1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoLicense1</TargetNodeName>

        public static void T2121Auto_FishAutoLicense1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoLicense1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoElectricity1</TargetNodeName>

        public static void T2121Auto_FishAutoElectricity1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoElectricity1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare2=1 or T2121Auto.PartnerShare2=1</Script><TargetNodeName>LinkMapper.FishAutoElectricity2</TargetNodeName>

        public static void T2121Auto_FishAutoElectricity2_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare2");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare2");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoElectricity2", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare3=1 or T2121Auto.PartnerShare3=1</Script><TargetNodeName>LinkMapper.FishAutoElectricity3</TargetNodeName>

        public static void T2121Auto_FishAutoElectricity3_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare3");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare3");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoElectricity3", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.T2121Auto_38</TargetNodeName>

        public static void T2121Auto_T2121Auto_38_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "T2121Auto_38", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.T2121Auto_42</TargetNodeName>

        public static void T2121Auto_T2121Auto_42_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "T2121Auto_42", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.T2121Auto_39</TargetNodeName>

        public static void T2121Auto_T2121Auto_39_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "T2121Auto_39", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.T2121Auto_43</TargetNodeName>

        public static void T2121Auto_T2121Auto_43_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "T2121Auto_43", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoRebate1</TargetNodeName>

        public static void T2121Auto_FishAutoRebate1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoRebate1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }

        //<Script type="ConditionScript 1.3.1">T2121Auto.FishAutoShare1=1 or T2121Auto.PartnerShare1=1</Script><TargetNodeName>LinkMapper.FishAutoparking1</TargetNodeName>

        public static void T2121Auto_FishAutoparking1_ConditionScript(CurrentContextCS Context)
        {
            //##SECTION BEGIN##
            bool j = Context.GetRelatedValueBool("T2121Auto", "FishAutoShare1");
            bool k = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1");
            bool l = j ? true : k;
            Context.Assign("LinkMapper", "FishAutoparking1", Context.CurrentMultiple(), l);
            //##SECTION END##
            return;
        }
    }
}
