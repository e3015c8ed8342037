/*
 * Copies one value per field from other forms into the Comp5 section, choosing the source form and
 * line by a system return-type code, the Province system value or a derived provincial code. Each
 * script takes a CurrentContextCS, reads inputs with GetSystemValue or GetValue, picks one of them
 * through nested if/else blocks, then stores it with Context.Assign under "Comp5" at
 * Context.CurrentMultiple(). Comp5_Comp5_CreditsProv_Script turns Province into a code from 1 to
 * 5. Most later scripts read that stored code back, so its result needs to be current before they
 * run.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// Code Section: Comp5
    sealed partial class Comp5 
    {
		/// <summary>
		/// Picks the Comp437 value: from T1159_2 when NRReturnTypeCode is 1, otherwise from a
		/// provincial form chosen directly by the Province system value rather than by the derived
		/// Comp5_CreditsProv code.
		/// </summary>
		public static void Comp5_Comp437_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_0 = Context.GetSystemValue("NRReturnTypeCode");
			decimal v_1 = 0;
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			decimal v_9 = 0;
			// A return-type code of 1 bypasses the province lookup entirely, so Province is read
			// only in the else branch.
			bool v_10 = v_0 == 1; 
			decimal v_11 = 0;
			decimal v_12 = 0;
			if(v_10)
			{
				v_11 = Context.GetValue("T1159_2", "T1159_Line437");
			}
			else
			{
				v_1 = Context.GetSystemValue("Province");
				bool v_13 = v_1 == 10; 
				if(v_13)
				{
					v_8 = Context.GetValue("T1_5Y", "Line437Y");
				}
				else
				{
					bool v_14 = v_1 == 5; 
					if(v_14)
					{
						v_6 = Context.GetValue("T1_5O", "Line437O");
					}
					else
					{
						bool v_15 = v_1 == 12; 
						if(v_15)
						{
							v_4 = Context.GetValue("T1_4N", "Line437N");
						}
						else
						{
							bool v_16 = v_1 == 13; 
							if(v_16)
							{
								v_2 = Context.GetValue("T1_5Q", "Line437Q");
							}
							else
							{
								// Any province other than 10, 5, 12 or 13 falls through to T1_5
								// Line437G, so this branch is the default rather than a zero.
								v_3 = Context.GetValue("T1_5", "Line437G");
							}
							// Each ternary hands the taken branch's value up one level. Branches
							// not taken keep their initial 0 and are never selected, so the result
							// is exactly one GetValue result. Example: with Province 12, v_7 =
							// v_4, v_9 = v_7 and v_12 = v_9.
							v_5 = v_16 ? v_2 : v_3;
						}
						v_7 = v_15 ? v_4 : v_5;
					}
					v_9 = v_14 ? v_6 : v_7;
				}
				v_12 = v_13 ? v_8 : v_9;
			}
			decimal v_17 = v_10 ? v_11 : v_12;

			Context.Assign("Comp5","Comp437", Context.CurrentMultiple(), v_17);

		}

		/// <summary>
		/// Derives the provincial code that most other scripts branch on: 13 becomes 1, 12 becomes
		/// 2, 5 becomes 3, 10 becomes 4, and, when Context.ToBool(0) is false, every other province
		/// becomes 5.
		/// </summary>
		public static void Comp5_Comp5_CreditsProv_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetSystemValue("Province");
			bool v_2 = v_1 == 13; 
			bool v_3 = v_1 == 12; 
			bool v_4 = v_1 == 5; 
			bool v_5 = v_1 == 10; 
			// Each flag compares a province match with Context.ToBool(0). If that yields false,
			// v_6 through v_9 are true exactly when the province does not match.
			bool v_6 = v_2 == Context.ToBool(0);
			bool v_7 = v_3 == Context.ToBool(0);
			bool v_8 = v_4 == Context.ToBool(0);
			bool v_9 = v_5 == Context.ToBool(0);
			decimal v_10 = 0;
			decimal v_11 = 0;
			decimal v_12 = 0;
			// v_13 is true only when all four comparisons hold. In that case the nested block is
			// skipped and the code is 5.
			bool v_13 = v_6 && v_7 && v_8 && v_9;
			decimal v_14 = 0;
			if(!v_13)
			{
				if(!v_5)
				{
					if(!v_4)
					{
						if(!v_3)
						{
							// This is reached only when neither 10, 5 nor 12 matched, so with v_13
							// false it is Province 13 that yields 1. Example: Province 12 skips
							// this line, v_11 = 2, v_12 = 2 and v_14 = 2, giving a code of 2.
							v_10 = v_2 ? 1 : 0;
						}
						v_11 = v_3 ? 2 : v_10;
					}
					v_12 = v_4 ? 3 : v_11;
				}
				v_14 = v_5 ? 4 : v_12;
			}
			decimal v_15 = v_13 ? 5 : v_14;

			Context.Assign("Comp5","Comp5_CreditsProv", Context.CurrentMultiple(), v_15);

		}

		/// <summary>
		/// Only Province 12 and 13 have a source for Comp438. Every other province stores 0,
		/// because v_5 falls back to the literal 0.
		/// </summary>
		public static void Comp5_Comp438_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetSystemValue("Province");
			decimal v_2 = 0;
			bool v_3 = v_1 == 12; 
			decimal v_4 = 0;
			decimal v_5 = 0;
			if(v_3)
			{
				v_4 = Context.GetValue("T1_4N", "Line438N");
			}
			else
			{
				bool v_6 = v_1 == 13; 
				if(v_6)
				{
					v_2 = Context.GetValue("T1_5Q", "Line438Q");
				}
				v_5 = v_6 ? v_2 : 0;
			}
			decimal v_7 = v_3 ? v_4 : v_5;

			Context.Assign("Comp5","Comp438", Context.CurrentMultiple(), v_7);

		}

		/// <summary>
		/// Chooses the Comp440 source by the stored Comp5_CreditsProv code rather than by Province.
		/// Code 5 reads T1_5, 4 reads T1_5Y, 3 reads T1_5O, 2 reads T1_4N and 1 reads T1_5Q.
		/// </summary>
		public static void Comp5_Comp440_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line440G");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "Line440Y");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "Line440O");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "Line440N");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line440Q");
							}
							// Any code outside 1 to 5, including 0 or a code never assigned, ends
							// here as 0.
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp440", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Uses the same code mapping as Comp440 but stops at code 2. Code 1 has no branch, so it
		/// stores 0 along with any unmatched code.
		/// </summary>
		public static void Comp5_Comp448_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			bool v_7 = v_1 == 5; 
			decimal v_8 = 0;
			decimal v_9 = 0;
			if(v_7)
			{
				v_8 = Context.GetValue("T1_5", "CPPOverpaymentG");
			}
			else
			{
				bool v_10 = v_1 == 4; 
				if(v_10)
				{
					v_5 = Context.GetValue("T1_5Y", "CPPOverpaymentY");
				}
				else
				{
					bool v_11 = v_1 == 3; 
					if(v_11)
					{
						v_3 = Context.GetValue("T1_5O", "CPPOverpaymentO");
					}
					else
					{
						bool v_12 = v_1 == 2; 
						if(v_12)
						{
							v_2 = Context.GetValue("T1_4N", "CPPOverpaymentN");
						}
						v_4 = v_12 ? v_2 : 0;
					}
					v_6 = v_11 ? v_3 : v_4;
				}
				v_9 = v_10 ? v_5 : v_6;
			}
			decimal v_13 = v_7 ? v_8 : v_9;

			Context.Assign("Comp5","Comp448", Context.CurrentMultiple(), v_13);

		}

		/// <summary>
		/// Follows the five-way code mapping. For code 1 the field read is Line451Q, whereas codes
		/// 2 to 5 read EIRefund fields.
		/// </summary>
		public static void Comp5_Comp450_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "EIRefundG");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "EIRefundY");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "EIRefundO");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "EIRefundN");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line451Q");
							}
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp450", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Uses the five-way code mapping, reading Line452 from the matching form, and stores 0 for
		/// codes outside 1 to 5.
		/// </summary>
		public static void Comp5_Comp452_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line452G");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "Line452Y");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "Line452O");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "Line452N");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line452Q");
							}
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp452", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Same selection as Comp452, applied to the Line453 fields.
		/// </summary>
		public static void Comp5_Comp453_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line453G");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "Line453Y");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "Line453O");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "Line453N");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line453Q");
							}
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp453", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Copies S11_CTC into Comp45350 unchanged, with no branching.
		/// </summary>
		public static void Comp5_Comp45350_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("S11", "S11_CTC");

			Context.Assign("Comp5","Comp45350", Context.CurrentMultiple(), v_1);

		}

		/// <summary>
		/// Copies MHRTC_cr from MHRTC_3 into Comp45355 unchanged.
		/// </summary>
		public static void Comp5_Comp45355_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("MHRTC_3", "MHRTC_cr");

			Context.Assign("Comp5","Comp45355", Context.CurrentMultiple(), v_1);

		}

		/// <summary>
		/// For the matched code this script reads two lines from the same form and stores their
		/// sum. Example: code 3 with Line454O = 120 and Line456O = 30 stores 150.
		/// </summary>
		public static void Comp5_Comp454_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			decimal v_12 = 0;
			decimal v_13 = 0;
			decimal v_14 = 0;
			// The match flags are computed before branching. They test the same equalities as the
			// other scripts, only with the operands reversed.
			bool v_15 = 4 == v_1; 
			decimal v_16 = 0;
			decimal v_17 = 0;
			decimal v_18 = 0;
			decimal v_19 = 0;
			bool v_20 = 3 == v_1; 
			decimal v_21 = 0;
			decimal v_22 = 0;
			decimal v_23 = 0;
			decimal v_24 = 0;
			bool v_25 = 2 == v_1; 
			bool v_30 = 1 == v_1; 
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line454G");
				v_11 = Context.GetValue("T1_5", "Line456G");
				v_12 = v_10 + v_11;
			}
			else
			{
				if(v_15)
				{
					v_13 = Context.GetValue("T1_5Y", "Line454Y");
					v_14 = Context.GetValue("T1_5Y", "Line456Y");
					v_7 = v_13 + v_14;
				}
				else
				{
					if(v_20)
					{
						v_16 = Context.GetValue("T1_5O", "Line454O");
						v_17 = Context.GetValue("T1_5O", "Line456O");
						v_5 = v_16 + v_17;
					}
					else
					{
						if(v_25)
						{
							v_18 = Context.GetValue("T1_4N", "Line454N");
							v_19 = Context.GetValue("T1_4N", "Line456N");
							v_3 = v_18 + v_19;
						}
						else
						{
							if(v_30)
							{
								v_21 = Context.GetValue("T1_5Q", "Line454Q");
								v_22 = Context.GetValue("T1_5Q", "Line456Q");
								v_2 = v_21 + v_22;
							}
							else
							{
								// Codes outside 1 to 5 set v_23 to 0, and that value is what v_4
								// carries upward.
								v_23 = 0;
							}
							v_4 = v_30 ? v_2 : v_23;
						}
						v_6 = v_25 ? v_3 : v_4;
					}
					v_8 = v_20 ? v_5 : v_6;
				}
				v_24 = v_15 ? v_7 : v_8;
			}
			decimal v_31 = v_9 ? v_12 : v_24;

			Context.Assign("Comp5","Comp454", Context.CurrentMultiple(), v_31);

		}

		/// <summary>
		/// Five-way code mapping for the Line457 fields, with 0 for unmatched codes.
		/// </summary>
		public static void Comp5_Comp457_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line457G");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "Line457Y");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "Line457O");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "Line457N");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line457Q");
							}
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp457", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Scales OFC_WS Line468 by a quarter and rounds the product to two places through
		/// Context.Round.
		/// </summary>
		public static void Comp5_Comp46900_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("OFC_WS", "Line468");
			Context.Maximum(new object[]{v_1, 1000});
			// The product is taken from v_1 as read, because the result of the Maximum call on the
			// previous line is not kept. Example: 1,000 × 0.25 = 250.00.
			decimal v_2 = v_1 * 0.25M;
			decimal v_3 = Context.Round(v_2, 2);

			Context.Assign("Comp5","Comp46900", Context.CurrentMultiple(), v_3);

		}

		/// <summary>
		/// Stores whatever Context.SumAllCondionally returns for form T5013, field T5013Box236 with
		/// the condition arguments "", "=" and 0, with no further arithmetic.
		/// </summary>
		public static void Comp5_Comp47555_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.SumAllCondionally("T5013", "T5013Box236", "", "=", 0); 

			Context.Assign("Comp5","Comp47555", Context.CurrentMultiple(), v_1);

		}

		/// <summary>
		/// Copies FuelTaxCredit from T2043_3 into Comp47556 unchanged.
		/// </summary>
		public static void Comp5_Comp47556_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("T2043_3", "FuelTaxCredit");

			Context.Assign("Comp5","Comp47556", Context.CurrentMultiple(), v_1);

		}

		/// <summary>
		/// Five-way code mapping for the Line476 fields, with 0 for unmatched codes.
		/// </summary>
		public static void Comp5_Comp476_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			bool v_9 = v_1 == 5; 
			decimal v_10 = 0;
			decimal v_11 = 0;
			if(v_9)
			{
				v_10 = Context.GetValue("T1_5", "Line476G");
			}
			else
			{
				bool v_12 = v_1 == 4; 
				if(v_12)
				{
					v_7 = Context.GetValue("T1_5Y", "Line476Y");
				}
				else
				{
					bool v_13 = v_1 == 3; 
					if(v_13)
					{
						v_5 = Context.GetValue("T1_5O", "Line476O");
					}
					else
					{
						bool v_14 = v_1 == 2; 
						if(v_14)
						{
							v_3 = Context.GetValue("T1_4N", "Line476N");
						}
						else
						{
							bool v_15 = v_1 == 1; 
							if(v_15)
							{
								v_2 = Context.GetValue("T1_5Q", "Line476Q");
							}
							v_4 = v_15 ? v_2 : 0;
						}
						v_6 = v_14 ? v_3 : v_4;
					}
					v_8 = v_13 ? v_5 : v_6;
				}
				v_11 = v_12 ? v_7 : v_8;
			}
			decimal v_16 = v_9 ? v_10 : v_11;

			Context.Assign("Comp5","Comp476", Context.CurrentMultiple(), v_16);

		}

		/// <summary>
		/// Only codes 5, 4 and 3 have a source for Comp479. Codes 1 and 2, and any other value,
		/// store 0.
		/// </summary>
		public static void Comp5_Comp479_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("Comp5", "Comp5_CreditsProv");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			bool v_5 = v_1 == 5; 
			decimal v_6 = 0;
			decimal v_7 = 0;
			if(v_5)
			{
				v_6 = Context.GetValue("T1_5", "Line479G");
			}
			else
			{
				bool v_8 = v_1 == 4; 
				if(v_8)
				{
					v_3 = Context.GetValue("T1_5Y", "Line479Y");
				}
				else
				{
					bool v_9 = v_1 == 3; 
					if(v_9)
					{
						v_2 = Context.GetValue("T1_5O", "Line479O");
					}
					v_4 = v_9 ? v_2 : 0;
				}
				v_7 = v_8 ? v_3 : v_4;
			}
			decimal v_10 = v_5 ? v_6 : v_7;

			Context.Assign("Comp5","Comp479", Context.CurrentMultiple(), v_10);

		}

		/// <summary>
		/// Chooses the balance or refund amount. When NRReturnTypeCode is 1 it reads
		/// T1159_Refund_Balance. Otherwise it reads the numbered line of whichever provincial form
		/// matches Comp5_CreditsProv.
		/// </summary>
		public static void Comp5_Balrefund_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = Context.GetSystemValue("NRReturnTypeCode");
			decimal v_2 = 0;
			decimal v_3 = 0;
			decimal v_4 = 0;
			decimal v_5 = 0;
			decimal v_6 = 0;
			decimal v_7 = 0;
			decimal v_8 = 0;
			decimal v_9 = 0;
			decimal v_10 = 0;
			decimal v_11 = 0;
			decimal v_12 = 0;
			bool v_13 = v_1 == 1; 
			decimal v_14 = 0;
			decimal v_15 = 0;
			if(v_13)
			{
				v_14 = Context.GetValue("T1159_2", "T1159_Refund_Balance");
			}
			else
			{
				// Unlike Comp437, this branch uses the stored provincial code, so it depends on
				// Comp5_CreditsProv having been assigned already.
				v_2 = Context.GetValue("Comp5", "Comp5_CreditsProv");
				bool v_16 = v_2 == 5; 
				if(v_16)
				{
					v_10 = Context.GetValue("T1_5", "T1_5_20");
				}
				else
				{
					bool v_17 = v_2 == 4; 
					if(v_17)
					{
						v_7 = Context.GetValue("T1_5Y", "T1_5Y_22");
					}
					else
					{
						bool v_18 = v_2 == 3; 
						if(v_18)
						{
							v_6 = Context.GetValue("T1_5O", "T1_5O_20");
						}
						else
						{
							bool v_19 = v_2 == 2; 
							if(v_19)
							{
								v_5 = Context.GetValue("T1_4N", "T1_4N_25");
							}
							else
							{
								bool v_20 = v_2 == 1; 
								if(v_20)
								{
									v_4 = Context.GetValue("T1_5Q", "T1_5Q_24");
								}
								// An unmatched code gives v_8 = 0, which flows up through v_9,
								// v_12, v_11 and v_15. Example: code 0 with a return-type code
								// other than 1 stores 0.
								v_8 = v_20 ? v_4 : 0;
							}
							v_9 = v_19 ? v_5 : v_8;
						}
						v_12 = v_18 ? v_6 : v_9;
					}
					v_11 = v_17 ? v_7 : v_12;
				}
				v_15 = v_16 ? v_10 : v_11;
			}
			decimal v_21 = v_13 ? v_14 : v_15;

			Context.Assign("Comp5","Balrefund", Context.CurrentMultiple(), v_21);

		}

		/// <summary>
		/// Assigns a constant 0 to Comp5Print and reads no inputs.
		/// </summary>
		public static void Comp5_Comp5Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_1 = 0;

			Context.Assign("Comp5","Comp5Print", Context.CurrentMultiple(), v_1);

		}

    }
}
