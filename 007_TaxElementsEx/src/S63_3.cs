/*
 * Computes the fields of form S63_3 as static scripts. Each script reads inputs through the shared
 * Context and stores one result with Context.Assign under Context.CurrentMultiple(). Scripts pass
 * data only through stored fields: ratio scripts store rounded S5 quotients, copy scripts move
 * those into the fields the averaging scripts read, and product scripts scale each average by
 * S63_1's S63Line100. EligiblefarmingExpSK and EligiblefarmingExpAB each choose a Province 12
 * product or a single-province fallback once S63Line100 reaches 25000. Because scripts read fields
 * that others assign, a stored input must be current before its reader runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and no fields; all intermediate values are stored in the context
	/// under form S63_3.
	/// </summary>
	sealed class S63_3
	{ public static void S63_3_seeCalc783_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_493;
    // Province is compared by exact equality with 7. Any other value stores 0 and leaves
    // S63Line100 unread.
    bin_right_493 = Context.GetSystemValue("Province");
    bool bin_expr_494;
    bin_expr_494 = bin_right_493 == 7;
    decimal if_else_stack_496;
    decimal if_expr_cs_506 = 0;
    if (bin_expr_494)
    {
        decimal bin_left_507;
        bin_left_507 = Context.GetValue("S63_1", "S63Line100");
        if_expr_cs_506 = bin_left_507;
    }
    // The ternary restates the test so the false case yields 0. For example, Province 7 with
    // S63Line100 = 50000 stores 50000.
    if_else_stack_496 = bin_expr_494 ? if_expr_cs_506 : 0;
    Context.Assign("S63_3", "seeCalc783", Context.CurrentMultiple(), if_else_stack_496);
}
/// <summary>
/// Copies S5Line157 unchanged into seeCalc782.
/// </summary>
public static void S63_3_seeCalc782_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_513;
    bin_right_513 = Context.GetValue("S5", "S5Line157");
    Context.Assign("S63_3", "seeCalc782", Context.CurrentMultiple(), bin_right_513);
}
/// <summary>
/// Copies S5Line169 unchanged into seeCalc781.
/// </summary>
public static void S63_3_seeCalc781_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_527;
    bin_right_527 = Context.GetValue("S5", "S5Line169");
    Context.Assign("S63_3", "seeCalc781", Context.CurrentMultiple(), bin_right_527);
}
public static void S63_3_seeCalc779_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_541;
    bin_left_541 = Context.GetValue("S5", "S5Line157");
    decimal bin_right_542;
    bin_right_542 = Context.GetValue("S5", "S5Line169");
    decimal var_div_538;
    // Division goes through Context.Divide, so a zero S5Line169 is handled by the context rather
    // than by the / operator.
    var_div_538 = Context.Divide(bin_left_541, bin_right_542);
    decimal var_round_539;
    // Rounded with 5 before storage. seeCalc780 copies this value into the field that the average
    // reads.
    var_round_539 = Context.Round(var_div_538, 5);
    Context.Assign("S63_3", "seeCalc779", Context.CurrentMultiple(), var_round_539);
}
/// <summary>
/// Copies seeCalc779 into seeCalc780, which is one of the two inputs to seeCalc763.
/// </summary>
public static void S63_3_seeCalc780_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_557;
    bin_right_557 = Context.GetValue("S63_3", "seeCalc779");
    Context.Assign("S63_3", "seeCalc780", Context.CurrentMultiple(), bin_right_557);
}
/// <summary>
/// Copies S5Line117 unchanged into seeCalc776.
/// </summary>
public static void S63_3_seeCalc776_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_570;
    bin_right_570 = Context.GetValue("S5", "S5Line117");
    Context.Assign("S63_3", "seeCalc776", Context.CurrentMultiple(), bin_right_570);
}
/// <summary>
/// Copies S5Line129 unchanged into seeCalc769.
/// </summary>
public static void S63_3_seeCalc769_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_583;
    bin_right_583 = Context.GetValue("S5", "S5Line129");
    Context.Assign("S63_3", "seeCalc769", Context.CurrentMultiple(), bin_right_583);
}
public static void S63_3_seeCalc768_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_597;
    bin_left_597 = Context.GetValue("S5", "S5Line117");
    decimal bin_right_598;
    bin_right_598 = Context.GetValue("S5", "S5Line129");
    decimal var_div_594;
    var_div_594 = Context.Divide(bin_left_597, bin_right_598);
    decimal var_round_595;
    // Rounded S5Line117 / S5Line129 quotient, which seeCalc767 copies for the average.
    var_round_595 = Context.Round(var_div_594, 5);
    Context.Assign("S63_3", "seeCalc768", Context.CurrentMultiple(), var_round_595);
}
/// <summary>
/// Copies seeCalc768 into seeCalc767, the second input to seeCalc763.
/// </summary>
public static void S63_3_seeCalc767_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_613;
    bin_right_613 = Context.GetValue("S63_3", "seeCalc768");
    Context.Assign("S63_3", "seeCalc767", Context.CurrentMultiple(), bin_right_613);
}
public static void S63_3_seeCalc763_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_623;
    bin_left_623 = Context.GetValue("S63_3", "seeCalc780");
    decimal bin_right_624;
    bin_right_624 = Context.GetValue("S63_3", "seeCalc767");
    decimal bin_mul_0_628;
    bin_mul_0_628 = bin_left_623 + bin_right_624;
    decimal bin_mul_2_629;
    // Averages the two copied ratios as (a + b) * 0.5. For example, 0.3 and 0.5 give 0.8 * 0.5 =
    // 0.4.
    bin_mul_2_629 = bin_mul_0_628 * 0.5m;
    Context.Assign("S63_3", "seeCalc763", Context.CurrentMultiple(), bin_mul_2_629);
}
public static void S63_3_seeCalc762_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_645;
    bin_left_645 = Context.GetValue("S63_3", "seeCalc763");
    decimal bin_right_646;
    bin_right_646 = Context.GetValue("S63_1", "S63Line100");
    decimal bin_mul_0_650;
    // Scales the average by S63Line100. An average of 0.4 with S63Line100 = 30000 stores 12000.
    bin_mul_0_650 = bin_left_645 * bin_right_646;
    Context.Assign("S63_3", "seeCalc762", Context.CurrentMultiple(), bin_mul_0_650);
}
public static void S63_3_EligiblefarmingExpSK_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_662;
    bin_left_662 = Context.GetValue("S63_1", "S63Line100");
    bool bin_expr_672;
    // The threshold is inclusive: exactly 25000 passes, and anything lower stores 0 without
    // reading Province.
    bin_expr_672 = bin_left_662 >= 25000;
    decimal if_expr_cs_679 = 0;
    if (bin_expr_672)
    {
        decimal bin_right_670;
        bin_right_670 = Context.GetSystemValue("Province");
        bool bin_expr_670;
        // Province 12 takes seeCalc762. Other provinces take seeCalc783, which is 0 unless
        // Province is 7.
        bin_expr_670 = bin_right_670 == 12;
        decimal if_expr_cs_668 = 0;
        decimal if_expr_cs_671 = 0;
        if (bin_expr_670)
        {
            decimal bin_left_669;
            bin_left_669 = Context.GetValue("S63_3", "seeCalc762");
            if_expr_cs_668 = bin_left_669;
        }
        else
        {
            decimal bin_left_671;
            bin_left_671 = Context.GetValue("S63_3", "seeCalc783");
            if_expr_cs_671 = bin_left_671;
        }
        decimal if_else_stack_671;
        if_else_stack_671 = bin_expr_670 ? if_expr_cs_668 : if_expr_cs_671;
        if_expr_cs_679 = if_else_stack_671;
    }
    decimal if_expr_cs_680;
    // Traced example: with S63Line100 = 30000 and Province 7, the result is seeCalc783 = 30000.
    // With Province 12 it is the scaled average, 12000 in the example above.
    if_expr_cs_680 = bin_expr_672 ? if_expr_cs_679 : 0;
    Context.Assign("S63_3", "EligiblefarmingExpSK", Context.CurrentMultiple(), if_expr_cs_680);
}
public static void S63_3_seeCalc798_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_682;
    bin_right_682 = Context.GetSystemValue("Province");
    bool bin_expr_691;
    // Same shape as seeCalc783 but tested against 8, so this field is nonzero only when Province
    // is 8.
    bin_expr_691 = bin_right_682 == 8;
    decimal if_else_stack_693;
    decimal if_expr_cs_706 = 0;
    if (bin_expr_691)
    {
        decimal bin_left_706;
        bin_left_706 = Context.GetValue("S63_1", "S63Line100");
        if_expr_cs_706 = bin_left_706;
    }
    // For example, Province 8 with S63Line100 = 26000 stores 26000; Province 7 stores 0.
    if_else_stack_693 = bin_expr_691 ? if_expr_cs_706 : 0;
    Context.Assign("S63_3", "seeCalc798", Context.CurrentMultiple(), if_else_stack_693);
}
/// <summary>
/// Copies S5Line159 unchanged into seeCalc797.
/// </summary>
public static void S63_3_seeCalc797_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_712;
    bin_right_712 = Context.GetValue("S5", "S5Line159");
    Context.Assign("S63_3", "seeCalc797", Context.CurrentMultiple(), bin_right_712);
}
/// <summary>
/// Copies S5Line169 unchanged into seeCalc796.
/// </summary>
public static void S63_3_seeCalc796_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_726;
    bin_right_726 = Context.GetValue("S5", "S5Line169");
    Context.Assign("S63_3", "seeCalc796", Context.CurrentMultiple(), bin_right_726);
}
public static void S63_3_seeCalc794_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_740;
    bin_left_740 = Context.GetValue("S5", "S5Line159");
    decimal bin_right_741;
    bin_right_741 = Context.GetValue("S5", "S5Line169");
    decimal var_div_737;
    var_div_737 = Context.Divide(bin_left_740, bin_right_741);
    decimal var_round_738;
    // Rounded S5Line159 / S5Line169 quotient. seeCalc795 copies it into the field the average
    // reads.
    var_round_738 = Context.Round(var_div_737, 5);
    Context.Assign("S63_3", "seeCalc794", Context.CurrentMultiple(), var_round_738);
}
/// <summary>
/// Copies seeCalc794 into seeCalc795, the first input to seeCalc786.
/// </summary>
public static void S63_3_seeCalc795_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_756;
    bin_right_756 = Context.GetValue("S63_3", "seeCalc794");
    Context.Assign("S63_3", "seeCalc795", Context.CurrentMultiple(), bin_right_756);
}
/// <summary>
/// Copies S5Line119 unchanged into seeCalc793.
/// </summary>
public static void S63_3_seeCalc793_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_765;
    bin_right_765 = Context.GetValue("S5", "S5Line119");
    Context.Assign("S63_3", "seeCalc793", Context.CurrentMultiple(), bin_right_765);
}
/// <summary>
/// Copies S5Line129 unchanged into seeCalc789.
/// </summary>
public static void S63_3_seeCalc789_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_778;
    bin_right_778 = Context.GetValue("S5", "S5Line129");
    Context.Assign("S63_3", "seeCalc789", Context.CurrentMultiple(), bin_right_778);
}
public static void S63_3_seeCalc788_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_792;
    bin_left_792 = Context.GetValue("S5", "S5Line119");
    decimal bin_right_793;
    bin_right_793 = Context.GetValue("S5", "S5Line129");
    decimal var_div_789;
    var_div_789 = Context.Divide(bin_left_792, bin_right_793);
    decimal var_round_790;
    // Rounded S5Line119 / S5Line129 quotient, which seeCalc787 copies for the average.
    var_round_790 = Context.Round(var_div_789, 5);
    Context.Assign("S63_3", "seeCalc788", Context.CurrentMultiple(), var_round_790);
}
/// <summary>
/// Copies seeCalc788 into seeCalc787, the second input to seeCalc786.
/// </summary>
public static void S63_3_seeCalc787_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_808;
    bin_right_808 = Context.GetValue("S63_3", "seeCalc788");
    Context.Assign("S63_3", "seeCalc787", Context.CurrentMultiple(), bin_right_808);
}
public static void S63_3_seeCalc786_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_818;
    bin_left_818 = Context.GetValue("S63_3", "seeCalc795");
    decimal bin_right_819;
    bin_right_819 = Context.GetValue("S63_3", "seeCalc787");
    decimal bin_mul_0_823;
    bin_mul_0_823 = bin_left_818 + bin_right_819;
    decimal bin_mul_2_824;
    // Averages the two copied ratios as (a + b) * 0.5. For example, 0.2 and 0.6 give 0.4.
    bin_mul_2_824 = bin_mul_0_823 * 0.5m;
    Context.Assign("S63_3", "seeCalc786", Context.CurrentMultiple(), bin_mul_2_824);
}
public static void S63_3_seeCalc784_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_840;
    bin_left_840 = Context.GetValue("S63_3", "seeCalc786");
    decimal bin_right_841;
    bin_right_841 = Context.GetValue("S63_1", "S63Line100");
    decimal bin_mul_0_845;
    // Scales the average by S63Line100. An average of 0.4 with S63Line100 = 25000 stores 10000.
    bin_mul_0_845 = bin_left_840 * bin_right_841;
    Context.Assign("S63_3", "seeCalc784", Context.CurrentMultiple(), bin_mul_0_845);
}
public static void S63_3_EligiblefarmingExpAB_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_left_860;
    bin_left_860 = Context.GetValue("S63_1", "S63Line100");
    bool bin_expr_870;
    // Uses the same inclusive 25000 threshold as EligiblefarmingExpSK.
    bin_expr_870 = bin_left_860 >= 25000;
    decimal if_expr_cs_877 = 0;
    if (bin_expr_870)
    {
        decimal bin_right_868;
        bin_right_868 = Context.GetSystemValue("Province");
        bool bin_expr_868;
        // Province 12 takes seeCalc784. Other provinces take seeCalc798, which is 0 unless
        // Province is 8.
        bin_expr_868 = bin_right_868 == 12;
        decimal if_expr_cs_866 = 0;
        decimal if_expr_cs_869 = 0;
        if (bin_expr_868)
        {
            decimal bin_left_867;
            bin_left_867 = Context.GetValue("S63_3", "seeCalc784");
            if_expr_cs_866 = bin_left_867;
        }
        else
        {
            decimal bin_left_869;
            bin_left_869 = Context.GetValue("S63_3", "seeCalc798");
            if_expr_cs_869 = bin_left_869;
        }
        decimal if_else_stack_869;
        if_else_stack_869 = bin_expr_868 ? if_expr_cs_866 : if_expr_cs_869;
        if_expr_cs_877 = if_else_stack_869;
    }
    decimal if_expr_cs_878;
    // Below the threshold the result is 0, and neither seeCalc784 nor seeCalc798 is read.
    if_expr_cs_878 = bin_expr_870 ? if_expr_cs_877 : 0;
    Context.Assign("S63_3", "EligiblefarmingExpAB", Context.CurrentMultiple(), if_expr_cs_878);
}
public static void S63_3_seeCalc725_Script(TaxElements.CurrentContextCS Context)
{
    string bin_right_881;
    bin_right_881 = Context.GetSystemText("FormsVersion");
    string bin_right_888;
    bin_right_888 = Context.GetSystemText("FormsBuild");
    string bin_expr_881;
    // Builds "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
    // FederalApprovalNo.
    bin_expr_881 = Context.Concatenate(new object[] { "Version: ", bin_right_881, "-", bin_right_888 });
    string bin_right_897;
    bin_right_897 = Context.GetSystemText("FederalApprovalNo");
    string bin_expr_893;
    bin_expr_893 = Context.Concatenate(new object[] { bin_expr_881, " ", bin_right_897 });
    // Stores into S6's S6_255, the same field and expression that S63_2's seeCalc724 uses.
    // Whichever runs last leaves its text there.
    Context.Assign("S6", "S6_255", Context.CurrentMultiple(), bin_expr_893);
}
public static void S63_3_PrintS63_3_Script(TaxElements.CurrentContextCS Context)
{
    decimal bin_right_899;
    // Mirrors S63_4's Print63_4 into PrintS63_3, so this form follows that value.
    bin_right_899 = Context.GetValue("S63_4", "Print63_4");
    Context.Assign("S63_3", "PrintS63_3", Context.CurrentMultiple(), bin_right_899);
}
 
		/// <summary>
		/// Both paint methods have empty bodies and draw nothing for this form.
		/// </summary>
		public static void S63_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
		public static void S63_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
	}
}
