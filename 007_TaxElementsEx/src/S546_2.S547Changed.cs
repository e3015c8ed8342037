namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S547Changed_Script(CurrentContextCS Context)
        {
            decimal S546_2_24 = Context.GetValue("S546_2", "S546_2_24");
            decimal S546_2_28 = Context.GetValue("S546_2", "S546_2_28");
            decimal S546_2_30 = Context.GetValue("S546_2", "S546_2_30");
            decimal S546_2_35 = Context.GetValue("S546_2", "S546_2_35");
            decimal S546_2_42 = Context.GetValue("S546_2", "S546_2_42");
            decimal S546_2_45 = Context.GetValue("S546_2", "S546_2_45");
            decimal S546_2_48 = Context.GetValue("S546_2", "S546_2_48");
            decimal S546_2_51 = Context.GetValue("S546_2", "S546_2_51");
            decimal S546_2_54 = Context.GetValue("S546_2", "S546_2_54");
            decimal S546_2_57 = Context.GetValue("S546_2", "S546_2_57");
            decimal S546_2_60 = Context.GetValue("S546_2", "S546_2_60");
            decimal S546_2_63 = Context.GetValue("S546_2", "S546_2_63");
            decimal S546_2_66 = Context.GetValue("S546_2", "S546_2_66");
            decimal S546_2_69 = Context.GetValue("S546_2", "S546_2_69");
            decimal S546_2_72 = Context.GetValue("S546_2", "S546_2_72");
            decimal S546_2_75 = Context.GetValue("S546_2", "S546_2_75");
            decimal S546_2_78 = Context.GetValue("S546_2", "S546_2_78");
            decimal S546_2_81 = Context.GetValue("S546_2", "S546_2_81");
            decimal S546_2_84 = Context.GetValue("S546_2", "S546_2_84");
            decimal S546_2_87 = Context.GetValue("S546_2", "S546_2_87");
            decimal S546_2_90 = Context.GetValue("S546_2", "S546_2_90");
            decimal S546_2_93 = Context.GetValue("S546_2", "S546_2_93");
            decimal S546_2_96 = Context.GetValue("S546_2", "S546_2_96");
            decimal S546_2_99 = Context.GetValue("S546_2", "S546_2_99");
            decimal S546_2_102 = Context.GetValue("S546_2", "S546_2_102");
            decimal S546_2_105 = Context.GetValue("S546_2", "S546_2_105");
            decimal S546_2_108 = Context.GetValue("S546_2", "S546_2_108");
            decimal S546_2_112 = Context.GetValue("S546_2", "S546_2_112");
            // Context.Sum adds the flags as decimals; for example, every flag 0 except S546_2_45
            // at 1 gives a sum of 1.
            decimal _expression = Context.Sum("S546_2", S546_2_24, S546_2_28, S546_2_30, S546_2_35, S546_2_42, S546_2_45, S546_2_48, S546_2_51, S546_2_54, S546_2_57, S546_2_60, S546_2_63, S546_2_66, S546_2_69, S546_2_72, S546_2_75, S546_2_78, S546_2_81, S546_2_84, S546_2_87, S546_2_90, S546_2_93, S546_2_96, S546_2_99, S546_2_102, S546_2_105, S546_2_108, S546_2_112);
            // Any sum above 0 gives true, and an all-zero sum gives false.
            bool _expression_106 = _expression > 0;

            Context.Assign("S546_2", "S547Changed", Context.CurrentMultiple(), _expression_106);
        }
    }
}
