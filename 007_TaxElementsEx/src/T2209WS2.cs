/*
 * Computes the fields of a federal foreign tax credit worksheet, one static script per field, and
 * draws that worksheet page in English and in French. Each script writes one result with
 * Context.Assign under the current multiple. Most scripts first read inputs through the
 * CurrentContextCS they receive: from this worksheet, from related forms such as T2209WS1,
 * T2209_1, T2209Cycles and the Schedule 1 variants, or from the system Province code. Scripts read
 * each other's results with GetValue, so a field's inputs must be assigned before it runs; for
 * example C11 and C13 feed C12, which feeds _2011calculated, T2011Claimed, T2209WS2_01 and
 * T2012Claimed. Fields built from GetPrevious of themselves accumulate totals across multiples.
 * Both paint methods use one coordinate layout and change the StringFormat passed to them.
 */
namespace TaxElementsEx
{
	using System;
	using ScriptInterface;
	using TaxElements;

	/// <summary>
	/// Holds only static methods and no fields. Values pass between scripts only through the
	/// Context store, keyed by form and field name strings. Renaming a field therefore means
	/// changing every GetValue, GetPrevious and Assign call that spells it.
	/// </summary>
	internal sealed class  T2209WS2
	{
		#region script T2209WS2_T2209WS2_Prov
		
