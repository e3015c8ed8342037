/*
 * Static scripts that each read values through the CurrentContextCS, do simple arithmetic on them,
 * and assign one result for the current multiple. Inputs come from forms S8_9Q_5, S8_9Q_4_2,
 * S8_9Q_3 and S8_9Q_4. Intermediate SanCalc fields on S8_9Q_6 are then read back by later scripts,
 * so a script has to run after the scripts whose fields it reads. Part4QLine22200 adds up five of
 * those intermediates. The print flag script writes to form S8_9Q rather than S8_9Q_6, and the two
 * paint methods draw nothing.
 */
using System.Data;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace TaxElementsEx
{
/// <summary>
/// Summary description for S8_9Q_6.
/// </summary>
internal sealed class S8_9Q_6
{
public static void S8_9Q_6_SanCalc2781_Script(CurrentContextCS Context)
//S8_9_50p' QC2781
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_5", "S8Part4Line310Q");
        
        Context.Assign("S8_9Q_6", "SanCalc2781", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc2783_Script(CurrentContextCS Context)
//S8_9_50p' 8508 2777
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_5", "SanCalc2777");
        
        Context.Assign("S8_9Q_6", "SanCalc2783", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc2782_Script(CurrentContextCS Context)
//sanCalc2781-sanCalc2783
{
    // Both inputs are fields of this form that the two copy scripts above fill, so those scripts
    // must run first for the same multiple. The difference is not floored: 5000 − 1200 gives 3800,
    // and 1200 − 5000 is stored as −3800.
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc2781");
    decimal _tempRetVal1 = Context.GetValue("S8_9Q_6", "SanCalc2783");
    decimal _tempRetVal2 = _tempRetVal0-_tempRetVal1;
    Context.Assign("S8_9Q_6", "SanCalc2782", Context.CurrentMultiple(), _tempRetVal2);
    


}
public static void S8_9Q_6_SanCalc2784_Script(CurrentContextCS Context)
//S8_9_50p' 8508 sanCalc2782
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc2782");
        
        Context.Assign("S8_9Q_6", "SanCalc2784", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc2785_Script(CurrentContextCS Context)
//S8_9_50p' QIL ^ TQTC 3775 (sanCalc3775)
//S8_9_50p' QIL ^ TQTC 3775 (sanCalc3775)
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_5", "SanCalc3775");
        
        Context.Assign("S8_9Q_6", "SanCalc2785", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc2019_Script(CurrentContextCS Context)
//S8_9_50p' 683 sanCalc2785
{
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc2785");
    Context.Assign("S8_9Q_6", "SanCalc2019", Context.CurrentMultiple(), _tempRetVal0);
    


}
public static void S8_9Q_6_SanCalc2786_Script(CurrentContextCS Context)
//S8_9_50p' 8508 2779
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_5", "SanCalc2779");
        
        Context.Assign("S8_9Q_6", "SanCalc2786", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc3068_Script(CurrentContextCS Context)
//sanCalc2785 - sanCalc2786
{
    // The difference is kept as is, including a negative one. It then reaches the total only
    // through the SanCalc2787 copy.
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc2785");
    decimal _tempRetVal1 = Context.GetValue("S8_9Q_6", "SanCalc2786");
    decimal _tempRetVal2 = _tempRetVal0-_tempRetVal1;
    Context.Assign("S8_9Q_6", "SanCalc3068", Context.CurrentMultiple(), _tempRetVal2);
    


}
public static void S8_9Q_6_SanCalc2787_Script(CurrentContextCS Context)
//S8_9_50p' 334 sanCalc3068
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc3068");
        
        Context.Assign("S8_9Q_6", "SanCalc2787", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc3079_Script(CurrentContextCS Context)
//S8_9_50p' Sheet1 sanCalc3342
    {
        // The field name is passed exactly as written, with a lower-case first letter, and read
        // from form S8_9Q_4_2.
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_4_2", "sanCalc3342");
        
        Context.Assign("S8_9Q_6", "SanCalc3079", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc3081_Script(CurrentContextCS Context)
//S8_9_50p' 300 sanCalc3079 * 0.5
{
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc3079");
    // Halves the amount with a decimal literal, so no rounding to a whole number happens here:
    // 1001 gives 500.5.
    decimal _tempRetVal1 = _tempRetVal0*.5M;
    Context.Assign("S8_9Q_6", "SanCalc3081", Context.CurrentMultiple(), _tempRetVal1);
    


}
public static void S8_9Q_6_SanCalc3082_Script(CurrentContextCS Context)
//S8_9_50p' 638 sanCalc3081
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc3081");
        
        Context.Assign("S8_9Q_6", "SanCalc3082", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_SanCalc3636_Script(CurrentContextCS Context)
//S8_9_50p' 3636 -sanCalc2775 if IsLess(sanCalc2775,0)
{
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_5", "SanCalc2775");
    // A FuncIsLess result above zero is treated as true. When the amount is negative it is negated
    // into a positive value, for example −300 becomes 300; otherwise the result is 0, so 250 gives
    // 0.
    decimal FUNCTION = Context.GetFunctionValueDouble("T1G", "FuncIsLess", _tempRetVal0, 0);
    decimal _tempRetVal2 =  (0);
    if (FUNCTION> 0) {
    _tempRetVal2 =  (-_tempRetVal0);
    }
    
    decimal _tempRetVal5 =  (0);
    decimal _tempRetVal6;
    // This tests the same FUNCTION value again and picks between the negated amount and 0, so the
    // stored value equals _tempRetVal2 in both branches.
    if (FUNCTION> 0) {
	  _tempRetVal6 = _tempRetVal2;
	} else {
	  _tempRetVal6 = _tempRetVal5;
	}
    Context.Assign("S8_9Q_6", "SanCalc3636", Context.CurrentMultiple(), _tempRetVal6);
}
public static void S8_9Q_6_SanCalc3552_Script(CurrentContextCS Context)
//S8_9_50p' 3552 sanCalc3082-sanCalc3636
{
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc3082");
    decimal _tempRetVal1 = Context.GetValue("S8_9Q_6", "SanCalc3636");
    decimal _tempRetVal2 = _tempRetVal0-_tempRetVal1;
    // Maximum floors the difference at zero. With SanCalc3082 at 400 and SanCalc3636 at 600 the
    // difference is −200, so 0 is stored.
    decimal _tempRetVal3 =  (Context.Maximum(0,_tempRetVal2));
    Context.Assign("S8_9Q_6", "SanCalc3552", Context.CurrentMultiple(), _tempRetVal3);
    


}
public static void S8_9Q_6_SanCalc3635_Script(CurrentContextCS Context)
//S8_9_50p' 3635 sanCalc3552
    {
        decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc3552");
        
        Context.Assign("S8_9Q_6", "SanCalc3635", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void S8_9Q_6_Part4QLine22200_Script(CurrentContextCS Context)
//S8_9_50p' 2784+2019+2787+3081+3635
{
    // Each of the five fields must already be assigned, so this script runs last among the S8_9Q_6
    // calculations. SanCalc3081 enters here directly, and it also enters through SanCalc3082 into
    // SanCalc3552 and SanCalc3635.
    decimal _tempRetVal0 = Context.GetValue("S8_9Q_6", "SanCalc2784");
    decimal _tempRetVal1 = Context.GetValue("S8_9Q_6", "SanCalc2019");
    decimal _tempRetVal2 = _tempRetVal0+_tempRetVal1;
    decimal _tempRetVal3 = Context.GetValue("S8_9Q_6", "SanCalc2787");
    decimal _tempRetVal4 = _tempRetVal2+_tempRetVal3;
    decimal _tempRetVal5 = Context.GetValue("S8_9Q_6", "SanCalc3081");
    decimal _tempRetVal6 = _tempRetVal4+_tempRetVal5;
    decimal _tempRetVal7 = Context.GetValue("S8_9Q_6", "SanCalc3635");
    decimal _tempRetVal8 = _tempRetVal6+_tempRetVal7;
    Context.Assign("S8_9Q_6", "Part4QLine22200", Context.CurrentMultiple(), _tempRetVal8);
    
    
    


}
public static void S8_9Q_6_S8_9Q_10_Print_Script(CurrentContextCS Context)
//S8_9Q_3'S8QPart3Cond or S8_9Q_4'S8QPart4Cond
{
    // The OR is true when either condition flag is set, and the result is stored on form S8_9Q,
    // not on this form.
    bool _tempRetVal0 = Context.GetValueBool("S8_9Q_3", "S8QPart3Cond");
    bool _tempRetVal1 = Context.GetValueBool("S8_9Q_4", "S8QPart4Cond");
    bool _tempRetVal2 = _tempRetVal0 || _tempRetVal1;
    Context.Assign("S8_9Q", "S8_9Q_10_Print", Context.CurrentMultiple(), _tempRetVal2);
    
    


}

/// <summary>
/// Both paint methods have empty bodies, so nothing is drawn for this form.
/// </summary>
public static void S8_9Q_6_Paint(IPrint g, StringFormat sf)
	{
	}
    	
public static void S8_9Q_6_PaintFr(IPrint g, StringFormat sf)
	{
	}
    	
}
}
