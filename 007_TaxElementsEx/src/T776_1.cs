/*
 * Computes the derived values of the T776_1 form. Each static script reads inputs through the
 * shared CurrentContextCS and writes one value for the current multiple with Context.Assign;
 * C00Z7T writes to TP80_Info instead, and the label scripts only call FormatLabel. Several scripts
 * combine their own GetPrevious value with this multiple's value: n776, CumRentalCCA and
 * T776_1_NORRANIAGross776 build running sums, while Empty776, BadDate776 and RentPCError build
 * flags that stay true once raised. FromDate and ToDate hold dates as a year plus day-of-year over
 * 1000, and the date checks compare in that form. Many scripts read fields that other scripts here
 * assign, such as ThisT776Empty, Empty776, T776_1_222, the RentPSp fields, IsRentRow1 and
 * rentRow1, so the order the context runs them in decides which values they see.
 */
using System;
using System.Linq;

namespace TaxElementsEx
{
	internal sealed partial class T776_1
	{
		#region T776_1

		// script - "nT776Second"
		public static void T776_1_nT776Second_Script(TaxElements.CurrentContextCS Context)
		{
			// The result is 1 only when T776_9974 is positive and ThisT776Empty is not positive.
			// For example, T776_9974 = 2 with ThisT776Empty = 0 gives 1, and any ThisT776Empty
			// above zero gives 0.
			decimal here_srv = Context.GetValue("T776_1","T776_9974");
			decimal here_srv1 = Context.GetValue("T776_1","ThisT776Empty");
			bool here_srv3 = !(here_srv1 > 0.0M);
			// Convert.ToDecimal turns the bool into 1 or 0 so the result can be assigned as a
			// number.
			decimal here_srv4 = Convert.ToDecimal((here_srv>0.0M) && here_srv3);

			Context.Assign("T776_1","nT776Second",Context.CurrentMultiple(),here_srv4);
			return;
		}

		// script - "Empty776"
		// return true of File is potentially blank
		public static void T776_1_Empty776_Script(TaxElements.CurrentContextCS Context)
		{
			// Ors the GetPrevious value of Empty776 with this multiple's own test, so once an
			// earlier multiple is empty the flag stays true. ThisT776Empty runs the same test for
			// the current multiple only.
			decimal here_srv = Context.GetPrevious("T776_1","Empty776");
			decimal here_srv1 = Context.GetValue("T776_1","Rent8124");
			bool here_srv2 = here_srv1 == 0.0M;
			decimal here_srv3 = Context.GetValue("T776_1","Rent9946");
			bool here_srv4 = here_srv3 == 0.0M;
			Context.Assign("T776_1","Empty776",Context.CurrentMultiple(),Context.ToBool(here_srv) || (here_srv2 && here_srv4));
			return;
		}

		// script - "BadDate776"
		public static void T776_1_BadDate776_Script(TaxElements.CurrentContextCS Context)
		{
			// Sticky like Empty776: it keeps the GetPrevious flag and ors in the T776_1_222 date
			// check for this multiple.
			decimal here_srv = Context.GetPrevious("T776_1","BadDate776");
			decimal here_srv1 = Context.GetValue("T776_1","T776_1_222");
			Context.Assign("T776_1","BadDate776",Context.CurrentMultiple(),Context.ToBool(here_srv) || Context.ToBool(here_srv1));
			return;
		}

		// script - "ThisT776Empty"
		public static void T776_1_ThisT776Empty_Script(TaxElements.CurrentContextCS Context)
		{
			// True only when Rent8124 and Rent9946 are both exactly zero; a negative amount in
			// either counts as not empty.
			decimal here_srv = Context.GetValue("T776_1","Rent8124");
			bool here_srv1 = here_srv == 0.0M;
			decimal here_srv2 = Context.GetValue("T776_1","Rent9946");
			bool here_srv3 = here_srv2 == 0.0M;

			Context.Assign("T776_1","ThisT776Empty",Context.CurrentMultiple(),here_srv1 && here_srv3);
			return;
		}

		// script - "ValidClaimT776"
		public static void T776_1_ValidClaimT776_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetPreviousStr("T776_1","ValidClaimT776");
			// CurrentMultiple is cast to decimal for the test below. At multiple zero the
			// GetPrevious string is dropped and the value starts empty; later multiples carry it
			// forward.
			decimal here_srv1 = (decimal)Context.CurrentMultiple();
			string here_srv2 = here_srv1>0.0M ? here_srv : "";
			decimal here_srv3 = Context.GetRelatedValue("T776_1","Print776");
			// When the related Print776 is positive, the carried string goes through
			// InstanceString before it is assigned; otherwise it is assigned unchanged.
			Context.Assign("T776_1","ValidClaimT776",Context.CurrentMultiple(),here_srv3>0.0M ? Context.InstanceString(here_srv2) : here_srv2);
			return;
		}

