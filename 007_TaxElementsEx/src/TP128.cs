/*
 * Computes the fields of each TP128 copy from the related T776_1 rental record, T5013, TP128_2,
 * TP128_4, WS0 and system text, then stores each result with Context.Assign. Fields ending in No
 * or Gross, and GrossLoyers and EmptyTP128, build on GetPrevious of the same field, so they carry
 * a running count, sum or flag from copy to copy. The FGS128 flag acts as a 0/1 multiplier that
 * switches off L32, L34, L36 and L38 when T5013R is positive. Several scripts depend on others
 * having run first: the L38 and TP128_34 chain, the L36 and L0Z361 chain, and the L20, TP128_163
 * and TP128_164 address chain. Some scripts write into the TP128_2 sheet rather than TP128.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class TP128
	{
		/// <summary>
		/// Adds one to the TP128No that GetPrevious returns. If that value is 0 for the first copy,
		/// the copies are numbered 1, 2, 3 and so on. TP128_1, TP128_92, TP128_161 and TP128_170
		/// all read this number.
		/// </summary>
		public static void TP128_TP128No_Script(CurrentContextCS Context)
		{
			decimal RtnRow_Value;
			decimal v_TP128No = Context.GetPrevious("TP128", "TP128No");
			decimal v_TP128_3 = v_TP128No + 1;
			RtnRow_Value = v_TP128_3;
			Context.Assign("TP128", "TP128No", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_ProvLine36_Script(CurrentContextCS Context)
		{
			string RtnRow_Value = Context.GetRelatedValueStr("TP128", "L18p");
			Context.Assign("TP128", "ProvLine36", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_FGS128_Script(CurrentContextCS Context)
		{
			decimal v_5013R = Context.GetRelatedValue("T5013", "T5013R");
			// True only when T5013R is zero or negative; this flag is used as a 0/1 multiplier by
			// L32, L34, L36 and L38 and is added into TP128NORRANIANo.
			bool RtnRow_Value = !(v_5013R > 0);
			Context.Assign("TP128", "FGS128", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Uses T776_1_NORRANIAPercent when it is positive and 1 otherwise, multiplied by FGS128.
		/// For example, a percent of 0.25 with the flag on gives 0.25, and with the flag off it
		/// gives 0. FGS128 must already be assigned.
		/// </summary>
		public static void TP128_L38_Script(CurrentContextCS Context)
		{
			decimal v_776P = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");
			decimal v_776_New = (v_776P > 0 ? v_776P : 1);
			decimal v_FGS = Context.GetValue("TP128", "FGS128");
			decimal RtnRow_Value = v_776_New * v_FGS;
			Context.Assign("TP128", "L38", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Running sum: adds this copy's TP128_2 L377 to the total carried by GetPrevious.
		/// </summary>
		public static void TP128_L377Gross_Script(CurrentContextCS Context)
		{
			decimal v_GrossMultiples = Context.GetPrevious("TP128", "L377Gross");
			decimal v_L377 = Context.GetValue("TP128_2", "L377");
			decimal RtnRow_Value = v_GrossMultiples + v_L377;
			Context.Assign("TP128", "L377Gross", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128_2_Script(CurrentContextCS Context)
		{
			string v_TPF = Context.GetValueStr("TPF_1_W", "Autorisation");
			string RtnRow_Value = v_TPF;
			Context.Assign("TP128", "TP128_2", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// True when this copy's number equals WS0 nTP128s. Only a copy whose TP128No matches that
		/// value gets the flag.
		/// </summary>
		public static void TP128_TP128_92_Script(CurrentContextCS Context)
		{
			decimal v_5013X = Context.GetValue("WS0", "nTP128s");
			decimal v_128 = Context.GetValue("TP128", "TP128No");
			bool RtnRow_Value = v_5013X == v_128;
			Context.Assign("TP128", "TP128_92", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// The first copy gets an empty label. Later copies get "# " followed by the number with no
		/// decimals; for example, copy 3 gives "# 3".
		/// </summary>
		public static void TP128_TP128_1_Script(CurrentContextCS Context)
		{
			decimal v_TP128No = Context.GetValue("TP128", "TP128No");
			bool v_IfBranch = (v_TP128No > 1);
			string v_BranchResult = String.Empty;
			if (v_IfBranch)
			{
				string v_String = Context.DoubleToStr(v_TP128No, 0);
				v_BranchResult = Context.Concatenate("# ", v_String);
			}
			string RtnRow_Value = (v_IfBranch ? v_BranchResult : "");
			Context.Assign("TP128", "TP128_1", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Running sum of TP128_2 TP128_90, built the same way as L377Gross.
		/// </summary>
		public static void TP128_L378Gross_Script(CurrentContextCS Context)
		{
			decimal v_GrossTOTAL = Context.GetPrevious("TP128", "L378Gross");
			decimal v_TP128_90 = Context.GetValue("TP128_2", "TP128_90");
			decimal RtnRow_Value = v_GrossTOTAL + v_TP128_90;
			Context.Assign("TP128", "L378Gross", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128_113_Script(CurrentContextCS Context)
		{
			bool v_TLoss1 = Context.GetRelatedValueBool("T776_2", "TLoss1");
			bool RtnRow_Value = v_TLoss1;
			Context.Assign("TP128", "TP128_113", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// This address check only runs when TP128_2 L110 or TP128_79 is nonzero; otherwise the
		/// result is false. The ternary then reduces to a plain OR, so the flag is true if any one
		/// of number, street, city, province (L18p) or postal code (L20) is blank.
		/// </summary>
		public static void TP128_TP128_InvalidAddress1_Script(CurrentContextCS Context)
		{
			decimal v_TP128_2_L110 = Context.GetRelatedValue("TP128_2", "L110");
			bool v_Boolean3 = (v_TP128_2_L110 != 0);
			decimal v_TP128_TP128_79 = Context.GetRelatedValue("TP128_2", "TP128_79");
			bool v_Boolean4 = (v_TP128_TP128_79 != 0);
			bool v_Or1 = (v_Boolean3 || v_Boolean4);
			bool v_BranchResult5 = false;
			if (v_Or1)
			{
				string v_TP128_Number = Context.GetValueStr("TP128", "TP128Number");
				bool v_IfBlank1 = Context.IfBlank(v_TP128_Number);
				string v_TP128_Street = Context.GetValueStr("TP128", "TP128Street");
				bool v_IfBlank2 = Context.IfBlank(v_TP128_Street);
				string v_TP128_City = Context.GetValueStr("TP128", "TP128City");
				bool v_IfBlank3 = Context.IfBlank(v_TP128_City);
				string v_TP128_Province = Context.GetValueStr("TP128", "L18p");
				bool v_IfBlank4 = Context.IfBlank(v_TP128_Province);
				string v_TP128_PostalCode = Context.GetValueStr("TP128", "L20");
				bool v_IfBlank5 = Context.IfBlank(v_TP128_PostalCode);
				v_BranchResult5 = (((v_IfBlank1 || v_IfBlank2 || v_IfBlank3) || v_IfBlank4) ? true : v_IfBlank5);
			}
			bool RtnRow_Value = (v_Or1 ? v_BranchResult5 : false);
			Context.Assign("TP128", "TP128_InvalidAddress1", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Joins surname and first names with one space between them, for example "Smith Anne".
		/// </summary>
		public static void TP128_TP128_12_Script(CurrentContextCS Context)
		{
			string v_SurName = Context.GetSystemText("Surname");
			string v_FirstNames = Context.GetSystemText("Firstnames");
			string RtnRow_Value = Context.FormatText("{0} {1}", v_SurName, v_FirstNames);
			Context.Assign("TP128", "TP128_12", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_L11_Script(CurrentContextCS Context)
		{
			decimal v_SIN = Context.GetSystemValue("SIN");
			decimal RtnRow_Value = v_SIN;
			Context.Assign("TP128", "L11", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128_15_Script(CurrentContextCS Context)
		{
			string v_TheYear = Context.GetSystemText("TheYear");
			string RtnRow_Value = v_TheYear;
			Context.Assign("TP128", "TP128_15", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// The number, street and city scripts copy the related T776_1 text in upper case.
		/// InvalidAddress1 and TP128_164 later read these upper-cased values.
		/// </summary>
		public static void TP128_TP128Number_Script(CurrentContextCS Context)
		{
			string v_RTNumber = Context.GetRelatedValueStr("T776_1", "T776Number");
			string v_UpperCase1 = Context.UpperCase(v_RTNumber);
			string RtnRow_Value = v_UpperCase1;
			Context.Assign("TP128", "TP128Number", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128Street_Script(CurrentContextCS Context)
		{
			string v_RTAddress = Context.GetRelatedValueStr("T776_1", "Address1");
			string v_UpperCase2 = Context.UpperCase(v_RTAddress);
			string RtnRow_Value = v_UpperCase2;
			Context.Assign("TP128", "TP128Street", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128City_Script(CurrentContextCS Context)
		{
			string v_776City = Context.GetRelatedValueStr("T776_1", "T776City");
			string v_UpperCase3 = Context.UpperCase(v_776City);
			string RtnRow_Value = v_UpperCase3;
			Context.Assign("TP128", "TP128City", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_L18p_Script(CurrentContextCS Context)
		{
			// Reads the related copy of T776_1, like the other address fields. Adding 10000 to the
			// instance gives the province as shown, as E2_T776_1 reads it.
			string v_TRProv = Context.GetValueStr("T776_1", Context.CurrentMultiple() + 10000, "T776Province");
			string v_UpperCase6 = Context.UpperCase(v_TRProv);
			string RtnRow_Value = v_UpperCase6;
			Context.Assign("TP128", "L18p", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// When the PostalCode check on RentalPCode fails, L20 becomes an empty string. TP128_163,
		/// TP128_164 and InvalidAddress1 all read L20 afterwards, so an empty value there makes
		/// InvalidAddress1 true whenever it runs its check.
		/// </summary>
		public static void TP128_L20_Script(CurrentContextCS Context)
		{
			string v_RTPCode = Context.GetRelatedValueStr("T776_1", "RentalPCode");
			bool v_PostalCode1 = Context.PostalCode(v_RTPCode);
			string v_BranchResult3 = String.Empty;
			if (v_PostalCode1)
			{
				string v_FalseResult1 = String.Empty;
				string v_StripStr = Context.GetSystemText("0");
				v_FalseResult1 = Context.StripChar(" ", v_StripStr);
				v_BranchResult3 = v_FalseResult1;
			}
			string v_TrueResult1 = (v_PostalCode1 ? v_BranchResult3 : "");
			string v_UpperCase2 = Context.UpperCase(v_TrueResult1);
			string RtnRow_Value = v_UpperCase2;
			Context.Assign("TP128", "L20", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// The Boolean T776_1_NORRANIAFinal becomes 0 or 1 and is multiplied by FGS128, so L32 is 1
		/// only when both are true.
		/// </summary>
		public static void TP128_L32_Script(CurrentContextCS Context)
		{
			bool v_776SH = Context.GetRelatedValueBool("T776_1", "T776_1_NORRANIAFinal");
			decimal v_FGS = Context.GetValue("TP128", "FGS128");
			decimal v_Double1 = Context.ToDouble(v_776SH) * v_FGS;
			decimal RtnRow_Value = v_Double1;
			Context.Assign("TP128", "L32", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_L34_Script(CurrentContextCS Context)
		{
			decimal v_776NU = Context.GetRelatedValue("T776_1", "Units1");
			decimal v_FGS = Context.GetValue("TP128", "FGS128");
			decimal v_Mult1 = v_776NU * v_FGS;
			decimal RtnRow_Value = v_Mult1;
			Context.Assign("TP128", "L34", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// RentPersonal times the flag, scaled by 100. For example, 0.4 gives 40, and any positive
		/// T5013R gives 0. L0Z361 reads this result.
		/// </summary>
		public static void TP128_L36_Script(CurrentContextCS Context)
		{
			decimal v_776P = Context.GetRelatedValue("T776_1", "RentPersonal");
			decimal v_FGS = Context.GetValue("TP128", "FGS128");
			decimal v_Mult = v_776P * v_FGS;
			decimal v_Mult1 = v_Mult * 100;
			decimal RtnRow_Value = v_Mult1;
			Context.Assign("TP128", "L36", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// TP128_34 is L38 scaled by 100. With no percent set and the flag on, it is 100, and
		/// H00Z38 adds it into its share total.
		/// </summary>
		public static void TP128_TP128_34_Script(CurrentContextCS Context)
		{
			decimal v_128F = Context.GetValue("TP128", "L38");
			decimal v_Mult4 = v_128F * 100;
			decimal RtnRow_Value = v_Mult4;
			Context.Assign("TP128", "TP128_34", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Passes 1 and WS0 EDI128 to IncludePage and stores whether the page is included.
		/// </summary>
		public static void TP128_TP128_169_Script(CurrentContextCS Context)
		{
			string v_EDI128 = Context.GetValueStr("WS0", "EDI128");
			bool v_Print2 = Context.IncludePage(1, v_EDI128);
			bool RtnRow_Value = v_Print2;
			Context.Assign("TP128", "TP128_169", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// True once L36 reaches 100, which means RentPersonal of at least 1 with FGS128 on.
		/// </summary>
		public static void TP128_L0Z361_Script(CurrentContextCS Context)
		{
			decimal v_128C = Context.GetValue("TP128", "L36");
			bool RtnRow_Value = (v_128C >= 100);
			Context.Assign("TP128", "L0Z361", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// L51 and L56 scale the first and second owner shares by 100, as H00Z38 does for shares 3
		/// to 5.
		/// </summary>
		public static void TP128_L51_Script(CurrentContextCS Context)
		{
			decimal v_776R1 = Context.GetRelatedValue("T776_1", "rentPShare1");
			decimal v_Mult6 = v_776R1 * 100;
			decimal RtnRow_Value = v_Mult6;
			Context.Assign("TP128", "L51", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// rentRow1 picks whose address goes into TP128_39: 5 gives Owner4Address, 4 gives Owner3,
		/// 3 gives Owner2, 2 gives Owner1 and 1 gives the spouse's RentPSpAdd. Any other value,
		/// including 0, gives an empty string. Only the chosen field is read, and the nested
		/// ternaries pass that one value outward.
		/// </summary>
		public static void TP128_TP128_39_Script(CurrentContextCS Context)
		{
			decimal v_776RS1 = Context.GetRelatedValue("T776_1", "rentRow1");
			string v_BranchResult10 = String.Empty;
			string v_Owner1Address = string.Empty;
			string v_SpouseAddress = string.Empty;
			string v_Owner2Address = string.Empty;
			string v_Owner3Address = string.Empty;
			string v_BranchResult15 = string.Empty;
			bool v_Is2 = (v_776RS1 == 5);
			string v_Owner4Address = string.Empty;
			string v_BranchResult0 = string.Empty;
			if (v_Is2)
			{
				v_Owner4Address = Context.GetRelatedValueStr("T776_1", "Owner4Address");
			}
			else
			{
				bool v_Is3 = (v_776RS1 == 4);
				if (v_Is3)
				{
					v_Owner3Address = Context.GetRelatedValueStr("T776_1", "Owner3Address");
				}
				else
				{
					bool v_Is4 = (v_776RS1 == 3);
					if (v_Is4)
					{
						v_Owner2Address = Context.GetRelatedValueStr("T776_1", "Owner2Address");
					}
					else
					{
						bool v_Is5 = (v_776RS1 == 2);
						if (v_Is5)
						{
							v_Owner1Address = Context.GetRelatedValueStr("T776_1", "Owner1Address");
						}
						else
						{
							bool v_Is6 = (v_776RS1 == 1);
							string v_FalseResult2 = String.Empty;
							if (v_Is6)
							{
								v_SpouseAddress = Context.GetRelatedValueStr("T776_1", "RentPSpAdd");
							}
							v_FalseResult2 = (v_Is6 ? v_SpouseAddress : "");
							v_BranchResult15 = v_FalseResult2;
						}
						v_BranchResult15 = (v_Is5 ? v_Owner1Address : v_BranchResult15);
					}
					v_BranchResult10 = (v_Is4 ? v_Owner2Address : v_BranchResult15);
				}
				v_BranchResult0 = (v_Is3 ? v_Owner3Address : v_BranchResult10);
			}
			string RtnRow_Value = (v_Is2 ? v_Owner4Address : v_BranchResult0);
			Context.Assign("TP128", "TP128_39", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_L56_Script(CurrentContextCS Context)
		{
			decimal v_776R2 = Context.GetRelatedValue("T776_1", "rentPShare2");
			decimal v_Mult7 = v_776R2 * 100;
			decimal RtnRow_Value = v_Mult7;
			Context.Assign("TP128", "L56", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Same selection as TP128_39, but driven by rentRow2 for the second row.
		/// </summary>
		public static void TP128_TP128_45_Script(CurrentContextCS Context)
		{
			decimal v_776RS2 = Context.GetRelatedValue("T776_1", "rentRow2");
			string v_BranchResult18 = String.Empty;
			string v_SpouseAddress = string.Empty;
			string v_Owner1Address = string.Empty;
			string v_Owner2Address = string.Empty;
			string v_Owner3Address = string.Empty;
			string v_BranchResult13 = string.Empty;
			bool v_Is7 = (v_776RS2 == 5);
			string v_Owner4Address = string.Empty;
			string v_BranchResult3_18 = string.Empty;
			if (v_Is7)
			{
				v_Owner4Address = Context.GetRelatedValueStr("T776_1", "Owner4Address");
			}
			else
			{
				bool v_Is8 = (v_776RS2 == 4);
				if (v_Is8)
				{
					v_Owner3Address = Context.GetRelatedValueStr("T776_1", "Owner3Address");
				}
				else
				{
					bool v_Is9 = (v_776RS2 == 3);
					if (v_Is9)
					{
						v_Owner2Address = Context.GetRelatedValueStr("T776_1", "Owner2Address");
					}
					else
					{
						bool v_Is10 = (v_776RS2 == 2);
						if (v_Is10)
						{
							v_Owner1Address = Context.GetRelatedValueStr("T776_1", "Owner1Address");
						}
						else
						{
							bool v_Is11 = (v_776RS2 == 1);
							string v_FalseResult5 = String.Empty;
							if (v_Is11)
							{
								v_SpouseAddress = Context.GetRelatedValueStr("T776_1", "RentPSpAdd");
							}
							v_FalseResult5 = (v_Is11 ? v_SpouseAddress : "");
							v_BranchResult3_18 = v_FalseResult5;
						}
						v_BranchResult3_18 = (v_Is10 ? v_Owner1Address : v_BranchResult3_18);
					}
					v_BranchResult13 = (v_Is9 ? v_Owner2Address : v_BranchResult3_18);
				}
				v_BranchResult18 = (v_Is8 ? v_Owner3Address : v_BranchResult13);
			}
			string RtnRow_Value = (v_Is7 ? v_Owner4Address : v_BranchResult18);
			Context.Assign("TP128", "TP128_45", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Writes into the TP128_2 sheet. The result is whether IncludePage accepts form TPF_1_Y
		/// for the related PrintTP128 value.
		/// </summary>
		public static void TP128_TP128_160_Script(CurrentContextCS Context)
		{
			decimal v_128F = Context.GetValue("TP128_2", "L110");
			decimal v_Int4 = Context.GetRelatedValue("TP128", "PrintTP128");
			bool v_Print3 = Context.IncludePage(v_Int4, "TPF_1_Y");
			bool RtnRow_Value = v_Print3;
			Context.Assign("TP128_2", "TP128_160", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Running sum of the related TP128_2 L110 across copies.
		/// </summary>
		public static void TP128_GrossLoyers_Script(CurrentContextCS Context)
		{
			decimal v_GrossLoyers = Context.GetPrevious("TP128", "GrossLoyers");
			decimal v_128F = Context.GetRelatedValue("TP128_2", "L110");
			decimal v_GrossLoyers2 = v_GrossLoyers + v_128F;
			decimal RtnRow_Value = v_GrossLoyers2;
			Context.Assign("TP128", "GrossLoyers", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// TP128_161 and TP128_170 ask IncludeMultiples whether this copy number is included.
		/// TP128_161 asks about TPF_1_Y and TP128_170 asks about the form named in WS0 EDI128.
		/// </summary>
		public static void TP128_TP128_161_Script(CurrentContextCS Context)
		{
			string v_TPForm = "TPF_1_Y";
			decimal v_TP128_No = Context.GetValue("TP128", "TP128No");
			bool v_Print4 = Context.IncludeMultiples(v_TPForm, v_TP128_No);
			bool RtnRow_Value = v_Print4;
			Context.Assign("TP128", "TP128_161", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Adds the six ownership percentages (TP128_34, L51, L56 and shares 3 to 5 times 100) and
		/// writes 1 into TP128_2 H00Z38 unless they total exactly 100. For example, 50 + 30 + 20
		/// gives 0, but three shares of 33.33 total 99.99 and give 1, because decimal comparison is
		/// exact.
		/// </summary>
		public static void TP128_H00Z38_Script(CurrentContextCS Context)
		{
			decimal v_128F = Context.GetValue("TP128", "TP128_34");
			decimal v_128S = Context.GetValue("TP128", "L51");
			decimal v_128Z = Context.GetValue("TP128", "L56");
			decimal v_7F8H = Context.GetRelatedValue("T776_1", "rentPShare3");
			decimal v_Int10 = v_7F8H * 100;
			decimal v_7F8I = Context.GetRelatedValue("T776_1", "rentPShare4");
			decimal v_Int11 = v_7F8I * 100;
			decimal v_7F8J = Context.GetRelatedValue("T776_1", "rentPShare5");
			decimal v_Int12 = v_7F8J * 100;
			decimal v_Summary1 = v_128F + v_128S + v_128Z + v_Int10 + v_Int11 + v_Int12;
			decimal v_IIf11 = ((v_Summary1 != 100) ? 1 : 0);
			decimal RtnRow_Value = v_IIf11;
			Context.Assign("TP128_2", "H00Z38", Context.CurrentMultiple(), RtnRow_Value);
		}

		public static void TP128_TP128_170_Script(CurrentContextCS Context)
		{
			string v_EDI128 = Context.GetValueStr("WS0", "EDI128");
			decimal v_128No = Context.GetValue("TP128", "TP128No");
			bool v_Print5 = Context.IncludeMultiples(v_EDI128, v_128No);
			bool RtnRow_Value = v_Print5;
			Context.Assign("TP128", "TP128_170", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Running sum that adds RL_15Sum_1 RL_15S_3 for each copy, plus Rent9946 only when T5013R
		/// is positive. When T5013R is zero or negative, Rent9946 is neither read nor added.
		/// </summary>
		public static void TP128_L391Gross_Script(CurrentContextCS Context)
		{
			decimal v_GrossSubTotal = Context.GetPrevious("TP128", "L391Gross");
			decimal v_5013R = Context.GetRelatedValue("T5013", "T5013R");
			decimal v_776X = 0;
			if (v_5013R > 0)
			{
				v_776X = Context.GetRelatedValue("T776_1", "Rent9946");
			}
			decimal v_776X_New = (v_5013R > 0 ? v_776X : 0);
			decimal v_L391Gross = Context.GetValue("RL_15Sum_1", "RL_15S_3");
			decimal v_Sum1 = v_GrossSubTotal + v_776X_New + v_L391Gross;
			decimal RtnRow_Value = v_Sum1;
			Context.Assign("TP128", "L391Gross", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// A blank postal code stays empty and any length other than 7 passes through unchanged. A
		/// seven-character code joins the two three-character pieces that start at positions 1 and
		/// 5, dropping the middle separator. For example, "H2X 1Y4" becomes "H2X1Y4" if MidString
		/// counts from 1.
		/// </summary>
		public static void TP128_TP128_163_Script(CurrentContextCS Context)
		{
			string v_TP128PostalCode = Context.GetValueStr("TP128", "L20");
			string v_BranchResult = String.Empty;
			bool v_IfBlank = Context.IfBlank(v_TP128PostalCode);
			string v_FalseResult = String.Empty;
			if (!v_IfBlank)
			{
				decimal v_Length1 = Context.Length(v_TP128PostalCode);
				bool v_Is = (v_Length1 == 7);
				string v_FalseResult1 = String.Empty;
				if (v_Is)
				{
					string v_Str2 = Context.MidString(v_TP128PostalCode, 1, 3);
					string v_Str3 = Context.MidString(v_TP128PostalCode, 5, 3);
					v_FalseResult1 = Context.Concatenate(v_Str2, v_Str3);
				}
				v_FalseResult = (v_Is ? v_FalseResult1 : v_TP128PostalCode);
			}
			string v_TrueResult = (v_IfBlank ? "" : v_FalseResult);
			string RtnRow_Value = v_TrueResult;
			Context.Assign("TP128", "TP128_163", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Builds city*province*postal code. The city falls back to system text City and is cut to
		/// 28 characters. The province comes from ProvLine36, falling back to POProv. The postal
		/// code comes from TP128_163, falling back to PCode, with spaces removed. It must run after
		/// TP128_163 and ProvLine36 are assigned.
		/// </summary>
		public static void TP128_TP128_164_Script(CurrentContextCS Context)
		{
			string v_TP128City = Context.GetValueStr("TP128", "TP128City");
			bool v_IfBlank5 = Context.IfBlank(v_TP128City);
			string v_BranchResult7 = String.Empty;
			if (v_IfBlank5)
			{
				v_BranchResult7 = Context.GetSystemText("City");
			}
			string v_TrueResult4 = (v_IfBlank5 ? v_BranchResult7 : v_TP128City);
			string v_Left1 = Context.LeftString(v_TrueResult4, 28);
			string v_TP128Prov = Context.GetValueStr("TP128", "ProvLine36");
			bool v_IfBlank3 = Context.IfBlank(v_TP128Prov);
			string v_BranchResult5 = String.Empty;
			if (v_IfBlank3)
			{
				v_BranchResult5 = Context.GetSystemText("POProv");
			}
			string v_TrueResult2 = (v_IfBlank3 ? v_BranchResult5 : v_TP128Prov);
			string v_TP128PCode = Context.GetValueStr("TP128", "TP128_163");
			bool v_IfBlank4 = Context.IfBlank(v_TP128PCode);
			string v_BranchResult6 = String.Empty;
			if (v_IfBlank4)
			{
				v_BranchResult6 = Context.GetSystemText("PCode");
			}
			string v_TrueResult3 = (v_IfBlank4 ? v_BranchResult6 : v_TP128PCode);
			string v_Str4 = Context.StripChar(" ", v_TrueResult3);
			string v_Str2 = Context.Concatenate(v_Left1, "*", v_TrueResult2, "*", v_Str4);
			string RtnRow_Value = v_Str2;
			Context.Assign("TP128", "TP128_164", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Counts copies whose T5013R is zero or negative by adding 1 or 0 to the previous count.
		/// This repeats the FGS128 test instead of reading FGS128.
		/// </summary>
		public static void TP128_TP128NORRANIANo_Script(CurrentContextCS Context)
		{
			decimal v_TP128SFDNO = Context.GetPrevious("TP128", "TP128NORRANIANo");
			decimal v_5013R = Context.GetRelatedValue("T5013", "T5013R");
			bool v_Boolean1 = !(v_5013R > 0);
			decimal v_Double1 = Context.ToDouble(v_Boolean1);
			decimal v_Sum2 = v_TP128SFDNO + v_Double1;
			decimal RtnRow_Value = v_Sum2;
			Context.Assign("TP128", "TP128NORRANIANo", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// Writes into TP128_2. Once a previous copy has set this flag, it stays true through the
		/// OR. Otherwise it turns true only when both L110 and L394 are zero.
		/// </summary>
		public static void TP128_EmptyTP128_Script(CurrentContextCS Context)
		{
			decimal v_EmptyTP128_1 = Context.GetPrevious("TP128", "EmptyTP128");
			decimal v_128B = Context.GetRelatedValue("TP128_2", "L110");
			bool v_Boolean14 = (v_128B == 0);
			decimal v_128H = Context.GetRelatedValue("TP128_2", "L394");
			bool v_Boolean15 = (v_128H == 0);
			bool v_And2 = (v_Boolean14 && v_Boolean15);
			bool v_Or3 = (Context.ToBool(v_EmptyTP128_1) || v_And2);
			bool RtnRow_Value = v_Or3;
			Context.Assign("TP128_2", "EmptyTP128", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// A copy prints if L110 or L394 is nonzero, if TP128_105, TP128_118 and TP128_131 together
		/// sum above zero, or if T776_1 Print776 is positive.
		/// </summary>
		public static void TP128_PrintTP128_Script(CurrentContextCS Context)
		{
			decimal v_128F = Context.GetValue("TP128_2", "L110");
			bool v_Boolean8 = (v_128F != 0);
			decimal v_128K = Context.GetRelatedValue("TP128_2", "L394");
			bool v_Boolean9 = (v_128K != 0);
			bool v_Or4 = (v_Boolean8 || v_Boolean9);
			decimal v_128B_2 = Context.GetRelatedValue("TP128_4", "TP128_105");
			decimal v_128C_2 = Context.GetRelatedValue("TP128_4", "TP128_118");
			decimal v_128D = Context.GetRelatedValue("TP128_4", "TP128_131");
			decimal v_Sum3 = v_128B_2 + v_128C_2 + v_128D;
			bool v_Boolean17 = (v_Sum3 > 0);
			decimal v_776PG = Context.GetRelatedValue("T776_1", "Print776");
			bool v_Boolean18 = (v_776PG > 0);
			bool v_Or5 = (v_Or4 || v_Boolean17 || v_Boolean18);
			bool RtnRow_Value = v_Or5;
			Context.Assign("TP128", "PrintTP128", Context.CurrentMultiple(), RtnRow_Value);
		}

		/// <summary>
		/// TP128_Paint and TP128_PaintFr draw nothing for this sheet.
		/// </summary>
		public static void TP128_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP128_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
