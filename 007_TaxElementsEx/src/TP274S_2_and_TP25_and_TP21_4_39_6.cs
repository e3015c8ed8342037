/*
 * Holds per-line calculation scripts for three forms. Each script is a static method that reads
 * values through the supplied TaxElements.CurrentContextCS, computes one figure and writes it back
 * with Context.Assign into the slot for Context.CurrentMultiple(). The classes keep no state of
 * their own, so every input and output passes through the context, keyed by a form name and a
 * field name. Many scripts read fields that other scripts in the same class assign, which chains
 * them: for example TP274S_Line29 and Line30 feed Line31a, then Line31, then Line32. A script sees
 * a stale value unless its sources were computed first.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Second part of the TP274S calculations, which pulls figures from TP274S_1, TP274_4 and
	/// T2091_WS and combines them by subtraction floored at zero, multiplication and division,
	/// rounding to two decimals wherever a product or quotient is stored.
	/// </summary>
	internal sealed class TP274S_2
	{
		
		#region "Manual Entries"
		
		#region  TP274S_Line27_Script 
		
		/// <summary>
		/// Copies TP274_Line88 from the TP274_4 form unchanged; Line44 later re-reads this stored
		/// value rather than going back to TP274_4.
		/// </summary>
		public static void TP274S_2_TP274S_Line27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274_4","TP274_Line88");
			Context.Assign("TP274S_2","TP274S_Line27", Context.CurrentMultiple(), x1);
		}

		#endregion

		#region  TP274S_Line28_Script 

		/// <summary>
		/// Line28 and Line42 both read TP274S_Line18 from TP274S_1, so they take the same source
		/// field.
		/// </summary>
		public static void TP274S_2_TP274S_Line28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line18");
			Context.Assign("TP274S_2","TP274S_Line28", Context.CurrentMultiple(), x1);
		}
		#endregion

		#region  TP274S_Line29_Script 
		
		/// <summary>
		/// Line29 and Line41 both read TP274S_Line11 from TP274S_1; Line29 feeds the Line31a sum
		/// and Line41 feeds the Line43 difference.
		/// </summary>
		public static void TP274S_2_TP274S_Line29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line11");
			Context.Assign("TP274S_2","TP274S_Line29", Context.CurrentMultiple(), x1);
		}

		#endregion

		#region  TP274S_Line30_Script 
		
		public static void TP274S_2_TP274S_Line30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line12");
			Context.Assign("TP274S_2","TP274S_Line30", Context.CurrentMultiple(), x1);
		}

		#endregion

		#region  TP274S_Line31a_Script 
		/// <summary>
		/// Adds Line29 and Line30 as already stored on this form, not the TP274S_1 sources
		/// directly, so those two scripts must run first; e.g. 1,200 + 300 = 1,500.
		/// </summary>
		public static void TP274S_2_TP274S_Line31a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line29");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line30");

			decimal y = x1  + x2;
			Context.Assign("TP274S_2","TP274S_Line31a", Context.CurrentMultiple(), y);

		}

		#endregion
			  
		#region  TP274S_Line31_Script 
		/// <summary>
		/// Passes Line31a through to Line31 unchanged; Line32 reads Line31, so this copy must be
		/// current before Line32 runs.
		/// </summary>
		public static void TP274S_2_TP274S_Line31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line31a");
			Context.Assign("TP274S_2","TP274S_Line31", Context.CurrentMultiple(), x1);

		}

		#endregion

		#region  TP274S_Line32_Script 
		/// <summary>
		/// Subtracts Line31 from Line28 and floors the result at zero with Context.Maximum, so
		/// 1,000 - 1,500 = -500 is stored as 0 while 2,000 - 1,500 stores 500. Line33 and Line40
		/// both depend on this value.
		/// </summary>
		public static void TP274S_2_TP274S_Line32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line28");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line31");

			decimal y = x1 - x2;
			decimal z = Context.Maximum(0,y);
			Context.Assign("TP274S_2","TP274S_Line32", Context.CurrentMultiple(), z);

		}
		#endregion

		#region  TP274S_Line33_Script 
		public static void TP274S_2_TP274S_Line33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line32");
			Context.Assign("TP274S_2","TP274S_Line33", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line34_Script 
		public static void TP274S_2_TP274S_Line34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line2");
			Context.Assign("TP274S_2","TP274S_Line34", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line35_Script 
		/// <summary>
		/// Multiplies Line33 by Line34, which is copied from TP274S_Line2, and rounds to two
		/// decimals, e.g. 500 × 0.125 = 62.5 stored as 62.50.
		/// </summary>
		public static void TP274S_2_TP274S_Line35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line33");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line34");

			decimal y = x1 * x2;
			decimal z = Context.Round(y, 2);
			Context.Assign("TP274S_2","TP274S_Line35", Context.CurrentMultiple(), z);

		}

		#endregion
		
		#region  TP274S_Line36_Script 
		public static void TP274S_2_TP274S_Line36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line5");
			Context.Assign("TP274S_2","TP274S_Line36", Context.CurrentMultiple(), x1);

		}

		#endregion

		#region  TP274S_Line37_Script 
		/// <summary>
		/// Reads Line37a, whose script is declared below; Line37a must already be computed for this
		/// copy to be current.
		/// </summary>
		public static void TP274S_2_TP274S_Line37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line37a");
			Context.Assign("TP274S_2","TP274S_Line37", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line37a_Script 
		/// <summary>
		/// Divides Line35 by Line36 through Context.Divide and rounds to two decimals, e.g. 62.50 /
		/// 3 = 20.8333… stored as 20.83. What a zero Line36 yields depends on Context.Divide.
		/// </summary>
		public static void TP274S_2_TP274S_Line37a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line35");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line36");

			decimal y = Context.Divide(x1, x2);
			decimal z = Context.Round(y, 2);
			Context.Assign("TP274S_2","TP274S_Line37a", Context.CurrentMultiple(), z);

		}
		#endregion

		#region  TP274S_Line40_Script 
		/// <summary>
		/// Subtracts Line37 from Line32 and keeps the result at or above zero, e.g. 500 - 20.83 =
		/// 479.17, whereas 10 - 20.83 stores 0. Both inputs are read from this form, so Line32 and
		/// Line37 must be current.
		/// </summary>
		public static void TP274S_2_TP274S_Line40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal b = Context.GetValue("TP274S_2", "TP274S_Line32");
            decimal e = Context.GetValue("TP274S_2", "TP274S_Line37");
            decimal m = b - e;
            decimal y = Context.Maximum(0, m);
            Context.Assign("TP274S_2", "TP274S_Line40", Context.CurrentMultiple(), y);

		}
		#endregion

		#region  TP274S_Line41_Script 
		public static void TP274S_2_TP274S_Line41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line11");
			Context.Assign("TP274S_2","TP274S_Line41", Context.CurrentMultiple(), x1);

		}

		#endregion

		#region  TP274S_Line42_Script 
		public static void TP274S_2_TP274S_Line42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("TP274S_1","TP274S_Line18");
			Context.Assign("TP274S_2","TP274S_Line42", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line43_Script 
		/// <summary>
		/// Line41 minus Line42 is stored without a zero floor, so this line can hold a negative
		/// value, e.g. 300 - 800 = -500.
		/// </summary>
		public static void TP274S_2_TP274S_Line43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line41");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line42");

			decimal y = x1 - x2;
			Context.Assign("TP274S_2","TP274S_Line43", Context.CurrentMultiple(), y);

		}
		#endregion

		#region  TP274S_Line44_Script 
		public static void TP274S_2_TP274S_Line44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line27");
			Context.Assign("TP274S_2","TP274S_Line44", Context.CurrentMultiple(), x1);

		}

		#endregion

		#region  TP274S_Line46_Script 
		public static void TP274S_2_TP274S_Line46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line44 = Context.GetValue("TP274S_2","TP274S_Line44");
		
			decimal difference = line44 - line44;
			decimal y = Context.Maximum(0, difference);
			Context.Assign("TP274S_2","TP274S_Line46", Context.CurrentMultiple(), y);
		}
		#endregion

		#region  TP274S_Line47_Script 
		/// <summary>
		/// Takes the smaller of TP274S_Line26 from TP274S_1 and Line46 from this form, e.g.
		/// Minimum(750, 400) gives 400.
		/// </summary>
		public static void TP274S_2_TP274S_Line47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal l26 = Context.GetRelatedValue("TP274S_1","TP274S_Line26");
			decimal l46 = Context.GetValue("TP274S_2", "TP274S_Line46");
			decimal z = Context.Minimum(l26, l46);
			Context.Assign("TP274S_2","TP274S_Line47", Context.CurrentMultiple(), z);

		}
		#endregion

		#region  TP274S_Line49_Script 
		/// <summary>
		/// Line49 and Line51 are both copied from T2091_WS, from T664_Months and T664_Months1971;
		/// they become the multiplier in Line50 and the divisor in Line52a.
		/// </summary>
		public static void TP274S_2_TP274S_Line49_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("T2091_WS","T664_Months");
			Context.Assign("TP274S_2","TP274S_Line49", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line50_Script 
		/// <summary>
		/// Multiplies Line48a by the month count in Line49 and rounds to two decimals, e.g. 40.255
		/// × 12 = 483.06.
		/// </summary>
		public static void TP274S_2_TP274S_Line50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line48a");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line49");

			decimal y = x1 * x2;
			decimal z = Context.Round(y, 2);
			Context.Assign("TP274S_2","TP274S_Line50", Context.CurrentMultiple(), z);

		}
		#endregion

		#region  TP274S_Line51_Script 
		public static void TP274S_2_TP274S_Line51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetRelatedValue("T2091_WS","T664_Months1971");
			Context.Assign("TP274S_2","TP274S_Line51", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line52_Script 
		public static void TP274S_2_TP274S_Line52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line52a");
			Context.Assign("TP274S_2","TP274S_Line52", Context.CurrentMultiple(), x1);

		}
		#endregion

		#region  TP274S_Line52a_Script 
		/// <summary>
		/// Divides Line50 by Line51 and rounds to two decimals, e.g. 483.06 / 7 = 69.0085… stored
		/// as 69.01; Line52 then copies this result, so this script must run before it.
		/// </summary>
		public static void TP274S_2_TP274S_Line52a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("TP274S_2","TP274S_Line50");
			decimal x2 = Context.GetValue("TP274S_2","TP274S_Line51");

			decimal y = Context.Divide(x1, x2);
			decimal z = Context.Round(y, 2);
			Context.Assign("TP274S_2","TP274S_Line52a", Context.CurrentMultiple(), z);

		}
		#endregion
		#endregion
		
		# region "Source Code"

		# region "Painting Procedures"
		public static void TP274S_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
				
		}

		public static void TP274S_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
				
		}
		# endregion

		# endregion
	}

	/// <summary>
	/// Calculations for the TP25 form, which copies identity and year text from system values,
	/// pulls amounts from other forms and builds totals. TP25_3 feeds TP25_1 and TP25_2, which sum
	/// into TP25_6, while TP25_8 through TP25_20 sum into TP25_21, then TP25_22 and TP25_23.
	/// </summary>
	internal sealed class TP25
	{
		#region "Manual Entries"
		#region "Total script"
		/// <summary>
		/// Copies QMJBusiness from L_M; TP25_1 and TP25_2 both read this stored value, so it must
		/// be assigned before them.
		/// </summary>
		public static void TP25_TP25_3_Script(TaxElements.CurrentContextCS Context)
		{	
			decimal l_m = Context.GetValue("L_M","QMJBusiness"); 
			Context.Assign("TP25","TP25_3", Context.CurrentMultiple(), l_m);
		}// TP25_TP25_3_Script

		/// <summary>
		/// Stores a boolean rather than a decimal: true only when TP25Ligne40 on TP25_2 is strictly
		/// positive, so zero and negative amounts both give false.
		/// </summary>
		public static void TP25_TP25Element_Script(TaxElements.CurrentContextCS Context)
		{	
			decimal l_40 = Context.GetValue("TP25_2","TP25Ligne40");


			bool element = l_40 > 0;
			Context.Assign("TP25","TP25Element", Context.CurrentMultiple(), element);
		}// TP25_TP25Element_Script



		#endregion
		#endregion

			#region "SPECIAL calcs"
			#region "TP80P_TP80_2 From Sanction 3426"
		/// <summary>
		/// Unlike the other TP25 scripts, this one writes to another form, TP80P_1, copying the
		/// Autorisation text from TPF_1_W as a string.
		/// </summary>
		public static void TP25_SanCalc3426_Script(TaxElements.CurrentContextCS Context)
		{
			string Autorisation = Context.GetValueStr("TPF_1_W", "Autorisation");

			Context.Assign("TP80P_1","TP80P_TP80_2", Context.CurrentMultiple(), Autorisation);
		}
		#endregion

			#region "TP25_Year INFORMATION FROM Related TAX Information Form"
		public static void TP25_TP25_Year_Script(TaxElements.CurrentContextCS Context)
		{
			string Year  = Context.GetSystemText("TheYear");
			Context.Assign("TP25","TP25_Year", Context.CurrentMultiple(), Year);
		}
		#endregion

		#region "TP25_SIN INFORMATION FROM Related TAX Information Form"
		/// <summary>
		/// The SIN is read through GetSystemValue and stored as a decimal, unlike the name and
		/// address fields, which use GetSystemText.
		/// </summary>
		public static void TP25_TP25_SIN_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Sin  = Context.GetSystemValue("SIN");
			Context.Assign("TP25","TP25_SIN", Context.CurrentMultiple(), Sin);
		}
		#endregion

		#region "TP25_LastName INFORMATION FROM Related TAX Information Form"
		public static void TP25_TP25_LastName_Script(TaxElements.CurrentContextCS Context)
		{
			string LastName  = Context.GetSystemText("Surname");
			Context.Assign("TP25","TP25_LastName", Context.CurrentMultiple(), LastName);
		}
		#endregion

		#region "TP25_FirstName INFORMATION FROM Related TAX Information Form"
		public static void TP25_TP25_FirstName_Script(TaxElements.CurrentContextCS Context)
		{
			string FirstName  = Context.GetSystemText("Firstnames");
			Context.Assign("TP25","TP25_FirstName", Context.CurrentMultiple(), FirstName);
		}
		#endregion

		#region "TP25_Address INFORMATION FROM Related TAX Information Form"
		public static void TP25_TP25_Address_Script(TaxElements.CurrentContextCS Context)
		{
			string Address  = Context.GetSystemText("Address");
			Context.Assign("TP25","TP25_Address", Context.CurrentMultiple(), Address);
		}
		#endregion

		#region "TP25_PCode INFORMATION FROM Related TAX Information Form"
		public static void TP25_TP25_PCode_Script(TaxElements.CurrentContextCS Context)
		{
			string PCode  = Context.GetSystemText("PCode");
			Context.Assign("TP25","TP25_PCode", Context.CurrentMultiple(), PCode);
		}
		#endregion
			#region "SPECIAL TP25_TP25_1_Script Script"
		/// <summary>
		/// Multiplies TP25_3 by PIAQue2203 from T2203 and rounds to two decimals, e.g. 10,000 ×
		/// 0.0425 = 425.00; TP25_3 must already be assigned.
		/// </summary>
		public static void TP25_TP25_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ligne3 = Context.GetValue("TP25","TP25_3"); 
			decimal QchPerNBTP25MulPer  = Context.GetValue("T2203","PIAQue2203"); 
			decimal riP5 = ligne3 * QchPerNBTP25MulPer;
			decimal raA1 = Context.Round(riP5, 2);
			
			
			Context.Assign("TP25","TP25_1", Context.CurrentMultiple(), raA1);
		}// TP25_TP25_1_Script Script
				
		#endregion

		#region "SPECIAL TP25_TP25_2_Script Script"
		/// <summary>
		/// Subtracts TP25_1 from TP25_3 with a zero floor; continuing the example, 10,000 - 425 =
		/// 9,575, while a TP25_1 larger than TP25_3 stores 0.
		/// </summary>
		public static void TP25_TP25_2_Script(TaxElements.CurrentContextCS Context)
		{		
			decimal QchGenBMinA = Context.GetValue("TP25","TP25_3"); 
			decimal QchPerMulB  = Context.GetValue("TP25","TP25_1");


            decimal x1 = QchGenBMinA - QchPerMulB;
            decimal Total = Context.Maximum(0, x1);

			
			
			Context.Assign("TP25","TP25_2", Context.CurrentMultiple(), Total);
		}// TP25_TP25_2_Script Script
				
		#endregion

		#region "SPECIAL TP25_TP25_6_Script Script"
		/// <summary>
		/// Sums TP25_1 and TP25_2, giving 425 + 9,575 = 10,000 in the running example; whenever
		/// TP25_2 was not floored to zero, the total equals TP25_3.
		/// </summary>
		public static void TP25_TP25_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TP25TP25Chg_FS1 = Context.GetValue("TP25","TP25_1"); 
			decimal TP25TP25Chg_FS2  = Context.GetValue("TP25","TP25_2");
			decimal TotalY2 = TP25TP25Chg_FS1 + TP25TP25Chg_FS2;
			
			
			Context.Assign("TP25","TP25_6", Context.CurrentMultiple(), TotalY2);
		}// TP25_TP25_6_Script Script
				
		#endregion

		#region "TP25_TP25_7_Script "
		/// <summary>
		/// Copies RevenuNet from TP1_3 into TP25_7; TP25_23 later subtracts TP25_22 from this
		/// value.
		/// </summary>
		public static void TP25_TP25_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal QchGenLig4 = Context.GetValue("TP1_3","RevenuNet"); 
			decimal QchPerFctA  = QchGenLig4;
			
			
			Context.Assign("TP25","TP25_7", Context.CurrentMultiple(), QchPerFctA);
		}
		#endregion

		#region "SPECIAL TP25_TP25_FS3_Line8_Script Script"
		/// <summary>
		/// Divides Ligne46G from G_3 by 4 and rounds to two decimals, e.g. 1,001 / 4 = 250.25.
		/// </summary>
		public static void TP25_TP25_8_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSalaries = Context.GetValue("G_3", "Ligne46G");
            decimal Ligne8 = Context.Divide(GSalaries, 4);
            decimal Total = Context.Round(Ligne8, 2);


			Context.Assign("TP25","TP25_8", Context.CurrentMultiple(), Total);
		}
		#endregion
			

		#region "SPECIAL TP25_TP25_FS3_Lines A to G Script"
		/// <summary>
		/// TP25_9 to TP25_13 and TP25_16 each copy one Ligne297 field from TP1_D297 unchanged; the
		/// mapping is not in field order, since TP25_16 takes Ligne297p4.
		/// </summary>
		public static void TP25_TP25_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p3");


			Context.Assign("TP25","TP25_9", Context.CurrentMultiple(), Total);
		}
        
        public static void TP25_TP25_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p5");


			Context.Assign("TP25","TP25_10", Context.CurrentMultiple(), Total);
		}

        public static void TP25_TP25_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p6");


			Context.Assign("TP25","TP25_11", Context.CurrentMultiple(), Total);
		}

        public static void TP25_TP25_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p8");


			Context.Assign("TP25","TP25_12", Context.CurrentMultiple(), Total);
		}

        public static void TP25_TP25_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p9");


			Context.Assign("TP25","TP25_13", Context.CurrentMultiple(), Total);
		}

        public static void TP25_TP25_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Total = Context.GetValue("TP1_D297","Ligne297p4");


			Context.Assign("TP25","TP25_16", Context.CurrentMultiple(), Total);
		}
	    #endregion

		#region "TP25_TP25_22_Script " 
		/// <summary>
		/// Copies TP25_21, which is assigned by the script declared after this one, so TP25_21 must
		/// be computed first.
		/// </summary>
		public static void TP25_TP25_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal QchGen19  = Context.GetValue("TP25","TP25_21");
			decimal MinValue = QchGen19;
			
			
			Context.Assign("TP25","TP25_22", Context.CurrentMultiple(), MinValue);
		}//  TP25_TP25_22_Script 		
				
		#endregion

		#region "SPECIAL TP25_TP25_21_Script Script"
		/// <summary>
		/// Totals nine TP25 fields (TP25_8 through TP25_13, plus TP25_16, TP25_17 and TP25_20)
		/// through Context.Sum with the form name as the first argument; each of them must be
		/// current before this runs.
		/// </summary>
		public static void TP25_TP25_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ntries1 = Context.GetValue("TP25"  , "TP25_8"); 
			decimal ntries2 = Context.GetValue("TP25"  , "TP25_9"); 
			decimal ntries3 = Context.GetValue("TP25" , "TP25_10"); 
			decimal ntries4 = Context.GetValue("TP25" , "TP25_11"); 
			decimal ntries5 = Context.GetValue("TP25" , "TP25_12"); 
			decimal ntries6 = Context.GetValue("TP25" , "TP25_13"); 
			decimal ntries7 = Context.GetValue("TP25","TP25_16");
			decimal ntries8 = Context.GetValue("TP25","TP25_17");
			decimal ntries9 = Context.GetValue("TP25","TP25_20");
			decimal TotalEx = Context.Sum("TP25", ntries1, ntries2, ntries3, ntries4, ntries5, ntries6, ntries7, ntries8, ntries9);
			
			
			Context.Assign("TP25","TP25_21", Context.CurrentMultiple(), TotalEx);
		}
		#endregion

		#region "SPECIAL TP25_TP25_23_Script Script"

		/// <summary>
		/// Subtracts TP25_22 from TP25_7 with no zero floor, so the result goes negative when
		/// TP25_22 is the larger, e.g. 40,000 - 52,000 = -12,000.
		/// </summary>
		public static void TP25_TP25_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal QchGenB7 = Context.GetValue("TP25", "TP25_7");
			decimal QchGenB  = Context.GetValue("TP25" , "TP25_22");
			decimal Min = QchGenB7 - QchGenB;
			
			
			Context.Assign("TP25","TP25_23", Context.CurrentMultiple(), Min);
		}
		#endregion
			#region "Painting Procedures"
		public static void TP25_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
				
		}// TP25_Paint

		public static void TP25_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			
		}// TP25_PaintFr
			#endregion
		#endregion
		}// TP25

	/// <summary>
	/// Holds a single boolean script that copies TP21439_Print1 from TP21_4_39_1 onto this form,
	/// plus painting hooks.
	/// </summary>
	internal sealed class TP21_4_39_6
	{
		#region "Manual Entries"
		#region "Total script"
		public static void TP21_4_39_6_TP21439_Print6_Script(TaxElements.CurrentContextCS Context)
		{	
			//PR391.6: Unrelated Copy: TP21_4_39_1_Print under TP21_4_39_6_Print6 



			
			bool olinkTP214396P6 = Context.GetValueBool("TP21_4_39_1","TP21439_Print1"); 
			// GetValueBool reads the source field as a boolean, and that value is assigned
			// unchanged to TP21439_Print6 for the current multiple.
			Context.Assign("TP21_4_39_6","TP21439_Print6", Context.CurrentMultiple(), olinkTP214396P6);
		}// TP21_4_39_6_TP21439_Print6_Script
			
			#endregion
		#endregion

		#region "Special Scripts"
		#region "Painting Procedures"
		public static void TP21_4_39_6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
				
		}

		public static void TP21_4_39_6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
				
		}
		#endregion

		#endregion
	}
}