		// script - "RentPCError"
		public static void T776_1_RentPCError_Script(TaxElements.CurrentContextCS Context)
		{
			// Sticky over multiples: it keeps the GetPrevious flag and ors in T776_1_224, the
			// over-1.0 share check for this multiple.
			decimal here_srv = Context.GetPrevious("T776_1","RentPCError");
			decimal here_srv1 = Context.GetValue("T776_1","T776_1_224");
			Context.Assign("T776_1","RentPCError",Context.CurrentMultiple(),Context.ToBool(here_srv) || Context.ToBool(here_srv1));
			return;
		}

		// script - "IEValidClaim776"
		public static void T776_1_IEValidClaim776_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetPreviousStr("T776_1","IEValidClaim776");
			decimal here_srv1 = (decimal)Context.CurrentMultiple();
			string here_srv2 = Context.GetValueStr("T776_1","RentalAddress");
			// As in ValidClaimT776, the previous string is kept only after multiple zero.
			string here_srv3 = here_srv1>0.0M ? here_srv : "";
			bool here_srv4 = Context.IfBlank(here_srv2);
			// When RentalAddress is not blank, an R and then the one-based multiple number
			// (CurrentMultiple + 1) are appended. For example, with addresses on multiples 0 and 2
			// but not 1, the string gains entries for 1 and 3, and multiple 1 adds nothing.
			string here_srv7 = !here_srv4 ? Context.Concatenate(here_srv3, "R") : here_srv3;
			string here_srv8 = !here_srv4 ? Context.Concatenate(here_srv7, here_srv1 + 1.0M) : here_srv7;
			Context.Assign("T776_1","IEValidClaim776",Context.CurrentMultiple(),here_srv8);
			return;
		}

		// script - "n776"
		public static void T776_1_n776_Script(TaxElements.CurrentContextCS Context)
		{
			// Running total: this multiple's Print776 is added to the GetPrevious value of n776.
			decimal here_srv = Context.GetPrevious("T776_1","n776");
			decimal here_srv1 = Context.GetValue("T776_1","Print776");

			Context.Assign("T776_1","n776",Context.CurrentMultiple(),here_srv + here_srv1);
			return;
		}

		// script - "RentPCode"
		public static void T776_1_RentPCode_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetValueStr("T776_1","RentalPCode");

			// Assigns the system text keyed "0" when PostalCode accepts RentalPCode, and an empty
			// string otherwise.
			bool here_srv2 = Context.PostalCode(here_srv);
			string here_srv3 = here_srv2 ? Context.GetSystemText("0") : "";
			string here_srv5 = here_srv2 ? here_srv3 : "";
			Context.Assign("T776_1","RentPCode",Context.CurrentMultiple(),here_srv5);
			return;
		}

		// script - "T776_1_NORRANIAMethod"
		public static void T776_1_T776_1_NORRANIAMethod_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("T776_1","T776_1_NORRANIAMethod",Context.CurrentMultiple(),1);
			return;
		}

		// script - "T776_1_249"
		public static void T776_1_T776_1_249_Script(TaxElements.CurrentContextCS Context)
		{
			// Label script: passes the system FullName text to FormatLabel and assigns nothing.
			string here_srv = Context.GetSystemText("FullName");

			Context.FormatLabel(here_srv);
			return;
		}

		// script - "T776_1_NORRANIAEnd"
		public static void T776_1_T776_1_NORRANIAEnd_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies ToDate unchanged; T776_1_NORRANIAStart does the same for FromDate.
			decimal here_srv = Context.GetValue("T776_1","ToDate");

			Context.Assign("T776_1","T776_1_NORRANIAEnd",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "T776_Dates"
		public static void T776_1_T776_Dates_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","FromDate");
			decimal here_srv1 = Context.GetValue("T776_1","ToDate");
			// YAYOR, YOR and YBYOR are compared in the same encoding as the dates, so YOR + 0.001
			// is day 1 of YOR.
			decimal here_srv2 = Context.GetSystemValue("YAYOR");
			decimal here_srv3 = Context.GetSystemValue("YOR");
			// The first three checks: ToDate is not after FromDate, ToDate falls before day 1 of
			// YOR, or FromDate falls on or after day 1 of YAYOR.
			bool here_srv5 = here_srv1<=here_srv;
			bool here_srv6 = here_srv1<(here_srv3 + 0.001M);
			bool here_srv7 = here_srv>=(here_srv2 + 0.001M);
			bool here_srv8 = here_srv5 || here_srv6 || here_srv7;
			// The span limit is 366 days if either YOR or YAYOR is a leap year and 365 otherwise.
			// For example, a 366-day span is true only when neither year is leap.
			decimal here_srv9 = Context.DaysinPeriod(here_srv,here_srv1);
			bool here_srv10 = Context.IsLeapYear(here_srv3);
			bool here_srv11 = Context.IsLeapYear(here_srv2);
			decimal here_srv13 = Convert.ToDecimal(here_srv10 || here_srv11 ? (short)366 : (short)365);
			bool here_srv16 = here_srv9>here_srv13 || here_srv8;
			// Two more checks: ToDate is on or after YAYOR + 1.001, day 1 of the year after YAYOR,
			// or FromDate is before day 1 of YBYOR. The field is true if any check holds.
			bool here_srv19 = here_srv16 || here_srv1>=(here_srv2 + 1.001M);
			decimal here_srv21 = Context.GetSystemValue("YBYOR");
			bool here_srv22 = here_srv19 || here_srv<(here_srv21 + 0.001M);

			Context.Assign("T776_1","T776_Dates",Context.CurrentMultiple(),here_srv22);
			return;
		}

		// script - "T776_1_250"
		public static void T776_1_T776_1_250_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("SIN");

			Context.FormatLabel(here_srv);
			return;
		}

		// script - "T776_1_NORRANIAStart"
		public static void T776_1_T776_1_NORRANIAStart_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","FromDate");

			Context.Assign("T776_1","T776_1_NORRANIAStart",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "T776YearEnd_Error"
		public static void T776_1_T776YearEnd_Error_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","ToDate");
			// True when the year of ToDate differs from YOR. For example, a ToDate in the year
			// before YOR sets it.
			decimal here_srv1 = Context.Year(here_srv);
			decimal here_srv2 = Context.GetSystemValue("YOR");
			bool here_srv3 = here_srv1 == here_srv2;

			Context.Assign("T776_1","T776YearEnd_Error",Context.CurrentMultiple(),!here_srv3);
			return;
		}

		// script - "RentalPartners"
		public static void T776_1_RentalPartners_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetValueStr("T776_1","T776Partnership");
			// True when either T776Partnership or T776Shelter has text; false only when both are
			// blank.
			bool here_srv1 = Context.IfBlank(here_srv);
			string here_srv2 = Context.GetValueStr("T776_1","T776Shelter");
			bool here_srv3 = Context.IfBlank(here_srv2);
			bool here_srv7 = here_srv1 && here_srv3;

			Context.Assign("T776_1","RentalPartners",Context.CurrentMultiple(),!here_srv7);
			return;
		}

		// script - "FromDate"
		public static void T776_1_FromDate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetSystemValue("bProfessional");
			decimal here_srv1 = 0.0M;

			// Only a positive bProfessional gives FromDate a default, day 1 of YOR (YOR + 0.001);
			// otherwise FromDate is 0.
			if(here_srv>0.0M)
			{
				decimal here_srv2 = Context.GetSystemValue("YOR");

				here_srv1 = here_srv2 + 0.001M;
			}

			Context.Assign("T776_1","FromDate",Context.CurrentMultiple(),here_srv>0.0M ? here_srv1 : 0.0M);
			return;
		}

		// script - "ToDate"
		public static void T776_1_ToDate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetSystemValue("bProfessional");
			decimal here_srv1 = 0.0M;

			if(here_srv>0.0M)
			{
				decimal here_srv2 = Context.GetSystemValue("YOR");
				decimal here_srv3 = Context.GetSystemValue("DaysinYOR");
				// ToDate defaults to the last day of YOR by adding DaysinYOR / 1000, e.g. 365 days
				// gives YOR + 0.365. When bProfessional is not positive the value is 0.
				decimal here_srv4 = Context.Divide(here_srv3,1000.0M);
				here_srv1 = here_srv2 + here_srv4;
			}

			Context.Assign("T776_1","ToDate",Context.CurrentMultiple(),here_srv>0.0M ? here_srv1 : 0.0M);
			return;
		}

		// script - "T776_1_SFDPCode"
		public static void T776_1_T776_1_SFDPCode_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies RentalPCode as entered, without the PostalCode test that RentPCode applies.
			string here_srv = Context.GetValueStr("T776_1","RentalPCode");

			Context.Assign("T776_1","T776_1_SFDPCode",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "T776_1_SFDSIC"
		public static void T776_1_T776_1_SFDSIC_Script(TaxElements.CurrentContextCS Context)
		{
			// The same fixed code is assigned to every multiple.
			Context.Assign("T776_1","T776_1_SFDSIC",Context.CurrentMultiple(),"531111");
			return;
		}

		// script - "T776_1_16"
		public static void T776_1_T776_1_16_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("PreparerFirmName");

			Context.Assign("T776_1","T776_1_16",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "T776_PartnershipNo"
		public static void T776_1_T776_PartnershipNo_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetValueStr("T776_1","T776Partnership");
			// Flags only a non-blank T776Partnership that fails ValidateSIN. A blank value is
			// never flagged, and ValidateSIN is not called for it.
			bool here_srv1 = Context.IfBlank(here_srv);
			bool here_srv4 = false;

			if(here_srv1==false)
			{
				bool here_srv5 = Context.ValidateSIN(here_srv);
				here_srv4 = here_srv5==false;
			}

			bool here_srv9 = here_srv1 ? false : here_srv4;

			Context.Assign("T776_1","T776_PartnershipNo",Context.CurrentMultiple(),here_srv9);
			return;
		}

		// script - "T776_1_103"
		public static void T776_1_T776_1_103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","Rent8124");

			// A zero Rent8124 is replaced by 1. This means T776_1_NORRANIAGross776, which sums this
			// field, also gains 1 for each such multiple.
			Context.Assign("T776_1","T776_1_103",Context.CurrentMultiple(),here_srv==0.0M ? 1.0M : here_srv);
			return;
		}

		// script - "T776_1_21"
		public static void T776_1_T776_1_21_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("Paddr1");
			string here_srv1 = Context.GetSystemText("Paddr2");
			// Joins Paddr1 and Paddr2 with a single space between them.
			string here_srv2 = Context.Concatenate(here_srv, " ", here_srv1);

			Context.Assign("T776_1","T776_1_21",Context.CurrentMultiple(),here_srv2);
			return;
		}

		// script - "T776_1_NORRANIAGross776"
		public static void T776_1_T776_1_NORRANIAGross776_Script(TaxElements.CurrentContextCS Context)
		{
			// Running sum of T776_1_103 over the multiples. Because T776_1_103 puts 1 in place of
			// a zero rent, rents of 500, 0 and 200 give 500, 501 and 701.
			decimal here_srv = Context.GetPrevious("T776_1","T776_1_NORRANIAGross776");
			decimal here_srv1 = Context.GetValue("T776_1","T776_1_103");

			Context.Assign("T776_1","T776_1_NORRANIAGross776",Context.CurrentMultiple(),here_srv + here_srv1);
			return;
		}

		// script - "T776_PartShelter"
		public static void T776_1_T776_PartShelter_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetRelatedValueStr("T776_1","T776Shelter");
			bool here_srv1 = Context.IfBlank(here_srv);
			// Prefixes TS only when the related T776Shelter is not blank; for example, 123456
			// becomes TS123456.
			string here_srv4 = here_srv1 ? "" : "TS";
			string here_srv6 = Context.Concatenate(here_srv4, here_srv);

			Context.Assign("T776_1","T776_PartShelter",Context.CurrentMultiple(),here_srv6);
			return;
		}

		// script - "T776_1_TaxShelter"
		public static void T776_1_T776_1_TaxShelter_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetValueStr("T776_1","T776Shelter");
			decimal here_srv1 = (decimal)Context.Length(here_srv);
			string here_srv3 = Context.Numeric(here_srv);
			decimal here_srv4 = (decimal)Context.Length(here_srv3);
			// True unless the shelter value is blank, or both it and the string Numeric returns
			// for it are exactly six characters long. A seven-character value is always true.
			bool here_srv7 = here_srv1==6.0M && (here_srv4==6.0M);
			bool here_srv8 = Context.IfBlank(here_srv);
			bool here_srv11 = here_srv7 || here_srv8;

			Context.Assign("T776_1","T776_1_TaxShelter",Context.CurrentMultiple(),!here_srv11);
			return;
		}

		// script - "T776_1_24"
		public static void T776_1_T776_1_24_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("PCity");
			string here_srv1 = Context.GetSystemText("PProvandPCode");
			// City, then province and postal code, joined by one space through the format string.
			string here_srv2 = Context.FormatText("{0} {1}", here_srv, here_srv1);

			Context.Assign("T776_1","T776_1_24",Context.CurrentMultiple(),here_srv2);
			return;
		}

		// script - "CumRentalCCA"
		public static void T776_1_CumRentalCCA_Script(TaxElements.CurrentContextCS Context)
		{
			// Running sum of T776L9936, built like n776 from the GetPrevious value of this field.
			decimal here_srv = Context.GetPrevious("T776_1","CumRentalCCA");
			decimal here_srv1 = Context.GetValue("T776_1","T776L9936");

			Context.Assign("T776_1","CumRentalCCA",Context.CurrentMultiple(),here_srv + here_srv1);
			return;
		}

		// script - "C00Z7T"
		public static void T776_1_C00Z7T_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes into TP80_Info, not T776_1, under the current multiple. It is true when
			// TP128_Z7 is non-empty and its length is not 5: lengths 4 or 6 set it, lengths 0 or 5
			// do not.
			string here_srv = Context.GetValueStr("T776_1","TP128_Z7");
			decimal here_srv1 = (decimal)Context.Length(here_srv);
			bool here_srv2 = here_srv1>0.0M;
			bool here_srv3 = here_srv1!=5.0M;

			Context.Assign("TP80_Info","C00Z7T",Context.CurrentMultiple(),here_srv2 && here_srv3);
			return;
		}

		// script - "timScrLabel66"
		public static void T776_1_timScrLabel66_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("YOR");
			// Label script: two characters of the YOR system text, taken by MidString from
			// position 3, go to FormatLabel.
			string here_srv1 = Context.MidString(here_srv, 3, 2);

			Context.FormatLabel(new object[]{here_srv1});
			return;
		}

		// script - "OwnerTpPercent"
		public static void T776_1_OwnerTpPercent_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the related T776_1_NORRANIAPercent; the script for that field here assigns
			// the constant 1.0.
			decimal here_srv = Context.GetRelatedValue("T776_1","T776_1_NORRANIAPercent");

			Context.Assign("T776_1","OwnerTpPercent",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "T776_InvalidAccountNumber"
		public static void T776_1_T776_InvalidAccountNumber_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetRelatedValueStr("T776_1","T776BN");
			decimal here_srv1 = (decimal)Context.Length(here_srv);

			// True when the related T776BN is non-empty and not exactly 15 characters; an empty
			// value gives false.
			Context.Assign("T776_1","T776_InvalidAccountNumber",Context.CurrentMultiple(),here_srv1 > 0.0M && (here_srv1!=15.0M));
			return;
		}

		// script - "T776_1_196"
		public static void T776_1_T776_1_196_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","Rent9946");

			// Same substitution as T776_1_103, applied to Rent9946: a zero amount becomes 1.
			Context.Assign("T776_1","T776_1_196",Context.CurrentMultiple(),here_srv==0.0M ? 1.0M : here_srv);
			return;
		}

		// script - "RentPTpSIN"
		public static void T776_1_RentPTpSIN_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the taxpayer's system SIN; RentPTpName and RentPTpSurname copy Firstnames and
			// Surname the same way.
			string here_srv = Context.GetSystemText("SIN");

			Context.Assign("T776_1","RentPTpSIN",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "RentPTpName"
		public static void T776_1_RentPTpName_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("Firstnames");

			Context.Assign("T776_1","RentPTpName",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "RentPTpSurname"
		public static void T776_1_RentPTpSurname_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetSystemText("Surname");

			Context.Assign("T776_1","RentPTpSurname",Context.CurrentMultiple(),here_srv);
			return;
		}

		// script - "OwnerTpPart"
		public static void T776_1_OwnerTpPart_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","PreCCARent");
			decimal here_srv1 = Context.GetValue("T776_1","OwnerTpPercent");
			// Percent fields hold fractions, so 1.0 is the whole. With OwnerTpPercent at 1.0 the
			// full PreCCARent is kept, rounded to two places.
			decimal here_srv2 = here_srv * here_srv1;
			decimal here_srv3 = Context.Round(here_srv2,2);

			Context.Assign("T776_1","OwnerTpPart",Context.CurrentMultiple(),here_srv3);
			return;
		}

		// script - "T776_1_NORRANIAPercent"
		public static void T776_1_T776_1_NORRANIAPercent_Script(TaxElements.CurrentContextCS Context)
		{
			// Fixed at 1.0. T776_1_224 adds the other owners' shares to this value, so any
			// positive share for another owner pushes that total above 1.0.
			Context.Assign("T776_1","T776_1_NORRANIAPercent",Context.CurrentMultiple(),1.0M);
			return;
		}

		// script - "Diag_T776ShareNot100"
		public static void T776_1_Diag_T776ShareNot100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","OwnerTpPercent");
			decimal here_srv1 = Context.GetValue("T776_1","OwnerSpPercent");
			decimal here_srv2 = Context.GetValue("T776_1","Owner1PerCent");
			decimal here_srv3 = Context.GetValue("T776_1","Owner2PerCent");
			decimal here_srv4 = Context.GetValue("T776_1","Owner3PerCent");
			decimal here_srv5 = Context.GetValue("T776_1","Owner4PerCent");
			// The six owner fractions must add to exactly 1.0. For example, taxpayer 0.5 plus
			// spouse 0.4, with the rest zero, totals 0.9 and sets the field. Because the
			// comparison is exact, three shares of 0.333 also set it.
			decimal here_srv6 = here_srv + here_srv1 + here_srv2 + here_srv3 + here_srv4 + here_srv5;

			Context.Assign("T776_1","Diag_T776ShareNot100",Context.CurrentMultiple(),here_srv6!=1.0M);
			return;
		}

		// script - "RentPSpDiag1"
		public static void T776_1_RentPSpDiag1_Script(TaxElements.CurrentContextCS Context)
		{
			// True when any spouse data is present: name, surname, address, SIN or a non-zero
			// OwnerSpPercent. It is false only when all are blank or zero. The RentPSp text fields
			// are cleared by their own scripts whenever OwnerSpPercent is not positive.
			string here_srv = Context.GetValueStr("T776_1","RentPSpName");
			bool here_srv1 = Context.IfBlank(here_srv);
			string here_srv2 = Context.GetValueStr("T776_1","RentPSpSurname");
			bool here_srv3 = Context.IfBlank(here_srv2);
			bool here_srv6 = here_srv1 && here_srv3;
			string here_srv8 = Context.GetValueStr("T776_1","RentPSpAdd");
			bool here_srv9 = Context.IfBlank(here_srv8);
			bool here_srv12 = here_srv6 && here_srv9;
			string here_srv14 = Context.GetValueStr("T776_1","RentPSpSIN");
			bool here_srv15 = Context.IfBlank(here_srv14);
			bool here_srv18 = here_srv12 && here_srv15;
			decimal here_srv20 = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv21 = here_srv20==0.0M;
			bool here_srv25 = here_srv18 && here_srv21;

			Context.Assign("T776_1","RentPSpDiag1",Context.CurrentMultiple(),!here_srv25);
			return;
		}

		// script - "T776_1_222"
		public static void T776_1_T776_1_222_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = 0.0M;
			decimal here_srv1 = 0.0M;
			// The date checks run only when Empty776 is zero. For an empty rental the result is
			// false whatever the dates are.
			decimal here_srv2 = Context.GetValue("T776_1","Empty776");
			bool here_srv3 = here_srv2==0.0M;
			bool here_srv4 = true;

			if(here_srv3)
			{
				here_srv = Context.GetValue("T776_1","ToDate");
				here_srv1 = Context.GetValue("T776_1","FromDate");
				// True when ToDate is not after FromDate, when ToDate is before day 1 of the year
				// before YOR (YOR - 1 + 0.001), or when FromDate is on or after YAYOR + 1.001.
				bool here_srv5 = here_srv<=here_srv1;
				decimal here_srv6 = Context.GetSystemValue("YOR");
				decimal here_srv7 = here_srv6 - 1.0M;
				decimal here_srv8 = here_srv7 + 0.001M;
				bool here_srv9 = here_srv<here_srv8;
				decimal here_srv10 = Context.GetSystemValue("YAYOR");
				decimal here_srv11 = here_srv10 + 1.001M;
				bool here_srv12 = here_srv1>=here_srv11;
				bool here_srv15 = here_srv9 || here_srv12;
				bool here_srv18 = here_srv5 || here_srv15;
				// The span limit here is 371 days, looser than the 365 or 366 days used in
				// T776_Dates. A 370-day span passes here but is true there.
				decimal here_srv19 = Context.DaysinPeriod(here_srv1,here_srv);
				bool here_srv20 = here_srv19>371.0M;
				here_srv4 = here_srv18 || here_srv20;
			}

			Context.Assign("T776_1","T776_1_222",Context.CurrentMultiple(),here_srv3 && here_srv4);
			return;
		}

		// script - "IsRentRow1"
		// return true if the first row should have numbers in it
		public static void T776_1_IsRentRow1_Script(TaxElements.CurrentContextCS Context)
		{
			string here_srv = Context.GetValueStr("T776_1","RentPSpName");
			string here_srv1 = Context.GetValueStr("T776_1","RentPSpSurname");
			// Name and surname are concatenated before the blank test, so either one alone counts
			// as a name.
			string here_srv2 = Context.Concatenate(here_srv, here_srv1);
			bool here_srv3 = Context.IfBlank(here_srv2);
			decimal here_srv5 = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv6 = here_srv5>0.0M;
			// Row 1 needs a spouse name or surname, a positive spouse share and a positive
			// T776_1_NORRANIAPercent.
			bool here_srv9 = (here_srv3==false && (here_srv6 != false));
			decimal here_srv10 = Context.GetValue("T776_1","T776_1_NORRANIAPercent");
			bool here_srv11 = here_srv10>0.0M;
			bool here_srv14 = here_srv9 && here_srv11;

			Context.Assign("T776_1","IsRentRow1",Context.CurrentMultiple(),here_srv14);
			return;
		}

		// script - "RentPSpDiag2"
		public static void T776_1_RentPSpDiag2_Script(TaxElements.CurrentContextCS Context)
		{
			// True only when RentPSpDiag1 reports spouse data and the data is incomplete. Complete
			// means a name, surname or non-empty SIN, together with a positive OwnerSpPercent. For
			// example, a SIN with OwnerSpPercent 0 sets it, while a name with 0.5 does not.
			decimal here_srv = Context.GetValue("T776_1","RentPSpDiag1");
			string here_srv1 = Context.GetValueStr("T776_1","RentPSpName");
			string here_srv2 = Context.GetValueStr("T776_1","RentPSpSurname");
			string here_srv3 = Context.Concatenate(here_srv1, here_srv2);
			bool here_srv4 = Context.IfBlank(here_srv3);
			string here_srv6 = Context.GetValueStr("T776_1","RentPSpSIN");
			decimal here_srv7 = (decimal)Context.Length(here_srv6);
			bool here_srv8 = here_srv7>0.0M;
			bool here_srv11 = (here_srv4==false || (here_srv8 != false));
			decimal here_srv12 = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv13 = here_srv12>0.0M;
			bool here_srv16 = here_srv11 && (here_srv13 != false);
			bool here_srv17 = !here_srv16;
			bool here_srv22 = Context.ToBool(here_srv) && here_srv17;

			Context.Assign("T776_1","RentPSpDiag2",Context.CurrentMultiple(),here_srv22);
			return;
		}

		// script - "RentPSpName"
		public static void T776_1_RentPSpName_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv1 = here_srv>0.0M;
			// SpName is used only while OwnerSpPercent is positive; otherwise the field is
			// cleared. That clears it too for IsRentRow1 and both spouse checks.
			string here_srv4 = here_srv1 ? Context.GetSystemText("SpName") : "";

			Context.Assign("T776_1","RentPSpName",Context.CurrentMultiple(),here_srv1 ? here_srv4 : "");
			return;
		}

		// script - "OwnerSpPart"
		public static void T776_1_OwnerSpPart_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","PreCCARent");
			decimal here_srv1 = Context.GetValue("T776_1","OwnerSpPercent");
			decimal here_srv2 = here_srv * here_srv1;
			// For example, PreCCARent 1234.56 with OwnerSpPercent 0.25 gives 308.64.
			decimal here_srv3 = Context.Round(here_srv2,2);

			Context.Assign("T776_1","OwnerSpPart",Context.CurrentMultiple(),here_srv3);
			return;
		}

		// script - "RentPSpSurname"
		public static void T776_1_RentPSpSurname_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv1 = here_srv>0.0M;
			// Same rule as RentPSpName: SpSurname is used only for a positive spouse share.
			string here_srv4 = here_srv1 ? Context.GetSystemText("SpSurname") : "";

			Context.Assign("T776_1","RentPSpSurname",Context.CurrentMultiple(),here_srv1 ? here_srv4 : "");
			return;
		}

		// script - "RentPSpSIN"
		public static void T776_1_RentPSpSIN_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","OwnerSpPercent");
			bool here_srv1 = here_srv>0.0M;
			// Same rule: SpSIN is used only for a positive spouse share, and rentPSIN1 reads this
			// field for row 1.
			string here_srv4 = here_srv1 ? Context.GetSystemText("SpSIN") : "";

			Context.Assign("T776_1","RentPSpSIN",Context.CurrentMultiple(),here_srv1 ? here_srv4 : "");
			return;
		}

		// script - "rentRow1"
		public static void T776_1_rentRow1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","IsRentRow1");
			// Builds an ascending string of the active row digits from IsRentRow1 to IsRentRow5;
			// for example, rows 2 and 4 active give 24.
			string here_srv4 = here_srv>0.0M ? "1" : "";
			string here_srv5 = Context.Concatenate(here_srv4, "2");
			decimal here_srv6 = Context.GetValue("T776_1","IsRentRow2");
			string here_srv10 = here_srv6>0.0M ? here_srv5 : here_srv4;
			decimal here_srv11 = Context.GetValue("T776_1","IsRentRow3");
			string here_srv13 = here_srv11>0.0M ? Context.Concatenate(here_srv10, "3") : here_srv10;
			string here_srv17 = Context.Concatenate(here_srv13, "4");
			decimal here_srv18 = Context.GetValue("T776_1","IsRentRow4");
			decimal here_srv19 = Context.GetValue("T776_1","IsRentRow5");
			string here_srv21 = here_srv18>0.0M ? here_srv17 : here_srv13;
			string here_srv22 = here_srv19>0.0M ? Context.Concatenate(here_srv21, "5") : here_srv21;
			// MidString takes one character of the row string at position 1, and the chain below
			// maps it to the row number.
			string here_srv26 = Context.MidString(here_srv22, 1, 1);
			// Stays 0 when no row is active, which leaves an empty string, or when the character
			// is not a digit from 1 to 5. rentPShare1 and rentPSIN1 then give 0 and an empty
			// string.
			decimal here_srv31 = 0.0M;

			if(here_srv26=="5")
			{
				here_srv31 = 5.0M;
			}
			else if(here_srv26=="4")
			{
				here_srv31 = 4.0M;
			}
			else if(here_srv26=="3")
			{
				here_srv31 = 3.0M;
			}
			else if(here_srv26=="2")
			{
				here_srv31 = 2.0M;
			}
			else if(here_srv26=="1")
			{
				here_srv31 = 1.0M;
			}

			Context.Assign("T776_1","rentRow1",Context.CurrentMultiple(),here_srv31);
			return;
		}

		// script - "T776_1_229"
		public static void T776_1_T776_1_229_Script(TaxElements.CurrentContextCS Context)
		{
			// Same test as RentPSpDiag1, for the Owner1 fields: true unless name, surname, address
			// and SIN are all blank and Owner1PerCent is zero.
			string here_srv = Context.GetValueStr("T776_1","Owner1Name");
			bool here_srv1 = Context.IfBlank(here_srv);
			string here_srv4 = Context.GetValueStr("T776_1","Owner1Surname");
			bool here_srv5 = Context.IfBlank(here_srv4);
			bool here_srv8 = here_srv1 && here_srv5;
			string here_srv10 = Context.GetValueStr("T776_1","Owner1Address");
			bool here_srv11 = Context.IfBlank(here_srv10);
			bool here_srv14 = here_srv8 && here_srv11;
			string here_srv16 = Context.GetValueStr("T776_1","Owner1SIN");
			bool here_srv17 = Context.IfBlank(here_srv16);
			bool here_srv20 = here_srv14 && here_srv17;
			decimal here_srv22 = Context.GetValue("T776_1","Owner1PerCent");
			bool here_srv23 = here_srv22==0.0M;
			bool here_srv27 = here_srv20 && here_srv23;

			Context.Assign("T776_1","T776_1_229",Context.CurrentMultiple(),!here_srv27);
			return;
		}

		// script - "T776_1_224"
		public static void T776_1_T776_1_224_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","Owner1PerCent");
			decimal here_srv1 = Context.GetValue("T776_1","Owner2PerCent");
			decimal here_srv2 = Context.GetValue("T776_1","Owner3PerCent");
			decimal here_srv3 = Context.GetValue("T776_1","Owner4PerCent");
			decimal here_srv4 = Context.GetValue("T776_1","OwnerSpPercent");
			// True when T776_1_NORRANIAPercent plus the summed spouse and Owner1 to Owner4
			// fractions is above 1.0. For example, 1.0 + 0.25 = 1.25 sets it, while exactly 1.0
			// does not.
			decimal here_srv5 = Context.Sum("T776_1",here_srv, here_srv1, here_srv2, here_srv3, here_srv4);
			decimal here_srv6 = Context.GetValue("T776_1","T776_1_NORRANIAPercent");
			decimal here_srv7 = here_srv5 + here_srv6;
			bool here_srv8 = here_srv7>1.0M;

			Context.Assign("T776_1","T776_1_224",Context.CurrentMultiple(),here_srv8);
			return;
		}

		// script - "RentPSpAdd"
		public static void T776_1_RentPSpAdd_Script(TaxElements.CurrentContextCS Context)
		{
			decimal here_srv = Context.GetValue("T776_1","OwnerSpPercent");
			// Same rule as the other spouse fields: SpFullAddress is used only for a positive
			// spouse share.
			string here_srv4 = here_srv>0.0M ? Context.GetSystemText("SpFullAddress") : "";

			Context.Assign("T776_1","RentPSpAdd",Context.CurrentMultiple(),here_srv>0.0M ? here_srv4 : "");
			return;
		}

		// script - "rentPShare1"
		public static void T776_1_rentPShare1_Script(TaxElements.CurrentContextCS Context)
		{
			// Row numbers from rentRow1 map to owners: 1 is the spouse, and 2 to 5 are Owner1 to
			// Owner4. Any other value, including 0, gives a share of 0.
			decimal here_srv = Context.GetValue("T776_1","rentRow1");
			decimal here_srv1 = 0.0M;

			if(here_srv==5.0M)
			{
				here_srv1 = Context.GetValue("T776_1","Owner4PerCent");
			}
			else if(here_srv==4.0M)
			{
				here_srv1 = Context.GetValue("T776_1","Owner3PerCent");
			}
			else if(here_srv==3.0M)
			{
				here_srv1 = Context.GetValue("T776_1","Owner2PerCent");
			}
			else if(here_srv==2.0M)
			{
				here_srv1 = Context.GetValue("T776_1","Owner1PerCent");
			}
			else if(here_srv==1.0M)
			{
				here_srv1 = Context.GetValue("T776_1","OwnerSpPercent");
			}

			Context.Assign("T776_1","rentPShare1",Context.CurrentMultiple(),here_srv1);
			return;
		}

		// script - "rentPSIN1"
		public static void T776_1_rentPSIN1_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses the same row-to-owner map as rentPShare1; row 1 reads RentPSpSIN, which is
			// empty unless OwnerSpPercent is positive.
			decimal here_srv = Context.GetValue("T776_1","rentRow1");
			string here_srv1 = "";

			if(here_srv==5.0M)
			{
				here_srv1 = Context.GetValueStr("T776_1","Owner4SIN");
			}
			else if(here_srv==4.0M)
			{
				here_srv1 = Context.GetValueStr("T776_1","Owner3SIN");
			}
			else if(here_srv==3.0M)
			{
				here_srv1 = Context.GetValueStr("T776_1","Owner2SIN");
			}
			else if(here_srv==2.0M)
			{
				here_srv1 = Context.GetValueStr("T776_1","Owner1SIN");
			}
			else if(here_srv==1.0M)
			{
				here_srv1 = Context.GetValueStr("T776_1","RentPSpSIN");
			}

			Context.Assign("T776_1","rentPSIN1",Context.CurrentMultiple(),here_srv1);
			return;
		}

		#endregion
	}
}
