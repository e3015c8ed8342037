#pragma warning disable 0219,0621,1591,1573
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class SKS14_2
    {
    public static void SKS14_2_seeCalc206_Script(CurrentContextCS Context)
    {
        bool S14Legitimate = Context.GetValueBool ("S14_WS", "S14Legit");
        bool V39 = Context.GetValueBool ("S14_WS", "chkCAI");
        bool V40 = S14Legitimate && V39;
        decimal TmpVarTP14Line1 = 0;

        if (V40)
        {
            TmpVarTP14Line1 = Context.GetSystemValue ("kPCAILine1");
        }
        decimal S14Line1 = V40 ? TmpVarTP14Line1 : 0;

        Context.Assign("S14_WS", "S14Line1", Context.CurrentMultiple(), S14Line1);
    }
    public static void SKS14_2_seeCalc205_Script(CurrentContextCS Context)
    {
        bool S14Legitimate = Context.GetValueBool ("S14_WS", "S14Legit");
        bool V39 = Context.GetValueBool ("S14_WS", "chkCAI");
        decimal TmpStoreVar40158L = 0;
        bool V40 = S14Legitimate && V39;
        decimal TmpVarTP14Line2 = 0;

        if (V40)
        {
            decimal TmpStoreVar557;
            decimal V41 = Context.GetValue ("S14_WS", "S14Sp");
            bool V42 = V41 > 0;
            decimal TmpVarTP14Line2418 = 0;

            if (V42)
            {
                TmpStoreVar557 = Context.GetSystemValue ("kPCAILine2");
                TmpVarTP14Line2418 = TmpStoreVar557;
            }
            TmpStoreVar40158L = V42 ? TmpVarTP14Line2418 : 0;
            TmpVarTP14Line2 = TmpStoreVar40158L;
        }
        decimal V41L = V40 ? TmpVarTP14Line2 : 0;

        Context.Assign("S14_WS", "S14Line2", Context.CurrentMultiple(), V41L);
    }
    public static void SKS14_2_seeCalc204_Script(CurrentContextCS Context)
    {
        bool S14Legitimate = Context.GetValueBool ("S14_WS", "S14Legit");
        bool V39 = Context.GetValueBool ("S14_WS", "chkCAI");
        decimal TmpStoreVar50155L = 0;
        bool V50 = S14Legitimate && V39;
        decimal TmpVarTP14Line3 = 0;

        if (V50)
        {
            decimal TmpStoreVar557;
            decimal V46 = Context.GetValue ("S14_WS", "S14EligDependant");
            bool V42 = V46 > 0;
            decimal TmpVarTP14Line3418 = 0;

            if (V42)
            {
                TmpStoreVar557 = Context.GetSystemValue ("kPCAILine2");
                TmpVarTP14Line3418 = TmpStoreVar557;
            }
            TmpStoreVar50155L = V42 ? TmpVarTP14Line3418 : 0;
            TmpVarTP14Line3 = TmpStoreVar50155L;
        }
        decimal V501 = V50 ? TmpVarTP14Line3 : 0;

        Context.Assign("S14_WS", "S14Line3", Context.CurrentMultiple(), V501);
    }
    public static void SKS14_2_seeCalc203_Script(CurrentContextCS Context)
    {
        decimal V53 = Context.GetValue ("S14_WS", "S14QualiDep");
        decimal V46 = Context.GetValue ("S14_WS", "S14EligDependant");
        bool V39 = Context.GetValueBool ("S14_WS", "chkCAI");
        bool cond = V46 != 0 && V39;
        decimal val_if_cond = V53 - 1;

        Context.Assign("S14_WS", "S14Line6013", Context.CurrentMultiple(), (cond ? val_if_cond : V53));
    }
    public static void SKS14_2_seeCalc201_Script(CurrentContextCS Context)
    {
        bool S14Legitimate = Context.GetValueBool ("S14_WS", "S14Legit");
        bool V39 = Context.GetValueBool ("S14_WS", "chkCAI");
        bool V40 = S14Legitimate && V39;
        decimal TmpVarTP14Line4 = 0;

        if (V40)
        {
            decimal TmpStoreVar557;
            decimal V57 = Context.GetSystemValue ("kPCAILine4");
            decimal V58 = Context.GetValue ("S14_WS", "S14Line6013");
            TmpStoreVar557 = V57 * V58;
            TmpVarTP14Line4 = TmpStoreVar557;
        }

        Context.Assign("S14_WS", "S14Line4", Context.CurrentMultiple(), (V40 ? TmpVarTP14Line4 : 0));
    }
    public static void SKS14_2_seeCalc200_Script(CurrentContextCS Context)
    {
        decimal V59 = Context.GetValue ("S14_WS", "S14Line1");
        decimal V60 = Context.GetValue ("S14_WS", "S14Line2");
        decimal V61 = Context.GetValue ("S14_WS", "S14Line3");
        decimal V62 = Context.GetValue ("S14_WS", "S14Line4");
        decimal V63 = V59 + V60 + V61 + V62;

        Context.Assign("S14_WS", "S14Line5", Context.CurrentMultiple(), V63);
    }
    /// <summary>
    /// seeRadio30 copies the No value separately, so nothing here keeps both radios from being
    /// true.
    /// </summary>
    public static void SKS14_2_seeRadio29_Script(CurrentContextCS Context)
    {
        bool V65 = Context.GetValueBool ("S14_WS", "S14_6014Yes");

        Context.Assign("S14_2", "S14_2_seeRadio18", Context.CurrentMultiple(), V65);
    }
    public static void SKS14_2_seeRadio30_Script(CurrentContextCS Context)
    {
        bool V76 = Context.GetValueBool ("S14_WS", "S14_6014No");

        Context.Assign("S14_2", "S14_2_seeRadio19", Context.CurrentMultiple(), V76);
    }
    public static void SKS14_2_seeCalc199_Script(CurrentContextCS Context)
    {
        bool BNS2014_Sched6 = Context.GetValueBool ("S14_WS", "S14_6014Yes");
        decimal TmpVarTP14Line5173 = 0;

        if (BNS2014_Sched6)
        {
            TmpVarTP14Line5173 = Context.GetValue ("S14_WS", "S14Line5");
        }

        Context.Assign("S14_WS", "seeCalc173", Context.CurrentMultiple(), (BNS2014_Sched6 ? TmpVarTP14Line5173 : 0));
    }
    public static void SKS14_2_seeCalc197_Script(CurrentContextCS Context)
    {
        bool BNS2014_Sched6 = Context.GetValueBool ("S14_WS", "S14_6014Yes");
        decimal bignumpcnt14_6 = 0.1m;
        decimal TmpVarTP14Line = 0;

        if (BNS2014_Sched6)
        {
            decimal TmpStoreVar11E38 = Context.GetValue ("S14_WS", "S14Line5");
            decimal TmpStoreVar11E51 = TmpStoreVar11E38 * bignumpcnt14_6;
            decimal TmpStoreVar11Fnc0 = Context.Round(TmpStoreVar11E51, 2);
            TmpVarTP14Line = TmpStoreVar11Fnc0;
        }

        Context.Assign("S14_WS", "S14Line6", Context.CurrentMultiple(), (BNS2014_Sched6 ? TmpVarTP14Line : 0));
    }
    public static void SKS14_2_seeCalc195_Script(CurrentContextCS Context)
    {
        bool CAI = Context.GetValueBool ("S14_WS", "chkCAI");
        bool S14Legitimate = Context.GetValueBool ("S14_WS", "S14Legit");
        decimal V62 = Context.GetValue ("S14_WS", "S14Line5");
        decimal V71 = Context.GetValue ("S14_WS", "S14Line6");
        decimal V72 = V62 + V71;

        Context.Assign("S14_WS", "S14Line7", Context.CurrentMultiple(), V72);
    }
    public static void SKS14_2_PrintSKS14_2_Script(CurrentContextCS Context)
    {
        decimal V72 = Context.GetValue ("S14_WS", "S14Line7");
        bool V74 = V72 > 0;

        Context.Assign("SKS14_2", "PrintSKS14_2", Context.CurrentMultiple(), V74);
    }
    public static void SKS14_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    public static void SKS14_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    }
}
#pragma warning restore 0219,0621,1591,1573
