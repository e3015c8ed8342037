/*
 * Fills the fields of form TP766_2_2 from values on slip RL_5 and marks its entry areas for
 * printing. Each *_Script method reads its inputs through Context.GetValue and writes exactly one
 * field with Context.Assign for the current multiple, so the class itself holds no state. There
 * are three rows, each with a reference year, a carried-over amount and a description, plus a
 * checkbox and a print field. The description and checkbox scripts read amounts that other scripts
 * here write, so those scripts must run first for the results to be current.
 */
using TaxElements;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class TP766_2_2
	{
		/// <summary>
		/// Sets Checkbox405 when the value Context.Sum returns for the four carried-over amounts is
		/// above zero; a zero or negative result leaves the box false.
		/// </summary>
		public static void TP766_2_2_Checkbox405_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP766_2_2","TP76622amtcarriedover1");
			decimal value2 = Context.GetValue("TP766_2_2","TP76622amtcarriedover2");
			decimal value3 = Context.GetValue("TP766_2_2","TP76622amtcarriedover3");
			decimal value4 = Context.GetValue("TP766_2_2","TP76622amtcarriedover4");
			decimal value5 = Context.Sum("TP766_2",value,value2,value3,value4);
			bool value6 = (value5 > ((decimal)(0)));
			Context.Assign("TP766_2_2","Checkbox405",Context.CurrentMultiple(),value6);
		}
		
		/// <summary>
		/// The row 1 reference year is copied unchanged from RL_5 field FlexUserEntryField550; rows
		/// 2 and 3 use fields 551 and 552 the same way.
		/// </summary>
		public static void TP766_2_2_TP76622RefYear1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField550");
			Context.Assign("TP766_2_2","TP76622RefYear1",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Row 1 takes box RL_5_16, while rows 2 and 3 take FlexUserEntryField546 and 547, so the
		/// rows differ only in their source field.
		/// </summary>
		public static void TP766_2_2_TP76622amtcarriedover1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","RL_5_16");
			Context.Assign("TP766_2_2","TP76622amtcarriedover1",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Builds the row 1 description text, which stays empty unless both the RL_5 source and the
		/// copied amount are above zero.
		/// </summary>
		public static void TP766_2_2_TP76622desc1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","RL_5_16");
			bool value2 = (value > ((decimal)(0)));
			decimal value3 = Context.GetValue("TP766_2_2","TP76622amtcarriedover1");
			bool value4 = (value3 > ((decimal)(0)));
			bool value5 = (value2 && value4);
			string value6 = string.Empty;
			// Language is read only when the text is needed; a value above zero picks the English
			// text, and zero or below picks the French one.
			if (value5)
			{
				decimal value7 = Context.GetSystemValue("Language");
				value6 = ((value7 > ((decimal)(0))) ? ("RL - 5 Box O  -  Adjustment compensation received for years") : ("RL - 5 Case O  -  Redressement pour indemnites recues pour des annees passees"));
			}
			// Because the value5 test is repeated, a false test yields the literal empty string,
			// e.g. RL_5_16 = 0 gives "" even while TP76622amtcarriedover1 still holds a positive
			// amount.
			string value8 = value5 ? value6 : "";
			Context.Assign("TP766_2_2","TP76622desc1",Context.CurrentMultiple(),value8);
		}
		
		public static void TP766_2_2_TP76622RefYear2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField551");
			Context.Assign("TP766_2_2","TP76622RefYear2",Context.CurrentMultiple(),value);
		}
		
		public static void TP766_2_2_TP76622amtcarriedover2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField546");
			Context.Assign("TP766_2_2","TP76622amtcarriedover2",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Same rule as row 1, keyed on FlexUserEntryField546 and TP76622amtcarriedover2.
		/// </summary>
		public static void TP766_2_2_TP76622desc2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField546");
			bool value2 = (value > ((decimal)(0)));
			decimal value3 = Context.GetValue("TP766_2_2","TP76622amtcarriedover2");
			bool value4 = (value3 > ((decimal)(0)));
			bool value5 = (value2 && value4);
			string value6 = string.Empty;
			if (value5)
			{
				decimal value7 = Context.GetSystemValue("Language");
				value6 = ((value7 > ((decimal)(0))) ? ("RL - 5 Box O  -  Adjustment compensation received for years") : ("RL - 5 Case O  -  Redressement pour indemnites recues pour des annees passees"));
			}
			string value8 = value5 ? value6 : "";
			Context.Assign("TP766_2_2","TP76622desc2",Context.CurrentMultiple(),value8);
		}
		
		public static void TP766_2_2_TP76622RefYear3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField552");
			Context.Assign("TP766_2_2","TP76622RefYear3",Context.CurrentMultiple(),value);
		}
		
		public static void TP766_2_2_TP76622amtcarriedover3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField547");
			Context.Assign("TP766_2_2","TP76622amtcarriedover3",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Same rule again for row 3, keyed on FlexUserEntryField547 and TP76622amtcarriedover3.
		/// </summary>
		public static void TP766_2_2_TP76622desc3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_5","FlexUserEntryField547");
			bool value2 = (value > ((decimal)(0)));
			decimal value3 = Context.GetValue("TP766_2_2","TP76622amtcarriedover3");
			bool value4 = (value3 > ((decimal)(0)));
			bool value5 = (value2 && value4);
			string value6 = string.Empty;
			if (value5)
			{
				decimal value7 = Context.GetSystemValue("Language");
				value6 = ((value7 > ((decimal)(0))) ? ("RL - 5 Box O  -  Adjustment compensation received for years") : ("RL - 5 Case O  -  Redressement pour indemnites recues pour des annees passees"));
			}
			string value8 = value5 ? value6 : "";
			Context.Assign("TP766_2_2","TP76622desc3",Context.CurrentMultiple(),value8);
		}
		
		
		/// <summary>
		/// Copies Print7662 from form TP766_2 into this form's TP766_2_2_1 field.
		/// </summary>
		public static void TP766_2_2_TP766_2_2_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP766_2","Print7662");
			Context.Assign("TP766_2_2","TP766_2_2_1",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Marks twelve user-entry areas in four rows at y 119, 143, 167 and 191, each row with
		/// three areas at x 36, 165 and 326 and widths 90, 150 and 458.
		/// </summary>
		public static void TP766_2_2_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(36,119,90,16,((bool)(true)));
			g.FillUserEntryField(165,119,150,16,((bool)(true)));
			g.FillUserEntryField(326,119,458,16,((bool)(true)));
			g.FillUserEntryField(36,143,90,16,((bool)(true)));
			g.FillUserEntryField(165,143,150,16,((bool)(true)));
			g.FillUserEntryField(326,143,458,16,((bool)(true)));
			g.FillUserEntryField(36,167,90,16,((bool)(true)));
			g.FillUserEntryField(165,167,150,16,((bool)(true)));
			g.FillUserEntryField(326,167,458,16,((bool)(true)));
			g.FillUserEntryField(36,191,90,16,((bool)(true)));
			g.FillUserEntryField(165,191,150,16,((bool)(true)));
			g.FillUserEntryField(326,191,458,16,((bool)(true)));
		}
		
		
		/// <summary>
		/// French layout with the same three columns and widths, but with rows at y 119, 143, 167
		/// and 190; the calls are not grouped row by row, so check each x and y pair before moving
		/// an area.
		/// </summary>
		public static void TP766_2_2_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(36,119,90,16,((bool)(true)));
			g.FillUserEntryField(165,119,150,16,((bool)(true)));
			g.FillUserEntryField(326,119,458,16,((bool)(true)));
			g.FillUserEntryField(36,190,90,16,((bool)(true)));
			g.FillUserEntryField(165,190,150,16,((bool)(true)));
			g.FillUserEntryField(326,190,458,16,((bool)(true)));
			g.FillUserEntryField(36,143,90,16,((bool)(true)));
			g.FillUserEntryField(165,167,150,16,((bool)(true)));
			g.FillUserEntryField(326,143,458,16,((bool)(true)));
			g.FillUserEntryField(36,167,90,16,((bool)(true)));
			g.FillUserEntryField(165,143,150,16,((bool)(true)));
			g.FillUserEntryField(326,167,458,16,((bool)(true)));
		}
	}
}
