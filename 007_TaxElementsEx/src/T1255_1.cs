/*
 * Computes the T1255_1 summary fields from values on the related T1255_2 and T1255_3 forms. These
 * are a per-copy flag set when both related amounts are positive, a running count built from that
 * flag, and a print flag that repeats it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T1255_1
	{
		/// <summary>
		/// Adds this copy's ThisT1255Empty to the nT1255 value returned by GetPrevious, so the
		/// total grows by that flag for each copy processed. ThisT1255Empty must be assigned first.
		/// </summary>
		public static void T1255_1_nT1255_Script(CurrentContextCS Context)
		{
			decimal nT1255;
			nT1255 = Context.GetPrevious("T1255_1", "nT1255");
			decimal ThisT1255Empty;
			ThisT1255Empty = Context.GetValue("T1255_1", "ThisT1255Empty");
			decimal Sum3;
			Sum3 = nT1255 + ThisT1255Empty;
			Context.Assign("T1255_1", "nT1255", Context.CurrentMultiple(), Sum3);
			return;
		}
		public static void T1255_1_ThisT1255Empty_Script(CurrentContextCS Context)
		{
			decimal T1255_Line3;
			T1255_Line3 = Context.GetRelatedValue("T1255_2", "T1255_Line3");
			Boolean Boolean1;
			decimal OPPI;
			OPPI = Context.GetRelatedValue("T1255_3", "T1255_Line13");
			Boolean Boolean2;
			Boolean BooleanResult3;
			Boolean1 = T1255_Line3 > 0;
			Boolean2 = OPPI > 0;
			BooleanResult3 = Boolean1 && Boolean2;
			Context.Assign("T1255_1", "ThisT1255Empty", Context.CurrentMultiple(), BooleanResult3);
			return;
		}
		/// <summary>
		/// Writes the YOR system text into field sanCalc36 of form T2091_1.
		/// </summary>
		public static void T1255_1_sanCalc656_Script(CurrentContextCS Context)
		{
			string YOR;
			YOR = Context.GetSystemText("YOR");
			Context.Assign("T2091_1", "sanCalc36", Context.CurrentMultiple(), YOR);
			return;
		}
		public static void T1255_1_T1255_1Print_Script(CurrentContextCS Context)
		{
			decimal ThisT1255Empty;
			ThisT1255Empty = Context.GetRelatedValue("T1255_1", "ThisT1255Empty");
			Context.Assign("T1255_1", "T1255_1Print", Context.CurrentMultiple(), ThisT1255Empty);
			return;
		}

		public static void T1255_1_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T1255_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