		/// <summary>
		/// Copies the Country text from a T2209WS1 row into T2209WS2_Prov. The row is this
		/// worksheet's multiple plus 10000, so the row read moves in step with the multiple.
		/// GetValueStr is used here, so Prov holds a string rather than a decimal like the other
		/// fields.
		/// </summary>
		public static void T2209WS2_T2209WS2_Prov_Script(TaxElements.CurrentContextCS Context)
		{
			//2017AB4.20.30

			decimal ThisRow = Context.CurrentMultiple() + 10000;

			string V_1 = Context.GetValueStr("T2209WS1", (decimal) ThisRow, "Country");

			Context.Assign("T2209WS2","T2209WS2_Prov",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_Prov
		
		#region script T2209WS2_T2209WS2_C11
		
		/// <summary>
		/// Copies T2209WS1_28 into column C11. C11 is the value that C12 compares against C13 and
		/// multiplies by 0.15. It is also one of the terms summed in ForeignnonbusinessIncome and
		/// in T2209WS2_17.
		/// </summary>
		public static void T2209WS2_T2209WS2_C11_Script(TaxElements.CurrentContextCS Context)
		{
			//2017 AB5.08.10 Removed ATL for T3IncomeZaBank
			//2012.11.29 Net foreign tax is now line 28 on the worksheet
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_28");

			Context.Assign("T2209WS2","T2209WS2_C11",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C11
		
		#region script T2209WS2_T2209WS2_C13
		
		/// <summary>
		/// Adds T3IneligibleTax to T2209WS1_29, so C13 already contains the ineligible amount. C12
		/// subtracts that amount back out, and T2209WS2_01 offsets it through NonEligTaxes.
		/// Example: 280 + 20 gives 300.
		/// </summary>
		public static void T2209WS2_T2209WS2_C13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_29");
			decimal V_2 = Context.GetRelatedValue("T2209WS1","T3IneligibleTax");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_C13",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_C13
		
		#region script T2209WS2_T2209WS2_C12
		
		/// <summary>
		/// Produces an amount only when C11 exceeds C13. The amount is C13, less T3IneligibleTax,
		/// less 15 percent of C11 rounded to cents, floored at zero. Example: C11 1000, C13 300 and
		/// T3IneligibleTax 20 give 150.00, then 300 - 20 - 150 = 130. With C11 1000 and C13 1200
		/// the test fails, 0 is stored, and T3IneligibleTax is never read. C11 and C13 are read
		/// with GetValue, so their scripts must already have run for this multiple.
		/// </summary>
		public static void T2209WS2_T2209WS2_C12_Script(TaxElements.CurrentContextCS Context)
		{//2018.12.31.25
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C11");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_C13");
			bool e1 = V_1 > V_2;
			decimal V_3 = 0m;
			if (e1)
			{
			decimal V_4 = Context.GetRelatedValue("T2209WS1","T3IneligibleTax");
			//2017 AB5.08.15 Removed ATL for T3IncomeZaBank
			//2017 AB5.08.15 Removed T2205ATL (Dividend ATL)
			decimal V_5 = V_1*0.15m;
			// Rounding to two places happens before the subtraction, so the deduction term is a
			// whole number of cents. For C11 333.33 the product 49.9995 becomes 50.00 under
			// ordinary rounding.
			decimal V_6 = Context.Round(V_5,2);
			decimal V_7 = V_2-V_4-V_6;
			// The floor keeps C12 non-negative. For C11 1000, C13 200 and T3IneligibleTax 100, the
			// difference 200 - 100 - 150 = -50 is stored as 0.
			V_3 = Context.Maximum(0m,V_7);
			}
			
			// The false path keeps the 0 set above, so the stored value is either the floored
			// amount or 0 and is never negative.
			decimal V_3x = e1 ? V_3 : 0m;
			Context.Assign("T2209WS2","T2209WS2_C12",Context.CurrentMultiple(),V_3x);
		}
		#endregion script T2209WS2_T2209WS2_C12
		
		#region script T2209WS2_NonEligTaxes
		
		/// <summary>
		/// Copies T3IneligibleTax unchanged. T2209WS2_01 subtracts this field, which offsets the
		/// same amount that C13 added in.
		/// </summary>
		public static void T2209WS2_NonEligTaxes_Script(TaxElements.CurrentContextCS Context)
		{
			//2017 Removed dividend grossup schedule 5 ATL (ATL5)
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T3IneligibleTax");

			Context.Assign("T2209WS2","NonEligTaxes",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_NonEligTaxes
		
		#region script T2209WS2_FINotEligible
		//    2017 removed ATL3 ActualTaxesT3
		//    2017 removed AIntToRepayS400 InterestActualTaxes
		
		
		public static void T2209WS2_FINotEligible_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T2209WS1_10 unchanged into FINotEligible.
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_10");

			Context.Assign("T2209WS2","FINotEligible",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_FINotEligible
		
		#region script T2209WS2_FITNotEligible
		
		/// <summary>
		/// Adds T3IneligibleTax to T2209WS1_11, the same pairing that C13 uses with T2209WS1_29.
		/// Example: 40 and 20 give 60.
		/// </summary>
		public static void T2209WS2_FITNotEligible_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_11");
			decimal V_2 = Context.GetRelatedValue("T2209WS1","T3IneligibleTax");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","FITNotEligible",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_FITNotEligible
		
		#region script T2209WS2_NonEligTaxesT3
		
		/// <summary>
		/// Reads the same T3IneligibleTax source as NonEligTaxes, so both fields hold the value
		/// that source had when each script ran.
		/// </summary>
		public static void T2209WS2_NonEligTaxesT3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T3IneligibleTax");

			Context.Assign("T2209WS2","NonEligTaxesT3",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_NonEligTaxesT3
		
		#region script T2209WS2_T2209WS2_C21
		
		/// <summary>
		/// C21 and C23 copy T2209WS1_53 and T2209WS1_54. C21 is summed into
		/// ForeignnonbusinessIncome and T2209WS2_17. C23 is summed into Foreignnonbusinesstax and
		/// T2209WS2_01.
		/// </summary>
		public static void T2209WS2_T2209WS2_C21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_53");

			Context.Assign("T2209WS2","T2209WS2_C21",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C21
		
		#region script T2209WS2_T2209WS2_C23
		
		public static void T2209WS2_T2209WS2_C23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_54");

			Context.Assign("T2209WS2","T2209WS2_C23",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C23
		
		#region script T2209WS2_T2209_Foreignnonbusinesstax
		
		/// <summary>
		/// Totals the tax columns C13, C23 and C43, reading them with GetRelatedValue on this same
		/// form rather than GetValue. C33 is not part of this total. Example: 300 + 100 + 80 gives
		/// 480.
		/// </summary>
		public static void T2209WS2_T2209_Foreignnonbusinesstax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS2","T2209WS2_C13");
			decimal V_2 = Context.GetRelatedValue("T2209WS2","T2209WS2_C23");
			decimal V_3 = Context.GetRelatedValue("T2209WS2","T2209WS2_C43");
			decimal V_4 = V_1 + V_2 + V_3;

			Context.Assign("T2209WS2","T2209_Foreignnonbusinesstax",Context.CurrentMultiple(),V_4);
		}
		#endregion script T2209WS2_T2209_Foreignnonbusinesstax
		
		#region script T2209WS2_T2209_ForeignnonbusinessIncome
		
		/// <summary>
		/// Totals the income columns C21, C31, C41 and C11. This total includes C31, although the
		/// matching tax total above leaves out C33. Example: 200 + 2000 + 0 + 1000 gives 3200.
		/// </summary>
		public static void T2209WS2_T2209_ForeignnonbusinessIncome_Script(TaxElements.CurrentContextCS Context)
		{
			//2017 Removed cols 40 and 45 from NFII
			decimal V_1 = Context.GetRelatedValue("T2209WS2","T2209WS2_C21");
			decimal V_2 = Context.GetRelatedValue("T2209WS2","T2209WS2_C31");
			decimal V_3 = Context.GetRelatedValue("T2209WS2","T2209WS2_C41");
			decimal V_4 = Context.GetRelatedValue("T2209WS2","T2209WS2_C11");
			decimal V_5 = V_1 + V_2 + V_3 + V_4;

			Context.Assign("T2209WS2","T2209_ForeignnonbusinessIncome",Context.CurrentMultiple(),V_5);
		}
		#endregion script T2209WS2_T2209_ForeignnonbusinessIncome
		
		#region script T2209WS2_T2209WS2_C31
		
		/// <summary>
		/// C31 and C33 copy T2209WS1_67 and T2209WS1_68. C31 reaches the LineBI429Used ratio
		/// through T2209WS2_23. C33 is added into T2209WS2_22.
		/// </summary>
		public static void T2209WS2_T2209WS2_C31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_67");

			Context.Assign("T2209WS2","T2209WS2_C31",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C31
		
		#region script T2209WS2_T2209WS2_C33
		
		public static void T2209WS2_T2209WS2_C33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_68");

			Context.Assign("T2209WS2","T2209WS2_C33",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C33
		
		#region script T2209WS2_T2209WS2_C41
		
		/// <summary>
		/// C41 and C43 copy T2209WS1_78 and T2209WS1_79. C41 joins the income sums. C43 is carried
		/// into T2209WS2_15, which raises T2209WS2_16.
		/// </summary>
		public static void T2209WS2_T2209WS2_C41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_78");

			Context.Assign("T2209WS2","T2209WS2_C41",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C41
		
		#region script T2209WS2_T2209WS2_C43
		
		public static void T2209WS2_T2209WS2_C43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209WS1","T2209WS1_79");

			Context.Assign("T2209WS2","T2209WS2_C43",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_C43
		
		#region script T2209WS2_T2209_2011
		
		/// <summary>
		/// Keeps a running total of T2011Claimed by adding this multiple's claimed amount to the
		/// value GetPrevious returns for this same field. Example: if 130 came before and 50 is
		/// claimed here, 180 is stored. T2011Claimed must already be assigned for this multiple.
		/// </summary>
		public static void T2209WS2_T2209_2011_Script(TaxElements.CurrentContextCS Context)
		{//2017AB4300.20.25 Corrected "OAS2010Used" to "T2011Claimed"
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209_2011");
			decimal V_2 = Context.GetValue("T2209WS2","T2011Claimed");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209_2011",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209_2011
		
		#region script T2209WS2_Claim2011
		
		/// <summary>
		/// Stores the constant 1.0. _2011calculated, T2011Claimed and T2209WS2_17 read it back as a
		/// boolean through GetValueBool. No script here assigns it any other value.
		/// </summary>
		public static void T2209WS2_Claim2011_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = 1.0m;

			Context.Assign("T2209WS2","Claim2011",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_Claim2011
		
		#region script T2209WS2__2011calculated
		
		public static void T2209WS2__2011calculated_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C12");
			bool V_2 = Context.GetValueBool("T2209WS2","Claim2011");
			decimal V_3 = V_1*Context.ToDouble(V_2);

			Context.Assign("T2209WS2","_2011calculated",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2__2011calculated
		
		#region script T2209WS2_T2011Claimed
		
		/// <summary>
		/// Chooses the 2011 amount. When Claim2011 is set, a positive _2011DE entry is used as it
		/// stands; otherwise the suggested _2011calculated is used. When the flag is off, the
		/// result is 0 and neither field is read. Example: entry 50 with 130 suggested gives 50; an
		/// entry of 0 or less gives 130. The entry is not capped here, unlike the 2012 entry in
		/// T2012Claimed.
		/// </summary>
		public static void T2209WS2_T2011Claimed_Script(TaxElements.CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("T2209WS2","Claim2011");
			
			decimal V_0 = 0.0m;
			decimal V_2 = 0.0m;
			decimal V_3 = 0.0m;
			
			bool e1,  V_4;
			
			if (V_1) 
			{
			
			V_0 = Context.GetValue("T2209WS2", "_2011DE");
			
			V_4 = V_0 > 0.0m;
				
			// Inside this block V_1 is already true, so e1 reduces to whether the entry is
			// positive.
			e1 = V_1 && V_4;
			
			if (!e1)
			{
			// _2011calculated is read only on the fallback path, so a positive entry does not
			// depend on C12 having been computed.
			V_2 = Context.GetValue("T2209WS2", "_2011calculated");
			}

			V_3 = e1 ? V_0: V_2;	
			}
			
			decimal V_0x = V_1 ? V_3 : 0.0m;
			
			Context.Assign("T2209WS2", "T2011Claimed", Context.CurrentMultiple(), V_0x);
		}
		#endregion script T2209WS2_T2011Claimed
		
		#region script T2209WS2_Cau_Claim2012
		
		/// <summary>
		/// True only when Claim2012 equals the boolean that ToBool returns for 0.0m and
		/// _2012calculated is above zero. Example: a flag equal to that value with 200 calculated
		/// gives true. A calculated amount of 0 gives false whatever the flag is. The result is
		/// stored as the boolean Cau_Claim2012.
		/// </summary>
		public static void T2209WS2_Cau_Claim2012_Script(TaxElements.CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("T2209WS2","Claim2012");

			bool V_2 = V_1 == Context.ToBool(0.0m);
			
			decimal V_6 = Context.GetValue("T2209WS2","_2012calculated");
			bool V_7 = V_6 > 0.0m;
			bool V_8 = V_2 && V_7; 	

			Context.Assign("T2209WS2","Cau_Claim2012",Context.CurrentMultiple(),V_8);
		}
		#endregion script T2209WS2_Cau_Claim2012
		
		#region script T2209WS2_Claim2012
		
		/// <summary>
		/// Stores the constant 1.0. T2012Claimed, deduction2012 and Cau_Claim2012 read it back as a
		/// boolean.
		/// </summary>
		public static void T2209WS2_Claim2012_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = 1.0m;

			Context.Assign("T2209WS2","Claim2012",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_Claim2012
		
		#region script T2209WS2__2012calculated
		
		/// <summary>
		/// Takes the suggested 2012 amount directly from T2012DedClaimed6 on the T2209Cycles form.
		/// T2012Claimed falls back to it when there is no positive entry, and Cau_Claim2012
		/// compares it with zero.
		/// </summary>
		public static void T2209WS2__2012calculated_Script(TaxElements.CurrentContextCS Context)
		{
			//2017AB4.16.16 removed T2209WS2_sp4 from below
			decimal V_1 = Context.GetRelatedValue("T2209Cycles","T2012DedClaimed6");

			Context.Assign("T2209WS2","_2012calculated",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2__2012calculated
		
		#region script T2209WS2_T2012Claimed
		
		/// <summary>
		/// Chooses the 2012 amount in the same way as T2011Claimed, except that a positive _2012DE
		/// entry is capped. The cap is T2209WS2_01 less T2011Claimed, floored at zero. Example:
		/// entry 500, T2209WS2_01 400 and T2011Claimed 100 give a cap of 300 and a result of 300,
		/// while an entry of 200 stays 200. Without a positive entry, _2012calculated is used
		/// uncapped. With Claim2012 off, the result is 0. T2209WS2_01 and T2011Claimed must be
		/// assigned first.
		/// </summary>
		public static void T2209WS2_T2012Claimed_Script(TaxElements.CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("T2209WS2","Claim2012");
			
			decimal V_0 = 0.0m;
			
			decimal V_2 = 0.0m;
			decimal V_3 = 0.0m;
			decimal V_4 = 0.0m;
			
			bool e1,  V_5;
			
			if (V_1) 
			{        
				V_0 = Context.GetValue("T2209WS2","_2012DE");
				V_5 = V_0 > 0.0m;
				e1 = V_1 && V_5;
				
				if (e1)
				{
					decimal V_01 = Context.GetValue("T2209WS2", "T2209WS2_01");
					decimal V_02 = Context.GetValue("T2209WS2", "T2011Claimed");
					
					decimal V_03 = V_01 - V_02;
					// The floor means an entry never produces a negative claim. With T2209WS2_01
					// 50 and T2011Claimed 100, both the cap and the result are 0.
					decimal V_04 = Context.Maximum(V_03, (decimal) 0);
					
					V_4 = Context.Minimum(V_0, V_04);
				}
				else
				{
					V_3 = Context.GetValue("T2209WS2", "_2012calculated");
				}
					
				V_2 = e1 ? V_4: V_3;				
			}
			
			decimal V_0x = V_1 ? V_2 : 0.0m;
			
			Context.Assign("T2209WS2", "T2012Claimed", Context.CurrentMultiple(), V_0x);
		}
		#endregion script T2209WS2_T2012Claimed
		
		#region script T2209WS2_T2209WS2_01
		
		/// <summary>
		/// Adds C13 and C23, subtracts NonEligTaxes and T2011Claimed, and floors the result at
		/// zero. Example: 300 + 100 - 20 - 130 gives 250. NonEligTaxes holds the T3IneligibleTax
		/// amount that C13 includes, so that part cancels. T2012Claimed and T2209WS2_16 read this
		/// value, so it must be assigned before them.
		/// </summary>
		public static void T2209WS2_T2209WS2_01_Script(TaxElements.CurrentContextCS Context)
		{//2017 Removed Schedule 5 Col7008
			decimal V_1 = Context.GetValue("T2209WS2", "T2209WS2_C13");
			decimal V_2 = Context.GetValue("T2209WS2", "T2209WS2_C23");
			decimal V_3 = Context.GetValue("T2209WS2", "NonEligTaxes");
			decimal V_4 = Context.GetValue("T2209WS2", "T2011Claimed");
			decimal V_5 = V_1 + V_2 - V_3 - V_4;
			decimal V_6 = Context.Maximum((decimal) 0, V_5);
			Context.Assign("T2209WS2","T2209WS2_01",Context.CurrentMultiple(),V_6);
		}
		#endregion script T2209WS2_T2209WS2_01
		
		#region script T2209WS2_T2209WS2_02
		
		/// <summary>
		/// Stores the fixed rate 0.10, which T2209WS2_10 reads.
		/// </summary>
		public static void T2209WS2_T2209WS2_02_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("T2209WS2","T2209WS2_02",Context.CurrentMultiple(),0.10m);
		}
		#endregion script T2209WS2_T2209WS2_02
		
		#region script T2209WS2_T2209WS2_10
		
		public static void T2209WS2_T2209WS2_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = 0;
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_02");
			decimal V_3 = V_1*V_2;
			decimal V_4 = V_1-V_1-V_3;
			decimal V_5 = Context.Maximum(0m,V_4);

			Context.Assign("T2209WS2","T2209WS2_10",Context.CurrentMultiple(),V_5);
		}
		#endregion script T2209WS2_T2209WS2_10
		
		#region script T2209WS2_T2209WS2_13
		
		/// <summary>
		/// Mirrors T2012Claimed so the 2012 amount enters T2209WS2_14 and deduction2012 under this
		/// field's name.
		/// </summary>
		public static void T2209WS2_T2209WS2_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2012Claimed");

			Context.Assign("T2209WS2","T2209WS2_13",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_13
		
		#region script T2209WS2_T2209WS2_14
		
		/// <summary>
		/// Adds T2209WS2_10 and T2209WS2_13. The sum is subtracted in both T2209WS2_16 and
		/// T2209WS2_17, so it must be assigned before either.
		/// </summary>
		public static void T2209WS2_T2209WS2_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_10");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_13");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_14",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_14
		
		#region script T2209WS2_deduction2012
		
		/// <summary>
		/// Gates T2209WS2_13 by the Claim2012 flag, in the same way that _2011calculated gates C12,
		/// by multiplying by the flag's numeric conversion.
		/// </summary>
		public static void T2209WS2_deduction2012_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_13");
			bool V_2 = Context.GetValueBool("T2209WS2","Claim2012");
			decimal V_3 = V_1*Context.ToDouble(V_2);

			Context.Assign("T2209WS2","deduction2012",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_deduction2012
		
		#region script T2209WS2_T2209WS2_15
		
		/// <summary>
		/// Copies C43 so that T2209WS2_16 can add it back after the deductions are taken off.
		/// </summary>
		public static void T2209WS2_T2209WS2_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C43");

			Context.Assign("T2209WS2","T2209WS2_15",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_15
		
		#region script T2209WS2_T2209WS2_nbitp
		
		/// <summary>
		/// Keeps a running total of T2209WS2_16 across multiples: GetPrevious of this field plus
		/// this multiple's amount. T2209WS2_16 must be assigned first.
		/// </summary>
		public static void T2209WS2_T2209WS2_nbitp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209WS2_nbitp");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_16");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_nbitp",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_nbitp
		
		#region script T2209WS2_T2209WS2_16
		
		/// <summary>
		/// Computes a value only when T2209WS2_17 is positive: T2209WS2_01, less T2209WS2_14, plus
		/// T2209WS2_15, floored at zero. Example: 250 - 300 + 80 gives 30. When WS2_17 is 0, the
		/// field is 0 and the other three are not read. Line429Used later takes the smaller of this
		/// value and T2209WS2_20.
		/// </summary>
		public static void T2209WS2_T2209WS2_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_17");
			bool V_2 = V_1 > 0.0m;
			decimal V_3 = 0.0m;
			if (V_2) //csChk513
			{
			decimal V_4 = Context.GetValue("T2209WS2","T2209WS2_01");
			decimal V_5 = Context.GetValue("T2209WS2","T2209WS2_14");
			decimal V_6 = V_4-V_5;
			decimal V_7 = Context.GetValue("T2209WS2","T2209WS2_15");
			decimal V_8 = V_6+V_7;
			V_3 = Context.Maximum(0m,V_8);
			}
			
			decimal V_3x = V_2 ? V_3 : 0m;
			
			Context.Assign("T2209WS2","T2209WS2_16",Context.CurrentMultiple(),V_3x);
		}
		#endregion script T2209WS2_T2209WS2_16
		
		#region script T2209WS2_T2209WS2_nfnbi
		
		/// <summary>
		/// Adds T2209WS2_17 to the earlier total only for multiples whose T2209WS2_16 is positive;
		/// otherwise the earlier total is carried over unchanged. Example: earlier total 500 with
		/// WS2_16 30 and WS2_17 770 gives 1270. If WS2_16 is 0, 500 is kept.
		/// </summary>
		public static void T2209WS2_T2209WS2_nfnbi_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209WS2_nfnbi");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_16");
			bool V_3 = V_2 > 0.0m;
			decimal V_4 = 0.0m;

			if (V_3) //csChk519
			{
			decimal V_5 = Context.GetValue("T2209WS2","T2209WS2_17");
			V_4 = V_5 + V_1;
			}
			
			decimal V_4x = V_3 ? V_4 : V_1;
			
			Context.Assign("T2209WS2","T2209WS2_nfnbi",Context.CurrentMultiple(),V_4x);
		}
		#endregion script T2209WS2_T2209WS2_nfnbi
		
		#region script T2209WS2_T2209WS2_17
		
		/// <summary>
		/// Adds C11, C21 and C41, then subtracts T2209WS2_14 and, only when Claim2011 is set,
		/// T2011Claimed. The result is floored at zero. Example: 1000 + 200 + 0 - 300 - 130 gives
		/// 770. C31 is not in this sum, although it is in ForeignnonbusinessIncome. T2209WS2_16,
		/// nfnbi and T2209WS2_20 all read the result.
		/// </summary>
		public static void T2209WS2_T2209WS2_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C11");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_C21");
			decimal V_3 = Context.GetValue("T2209WS2","T2209WS2_C41");
			decimal V_4 = V_1 + V_2 + V_3;
			
			decimal V_6 = Context.GetValue("T2209WS2", "T2209WS2_14");
			bool V_7 = Context.GetValueBool("T2209WS2","Claim2011");
			decimal V_5 = 0;
			
			if (V_7) 
			{
				V_5 = Context.GetValue("T2209WS2","T2011Claimed");	
			}
			
			decimal V_5x = V_7 ? V_5 : 0;		
			
			decimal V_8 = V_4 - V_6 - V_5x;
			decimal V_9 = Context.Maximum(0m,V_8);
			Context.Assign("T2209WS2","T2209WS2_17",Context.CurrentMultiple(),V_9);
		}
		#endregion script T2209WS2_T2209WS2_17
		
		#region script T2209WS2_T2209WS2_19
		
		/// <summary>
		/// Builds the tax base that T2209WS2_20 prorates. It takes a basic tax amount and a Line425
		/// amount chosen by the Province code, adds the FSurtax2203 surtax, and subtracts the
		/// T691QCAbatement and T691YukonNation amounts. Code 12 reads the S1_2N fields, code 13
		/// reads the S1_2Q fields, and any other code reads the S1_2 fields. No floor is applied,
		/// so the result is negative when the two subtracted amounts exceed the sum.
		/// </summary>
		public static void T2209WS2_T2209WS2_19_Script(TaxElements.CurrentContextCS Context)
		{
			//2017 AB5.08.28 Updated for new yukon Abatement rules.
			decimal V_0 = Context.GetSystemValue("Province");
			bool V_1 = V_0 == 12.0m;

			bool V_2 = V_0 == 13.0m;
			
			decimal V_3 = 0;
			decimal V_4 = 0;
			decimal V_5 = 0;
			decimal V_6 = 0;
			// Only the branch for the current code reads a form; the other locals stay 0. The
			// conditionals that follow select the same branch again, so a single source reaches
			// V_6x, and likewise V_10x below.
			if (V_1) //csChk007
			{
			V_5 = Context.GetValue("S1_2N","BFTBN");
			}
			else
			{
			if (V_2) //csChk010
			{
			V_4 = Context.GetValue("S1_2Q","Line43Q");
			}
			else
			{
			V_3 = Context.GetValue("S1_2","Line43G");
			}
			V_6 = V_2 ? V_4 : V_3;
			}
			
			decimal V_6x = V_1 ? V_5 : V_6;
			
			decimal V_7 = 0.0m;	
			decimal V_8 = 0.0m;
			decimal V_9 = 0.0m;
			decimal V_10 = 0.0m;
			
			if (V_1) //csChk012
			{
			V_9 = Context.GetValue("S1_2N","Line425N");
			}
			else
			{
			if (V_2) //csChk015
			{
			V_8 = Context.GetValue("S1_2Q","Line425Q");
			}
			else
			{
			V_7 = Context.GetValue("S1_2","Line425G");
			}
			V_10 = V_2 ? V_8 : V_7;
			}
			
			decimal V_10x = V_1 ? V_9 : V_10;
			decimal V_11 = Context.GetValue("T2203_2","FSurtax2203");
			decimal V_12 = V_6x + V_10x + V_11;
			// T691QCAbatement is read for every Province code, not only code 13, so its script
			// must run before this one whatever the code is.
			decimal V_13 = Context.GetValue("T2209WS2", "T691QCAbatement");
			
            decimal V_14 = Context.GetValue("YT432","T691YukonNation");
            decimal V_15 = V_13 + V_14;
			// Worked example for code 13: Line43Q 5000 plus Line425Q 300 plus surtax 0 gives 5300.
			// Subtracting an abatement of 825 and a T691YukonNation of 0 gives 4475.
			decimal V_16 = V_12 - V_15;
			Context.Assign("T2209WS2","T2209WS2_19",Context.CurrentMultiple(),V_16);
		}
		#endregion script T2209WS2_T2209WS2_19
		
		#region script T2209WS2_T2209WS2_20
		
		/// <summary>
		/// Prorates T2209WS2_19 by the ratio T2209WS2_17 / T2209WS2_18 and caps the result at
		/// WS2_19. Example: 770 / 77000 is 0.01, and 0.01 times 4475 gives 44.75. The ratio is
		/// taken only when WS2_18 is positive, so Divide never receives a zero or negative divisor.
		/// Otherwise 0 is used, and the cap then returns the smaller of 0 and WS2_19.
		/// </summary>
		public static void T2209WS2_T2209WS2_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_19");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_18");
			bool V_3 = V_2 > 0.0m;
			decimal V_4 = 0.0m;
			if (V_3) //csChk902
			{
			decimal V_5 = Context.GetValue("T2209WS2","T2209WS2_17");
			decimal V_6 = Context.Divide(V_5,V_2);
			V_4 = V_6*V_1;
			}
			
			decimal V_4x = V_3 ? V_4 : 0m;
			// Because of the cap, a ratio above 1 yields WS2_19 itself. With WS2_17 90000 and
			// WS2_18 77000, about 1.17 times 4475 is cut back to 4475.
			decimal V_7 = Context.Minimum(V_4x,V_1);
			Context.Assign("T2209WS2","T2209WS2_20",Context.CurrentMultiple(),V_7);
		}
		#endregion script T2209WS2_T2209WS2_20
		
		#region script T2209WS2_T691QCAbatement
		
		/// <summary>
		/// When AMTLiable on T691_4 is positive, the abatement is recomputed as Line43Q times
		/// 0.165, rounded to cents; for example 5000 gives 825.00. Otherwise the W6RQA amount from
		/// WS0 is copied. This runs for every Province code, and T2209WS2_19 subtracts the result.
		/// </summary>
		public static void T2209WS2_T691QCAbatement_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_0 = Context.GetValue("T691_4","AMTLiable");
			bool V_1 = V_0 > 0.0m;
			decimal V_2 = 0.0m;
			decimal V_3 = 0.0m;
			if (V_1) //csChk007
			{
			decimal V_4 = Context.GetValue("S1_2Q","Line43Q");
			decimal V_5 = V_4 * 0.165m;
			V_2 = Context.Round(V_5,2);
			}
			else
			{
			V_3 = Context.GetValue("WS0","W6RQA");
			}
			decimal V_3x = V_1 ? V_2 : V_3;
			
			Context.Assign("T2209WS2","T691QCAbatement",Context.CurrentMultiple(),V_3x);
		}
		#endregion script T2209WS2_T691QCAbatement
		
		#region script T2209WS2_T2209WS2_18
		
		/// <summary>
		/// Copies T2209_1_Line2a. It is the divisor in T2209WS2_20, so a value of zero or less
		/// switches that proration off.
		/// </summary>
		public static void T2209WS2_T2209WS2_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209_1","T2209_1_Line2a");

			Context.Assign("T2209WS2","T2209WS2_18",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_18
		
		#region script T2209WS2_T2209WS2_adjni
		
		/// <summary>
		/// Copies PreFTC_TI6 from T2209Cycles unchanged.
		/// </summary>
		public static void T2209WS2_T2209WS2_adjni_Script(TaxElements.CurrentContextCS Context)
		{//2017AB4.20.15 Subtraction of default ATL removed
			decimal V_1 = Context.GetRelatedValue("T2209Cycles","PreFTC_TI6");

			Context.Assign("T2209WS2","T2209WS2_adjni",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_adjni
		
		#region script T2209WS2_T2209WS2_21
		
		/// <summary>
		/// Mirrors Line429Used. T2209WS2_30, T2209WS2_33 and the running total Line3 all read this
		/// field.
		/// </summary>
		public static void T2209WS2_T2209WS2_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","Line429Used");

			Context.Assign("T2209WS2","T2209WS2_21",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_21
		
		#region script T2209WS2_Line429Used
		
		/// <summary>
		/// Takes the smaller of T2209WS2_16 and T2209WS2_20. That amount is then capped again by
		/// the basic tax (Line43Q for code 13, otherwise Line43G) less the Line3 total from earlier
		/// multiples. Example: min(30, 44.75) is 30; a basic tax of 5000 with 4990 already used
		/// leaves 10, so 10 is stored. Province code 12 takes the Line43G path here.
		/// </summary>
		public static void T2209WS2_Line429Used_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_16");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_20");
			
			decimal V_3 = Context.Minimum(V_1,V_2);
			decimal V_4 = Context.GetSystemValue("Province");
			bool V_5 = V_4 == 13.0m;

			decimal V_6 = 0;
			decimal V_7 = 0;
			decimal V_8 = 0;
			if (V_5) //csChk012
			{
			V_6 = Context.GetValue("S1_2Q","Line43Q");
			}
			else
			{
			V_7 = Context.GetValue("S1_2","Line43G");
			}
			V_8 = V_5 ? V_6: V_7;
			// The running total of Line429Used from earlier multiples is subtracted from the tax
			// amount. This keeps the multiples from using the same tax twice.
			decimal V_9 = Context.GetPrevious("T2209WS2","T2209WS2_Line3");
			decimal V_10 = V_8-V_9;
			// The floor holds the cap at zero once earlier multiples have used all of the basic
			// tax, so later multiples store 0 instead of a negative amount.
			decimal V_11 = Context.Maximum(0m,V_10);
			decimal V_12 = Context.Minimum(V_3,V_11);
			Context.Assign("T2209WS2","Line429Used",Context.CurrentMultiple(),V_12);
		}
		#endregion script T2209WS2_Line429Used
		
		#region script T2209WS2_T2209WS2_nfnb
		
		/// <summary>
		/// Adds T2209WS2_22 to the earlier total only for multiples whose T2209WS2_32 is positive;
		/// otherwise the earlier total is carried over unchanged. Example: earlier 150, with WS2_32
		/// 90 and WS2_22 150, gives 300.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209WS2_Line4");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_32");
			bool V_3 = V_2 > 0.0m;
			decimal V_4 = 0.0m;
			if (V_3) //csChk524
			{
			decimal V_5 = Context.GetValue("T2209WS2","T2209WS2_22");
			V_4 = V_1 + V_5;
			}
			
			decimal V_4x = V_3 ? V_4 : V_1;
			
			Context.Assign("T2209WS2","T2209WS2_Line4",Context.CurrentMultiple(),V_4x);
		}
		#endregion script T2209WS2_T2209WS2_nfnb
		
		#region script T2209WS2_T2209WS2_22
		
		/// <summary>
		/// Adds C33 and C34. The sum is one of the three limits compared in T2209WS2_32; for
		/// example 100 + 50 gives 150.
		/// </summary>
		public static void T2209WS2_T2209WS2_22_Script(TaxElements.CurrentContextCS Context)
		{//Used V_2 to calculate NFB22 after NFBIQCorpcalc 2017 AB5.08.24
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C33");
			
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_C34");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_22",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_22
		
		#region script T2209WS2_T2209WS2_23
		
		/// <summary>
		/// Mirrors C31. It is the numerator of the LineBI429Used ratio and is added into the
		/// running total nfnbi2.
		/// </summary>
		public static void T2209WS2_T2209WS2_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_C31");

			Context.Assign("T2209WS2","T2209WS2_23",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_23
		
		#region script T2209WS2_T2209WS2_25
		
		/// <summary>
		/// Adds a basic tax amount and a Line425 amount using the same three-way Province choice as
		/// T2209WS2_19, but without the surtax or the abatements. Example for code 13: 5000 + 300
		/// gives 5300. LineBI429Used, T2209WS2_29 and Line8d read the result.
		/// </summary>
		public static void T2209WS2_T2209WS2_25_Script(TaxElements.CurrentContextCS Context)
		{//2017 AB5.08.25 Revised QC to 43Q from 43G
			decimal V_1 = Context.GetSystemValue("Province");
			bool V_2 = V_1 == 12.0m;

			bool V_3 = V_1 == 13.0m;
			
			decimal V_4 = 0.0m;
			decimal V_5 = 0.0m;
			decimal V_6 = 0.0m;
			
			if (V_2) //csChk011
			{
			V_5 = Context.GetValue("S1_2N","BFTBN");
			}
			else
			{
			if (V_3) //csChk014
			{
			V_4 = Context.GetValue("S1_2Q","Line43Q");
			}
			else
			{
			V_6 = Context.GetValue("S1_2","Line43G");
			}
			// V_6 is used both as the general-path input and as the result of the choice. For
			// codes other than 13 it keeps the Line43G amount it received just above.
			V_6 = V_3 ? V_4 : V_6;
			}
			
			decimal V_6x = V_2 ? V_5 : V_6;
			
			decimal V_7 = 0.0m;	
			decimal V_8 = 0.0m;
			decimal V_9 = 0.0m;
			decimal V_10 = 0.0m;
			
			if (V_2) //csChk016
			{
			V_9 = Context.GetValue("S1_2N","Line425N");
			}
			else
			{
			if (V_3) //csChk019
			{
			V_8 = Context.GetValue("S1_2Q","Line425Q");
			}
			else
			{
			V_7 = Context.GetValue("S1_2","Line425G");
			}
			V_10 = V_3 ? V_8 : V_7;
			}
			
			decimal V_10x = V_2 ? V_9 : V_10;
			decimal V_11 = V_6x + V_10x;
			Context.Assign("T2209WS2","T2209WS2_25",Context.CurrentMultiple(),V_11);
		}
		#endregion script T2209WS2_T2209WS2_25
		
		#region script T2209WS2_T2209WS2_26
		
		/// <summary>
		/// Mirrors LineBI429Used for T2209WS2_28 and the running total Line5.
		/// </summary>
		public static void T2209WS2_T2209WS2_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","LineBI429Used");

			Context.Assign("T2209WS2","T2209WS2_26",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_26
		
		#region script T2209WS2_LineBI429Used
		
		/// <summary>
		/// Computes T2209WS2_23 / T2209WS2_24 times T2209WS2_25, only when WS2_24 is positive. That
		/// amount is then capped by the basic tax, less the earlier Line3 total, less this
		/// multiple's Line429Used, with the cap floored at zero. Example: 2000 / 80000 times 5300
		/// gives 132.50. A basic tax of 5000, an earlier total of 4900 and a Line429Used of 30
		/// leave 70, so 70 is stored.
		/// </summary>
		public static void T2209WS2_LineBI429Used_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_24");
			bool V_2 = V_1 > 0.0m;
			decimal V_3 = 0.0m;
			if (V_2) //csChk540
			{
			decimal V_4 = Context.GetValue("T2209WS2","T2209WS2_23");
			decimal V_5 = Context.Divide(V_4,V_1);
			decimal V_6 = Context.GetValue("T2209WS2","T2209WS2_25");
			V_3 = V_5*V_6;
			}
			
			decimal V_3x = V_2 ? V_3 : 0m;
			decimal V_7 = Context.GetSystemValue("Province");
			bool V_8 = V_7 == 13.0m;

			decimal V_9 = 0.0m;	
			decimal V_10 = 0.0m;
			if (V_8) //csChk020
			{
			V_10 = Context.GetValue("S1_2Q","Line43Q");
			}
			else
			{
			V_9 = Context.GetValue("S1_2","Line43G");
			}
			// As in Line429Used, code 13 reads Line43Q and every other code, including 12, reads
			// Line43G.
			V_10 = V_8 ? V_10 : V_9;
			// The running total of earlier multiples' non-business usage and this multiple's usage
			// are subtracted before the business amount is capped. Line429Used must therefore be
			// evaluated first.
			decimal V_11 = Context.GetPrevious("T2209WS2","T2209WS2_Line3");
			decimal V_12 = Context.GetValue("T2209WS2","Line429Used");
			decimal V_13 = V_10-V_11-V_12;
			decimal V_14 = Context.Maximum(0m,V_13);
			decimal V_15 = Context.Minimum(V_3x,V_14);
			Context.Assign("T2209WS2","LineBI429Used",Context.CurrentMultiple(),V_15);
		}
		#endregion script T2209WS2_LineBI429Used
		
		#region script T2209WS2_T2209WS2_24
		
		/// <summary>
		/// Copies T2209_1_Line5b. It is the divisor in LineBI429Used, so a value of zero or less
		/// makes the prorated amount 0.
		/// </summary>
		public static void T2209WS2_T2209WS2_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetRelatedValue("T2209_1","T2209_1_Line5b");

			Context.Assign("T2209WS2","T2209WS2_24",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_24
		
		#region script T2209WS2_T2209WS2_nfnbi2
		
		/// <summary>
		/// Adds T2209WS2_23 to the earlier total on every multiple with no condition, unlike nfnbi
		/// and Line4, which add only when a test passes.
		/// </summary>
		public static void T2209WS2_T2209WS2_nfnbi2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_23");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_nfnbi2");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_nfnbi2",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_nfnbi2
		
		#region script T2209WS2_T2209WS2_27
		
		/// <summary>
		/// Adds the FSurtax2203 surtax and Line429BN from S1_2N for every Province code.
		/// T2209WS2_28, T2209WS2_29 and Line6 read the sum.
		/// </summary>
		public static void T2209WS2_T2209WS2_27_Script(TaxElements.CurrentContextCS Context)
		{//2017 Added surtax 2203
			decimal V_1 = Context.GetValue("T2203_2","FSurtax2203");
			decimal V_2 = Context.GetValue("S1_2N","Line429BN");
			decimal V_3 = V_1 + V_2;
			
			Context.Assign("T2209WS2","T2209WS2_27",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_27
		
		#region script T2209WS2_T2209WS2_28
		
		/// <summary>
		/// Adds T2209WS2_26 and T2209WS2_27, giving the second limit in T2209WS2_32; for example 70
		/// + 20 gives 90.
		/// </summary>
		public static void T2209WS2_T2209WS2_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_26");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_27");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_28",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_28
		
		#region script T2209WS2_T2209WS2_29
		
		/// <summary>
		/// Adds T2209WS2_25 and T2209WS2_27; for example 5300 + 20 gives 5320. T2209WS2_31 then
		/// subtracts the non-business credit from it.
		/// </summary>
		public static void T2209WS2_T2209WS2_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_25");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_27");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_29",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_29
		
		#region script T2209WS2_T2209WS2_30
		
		/// <summary>
		/// Copies T2209WS2_21, which is this multiple's Line429Used, for the subtraction in
		/// T2209WS2_31 and the Line8e total.
		/// </summary>
		public static void T2209WS2_T2209WS2_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_21");

			Context.Assign("T2209WS2","T2209WS2_30",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209WS2_30
		
		#region script T2209WS2_T2209WS2_31
		
		/// <summary>
		/// Subtracts T2209WS2_30 from T2209WS2_29 and floors the result at zero. Example: 5320 - 30
		/// gives 5290, while 10 - 30 gives 0 rather than -20.
		/// </summary>
		public static void T2209WS2_T2209WS2_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_29");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_30");
			decimal V_3 = V_1 - V_2;
			decimal V_4 = Context.Maximum(0m,V_3);
			Context.Assign("T2209WS2","T2209WS2_31",Context.CurrentMultiple(),V_4);
		}
		#endregion script T2209WS2_T2209WS2_31
		
		#region script T2209WS2_T2209WS2_32
		
		/// <summary>
		/// Takes the least of T2209WS2_22, T2209WS2_28 and T2209WS2_31; for example 150, 90 and
		/// 5290 give 90. A positive result is what allows Line4 to add WS2_22 to its running total.
		/// </summary>
		public static void T2209WS2_T2209WS2_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_22");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_28");
			decimal V_3 = Context.GetValue("T2209WS2","T2209WS2_31");
			decimal V_4 = Context.Minimum(V_1,V_2,V_3);
			Context.Assign("T2209WS2","T2209WS2_32",Context.CurrentMultiple(),V_4);
		}
		#endregion script T2209WS2_T2209WS2_32
		
		#region script T2209WS2_T2209WS2_Line10
		
		/// <summary>
		/// Keeps a running total of T2209WS2_33. WS2_33 must be assigned for this multiple before
		/// this script runs.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_33");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line10");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line10",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line10
		
		#region script T2209WS2_T2209WS2_33
		
		/// <summary>
		/// Adds T2209WS2_21 and T2209WS2_32, combining the two credits for the multiple; for
		/// example 30 + 90 gives 120.
		/// </summary>
		public static void T2209WS2_T2209WS2_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_21");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_32");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_33",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_33
		
		#region script T2209WS2_T2209Print2
		
		/// <summary>
		/// Reads T2209Print from T2209_1 with GetRelatedValueBool, so the field stays a boolean
		/// rather than a decimal.
		/// </summary>
		public static void T2209WS2_T2209Print2_Script(TaxElements.CurrentContextCS Context)
		{
			bool V_1 = Context.GetRelatedValueBool("T2209_1","T2209Print");

			Context.Assign("T2209WS2","T2209Print2",Context.CurrentMultiple(),V_1);
		}
		#endregion script T2209WS2_T2209Print2
		
		#region script T2209WS2_T2209WS2_Line9
		
		/// <summary>
		/// Keeps a running total of T2209WS2_32, which also drives the condition in Line4.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_32");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line9");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line9",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line9
		
		#region script T2209WS2_T2209WS2_Line8d
		
		/// <summary>
		/// Adds T2209WS2_25 and the Line6 running total; this field is not a running total itself.
		/// Line6 includes this multiple's WS2_27 only if its script ran first. Example: 5300 + 40
		/// gives 5340.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line8d_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_25");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_Line6");
			decimal V_3 = V_1 + V_2;

			Context.Assign("T2209WS2","T2209WS2_Line8d",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line8d
		
		#region script T2209WS2_T2209WS2_Line2
		
		/// <summary>
		/// Keeps a running total of T2209WS2_20, the prorated tax base for each multiple.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209WS2_Line2");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_20");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line2",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line2
		
		#region script T2209WS2_T2209WS2_Line3
		
		/// <summary>
		/// Keeps a running total of T2209WS2_21. Line429Used and LineBI429Used subtract GetPrevious
		/// of this field, which is how usage from earlier multiples limits later ones.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetPrevious("T2209WS2","T2209WS2_Line3");
			decimal V_2 = Context.GetValue("T2209WS2","T2209WS2_21");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line3",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line3
		
		#region script T2209WS2_T2209WS2_Line5
		
		/// <summary>
		/// Keeps a running total of T2209WS2_26, the business usage for each multiple.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_26");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line5");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line5",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line5
		
		#region script T2209WS2_T2209WS2_Line8b
		
		/// <summary>
		/// Keeps a running total of T2209WS2_30, stored under the field name T2209WS2_Line8e.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line8e_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_30");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line8e");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line8e",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line8b
		
		#region script T2209WS2_T2209WS2_Line6
		
		/// <summary>
		/// Keeps a running total of T2209WS2_27. Line8d reads it with GetValue.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_27");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line6");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line6",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line6
		
		#region script T2209WS2_T2209WS2_Line8
		
		/// <summary>
		/// Keeps a running total of T2209WS2_31, the floored remainder for each multiple.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_31");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line8");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line8",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line8
		
		#region script T2209WS2_T2209WS2_Line7
		
		/// <summary>
		/// Keeps a running total of T2209WS2_28, the second limit of T2209WS2_32.
		/// </summary>
		public static void T2209WS2_T2209WS2_Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2209WS2","T2209WS2_28");
			decimal V_2 = Context.GetPrevious("T2209WS2","T2209WS2_Line7");
			decimal V_3 = V_1 + V_2;
			Context.Assign("T2209WS2","T2209WS2_Line7",Context.CurrentMultiple(),V_3);
		}
		#endregion script T2209WS2_T2209WS2_Line7
		
		#region script T2209WS2_Paint
		
		/// <summary>
		/// T2209WS2
		/// </summary>
		public static void T2209WS2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Sets the starting alignment on the caller's StringFormat. The method changes
			// Alignment and LineAlignment many times without restoring them, and it returns with
			// Near and Center set.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			// The title uses Font5 in navy. The section titles further down use the same font and
			// brush.
			g.DrawString("Federal foreign tax credit",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,31.0f,536.0f,18.0f),sf);
			
			//Row One
			g.DrawString("Country or countries for which you are making this claiming",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,52.0f,365.0f,16.0f),sf);
			
			//Box
			g.DrawRectangle(48,77,720,230,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
			//Lines
			g.DrawLine(System.Drawing.Pens.Black,173,78,173,306);
			// The five vertical rules at x 173, 292, 411, 526 and 645 run from y 78 to 306, one
			// unit inside the 720-by-230 box that starts at 48,77. They split the box into six
			// columns, and the headers below sit in rectangles between them.
			g.DrawLine(System.Drawing.Pens.Black,292,78,292,306);
			g.DrawLine(System.Drawing.Pens.Black,411,78,411,306);
			g.DrawLine(System.Drawing.Pens.Black,526,78,526,306);
			g.DrawLine(System.Drawing.Pens.Black,645,78,645,306);		
			
			//Headers
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// Headers are centred in rectangles 48 high so that two or three wrapped lines fit
			// above the rule at y 134.
			g.DrawString("Type of income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,83.0f,120.0f,48.0f),sf);
			
			g.DrawString("Net foreign income before 20 (11/12)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(188.0f,83.0f,100.0f,48.0f),sf);
			
			g.DrawString("Foreign income tax paid in the year",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(295.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Subsection 20(11) deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(412.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Non eligible foreign tax",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(530.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Foreign income tax forward from prior year",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(647.0f,83.0f,115.0f,48.0f),sf);
			
			//Area for data entry		
			
			g.DrawLine(System.Drawing.Pens.Black,48,134,768,134);

			//Investment Income
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// Each row label is drawn Near in the first column, then alignment switches to Center
			// for the N / A cells. Because sf is shared, each switch must come before the
			// DrawString it is meant for.
			g.DrawString("Total Investment",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,138.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// N / A cells are 80 wide and sit inside their column; this one runs from x 663 to 743
			// within the last column, which spans 645 to 768.
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,138.0f,80.0f,16.0f),sf);
			
			g.DrawLine(System.Drawing.Pens.Black,48,157,768,157);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// This label is 48 high so that three lines fit into the row between the rules at y
			// 157 and 209.
			g.DrawString("Investment not eligible for 20(11) deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,161.0f,120.0f,48.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,175.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,175.0f,80.0f,16.0f),sf);
			
			// Row rules at y 134, 157, 209, 252 and 281 span the full box width from 48 to 768.
			g.DrawLine(System.Drawing.Pens.Black,48,209,768,209);
			//End of Investment Income
			
			
			//Other non-business
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Other non-business",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,215.0f,120.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,225.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,225.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,225.0f,80.0f,16.0f),sf);
			
			//Horizontal Line to end Other non-business data entry
			g.DrawLine(System.Drawing.Pens.Black,48,252,768,252);

			//Business Income
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Business",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,259.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,259.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,259.0f,80.0f,16.0f),sf);
			
			// In the business row, the last column gets an entry field instead of N / A. It uses
			// the same 663,259 position and 80-by-16 size as the N / A cells.
			g.FillUserEntryField(663,259,80,16,true);
			
			g.DrawLine(System.Drawing.Pens.Black,48,281,768,281);
			
			//Employment/other
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Employment / Other",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,286.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,286.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,286.0f,80.0f,16.0f),sf);
			
			g.DrawString("N / A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,286.0f,80.0f,16.0f),sf);
			//End of Employment/other data entry
			
			//Edit Boxes
			
			//Headers			
			
			g.DrawString("Suggested",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(350.0f,319.0f,112.0f,16.0f),sf);
					
			// The three column headers at x 350, 494 and 647 label the value cells of the two
			// claim rows below them.
			g.DrawString("Data Entry",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(494.0f,319.0f,130.0f,16.0f),sf);
						
			g.DrawString("Claimed",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(647.0f,319.0f,112.0f,16.0f),sf);

			// Entry fields for the two claim rows sit in the Data Entry column at y 343 and 368,
			// 96 wide. They match the rules from 513 to 609 drawn at the end of the method.
			g.FillUserEntryField(513,343,96,16,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Claim 20(11) Deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(78.0f,344.0f,270.0f,16.0f),sf,true);
			
			g.DrawString("Claim 20(12) Deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(78.0f,368.0f,270.0f,16.0f),sf,true);		
			
			g.FillUserEntryField(513,368,96,16,false);
			
			//End of Edit Boxes
			
			//Foreign non-business income
			
			g.DrawString("Foreign non-business income",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,401.0f,358.0f,18.0f),sf);
			
			// The embedded newline forces a two-line label, so the rectangle is 32 high.
			g.DrawString("Non-business income tax paid net of deduction under subsection 20(11) and\nnon eligible foreign tax",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,425.0f,590.0f,32.0f),sf,true);
			
			//Non-eligible foreign tax
			
			g.DrawString("Non-eligible foreign tax",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,462.0f,227.0f,16.0f),sf);
			
			g.DrawString("Gross income limitation",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(279.0f,462.0f,137.0f,16.0f),sf);
			
			// The entry field at 428,462 lines up with the Gross income limitation label drawn
			// just to its left, which ends at about x 416.
			g.FillUserEntryField(428,462,96,16,true);
			
			//Subsection 20(12)
			
			g.DrawString("Subsection 20(12) deduction (Quebec resident only)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,486.0f,365.0f,16.0f),sf);
			
			g.DrawString("Subsection 20(12) deduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,510.0f,365.0f,16.0f),sf);
			
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(525.0f,510.0f,13.0f,16.0f),sf);
			
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641.0f,510.0f,10.0f,16.0f),sf);
			
			//Income Tax Paid on Employment Income
			g.DrawString("Income tax paid on employment income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,534.0f,590.0f,16.0f),sf,true);
			
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641.0f,534.0f,13.0f,16.0f),sf);
			
			//Non-business income tax paid to a foreign country
			
			g.DrawString("Non-business income tax paid to a foreign country",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,558.0f,590.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,558.0f,19.0f,16.0f),sf);
			
			//Row II
			
			//Net foreign non-business income
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// The numerator and denominator labels are centred in the same 195-wide column and sit
			// above and below the fraction bar drawn at y 613.
			g.DrawString("Net foreign non-business\nincome",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47f,582f,195.0f,32.0f),sf,true);
			
			g.DrawString("x Basic federal tax",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(394.0f,592.0f,116.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Equal Sign
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641.0f,598.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0F,598.0f,19.0f,16.0f),sf);
			
			// The fraction bar runs from x 260 to 383 at y 613, between the 582-614 numerator
			// rectangle and the denominator at 616.
			g.DrawLine(System.Drawing.Pens.Black,260,613,383,613);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Divided by: Adjusted Net income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,616.0f,195.0f,16.0f),sf);
			
			//Federal Non-business foreign tax credit
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			// Far alignment right-aligns credit labels so they end at x 635, just left of the
			// value column that starts at 655; 401 + 234 gives 635.
			g.DrawString("Federal non-business foreign\ntax credit",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(401.0f,630.0f,234.0f,32.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Enter the amount from line 1 or line 2, whichever is less
			
			g.DrawString("Enter the amount from line 1 or line 2, whichever is less",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,646.0f,395.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,646.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			
			g.DrawString("The amount on line 3 should no be more than the amount on line 42900 of Schedule 1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,670.0f,570.0f,16.0f),sf);
			
			//Foreign business income
			
			g.DrawString("Foreign business income",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,697.0f,358.0f,18.0f),sf);
			
			// Far line alignment bottom-anchors the wrapped text. Its box ends at 715 + 32 = 747,
			// level with the bottom of circle 4 at 731 + 16.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Business income tax paid to a foreign country for the year, plus any unused foreign tax credits for that country for the seven years before, and the three years after this year.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,715.0f,590.0f,32.0f),sf,true);
			
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			//Circle
			
			g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,731.0f,19.0f,16.0f),sf);
			
			//Row I
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			//Net foreign business income
			
			g.DrawString("Net foreign business income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,755.0f,195.0f,16.0f),sf,true);
			
			g.DrawString("x Basic federal tax",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(383.0f,755.0f,140.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Equal Sign
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641.0f,764.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,764.0f,19.0f,16.0f),sf);
			
			// The fraction bar for the business ratio is drawn at y 771, between the numerator at
			// 755 and the denominator at 773.
			g.DrawLine(System.Drawing.Pens.Black,267,771,373,771);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Divided by: Adjusted Net income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,773.0f,195.0f,16.0f),sf);
			
			//Federal surtax on income you earned outside Canada
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The 64-high box is bottom-anchored so the last line ends at 797 + 64 = 861, level
			// with circle 6 at 845 + 16.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Federal surtax on income you earned outside Canada: amount from line 10 of Part 2 of Form T2203, Provincial and Territorial taxes - Multiple Jurisdictions or 48% of the amount from line 42900 of Schedule 1. Enter the amount that applies to the country or countries that you have identified at the top of this page.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,797.0f,590.0f,64.0f),sf,true);
			
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			//Circle
			
			g.DrawString("6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,845.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			
			g.DrawString("Add lines 5 and 6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,869.0f,590.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("7",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,869.0f,19.0f,16.0f),sf);
			
			//Row III
			
			g.DrawString("Add basic federal tax and the amount from line 6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,893.0f,473.0f,16.0f),sf,true);
			
			//Row IV
			//Enter the amount from line 3, if any
			
			g.DrawString("Enter the amount from line 3, if any",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,917.0f,473.0f,16.0f),sf,true);
			
			//Minus sign
			
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(525.0f,917.0f,10.0f,16.0f),sf);
			
			//Equal sign
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641.0f,917.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("8",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,917.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			//Enter the amount from line 4, 7 or 8, whichever is less
			
			g.DrawString("Enter the amount from line 4, 7 or 8, whichever is less",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,941.0f,340.0f,16.0f),sf,true);
			
			//Federal business foreign tax credit
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			// The right edge is 381 + 256 = 637, which matches the Federal foreign tax credit
			// label below at 415 + 222.
			g.DrawString("Federal business foreign tax credit",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(381.0f,941.0f,256.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Circle
			
			g.DrawString("9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,941.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			
			//Add lines 3 and 9
			
			g.DrawString("Add lines 3 and 9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,965.0f,370.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			//Federal foreign tax credit
			g.DrawString("Federal foreign tax credit",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(415.0f,965.0f,222.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Circle
			
			g.DrawString("10",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,965.0f,19.0f,16.0f),sf);
			

			//Unnumbered Row
			
			g.DrawString("The amount on line 10 should not be more than the amount on line 42900 of your Schedule 1\nEnter the amount from line 10 on line 40500 of your Schedule 1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,990.0f,637.0f,32f),sf);
			
			//Lines between the Data Entry row and Claimed row
			
            g.DrawLine(TaxPens.Regular,358,358,454,358);
			// Each value cell of the claim rows has two 96-wide rules, one per row, plus a
			// vertical tick 17 units before the right end that spans both rows. For the Suggested
			// column, the rules run from x 358 to 454 at y 358 and 383, with the tick at x 437
			// from 343 to 384.
			g.DrawLine(TaxPens.Regular,358,383,454,383);
			g.DrawLine(TaxPens.Regular,437,343,437,384);
			
			g.DrawLine(TaxPens.Regular,513,358,609,358);
			g.DrawLine(TaxPens.Regular,513,383,609,383);
			g.DrawLine(TaxPens.Regular,592,343,592,384);
			
			g.DrawLine(TaxPens.Regular,656,358,752,358);
			g.DrawLine(TaxPens.Regular,656,383,752,383);
			g.DrawLine(TaxPens.Regular,735,343,735,384);
			
			//Line between data entry and calculated fields (foreign non-business income)
			
			g.DrawLine(TaxPens.Regular,655,456,751,456);
			
			// Single cells use the same pattern: a rule from 655 to 751 at y 456, and a tick at x
			// 734 from 441 to 457, which is the height of a 16-unit row.
			g.DrawLine(TaxPens.Regular,734,441,734,457);
			
			//Lines between claimed and calculated fields
			
			g.DrawLine(TaxPens.Regular,538,477,634,477);
			
			g.DrawLine(TaxPens.Regular,538,525,634,525);
			g.DrawLine(TaxPens.Regular,617,462,617,526);
			
			g.DrawLine(TaxPens.Regular,655,525,751,525);
			g.DrawLine(TaxPens.Regular,655,549,751,549);
			g.DrawLine(TaxPens.Regular,655,573,751,573);
			
			g.DrawLine(TaxPens.Regular,655,613,751,613);
			
			g.DrawLine(TaxPens.Regular,655,661,751,661);
			// One tick at x 734 from 510 to 662 runs past every rule in this column from y 525 to
			// 661, instead of one tick per cell.
			g.DrawLine(TaxPens.Regular,734,510,734,662);
			
			g.DrawLine(TaxPens.Regular,538,613,634,613);
			g.DrawLine(TaxPens.Regular,617,598,617,614);
			
			//Lines between Circle 3 and Foreign business income
			g.DrawLine(TaxPens.Regular,655,746,751,746);
			g.DrawLine(TaxPens.Regular,655,779,751,779);
			g.DrawLine(TaxPens.Regular,734,731,734,780);
			
			g.DrawLine(TaxPens.Regular,539,779,635,779);
			g.DrawLine(TaxPens.Regular,618,764,618,780);
			
			
			//Lines between Circles 5-6 and 5-8
			g.DrawLine(TaxPens.Regular,655,860,751,860);
			g.DrawLine(TaxPens.Regular,655,884,751,884);
			
			g.DrawLine(TaxPens.Regular,655,932,751,932);
			g.DrawLine(TaxPens.Regular,655,956,751,956);
			g.DrawLine(TaxPens.Regular,655,980,751,980);
			
			g.DrawLine(TaxPens.Regular,734,845,734,981);
			
			g.DrawLine(TaxPens.Regular,539,908,635,908);
			g.DrawLine(TaxPens.Regular,539,932,635,932);
			g.DrawLine(TaxPens.Regular,618,893,618,933);
		}
		
		#endregion script T2209WS2_Paint
		
		#region script T2209WS2_PaintFr
		
		
		/// <summary>
		/// T2209WS2 - Français
		/// </summary>
		public static void T2209WS2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws the same page with French text. The grid, headers, claim rows and their rules
			// use the same coordinates as T2209WS2_Paint down to y 383, so layout changes there
			// must be made in both methods.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Crédits fédéraux pour impôt étranger",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,31.0f,536.0f,18.0f),sf);
			
			//Row One
			g.DrawString("Le ou les Pays pour lesquels vous faites cette réclamation",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,52.0f,365.0f,16.0f),sf);
			
			//Box
			g.DrawRectangle(48,77,720,230,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
			//Lines
			g.DrawLine(System.Drawing.Pens.Black,173,78,173,306);
			g.DrawLine(System.Drawing.Pens.Black,292,78,292,306);
			g.DrawLine(System.Drawing.Pens.Black,411,78,411,306);
			g.DrawLine(System.Drawing.Pens.Black,526,78,526,306);
			g.DrawLine(System.Drawing.Pens.Black,645,78,645,306);		
			
			//Headers
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Type de revenu",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,83.0f,120.0f,48.0f),sf);
			
			// The embedded newline breaks the header before 20 (11/12) inside the 100-wide cell at
			// x 188.
			g.DrawString("Revenu étranger net avant\n20 (11/12)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(188.0f,83.0f,100.0f,48.0f),sf);
			
			g.DrawString("Impôt étranger  payé dans l'année ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(295.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Sous section 20(11) déduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(412.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Rev investissement étranger brut",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(530.0f,83.0f,115.0f,48.0f),sf);
			
			g.DrawString("Report impôt étranger de l'année précédente",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(647.0f,83.0f,115.0f,48.0f),sf);
			
			//Area for data entry
			//Row 3
			
			g.DrawLine(System.Drawing.Pens.Black,48,134,768,134);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Investissement",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,138.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// S/O cells use the same 80-by-16 rectangles as the N / A cells in the English page.
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,138.0f,80.0f,16.0f),sf);
			
			//Row 4
			
			g.DrawLine(System.Drawing.Pens.Black,48,157,768,157);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Investissement non admisible pour déduction 20(11)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,161.0f,120.0f,48.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,175.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,175.0f,80.0f,16.0f),sf);
			
			//Row 5
			
			g.DrawLine(System.Drawing.Pens.Black,48,209,768,209);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Autre ne provenant pas d'une entreprise",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,215.0f,120.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,225.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,225.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,225.0f,80.0f,16.0f),sf);
			
			//Row 6
			
			g.DrawLine(System.Drawing.Pens.Black,48,252,768,252);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Entreprise",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,259.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,259.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,259.0f,80.0f,16.0f),sf);
			
			// The business row's entry field uses the same position as in the English page.
			g.FillUserEntryField(663,259,80,16,true);
			
			//Row 7
			
			g.DrawLine(System.Drawing.Pens.Black,48,281,768,281);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Emploi/autre",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52.0f,286.0f,120.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(429.0f,286.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(544.0f,286.0f,80.0f,16.0f),sf);
			
			g.DrawString("S/O",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(663.0f,286.0f,80.0f,16.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			//Headers
			
			g.DrawString("Suggéré",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(350.0f,319.0f,112.0f,16.0f),sf);
			
			g.DrawString("La saisie des données",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(494.0f,319.0f,130.0f,16.0f),sf);
			
			g.DrawString("Revendiqué",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(647.0f,319.0f,112.0f,16.0f),sf);

			g.FillUserEntryField(513,343,96,16,false);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Réclamez déduction section 20(11)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(78.0f,344.0f,270.0f,16.0f),sf,true);
			
			g.DrawString("Réclamez déduction section 20(12)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(78.0f,368.0f,270.0f,16.0f),sf,true);
			
			g.FillUserEntryField(513,368,96,16,false);
			
			//End of Data Entry Section
			
			
			//Foreign non-business income
			
			g.DrawString("Revenu étranger ne provenant pas d'une entreprise",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,396.0f,377.0f,18.0f),sf);

			
			// From here down, most rows sit 9 units higher than on the English page; this label is
			// at 416 against 425. The rules at the end are shifted by the same amount, so text and
			// rules must be moved together.
			g.DrawString("Impôt sur le revenu ne provenant pas d'une entreprise payé après déduction en vertu du paragraphe\n20(11) et impôt étranger non admissible",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,416.0f,590.0f,32.0f),sf,true);
			
			//Non-eligible foreign tax
			
			g.DrawString("Impôt étranger non-admissible",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,453.0f,227.0f,16.0f),sf);
			
			g.DrawString("Limitation du revenu brut",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(279.0f,453.0f,141.0f,16.0f),sf);

			// The entry field at 428,453 is the English 428,462 moved up 9, in line with the
			// shifted label row.
			g.FillUserEntryField(428,453,96,16,true);
			
			//Subsection 20(12)
			
			g.DrawString("Sous section 20(12) déduction (résident Québec seulement)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,477.0f,365.0f,16.0f),sf);
			
			g.DrawString("Sous section 20(12) déduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,501.0f,365.0f,16.0f),sf);
			
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(525.0f,501.0f,13.0f,16.0f),sf);
			
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(642.0f,501.0f,10.0f,16.0f),sf);
			
			//Income Tax Paid on Employment Income
			
			g.DrawString("Impôt payé sur revenu d'emploi",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,525.0f,590.0f,16.0f),sf,true);
			
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(642.0f,525.0f,10.0f,16.0f),sf);
			
			//Non-business income tax paid to a foreign country
			
			g.DrawString("Impôt sur le revenu ne provenant pas d'une entreprise payé à un pays étranger",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,549.0f,590.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,549.0f,19.0f,16.0f),sf);
			
			//Row II
			
			//Net foreign non-business income
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Revenu étranger net ne provenant pas d'une entreprise",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,573.0f,195.0f,32.0f),sf,true);
			
			g.DrawString("x Crédit d'impôt  fédéral de base",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(394.0f,583.0f,116.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(642.0f,589.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0F,589.0f,19.0f,16.0f),sf);
			
			g.DrawLine(System.Drawing.Pens.Black,260,604,383,604);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Divisé par: revenu net",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,607.0f,195.0f,16.0f),sf);
			
			//Federal Non-business foreign tax credit
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Crédit d'impôt fédéral ne provenant pas d'une entreprise",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(401.0f,621.0f,234.0f,32.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Enter the amount from line 1 or line 2, whichever is less
			
			g.DrawString("Inscrivez le moindre des montants de la ligne 1 ou ligne 2 ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,637.0f,395.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,637.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			
			g.DrawString("Le montant de la ligne 3  ne devrait pas être supérieur au montant de la ligne 42900 de votre annexe 1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,661.0f,570.0f,16.0f),sf);
			
			//Foreign business income
			
			g.DrawString("Revenu étranger d'une entreprise",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(47.0f,687.0f,358.0f,18.0f),sf);
			
			// Bottom-anchoring ends the wrapped text at 705 + 32 = 737, level with the bottom of
			// circle 4 at 721 + 16.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Impôt sur le revenu d'entreprise payé à un pays étranger pour l'année, plus les crédits inutilisés pour impôt étranger de ce pays pour les sept années précédentes, et les trois années après cette année.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,705.0f,590.0f,32.0f),sf,true);
			
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			//Circle
			
			g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,721.0f,19.0f,16.0f),sf);
			
			//Row I
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			//Net foreign business income
			
			g.DrawString("Revenu étranger net d'une entreprise",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,745.0f,209.0f,16.0f),sf,true);
			
			g.DrawString("x Crédit dimpôt  fédéral de base",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(383.0f,745.0f,140.0f,32.0f),sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(642.0f,754.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,754.0f,19.0f,16.0f),sf);
			
			g.DrawLine(System.Drawing.Pens.Black,267,761,373,761);
			
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Divisé par: Revenu net ajusté",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,763.0f,195.0f,16.0f),sf);
			
			//Federal surtax on income you earned outside Canada
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The 64-high box ends at 787 + 64 = 851, level with circle 6 at 835 + 16.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("FÉDÉRAL surtaxe sur le revenu que vous avez gagné à l'extérieur du Canada: montant de la ligne 10 de la partie 2 du formulaire T2203, Impôts provinciaux et territoriaux - Administrations multiples, soit 48% du montant de la ligne 42900 de l'annexe 1. Inscrivez le montant qui s'applique au pays ou les pays que vous avez identifiés en haut de cette page.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,787.0f,590.0f,64.0f),sf,true);
			
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			//Circle
			
			g.DrawString("6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,835.0f,19.0f,16.0f),sf);
			
			//Unnumbered Row
			
			g.DrawString("Additionnez lignes 5 et 6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,859.0f,590.0f,16.0f),sf,true);
			
			//Circle
			
			g.DrawString("7",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,859.0f,19.0f,16.0f),sf);
			
			//Row III
			
			g.DrawString("Additionnez  crédit d'impôt fédéral de base et le montant de la ligne 6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,883.0f,473.0f,16.0f),sf,true);
			
			//Row IV
			//Enter the amount from line 3, if any
			
			g.DrawString("Inscrivez le montant de la ligne 3, selon le cas",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,907.0f,473.0f,16.0f),sf,true);
			
			//Minus sign
			
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(525.0f,907.0f,10.0f,16.0f),sf);
			
			//Equal sign
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(642.0f,907.0f,13.0f,16.0f),sf);
			
			//Circle
			
			g.DrawString("8",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,907.0f,12.0f,16.0f),sf);
			
			//Unnumbered Row
			//Enter the amount from line 4, 7 or 8, whichever is less
			
			g.DrawString("Inscrivez le moins des montants de la ligne 4,7 ou 8",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,931.0f,306.0f,16.0f),sf,true);
			
			//Federal business foreign tax credit
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			// The right edge is 350 + 290 = 640, a few units right of the English 637.
			g.DrawString("Crédit  fédéral de l'entreprise pour impôt étranger ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(350.0f,931.0f,290.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Circle
			
			g.DrawString("9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,931.0f,13.0f,16.0f),sf);
			
			//Unnumbered Row
			
			g.DrawString("Additionnez lignes 3 et 9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,955.0f,375.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			//Federal foreign tax credit
			
			g.DrawString("Crédit  fédéral pour impôt étranger ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(418.0f,955.0f,222.0f,16.0f),sf,true);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			//Circle
			
			g.DrawString("10",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755.0f,955.0f,19.0f,16.0f),sf);
			

			//Unnumbered Row
			
			g.DrawString("Le montant de la ligne 10 ne devrait pas être supérieur au montant de la ligne 42900 de votre annexe 1\nInscrivez  le montant de la ligne 10 à la ligne 40500 de votre annexe 1",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(47.0f,980.0f,637.0f,32.0f),sf);
			

			//Lines between the Data Entry row and Claimed row
			
			g.DrawLine(TaxPens.Regular,358,358,454,358);
			g.DrawLine(TaxPens.Regular,358,383,454,383);
			g.DrawLine(TaxPens.Regular,437,343,437,384);
			
			g.DrawLine(TaxPens.Regular,513,358,609,358);
			g.DrawLine(TaxPens.Regular,513,383,609,383);
			g.DrawLine(TaxPens.Regular,592,343,592,384);
			
			g.DrawLine(TaxPens.Regular,656,358,752,358);
			g.DrawLine(TaxPens.Regular,656,383,752,383);
			g.DrawLine(TaxPens.Regular,735,343,735,384);
			
			//Line between data entry and calculated fields (foreign non-business income)
			
			g.DrawLine(TaxPens.Regular,655,447,751,447);
			
			// The rule at y 447 and the tick from 432 to 448 are the English 456 and 441-457 moved
			// up 9, to match the shifted labels.
			g.DrawLine(TaxPens.Regular,734,432,734,448);
			
			//Lines between claimed and calculated fields
			
			g.DrawLine(TaxPens.Regular,538,468,634,468);
			
			g.DrawLine(TaxPens.Regular,538,516,634,516);
			g.DrawLine(TaxPens.Regular,617,453,617,517);
			
			g.DrawLine(TaxPens.Regular,655,516,751,516);
			g.DrawLine(TaxPens.Regular,655,540,751,540);
			g.DrawLine(TaxPens.Regular,655,564,751,564);
			
			g.DrawLine(TaxPens.Regular,655,604,751,604);
			
			g.DrawLine(TaxPens.Regular,655,652,751,652);
			// The shared tick from 501 to 653 is the English 510-662 moved up 9.
			g.DrawLine(TaxPens.Regular,734,501,734,653);
			
			
			g.DrawLine(TaxPens.Regular,538,604,634,604);
			g.DrawLine(TaxPens.Regular,617,589,617,605);
			
			
			//Lines between Circle 3 and Foreign business income
			g.DrawLine(TaxPens.Regular,655,736,751,736);
			g.DrawLine(TaxPens.Regular,655,769,751,769);
			g.DrawLine(TaxPens.Regular,734,721,734,770);
			
			g.DrawLine(TaxPens.Regular,538,769,634,769);
			g.DrawLine(TaxPens.Regular,617,754,617,770);
			
			
			//Lines between Circles 5-6 and 5-8
			g.DrawLine(TaxPens.Regular,655,850,751,850);
			g.DrawLine(TaxPens.Regular,655,874,751,874);
			
			g.DrawLine(TaxPens.Regular,655,922,751,922);
			g.DrawLine(TaxPens.Regular,655,946,751,946);
			g.DrawLine(TaxPens.Regular,655,970,751,970);
			
			g.DrawLine(TaxPens.Regular,734,835,734,971);
			
			g.DrawLine(TaxPens.Regular,538,898,634,898);
			g.DrawLine(TaxPens.Regular,538,922,634,922);
			g.DrawLine(TaxPens.Regular,617,883,617,923);
		}
		
		#endregion script T2209WS2_PaintFr
	}
}
