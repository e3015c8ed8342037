using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Each script copies or derives one field on this page and writes it for the current instance
	/// only, via Context.CurrentMultiple(). The copy methods have no logic of their own, so a
	/// missing or empty source field reaches the target in whatever form GetRelatedValue or
	/// GetRelatedValueStr returns it.
	/// </summary>
	internal sealed class TP80P_2
	{// Script methods
// T1 >>> TP80 :: TP80_69 >>> TP80P_2 :: TP80P_TP80_69 (ByVal)
public static void TP80P_2_TP80P_TP80_69_Script(CurrentContextCS Context) // Assign
{
   // Identity fields are read as strings, so text values reach the form unchanged. Switching this
   // to GetRelatedValue would turn the field into a decimal.
   string TaxElements_4682 = Context.GetRelatedValueStr("TP80", "TP80_69"); 
   Context.Assign("TP80P_2", "TP80P_TP80_69", Context.CurrentMultiple(), TaxElements_4682); 
}

// T1 >>> TP80 :: TP80_70 >>> TP80P_2 :: TP80P_TP80_70 (ByVal)
public static void TP80P_2_TP80P_TP80_70_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4683 = Context.GetRelatedValueStr("TP80", "TP80_70"); 
   Context.Assign("TP80P_2", "TP80P_TP80_70", Context.CurrentMultiple(), TaxElements_4683); 
}

// T1 >>> TP80 :: TP80_71 >>> TP80P_2 :: TP80P_TP80_71 (ByVal)
public static void TP80P_2_TP80P_TP80_71_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4684 = Context.GetRelatedValueStr("TP80", "TP80_71"); 
   Context.Assign("TP80P_2", "TP80P_TP80_71", Context.CurrentMultiple(), TaxElements_4684); 
}

// T1 >>> TP80 :: TP80_72 >>> TP80P_2 :: TP80P_TP80_72 (ByVal)
public static void TP80P_2_TP80P_TP80_72_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4685 = Context.GetRelatedValueStr("TP80", "TP80_72"); 
   Context.Assign("TP80P_2", "TP80P_TP80_72", Context.CurrentMultiple(), TaxElements_4685); 
}

// T1 >>> TP80 :: TP80_73 >>> TP80P_2 :: TP80P_TP80_73 (ByVal)
public static void TP80P_2_TP80P_TP80_73_Script(CurrentContextCS Context) // Assign
{
   // This field, like TP80_76 and TP80_79, is read as a decimal, unlike the string fields around
   // it. The target field must keep the same type.
   decimal TaxElements_4686 = Context.GetRelatedValue("TP80", "TP80_73"); 
   Context.Assign("TP80P_2", "TP80P_TP80_73", Context.CurrentMultiple(), TaxElements_4686); 
}

// T1 >>> TP80 :: TP80_74 >>> TP80P_2 :: TP80P_TP80_74 (ByVal)
public static void TP80P_2_TP80P_TP80_74_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4687 = Context.GetRelatedValueStr("TP80", "TP80_74"); 
   Context.Assign("TP80P_2", "TP80P_TP80_74", Context.CurrentMultiple(), TaxElements_4687); 
}

// T1 >>> TP80 :: TP80_75 >>> TP80P_2 :: TP80P_TP80_75 (ByVal)
public static void TP80P_2_TP80P_TP80_75_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4688 = Context.GetRelatedValueStr("TP80", "TP80_75"); 
   Context.Assign("TP80P_2", "TP80P_TP80_75", Context.CurrentMultiple(), TaxElements_4688); 
}

// T1 >>> TP80 :: TP80_76 >>> TP80P_2 :: TP80P_TP80_76 (ByVal)
public static void TP80P_2_TP80P_TP80_76_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4689 = Context.GetRelatedValue("TP80", "TP80_76"); 
   Context.Assign("TP80P_2", "TP80P_TP80_76", Context.CurrentMultiple(), TaxElements_4689); 
}

// T1 >>> TP80 :: TP80_77 >>> TP80P_2 :: TP80P_TP80_77 (ByVal)
public static void TP80P_2_TP80P_TP80_77_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4690 = Context.GetRelatedValueStr("TP80", "TP80_77"); 
   Context.Assign("TP80P_2", "TP80P_TP80_77", Context.CurrentMultiple(), TaxElements_4690); 
}

// T1 >>> TP80 :: TP80_78 >>> TP80P_2 :: TP80P_TP80_78 (ByVal)
public static void TP80P_2_TP80P_TP80_78_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4691 = Context.GetRelatedValueStr("TP80", "TP80_78"); 
   Context.Assign("TP80P_2", "TP80P_TP80_78", Context.CurrentMultiple(), TaxElements_4691); 
}

// T1 >>> TP80 :: TP80_79 >>> TP80P_2 :: TP80P_TP80_79 (ByVal)
public static void TP80P_2_TP80P_TP80_79_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4692 = Context.GetRelatedValue("TP80", "TP80_79"); 
   Context.Assign("TP80P_2", "TP80P_TP80_79", Context.CurrentMultiple(), TaxElements_4692); 
}

