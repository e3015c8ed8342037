/*
 * Re-stores boolean diagnostic fields of the Diags2 group through the script context. Each method
 * reads one field with GetValueBool and passes that value straight to Assign under the same group
 * and field names, adding the multiple that the context reports at that moment as the third
 * argument. The methods keep no state of their own and none calls another; all they read or write
 * goes through the CurrentContextCS instance passed in. Inside each method the order is fixed: the
 * read comes first because Assign is handed the value it returned.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class TaxDiagnostics
  {
    /*
     * TaxDiagnostics members
     * 
     * Methods
     *   public static void Diags2_2_Script (Context)
     *   public static void Diags2_3_Script (Context)
     *   public static void Diags2_4_Script (Context)
     *   public static void Diags2_5_Script (Context)
     *   public static void Diags2_6_Script (Context)
     *   public static void Diags2_7_Script (Context)
     *   public static void Diags2_8_Script (Context)
     *   public static void Diags2_9_Script (Context)
     *   public static void Diags2_10_Script (Context)
     *   public static void Diags2_11_Script (Context)
     *   public static void Diags2_12_Script (Context)
     *   public static void Diags2_13_Script (Context)
     *   public static void Diags2_14_Script (Context)
     *   public static void Diags2_15_Script (Context)
     *   public static void Diags2_16_Script (Context)
     *   public static void Diags2_17_Script (Context)
     *   public static void Diags2_18_Script (Context)
     *   public static void Diags2_19_Script (Context)
     *   public static void Diags2_20_Script (Context)
     *   public static void Diags2_21_Script (Context)
     *   public static void Diags2_22_Script (Context)
     *   public static void Diags2_23_Script (Context)
     *   public static void Diags2_24_Script (Context)
     *   public static void Diags2_25_Script (Context)
     *   public static void Diags2_26_Script (Context)
     *   public static void Diags2_27_Script (Context)
     *   public static void Diags2_28_Script (Context)
     *   public static void Diags2_29_Script (Context)
     *   public static void Diags2_30_Script (Context)
     *   public static void Diags2_31_Script (Context)
     *   public static void Diags2_32_Script (Context)
     *   public static void Diags2_33_Script (Context)
     *   public static void Diags2_34_Script (Context)
     *   public static void Diags2_35_Script (Context)
     *   public static void Diags2_38_Script (Context)
     *   public static void Diags2_39_Script (Context)
     *   public static void Diags2_40_Script (Context)
     *   public static void Diags2_41_Script (Context)
     *   public static void Diags2_42_Script (Context)
     *   public static void Diags2_43_Script (Context)
     *   public static void Diags2_44_Script (Context)
     *   public static void Diags2_45_Script (Context)
     *   public static void Diags2_46_Script (Context)
     *   public static void Diags2_47_Script (Context)
     *   public static void Diags2_48_Script (Context)
     *   public static void Diags2_49_Script (Context)
     *   public static void Diags2_50_Script (Context)
     *   public static void Diags2_51_Script (Context)
     *   public static void Diags2_52_Script (Context)
     *   public static void Diags2_53_Script (Context)
     *   public static void Diags2_54_Script (Context)
     *   public static void Diags2_55_Script (Context)
     *   public static void Diags2_56_Script (Context)
     *   public static void Diags2_57_Script (Context)
     *   public static void Diags2_58_Script (Context)
     *   public static void Diags2_59_Script (Context)
     */

    #region "Script methods"

    public static void Diags2_2_Script (CurrentContextCS Context)
    {
      // mxfRet holds the field's value between the read and the write. It has no initial value,
      // which the compiler accepts because the next statement assigns it before any use.
      bool mxfRet;

      // The read names only the group and the field and passes no multiple index, while the write
      // below passes one. Whatever the context returns for this group and field pair is what gets
      // written back.
      mxfRet = Context.GetValueBool ("Diags2","Diags2_2");
      // The group and field literals here are identical to those in the read, so the value goes
      // back to the field it came from. If the two field strings ever differed, the method would
      // copy one field into another instead of re-storing it.
      Context.Assign ("Diags2","Diags2_2",Context.CurrentMultiple(),mxfRet);
    }

    /// <summary>
    /// Repeats the read-then-assign pattern for Diags2_3. Like every method in this region it
    /// returns void, so its only effect is the Assign call on the context it receives.
    /// </summary>
    public static void Diags2_3_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_3");
      // Both names are string literals, repeated in the read above and echoed in the method name
      // and the member list at the top of the class. Renaming this field means changing all of
      // them together.
      Context.Assign ("Diags2","Diags2_3",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_4_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_4");
      Context.Assign ("Diags2","Diags2_4",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_5_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_5");
      Context.Assign ("Diags2","Diags2_5",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_6_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_6");
      Context.Assign ("Diags2","Diags2_6",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_7_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_7");
      Context.Assign ("Diags2","Diags2_7",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_8_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_8");
      Context.Assign ("Diags2","Diags2_8",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_9_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_9");
      Context.Assign ("Diags2","Diags2_9",Context.CurrentMultiple(),mxfRet);
    }

    /// <summary>
    /// From here on the field numbers have two digits. The method name, the key that is read and
    /// the key that is assigned still have to agree digit for digit.
    /// </summary>
    public static void Diags2_10_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_10");
      Context.Assign ("Diags2","Diags2_10",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_11_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_11");
      Context.Assign ("Diags2","Diags2_11",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_12_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_12");
      Context.Assign ("Diags2","Diags2_12",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_13_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_13");
      Context.Assign ("Diags2","Diags2_13",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_14_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_14");
      // As a trace: if GetValueBool returns true and CurrentMultiple() returns 2, this call is
      // Assign("Diags2", "Diags2_14", 2, true).
      Context.Assign ("Diags2","Diags2_14",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_15_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_15");
      Context.Assign ("Diags2","Diags2_15",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_16_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_16");
      Context.Assign ("Diags2","Diags2_16",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_17_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_17");
      Context.Assign ("Diags2","Diags2_17",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_18_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_18");
      Context.Assign ("Diags2","Diags2_18",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_19_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_19");
      Context.Assign ("Diags2","Diags2_19",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_20_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_20");
      Context.Assign ("Diags2","Diags2_20",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_21_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_21");
      Context.Assign ("Diags2","Diags2_21",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_22_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_22");
      Context.Assign ("Diags2","Diags2_22",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_23_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_23");
      Context.Assign ("Diags2","Diags2_23",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_24_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      // mxfRet is typed bool to match GetValueBool, and that bool is the fourth argument to
      // Assign. Storing a field of another type here would need a different read call and local
      // type.
      mxfRet = Context.GetValueBool ("Diags2","Diags2_24");
      Context.Assign ("Diags2","Diags2_24",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_25_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_25");
      Context.Assign ("Diags2","Diags2_25",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_26_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_26");
      Context.Assign ("Diags2","Diags2_26",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_27_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_27");
      Context.Assign ("Diags2","Diags2_27",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_28_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_28");
      Context.Assign ("Diags2","Diags2_28",Context.CurrentMultiple(),mxfRet);
    }

    /// <summary>
    /// Like the rest, this method is public static, takes the context as its single parameter and
    /// needs no TaxDiagnostics instance, so every method in the region can be called the same way.
    /// </summary>
    public static void Diags2_29_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_29");
      Context.Assign ("Diags2","Diags2_29",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_30_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_30");
      Context.Assign ("Diags2","Diags2_30",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_31_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_31");
      Context.Assign ("Diags2","Diags2_31",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_32_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_32");
      // Context is used without a null check. The method relies on the caller to supply a live
      // context before either call runs.
      Context.Assign ("Diags2","Diags2_32",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_33_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_33");
      Context.Assign ("Diags2","Diags2_33",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_34_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_34");
      Context.Assign ("Diags2","Diags2_34",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_35_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_35");
      Context.Assign ("Diags2","Diags2_35",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_38_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_38");
      // The body has the same shape as the ones before it; only the field number in the three
      // places changes.
      Context.Assign ("Diags2","Diags2_38",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_39_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_39");
      Context.Assign ("Diags2","Diags2_39",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_40_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_40");
      Context.Assign ("Diags2","Diags2_40",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_41_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_41");
      Context.Assign ("Diags2","Diags2_41",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_42_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_42");
      Context.Assign ("Diags2","Diags2_42",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_43_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_43");
      Context.Assign ("Diags2","Diags2_43",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_44_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_44");
      Context.Assign ("Diags2","Diags2_44",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_45_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_45");
      Context.Assign ("Diags2","Diags2_45",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_46_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_46");
      Context.Assign ("Diags2","Diags2_46",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_47_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_47");
      // C# evaluates arguments left to right, so CurrentMultiple() runs after GetValueBool has
      // returned and before Assign is entered. The multiple used is the one current at the moment
      // of the write.
      Context.Assign ("Diags2","Diags2_47",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_48_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_48");
      Context.Assign ("Diags2","Diags2_48",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_49_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_49");
      Context.Assign ("Diags2","Diags2_49",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_50_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_50");
      Context.Assign ("Diags2","Diags2_50",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_51_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_51");
      Context.Assign ("Diags2","Diags2_51",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_52_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_52");
      // Nothing here compares the value before writing it. Assign is called even when the value
      // read is the one the field already has.
      Context.Assign ("Diags2","Diags2_52",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_53_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_53");
      Context.Assign ("Diags2","Diags2_53",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_54_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_54");
      Context.Assign ("Diags2","Diags2_54",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_55_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_55");
      Context.Assign ("Diags2","Diags2_55",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_56_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_56");
      Context.Assign ("Diags2","Diags2_56",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_57_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_57");
      Context.Assign ("Diags2","Diags2_57",Context.CurrentMultiple(),mxfRet);
    }

    public static void Diags2_58_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_58");
      Context.Assign ("Diags2","Diags2_58",Context.CurrentMultiple(),mxfRet);
    }

    /// <summary>
    /// Diags2_59_Script is the last method in the region and the last entry in the member list. A
    /// further field would need a method of the same shape plus a matching line in that list.
    /// </summary>
    public static void Diags2_59_Script (CurrentContextCS Context)
    {
      bool mxfRet;

      mxfRet = Context.GetValueBool ("Diags2","Diags2_59");
      // This is the final write in the region. It uses the same group literal "Diags2" as every
      // other method, so all these fields stay within a single group of the context.
      Context.Assign ("Diags2","Diags2_59",Context.CurrentMultiple(),mxfRet);
    }

    #endregion
  }
}
