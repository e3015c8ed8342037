/*
 * Scripts for form T657_11 chain computed lines, and most of them are gated on the T657QQFP18Yes
 * flag from T657_Q, assigning zero when it is false. SanCalc1930 and Line99 both sum four amounts
 * from T657_7 through T657_10; Line99 subtracts that sum from a constant. Line101 and Line111d,
 * 111e and 111f feed Line102 and Line103, which with Line104 make Line101Sub and then Line105.
 * Each script reads earlier results with GetValue, so lines must run in dependency order, for
 * example Line111d and Line111e before Line111f. Results are assigned at
 * Context.CurrentMultiple().
 */
using TaxElements;
using System;
namespace TaxElementsEx
{
internal sealed class T657_11{
    /// <summary>
    /// Stores the four-part sum as its own field, which Line104 later reads back.
    /// </summary>
    public static void T657_11_SanCalc1930_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal line71 = (System.Decimal)Context.GetValue("T657_7","T657PartELine71");
        System.Decimal line81 = (System.Decimal)Context.GetValue("T657_8","T657PartELine81");
        System.Decimal line90 = (System.Decimal)Context.GetValue("T657_9","T657_9Line90");
        System.Decimal line99 = (System.Decimal)Context.GetValue("T657_10","T657_10Line99");
        System.Decimal total = (System.Decimal)(((line71 + line81) + line90) + line99);
        amount = (System.Decimal)total;
        }
        // When the flag is false, amount keeps its initial zero, so the if and this ternary agree;
        // both must be kept in step if the gate changes.
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","SanCalc1930",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line99_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal line71 = (System.Decimal)Context.GetValue("T657_7","T657PartELine71");
        System.Decimal line81 = (System.Decimal)Context.GetValue("T657_8","T657PartELine81");
        System.Decimal line90 = (System.Decimal)Context.GetValue("T657_9","T657_9Line90");
        // Reads T657_10Line99 from form T657_10, a different field from the T657_11Line99 this
        // script assigns.
        System.Decimal line99 = (System.Decimal)Context.GetValue("T657_10","T657_10Line99");
        System.Decimal total = (System.Decimal)(((line71 + line81) + line90) + line99);
        // Uses the same four-part sum that SanCalc1930 stores. Example: a sum of 100000 leaves
        // 324126, which goes to Context.Maximum with 0.
        System.Decimal remaining = (System.Decimal)((424126-total));
        System.Decimal clamped = (System.Decimal)Context.Maximum(remaining, 0);
        amount = (System.Decimal)clamped;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line99",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line100_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        // Copies CGChart2 from form T657_3a unchanged when the flag is set.
        System.Decimal chartValue = (System.Decimal)Context.GetValue("T657_3a","CGChart2");
        amount = (System.Decimal)chartValue;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line100",Context.CurrentMultiple(),finalValue);

    }

    /// <summary>
    /// This script is not gated on the flag; Line99 and Line100 are already assigned zero when the
    /// flag is false. Example: 300 minus 120 gives 180, which is passed to Context.Maximum with 0.
    /// </summary>
    public static void T657_11_T657_11Line101_Script(CurrentContextCS Context){
        System.Decimal line99 = (System.Decimal)Context.GetValue("T657_11","T657_11Line99");
        System.Decimal line100 = (System.Decimal)Context.GetValue("T657_11","T657_11Line100");
        System.Decimal difference = (System.Decimal)(line99-line100);
        System.Decimal clamped = (System.Decimal)Context.Maximum(0,difference);
        Context.Assign("T657_11","T657_11Line101",Context.CurrentMultiple(),clamped);

    }

    public static void T657_11_T657_11Line111d_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        // Reads two fields from form T2017. Line111f later adds this result to Line111e.
        System.Decimal field6701 = (System.Decimal)Context.GetValue("T2017","Field6701_Disp2018");
        System.Decimal field6702 = (System.Decimal)Context.GetValue("T2017","Field6702_Disp2018");
        System.Decimal difference = (System.Decimal)(field6701-field6702);
        System.Decimal clamped = (System.Decimal)Context.Maximum(0,difference);
        amount = (System.Decimal)clamped;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line111d",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line111e_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal field6709 = (System.Decimal)Context.GetValue("T2017","Field6709_Disp2018");
        System.Decimal field6685 = (System.Decimal)Context.GetValue("T2017","Field6685_Disp2018");
        System.Decimal difference = (System.Decimal)(field6709-field6685);
        // Context.Maximum gets the difference as its only argument here, while Line111d also
        // passes 0. Line111f then passes 0 with the sum.
        System.Decimal largest = (System.Decimal)Context.Maximum(difference);
        amount = (System.Decimal)largest;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line111e",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line111f_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal line111e = (System.Decimal)Context.GetValue("T657_11","T657_11Line111e");
        System.Decimal line111d = (System.Decimal)Context.GetValue("T657_11","T657_11Line111d");
        // Example: a Line111e of -40 and a Line111d of 100 sum to 60 before Context.Maximum(0,
        // sum).
        System.Decimal sum = (System.Decimal)(line111e+line111d);
        System.Decimal clamped = (System.Decimal)Context.Maximum(0,sum);
        amount = (System.Decimal)clamped;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line111f",Context.CurrentMultiple(),finalValue);

    }

    /// <summary>
    /// Not gated on the flag, since Line111f is zero when it is false. Example: 1234.57 times 0.50
    /// gives 617.285, which goes to Context.Round with 2 places.
    /// </summary>
    public static void T657_11_T657_11Line102_Script(CurrentContextCS Context){
        System.Decimal line111f = (System.Decimal)Context.GetValue("T657_11","T657_11Line111f");
        System.Decimal half = (System.Decimal)(line111f * 0.50m);
        System.Decimal rounded = (System.Decimal)Context.Round(half, 2);
        Context.Assign("T657_11","T657_11Line102",Context.CurrentMultiple(),rounded);

    }

    public static void T657_11_T657_11Line103_Script(CurrentContextCS Context){
        System.Decimal line101 = (System.Decimal)Context.GetValue("T657_11","T657_11Line101");
        System.Decimal line102 = (System.Decimal)Context.GetValue("T657_11","T657_11Line102");
        // Passes Line101 and Line102 to Context.Minimum; both must already be computed for this
        // multiple.
        System.Decimal smaller = (System.Decimal)Context.Minimum(line101, line102);
        Context.Assign("T657_11","T657_11Line103",Context.CurrentMultiple(),smaller);

    }

    public static void T657_11_T657_11Line104_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        // Reads the stored SanCalc1930, so SanCalc1930 must run before this script.
        System.Decimal sanCalc = (System.Decimal)Context.GetValue("T657_11","SanCalc1930");
        amount = (System.Decimal)sanCalc;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line104",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line101Sub_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal line103 = (System.Decimal)Context.GetValue("T657_11","T657_11Line103");
        System.Decimal line104 = (System.Decimal)Context.GetValue("T657_11","T657_11Line104");
        // Example: a Line103 of 617.29 plus a Line104 of 500 gives 1117.29.
        System.Decimal sum = (System.Decimal)(line103+line104);
        amount = (System.Decimal)sum;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line101Sub",Context.CurrentMultiple(),finalValue);

    }

    public static void T657_11_T657_11Line105_Script(CurrentContextCS Context){
        System.Boolean qualifies = (System.Boolean)Context.GetValueBool("T657_Q","T657QQFP18Yes");
        System.Decimal amount = (System.Decimal)0;
        if( qualifies ){
        System.Decimal cgLine13 = (System.Decimal)Context.GetValue("T657_1","CGLine13");
        System.Decimal cgLine31 = (System.Decimal)Context.GetValue("T657_1a","CGLine31");
        System.Decimal line101Sub = (System.Decimal)Context.GetValue("T657_11","T657_11Line101Sub");
        // Three-way Context.Minimum across CGLine13 of T657_1, CGLine31 of T657_1a and Line101Sub,
        // so Line101Sub must be up to date first.
        System.Decimal smallest = (System.Decimal)Context.Minimum( cgLine13, cgLine31, line101Sub);
        amount = (System.Decimal)smallest;
        }
        System.Decimal finalValue = (System.Decimal)(qualifies == true ? amount : (System.Decimal)0);
        Context.Assign("T657_11","T657_11Line105",Context.CurrentMultiple(),finalValue);

    }

    /// <summary>
    /// Ungated copy of PrintCG from T657_2 into field T657_11Print, which is assigned on form
    /// T657_7 rather than T657_11.
    /// </summary>
    public static void T657_11_sanFunctionField12_Script(CurrentContextCS Context){
        System.Decimal printCG = (System.Decimal)Context.GetValue("T657_2","PrintCG");
        Context.Assign("T657_7","T657_11Print",Context.CurrentMultiple(),printCG);

    }

    /// <summary>
    /// Two 81-by-16 entry fields at x 397, one at y 324 and one at y 376.
    /// </summary>
    public static void T657_11_Paint(IPrint g, System.Drawing.StringFormat sf){
        g.FillUserEntryField(397, 324, 81, 16, true);
        g.FillUserEntryField(397, 376, 81, 16, true);
    }

    /// <summary>
    /// Same two fields as T657_11_Paint, but at y 344 and 412.
    /// </summary>
    public static void T657_11_PaintFr(IPrint g, System.Drawing.StringFormat sf){
        g.FillUserEntryField(397, 344, 81, 16, true);
        g.FillUserEntryField(397, 412, 81, 16, true);
    }
}
}
