/*
 * Moves single field values through the shared TaxElements.CurrentContextCS for two schedules: the
 * numbered S444 line groups, two standalone S444 fields, and the S570 current-year and short-year
 * row tables. Every method is static, takes the context, reads one value and writes one value, so
 * the context is the only state the methods share. PreScript methods store one value under sheet
 * "P", field "E": a copied S444_200 amount, a copied row flag, or a greater-than-zero test.
 * ProcessScript methods copy one field, mostly back to the same sheet and key. Every write passes
 * Context.CurrentMultiple(), so results land in whichever instance the context currently selects.
 */
using TaxElements;


namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
		/// <summary>
		/// Copies S444_208_3 onto itself for the current multiple. GetRelatedValue takes only a
		/// sheet and a field, while Assign adds Context.CurrentMultiple(). The sheet and field
		/// strings must match in both calls, or the value lands in a different field from the one
		/// it came from.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_208_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			// The value is held as a decimal and passed on unrounded. The method does no
			// arithmetic, so whatever GetRelatedValue returns, zero included, is what gets
			// written.
			rvalue = Context.GetRelatedValue("S444","S444_208_3");
			Context.Assign("S444","S444_208_3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Same copy pattern as the S444_208_3 script, applied to field S444_210_3. Across groups
		/// _3 to _8, the field scripts differ only in the literal field key.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_210_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_3");
			Context.Assign("S444","S444_210_3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_3 in place. The suffix _3 in both string literals is what ties this
		/// method to its group, since the method name itself is never consulted.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_215_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_3");
			Context.Assign("S444","S444_215_3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_3 in place through GetRelatedValue. This is the last field of the
		/// group-3 set handled here.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_220_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_3");
			Context.Assign("S444","S444_220_3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Unlike the field scripts, this one does not write back to S444. It reads S444_200_4
		/// through GetRelatedValue and stores that decimal under sheet "P", field "E" for the
		/// current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal P;
			// No comparison is made, so the stored value is the amount itself rather than a flag.
			// For example, 1200.50 is stored as 1200.50, and 0 is stored as 0.
			P = Context.GetRelatedValue("S444","S444_200_4");
			// Assign receives a decimal here, while the S570 pre-scripts pass a bool to the same
			// "P","E" target. The Assign overload that runs therefore follows the declared type of
			// the variable.
			Context.Assign("P","E",Context.CurrentMultiple(),P);
			return;
		}

		/// <summary>
		/// Copies the same S444_200_4 amount that the group-4 pre-script stores under "P","E", this
		/// time back into its own S444 field.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_200_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_200_4");
			Context.Assign("S444","S444_200_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_205_4 in place for the current multiple. The group-4 fields are 200, 205,
		/// 208, 210, 215 and 220, and the same six keys recur for groups 5 to 8.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_205_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_205_4");
			Context.Assign("S444","S444_205_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_208_4 in place through GetRelatedValue and Assign.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_208_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_208_4");
			Context.Assign("S444","S444_208_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_210_4 in place. Only the field literal distinguishes this method from its
		/// neighbours.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_210_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_4");
			Context.Assign("S444","S444_210_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_4 in place for the current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_215_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_4");
			Context.Assign("S444","S444_215_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_4 in place, completing the group-4 field set.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_4_S444_220_4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_4");
			Context.Assign("S444","S444_220_4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Group-5 counterpart of the group-4 pre-script. It reads S444_200_5 and stores the raw
		/// decimal under "P","E".
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal P;
			P = Context.GetRelatedValue("S444","S444_200_5");
			Context.Assign("P","E",Context.CurrentMultiple(),P);
			return;
		}

		/// <summary>
		/// Copies S444_200_5 in place. This is the same source value the group-5 pre-script reads.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_200_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_200_5");
			Context.Assign("S444","S444_200_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_205_5 in place for the current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_205_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_205_5");
			Context.Assign("S444","S444_205_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_208_5 in place through GetRelatedValue.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_208_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_208_5");
			Context.Assign("S444","S444_208_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_210_5 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_210_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_5");
			Context.Assign("S444","S444_210_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_5 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_215_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_5");
			Context.Assign("S444","S444_215_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_5 in place, completing the group-5 field set.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_5_S444_220_5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_5");
			Context.Assign("S444","S444_220_5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Group-6 pre-script. It stores S444_200_6 unchanged under "P","E", with no threshold
		/// test.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal P;
			P = Context.GetRelatedValue("S444","S444_200_6");
			Context.Assign("P","E",Context.CurrentMultiple(),P);
			return;
		}

		/// <summary>
		/// Copies S444_200_6 in place, the same value the group-6 pre-script reads.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_200_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_200_6");
			Context.Assign("S444","S444_200_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_205_6 in place for the current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_205_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_205_6");
			Context.Assign("S444","S444_205_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_208_6 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_208_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_208_6");
			Context.Assign("S444","S444_208_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_210_6 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_210_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_6");
			Context.Assign("S444","S444_210_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_6 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_215_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_6");
			Context.Assign("S444","S444_215_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_6 in place, completing the group-6 field set.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_6_S444_220_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_6");
			Context.Assign("S444","S444_220_6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Group-7 pre-script. It stores S444_200_7 unchanged under "P","E".
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal P;
			P = Context.GetRelatedValue("S444","S444_200_7");
			Context.Assign("P","E",Context.CurrentMultiple(),P);
			return;
		}

		/// <summary>
		/// Copies S444_200_7 in place for the current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_200_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_200_7");
			Context.Assign("S444","S444_200_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_205_7 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_205_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_205_7");
			Context.Assign("S444","S444_205_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_208_7 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_208_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_208_7");
			Context.Assign("S444","S444_208_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_210_7 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_210_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_7");
			Context.Assign("S444","S444_210_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_7 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_215_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_7");
			Context.Assign("S444","S444_215_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_7 in place, completing the group-7 field set.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_7_S444_220_7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_7");
			Context.Assign("S444","S444_220_7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Group-8 pre-script. It stores S444_200_8 unchanged under "P","E". It is the last S444
		/// pre-script shown.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal P;
			P = Context.GetRelatedValue("S444","S444_200_8");
			Context.Assign("P","E",Context.CurrentMultiple(),P);
			return;
		}

		/// <summary>
		/// Copies S444_200_8 in place for the current multiple.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_200_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_200_8");
			Context.Assign("S444","S444_200_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_205_8 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_205_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_205_8");
			Context.Assign("S444","S444_205_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_208_8 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_208_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_208_8");
			Context.Assign("S444","S444_208_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_210_8 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_210_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_210_8");
			Context.Assign("S444","S444_210_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_215_8 in place.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_215_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_215_8");
			Context.Assign("S444","S444_215_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies S444_220_8 in place, the last of the numbered S444 group fields.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_8_S444_220_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetRelatedValue("S444","S444_220_8");
			Context.Assign("S444","S444_220_8",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// This is the one S444 script whose source and target sheets differ: it reads from sheet
		/// S444_WS and writes to S444_Line320 on sheet S444. It also uses GetValue rather than
		/// GetRelatedValue, unlike the group scripts.
		/// </summary>
		public static void CIF_S444_S444_S444_Line320_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			// The source sheet is S444_WS. Changing it to S444 would make this a self-copy like
			// the BRF script, instead of a transfer between sheets.
			rvalue = Context.GetValue("S444_WS","S444_Line320");
			Context.Assign("S444","S444_Line320",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Reads and writes the same sheet and key, S444/S444_BRF, with GetValue. Only the write
		/// carries Context.CurrentMultiple().
		/// </summary>
		public static void CIF_S444_S444_S444_BRF_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S444","S444_BRF");
			Context.Assign("S444","S444_BRF",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Decides from one amount whether the flag is true. ROITC_Line340 on sheet S570_2 is
		/// tested against zero, and the resulting bool is stored under "P","E".
		/// </summary>
		public static void CIF_S570_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal ITCValue;
			bool EnableS570;
			ITCValue = Context.GetValue("S570_2","ROITC_Line340");
			// The test is strictly greater than zero: 0 gives false, -10 gives false and 0.01
			// gives true. A negative amount therefore yields the same flag as zero.
			EnableS570 = (ITCValue > 0);
			Context.Assign("P","E",Context.CurrentMultiple(),EnableS570);
			return;
		}

		/// <summary>
		/// Moves S570_1a from sheet S570_1 into field S570_1 on sheet S570, so both the sheet and
		/// the field name change between the read and the write.
		/// </summary>
		public static void CIF_S570_S570_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","S570_1a");
			Context.Assign("S570","S570_1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies the stored ROITC_Row1Valid flag from sheet S570_1 into "P","E" unchanged. Unlike
		/// CIF_S570_PreScript, it computes nothing. Rows 2 to 7 repeat this with their own flag
		/// names.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row1Valid;
			// The flag is read with GetValueBool, so a bool reaches Assign. Reading it with
			// GetValue would produce a decimal and select a different Assign overload.
			ROITC_Row1Valid = Context.GetValueBool("S570_1","ROITC_Row1Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row1Valid);
			return;
		}

		/// <summary>
		/// Copies the text field ROITC_Cls1 back into sheet S570_1 at the current multiple. Text
		/// fields are read with GetValueStr into a string, so the string overload of Assign is
		/// chosen.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_ROITC_Cls1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls1");
			Context.Assign("S570_1","ROITC_Cls1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies the row-1 text field ROITC_Desc1 in place with GetValueStr.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_ROITC_Desc1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc1");
			Context.Assign("S570_1","ROITC_Desc1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies the row-1 text field ROITC_Regn1 in place.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_ROITC_Regn1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn1");
			Context.Assign("S570_1","ROITC_Regn1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// ROITC_Date1 is read with GetValue into a decimal, so the date travels as a number. It is
		/// written back unchanged, with no conversion or validation here.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_ROITC_Date1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date1");
			Context.Assign("S570_1","ROITC_Date1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies ROITC_Cost1 as a decimal in place. Each current-year row has the same five
		/// fields: three text fields (Cls, Desc, Regn) and two numeric ones (Date, Cost).
		/// </summary>
		public static void CIF_S570_CurYr_CurYr1_ROITC_Cost1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost1");
			Context.Assign("S570_1","ROITC_Cost1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-2 flag copy: ROITC_Row2Valid goes from S570_1 into "P","E" unchanged.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr2_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row2Valid;
			ROITC_Row2Valid = Context.GetValueBool("S570_1","ROITC_Row2Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row2Valid);
			return;
		}

		/// <summary>
		/// Copies ROITC_Cls2 in place as a string.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr2_ROITC_Cls2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls2");
			Context.Assign("S570_1","ROITC_Cls2",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr2_ROITC_Desc2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc2");
			Context.Assign("S570_1","ROITC_Desc2",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies ROITC_Regn2 in place as a string.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr2_ROITC_Regn2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn2");
			Context.Assign("S570_1","ROITC_Regn2",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies ROITC_Date2 as a decimal, the same numeric handling as row 1.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr2_ROITC_Date2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date2");
			Context.Assign("S570_1","ROITC_Date2",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr2_ROITC_Cost2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost2");
			Context.Assign("S570_1","ROITC_Cost2",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-3 flag copy from S570_1 into "P","E".
		/// </summary>
		public static void CIF_S570_CurYr_CurYr3_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row3Valid;
			ROITC_Row3Valid = Context.GetValueBool("S570_1","ROITC_Row3Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row3Valid);
			return;
		}

		public static void CIF_S570_CurYr_CurYr3_ROITC_Cls3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls3");
			Context.Assign("S570_1","ROITC_Cls3",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr3_ROITC_Desc3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc3");
			Context.Assign("S570_1","ROITC_Desc3",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr3_ROITC_Regn3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn3");
			Context.Assign("S570_1","ROITC_Regn3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies ROITC_Date3 in place as a decimal.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr3_ROITC_Date3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date3");
			Context.Assign("S570_1","ROITC_Date3",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr3_ROITC_Cost3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost3");
			Context.Assign("S570_1","ROITC_Cost3",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-4 flag copy. Each row reads only its own ROITC_RowNValid flag, so rows are flagged
		/// independently of one another.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr4_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row4Valid;
			ROITC_Row4Valid = Context.GetValueBool("S570_1","ROITC_Row4Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row4Valid);
			return;
		}

		public static void CIF_S570_CurYr_CurYr4_ROITC_Cls4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls4");
			Context.Assign("S570_1","ROITC_Cls4",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr4_ROITC_Desc4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc4");
			Context.Assign("S570_1","ROITC_Desc4",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr4_ROITC_Regn4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn4");
			Context.Assign("S570_1","ROITC_Regn4",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr4_ROITC_Date4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date4");
			Context.Assign("S570_1","ROITC_Date4",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr4_ROITC_Cost4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost4");
			Context.Assign("S570_1","ROITC_Cost4",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-5 flag copy from S570_1 into "P","E".
		/// </summary>
		public static void CIF_S570_CurYr_CurYr5_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row5Valid;
			ROITC_Row5Valid = Context.GetValueBool("S570_1","ROITC_Row5Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row5Valid);
			return;
		}

		public static void CIF_S570_CurYr_CurYr5_ROITC_Cls5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls5");
			Context.Assign("S570_1","ROITC_Cls5",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr5_ROITC_Desc5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc5");
			Context.Assign("S570_1","ROITC_Desc5",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr5_ROITC_Regn5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn5");
			Context.Assign("S570_1","ROITC_Regn5",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr5_ROITC_Date5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date5");
			Context.Assign("S570_1","ROITC_Date5",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr5_ROITC_Cost5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost5");
			Context.Assign("S570_1","ROITC_Cost5",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-6 flag copy from S570_1 into "P","E".
		/// </summary>
		public static void CIF_S570_CurYr_CurYr6_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row6Valid;
			ROITC_Row6Valid = Context.GetValueBool("S570_1","ROITC_Row6Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row6Valid);
			return;
		}

		public static void CIF_S570_CurYr_CurYr6_ROITC_Cls6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls6");
			Context.Assign("S570_1","ROITC_Cls6",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr6_ROITC_Desc6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc6");
			Context.Assign("S570_1","ROITC_Desc6",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr6_ROITC_Regn6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn6");
			Context.Assign("S570_1","ROITC_Regn6",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr6_ROITC_Date6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date6");
			Context.Assign("S570_1","ROITC_Date6",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr6_ROITC_Cost6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost6");
			Context.Assign("S570_1","ROITC_Cost6",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-7 flag copy. It is the last current-year row handled here.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr7_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool ROITC_Row7Valid;
			ROITC_Row7Valid = Context.GetValueBool("S570_1","ROITC_Row7Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),ROITC_Row7Valid);
			return;
		}

		public static void CIF_S570_CurYr_CurYr7_ROITC_Cls7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Cls7");
			Context.Assign("S570_1","ROITC_Cls7",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr7_ROITC_Desc7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Desc7");
			Context.Assign("S570_1","ROITC_Desc7",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr7_ROITC_Regn7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_1","ROITC_Regn7");
			Context.Assign("S570_1","ROITC_Regn7",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_CurYr_CurYr7_ROITC_Date7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Date7");
			Context.Assign("S570_1","ROITC_Date7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies ROITC_Cost7 in place, closing the row-7 field set.
		/// </summary>
		public static void CIF_S570_CurYr_CurYr7_ROITC_Cost7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_Cost7");
			Context.Assign("S570_1","ROITC_Cost7",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// ROITC_105 and ROITC_110 sit outside the numbered rows. Each copies its own S570_1 field
		/// onto itself with GetValue.
		/// </summary>
		public static void CIF_S570_ROITC_105_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_105");
			Context.Assign("S570_1","ROITC_105",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ROITC_110_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_1","ROITC_110");
			Context.Assign("S570_1","ROITC_110",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Same greater-than-zero test as CIF_S570_PreScript, applied to ROITC_Line220 on sheet
		/// S570_2. For example, 250 gives true, while 0 or -250 gives false.
		/// </summary>
		public static void CIF_S570_ShortYr_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal S570_2_ROITC_Line220;
			bool EnableS570;
			S570_2_ROITC_Line220 = Context.GetValue("S570_2","ROITC_Line220");
			EnableS570 = (S570_2_ROITC_Line220 > 0);
			Context.Assign("P","E",Context.CurrentMultiple(),EnableS570);
			return;
		}

		/// <summary>
		/// ROITC_230 and ROITC_240 are copied in place on sheet S570_2 with GetValue, following the
		/// same pattern as ROITC_105 and ROITC_110 on S570_1.
		/// </summary>
		public static void CIF_S570_ShortYr_ROITC_230_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","ROITC_230");
			Context.Assign("S570_2","ROITC_230",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ROITC_240_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","ROITC_240");
			Context.Assign("S570_2","ROITC_240",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies SYROITC_Row1Valid from sheet S570_2 into "P","E". The SYROITC rows read their
		/// flags and fields from S570_2, whereas the ROITC rows use S570_1.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr1_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool SYROITC_Row1Valid;
			SYROITC_Row1Valid = Context.GetValueBool("S570_2","SYROITC_Row1Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),SYROITC_Row1Valid);
			return;
		}

		/// <summary>
		/// Copies the text field SYROITC_Cls1 in place on sheet S570_2.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr1_SYROITC_Cls1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Cls1");
			Context.Assign("S570_2","SYROITC_Cls1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// The key SyROITC_Desc1 is spelled with a lower-case y, unlike the SYROITC keys around it.
		/// The read and the write use this identical string, so any change must be made to both.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr1_SyROITC_Desc1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SyROITC_Desc1");
			Context.Assign("S570_2","SyROITC_Desc1",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr1_SYROITC_Regn1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Regn1");
			Context.Assign("S570_2","SYROITC_Regn1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// SYROITC_Date1 is handled as a decimal, like the current-year dates, and written back
		/// unchanged.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr1_SYROITC_Date1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","SYROITC_Date1");
			Context.Assign("S570_2","SYROITC_Date1",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr1_SYROITC_Cost1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","SYROITC_Cost1");
			Context.Assign("S570_2","SYROITC_Cost1",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-2 short-year flag copy from S570_2 into "P","E".
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr2_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool SYROITC_Row2Valid;
			SYROITC_Row2Valid = Context.GetValueBool("S570_2","SYROITC_Row2Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),SYROITC_Row2Valid);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr2_SYROITC_Cls2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Cls2");
			Context.Assign("S570_2","SYROITC_Cls2",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr2_SYROITC_Desc2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Desc2");
			Context.Assign("S570_2","SYROITC_Desc2",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr2_SYROITC_Regn2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Regn2");
			Context.Assign("S570_2","SYROITC_Regn2",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Copies SYROITC_Date2 in place as a decimal.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr2_SYROITC_Date2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","SYROITC_Date2");
			Context.Assign("S570_2","SYROITC_Date2",Context.CurrentMultiple(),rvalue);
			return;
		}

		public static void CIF_S570_ShortYr_ShortYr2_SYROITC_Cost2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal rvalue;
			rvalue = Context.GetValue("S570_2","SYROITC_Cost2");
			Context.Assign("S570_2","SYROITC_Cost2",Context.CurrentMultiple(),rvalue);
			return;
		}

		/// <summary>
		/// Row-3 short-year flag copy. It stores SYROITC_Row3Valid unchanged under "P","E".
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr3_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool SYROITC_Row3Valid;
			SYROITC_Row3Valid = Context.GetValueBool("S570_2","SYROITC_Row3Valid");
			Context.Assign("P","E",Context.CurrentMultiple(),SYROITC_Row3Valid);
			return;
		}

		/// <summary>
		/// Copies the row-3 text field SYROITC_Cls3 in place on sheet S570_2 at the current
		/// multiple, as the row-1 and row-2 class scripts do.
		/// </summary>
		public static void CIF_S570_ShortYr_ShortYr3_SYROITC_Cls3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string rvalue;
			rvalue = Context.GetValueStr("S570_2","SYROITC_Cls3");
			Context.Assign("S570_2","SYROITC_Cls3",Context.CurrentMultiple(),rvalue);
			return;
		}
	}
}
