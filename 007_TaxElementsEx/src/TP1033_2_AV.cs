using TaxElements;
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Fills this form from T1243 and its Schedule A (T1243_A). Each script copies one source field
	/// into the matching field of the current copy, given by CurrentMultiple(). Nothing here is
	/// entered directly; every field follows its source.
	/// </summary>
	internal sealed class TP1033_2_AV
	{
		/// <summary>
		/// Year return is completed
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year_Script(CurrentContextCS Context)
		{
			// The tax year comes from the same T1243 field the emigration date uses for its year.
			string sanCalc1580 = Context.GetValueStr("T1243", "sanCalc1580");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year", Context.CurrentMultiple(), sanCalc1580);
		}
		
		
		/// <summary>
		/// SIN
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_SIN_Script(CurrentContextCS Context)
		{
			// The SIN is copied as text, so any formatting in the source is kept.
			string sanCalc829 = Context.GetValueStr("T1243", "sanCalc829");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_SIN", Context.CurrentMultiple(), sanCalc829);
		}
		
		
		/// <summary>
		/// Last name
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_LastName_Script(CurrentContextCS Context)
		{
			string sanCalc709 = Context.GetValueStr("T1243", "sanCalc709");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_LastName", Context.CurrentMultiple(), sanCalc709);
		}
		
		
		/// <summary>
		/// First name
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FirstName_Script(CurrentContextCS Context)
		{
			string sanCalc802 = Context.GetValueStr("T1243", "sanCalc802");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FirstName", Context.CurrentMultiple(), sanCalc802);
		}
		
		
		/// <summary>
		/// Date of emigration
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_EmigrationDate_Script(CurrentContextCS Context)
		{
			// The date starts from sanCalc832 on T1243, and that field alone decides whether the
			// output is blank. The year is read only when this part is present.
			string sanCalc832 = Context.GetValueStr("T1243", "sanCalc832");
			bool emigrationBlank = Context.IfBlank(sanCalc832);
			
			string emigrationDate = string.Empty;
			
			if (!emigrationBlank)
			{
				string year = Context.GetValueStr("T1243", "sanCalc1580");
				// The year is placed in front of the date part: Concatenate(year, sanCalc832). The
				// year comes from the same sanCalc1580 field the Year script uses, so the printed
				// year and the year inside the emigration date always match.
				emigrationDate = Context.Concatenate(year, sanCalc832);
			}
			
			// A blank emigration date gives an empty string, never the year on its own. This keeps
			// a bare year out of the field when no date was entered on T1243.
			emigrationDate = emigrationBlank ? "" : emigrationDate;
			
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_EmigrationDate", Context.CurrentMultiple(), emigrationDate);
		}
		
		
		/// <summary>
		/// Foreign address
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Address_Script(CurrentContextCS Context)
		{
			// The foreign address is copied as one text value from T1243.
			string sanCalc811 = Context.GetValueStr("T1243", "sanCalc811");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Address", Context.CurrentMultiple(), sanCalc811);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares1_Script(CurrentContextCS Context)
		{
			// Property rows 1 to 10 follow one pattern: shares, description, type, year, FMV, cost
			// and gain are each copied from the row with the same number in T1243_A. The row
			// number in the source name and in the target name must match, or values land on the
			// wrong line.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares1", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description1_Script(CurrentContextCS Context)
		{
			// Description and type are read as text and copied unchanged, including blanks.
			string cost = Context.GetValueStr("T1243_A", "T1243_Description1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type1_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year1_Script(CurrentContextCS Context)
		{
			// The year acquired is read as a number, not as text. An empty source therefore comes
			// through as whatever GetValue returns for blank, not as an empty string.
			decimal cost = Context.GetValue("T1243_A", "T1243_Year1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV1_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C1_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss1_Script(CurrentContextCS Context)
		{
			// The gain is taken as stored in T1243_A, not worked out here from FMV and cost. This
			// row therefore always shows the same figure as the schedule, even if FMV minus cost
			// would differ.
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss1");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss1", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares2_Script(CurrentContextCS Context)
		{
			// Row 2 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares2", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description2_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type2_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year2_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV2_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C2_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss2_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss2");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss2", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares3_Script(CurrentContextCS Context)
		{
			// Row 3 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares3", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description3_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type3_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year3_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV3_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C3_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss3_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss3");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss3", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares4_Script(CurrentContextCS Context)
		{
			// Row 4 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares4", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description4_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type4_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year4_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV4_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C4_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss4_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss4");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss4", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares5_Script(CurrentContextCS Context)
		{
			// Row 5 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares5", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description5_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type5_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year5_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV5_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C5_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss5_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss5");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss5", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares6_Script(CurrentContextCS Context)
		{
			// Row 6 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares6", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description6_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type6_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year6_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV6_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C6_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss6_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss6");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss6", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares7_Script(CurrentContextCS Context)
		{
			// Row 7 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares7", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description7_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type7_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year7_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV7_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C7_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss7_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss7");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss7", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares8_Script(CurrentContextCS Context)
		{
			// Row 8 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares8", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description8_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type8_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year8_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV8_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C8_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss8_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss8");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss8", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares9_Script(CurrentContextCS Context)
		{
			// Row 9 of Schedule A; same one-to-one copy as row 1.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares9", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description9_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type9_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year9_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV9_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C9_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss9_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss9");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss9", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Number of shares in Schedule A
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Shares10_Script(CurrentContextCS Context)
		{
			// Row 10 is the last row. Schedule A rows past 10 have no field on this form.
			decimal costAmount = Context.GetValue("T1243_A", "T1243_Shares10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Shares10", Context.CurrentMultiple(), costAmount);
		}
		
		
		/// <summary>
		/// Name of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Description10_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_Description10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Description10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Type of property
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Type10_Script(CurrentContextCS Context)
		{
			string cost = Context.GetValueStr("T1243_A", "T1243_PropertyType10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Type10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Year acquired
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_Year10_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Year10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_Year10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// FMV amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_FMV10_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_FMV10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_FMV10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Cost amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_C10_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_Cost10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_C10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// Gain amount
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AV_GainLoss10_Script(CurrentContextCS Context)
		{
			decimal cost = Context.GetValue("T1243_A", "T1243_GainLoss10");
			Context.Assign("TP1033_2_AV", "TP1033_2_AV_GainLoss10", Context.CurrentMultiple(), cost);
		}
		
		
		/// <summary>
		/// If T1243 printed and province = 13, print
		/// </summary>
		/// <param name="Context">Current context</param>
		public static void TP1033_2_AV_TP1033_2_AVPrint1_Script(CurrentContextCS Context)
		{
			// The form prints only when both conditions hold: T1243 is set to print, and the
			// system province is 13. Any other province, or T1243 not printing, gives false, even
			// if this form holds data.
			decimal T1243Print = Context.GetValue("T1243", "T1243Print");
			decimal prov = Context.GetSystemValue("Province");
			// This is an exact compare against 13. A province value that is missing or zero never
			// matches.
			bool provNL = prov == 13;
			// ToBool turns the decimal print flag into a bool before the AND. Both sides are
			// computed before the AND runs, so a change to either source changes the result.
			bool result = Context.ToBool(T1243Print) && provNL;
			
			Context.Assign("TP1033_2_AV", "TP1033_2_AVPrint1", Context.CurrentMultiple(), result);
		}
		
		
		
		/// <summary>
		/// Draws the entry-field backgrounds for the English page at fixed page positions. These
		/// must stay in step with the printed layout, or the shading lands off the boxes.
		/// </summary>
		public static void TP1033_2_AV_Paint(IPrint g, StringFormat sf)
		{
			// Both calls shade boxes on the same printed line at fixed positions, one wide and one
			// narrow. The narrow box sits to the right of the wide one.
			g.FillUserEntryField(37, 547, 645, 16, true);
			g.FillUserEntryField(691, 547, 91, 16, true);
		}
		
		
		/// <summary>
		/// French page counterpart of TP1033_2_AV_Paint. Its positions and sizes differ slightly
		/// from the English ones, so the two methods are kept separate and must be changed together
		/// when the layout moves.
		/// </summary>
		public static void TP1033_2_AV_PaintFr(IPrint g, StringFormat sf)
		{
			// Offsets here differ by a few units from the English calls. Copy values between the
			// two methods only after checking the French page.
			g.FillUserEntryField(37, 548, 648, 16, true);
			g.FillUserEntryField(691, 549, 92, 16, true);
		}
		
	}
}