// T1 >>> TP80 :: TP80_80 >>> TP80P_2 :: TP80P_TP80_80 (ByVal)
public static void TP80P_2_TP80P_TP80_80_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4693 = Context.GetRelatedValueStr("TP80", "TP80_80"); 
   Context.Assign("TP80P_2", "TP80P_TP80_80", Context.CurrentMultiple(), TaxElements_4693); 
}

// T1 >>> TP80 :: TP80_81 >>> TP80P_2 :: TP80P_TP80_81 (ByVal)
public static void TP80P_2_TP80P_TP80_81_Script(CurrentContextCS Context) // Assign
{
   string TaxElements_4694 = Context.GetRelatedValueStr("TP80", "TP80_81"); 
   Context.Assign("TP80P_2", "TP80P_TP80_81", Context.CurrentMultiple(), TaxElements_4694); 
}

// T1 >>> TP80_2 :: E110 >>> TP80P_2 :: TP80P_2_E110 (ByVal)
public static void TP80P_2_TP80P_2_E110_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4695 = Context.GetRelatedValue("TP80_2", "E110"); 
   Context.Assign("TP80P_2", "TP80P_2_E110", Context.CurrentMultiple(), TaxElements_4695); 
}

// T1 >>> TP80_2 :: E113 >>> TP80P_2 :: TP80P_2_E113 (ByVal)
public static void TP80P_2_TP80P_2_E113_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4696 = Context.GetRelatedValue("TP80_2", "E113"); 
   Context.Assign("TP80P_2", "TP80P_2_E113", Context.CurrentMultiple(), TaxElements_4696); 
}

// T1 >>> TP80_2 :: E114 >>> TP80P_2 :: TP80P_2_E114 (ByVal)
public static void TP80P_2_TP80P_2_E114_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4697 = Context.GetRelatedValue("TP80_2", "E114"); 
   Context.Assign("TP80P_2", "TP80P_2_E114", Context.CurrentMultiple(), TaxElements_4697); 
}

// T1 >>> TP80_2 :: TP80_2_5 >>> TP80P_2 :: TP80P_2_TP80_2_5 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_5_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4698 = Context.GetRelatedValue("TP80_2", "TP80_2_5"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_5", Context.CurrentMultiple(), TaxElements_4698); 
}

// T1 >>> TP80_2 :: TP80_2_6 >>> TP80P_2 :: TP80P_2_TP80_2_6 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_6_Script(CurrentContextCS Context) // Assign
{
   // This script reads its own source, TP80_2_6, separate from the TP80_2_5 script.
   decimal TaxElements_4699 = Context.GetRelatedValue("TP80_2", "TP80_2_6"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_6", Context.CurrentMultiple(), TaxElements_4699); 
}

// T1 >>> TP80_2 :: TP80_2_7 >>> TP80P_2 :: TP80P_2_TP80_2_7 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_7_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4700 = Context.GetRelatedValue("TP80_2", "TP80_2_7"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_7", Context.CurrentMultiple(), TaxElements_4700); 
}

// T1 >>> TP80_2 :: E124 >>> TP80P_2 :: TP80P_2_E124 (ByVal)
public static void TP80P_2_TP80P_2_E124_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4701 = Context.GetRelatedValue("TP80_2", "E124"); 
   Context.Assign("TP80P_2", "TP80P_2_E124", Context.CurrentMultiple(), TaxElements_4701); 
}

// T1 >>> TP80_2 :: E126 >>> TP80P_2 :: TP80P_2_E126 (ByVal)
public static void TP80P_2_TP80P_2_E126_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4702 = Context.GetRelatedValue("TP80_2", "E126"); 
   Context.Assign("TP80P_2", "TP80P_2_E126", Context.CurrentMultiple(), TaxElements_4702); 
}

// T1 >>> TP80_2 :: TP80_2_11 >>> TP80P_2 :: TP80P_2_TP80_2_11 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_11_Script(CurrentContextCS Context) // Assign
{
   // TP80_2_11 is the only string among the TP80_2 amounts, so the target must accept text.
   string TaxElements_4703 = Context.GetRelatedValueStr("TP80_2", "TP80_2_11"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_11", Context.CurrentMultiple(), TaxElements_4703); 
}

// T1 >>> TP80_2 :: E128 >>> TP80P_2 :: TP80P_2_E128 (ByVal)
public static void TP80P_2_TP80P_2_E128_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4704 = Context.GetRelatedValue("TP80_2", "E128"); 
   Context.Assign("TP80P_2", "TP80P_2_E128", Context.CurrentMultiple(), TaxElements_4704); 
}

// T1 >>> TP80_2 :: E130 >>> TP80P_2 :: TP80P_2_E130 (ByVal)
public static void TP80P_2_TP80P_2_E130_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4705 = Context.GetRelatedValue("TP80_2", "E130"); 
   Context.Assign("TP80P_2", "TP80P_2_E130", Context.CurrentMultiple(), TaxElements_4705); 
}

