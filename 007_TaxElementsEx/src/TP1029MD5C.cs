using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	#region TaxElementsEx.TP1029MD5C
	
	// ReSharper disable once HollowTypeName
	internal sealed class TP1029MD5C
	{
      // ReSharper disable once InconsistentNaming
      public static void TP1029MD5C_TP1029MD5C_Line15_Script(CurrentContextCS Context)
		{
		    var w11 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line11");
		    var w12 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line12");
		    var w13 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line13");

		    var res = w11 + w12 + w13;
			Context.Assign("TP1029MD5C", "TP1029MD5C_Line15", Context.CurrentMultiple(), res);
        }
      // ReSharper disable once InconsistentNaming
      public static void TP1029MD5C_TP1029MD5C_Line35A_Script(CurrentContextCS Context)
		{
		    var g21 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line21");
		    var g22 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line22");
		    var g23 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line23");
		    var g24 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line24");
		    var g25 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line25");
		    var g26 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line26");
		    var g27 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line27");
		    var g28 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line28");
		    var g29 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line29");
		    var g30 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line30");

		    // All ten lines are added as they are, so a negative line lowers the total and nothing
		    // floors the result at zero.
		    var res = g21 + g22 + g23 + g24 + g25 + g26 + g27 + g28 + g29 + g30;
			Context.Assign("TP1029MD5C", "TP1029MD5C_Line35A", Context.CurrentMultiple(), res);
        }
		// ReSharper disable once InconsistentNaming
		public static void TP1029MD5C_TP1029MD5C_Line35_Script(CurrentContextCS Context)
		{
		    // Line35 holds no value of its own; it repeats Line35A, so Line35A must be filled
		    // first.
		    var res = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line35A");
		    Context.Assign("TP1029MD5C", "TP1029MD5C_Line35", Context.CurrentMultiple(), res);
		}
		// ReSharper disable once InconsistentNaming
		public static void TP1029MD5C_TP1029MD5C_Line36_Script(CurrentContextCS Context)
		{
		    var w15 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line15");
            var w35 = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line35");
            // For example, Line15 = 150 and Line35 = 400 give 550, which is the value the print
            // script tests.
            var res = w15 + w35;
            Context.Assign("TP1029MD5C", "TP1029MD5C_Line36", Context.CurrentMultiple(), res);
        }
		public static void TP1029MD5C_Print_TP1029MD5C_Script(CurrentContextCS Context)
		{
            var t = Context.GetValue("TP1029MD5C", "TP1029MD5C_Line36");
            // Only a strictly positive total prints the form; a total of 0 or a negative total
            // leaves the flag false.
            var p = t > 0;
            Context.Assign("TP1029MD5C", "Print_TP1029MD5C", Context.CurrentMultiple(), p);
        }
		public static void TP1029MD5C_Paint( IPrint g, StringFormat sf )
		{
			// Each call passes x, y, width, height and a flag in that order; the first four fields
			// sit in one column at x = 663.
			g.FillUserEntryField( 663, 263, 115, 16, true );
			g.FillUserEntryField( 663, 383, 115, 16, true );
			g.FillUserEntryField( 663, 414, 115, 16, true );
			g.FillUserEntryField( 663, 430, 115, 16, true );

			// The remaining ten fields sit in a second column at x = 502, with gaps in the spacing
			// where the rows are not evenly spaced.
			g.FillUserEntryField( 502, 540, 115, 16, true );
			g.FillUserEntryField( 502, 571, 115, 16, true );
			g.FillUserEntryField( 502, 587, 115, 16, true );
			g.FillUserEntryField( 502, 603, 115, 16, true );
			g.FillUserEntryField( 502, 619, 115, 16, true );
			g.FillUserEntryField( 502, 636, 115, 16, true );
			g.FillUserEntryField( 502, 652, 115, 16, true );
			g.FillUserEntryField( 502, 683, 115, 16, true );
			g.FillUserEntryField( 502, 699, 115, 16, true );
			g.FillUserEntryField( 502, 715, 115, 16, true );
		}
		public static void TP1029MD5C_PaintFr( IPrint g, StringFormat sf )
		{
			// Same fourteen fields as the English layout but at the French page positions:
			// slightly narrower, further right and further down.
			g.FillUserEntryField( 667, 283, 110, 16, true );
			g.FillUserEntryField( 667, 423, 110, 16, true );
			g.FillUserEntryField( 667, 457, 110, 16, true );
			g.FillUserEntryField( 667, 490, 110, 16, true );

			g.FillUserEntryField( 507, 605, 110, 16, true );
			g.FillUserEntryField( 507, 639, 110, 16, true );
			g.FillUserEntryField( 507, 658, 110, 16, true );
			g.FillUserEntryField( 507, 676, 110, 16, true );
			g.FillUserEntryField( 507, 695, 110, 16, true );
			g.FillUserEntryField( 507, 714, 110, 16, true );
			g.FillUserEntryField( 507, 733, 110, 16, true );
			g.FillUserEntryField( 507, 766, 110, 16, true );
			g.FillUserEntryField( 507, 785, 110, 16, true );
			g.FillUserEntryField( 507, 804, 110, 16, true );
		}
	}
	#endregion	
}
