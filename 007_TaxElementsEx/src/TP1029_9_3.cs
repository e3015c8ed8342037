#pragma warning disable 0219,0621,1591,1573
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Each script in this class copies or joins values from TP1029_9_WS2 into this page under the
    /// current multiple. TP10299_52 is the only one that calculates anything.
    /// </summary>
    internal sealed class TP1029_9_3
    {
    public static void TP1029_9_3_TP10299_Sign_Script(CurrentContextCS Context)
    {
        string TP10299Sign1 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_Sign1");
        string TP10299Sign2 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_Sign2");
        string TP10299Sign3 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_Sign3");

        // The separating spaces are fixed arguments. They are passed whether or not the part
        // beside them is empty.
        string TP10299Sign = Context.Concatenate(TP10299Sign1, " ", TP10299Sign2, " ", TP10299Sign3);

        Context.Assign("TP1029_9_3", "TP10299_Sign", Context.CurrentMultiple(), TP10299Sign);
    }
    public static void TP1029_9_3_TP10299_Permit_Script(CurrentContextCS Context)
    {
        string TP10299Permit = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_Permit");

        Context.Assign("TP1029_9_3", "TP10299_Permit", Context.CurrentMultiple(), TP10299Permit);
    }
    public static void TP1029_9_3_TP10299_411_Script(CurrentContextCS Context)
    {
        string TP10299411 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_411");

        Context.Assign("TP1029_9_3", "TP10299_411", Context.CurrentMultiple(), TP10299411);
    }
    public static void TP1029_9_3_TP10299_421_Script(CurrentContextCS Context)
    {
        // Unlike its neighbours, this line and TP10299_422 copy a decimal through GetValue rather
        // than a string through GetValueStr.
        decimal TP10299421 = Context.GetValue ("TP1029_9_WS2", "TP10299WS2_421");

        Context.Assign("TP1029_9_3", "TP10299_421", Context.CurrentMultiple(), TP10299421);
    }
    public static void TP1029_9_3_TP10299_441_Script(CurrentContextCS Context)
    {
        string TP10299WS2441a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_441a");
        string TP10299WS2441b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_441b");

        string TP10299441 = Context.Concatenate(TP10299WS2441a, " ", TP10299WS2441b);

        Context.Assign("TP1029_9_3", "TP10299_441", Context.CurrentMultiple(), TP10299441);
    }
    public static void TP1029_9_3_TP10299_431_Script(CurrentContextCS Context)
    {
        string TP10299WS2431a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_431a");
        string TP10299WS2431b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_431b");
        string TP10299WS2431c = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_431c");

        string TP10299431 = Context.Concatenate(TP10299WS2431a, " ", TP10299WS2431b, " ", TP10299WS2431c);

        Context.Assign("TP1029_9_3", "TP10299_431", Context.CurrentMultiple(), TP10299431);
    }
    public static void TP1029_9_3_TP10299_461_Script(CurrentContextCS Context)
    {
        string TP10299WS2461 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_461");

        Context.Assign("TP1029_9_3", "TP10299_461", Context.CurrentMultiple(), TP10299WS2461);
    }
    public static void TP1029_9_3_TP10299_451_Script(CurrentContextCS Context)
    {
        string TP10299WS2451a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_451a");
        string TP10299WS2451b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_451b");
        string TP10299WS2451c = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_451c");
        string TP10299WS2451d = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_451d");

        // Four parts take three separators. As in the other joined lines, each space is passed
        // even when the part beside it is empty.
        string TP10299451 = Context.Concatenate(TP10299WS2451a, " ", TP10299WS2451b, " ", TP10299WS2451c, " ", TP10299WS2451d);

        Context.Assign("TP1029_9_3", "TP10299_451", Context.CurrentMultiple(), TP10299451);
    }
    public static void TP1029_9_3_TP10299_412_Script(CurrentContextCS Context)
    {
        string TP10299412 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_412");

        Context.Assign("TP1029_9_3", "TP10299_412", Context.CurrentMultiple(), TP10299412);
    }
    public static void TP1029_9_3_TP10299_422_Script(CurrentContextCS Context)
    {
        decimal TP10299422 = Context.GetValue ("TP1029_9_WS2", "TP10299WS2_422");

        Context.Assign("TP1029_9_3", "TP10299_422", Context.CurrentMultiple(), TP10299422);
    }
    public static void TP1029_9_3_TP10299_442_Script(CurrentContextCS Context)
    {
        string TP10299WS2442a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_442a");
        string TP10299WS2442b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_442b");

        string TP10299442 = Context.Concatenate(TP10299WS2442a, " ", TP10299WS2442b);

        Context.Assign("TP1029_9_3", "TP10299_442", Context.CurrentMultiple(), TP10299442);
    }
    public static void TP1029_9_3_TP10299_432_Script(CurrentContextCS Context)
    {
        string TP10299WS2432a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_432a");
        string TP10299WS2432b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_432b");
        string TP10299WS2432c = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_432c");

        string TP10299432 = Context.Concatenate(TP10299WS2432a, " ", TP10299WS2432b, " ", TP10299WS2432c);

        Context.Assign("TP1029_9_3", "TP10299_432", Context.CurrentMultiple(), TP10299432);
    }
    public static void TP1029_9_3_TP10299_462_Script(CurrentContextCS Context)
    {
        string TP10299462 = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_462");

        Context.Assign("TP1029_9_3", "TP10299_462", Context.CurrentMultiple(), TP10299462);
    }
    public static void TP1029_9_3_TP10299_452_Script(CurrentContextCS Context)
    {
        string TP10299WS2452a = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_452a");
        string TP10299WS2452b = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_452b");
        string TP10299WS2452c = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_452c");
        string TP10299WS2452d = Context.GetValueStr ("TP1029_9_WS2", "TP10299WS2_452d");

        string TP10299452 = Context.Concatenate(TP10299WS2452a, " ", TP10299WS2452b, " ", TP10299WS2452c, " ", TP10299WS2452d);

        Context.Assign("TP1029_9_3", "TP10299_452", Context.CurrentMultiple(), TP10299452);
    }
    /// <summary>
    /// TP10299_52 is the product of the four amounts. Each amount that is 0 or negative is replaced
    /// by 1, so it leaves the product unchanged. For example, 2, 0, 3 and -5 give 2 × 1 × 3 × 1 =
    /// 6. The product is used only when TP10299_S3Cond is true and at least one amount is positive.
    /// Otherwise the line is 0.
    /// </summary>
    public static void TP1029_9_3_TP10299_52_Script(CurrentContextCS Context)
    {
        decimal TP10299_50e1 = Context.GetValue ("TP1029_9_3", "TP10299_50e1");
        decimal TP10299_50e2 = Context.GetValue ("TP1029_9_3", "TP10299_50e2");
        decimal TP10299_50e3 = Context.GetValue ("TP1029_9_3", "TP10299_50e3");
        decimal TP10299_51e = Context.GetValue ("TP1029_9_3", "TP10299_51e");
        bool TP10299S3Cond = Context.GetValueBool ("TP1029_9_2", "TP10299_S3Cond");
        bool S3CondIsGT0 = TP10299_50e1 > 0;
        bool V51E_IsGT_ZERO = TP10299_50e2 > 0;
        bool V52E_IsGT_ZERO = TP10299_50e3 > 0;
        bool V54E_IsGT_ZERO = TP10299_51e > 0;
        // This any-positive test keeps the result at 0 rather than 1 when all four amounts are 0
        // or less. Without it, the substitution below would turn every amount into 1.
        bool WildVar5658 = S3CondIsGT0 || V51E_IsGT_ZERO || V52E_IsGT_ZERO || V54E_IsGT_ZERO;
        bool WildVar5655 = !TP10299S3Cond ? false : WildVar5658;
        decimal TmpVarTP10299WS2 = 0;

        if (WildVar5655)
        {
            bool WildVar5659;
            decimal WildVar5660;
            bool WildVar5661;
            decimal WildVar5662;
            bool WildVar5663;
            decimal WildVar5664;
            bool WildVar5665;
            decimal WildVar5666;

            WildVar5659 = TP10299_50e1 > 0;
            // 1 is the neutral value for multiplication, so a non-positive amount drops out of the
            // product instead of turning it into 0.
            WildVar5660 = WildVar5659 ? TP10299_50e1 : 1;
            WildVar5661 = TP10299_50e2 > 0;
            WildVar5662 = WildVar5661 ? TP10299_50e2 : 1;
            WildVar5663 = TP10299_50e3 > 0;
            WildVar5664 = WildVar5663 ? TP10299_50e3 : 1;
            WildVar5665 = TP10299_51e > 0;
            WildVar5666 = WildVar5665 ? TP10299_51e : 1;

            // Decimal multiplication throws OverflowException when the product goes past the range
            // of decimal, so four large amounts fail here instead of giving a value.
            TmpVarTP10299WS2 = WildVar5660 * WildVar5662 * WildVar5664 * WildVar5666;
        }
        // TmpVarTP10299WS2 is still 0 when WildVar5655 is false, so both paths already give 0 in
        // that case.
        decimal V52E_1 = WildVar5655 ? TmpVarTP10299WS2 : 0;

        Context.Assign("TP1029_9_3", "TP10299_52", Context.CurrentMultiple(), V52E_1);
    }
    public static void TP1029_9_3_TP10299_Print3_Script(CurrentContextCS Context)
    {
        // TP10299_Print comes from TP1029_9_1 through GetRelatedValue as a decimal and is copied
        // unchanged, so this line follows the value on TP1029_9_1.
        decimal TP10299_Print = Context.GetRelatedValue ("TP1029_9_1", "TP10299_Print");

        Context.Assign("TP1029_9_3", "TP10299_Print3", Context.CurrentMultiple(), TP10299_Print);
    }
    /// <summary>
    /// Paint and PaintFr list the same 32 fields in the same order. PaintFr's arguments differ
    /// slightly: most second arguments are one less, and the first field uses 219 and 386 instead
    /// of 221 and 383. A field changed in one method and not the other makes the two layouts
    /// differ.
    /// </summary>
    public static void TP1029_9_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        g.FillUserEntryField(221, 138, 383, 16, true);
        g.FillUserEntryField(149, 174, 194, 16, true);
        g.FillUserEntryField(66, 250, 144, 16, true);
        g.FillUserEntryField(250, 250, 160, 16, true);
        g.FillUserEntryField(556, 286, 225, 16, true);
        g.FillUserEntryField(66, 287, 448, 16, true);
        g.FillUserEntryField(684, 322, 96, 16, true);
        g.FillUserEntryField(66, 323, 576, 16, true);
        g.FillUserEntryField(515, 358, 128, 16, true);
        g.FillUserEntryField(66, 432, 144, 16, true);
        g.FillUserEntryField(250, 432, 160, 16, true);
        g.FillUserEntryField(556, 468, 225, 16, true);
        g.FillUserEntryField(66, 469, 448, 16, true);
        g.FillUserEntryField(684, 504, 96, 16, true);
        g.FillUserEntryField(66, 505, 576, 16, true);
        g.FillUserEntryField(515, 540, 128, 16, true);
        g.FillUserEntryField(219, 823, 160, 16, true);
        g.FillUserEntryField(383, 823, 160, 16, true);
        g.FillUserEntryField(547, 823, 128, 16, true);
        g.FillUserEntryField(675, 823, 73, 16, true);
        g.FillUserEntryField(675, 842, 73, 16, true);
        g.FillUserEntryField(219, 843, 160, 16, true);
        g.FillUserEntryField(383, 843, 160, 16, true);
        g.FillUserEntryField(547, 843, 128, 16, true);
        g.FillUserEntryField(219, 862, 160, 16, true);
        g.FillUserEntryField(383, 862, 160, 16, true);
        g.FillUserEntryField(547, 862, 128, 16, true);
        g.FillUserEntryField(675, 862, 73, 16, true);
        g.FillUserEntryField(675, 881, 73, 16, true);
        g.FillUserEntryField(219, 882, 160, 16, true);
        g.FillUserEntryField(383, 882, 160, 16, true);
        g.FillUserEntryField(547, 882, 128, 16, true);
    }
    public static void TP1029_9_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        g.FillUserEntryField(219, 138, 386, 16, true);
        g.FillUserEntryField(149, 174, 194, 16, true);
        g.FillUserEntryField(66, 249, 144, 16, true);
        g.FillUserEntryField(250, 249, 160, 16, true);
        g.FillUserEntryField(556, 285, 225, 16, true);
        g.FillUserEntryField(66, 286, 448, 16, true);
        g.FillUserEntryField(684, 321, 96, 16, true);
        g.FillUserEntryField(66, 322, 576, 16, true);
        g.FillUserEntryField(515, 357, 128, 16, true);
        g.FillUserEntryField(66, 431, 144, 16, true);
        g.FillUserEntryField(250, 431, 160, 16, true);
        g.FillUserEntryField(556, 467, 225, 16, true);
        g.FillUserEntryField(66, 468, 448, 16, true);
        g.FillUserEntryField(684, 503, 96, 16, true);
        g.FillUserEntryField(66, 504, 576, 16, true);
        g.FillUserEntryField(515, 539, 128, 16, true);
        g.FillUserEntryField(219, 822, 160, 16, true);
        g.FillUserEntryField(383, 822, 160, 16, true);
        g.FillUserEntryField(547, 822, 128, 16, true);
        g.FillUserEntryField(675, 822, 73, 16, true);
        g.FillUserEntryField(675, 841, 73, 16, true);
        g.FillUserEntryField(219, 842, 160, 16, true);
        g.FillUserEntryField(383, 842, 160, 16, true);
        g.FillUserEntryField(547, 842, 128, 16, true);
        g.FillUserEntryField(219, 861, 160, 16, true);
        g.FillUserEntryField(383, 861, 160, 16, true);
        g.FillUserEntryField(547, 861, 128, 16, true);
        g.FillUserEntryField(675, 861, 73, 16, true);
        g.FillUserEntryField(675, 880, 73, 16, true);
        g.FillUserEntryField(219, 881, 160, 16, true);
        g.FillUserEntryField(383, 881, 160, 16, true);
        g.FillUserEntryField(547, 881, 128, 16, true);
    }
    }
}
#pragma warning restore 0219,0621,1591,1573
