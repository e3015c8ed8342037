/*
 * Computes the fields of the T1244_1 form from system values and other forms' fields. Each static
 * script reads its inputs through the CurrentContextCS, combines them, and writes one result with
 * Assign into the current multiple copy. Several scripts read fields that sibling scripts write,
 * which forms chains: TaxableGain plus OtherIncome feeds AdditionalIncome, then 68900Sub, 68900
 * and AdjTaxableIncome; FederalTax and ProvincialTax, each less an adjustment, feed the
 * DeemedProperty fields, which TotalTax adds. An upstream result must therefore be assigned before
 * its dependents run, or they read an older value. The two Paint methods draw fixed entry boxes
 * and lines for the printed page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T1244_1
	{
		/// <summary>
		/// Copies the system Surname text unchanged into this copy's T1244_Surname; the other
		/// identity scripts that follow use the same read-and-assign pattern.
		/// </summary>
		public static void T1244_1_T1244_Surname_Script(CurrentContextCS Context)
		{
			string Surname;
			Surname = Context.GetSystemText("Surname");
			Context.Assign("T1244_1", "T1244_Surname", Context.CurrentMultiple(), Surname);
			return;
		}
		public static void T1244_1_T1244_FirstNames_Script(CurrentContextCS Context)
		{
			string Firstnames;
			Firstnames = Context.GetSystemText("Firstnames");
			Context.Assign("T1244_1", "T1244_FirstNames", Context.CurrentMultiple(), Firstnames);
			return;
		}
		public static void T1244_1_T1244_SIN_Script(CurrentContextCS Context)
		{
			string SIN;
			SIN = Context.GetSystemText("SIN");
			Context.Assign("T1244_1", "T1244_SIN", Context.CurrentMultiple(), SIN);
			return;
		}
		/// <summary>
		/// Builds a one-line mailing address. The first part joins an optional rural route, the
		/// street part and an optional PO box, and puts a single space only between parts that are
		/// present. City, province, postal code and country are then appended, each after a space,
		/// whether or not they are blank.
		/// </summary>
		public static void T1244_1_T1244_Address_Script(CurrentContextCS Context)
		{
			string AptNo;
			AptNo = Context.GetSystemText("AptNo");
			string Address;
			Address = Context.GetSystemText("Address");
			string RRNo;
			RRNo = Context.GetSystemText("RRNo");
			string BoxNo;
			BoxNo = Context.GetSystemText("BoxNo");
			Boolean IfBlankAptNo;
			// BlankAptNo is the negation, so it is true when an apartment number is present, and
			// only then is a dash appended after that number.
			IfBlankAptNo = Context.IfBlank(AptNo);
			Boolean BlankAptNo;
			BlankAptNo = !IfBlankAptNo;
			string Nmbr = string.Empty;
			string AptNoNumber;
			if(BlankAptNo) 
			{
				Nmbr = Context.Concatenate(AptNo, "-");
			}
			AptNoNumber = BlankAptNo ? Nmbr : "";
			Boolean IfBlankRRNo;
			IfBlankRRNo = Context.IfBlank(RRNo);
			Boolean IfBlankBoxNo;
			IfBlankBoxNo = Context.IfBlank(BoxNo);
			string InSecondLine;
			InSecondLine = Context.Concatenate(AptNoNumber, Address);
			Boolean IfBlankInSecondLine;
			IfBlankInSecondLine = Context.IfBlank(InSecondLine);
			Boolean nIfBlankRRNo;
			Boolean nIfBlankBoxNo;
			Boolean nIfBlankInSecondLine;
			nIfBlankRRNo = !IfBlankRRNo;
			nIfBlankBoxNo = !IfBlankBoxNo;
			nIfBlankInSecondLine = !IfBlankInSecondLine;
			string nStreet;
			nStreet = string.Empty;
			if(nIfBlankRRNo) 
			{
				nStreet = Context.Concatenate("RR", RRNo);
			}
			string ResRoute;
			ResRoute = nIfBlankRRNo ? nStreet : "";
			string SplitArea;
			// A space goes after the route only if something follows it, and nStreet2 separates
			// the street part from the box only when both exist. Example: AptNo 4, Address 12 Main
			// St, no RRNo and BoxNo 7 give AptNoNumber 4-, an empty SplitArea and a one-space
			// nStreet2, so InFirstLine is 4-12 Main St PO Box 7.
			SplitArea = (nIfBlankInSecondLine || nIfBlankBoxNo) && nIfBlankRRNo ? " " : "";
			string nStreet2;
			nStreet2 = nIfBlankInSecondLine && nIfBlankBoxNo ? " " : "";
			string POBox;
			POBox = string.Empty;
			if(nIfBlankBoxNo) 
			{
				POBox = Context.Concatenate("PO Box ", BoxNo);
			}
			string nPOBox;
			nPOBox = nIfBlankBoxNo ? POBox : "";
			string InFirstLine;
			InFirstLine = Context.Concatenate(ResRoute, SplitArea, InSecondLine, nStreet2, nPOBox);
			string City;
			City = Context.GetSystemText("City");
			string Province;
			Province = Context.GetSystemText("POProv");
			string PCode;
			PCode = Context.GetSystemText("PCode");
			string Country;
			Country = Context.GetSystemText("Country");
			string T1244_Address;
			T1244_Address = Context.Concatenate(InFirstLine, " ", City, " ", Province, " ", PCode, " ", Country);
			Context.Assign("T1244_1", "T1244_Address", Context.CurrentMultiple(), T1244_Address);
			return;
		}
		public static void T1244_1_T1244_Year_Script(CurrentContextCS Context)
		{
			decimal YOR;
			YOR = Context.GetSystemValue("YOR");
			Context.Assign("T1244_1", "T1244_Year", Context.CurrentMultiple(), YOR);
			return;
		}
		/// <summary>
		/// Fills T1244_Date from field T1_1_80 of form T1_D only when the system ResidencyCode
		/// equals exactly 1. Every other code, including 0, leaves the date empty, and T1_D is not
		/// read at all.
		/// </summary>
		public static void T1244_1_T1244_Date_Script(CurrentContextCS Context)
		{
			decimal ResidencyCode;
			ResidencyCode = Context.GetSystemValue("ResidencyCode");
			Boolean Boolean1;
			Boolean1 = ResidencyCode == 1;
			string T1_80;
			T1_80 = string.Empty;
			if(Boolean1) 
			{
				T1_80 = Context.GetValueStr("T1_D", "T1_1_80");
			}
			string Date;
			Date = Boolean1 ? T1_80 : "";
			Context.Assign("T1244_1", "T1244_Date", Context.CurrentMultiple(), Date);
			return;
		}
		/// <summary>
		/// Picks taxable income from one of three forms by the system Province code: 12 reads
		/// T1_3N, 13 reads T1_3Q, and any other value reads TaxableIncomeG on T1_4G. Only the
		/// chosen form is read; the unread variables stay 0, and the nested ternaries just select
		/// the one that was set.
		/// </summary>
		public static void T1244_1_T1244_TaxableIncome_Script(CurrentContextCS Context)
		{
			decimal Province;
			Province = Context.GetSystemValue("Province");
			decimal TaxableIncomeG;
			TaxableIncomeG = 0;
			decimal TaxableIncomeSQ;
			TaxableIncomeSQ = 0;
			Boolean Boolean1;
			Boolean1 = Province == 12;
			decimal TaxableIncomeN;
			TaxableIncomeN = 0;
			decimal TaxableIncomeQ;
			TaxableIncomeQ = 0;
			Boolean Boolean2;
			if(Boolean1) 
			{
				TaxableIncomeN = Context.GetValue("T1_3N", "TaxableIncomeN");
			}
			else
			{
				Boolean2 = Province == 13;
				if(Boolean2) 
				{
					TaxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
				}
				else
				{
					TaxableIncomeSQ = Context.GetValue("T1_4G", "TaxableIncomeG");
				}
				TaxableIncomeG = Boolean2 ? TaxableIncomeQ : TaxableIncomeSQ;
			}
			decimal T1244_TaxableIncome;
			T1244_TaxableIncome = Boolean1 ? TaxableIncomeN : TaxableIncomeG;
			Context.Assign("T1244_1", "T1244_TaxableIncome", Context.CurrentMultiple(), T1244_TaxableIncome);
			return;
		}
		/// <summary>
		/// Sums two user-entered amounts on this form. The result feeds T1244_68900Sub, so it must
		/// be assigned before that script runs.
		/// </summary>
		public static void T1244_1_T1244_AdditionalIncome_Script(CurrentContextCS Context)
		{
			decimal T1244_TaxableGain;
			T1244_TaxableGain = Context.GetValue("T1244_1", "T1244_TaxableGain");
			decimal T1244_OtherIncome;
			T1244_OtherIncome = Context.GetValue("T1244_1", "T1244_OtherIncome");
			decimal T1244_AdditionalIncome;
			T1244_AdditionalIncome = T1244_TaxableGain + T1244_OtherIncome;
			Context.Assign("T1244_1", "T1244_AdditionalIncome", Context.CurrentMultiple(), T1244_AdditionalIncome);
			return;
		}
		public static void T1244_1_T1244_68900Sub_Script(CurrentContextCS Context)
		{
			decimal T1244_AdditionalIncome;
			T1244_AdditionalIncome = Context.GetValue("T1244_1", "T1244_AdditionalIncome");
			decimal T1244_Deduction;
			T1244_Deduction = Context.GetValue("T1244_1", "T1244_Deduction");
			decimal T1244_68900Sub;
			// The difference can be negative. For example, 1,000 of income less a 3,000 deduction
			// gives -2,000, and T1244_68900 carries that value unchanged.
			T1244_68900Sub = T1244_AdditionalIncome - T1244_Deduction;
			Context.Assign("T1244_1", "T1244_68900Sub", Context.CurrentMultiple(), T1244_68900Sub);
			return;
		}
		public static void T1244_1_T1244_68900_Script(CurrentContextCS Context)
		{
			decimal T1244_68900Sub;
			T1244_68900Sub = Context.GetValue("T1244_1", "T1244_68900Sub");
			Context.Assign("T1244_1", "T1244_68900", Context.CurrentMultiple(), T1244_68900Sub);
			return;
		}
		public static void T1244_1_T1244_AdjTaxableIncome_Script(CurrentContextCS Context)
		{
			decimal T1244_TaxableIncome;
			T1244_TaxableIncome = Context.GetValue("T1244_1", "T1244_TaxableIncome");
			decimal T1244_68900;
			T1244_68900 = Context.GetValue("T1244_1", "T1244_68900");
			decimal T1244_AdjTaxableIncome;
			// Subtracts the 68900 amount from taxable income and floors the result at zero. Income
			// of 40,000 with a 68900 of 45,000 gives -5,000, which is stored as 0, while a
			// negative 68900 raises the result above taxable income.
			T1244_AdjTaxableIncome = Context.Maximum(T1244_TaxableIncome - T1244_68900, 0);
			Context.Assign("T1244_1", "T1244_AdjTaxableIncome", Context.CurrentMultiple(), T1244_AdjTaxableIncome);
			return;
		}
		/// <summary>
		/// Takes federal tax from the same three-way Province split as taxable income: code 12
		/// reads S2NFedTax on S1_2N, 13 reads S1Line15Q on S1_2Q, and other codes read S1Line15G on
		/// S1_2.
		/// </summary>
		public static void T1244_1_T1244_FederalTax_Script(CurrentContextCS Context)
		{
			decimal Province;
			Province = Context.GetSystemValue("Province");
			decimal S1Line15G;
			S1Line15G = 0;
			decimal S1Line15SQ;
			S1Line15SQ = 0;
			Boolean Boolean1;
			Boolean1 = Province == 12;
			decimal S2NFedTax;
			S2NFedTax = 0;
			decimal S1Line15Q;
			S1Line15Q = 0;
			Boolean Boolean2;
			if(Boolean1) 
			{
				S2NFedTax = Context.GetValue("S1_2N", "S2NFedTax");
			}
			else
			{
				Boolean2 = Province == 13;
				if(Boolean2) 
				{
					S1Line15Q = Context.GetValue("S1_2Q", "S1Line15Q");
				}
				else
				{
					S1Line15SQ = Context.GetValue("S1_2", "S1Line15G");
				}
				S1Line15G = Boolean2 ? S1Line15Q : S1Line15SQ;
			}
			decimal T1244_FederalTax;
			T1244_FederalTax = Boolean1 ? S2NFedTax : S1Line15G;
			Context.Assign("T1244_1", "T1244_FederalTax", Context.CurrentMultiple(), T1244_FederalTax);
			return;
		}
		public static void T1244_1_T1244_FederalTaxDeemedPropertySub_Script(CurrentContextCS Context)
		{
			decimal T1244_FederalTax;
			T1244_FederalTax = Context.GetValue("T1244_1", "T1244_FederalTax");
			decimal T1244_FederalTaxAdj;
			T1244_FederalTaxAdj = Context.GetValue("T1244_1", "T1244_FederalTaxAdj");
			decimal T1244_FederalTaxDeemedPropertySub;
			// Federal tax less the user adjustment. It passes unchanged into
			// T1244_FederalTaxDeemedProperty and from there into the total.
			T1244_FederalTaxDeemedPropertySub = T1244_FederalTax - T1244_FederalTaxAdj;
			Context.Assign("T1244_1", "T1244_FederalTaxDeemedPropertySub", Context.CurrentMultiple(), T1244_FederalTaxDeemedPropertySub);
			return;
		}
		public static void T1244_1_T1244_FederalTaxDeemedProperty_Script(CurrentContextCS Context)
		{
			decimal T1244_FederalTaxDeemedPropertySub;
			T1244_FederalTaxDeemedPropertySub = Context.GetValue("T1244_1", "T1244_FederalTaxDeemedPropertySub");
			Context.Assign("T1244_1", "T1244_FederalTaxDeemedProperty", Context.CurrentMultiple(), T1244_FederalTaxDeemedPropertySub);
			return;
		}
		/// <summary>
		/// Unlike the federal split, Province code 13 reads no form and yields 0. Code 12 reads
		/// Line428N from S1_2N, and every other code reads Line428G from S1_2.
		/// </summary>
		public static void T1244_1_T1244_ProvincialTax_Script(CurrentContextCS Context)
		{
			decimal Province;
			Province = Context.GetSystemValue("Province");
			decimal Line428G;
			Line428G = 0;
			Boolean Boolean1;
			Boolean1 = Province == 12;
			decimal Line428N;
			Line428N = 0;
			decimal Line428SQ;
			Line428SQ = 0;
			Boolean Boolean2;
			if(Boolean1) 
			{
				Line428N = Context.GetValue("S1_2N", "Line428N");
			}
			else
			{
				Boolean2 = Province == 13;
				if(!Boolean2) 
				{
					Line428G = Context.GetValue("S1_2", "Line428G");
				}
				Line428SQ = Boolean2 ? 0 : Line428G;
			}
			decimal T1244_ProvincialTax;
			T1244_ProvincialTax = Boolean1 ? Line428N : Line428SQ;
			Context.Assign("T1244_1", "T1244_ProvincialTax", Context.CurrentMultiple(), T1244_ProvincialTax);
			return;
		}
		public static void T1244_1_T1244_ProvTaxDeemedPropertySub_Script(CurrentContextCS Context)
		{
			decimal T1244_ProvincialTax;
			T1244_ProvincialTax = Context.GetValue("T1244_1", "T1244_ProvincialTax");
			decimal T1244_ProvincialTaxAdj;
			T1244_ProvincialTaxAdj = Context.GetValue("T1244_1", "T1244_ProvincialTaxAdj");
			decimal T1244_ProvTaxDeemedPropertySub;
			// Provincial counterpart of the federal subtraction. When Province is 13, this becomes
			// 0 minus the adjustment.
			T1244_ProvTaxDeemedPropertySub = T1244_ProvincialTax - T1244_ProvincialTaxAdj;
			Context.Assign("T1244_1", "T1244_ProvTaxDeemedPropertySub", Context.CurrentMultiple(), T1244_ProvTaxDeemedPropertySub);
			return;
		}
		public static void T1244_1_T1244_ProvTaxDeemedProperty_Script(CurrentContextCS Context)
		{
			decimal T1244_ProvTaxDeemedPropertySub;
			T1244_ProvTaxDeemedPropertySub = Context.GetValue("T1244_1", "T1244_ProvTaxDeemedPropertySub");
			Context.Assign("T1244_1", "T1244_ProvTaxDeemedProperty", Context.CurrentMultiple(), T1244_ProvTaxDeemedPropertySub);
			return;
		}
		public static void T1244_1_T1244_TotalTax_Script(CurrentContextCS Context)
		{
			decimal T1244_FederalTaxDeemedProperty;
			T1244_FederalTaxDeemedProperty = Context.GetValue("T1244_1", "T1244_FederalTaxDeemedProperty");
			decimal T1244_ProvTaxDeemedProperty;
			T1244_ProvTaxDeemedProperty = Context.GetValue("T1244_1", "T1244_ProvTaxDeemedProperty");
			decimal T1244_TotalTax;
			// Total of the two DeemedProperty values; it is only as current as the Sub scripts
			// that fed them.
			T1244_TotalTax = T1244_FederalTaxDeemedProperty + T1244_ProvTaxDeemedProperty;
			Context.Assign("T1244_1", "T1244_TotalTax", Context.CurrentMultiple(), T1244_TotalTax);
			return;
		}
		/// <summary>
		/// Sets the print flag when any of TaxableGain, OtherIncome or Deduction is strictly
		/// positive. If all three are at zero or below, the flag is false.
		/// </summary>
		public static void T1244_1_T1244_1Print_Script(CurrentContextCS Context)
		{
			decimal T1244_TaxableGain;
			T1244_TaxableGain = Context.GetValue("T1244_1", "T1244_TaxableGain");
			Boolean Boolean1;
			Boolean1 = T1244_TaxableGain > 0;
			decimal T1244_OtherIncome;
			T1244_OtherIncome = Context.GetValue("T1244_1", "T1244_OtherIncome");
			Boolean Boolean2;
			Boolean2 = T1244_OtherIncome > 0;
			decimal T1244_Deduction;
			T1244_Deduction = Context.GetValue("T1244_1", "T1244_Deduction");
			Boolean Boolean3;
			Boolean3 = T1244_Deduction > 0;
			Boolean BooleanResult4;
			BooleanResult4 = Boolean1 || Boolean2 || Boolean3;
			Context.Assign("T1244_1", "T1244_1Print", Context.CurrentMultiple(), BooleanResult4);
			return;
		}

		/// <summary>
		/// Draws five user-entry boxes, each 81 by 16 at x 529 and stacked by y, plus two short
		/// horizontal lines at y 179 spanning 625 to 701 and 706 to 784.
		/// </summary>
		public static void T1244_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(529, 520, 81, 16, true);
			g.FillUserEntryField(529, 556, 81, 16, true);
			g.FillUserEntryField(529, 596, 81, 16, true);
			g.FillUserEntryField(529, 708, 81, 16, true);
			g.FillUserEntryField(529, 816, 81, 16, true);
			g.DrawLine(TaxPens.Regular, 625, 179, 701, 179);
			g.DrawLine(TaxPens.Regular, 706, 179, 784, 179);
		}
		/// <summary>
		/// Same layout as T1244_1_Paint, with the boxes at different y positions and the two lines
		/// moved up to y 175. A change to one layout may need the matching change in the other.
		/// </summary>
		public static void T1244_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(529, 592, 81, 16, true);
			g.FillUserEntryField(529, 628, 81, 16, true);
			g.FillUserEntryField(529, 684, 81, 16, true);
			g.FillUserEntryField(529, 796, 81, 16, true);
			g.FillUserEntryField(529, 904, 81, 16, true);
			g.DrawLine(TaxPens.Regular, 625, 175, 701, 175);
			g.DrawLine(TaxPens.Regular, 706, 175, 784, 175);
		}
	}
}