// T1 >>> TP80_2 :: E132 >>> TP80P_2 :: TP80P_2_E132 (ByVal)
public static void TP80P_2_TP80P_2_E132_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4706 = Context.GetRelatedValue("TP80_2", "E132"); 
   Context.Assign("TP80P_2", "TP80P_2_E132", Context.CurrentMultiple(), TaxElements_4706); 
}

// T1 >>> TP80_2 :: E134 >>> TP80P_2 :: TP80P_2_E134 (ByVal)
public static void TP80P_2_TP80P_2_E134_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4707 = Context.GetRelatedValue("TP80_2", "E134"); 
   Context.Assign("TP80P_2", "TP80P_2_E134", Context.CurrentMultiple(), TaxElements_4707); 
}

// T1 >>> TP80_2 :: E136 >>> TP80P_2 :: TP80P_2_E136 (ByVal)
public static void TP80P_2_TP80P_2_E136_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4708 = Context.GetRelatedValue("TP80_2", "E136"); 
   Context.Assign("TP80P_2", "TP80P_2_E136", Context.CurrentMultiple(), TaxElements_4708); 
}

// T1 >>> TP80_2 :: E138 >>> TP80P_2 :: TP80P_2_E138 (ByVal)
public static void TP80P_2_TP80P_2_E138_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4709 = Context.GetRelatedValue("TP80_2", "E138"); 
   Context.Assign("TP80P_2", "TP80P_2_E138", Context.CurrentMultiple(), TaxElements_4709); 
}

// T1 >>> TP80_2 :: E140 >>> TP80P_2 :: TP80P_2_E140 (ByVal)
public static void TP80P_2_TP80P_2_E140_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4710 = Context.GetRelatedValue("TP80_2", "E140"); 
   Context.Assign("TP80P_2", "TP80P_2_E140", Context.CurrentMultiple(), TaxElements_4710); 
}

// T1 >>> TP80_2 :: TP80_2_21 >>> TP80P_2 :: TP80P_2_TP80_2_21 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_21_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4711 = Context.GetRelatedValue("TP80_2", "TP80_2_21"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_21", Context.CurrentMultiple(), TaxElements_4711); 
}

// T1 >>> TP80_2 :: E144 >>> TP80P_2 :: TP80P_2_E144 (ByVal)
public static void TP80P_2_TP80P_2_E144_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4712 = Context.GetRelatedValue("TP80_2", "E144"); 
   Context.Assign("TP80P_2", "TP80P_2_E144", Context.CurrentMultiple(), TaxElements_4712); 
}

// T1 >>> TP80_2 :: TP80_2_23 >>> TP80P_2 :: TP80P_2_TP80_2_23 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_23_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4713 = Context.GetRelatedValue("TP80_2", "TP80_2_23"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_23", Context.CurrentMultiple(), TaxElements_4713); 
}

// T1 >>> TP80_2 :: TP80_2_24 >>> TP80P_2 :: TP80P_2_TP80_2_24 (ByVal)
public static void TP80P_2_TP80P_2_TP80_2_24_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4714 = Context.GetRelatedValue("TP80_2", "TP80_2_24"); 
   Context.Assign("TP80P_2", "TP80P_2_TP80_2_24", Context.CurrentMultiple(), TaxElements_4714); 
}

// T1 >>> TP80_2 :: E148 >>> TP80P_2 :: TP80P_2_E148 (ByVal)
public static void TP80P_2_TP80P_2_E148_Script(CurrentContextCS Context) // Assign
{
   decimal TaxElements_4715 = Context.GetRelatedValue("TP80_2", "E148"); 
   Context.Assign("TP80P_2", "TP80P_2_E148", Context.CurrentMultiple(), TaxElements_4715); 
}

// T1 >>> TP80P_1 :: TP80P_Print1 >>> TP80P_1 :: TP80P_Print2 (ByVal)
public static void TP80P_2_TP80P_Print2_Script(CurrentContextCS Context) // GT
{
   // The flag turns true only for a strictly positive Print1. Zero, or a negative value, gives
   // false.
   decimal TaxElements_4716 = Context.GetRelatedValue("TP80P_1", "TP80P_Print1"); 
   bool TaxElements_4717 = TaxElements_4716 > 0; 
   // This script writes to page TP80P_1, not to TP80P_2, so it changes a field on another page.
   Context.Assign("TP80P_1", "TP80P_Print2", Context.CurrentMultiple(), TaxElements_4717); 
}




		/// <summary>
		/// The paint hooks are empty, so this page draws nothing itself when printed.
		/// </summary>
		public static void TP80P_2_Paint(IPrint g, StringFormat sf) 
		{
		}
		public static void TP80P_2_PaintFr(IPrint g, StringFormat sf) 
		{
		}
		
		}
}
