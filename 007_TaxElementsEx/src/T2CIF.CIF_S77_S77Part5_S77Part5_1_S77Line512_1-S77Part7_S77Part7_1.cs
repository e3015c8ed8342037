using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    { 
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line512_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line512_1 = Context.GetValue("S77_4", "S77Line512_1");
			// Passing Context.CurrentMultiple() as the index ties the write to the instance the
			// context is currently on, and every Assign call in this file uses this same index
			// argument.
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line512_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line515_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line515_1 = Context.GetRelatedValue("S77_4", "S77Line515_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line515_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line520_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line520_1 = Context.GetRelatedValue("S77_4", "S77Line520_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line520_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line525_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line525_1 = Context.GetRelatedValue("S77_4", "S77Line525_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line525_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line527_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line527_1 = Context.GetRelatedValueStr("S77_4", "S77Line527_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line527_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line530_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line530_1 = Context.GetRelatedValue("S77_4", "S77Line530_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line530_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line535_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line535_1 = Context.GetRelatedValue("S77_4", "S77Line535_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line535_1);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_1_S77Line540_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line540_1 = Context.GetRelatedValue("S77_4", "S77Line540_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line540_1);
		}
   
		/// <summary>
		/// The row 2 PreScript reads S77Part5RowValid_2 as a decimal and assigns it, the same read
		/// and write as the RowValid_2 ProcessScript below, so changing one without the other lets
		/// them disagree.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_2 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_2);
		}
	
		/// <summary>
		/// The row 2 validity value is a decimal here, not a bool, so whatever reads it later gets
		/// a number.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_2_S77Part5RowValid_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_2 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line500_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line500_2 = Context.GetRelatedValueStr("S77_4", "S77Line500_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line500_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line505_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line505_2 = Context.GetRelatedValueStr("S77_4", "S77Line505_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line505_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line510_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line510_2 = Context.GetRelatedValueStr("S77_4", "S77Line510_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line510_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line512_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line512_2 = Context.GetValue("S77_4", "S77Line512_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line512_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line515_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line515_2 = Context.GetRelatedValue("S77_4", "S77Line515_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line515_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line520_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line520_2 = Context.GetRelatedValue("S77_4", "S77Line520_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line520_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line525_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line525_2 = Context.GetRelatedValue("S77_4", "S77Line525_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line525_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line527_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line527_2 = Context.GetRelatedValueStr("S77_4", "S77Line527_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line527_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line530_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line530_2 = Context.GetRelatedValue("S77_4", "S77Line530_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line530_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line535_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line535_2 = Context.GetRelatedValue("S77_4", "S77Line535_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line535_2);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_2_S77Line540_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line540_2 = Context.GetRelatedValue("S77_4", "S77Line540_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line540_2);
		}
   
		/// <summary>
		/// The row 3 PreScript repeats the row 2 pattern and reads the same S77Part5RowValid_3
		/// field as the ProcessScript that follows.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_3 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_3);
		}
	
		/// <summary>
		/// Row 3's validity value is copied as a decimal, the same value its PreScript assigns.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_3_S77Part5RowValid_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_3 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line500_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line500_3 = Context.GetRelatedValueStr("S77_4", "S77Line500_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line500_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line505_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line505_3 = Context.GetRelatedValueStr("S77_4", "S77Line505_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line505_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line510_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line510_3 = Context.GetRelatedValueStr("S77_4", "S77Line510_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line510_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line512_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line512_3 = Context.GetValue("S77_4", "S77Line512_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line512_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line515_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line515_3 = Context.GetRelatedValue("S77_4", "S77Line515_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line515_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line520_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line520_3 = Context.GetRelatedValue("S77_4", "S77Line520_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line520_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line525_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line525_3 = Context.GetRelatedValue("S77_4", "S77Line525_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line525_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line527_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line527_3 = Context.GetRelatedValueStr("S77_4", "S77Line527_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line527_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line530_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line530_3 = Context.GetRelatedValue("S77_4", "S77Line530_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line530_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line535_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line535_3 = Context.GetRelatedValue("S77_4", "S77Line535_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line535_3);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_3_S77Line540_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line540_3 = Context.GetRelatedValue("S77_4", "S77Line540_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line540_3);
		}
   
		/// <summary>
		/// The row 4 PreScript reads S77Part5RowValid_4, duplicating the read in the ProcessScript
		/// below.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_4 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_4);
		}
	
		/// <summary>
		/// The row 4 validity decimal is copied into the current instance.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_4_S77Part5RowValid_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_4 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line500_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line500_4 = Context.GetRelatedValueStr("S77_4", "S77Line500_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line500_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line505_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line505_4 = Context.GetRelatedValueStr("S77_4", "S77Line505_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line505_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line510_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line510_4 = Context.GetRelatedValueStr("S77_4", "S77Line510_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line510_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line512_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line512_4 = Context.GetValue("S77_4", "S77Line512_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line512_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line515_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line515_4 = Context.GetRelatedValue("S77_4", "S77Line515_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line515_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line520_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line520_4 = Context.GetRelatedValue("S77_4", "S77Line520_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line520_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line525_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line525_4 = Context.GetRelatedValue("S77_4", "S77Line525_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line525_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line527_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line527_4 = Context.GetRelatedValueStr("S77_4", "S77Line527_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line527_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line530_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line530_4 = Context.GetRelatedValue("S77_4", "S77Line530_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line530_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line535_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line535_4 = Context.GetRelatedValue("S77_4", "S77Line535_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line535_4);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_4_S77Line540_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line540_4 = Context.GetRelatedValue("S77_4", "S77Line540_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line540_4);
		}
   
		/// <summary>
		/// The row 5 PreScript is the last Part 5 row gate and reads the same field as the
		/// RowValid_5 ProcessScript.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_5 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_5);
		}
	
		/// <summary>
		/// The row 5 validity value is copied as a decimal.
		/// </summary>
		public static void CIF_S77_S77Part5_S77Part5_5_S77Part5RowValid_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part5RowValid_5 = Context.GetRelatedValue("S77_4", "S77Part5RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part5RowValid_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line500_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line500_5 = Context.GetRelatedValueStr("S77_4", "S77Line500_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line500_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line505_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line505_5 = Context.GetRelatedValueStr("S77_4", "S77Line505_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line505_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line510_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line510_5 = Context.GetRelatedValueStr("S77_4", "S77Line510_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line510_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line512_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line512_5 = Context.GetValue("S77_4", "S77Line512_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line512_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line515_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line515_5 = Context.GetRelatedValue("S77_4", "S77Line515_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line515_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line520_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line520_5 = Context.GetRelatedValue("S77_4", "S77Line520_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line520_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line525_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line525_5 = Context.GetRelatedValue("S77_4", "S77Line525_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line525_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line527_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line527_5 = Context.GetRelatedValueStr("S77_4", "S77Line527_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line527_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line530_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line530_5 = Context.GetRelatedValue("S77_4", "S77Line530_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line530_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line535_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line535_5 = Context.GetRelatedValue("S77_4", "S77Line535_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line535_5);
		}
   
		public static void CIF_S77_S77Part5_S77Part5_5_S77Line540_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line540_5 = Context.GetRelatedValue("S77_4", "S77Line540_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line540_5);
		}
   
		public static void CIF_S77_S77Line545_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line545 = Context.GetRelatedValue("S77_4", "S77Line545");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line545);
		}
   
		public static void CIF_S77_S77Line550_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line550 = Context.GetRelatedValue("S77_4", "S77Line550");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line550);
		}
   
		/// <summary>
		/// The local and method names say S75Line560, but the field read is S75Part5560 on form
		/// S75_3, and only this literal links the two names.
		/// </summary>
		public static void CIF_S77_S75Line560_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S75Line560 = Context.GetRelatedValue("S75_3", "S75Part5560");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S75Line560);
		}
   
		public static void CIF_S77_S77Line600_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line600 = Context.GetRelatedValue("S77_5", "S77Line600");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line600);
		}
   
		public static void CIF_S77_S77Line605_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line605 = Context.GetValue("S77_5", "S77Line605");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line605);
		}
   
		public static void CIF_S77_S77Line610_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line610 = Context.GetRelatedValue("S77_5", "S77Line610");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line610);
		}
   
		/// <summary>
		/// Shows the part only while the current index is below the number of S77 instances; with
		/// GetFormInstanceCount returning 3, a CurrentMultiple of 2 gives true and 3 gives false,
		/// and a count of 0 gives false for any index of 0 or more.
		/// </summary>
		public static void CIF_S77_S77Part6_PostScript(TaxElements.CurrentContextCS Context)
		{
			decimal _NF = Context.GetFormInstanceCount("S77");
			bool _Show = Context.CurrentMultiple() < _NF;
			Context.Assign("P", "E", Context.CurrentMultiple(), _Show);
		}
	
		/// <summary>
		/// The Part 6 gate is read as a bool with GetValueBool and assigned directly, unlike the
		/// Part 7 PreScript, which converts its flag to a number first.
		/// </summary>
		public static void CIF_S77_S77Part6_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _S77Part6Valid = Context.GetValueBool("S77_5", "S77Part6Valid");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6Valid);
		}
   
		/// <summary>
		/// The Part 6 row 1 PreScript reads S77Part6RowValid_1 from S77_5 as a decimal, the same
		/// read as the ProcessScript below.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_1 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_1);
		}
	
		/// <summary>
		/// The row 1 validity value for Part 6 is assigned as a decimal.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_1_S77Part6RowValid_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_1 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_1);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_1_S77Line625_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line625_1 = Context.GetRelatedValueStr("S77_5", "S77Line625_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line625_1);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_1_S77Line635_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line635_1 = Context.GetRelatedValueStr("S77_5", "S77Line635_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line635_1);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_1_S77Line640_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line640_1 = Context.GetRelatedValue("S77_5", "S77Line640_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line640_1);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_1_S77Line645_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line645_1 = Context.GetRelatedValue("S77_5", "S77Line645_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line645_1);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_1_S77Line655_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line655_1 = Context.GetRelatedValue("S77_5", "S77Line655_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line655_1);
		}
   
		/// <summary>
		/// The Part 6 row 2 PreScript reads S77Part6RowValid_2, the same field as its
		/// ProcessScript.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_2 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_2);
		}
	
		/// <summary>
		/// The row 2 validity decimal is copied to the current instance.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_2_S77Part6RowValid_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_2 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_2);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_2_S77Line625_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line625_2 = Context.GetRelatedValueStr("S77_5", "S77Line625_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line625_2);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_2_S77Line635_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line635_2 = Context.GetRelatedValueStr("S77_5", "S77Line635_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line635_2);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_2_S77Line640_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line640_2 = Context.GetRelatedValue("S77_5", "S77Line640_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line640_2);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_2_S77Line645_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line645_2 = Context.GetRelatedValue("S77_5", "S77Line645_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line645_2);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_2_S77Line655_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line655_2 = Context.GetRelatedValue("S77_5", "S77Line655_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line655_2);
		}
   
		/// <summary>
		/// The Part 6 row 3 PreScript reads S77Part6RowValid_3 from S77_5.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_3 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_3);
		}
	
		/// <summary>
		/// The row 3 validity decimal is copied here as well as in the PreScript.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_3_S77Part6RowValid_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_3 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_3);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_3_S77Line625_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line625_3 = Context.GetRelatedValueStr("S77_5", "S77Line625_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line625_3);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_3_S77Line635_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line635_3 = Context.GetRelatedValueStr("S77_5", "S77Line635_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line635_3);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_3_S77Line640_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line640_3 = Context.GetRelatedValue("S77_5", "S77Line640_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line640_3);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_3_S77Line645_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line645_3 = Context.GetRelatedValue("S77_5", "S77Line645_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line645_3);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_3_S77Line655_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line655_3 = Context.GetRelatedValue("S77_5", "S77Line655_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line655_3);
		}
   
		/// <summary>
		/// The Part 6 row 4 PreScript reads S77Part6RowValid_4.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_4 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_4);
		}
	
		/// <summary>
		/// The row 4 validity decimal is copied.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_4_S77Part6RowValid_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_4 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_4);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_4_S77Line625_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line625_4 = Context.GetRelatedValueStr("S77_5", "S77Line625_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line625_4);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_4_S77Line635_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line635_4 = Context.GetRelatedValueStr("S77_5", "S77Line635_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line635_4);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_4_S77Line640_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line640_4 = Context.GetRelatedValue("S77_5", "S77Line640_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line640_4);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_4_S77Line645_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line645_4 = Context.GetRelatedValue("S77_5", "S77Line645_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line645_4);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_4_S77Line655_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line655_4 = Context.GetRelatedValue("S77_5", "S77Line655_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line655_4);
		}
   
		/// <summary>
		/// The Part 6 row 5 PreScript reads S77Part6RowValid_5 and is the last Part 6 row gate.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_5 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_5);
		}
	
		/// <summary>
		/// The row 5 validity decimal is copied.
		/// </summary>
		public static void CIF_S77_S77Part6_S77Part6_5_S77Part6RowValid_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Part6RowValid_5 = Context.GetRelatedValue("S77_5", "S77Part6RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part6RowValid_5);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_5_S77Line625_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line625_5 = Context.GetRelatedValueStr("S77_5", "S77Line625_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line625_5);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_5_S77Line635_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string _S77Line635_5 = Context.GetRelatedValueStr("S77_5", "S77Line635_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line635_5);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_5_S77Line640_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line640_5 = Context.GetRelatedValue("S77_5", "S77Line640_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line640_5);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_5_S77Line645_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line645_5 = Context.GetRelatedValue("S77_5", "S77Line645_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line645_5);
		}
   
		public static void CIF_S77_S77Part6_S77Part6_5_S77Line655_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line655_5 = Context.GetRelatedValue("S77_5", "S77Line655_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line655_5);
		}
   
		public static void CIF_S77_S77Line660_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line660 = Context.GetRelatedValue("S77_5", "S77Line660");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line660);
		}
   
		public static void CIF_S77_S77Line665_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal _S77Line665 = Context.GetRelatedValue("S77_5", "S77Line665");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Line665);
		}
   
		/// <summary>
		/// Repeats the Part 6 PostScript test against the S77 instance count, so the two parts give
		/// the same result for the same index and count.
		/// </summary>
		public static void CIF_S77_S77Part7_PostScript(TaxElements.CurrentContextCS Context)
		{
			decimal _NF = Context.GetFormInstanceCount("S77");
			bool _Show = Context.CurrentMultiple() < _NF;
			Context.Assign("P", "E", Context.CurrentMultiple(), _Show);
		}
	
		/// <summary>
		/// The Part 7 gate is read as a bool and then turned into a number before the test.
		/// </summary>
		public static void CIF_S77_S77Part7_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _S77Part7Valid = Context.GetValueBool("S77_5", "S77Part7Valid");
			bool _Show = Context.ToDouble(_S77Part7Valid) > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(), _Show);
		}
   
		/// <summary>
		/// The Part 7 row 1 flag is read as a bool with GetRelatedValueBool, while the Part 5 and
		/// Part 6 row flags are read as decimals.
		/// </summary>
		public static void CIF_S77_S77Part7_S77Part7_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _S77Part7RowValid_1 = Context.GetRelatedValueBool("S77_5", "S77Part7RowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), _S77Part7RowValid_1);
		}
	}
}
