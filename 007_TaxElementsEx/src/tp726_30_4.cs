/*
 * Derives the amounts of section TP726_30_4 in eight parallel groups and paints its entry boxes.
 * In each group one script copies an amount from section TP726_30_3 into an "a" field. A second
 * stores a tenth of that copy rounded to two decimals, and a third stores the larger of that tenth
 * and a sibling field, capped at another field. The scripts pass values only through fields read
 * and assigned on the context, so a group's final value is current only after its copy and tenth
 * scripts have run. A print flag is copied from TP726_30, and two paint methods lay out seventeen
 * boxes.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
// Add more namespaces here
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// summary for the functions for the TP726_30_4
	/// </summary>
	internal sealed class TP726_30_4
	{
		

		/// <summary>
		/// Copies TP72630_29 to TP72630_32 within this same section, with no change to the amount.
		/// </summary>
		public static void TP726_30_4_TP72630_32_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_29
			Identifier: TP726_30_4.TP72630_32*/

			decimal a = Context.GetValue("TP726_30_4", "TP72630_29");
			// Assign writes into the multiple given by CurrentMultiple, which is the same target
			// every script in this file uses.
			Context.Assign("TP726_30_4", "TP72630_32", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// First step of the TP72630_35 group: mirrors TP72630_23 from section TP726_30_3, so the
		/// tenth in the next script is computed from this section's own copy.
		/// </summary>
		public static void TP726_30_4_TP72630_35a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_23
			Identifier: TP726_30_4.TP72630_35a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_23");
			Context.Assign("TP726_30_4", "TP72630_35a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_35_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_35a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_35*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_35a");
			// Casting the double literal 0.1 to decimal gives exactly 0.1, so the product stays in
			// decimal arithmetic; for example a = 1234.567 gives b = 123.4567.
			decimal b = a * ((decimal)0.1);
			// Rounding to two places turns 123.4567 into 123.46, which is what the TP72630_36
			// script reads as its second operand.
			decimal _TP72630_35 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_35", Context.CurrentMultiple(), _TP72630_35);
		}

		public static void TP726_30_4_TP72630_36_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_34, TP72630_35), TP72630_33)
			Identifier: TP726_30_4.TP72630_36*/
    
			decimal _TP72630_36 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_34");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_35");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_33");
			// The larger of TP72630_34 and the rounded tenth is taken first, then capped by
			// TP72630_33; for example 34 = 50, 35 = 123.46 and 33 = 100 give d = 123.46 and a
			// result of 100.
			decimal d = Context.Maximum(new object[]{a, b});
			// When d equals c either branch gives the same number; when c is below both inputs the
			// cap wins, so the result can fall under TP72630_34.
			_TP72630_36 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_36", Context.CurrentMultiple(), _TP72630_36);
		}

		/// <summary>
		/// Second group, same pattern, sourcing TP72630_24 from TP726_30_3.
		/// </summary>
		public static void TP726_30_4_TP72630_39a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_24
			Identifier: TP726_30_4.TP72630_39a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_24");
			Context.Assign("TP726_30_4", "TP72630_39a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_39_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_39a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_39*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_39a");
			// Same tenth-and-round step as TP72630_35; a negative copy yields a negative tenth,
			// since nothing here limits the sign.
			decimal b =  a * ((decimal)0.1);
			decimal _TP72630_39 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_39", Context.CurrentMultiple(), _TP72630_39);
		}

		public static void TP726_30_4_TP72630_40_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_38, TP72630_39), TP72630_37)
			Identifier: TP726_30_4.TP72630_40*/
    
			decimal _TP72630_40 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_38");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_39");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_37");
			decimal d =  Context.Maximum(new object[]{a, b});
			// If TP72630_37 is zero, the result is zero whenever the larger of TP72630_38 and
			// TP72630_39 is positive.
			_TP72630_40 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_40", Context.CurrentMultiple(), _TP72630_40);
		}

		/// <summary>
		/// Third group, sourcing TP72630_25.
		/// </summary>
		public static void TP726_30_4_TP72630_43a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_25
			Identifier: TP726_30_4.TP72630_43a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_25");
			Context.Assign("TP726_30_4", "TP72630_43a", Context.CurrentMultiple(), a);
		}
        
		public static void TP726_30_4_TP72630_43_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_43a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_43*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_43a");
			decimal b =  a * ((decimal)0.1);
			decimal _TP72630_43 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_43", Context.CurrentMultiple(), _TP72630_43);
		}

		public static void TP726_30_4_TP72630_44_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_42, TP72630_43), TP72630_41)
			Identifier: TP726_30_4.TP72630_44*/
    
			decimal _TP72630_44 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_42");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_43");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_41");
			decimal d =  Context.Maximum(new object[]{a, b});
			// A larger TP72630_42 can lift the result above the computed tenth in TP72630_43, up
			// to the cap TP72630_41.
			_TP72630_44 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_44", Context.CurrentMultiple(), _TP72630_44);
		}

		/// <summary>
		/// Fourth group, sourcing TP72630_26.
		/// </summary>
		public static void TP726_30_4_TP72630_47a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_26
			Identifier: TP726_30_4.TP72630_47a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_26");
			Context.Assign("TP726_30_4", "TP72630_47a", Context.CurrentMultiple(), a);
            
		}

		public static void TP726_30_4_TP72630_47_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_47a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_47*/

			decimal a = Context.GetValue("TP726_30_4", "TP72630_47a");
			decimal b = a * ((decimal)0.1);
			decimal _TP72630_47 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_47", Context.CurrentMultiple(), _TP72630_47);
		}

		public static void TP726_30_4_TP72630_48_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_46, TP72630_47), TP72630_45)
			Identifier: TP726_30_4.TP72630_48*/
    
			decimal _TP72630_48 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_46");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_47");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_45");
			decimal d = Context.Maximum(new object[]{a, b});
			// Minimum is written as a conditional rather than a context call; on a tie it yields
			// c, which equals d.
			_TP72630_48 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_48", Context.CurrentMultiple(), _TP72630_48);
		}

		/// <summary>
		/// Fifth group, sourcing TP72630_27.
		/// </summary>
		public static void TP726_30_4_TP72630_51a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_27
			Identifier: TP726_30_4.TP72630_51a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_27");
			Context.Assign("TP726_30_4", "TP72630_51a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_51_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_51a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_51*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_51a");
			decimal b = a * ((decimal)0.1);
			decimal _TP72630_51 = Context.Round(b, 2);
			// TP72630_52 reads this value back from the context, so a change to TP72630_51a
			// reaches TP72630_52 only after this script runs again.
			Context.Assign("TP726_30_4", "TP72630_51", Context.CurrentMultiple(), _TP72630_51);
		}

		public static void TP726_30_4_TP72630_52_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_50, TP72630_51), TP72630_49)
			Identifier: TP726_30_4.TP72630_52*/
    
			decimal _TP72630_52 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_50");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_51");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_49");
			decimal d = Context.Maximum(new object[]{a, b});
			_TP72630_52 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_52", Context.CurrentMultiple(), _TP72630_52);
		}

		/// <summary>
		/// Sixth group, sourcing TP72630_28.
		/// </summary>
		public static void TP726_30_4_TP72630_55a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_28
			Identifier: TP726_30_4.TP72630_55a*/
   			
			decimal a = Context.GetValue("TP726_30_3", "TP72630_28");
			Context.Assign("TP726_30_4", "TP72630_55a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_55_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_55a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_55*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_55a");
			decimal b = a * ((decimal)0.1);
			decimal _TP72630_55 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_55", Context.CurrentMultiple(), _TP72630_55);
		}

		public static void TP726_30_4_TP72630_56_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_54, TP72630_55), TP72630_53)
			Identifier: TP726_30_4.TP72630_56*/
    
			decimal _TP72630_56 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_54");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_55");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_53");
			decimal d = Context.Maximum(new object[]{a, b});
			_TP72630_56 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_56", Context.CurrentMultiple(), _TP72630_56);
		}

		/// <summary>
		/// Seventh group, sourcing TP72630_281 from TP726_30_3.
		/// </summary>
		public static void TP726_30_4_TP72630_59a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_281
			Identifier: TP726_30_4.TP72630_59a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_281");
			Context.Assign("TP726_30_4", "TP72630_59a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_59_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_59a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_59*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_59a");
			decimal b = a * ((decimal)0.1);
			decimal _TP72630_59 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_59", Context.CurrentMultiple(), _TP72630_59);
		}

		public static void TP726_30_4_TP72630_60_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Minimum(Maximum(TP72630_58, TP72630_59), TP72630_57)
			Identifier: TP726_30_4.TP72630_60*/
    
			decimal _TP72630_60 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_58");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_59");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_57");
			decimal d = Context.Maximum(new object[]{a, b});
			_TP72630_60 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_60", Context.CurrentMultiple(), _TP72630_60);
		}

		/// <summary>
		/// Eighth group, sourcing TP72630_282.
		/// </summary>
		public static void TP726_30_4_TP72630_603a_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP72630_282
			Identifier: TP726_30_4.TP72630_603a*/
    
			decimal a = Context.GetValue("TP726_30_3", "TP72630_282");
			Context.Assign("TP726_30_4", "TP72630_603a", Context.CurrentMultiple(), a);
		}

		public static void TP726_30_4_TP72630_603_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: Round(TP72630_603a * 0.1, 2)
			Identifier: TP726_30_4.TP72630_603*/
    
			decimal a = Context.GetValue("TP726_30_4", "TP72630_603a");
			decimal b =  a * ((decimal)0.1);
			decimal _TP72630_603 = Context.Round(b, 2);
			Context.Assign("TP726_30_4", "TP72630_603", Context.CurrentMultiple(), _TP72630_603);
		}

		/// <summary>
		/// Final clamp of the eighth group, with no header text. The rounded tenth TP72630_603 is
		/// read as the first operand and TP72630_602 as the second, the reverse of the other
		/// groups. Maximum gives the same value either way, and TP72630_601 caps the result.
		/// </summary>
		public static void TP726_30_4_TP72630_604_Script(CurrentContextCS Context)
		{

			decimal _TP72630_604 = 0;
			decimal a = Context.GetValue("TP726_30_4", "TP72630_603");
			decimal b = Context.GetValue("TP726_30_4", "TP72630_602");
			decimal c = Context.GetValue("TP726_30_4", "TP72630_601");
			decimal d = Context.Maximum(new object[]{a, b});
			_TP72630_604 = d > c ? c : d;
			Context.Assign("TP726_30_4", "TP72630_604", Context.CurrentMultiple(), _TP72630_604);
		}

		/// <summary>
		/// Copies the TP726_30 print flag into TP72630Print4 as a bool through GetRelatedValueBool,
		/// unlike the decimal reads above.
		/// </summary>
		public static void TP726_30_4_TP72630Print4_Script(CurrentContextCS Context)
		{
			/* Script type: Assigned
			Text: TP726_30.TP72630Print
			Identifier: TP726_30_4.TP72630Print4*/
    
			bool a = Context.GetRelatedValueBool("TP726_30", "TP72630Print");
			Context.Assign("TP726_30_4", "TP72630Print4", Context.CurrentMultiple(), a);
		}

		/// <summary>
		/// Draws seventeen entry boxes, each 94 by 16 at x 530. One sits at the top, then eight
		/// pairs follow whose members lie about 24 apart, each pair starting about 84 below the
		/// previous one.
		/// </summary>
		public static void TP726_30_4_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(530, 140, 94, 16, true);
			g.FillUserEntryField(530, 188, 94, 16, true);
			g.FillUserEntryField(530, 212, 94, 16, true);
			g.FillUserEntryField(530, 273, 94, 16, true);
			g.FillUserEntryField(530, 296, 94, 16, true);
			g.FillUserEntryField(530, 356, 94, 16, true);
			g.FillUserEntryField(530, 380, 94, 16, true);
			g.FillUserEntryField(530, 441, 94, 16, true);
			g.FillUserEntryField(530, 465, 94, 16, true);
			g.FillUserEntryField(530, 525, 94, 16, true);
			g.FillUserEntryField(530, 549, 94, 16, true);
			g.FillUserEntryField(530, 609, 94, 16, true);
			g.FillUserEntryField(530, 633, 94, 16, true);
			g.FillUserEntryField(530, 693, 94, 16, true);
			g.FillUserEntryField(530, 717, 94, 16, true);
			g.FillUserEntryField(530, 777, 94, 16, true);
			g.FillUserEntryField(530, 802, 94, 16, true);
		}

		/// <summary>
		/// Same seventeen boxes for the alternate layout; only the y positions differ, with the
		/// first box 6 higher and every other box 3 lower than in TP726_30_4_Paint.
		/// </summary>
		public static void TP726_30_4_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(530, 134, 94, 16, true);
			g.FillUserEntryField(530, 191, 94, 16, true);
			g.FillUserEntryField(530, 215, 94, 16, true);
			g.FillUserEntryField(530, 276, 94, 16, true);
			g.FillUserEntryField(530, 299, 94, 16, true);
			g.FillUserEntryField(530, 359, 94, 16, true);
			g.FillUserEntryField(530, 383, 94, 16, true);
			g.FillUserEntryField(530, 444, 94, 16, true);
			g.FillUserEntryField(530, 468, 94, 16, true);
			g.FillUserEntryField(530, 528, 94, 16, true);
			g.FillUserEntryField(530, 552, 94, 16, true);
			g.FillUserEntryField(530, 612, 94, 16, true);
			g.FillUserEntryField(530, 636, 94, 16, true);
			g.FillUserEntryField(530, 696, 94, 16, true);
			g.FillUserEntryField(530, 720, 94, 16, true);
			g.FillUserEntryField(530, 780, 94, 16, true);
			g.FillUserEntryField(530, 805, 94, 16, true);
		}
	}
}
