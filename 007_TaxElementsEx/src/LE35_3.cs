using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static scripts, so every value moves through the CurrentContextCS passed in, and no
  /// state is kept between calls.
  /// </summary>
  sealed class LE35_3
	{
		public static void LE35_3_LE35Ligne48_23a_Script(CurrentContextCS Context) 
		{
			// Ligne 48_23
			decimal? f = Context.GetValue("LE35_2", "LE35Ligne48_23");

			// Ligne 48_23a = Ligne 48_23
			Context.Assign("LE35_3", "LE35Ligne48_23a", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_25_Script(CurrentContextCS Context) 
    {
			// Ligne 2
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne2");

      // Ligne 48_25 = Ligne 2
			Context.Assign("LE35_3", "LE35Ligne48_25", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_26_Script(CurrentContextCS Context) 
    {
			// Ligne 3
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne3");

      // Ligne 48_26 = Ligne 3
			Context.Assign("LE35_3", "LE35Ligne48_26", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_27_Script(CurrentContextCS Context) 
    {
			// Ligne 1
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne1");

      // Ligne 48_27 = Ligne 1
			Context.Assign("LE35_3", "LE35Ligne48_27", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_28_Script(CurrentContextCS Context) 
    {
			// Ligne 7
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne7");

      // Ligne 48_28 = Ligne 7
			Context.Assign("LE35_3", "LE35Ligne48_28", Context.CurrentMultiple(), f);
		}
		
		
    /// <summary>
    /// Requires 48_27 and 48_28 to be assigned first, because it reads them back from LE35_3
    /// instead of from LE35_1.
    /// </summary>
    public static void LE35_3_LE35Ligne48_29_Script(CurrentContextCS Context) 
    {
			// Ligne 48_27
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_27");

			// Ligne 48_28
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_28");

			// Ligne 48_29
			decimal s;      
      // .Value throws InvalidOperationException if either field holds no value. Decimal
      // multiplication keeps the full product, for example 200 × 0.5 = 100.0, and only the next
      // step rounds it to 2 places.
      s = f.Value * g.Value;
			decimal r = Context.Round(s, 2);

			// Ligne 48_29 = ( Ligne 48_27 * Ligne 48_28)
			Context.Assign("LE35_3", "LE35Ligne48_29", Context.CurrentMultiple(), r);
		}
    /// <summary>
    /// Caps 48_29 by 48_26 through Context.Minimum, which takes the nullable values as read. For
    /// example, with 48_26 = 80 and 48_29 = 100.00, the result is 80.
    /// </summary>
    public static void LE35_3_LE35Ligne48_30_Script(CurrentContextCS Context) 
    {
			// Ligne 48_26
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_26");

			// Ligne 48_29
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_29");

			// Ligne 48_30
			decimal s = Context.Minimum(f, g);

			// Ligne 48_30 = min( Ligne 48_26 ; Ligne 48_29)
			Context.Assign("LE35_3", "LE35Ligne48_30", Context.CurrentMultiple(), s);
		}
    public static void LE35_3_LE35Ligne48_32_Script(CurrentContextCS Context) 
    {
			// Ligne 5
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne5");

      // Ligne 48_32 = Ligne 5
			Context.Assign("LE35_3", "LE35Ligne48_32", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_33_Script(CurrentContextCS Context) 
    {
			// Ligne 2
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne2");

			// Ligne 48_33 = Ligne 2
			Context.Assign("LE35_3", "LE35Ligne48_33", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_34_Script(CurrentContextCS Context) 
    {
			// Ligne 7
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne7");
			decimal g = 1M - f.Value;

			// Ligne 48_34 = max( 1 - Ligne 7 ; 0)
			decimal s = Context.Maximum(g, 0);
			Context.Assign("LE35_3", "LE35Ligne48_34", Context.CurrentMultiple(), s);
		}
    public static void LE35_3_LE35Ligne48_35_Script(CurrentContextCS Context) 
    {
			// Ligne 48_33
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_33");

			// Ligne 48_34
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_34");

			// Ligne 48_35
			decimal s;      
      s = f.Value * g.Value;
			decimal r = Context.Round(s, 2);

			// Ligne 48_35 = ( Ligne 48_33 * Ligne 48_34)
			Context.Assign("LE35_3", "LE35Ligne48_35", Context.CurrentMultiple(), r);
		}
    public static void LE35_3_LE35Ligne48_36_Script(CurrentContextCS Context) 
    {
			// Ligne 48_32
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_32");

			// Ligne 48_35
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_35");

			// Ligne 48_36
			decimal s = Context.Minimum(f, g);

			// Ligne 48_36 = min( Ligne 48_32 ; Ligne 48_35)
			Context.Assign("LE35_3", "LE35Ligne48_36", Context.CurrentMultiple(), s);
		}
    public static void LE35_3_LE35Ligne48_37_Script(CurrentContextCS Context) 
    {
			// Ligne 48_25
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_25");
			// Ligne 48_30
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_30");
			// Ligne 48_36
			decimal? h = Context.GetValue("LE35_3", "LE35Ligne48_36");

			// Ligne 48_37
			decimal s = f.Value - g.Value - h.Value;

			// Ligne 48_37 = max( Ligne 48_25 - Ligne 48_30 - Ligne 48_36 ; 0)
			Context.Assign("LE35_3", "LE35Ligne48_37", Context.CurrentMultiple(), Context.Maximum(s, 0));
		}

    public static void LE35_3_LE35Ligne48_39_Script(CurrentContextCS Context) 
    {
			// Ligne 48_23
			decimal? f = Context.GetValue("LE35_2", "LE35Ligne48_23");

			// Ligne 48_37
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_37");

      // Ligne 48_39
			decimal s = Context.Minimum(f, g);

			// Ligne 48_39 = min( Ligne 48_23 ; Ligne 48_37)
			Context.Assign("LE35_3", "LE35Ligne48_39", Context.CurrentMultiple(), s);
		}
    public static void LE35_3_LE35Ligne48_40_Script(CurrentContextCS Context) 
    {
			// Ligne 48_23
			decimal? f = Context.GetValue("LE35_2", "LE35Ligne48_23");
			// Ligne 48_39
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_39");

			// Ligne 48_40
			decimal s = f.Value - g.Value;

			// Ligne 48_40 = max( Ligne 48_23 - Ligne 48_39 ; 0)
			Context.Assign("LE35_3", "LE35Ligne48_40", Context.CurrentMultiple(), Context.Maximum(s, 0));
		}

    
    public static void LE35_3_LE35Ligne48_41_Script(CurrentContextCS Context) 
    {
			// Ligne 2.1
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne2_1");

			// Ligne 48_41 = Ligne 2.1
			Context.Assign("LE35_3", "LE35Ligne48_41", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_42_Script(CurrentContextCS Context) 
    {
			// Ligne 2
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne2");

			// Ligne 48_42 = Ligne 2
			Context.Assign("LE35_3", "LE35Ligne48_42", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_43_Script(CurrentContextCS Context) 
    {
			// Ligne 48_41
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_41");

			// Ligne 48_42
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_42");

      // Ligne 48_43
			decimal s = f.Value - g.Value;

			// Ligne 48_43 = Ligne 48_41 - Ligne 48_42
			Context.Assign("LE35_3", "LE35Ligne48_43", Context.CurrentMultiple(), s);
		}
		
        
		
    public static void LE35_3_LE35Ligne48_44_Script(CurrentContextCS Context) 
    {
			// Ligne 3
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne3");

      // Ligne 48_44 = Ligne 3
			Context.Assign("LE35_3", "LE35Ligne48_44", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_45_Script(CurrentContextCS Context) 
    {
			// Ligne 1
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne1");

      // Ligne 48_45 = Ligne 1
			Context.Assign("LE35_3", "LE35Ligne48_45", Context.CurrentMultiple(), f);
		}  
    public static void LE35_3_LE35Ligne48_46_Script(CurrentContextCS Context) 
    {
			// Ligne 7
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne7");

      // Ligne 48_46 = Ligne 7
			Context.Assign("LE35_3", "LE35Ligne48_46", Context.CurrentMultiple(), f);
		}    
    /// <summary>
    /// Repeats the 48_29 product for this block. It needs 48_45 and 48_46 to be assigned first, and
    /// it rounds to 2 places.
    /// </summary>
    public static void LE35_3_LE35Ligne48_47a_Script(CurrentContextCS Context) 
    {
			// Ligne 48_45
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_45");

			// Ligne 48_46
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_46");

			// Ligne 48_47a
			decimal s;      
      s = f.Value * g.Value;
			decimal r = Context.Round(s, 2);

			// Ligne 48_47a = ( Ligne 48_45 * Ligne 48_46)
			Context.Assign("LE35_3", "LE35Ligne48_47a", Context.CurrentMultiple(), r);
		}
    /// <summary>
    /// Passes 48_47a through unchanged, so 48_48 reads the rounded product.
    /// </summary>
    public static void LE35_3_LE35Ligne48_47_Script(CurrentContextCS Context) 
    {
			// Ligne 48_47a
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_47a");

      // Ligne 48_47 = Ligne 48_47a
			Context.Assign("LE35_3", "LE35Ligne48_47", Context.CurrentMultiple(), f);
		}    
    public static void LE35_3_LE35Ligne48_48_Script(CurrentContextCS Context) 
    {
			// Ligne 48_44
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_44");

			// Ligne 48_47
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_47");

      // Ligne 48_48
			decimal s = f.Value - g.Value;

			// Ligne 48_48 = max( Ligne 48_44 - Ligne 48_47 ; 0)
			Context.Assign("LE35_3", "LE35Ligne48_48", Context.CurrentMultiple(), Context.Maximum(s, 0));
		}    


    public static void LE35_3_LE35Ligne48_49_Script(CurrentContextCS Context) 
    {
			// Ligne 1.1
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne1_1");

			// Ligne 48_49 = Ligne 1.1
			Context.Assign("LE35_3", "LE35Ligne48_49", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_50_Script(CurrentContextCS Context) 
    {
			// Ligne 1
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne1");

			// Ligne 48_50 = Ligne 1
			Context.Assign("LE35_3", "LE35Ligne48_50", Context.CurrentMultiple(), f);
		}
    public static void LE35_3_LE35Ligne48_51_Script(CurrentContextCS Context) 
    {
			// Ligne 48_49
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_49");

			// Ligne 48_50
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_50");

      // Ligne 48_51
			decimal s = f.Value - g.Value;

			// Ligne 48_51 = Ligne 48_49 - Ligne 48_50
			Context.Assign("LE35_3", "LE35Ligne48_51", Context.CurrentMultiple(), s);
		}
    public static void LE35_3_LE35Ligne48_52_Script(CurrentContextCS Context) 
    {
			// Ligne 7
			decimal? f = Context.GetValue("LE35_1", "LE35Ligne7");

      // Ligne 48_52 = Ligne 7
			Context.Assign("LE35_3", "LE35Ligne48_52", Context.CurrentMultiple(), f);
		}   
    public static void LE35_3_LE35Ligne48_53_Script(CurrentContextCS Context) 
    {
			// Ligne 48_51
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_51");

			// Ligne 48_52
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_52");

			// Ligne 48_53
			decimal s;      
      s = f.Value * g.Value;
			decimal r = Context.Round(s, 2);

			// Ligne 48_53 = ( Ligne 48_51 * Ligne 48_52)
			Context.Assign("LE35_3", "LE35Ligne48_53", Context.CurrentMultiple(), r);
		}
		
    /// <summary>
    /// Ends the third block by taking the smaller of the floored 48_48 and the product 48_53,
    /// through Context.Minimum.
    /// </summary>
    public static void LE35_3_LE35Ligne48_54_Script(CurrentContextCS Context) 
    {
			// Ligne 48_48
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_48");

			// Ligne 48_53
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_53");

      // Ligne 48_54
			decimal s = Context.Minimum(f, g);

			// Ligne 48_54 = min( Ligne 48_48 ; Ligne 48_53)
			Context.Assign("LE35_3", "LE35Ligne48_54", Context.CurrentMultiple(), s);
		}

    public static void LE35_3_LE35Ligne48_55_Script(CurrentContextCS Context) 
    {
			// Ligne 48_15
			decimal? f = Context.GetValue("LE35_2", "LE35Ligne48_15");

			// Ligne 48_20
			decimal? g = Context.GetValue("LE35_2", "LE35Ligne48_20");

      // Ligne 48_55
			decimal s = Context.Minimum(f, g);

			// Ligne 48_55 = min( Ligne 48_15 ; Ligne 48_20)
			Context.Assign("LE35_3", "LE35Ligne48_55", Context.CurrentMultiple(), s);
		}       

    /// <summary>
    /// Adds the third block to 48_55. For example, 48_54 = 0 and 48_55 = 30 give 30. The result is
    /// copied to 48_56 before 48_57 uses it.
    /// </summary>
    public static void LE35_3_LE35Ligne48_56a_Script(CurrentContextCS Context) 
    {
			// Ligne 48_54
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_54");

			// Ligne 48_55
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_55");

      // Ligne 48_56a
			decimal s= f.Value + g.Value;

			// Ligne 48_56a = Ligne 48_54 + Ligne 48_55
			Context.Assign("LE35_3", "LE35Ligne48_56a", Context.CurrentMultiple(), s);
		}
        

    public static void LE35_3_LE35Ligne48_56_Script(CurrentContextCS Context) 
    {
			// Ligne 48_56a
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_56a");

      // Ligne 48_56 = Ligne 48_56a
			Context.Assign("LE35_3", "LE35Ligne48_56", Context.CurrentMultiple(), f);
		}    

    /// <summary>
    /// Subtracts 48_56 from the second block's 48_43 and floors the result at 0. For example, 48_43
    /// = 100 and 48_56 = 30 give 70, while 48_43 = -10 gives 0. The arguments to Maximum are in the
    /// reverse order from the other scripts.
    /// </summary>
    public static void LE35_3_LE35Ligne48_57_Script(CurrentContextCS Context) 
    {
			// Ligne 48_43
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_43");

			// Ligne 48_56
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_56");

			// Ligne 48_57
			decimal s = f.Value - g.Value;

			// Ligne 48_57 = max( Ligne 48_43 - Ligne 48_56 ; 0)
			Context.Assign("LE35_3", "LE35Ligne48_57", Context.CurrentMultiple(), Context.Maximum(0, s));
		}   


    /// <summary>
    /// Copies 48_55, so 48_60 depends on 48_55 having run before this script.
    /// </summary>
    public static void LE35_3_LE35Ligne48_58_Script(CurrentContextCS Context) 
    {
			// Ligne 48_55
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_55");

      // Ligne 48_58 = Ligne 48_55
			Context.Assign("LE35_3", "LE35Ligne48_58", Context.CurrentMultiple(), f);
		}    

    public static void LE35_3_LE35Ligne48_59_Script(CurrentContextCS Context) 
    {
			// Ligne 48_40
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_40");

			// Ligne 48_57
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_57");

      // Ligne 48_59
			decimal s = Context.Minimum(f, g);

			// Ligne 48_59 = min( Ligne 48_40 ; Ligne 48_57)
			Context.Assign("LE35_3", "LE35Ligne48_59", Context.CurrentMultiple(), s);
		}

    public static void LE35_3_LE35Ligne48_60_Script(CurrentContextCS Context) 
    {
			// Ligne 48_58
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_58");

			// Ligne 48_59
			decimal? g = Context.GetValue("LE35_3", "LE35Ligne48_59");

			// Ligne 48_60
			decimal s = f.Value + g.Value;

			// Ligne 48_60 = Ligne 48_58 + Ligne 48_59
			Context.Assign("LE35_3", "LE35Ligne48_60", Context.CurrentMultiple(), s);
		}
    /// <summary>
    /// Must run last in the chain, because 48_60 depends on every earlier block.
    /// </summary>
    public static void LE35_3_LE35Ligne49_Script(CurrentContextCS Context) 
    {
			// Ligne 48_60
			decimal? f = Context.GetValue("LE35_3", "LE35Ligne48_60");

			// Ligne 49
			decimal s = f.Value * 0.04M;
			// The 0.04 factor scales 48_60 before rounding. For example, 48_60 = 1250 gives 50.00.
			// The rounding keeps the stored amount at 2 decimal places.
			decimal r = Context.Round(s, 2);
 
			// Ligne 49 = ( Ligne 48_60*0.04)
			Context.Assign("LE35_3", "LE35Ligne49", Context.CurrentMultiple(), r);
		}
    /// <summary>
    /// Mirrors the LE35_1 field LE35_Print1 onto this page, with no conversion, under the current
    /// multiple.
    /// </summary>
    public static void LE35_3_LE35_Print3_Script(CurrentContextCS Context) 
    {
      decimal? f = Context.GetValue("LE35_1", "LE35_Print1");
      Context.Assign("LE35_3", "LE35_Print3", Context.CurrentMultiple(), f);
    }
        
    public static void LE35_3_Paint(IPrint g, StringFormat sf)
    {

    }

    public static void LE35_3_PaintFr(IPrint g, StringFormat sf)
    {
    }        
  }
}
