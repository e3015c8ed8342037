/*
 * Computes the QST-rebate expense work chart on page two of form VD-358 and paints that page in
 * English or French. The scripts work in triplets that match the chart's columns. The first field
 * of a triplet adds amounts read from GST370_2 (column A). The second reads that stored total back
 * and, only when it is above zero, fetches a non-eligible amount from GST370_2 or T777QC_1 (column
 * B). The third stores A minus B, floored at zero (column C). DepensesTVQ totals seventeen
 * column-C fields. Every value passes through the CurrentContextCS argument, so a script must run
 * after the scripts whose fields it reads. The two paint methods share only the caller's
 * StringFormat, whose alignment they change as they draw.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// A static holder with no fields. Each script takes the context, computes one VD358_2 field
	/// from values already stored there, and writes it back with Context.Assign. The paint methods
	/// take a print surface and a StringFormat and draw fixed text, boxes and rules at hard-coded
	/// coordinates.
	/// </summary>
	internal sealed class VD358_2
	{
		/// <summary>
		/// Column A of the VD358_2_1/_2/_3 triplet adds three GST370_2 amounts, for example 200 +
		/// 50 + 0 = 250. VD358_2_2 and VD358_2_3 read this field back through GetValue instead of
		/// recomputing it, so it must be assigned before either of them runs in the same context.
		/// </summary>
		static public void VD358_2_VD358_2_1_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_1 + GST370_2!GST370AccountingEx + GST370_2!ashUser122

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_1") + Context.GetRelatedValue("GST370_2", "GST370AccountingEx") + Context.GetRelatedValue("GST370_2", "ashUser122");
			// Every Assign in this class passes Context.CurrentMultiple(), so each result is
			// written for whatever that call returns while the script runs.
			Context.Assign("VD358_2", "VD358_2_1", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the first triplet. When the stored VD358_2_1 is above zero, it takes
		/// EXT777A_5_QC from T777QC_1, a source that is not among the inputs of column A. Otherwise
		/// it stores 0. Because B does not come from the same numbers as A, it can exceed A, and
		/// VD358_2_3 then floors C at 0.
		/// </summary>
		static public void VD358_2_VD358_2_2_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_1 > 0
			// Then
			// Nvl!([T777QC_1!EXT777A_5_QC], 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_1");
			// The test is strictly greater than zero. A column A of exactly 0, or a negative
			// total, skips the read from T777QC_1 and stores 0.
			bool bCurElem0 = iValueName > 0;
			// Preset to 0 so that the empty else branch leaves zero as the result.
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("T777QC_1", "EXT777A_5_QC");
			}
			else
			{
			}
			// The ternary repeats the guard. On the false path both the ternary and the preset
			// give 0, so the stored value is the same either way.
			Context.Assign("VD358_2", "VD358_2_2", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the first triplet reads A and B as they are currently stored in VD358_2, so
		/// VD358_2_1 and VD358_2_2 must both be assigned first. Running it early would subtract
		/// stale values.
		/// </summary>
		static public void VD358_2_VD358_2_3_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_1 - VD358!VD358_2_2)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_1");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_2");
			// Floors the difference at zero. A = 250 with B = 300 gives -50, so 0 is stored. A =
			// 250 with B = 100 stores 150.
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_3", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_4/_5/_6 triplet: GST370_2_4 plus GST370AdvertisingEx. The second
		/// summand is read again as column B in VD358_2_5, so it cancels out of column C whenever A
		/// is positive.
		/// </summary>
		static public void VD358_2_VD358_2_4_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_4 + GST370_2!GST370AdvertisingEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_4") + Context.GetRelatedValue("GST370_2", "GST370AdvertisingEx");
			Context.Assign("VD358_2", "VD358_2_4", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the second triplet takes back GST370AdvertisingEx, one of the two inputs of
		/// column A. With GST370_2_4 = 80 and GST370AdvertisingEx = 20, A is 100, B is 20 and C
		/// becomes 80. So when A is positive, C equals GST370_2_4 floored at zero.
		/// </summary>
		static public void VD358_2_VD358_2_5_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_4 > 0
			// Then
			// Nvl!(GST370_2!GST370AdvertisingEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_4");
			// Reads the stored VD358_2_4 through GetValue, so VD358_2_4 must already be assigned
			// in this context for the branch to see the current total.
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370AdvertisingEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_5", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the second triplet is A minus B, never below 0. With the numbers traced in
		/// VD358_2_5 it stores 100 - 20 = 80.
		/// </summary>
		static public void VD358_2_VD358_2_6_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_4 - VD358!VD358_2_5)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_4");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_5");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_6", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the VD358_2_7/_8/_9 triplet sits in the file before the script for its own
		/// column A. It reads VD358_2_7 through GetValue, so VD358_2_7 must be assigned first,
		/// whatever order the methods appear in here.
		/// </summary>
		static public void VD358_2_VD358_2_8_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_7 > 0
			// Then
			// GST370_2!GST370EnterEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_7");
			// If the stored column A is 0 or less, B stays 0 even when GST370EnterEx itself is
			// non-zero.
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370EnterEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_8", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column A of the third triplet is GST370_2_7 plus GST370EnterEx, for example 150 + 50 =
		/// 200. Both VD358_2_8 and VD358_2_9 read this stored result.
		/// </summary>
		static public void VD358_2_VD358_2_7_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_7 + GST370_2!GST370EnterEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_7") + Context.GetRelatedValue("GST370_2", "GST370EnterEx");
			Context.Assign("VD358_2", "VD358_2_7", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column C of the third triplet. With A = 200 and B = 50 it stores 150, which is the
		/// GST370_2_7 part of that example. A negative difference is stored as 0.
		/// </summary>
		static public void VD358_2_VD358_2_9_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_7 - VD358!VD358_2_8)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_7");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_8");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_9", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_10/_11/_12 triplet adds GST370_Food_Fed and GST370MealsEx from
		/// GST370_2. The second term is the one VD358_2_11 subtracts again.
		/// </summary>
		static public void VD358_2_VD358_2_10_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_Food_Fed + GST370_2!GST370MealsEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_Food_Fed") + Context.GetRelatedValue("GST370_2", "GST370MealsEx");
			Context.Assign("VD358_2", "VD358_2_10", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the fourth triplet takes back only GST370MealsEx. When A is positive, column
		/// C therefore reduces to GST370_Food_Fed floored at zero.
		/// </summary>
		static public void VD358_2_VD358_2_11_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_10 > 0
			// Then
			// GST370_2!GST370MealsEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_10");
			// The guard uses the stored column A. If the two inputs sum to zero or below, B is 0
			// and GST370MealsEx is not read.
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370MealsEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_11", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the fourth triplet. For example, A = 90 with GST370MealsEx = 30 gives 60,
		/// and A = 0 gives 0 because B is also 0 then.
		/// </summary>
		static public void VD358_2_VD358_2_12_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_10 - VD358!VD358_2_11)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_10");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_11");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_12", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_13/_14/_15 triplet: GST370_2_10 plus GST370LodgingEx, both read
		/// from GST370_2.
		/// </summary>
		static public void VD358_2_VD358_2_13_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_10 + GST370_2!GST370LodgingEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_10") + Context.GetRelatedValue("GST370_2", "GST370LodgingEx");
			Context.Assign("VD358_2", "VD358_2_13", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the fifth triplet: GST370LodgingEx when the stored VD358_2_13 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_14_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_13 > 0
			// Then
			// GST370_2!GST370LodgingEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_13");
			// The branch reads column A from VD358_2, not from GST370_2, so whatever VD358_2_13
			// last assigned decides it.
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370LodgingEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_14", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the fifth triplet is the larger of 0 and VD358_2_13 minus VD358_2_14. For
		/// example, 120 - 40 = 80.
		/// </summary>
		static public void VD358_2_VD358_2_15_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_13 - VD358!VD358_2_14)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_13");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_14");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_15", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_16/_17/_18 triplet: GST370_2_13 plus GST370ParkingEx from
		/// GST370_2.
		/// </summary>
		static public void VD358_2_VD358_2_16_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_13 + GST370_2!GST370ParkingEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_13") + Context.GetRelatedValue("GST370_2", "GST370ParkingEx");
			Context.Assign("VD358_2", "VD358_2_16", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the sixth triplet does not take back the GST370ParkingEx that column A
		/// added. Like the first triplet, it takes its amount from T777QC_1, so B and A come from
		/// different sources and B can exceed A.
		/// </summary>
		static public void VD358_2_VD358_2_17_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_16 > 0
			// Then
			// Nvl!([T777QC_1!ExT777Park_5_QC], 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_16");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				// With A = 40 and ExT777Park_5_QC = 60, B is stored as 60. VD358_2_18 then floors
				// 40 - 60 to 0.
				iValueNameResult = Context.GetRelatedValue("T777QC_1", "ExT777Park_5_QC");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_17", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the sixth triplet. The floor at 0 keeps a column B larger than A from
		/// producing a negative eligible amount in the total.
		/// </summary>
		static public void VD358_2_VD358_2_18_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_16 - VD358!VD358_2_17)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_16");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_17");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_18", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_19/_20/_21 triplet: GST370_2_16 plus GST370SuppliesEx.
		/// </summary>
		static public void VD358_2_VD358_2_19_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_16 + GST370_2!GST370SuppliesEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_16") + Context.GetRelatedValue("GST370_2", "GST370SuppliesEx");
			Context.Assign("VD358_2", "VD358_2_19", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of the seventh triplet: GST370SuppliesEx when the stored VD358_2_19 is above
		/// zero, otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_20_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_19 > 0
			// Then
			// Nvl!(GST370_2!GST370SuppliesEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_19");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370SuppliesEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_20", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the seventh triplet. For example, A = 75 and B = 25 give 50.
		/// </summary>
		static public void VD358_2_VD358_2_21_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_19 - VD358!VD358_2_20)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_19");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_20");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_21", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the triplet whose fields are VD358_2_23, _24 and _25: GST370_2_20 plus
		/// GST370OtherEx. This numbering is why DepensesTVQ adds VD358_2_25 for this triplet.
		/// </summary>
		static public void VD358_2_VD358_2_23_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_20 + GST370_2!GST370OtherEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_20") + Context.GetRelatedValue("GST370_2", "GST370OtherEx");
			Context.Assign("VD358_2", "VD358_2_23", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370OtherEx when the stored VD358_2_23 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_24_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_23 > 0
			// Then
			// Nvl!(GST370_2!GST370OtherEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_23");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370OtherEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_24", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet is VD358_2_23 minus VD358_2_24, floored at 0.
		/// </summary>
		static public void VD358_2_VD358_2_25_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_23 - VD358!VD358_2_24)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_23");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_24");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_25", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_26/_27/_28 triplet: GST370_2_29 plus GST370MuscialEx, both from
		/// GST370_2.
		/// </summary>
		static public void VD358_2_VD358_2_26_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_29 + GST370_2!GST370MuscialEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_29") + Context.GetRelatedValue("GST370_2", "GST370MuscialEx");
			Context.Assign("VD358_2", "VD358_2_26", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370MuscialEx when the stored VD358_2_26 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_27_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_26 > 0
			// Then
			// Nvl!(GST370_2!GST370MuscialEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_26");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370MuscialEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_27", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet. When A is positive it reduces to GST370_2_29 floored at 0,
		/// because B takes back exactly the other summand.
		/// </summary>
		static public void VD358_2_VD358_2_28_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_26 - VD358!VD358_2_27)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_26");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_27");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_28", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_29/_30/_31 triplet adds four GST370_2 amounts. Two of them,
		/// GST370TradepersonEx and GST370ApprenticeEx, are subtracted again in VD358_2_30. For
		/// example, 100 + 10 + 200 + 20 = 330.
		/// </summary>
		static public void VD358_2_VD358_2_29_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_23 + GST370_2!GST370TradepersonEx + GST370_2!GST370_2_26 + GST370_2!GST370ApprenticeEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_23") + Context.GetRelatedValue("GST370_2", "GST370TradepersonEx") + Context.GetRelatedValue("GST370_2", "GST370_2_26") + Context.GetRelatedValue("GST370_2", "GST370ApprenticeEx");
			Context.Assign("VD358_2", "VD358_2_29", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet subtracts both non-eligible amounts at once. With the example
		/// above, B = 10 + 20 = 30.
		/// </summary>
		static public void VD358_2_VD358_2_30_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_29 > 0
			// Then
			// Nvl!(GST370_2!GST370TradepersonEx, 0) + Nvl!(GST370_2!GST370ApprenticeEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_29");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				// The two reads are added, so B is the sum of both fields, not either one alone.
				// It is taken only when the stored VD358_2_29 is above zero.
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370TradepersonEx") + Context.GetRelatedValue("GST370_2", "GST370ApprenticeEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_30", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet: 330 - 30 = 300 in the example traced through VD358_2_29 and
		/// VD358_2_30.
		/// </summary>
		static public void VD358_2_VD358_2_31_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_29 - VD358!VD358_2_30)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_29");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_30");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_31", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_32/_33/_34 triplet: GST370_2_38 plus GST370FuelEx.
		/// </summary>
		static public void VD358_2_VD358_2_32_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_38 + GST370_2!GST370FuelEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_38") + Context.GetRelatedValue("GST370_2", "GST370FuelEx");
			Context.Assign("VD358_2", "VD358_2_32", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370FuelEx when the stored VD358_2_32 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_33_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_32 > 0
			// Then
			// GST370_2!GST370FuelEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_32");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370FuelEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_33", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet is VD358_2_32 minus VD358_2_33, never below 0.
		/// </summary>
		static public void VD358_2_VD358_2_34_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_32 - VD358!VD358_2_33)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_32");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_33");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_34", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_35/_36/_37 triplet: GST370_2_41 plus GST370RepairEx.
		/// </summary>
		static public void VD358_2_VD358_2_35_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_41 + GST370_2!GST370RepairEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_41") + Context.GetRelatedValue("GST370_2", "GST370RepairEx");
			Context.Assign("VD358_2", "VD358_2_35", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370RepairEx when the stored VD358_2_35 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_36_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_35 > 0
			// Then
			// GST370_2!GST370RepairEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_35");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370RepairEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_36", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet. With A = 0, both B and C come out 0, because the guard in
		/// VD358_2_36 skipped the read.
		/// </summary>
		static public void VD358_2_VD358_2_37_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_35 - VD358!VD358_2_36)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_35");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_36");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_37", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// A single-source column A. It copies GST370_2_44 with nothing added, unlike the other
		/// column A scripts, which each add a second GST370_2 field.
		/// </summary>
		static public void VD358_2_VD358_2_38_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_44

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_44");
			Context.Assign("VD358_2", "VD358_2_38", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column C for VD358_2_38 subtracts VD358_2_39 exactly as it is stored in the context. For
		/// example, 500 minus a stored 100 gives 400, and a VD358_2_39 larger than VD358_2_38 gives
		/// 0.
		/// </summary>
		static public void VD358_2_VD358_2_40_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_38 - VD358!VD358_2_39)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_38");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_39");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_40", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_42/_43/_44 triplet: GST370_2_48 plus GST370CarOtherEx.
		/// </summary>
		static public void VD358_2_VD358_2_42_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_48 + GST370_2!GST370CarOtherEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_48") + Context.GetRelatedValue("GST370_2", "GST370CarOtherEx");
			Context.Assign("VD358_2", "VD358_2_42", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet. Its formula comment lists no Else, but the code still stores 0
		/// when the stored VD358_2_42 is 0 or less.
		/// </summary>
		static public void VD358_2_VD358_2_43_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_42 > 0
			// Then
			// Nvl!(GST370_2!GST370CarOtherEx, 0)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_42");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370CarOtherEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_43", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet is VD358_2_42 minus VD358_2_43, floored at 0.
		/// </summary>
		static public void VD358_2_VD358_2_44_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_42 - VD358!VD358_2_43)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_42");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_43");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_44", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_45/_46/_47 triplet: GST370_2_51 plus GST370WaterEx.
		/// </summary>
		static public void VD358_2_VD358_2_45_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_51 + GST370_2!GST370WaterEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_51") + Context.GetRelatedValue("GST370_2", "GST370WaterEx");
			Context.Assign("VD358_2", "VD358_2_45", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370WaterEx when the stored VD358_2_45 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_46_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_45 > 0
			// Then
			// Nvl!(GST370_2!GST370WaterEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_45");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370WaterEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_46", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet. For example, 300 - 60 = 240.
		/// </summary>
		static public void VD358_2_VD358_2_47_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_45 - VD358!VD358_2_46)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_45");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_46");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_47", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_48/_49/_50 triplet: GST370_2_54 plus GST370MaintenanceEx.
		/// </summary>
		static public void VD358_2_VD358_2_48_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_54 + GST370_2!GST370MaintenanceEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_54") + Context.GetRelatedValue("GST370_2", "GST370MaintenanceEx");
			Context.Assign("VD358_2", "VD358_2_48", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370MaintenanceEx when the stored VD358_2_48 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_49_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_48 > 0
			// Then
			// GST370_2!GST370MaintenanceEx
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_48");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370MaintenanceEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_49", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet is VD358_2_48 minus VD358_2_49, floored at 0.
		/// </summary>
		static public void VD358_2_VD358_2_50_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_48 - VD358!VD358_2_49)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_48");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_49");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_50", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the VD358_2_52/_53/_54 triplet: GST370_2_58 plus GST370HouseOtherEx.
		/// </summary>
		static public void VD358_2_VD358_2_52_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_58 + GST370_2!GST370HouseOtherEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_58") + Context.GetRelatedValue("GST370_2", "GST370HouseOtherEx");
			Context.Assign("VD358_2", "VD358_2_52", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet: GST370HouseOtherEx when the stored VD358_2_52 is above zero,
		/// otherwise 0.
		/// </summary>
		static public void VD358_2_VD358_2_53_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_52 > 0
			// Then
			// Nvl!(GST370_2!GST370HouseOtherEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_52");
			bool bCurElem0 = iValueName > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370HouseOtherEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_53", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of that triplet. It is the last of the seventeen fields that DepensesTVQ adds.
		/// </summary>
		static public void VD358_2_VD358_2_54_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_52 - VD358!VD358_2_53)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_52");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_53");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "VD358_2_54", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Totals the seventeen column-C fields of the triplets above, VD358_2_3 through
		/// VD358_2_54, passing the form name first. Each term is read back with GetValue, so all
		/// the third-field scripts must have stored their results beforehand; whatever is stored at
		/// that moment is what gets summed. VD358_2_57 and AmortissementTVQ are not part of this
		/// total.
		/// </summary>
		static public void VD358_2_DepensesTVQ_Script(CurrentContextCS Context)
		{
			// Direct Value=VD358!VD358_2_3 + VD358!VD358_2_6 + VD358!VD358_2_9 + VD358!VD358_2_12 + VD358!VD358_2_15 + VD358!VD358_2_18 + VD358!VD358_2_21 + VD358!VD358_2_25 + VD358!VD358_2_28 + VD358!VD358_2_31 + VD358!VD358_2_34 + VD358!VD358_2_37 + VD358!VD358_2_40 + VD358!VD358_2_44 + VD358!VD358_2_47 + VD358!VD358_2_50 + VD358!VD358_2_54

			decimal iValueNameResult = Context.Sum("VD358_2", Context.GetValue("VD358_2", "VD358_2_3"), Context.GetValue("VD358_2", "VD358_2_6"), Context.GetValue("VD358_2", "VD358_2_9"), Context.GetValue("VD358_2", "VD358_2_12"), Context.GetValue("VD358_2", "VD358_2_15"), Context.GetValue("VD358_2", "VD358_2_18"), Context.GetValue("VD358_2", "VD358_2_21"), Context.GetValue("VD358_2", "VD358_2_25"), Context.GetValue("VD358_2", "VD358_2_28"), Context.GetValue("VD358_2", "VD358_2_31"), Context.GetValue("VD358_2", "VD358_2_34"), Context.GetValue("VD358_2", "VD358_2_37"), Context.GetValue("VD358_2", "VD358_2_40"), Context.GetValue("VD358_2", "VD358_2_44"), Context.GetValue("VD358_2", "VD358_2_47"), Context.GetValue("VD358_2", "VD358_2_50"), Context.GetValue("VD358_2", "VD358_2_54"));
			Context.Assign("VD358_2", "DepensesTVQ", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column A of the triplet that ends in AmortissementTVQ adds four GST370_2 amounts. Two of
		/// them, GST370MuscialInstEx and GST370CarCCAEx, are subtracted again by VD358_2_57. For
		/// example, 1000 + 200 + 50 + 150 = 1400.
		/// </summary>
		static public void VD358_2_VD358_2_56_Script(CurrentContextCS Context)
		{
			// Direct Value=GST370_2!GST370_2_62 + GST370_2!GST370_Motor_5 + GST370_2!GST370MuscialInstEx + GST370_2!GST370CarCCAEx

			decimal iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370_2_62") + Context.GetRelatedValue("GST370_2", "GST370_Motor_5") + Context.GetRelatedValue("GST370_2", "GST370MuscialInstEx") + Context.GetRelatedValue("GST370_2", "GST370CarCCAEx");
			Context.Assign("VD358_2", "VD358_2_56", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Column B of that triplet is the sum of GST370MuscialInstEx and GST370CarCCAEx when the
		/// stored VD358_2_56 is above zero. In the example that is 50 + 150 = 200.
		/// </summary>
		static public void VD358_2_VD358_2_57_Script(CurrentContextCS Context)
		{
			// If
			// Check=VD358!VD358_2_56 > 0
			// Then
			// Nvl!(GST370_2!GST370MuscialInstEx, 0) + Nvl!(GST370_2!GST370CarCCAEx, 0)
			// Else
			// 0!

			decimal iValueName = Context.GetRelatedValue("VD358", "VD358Check");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_56");
			// Only VD358_2_56 decides the branch. A value of 0 or less stores 0.
			bool bCurElem0 = iValueName1 > 0;
			decimal iValueNameResult = 0;
			if(bCurElem0)
			{
				iValueNameResult = Context.GetRelatedValue("GST370_2", "GST370MuscialInstEx") + Context.GetRelatedValue("GST370_2", "GST370CarCCAEx");
			}
			else
			{
			}
			Context.Assign("VD358_2", "VD358_2_57", Context.CurrentMultiple(), bCurElem0 ? iValueNameResult : 0);
		}

		/// <summary>
		/// Column C of the last triplet, stored under a named field instead of a number: 1400 - 200
		/// = 1200 in the example, and 0 if B exceeds A.
		/// </summary>
		static public void VD358_2_AmortissementTVQ_Script(CurrentContextCS Context)
		{
			// Direct Value=MAX!(0, VD358!VD358_2_56 - VD358!VD358_2_57)

			decimal iValueName = Context.GetValue("VD358_2", "VD358_2_56");
			decimal iValueName1 = Context.GetValue("VD358_2", "VD358_2_57");
			decimal iValueNameResult = Context.Maximum(0, iValueName - iValueName1);
			Context.Assign("VD358_2", "AmortissementTVQ", Context.CurrentMultiple(), iValueNameResult);
		}

		/// <summary>
		/// Copies PrintVD358 from VD358 into VD358_2_59 unchanged, with no guard and no arithmetic.
		/// </summary>
		static public void VD358_2_VD358_2_59_Script(CurrentContextCS Context)
		{
			// Direct Value=Nvl!(VD358!PrintVD358, 0)

			decimal iValueName = Context.GetRelatedValue("VD358", "PrintVD358");
			Context.Assign("VD358_2", "VD358_2_59", Context.CurrentMultiple(), iValueName);
		}
		/// <summary>
		/// Draws the English page onto g at fixed coordinates, in this order: a page header, two
		/// instruction columns, the chart headings, one labelled line per expense with entry boxes
		/// at x 397 and 533 and its line number at x 740, a second heading block, and then short
		/// rules under the A, B and C cells. It switches sf.Alignment between Near, Far and Center
		/// as it goes and leaves it Near with LineAlignment Center, so a caller that reuses sf
		/// afterwards gets those settings.
		/// </summary>
		static public void VD358_2_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment right-aligns the header text inside its 169-wide rectangle, whose
			// right edge is x 770. Center line alignment stays in force for every string on the
			// page.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("VD-358 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(601f, 22f, 169f, 16f), sf);
			
			// Each DrawString uses whatever alignment sf holds at that moment, so the order of
			// these assignments decides where every following label lands.
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Instructions on how to complete the work chart below", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 23f, 500f, 16f), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(601f, 38f, 169f, 16f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Column A \u00AD Total expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 199f, 15f), sf);
			
			g.DrawString("Column B \u00AD Non-eligible portion of expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(389f, 50f, 342f, 15f), sf);
			
			// The long instruction paragraphs wrap inside the 339 by 338 rectangle, and the
			// embedded blank lines separate the paragraphs and the bullet list. Text longer than
			// the box would be cut at its edges.
			g.DrawString("If you are an employee, enter the total expenses that you incurred to earn employment income and deducted in your income tax return. This amount is shown on the following form or forms:\n\n• form TP-59-V, Employment Expenses of Salaried Employees and Employees Who Earn Commissions;\n• form TP-66-V, Employment Expenses of Transport Employees;\n• form TP-75.2-V, Employment Expenses of Salaried Tradespeople;\n• form TP-78.4-V, Employment Expenses of Salaried Musicians;\n• form TP-78-V, Employment Expenses of Forestry Workers.\n\nIf you are a member of a partnership, enter the total expenses that you incurred in the practice of your profession or in the operation of your business and that you deducted in your income tax return, but that are not included in the partnership’s income statement. The amount of expenses is shown on form TP-80-V, Business or Professional Income and Expenses, or in your financial statements.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 69f, 339f, 338f), sf);
			
			g.DrawString("Enter the portion of the expenses from column A that is not eligible for a QST rebate, that is, the amount of the following expenses:\n\n• the personal portion of the expenses;\n• expenses for which you did not pay QST (for example, expenses that you incurred outside Québec);\n• expenses you deducted at a time when your employer or the partnership of which you are a member was not a QST registrant;\n• expenses that are not related to the use of a motor vehicle and for which you received reasonable allowances not included in box A of your RL-1 slip;\n• expenses that are related to the use of a motor vehicle and for which you received a reasonable allowance that covered some or all of these expenses and that was not included in box A of your RL-1 slip.\n\nIf you are a member of a partnership that is a QST registrant and that sells exempt goods and services (goods and services not subject to QST) as well as taxable goods and services, enter the portion of the expenses from column A that relates to the supply of exempt goods and services. To calculate this portion, you may use one of the following methods:\n\n• Evaluate the percentage of the expenses that relates to exempt goods and services.\n• Determine the expenses that relate solely to exempt goods and services supplied by the partnership.", TaxFonts.Font3, Brushes.Black, new RectangleF(389f, 69f, 380f, 338f), sf);
			
			g.DrawString("Work chart", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 413f, 220f, 16f), sf);
			
			// Center alignment is used for the three column headings, each split into lines with
			// newlines inside a rectangle about 46 high.
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("A\nTotal expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(385f, 443f, 104f, 46f), sf);
			
			g.DrawString("B\nNon-eligible portion expenses ", TaxFonts.Font4, Brushes.Navy, new RectangleF(518f, 443f, 109f, 46f), sf);
			
			g.DrawString("C\nEligible expenses\n(col.A minus col. B)", TaxFonts.Font4, Brushes.Navy, new RectangleF(630f, 442f, 129f, 46f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Type of expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 442f, 120f, 16f), sf);
			
			// Each expense line uses the same layout: a label in the left 306 units, a column A
			// box at x 397 and a column B box at x 533, both 81 by 16, and its number at x 740.
			// Column C gets no entry box, only the rule drawn at the end.
			g.DrawString("Accounting fees", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 489f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 489, 81, 16);
			g.FillUserEntryField(533, 489, 81, 16);
			
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 489f, 19f, 16f), sf);
			
			g.DrawString("Advertising and promotion expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 506f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 506, 81, 16);
			g.FillUserEntryField(533, 506, 81, 16);
			
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 506f, 19f, 16f), sf);
			
			// On this line the column B box sits at y 523, while the label and the column A box
			// sit at y 525. The rules drawn later keep the same two offsets.
			g.FillUserEntryField(533, 523, 81, 16);
			
			g.DrawString("Entertainment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 525f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 525, 81, 16);
			
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 525f, 19f, 16f), sf);
			
			// A heading with no number or boxes. The two travel lines under it start at x 147, so
			// their labels are narrower than the other labels.
			g.DrawString("Travel expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 542f, 100f, 16f), sf);
			
			g.DrawString("• Meals and beverages", TaxFonts.Font4, Brushes.Black, new RectangleF(147f, 542f, 206f, 16f), sf, true);
			g.FillUserEntryField(397, 542, 81, 16);
			g.FillUserEntryField(533, 542, 81, 16);
			
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 543f, 19f, 16f), sf);
			
			g.DrawString("• Accommodation and transportation", TaxFonts.Font4, Brushes.Black, new RectangleF(147f, 558f, 206f, 16f), sf, true);
			g.FillUserEntryField(397, 558, 81, 16);
			g.FillUserEntryField(533, 558, 81, 16);
			
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 558f, 19f, 16f), sf);
			
			g.DrawString("Parking fees", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 576f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 576, 81, 16);
			g.FillUserEntryField(533, 576, 81, 16);
			
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 576f, 19f, 16f), sf);
			
			g.DrawString("Cost of supplies", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 594f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 594, 81, 16);
			g.FillUserEntryField(533, 594, 81, 16);
			
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 594f, 19f, 16f), sf);
			
			// A wider box at x 188, drawn with an extra true argument, sits beside the "Specify"
			// label of this line. It is drawn before that label.
			g.FillUserEntryField(188, 611, 161, 16, true);
			
			g.DrawString("Other expenses.  Specify:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 612f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 612, 81, 16);
			g.FillUserEntryField(533, 612, 81, 16);
			
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 612f, 19f, 16f), sf);
			
			g.DrawString("Expenses related to the use of a musical instrument", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 630f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 630, 81, 16);
			g.FillUserEntryField(533, 630, 81, 16);
			
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 630f, 19f, 16f), sf);
			
			g.DrawString("Expenses related to the use of a work tool", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 648f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 648, 81, 16);
			g.FillUserEntryField(533, 648, 81, 16);
			
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 648f, 19f, 16f), sf);
			
			// Section heading in Navy and Font5, with no line number, boxes or rules.
			g.DrawString("Motor vehicle expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 669f, 267f, 16f), sf);
			
			g.DrawString("Cost of fuel", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 689f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 689, 81, 16);
			g.FillUserEntryField(533, 689, 81, 16);
			
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 689f, 19f, 16f), sf);
			
			g.DrawString("Maintenance and repair costs", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 707f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 707, 81, 16);
			g.FillUserEntryField(533, 707, 81, 16);
			
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 707f, 19f, 16f), sf);
			
			// This label gets a 30-high rectangle so it can wrap onto two lines. Its number is
			// drawn at y 740, below the label's top at 726, and the line has no entry boxes and no
			// rules.
			g.DrawString("Insurance premiums, charge for vehicle registration and a driver’s licence, interest (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 726f, 306f, 30f), sf, true);
			
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 740f, 19f, 16f), sf);
			
			g.DrawString("Cost of leasing a vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 758f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 758, 81, 16);
			g.FillUserEntryField(533, 758, 81, 16);
			
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 758f, 19f, 16f), sf);
			
			// The boxes for this "Specify" line are drawn at y 775, two units above its label at
			// 777, along with a 161-wide specification box at x 190.
			g.FillUserEntryField(397, 775, 81, 16);
			g.FillUserEntryField(533, 775, 81, 16);
			g.FillUserEntryField(190, 776, 161, 16, true);
			
			g.DrawString("Other expenses.  Specify:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 777f, 334f, 16f), sf, true);
			
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 777f, 19f, 16f), sf);
			
			g.DrawString("Office expense", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 800f, 111f, 16f), sf);
			
			g.DrawString("Utilities (heating, electricity and water)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 818f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 818, 81, 16);
			g.FillUserEntryField(533, 818, 81, 16);
			
			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 818f, 19f, 16f), sf);
			
			g.DrawString("Maintenance and minor repair costs", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 836f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 836, 81, 16);
			g.FillUserEntryField(533, 836, 81, 16);
			
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 836f, 19f, 16f), sf);
			
			g.DrawString("Insurance premiums, property taxes (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 854f, 306f, 16f), sf, true);
			
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 854f, 19f, 16f), sf);
			
			g.DrawString("Residential rent (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 872f, 306f, 16f), sf, true);
			
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 872f, 19f, 16f), sf);
			
			g.FillUserEntryField(190, 889, 161, 16, true);
			g.FillUserEntryField(397, 889, 81, 16);
			g.FillUserEntryField(533, 889, 81, 16);
			
			g.DrawString("Other expenses.  Specify:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 890f, 306f, 16f), sf, true);
			
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 890f, 19f, 16f), sf);
			
			// The total line has no A or B boxes. Only its column C rule at y 927 is drawn later.
			g.DrawString("Add the amounts in column C. Carry the result to  line 2  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 912f, 431f, 16f), sf, true);
			
			// Far alignment applies to this one call only and is reset straight away, so the
			// number 32 that follows is drawn Near.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Eligible expenses", TaxFonts.Font5, Brushes.Black, new RectangleF(444f, 912f, 181f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 912f, 19f, 16f), sf);
			
			sf.Alignment = StringAlignment.Center;
			
			// A second set of column headings for the last line, in Font85 and black instead of
			// the Navy Font4 used above.
			g.DrawString("A\nTotal expenses", TaxFonts.Font85, Brushes.Black, new RectangleF(379f, 949f, 113f, 46f), sf);
			
			g.DrawString("B\nNon-eligible portion expenses ", TaxFonts.Font85, Brushes.Black, new RectangleF(512f, 949f, 124f, 46f), sf);
			
			g.DrawString("C\nEligible expenses (col.A minus col. B) ", TaxFonts.Font85, Brushes.Black, new RectangleF(631f, 949f, 129f, 46f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Capital Cost Allowance (CCA)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 962f, 237f, 16f), sf);
			
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 995f, 19f, 16f), sf);
			
			g.DrawString("Carry the result to line 5.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 996f, 306f, 16f), sf, true);
			g.FillUserEntryField(397, 996, 81, 16);
			g.FillUserEntryField(533, 996, 81, 16);
			
			// The footnote text is drawn in Font22 across the foot of the page at y 1020.
			g.DrawString("4. These expenses are not eligible for QST rebates because they are tax-exempt or exempt.", TaxFonts.Font22, Brushes.Black, new RectangleF(48f, 1020f, 590f, 14f), sf);
			
			g.DrawLine(TaxPens.Regular, 397, 504, 478, 504);
			g.DrawLine(TaxPens.Regular, 460, 489, 460, 505);
			
			g.DrawLine(TaxPens.Regular, 533, 504, 614, 504);
			g.DrawLine(TaxPens.Regular, 596, 489, 596, 505);
			
			g.DrawLine(TaxPens.Regular, 651, 504, 732, 504);
			g.DrawLine(TaxPens.Regular, 714, 489, 714, 505);

			g.DrawLine(TaxPens.Regular, 397, 521, 478, 521);
			g.DrawLine(TaxPens.Regular, 460, 506, 460, 522);
			
			g.DrawLine(TaxPens.Regular, 533, 521, 614, 521);
			g.DrawLine(TaxPens.Regular, 596, 506, 596, 522);
			
			g.DrawLine(TaxPens.Regular, 651, 521, 732, 521);
			g.DrawLine(TaxPens.Regular, 714, 506, 714, 522);
			
			// The column B rule at 538, and the A and C rules at 540 that follow, keep the 523 and
			// 525 offsets of the boxes on that line.
			g.DrawLine(TaxPens.Regular, 533, 538, 614, 538);
			g.DrawLine(TaxPens.Regular, 596, 523, 596, 539);
			
			g.DrawLine(TaxPens.Regular, 397, 540, 478, 540);
			g.DrawLine(TaxPens.Regular, 460, 525, 460, 541);
			
			g.DrawLine(TaxPens.Regular, 651, 540, 732, 540);
			g.DrawLine(TaxPens.Regular, 714, 525, 714, 541);

			g.DrawLine(TaxPens.Regular, 397, 557, 478, 557);
			g.DrawLine(TaxPens.Regular, 460, 542, 460, 558);
			
			g.DrawLine(TaxPens.Regular, 533, 557, 614, 557);
			g.DrawLine(TaxPens.Regular, 596, 542, 596, 558);
			
			// On this line the column C rule is at 558, with its tick from 543, one unit lower
			// than the A and B rules at 557.
			g.DrawLine(TaxPens.Regular, 651, 558, 732, 558);
			g.DrawLine(TaxPens.Regular, 714, 543, 714, 559);

			g.DrawLine(TaxPens.Regular, 397, 573, 478, 573);
			g.DrawLine(TaxPens.Regular, 460, 558, 460, 574);
			
			g.DrawLine(TaxPens.Regular, 533, 573, 614, 573);
			g.DrawLine(TaxPens.Regular, 596, 558, 596, 574);
			
			g.DrawLine(TaxPens.Regular, 651, 573, 732, 573);
			g.DrawLine(TaxPens.Regular, 714, 558, 714, 574);
			
			g.DrawLine(TaxPens.Regular, 397, 591, 478, 591);
			g.DrawLine(TaxPens.Regular, 460, 576, 460, 592);
			
			g.DrawLine(TaxPens.Regular, 533, 591, 614, 591);
			g.DrawLine(TaxPens.Regular, 596, 576, 596, 592);
			
			g.DrawLine(TaxPens.Regular, 651, 591, 732, 591);
			g.DrawLine(TaxPens.Regular, 714, 576, 714, 592);
			
			g.DrawLine(TaxPens.Regular, 397, 609, 478, 609);
			g.DrawLine(TaxPens.Regular, 460, 594, 460, 610);
			
			g.DrawLine(TaxPens.Regular, 533, 609, 614, 609);
			g.DrawLine(TaxPens.Regular, 596, 594, 596, 610);
			
			g.DrawLine(TaxPens.Regular, 651, 609, 732, 609);
			g.DrawLine(TaxPens.Regular, 714, 594, 714, 610);
			
			g.DrawLine(TaxPens.Regular, 397, 627, 478, 627);
			g.DrawLine(TaxPens.Regular, 460, 612, 460, 628);
			
			g.DrawLine(TaxPens.Regular, 533, 627, 614, 627);
			g.DrawLine(TaxPens.Regular, 596, 612, 596, 628);
			
			g.DrawLine(TaxPens.Regular, 651, 627, 732, 627);
			g.DrawLine(TaxPens.Regular, 714, 612, 714, 628);
			
			g.DrawLine(TaxPens.Regular, 397, 645, 478, 645);
			g.DrawLine(TaxPens.Regular, 460, 630, 460, 646);
			
			g.DrawLine(TaxPens.Regular, 533, 645, 614, 645);
			g.DrawLine(TaxPens.Regular, 596, 630, 596, 646);
			
			g.DrawLine(TaxPens.Regular, 651, 645, 732, 645);
			g.DrawLine(TaxPens.Regular, 714, 630, 714, 646);
			
			g.DrawLine(TaxPens.Regular, 397, 663, 478, 663);
			g.DrawLine(TaxPens.Regular, 460, 648, 460, 664);
			
			g.DrawLine(TaxPens.Regular, 533, 663, 614, 663);
			g.DrawLine(TaxPens.Regular, 596, 648, 596, 664);
			
			g.DrawLine(TaxPens.Regular, 651, 663, 732, 663);
			g.DrawLine(TaxPens.Regular, 714, 648, 714, 664);
			
			// The rules skip from 663 to 704, leaving the section heading at y 669 without rules.
			g.DrawLine(TaxPens.Regular, 397, 704, 478, 704);
			g.DrawLine(TaxPens.Regular, 460, 689, 460, 705);
			
			g.DrawLine(TaxPens.Regular, 533, 704, 614, 704);
			g.DrawLine(TaxPens.Regular, 596, 689, 596, 705);
			
			g.DrawLine(TaxPens.Regular, 651, 704, 732, 704);
			g.DrawLine(TaxPens.Regular, 714, 689, 714, 705);
			
			g.DrawLine(TaxPens.Regular, 397, 722, 478, 722);
			g.DrawLine(TaxPens.Regular, 460, 707, 460, 723);
			
			g.DrawLine(TaxPens.Regular, 533, 722, 614, 722);
			g.DrawLine(TaxPens.Regular, 596, 707, 596, 723);
			
			g.DrawLine(TaxPens.Regular, 651, 722, 732, 722);
			g.DrawLine(TaxPens.Regular, 714, 707, 714, 723);
			
			g.DrawLine(TaxPens.Regular, 397, 773, 478, 773);
			g.DrawLine(TaxPens.Regular, 460, 758, 460, 774);
			
			g.DrawLine(TaxPens.Regular, 533, 773, 614, 773);
			g.DrawLine(TaxPens.Regular, 596, 758, 596, 774);
			
			g.DrawLine(TaxPens.Regular, 651, 773, 732, 773);
			g.DrawLine(TaxPens.Regular, 714, 758, 714, 774);
			
			g.DrawLine(TaxPens.Regular, 397, 790, 478, 790);
			g.DrawLine(TaxPens.Regular, 460, 775, 460, 791);
			
			g.DrawLine(TaxPens.Regular, 533, 790, 614, 790);
			g.DrawLine(TaxPens.Regular, 596, 775, 596, 791);
			
			g.DrawLine(TaxPens.Regular, 651, 790, 732, 790);
			g.DrawLine(TaxPens.Regular, 714, 775, 714, 791);
			
			g.DrawLine(TaxPens.Regular, 397, 833, 478, 833);
			g.DrawLine(TaxPens.Regular, 460, 818, 460, 834);
			
			g.DrawLine(TaxPens.Regular, 533, 833, 614, 833);
			g.DrawLine(TaxPens.Regular, 596, 818, 596, 834);
			
			g.DrawLine(TaxPens.Regular, 651, 833, 732, 833);
			g.DrawLine(TaxPens.Regular, 714, 818, 714, 834);
			
			g.DrawLine(TaxPens.Regular, 397, 851, 478, 851);
			g.DrawLine(TaxPens.Regular, 460, 836, 460, 852);
			
			g.DrawLine(TaxPens.Regular, 533, 851, 614, 851);
			g.DrawLine(TaxPens.Regular, 596, 836, 596, 852);
			
			g.DrawLine(TaxPens.Regular, 651, 851, 732, 851);
			g.DrawLine(TaxPens.Regular, 714, 836, 714, 852);
			
			g.DrawLine(TaxPens.Regular, 397, 904, 478, 904);
			g.DrawLine(TaxPens.Regular, 460, 889, 460, 905);
			
			g.DrawLine(TaxPens.Regular, 533, 904, 614, 904);
			g.DrawLine(TaxPens.Regular, 596, 889, 596, 905);
			
			g.DrawLine(TaxPens.Regular, 651, 905, 732, 905);
			g.DrawLine(TaxPens.Regular, 714, 890, 714, 906);
			
			// Only column C gets a rule on the total line, at y 927.
			g.DrawLine(TaxPens.Regular, 651, 927, 732, 927);
			g.DrawLine(TaxPens.Regular, 714, 912, 714, 928);

			// Rules for the last line at y 996, under its two boxes and its C cell.
			g.DrawLine(TaxPens.Regular, 397, 1011, 478, 1011);
			g.DrawLine(TaxPens.Regular, 460, 996, 460, 1012);
			
			g.DrawLine(TaxPens.Regular, 533, 1011, 614, 1011);
			g.DrawLine(TaxPens.Regular, 596, 996, 596, 1012);
			
			g.DrawLine(TaxPens.Regular, 651, 1011, 732, 1011);
			g.DrawLine(TaxPens.Regular, 714, 996, 714, 1012);
		}

		/// <summary>
		/// Draws the French page in the same order as VD358_2_Paint, with the same boxes, line
		/// numbers and rule coordinates. The text is translated, label rectangles are 334 wide
		/// instead of 306, and the specification boxes are 206 and 203 wide instead of 161. It also
		/// leaves sf with Alignment Near and LineAlignment Center. A layout change in one of the
		/// two methods has to be repeated in the other for the two pages to match.
		/// </summary>
		static public void VD358_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("VD-358 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(601f, 22f, 169f, 16f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			// The French title rectangle is 556 wide, against 500 in English, to fit the longer
			// text.
			g.DrawString("Instructions pour remplir la grille de calcul ci-dessous", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 23f, 556f, 16f), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(601f, 38f, 169f, 16f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Colonne A \u00AD Total des dépenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 199f, 15f), sf);
			
			g.DrawString("Colonne B \u00AD Partie non admissible des dépenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(389f, 50f, 342f, 15f), sf);
			
			// The French paragraphs go into the same 339 by 338 and 380 by 338 rectangles as the
			// English ones, so the longer text has the same space to wrap into.
			g.DrawString("Si vous êtes un salarié, inscrivez le total des dépenses que vous avez engagées pour gagner votre revenu d’emploi et que vous avez déduites dans votre déclaration de revenus. Ce montant figure dans le ou les formulaires suivants:\n\n• Dépenses d’emploi pour un employé salarié ou un employé à la commission (TP-59);\n• Dépenses d’emploi pour un employé dans les transports (TP-66);\n• Dépenses d’emploi pour une personne de métier salariée (TP-75.2);\n• Dépenses d’emploi pour un musicien salarié (TP-78.4);\n• Dépenses d’emploi pour un travailleur forestier (TP-78).\nSi vous êtes membre d’une société de personnes, inscrivez le total des dépenses que vous avez engagées lorsque vous exerciez votre profession ou lorsque vous exploitiez votre entreprise, que vous avez déduites dans votre déclaration de revenus et qui ne sont pas comprises dans l’état des résultats de la société de personnes. Le montant de ces dépenses figure dans le formulaire Revenus et dépenses d’entreprise ou de profession (TP-80) ou dans vos états financiers.", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 69f, 339f, 338f), sf);
			
			g.DrawString("Inscrivez la partie des dépenses de la colonne A qui n’est pas admissible au remboursement de la TVQ, c’est-à-dire le montant des dépenses suivantes:\n\n• la partie personnelle des dépenses;\n• les dépenses pour lesquelles vous n’avez pas payé de TVQ (par exemple, les dépenses que vous avez engagées à l’extérieur du Québec);\n• les dépenses que vous avez déduites alors que votre employeur ou que la société de personnes dont vous êtes membre n’était pas inscrit au fichier de la TVQ;\n• les dépenses non liées à l’utilisation d’un véhicule à moteur, pour lesquelles vous avez reçu des allocations raisonnables (donc, qui n’ont pas été incluses à la case A de votre relevé 1);\n• les dépenses liées à l’utilisation d’un véhicule à moteur, si vous avez reçu une allocation qui couvre la totalité ou une partie de ces dépenses et qui est raisonnable (donc, qui n’a pas été incluse à la case A de votre relevé 1).\n\nSi vous êtes membre d’une société de personnes qui est inscrite au fichier de la TVQ et qui vend des produits et services aussi bien exonérés (c’est-à-dire non assujettis à la TVQ) que taxables, inscrivez la partie des dépenses de la colonne A qui se rapporte aux produits et services exonérés. Pour calculer cette partie, vous pouvez utiliser l’une des méthodes suivantes :\n\n• évaluer le pourcentage des dépenses qui se rapportent aux produits et services exonérés;\n• déterminer les dépenses qui se rapportent uniquement aux produits et services exonérés fournis par la société de personnes.", TaxFonts.Font3, Brushes.Black, new RectangleF(389f, 69f, 380f, 338f), sf);
			
			g.DrawString("Grille de calcul", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 413f, 220f, 16f), sf);
			
			sf.Alignment = StringAlignment.Center;
			
			// The French column headings start at y 432 and are 48 high, higher up than the
			// English ones at 443 with height 46.
			g.DrawString("A\nTotal des dépenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(385f, 432f, 104f, 48f), sf);
			
			g.DrawString("B\nPartie non-admissible des dépenses ", TaxFonts.Font4, Brushes.Navy, new RectangleF(518f, 432f, 109f, 48f), sf);
			
			g.DrawString("C\nDépenses admissibles\n(col. A – col. B)", TaxFonts.Font4, Brushes.Navy, new RectangleF(630f, 432f, 129f, 48f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			// Here the "Types de dépenses" heading is 220 wide, against 120 for its English
			// counterpart.
			g.DrawString("Types de dépenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 442f, 220f, 16f), sf);
			
			g.DrawString("Frais de comptabilité ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 489f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 489, 81, 16);
			g.FillUserEntryField(533, 489, 81, 16);
			
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 489f, 19f, 16f), sf);
			
			g.DrawString("Frais de publicité et de promotion  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 506f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 506, 81, 16);
			g.FillUserEntryField(533, 506, 81, 16);
			
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 506f, 19f, 16f), sf);
			
			g.FillUserEntryField(533, 523, 81, 16);
			
			g.DrawString("Frais de représentation", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 525f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 525, 81, 16);
			
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 525f, 19f, 16f), sf);
			
			g.DrawString("Frais de voyage:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 542f, 100f, 16f), sf);
			
			g.DrawString("•  frais de repas et de boissons ", TaxFonts.Font4, Brushes.Black, new RectangleF(147f, 542f, 220f, 16f), sf, true);
			g.FillUserEntryField(397, 542, 81, 16);
			g.FillUserEntryField(533, 542, 81, 16);
			
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 543f, 19f, 16f), sf);
			
			g.DrawString("•  frais de logement et de déplacement", TaxFonts.Font4, Brushes.Black, new RectangleF(147f, 558f, 220f, 16f), sf, true);
			g.FillUserEntryField(397, 558, 81, 16);
			g.FillUserEntryField(533, 558, 81, 16);
			
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 558f, 19f, 16f), sf);
			
			g.DrawString("Frais de stationnement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 576f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 576, 81, 16);
			g.FillUserEntryField(533, 576, 81, 16);
			
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 576f, 19f, 16f), sf);
			
			g.DrawString("Fournitures  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 594f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 594, 81, 16);
			g.FillUserEntryField(533, 594, 81, 16);
			
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 594f, 19f, 16f), sf);
			
			// The specification box on this line is 206 wide, against 161 in English. The two
			// later ones are 203 wide.
			g.FillUserEntryField(188, 611, 206, 16, true);
			
			g.DrawString("Autres frais, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 612f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 612, 81, 16);
			g.FillUserEntryField(533, 612, 81, 16);
			
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 612f, 19f, 16f), sf);
			
			g.DrawString("Dépenses liées à l'utilisation d'un instrument de musique", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 630f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 630, 81, 16);
			g.FillUserEntryField(533, 630, 81, 16);
			
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 630f, 19f, 16f), sf);
			
			g.DrawString("Dépenses liées à l'utilisation d'un outil de travail  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 648f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 648, 81, 16);
			g.FillUserEntryField(533, 648, 81, 16);
			
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 648f, 19f, 16f), sf);
			
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 669f, 267f, 16f), sf);
			
			g.DrawString("Coût du carburant ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 689f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 689, 81, 16);
			g.FillUserEntryField(533, 689, 81, 16);
			
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 689f, 19f, 16f), sf);
			
			g.DrawString("Frais d'entretien et de réparation  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 707f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 707, 81, 16);
			g.FillUserEntryField(533, 707, 81, 16);
			
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 707f, 19f, 16f), sf);
			
			g.DrawString("Primes d’assurance, frais d’immatriculation et de permis, frais d’intérêts (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 726f, 334f, 30f), sf, true);
			
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 740f, 19f, 16f), sf);
			
			g.DrawString("Frais de location d'un véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 758f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 758, 81, 16);
			g.FillUserEntryField(533, 758, 81, 16);
			
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 758f, 19f, 16f), sf);
			
			g.FillUserEntryField(397, 775, 81, 16);
			g.FillUserEntryField(533, 775, 81, 16);
			g.FillUserEntryField(190, 776, 203, 16, true);
			
			g.DrawString("Autres frais, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 777f, 334f, 16f), sf, true);
			
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 777f, 19f, 16f), sf);
			
			g.DrawString("Frais de bureau", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 800f, 111f, 16f), sf);
			
			g.DrawString("Chauffage, électricité et eau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 818f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 818, 81, 16);
			g.FillUserEntryField(533, 818, 81, 16);
			
			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 818f, 19f, 16f), sf);
			
			g.DrawString("Frais d'entretien et de réparations mineures ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 836f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 836, 81, 16);
			g.FillUserEntryField(533, 836, 81, 16);
			
			g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 836f, 19f, 16f), sf);
			
			g.DrawString("Primes d'assurance, impôts fonciers (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 854f, 334f, 16f), sf, true);
			
			g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 854f, 19f, 16f), sf);
			
			g.DrawString("Loyer résidentiel (2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 872f, 334f, 16f), sf, true);
			
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 872f, 19f, 16f), sf);
			
			g.FillUserEntryField(190, 889, 203, 16, true);
			g.FillUserEntryField(397, 889, 81, 16);
			g.FillUserEntryField(533, 889, 81, 16);
			
			g.DrawString("Autres frais, précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 890f, 334f, 16f), sf, true);
			
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 890f, 19f, 16f), sf);
			
			g.DrawString("Additionnez tous les montants de la col. C. Reportez le résultat à la ligne 2.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 912f, 431f, 16f), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			// Right-aligned in a rectangle starting at x 466, 22 units to the right of the English
			// one at 444.
			g.DrawString("Dépenses admissibles", TaxFonts.Font5, Brushes.Black, new RectangleF(466f, 912f, 181f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 912f, 19f, 16f), sf);
			
			sf.Alignment = StringAlignment.Center;
			
			// These second headings are 35 high, against 46 in the English method, with the same
			// widths and positions.
			g.DrawString("A\nTotal des dépenses", TaxFonts.Font85, Brushes.Black, new RectangleF(379f, 949f, 113f, 35f), sf);
			
			g.DrawString("B\nPartie non-admissible des dépenses ", TaxFonts.Font85, Brushes.Black, new RectangleF(512f, 949f, 124f, 35f), sf);
			
			g.DrawString("C\nDépenses admissibles (Col. A moins col. B) ", TaxFonts.Font85, Brushes.Black, new RectangleF(631f, 949f, 129f, 35f), sf);
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Amortissement", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 962f, 237f, 16f), sf);
			
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 995f, 19f, 16f), sf);
			
			g.DrawString("Reportez le résultat à la ligne 5  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 996f, 334f, 16f), sf, true);
			g.FillUserEntryField(397, 996, 81, 16);
			g.FillUserEntryField(533, 996, 81, 16);
			
			g.DrawString("4. Ces dépenses ne donnent pas droit au remboursement de la TVQ, car elles sont détaxées ou exonérées.", TaxFonts.Font22, Brushes.Black, new RectangleF(48f, 1020f, 590f, 14f), sf);
			
			// The rule coordinates from here on are the same as in the English method, including
			// the 538/540 offset and the gaps at the box-less lines, so both languages share one
			// cell grid.
			g.DrawLine(TaxPens.Regular, 397, 504, 478, 504);
			g.DrawLine(TaxPens.Regular, 460, 489, 460, 505);
			
			g.DrawLine(TaxPens.Regular, 533, 504, 614, 504);
			g.DrawLine(TaxPens.Regular, 596, 489, 596, 505);
			
			g.DrawLine(TaxPens.Regular, 651, 504, 732, 504);
			g.DrawLine(TaxPens.Regular, 714, 489, 714, 505);

			g.DrawLine(TaxPens.Regular, 397, 521, 478, 521);
			g.DrawLine(TaxPens.Regular, 460, 506, 460, 522);
			
			g.DrawLine(TaxPens.Regular, 533, 521, 614, 521);
			g.DrawLine(TaxPens.Regular, 596, 506, 596, 522);
			
			g.DrawLine(TaxPens.Regular, 651, 521, 732, 521);
			g.DrawLine(TaxPens.Regular, 714, 506, 714, 522);
			
			g.DrawLine(TaxPens.Regular, 533, 538, 614, 538);
			g.DrawLine(TaxPens.Regular, 596, 523, 596, 539);
			
			g.DrawLine(TaxPens.Regular, 397, 540, 478, 540);
			g.DrawLine(TaxPens.Regular, 460, 525, 460, 541);
			
			g.DrawLine(TaxPens.Regular, 651, 540, 732, 540);
			g.DrawLine(TaxPens.Regular, 714, 525, 714, 541);

			g.DrawLine(TaxPens.Regular, 397, 557, 478, 557);
			g.DrawLine(TaxPens.Regular, 460, 542, 460, 558);
			
			g.DrawLine(TaxPens.Regular, 533, 557, 614, 557);
			g.DrawLine(TaxPens.Regular, 596, 542, 596, 558);
			
			g.DrawLine(TaxPens.Regular, 651, 558, 732, 558);
			g.DrawLine(TaxPens.Regular, 714, 543, 714, 559);

			g.DrawLine(TaxPens.Regular, 397, 573, 478, 573);
			g.DrawLine(TaxPens.Regular, 460, 558, 460, 574);
			
			g.DrawLine(TaxPens.Regular, 533, 573, 614, 573);
			g.DrawLine(TaxPens.Regular, 596, 558, 596, 574);
			
			g.DrawLine(TaxPens.Regular, 651, 573, 732, 573);
			g.DrawLine(TaxPens.Regular, 714, 558, 714, 574);
			
			g.DrawLine(TaxPens.Regular, 397, 591, 478, 591);
			g.DrawLine(TaxPens.Regular, 460, 576, 460, 592);
			
			g.DrawLine(TaxPens.Regular, 533, 591, 614, 591);
			g.DrawLine(TaxPens.Regular, 596, 576, 596, 592);
			
			g.DrawLine(TaxPens.Regular, 651, 591, 732, 591);
			g.DrawLine(TaxPens.Regular, 714, 576, 714, 592);
			
			g.DrawLine(TaxPens.Regular, 397, 609, 478, 609);
			g.DrawLine(TaxPens.Regular, 460, 594, 460, 610);
			
			g.DrawLine(TaxPens.Regular, 533, 609, 614, 609);
			g.DrawLine(TaxPens.Regular, 596, 594, 596, 610);
			
			g.DrawLine(TaxPens.Regular, 651, 609, 732, 609);
			g.DrawLine(TaxPens.Regular, 714, 594, 714, 610);
			
			g.DrawLine(TaxPens.Regular, 397, 627, 478, 627);
			g.DrawLine(TaxPens.Regular, 460, 612, 460, 628);
			
			g.DrawLine(TaxPens.Regular, 533, 627, 614, 627);
			g.DrawLine(TaxPens.Regular, 596, 612, 596, 628);
			
			g.DrawLine(TaxPens.Regular, 651, 627, 732, 627);
			g.DrawLine(TaxPens.Regular, 714, 612, 714, 628);
			
			g.DrawLine(TaxPens.Regular, 397, 645, 478, 645);
			g.DrawLine(TaxPens.Regular, 460, 630, 460, 646);
			
			g.DrawLine(TaxPens.Regular, 533, 645, 614, 645);
			g.DrawLine(TaxPens.Regular, 596, 630, 596, 646);
			
			g.DrawLine(TaxPens.Regular, 651, 645, 732, 645);
			g.DrawLine(TaxPens.Regular, 714, 630, 714, 646);
			
			g.DrawLine(TaxPens.Regular, 397, 663, 478, 663);
			g.DrawLine(TaxPens.Regular, 460, 648, 460, 664);
			
			g.DrawLine(TaxPens.Regular, 533, 663, 614, 663);
			g.DrawLine(TaxPens.Regular, 596, 648, 596, 664);
			
			g.DrawLine(TaxPens.Regular, 651, 663, 732, 663);
			g.DrawLine(TaxPens.Regular, 714, 648, 714, 664);
			
			g.DrawLine(TaxPens.Regular, 397, 704, 478, 704);
			g.DrawLine(TaxPens.Regular, 460, 689, 460, 705);
			
			g.DrawLine(TaxPens.Regular, 533, 704, 614, 704);
			g.DrawLine(TaxPens.Regular, 596, 689, 596, 705);
			
			g.DrawLine(TaxPens.Regular, 651, 704, 732, 704);
			g.DrawLine(TaxPens.Regular, 714, 689, 714, 705);
			
			g.DrawLine(TaxPens.Regular, 397, 722, 478, 722);
			g.DrawLine(TaxPens.Regular, 460, 707, 460, 723);
			
			g.DrawLine(TaxPens.Regular, 533, 722, 614, 722);
			g.DrawLine(TaxPens.Regular, 596, 707, 596, 723);
			
			g.DrawLine(TaxPens.Regular, 651, 722, 732, 722);
			g.DrawLine(TaxPens.Regular, 714, 707, 714, 723);
			
			g.DrawLine(TaxPens.Regular, 397, 773, 478, 773);
			g.DrawLine(TaxPens.Regular, 460, 758, 460, 774);
			
			g.DrawLine(TaxPens.Regular, 533, 773, 614, 773);
			g.DrawLine(TaxPens.Regular, 596, 758, 596, 774);
			
			g.DrawLine(TaxPens.Regular, 651, 773, 732, 773);
			g.DrawLine(TaxPens.Regular, 714, 758, 714, 774);
			
			g.DrawLine(TaxPens.Regular, 397, 790, 478, 790);
			g.DrawLine(TaxPens.Regular, 460, 775, 460, 791);
			
			g.DrawLine(TaxPens.Regular, 533, 790, 614, 790);
			g.DrawLine(TaxPens.Regular, 596, 775, 596, 791);
			
			g.DrawLine(TaxPens.Regular, 651, 790, 732, 790);
			g.DrawLine(TaxPens.Regular, 714, 775, 714, 791);
			
			g.DrawLine(TaxPens.Regular, 397, 833, 478, 833);
			g.DrawLine(TaxPens.Regular, 460, 818, 460, 834);
			
			g.DrawLine(TaxPens.Regular, 533, 833, 614, 833);
			g.DrawLine(TaxPens.Regular, 596, 818, 596, 834);
			
			g.DrawLine(TaxPens.Regular, 651, 833, 732, 833);
			g.DrawLine(TaxPens.Regular, 714, 818, 714, 834);
			
			g.DrawLine(TaxPens.Regular, 397, 851, 478, 851);
			g.DrawLine(TaxPens.Regular, 460, 836, 460, 852);
			
			g.DrawLine(TaxPens.Regular, 533, 851, 614, 851);
			g.DrawLine(TaxPens.Regular, 596, 836, 596, 852);
			
			g.DrawLine(TaxPens.Regular, 651, 851, 732, 851);
			g.DrawLine(TaxPens.Regular, 714, 836, 714, 852);
			
			g.DrawLine(TaxPens.Regular, 397, 904, 478, 904);
			g.DrawLine(TaxPens.Regular, 460, 889, 460, 905);
			
			g.DrawLine(TaxPens.Regular, 533, 904, 614, 904);
			g.DrawLine(TaxPens.Regular, 596, 889, 596, 905);
			
			g.DrawLine(TaxPens.Regular, 651, 905, 732, 905);
			g.DrawLine(TaxPens.Regular, 714, 890, 714, 906);
			
			g.DrawLine(TaxPens.Regular, 651, 927, 732, 927);
			g.DrawLine(TaxPens.Regular, 714, 912, 714, 928);

			g.DrawLine(TaxPens.Regular, 397, 1011, 478, 1011);
			g.DrawLine(TaxPens.Regular, 460, 996, 460, 1012);
			
			g.DrawLine(TaxPens.Regular, 533, 1011, 614, 1011);
			g.DrawLine(TaxPens.Regular, 596, 996, 596, 1012);
			
			g.DrawLine(TaxPens.Regular, 651, 1011, 732, 1011);
			g.DrawLine(TaxPens.Regular, 714, 996, 714, 1012);
		}
	}
}
