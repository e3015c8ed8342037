/*
 * Static scripts that each take the calculation context, read one or two fields from named forms
 * and write one value into a field, for the current multiple the context reports. Most copy a flag
 * or amount unchanged between forms such as T1_D, S_B, T1_1N and T1_5G. Two scripts combine flags
 * and depend on others: T1_1N_79 reads the T1_1N_80 flag and T1_1N_83 reads the T1_1N_84 flag. The
 * scripts that write those flags must run before the scripts that read them.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T1_2N
	{
		public static void T1_2N_T1_1N_80_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("T1_D", "Citizenno");
			Context.Assign("T1_2N", "T1_1N_80", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_T1_1N_79_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("T1_2N", "T1_1N_80");
			// True only when the stored T1_1N_80 flag equals Context.ToBool(0). T1_1N_80_Script
			// must already have copied that flag from T1_D's Citizenno.
			bool SourceProject10 = ColorCode1 == Context.ToBool(0);
			bool EnterpriseText11 = Context.GetValueBool("T1_D", "Citizenyes");
			decimal FieldNote12 = Context.ToDouble(SourceProject10) * Context.ToDouble(EnterpriseText11);
			Context.Assign("T1_2N", "T1_1N_79", Context.CurrentMultiple(), FieldNote12);
		}
		public static void T1_2N_T1_1N_83_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("T1_D", "mdNRE");
			bool SourceProject10 = Context.GetValueBool("T1_2N", "T1_1N_84");
			// Same test as in T1_1N_79, applied to the T1_1N_84 flag, which T1_1N_84_Script copies
			// from T1_D's mdNRENo and must set first.
			bool EnterpriseText11 = SourceProject10 == Context.ToBool(0);
			decimal FieldNote12 = Context.ToDouble(ColorCode1) * Context.ToDouble(EnterpriseText11);
			Context.Assign("T1_2N", "T1_1N_83", Context.CurrentMultiple(), FieldNote12);
		}
		public static void T1_2N_T1_1N_84_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("T1_D", "mdNRENo");
			Context.Assign("T1_2N", "T1_1N_84", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_ashCheck10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_D", "T90YesReported");
			// The target is form T1_5G, not T1_2N: the T90YesReported amount from T1_D is copied
			// unchanged into T1_5G_T1G_ExemptIncome.
			Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_T1_1N_93_Script(TaxElements.CurrentContextCS Context)
		{
			// This script and the next three copy S_B_17, S_B_19, S_B_21 and S_B_23 into T1_1N_93
			// through T1_1N_96, one to one.
			bool ColorCode1 = Context.GetValueBool("S_B", "S_B_17");
			Context.Assign("T1_2N", "T1_1N_93", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_T1_1N_94_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("S_B", "S_B_19");
			Context.Assign("T1_2N", "T1_1N_94", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_T1_1N_95_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("S_B", "S_B_21");
			Context.Assign("T1_2N", "T1_1N_95", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_2N_T1_1N_96_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("S_B", "S_B_23");
			Context.Assign("T1_2N", "T1_1N_96", Context.CurrentMultiple(), ColorCode1);
		}
		
		/// <summary>
		/// This script and the next copy the T1_D flags mdYes266 and mdUserNo266 into separate
		/// T1_5G fields, ForPropertyG and NoForPropertyG.
		/// </summary>
		public static void T1_2N_sanCheck187_Script(TaxElements.CurrentContextCS Context)
		{
			bool BoxColor1 = Context.GetValueBool("T1_D", "mdYes266");
			Context.Assign("T1_5G", "ForPropertyG", Context.CurrentMultiple(), BoxColor1);
		}
		
		public static void T1_2N_sanCheck188_Script(TaxElements.CurrentContextCS Context)
		{
			bool BoxColor1 = Context.GetValueBool("T1_D", "mdUserNo266");
			Context.Assign("T1_5G", "NoForPropertyG", Context.CurrentMultiple(), BoxColor1);
		}
		
		public static void T1_2N_Print_T12N_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_1N", "Print_T1N");
			// Reads and writes within form T1_1N, copying Print_T1N into Print_T12N.
			Context.Assign("T1_1N", "Print_T12N", Context.CurrentMultiple(), ColorCode1);
		}

		public static void T1_2N_Paint(IPrint g, StringFormat sf)
		{
		} 
		public static void T1_2N_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
