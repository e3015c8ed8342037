/*
 * Copies field values from one tax-form page to a companion page, builds name, address and
 * residency text from system data, sets certification dates, decides whether pages print, and
 * draws the entry boxes for the English and French layouts. Each script method reads through the
 * TaxCalc context (GetRelatedValue*, GetValue*, GetSystemValue or GetSystemText) and writes one
 * result with Context.Assign into the entry chosen by Context.CurrentMultiple(). The methods share
 * no state of their own; whatever links them is stored in the context. Print scripts chain page
 * visibility, with a second page taking its print flag from the first page's flag.
 */
using System.Drawing;
using ScriptInterface;
using TaxCalc = TaxElements.CurrentContextCS;
namespace TaxElementsEx
{
	/// <summary>
	/// Mirrors the T2062_2 page into T2062A_2: each script reads one T2062_2 field and assigns it
	/// unchanged to the T2062A_ field with the same suffix. Bool fields use GetRelatedValueBool,
	/// text fields GetRelatedValueStr and numeric or date fields GetRelatedValue. Changing a
	/// field's type on one page therefore means changing the reader and the local variable type
	/// here as well.
	/// </summary>
	sealed class T2062A_2
	{
		/// <summary>
		/// The Yes and No fields of each pair (Section85, Rent, NRTaxWithheld, DispositionVType)
		/// are copied by separate scripts. Nothing here makes exactly one of a pair true, so the
		/// target holds whatever combination the source holds, including both true or both false.
		/// </summary>
		public static void T2062A_2_T2062A_DispositionSection85_Yes_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_DispositionSection85_Yes");
			Context.Assign("T2062A_2", "T2062A_DispositionSection85_Yes", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_DispositionSection85_No_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_DispositionSection85_No");
			Context.Assign("T2062A_2", "T2062A_DispositionSection85_No", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_RentYes_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_RentYes");
			Context.Assign("T2062A_2", "T2062A_RentYes", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_RentNo_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_RentNo");
			Context.Assign("T2062A_2", "T2062A_RentNo", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Text is passed through as read from the related form, with no trimming or blank check,
		/// so an empty source leaves the target empty too.
		/// </summary>
		public static void T2062A_2_T2062A_TaxWithheldDetails_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_TaxWithheldDetails");
			Context.Assign("T2062A_2", "T2062A_TaxWithheldDetails", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_NRTaxWithheldYes_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_NRTaxWithheldYes");
			Context.Assign("T2062A_2", "T2062A_NRTaxWithheldYes", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_NRTaxWithheldNo_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_NRTaxWithheldNo");
			Context.Assign("T2062A_2", "T2062A_NRTaxWithheldNo", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Start and end dates are read with GetRelatedValue as decimals rather than as text, so
		/// the target receives the numeric form stored in T2062_2 and not a formatted date string.
		/// </summary>
		public static void T2062A_2_T2062A_StartDateIncome_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2062_2", "T2062_StartDateIncome");
			Context.Assign("T2062A_2", "T2062A_StartDateIncome", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_EndDateIncome_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2062_2", "T2062_EndDateIncome");
			Context.Assign("T2062A_2", "T2062A_EndDateIncome", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_UseOfProperty_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_UseOfProperty");
			Context.Assign("T2062A_2", "T2062A_UseOfProperty", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_IdentificationNo_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_IdentificationNo");
			Context.Assign("T2062A_2", "T2062A_IdentificationNo", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Copied as a decimal, like the date fields, rather than as a bool or string.
		/// </summary>
		public static void T2062A_2_T2062A_LastYearFiling_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2062_2", "T2062_LastYearFiling");
			Context.Assign("T2062A_2", "T2062A_LastYearFiling", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_DispositionVType_Yes_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_DispositionVType_Yes");
			Context.Assign("T2062A_2", "T2062A_DispositionVType_Yes", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_DispositionVType_No_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_DispositionVType_No");
			Context.Assign("T2062A_2", "T2062A_DispositionVType_No", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// C1 and C2 are read as bools and copied one to one, just like the Yes/No pairs.
		/// </summary>
		public static void T2062A_2_T2062A_C1_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_C1");
			Context.Assign("T2062A_2", "T2062A_C1", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_C2_Script(TaxCalc Context)
		{
			bool _val = Context.GetRelatedValueBool("T2062_2", "T2062_C2");
			Context.Assign("T2062A_2", "T2062A_C2", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_CertificationName_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_CertificationName");
			Context.Assign("T2062A_2", "T2062A_CertificationName", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Unlike the other certification fields, the date is not copied from T2062_2. It comes
		/// from the system text "TheDate", so this page shows the system's text form of the date
		/// even when T2062_2 holds its own numeric certification date.
		/// </summary>
		public static void T2062A_2_T2062A_CertificationDate_Script(TaxCalc Context)
		{
			string _val = Context.GetSystemText("TheDate");
			Context.Assign("T2062A_2", "T2062A_CertificationDate", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_CertificationSignature_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_CertificationSignature");
			Context.Assign("T2062A_2", "T2062A_CertificationSignature", Context.CurrentMultiple(), _val);
		}
		public static void T2062A_2_T2062A_CertificationPosition_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2062_2", "T2062_CertificationPosition");
			Context.Assign("T2062A_2", "T2062A_CertificationPosition", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Page 2 of T2062A follows the print flag of page 1. T2062A_1Print is read with GetValue
		/// rather than the related-form reader, and whatever value it holds when this script runs
		/// becomes T2062A_2Print.
		/// </summary>
		public static void T2062A_2_T2062A_2Print_Script(TaxCalc Context)
		{
			decimal _val = Context.GetValue("T2062A_1", "T2062A_1Print");
			Context.Assign("T2062A_2", "T2062A_2Print", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Ten FillUserEntryField calls at fixed page coordinates, each ending with true. PaintFr
		/// makes ten calls in matching order, so a box added or moved here needs a matching change
		/// in the French method.
		/// </summary>
		public static void T2062A_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(483, 113, 293, 16, true);
			g.FillUserEntryField(476, 153, 151, 16, true);
			g.FillUserEntryField(631, 153, 151, 16, true);
			g.FillUserEntryField(483, 175, 293, 16, true);
			g.FillUserEntryField(653, 210, 125, 16, true);
			g.FillUserEntryField(653, 240, 125, 16, true);
			g.FillUserEntryField(62, 417, 223, 16, true);
			g.FillUserEntryField(41, 452, 194, 16, true);
			g.FillUserEntryField(286, 452, 253, 16, true);
			g.FillUserEntryField(585, 452, 179, 16, true);
		}
		/// <summary>
		/// French counterpart of T2062A_2_Paint. Most calls differ from the English ones only in
		/// their position numbers. The fifth and sixth calls also change their third number, from
		/// 125 to 106.
		/// </summary>
		public static void T2062A_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(483, 113, 293, 16, true);
			g.FillUserEntryField(487, 147, 151, 16, true);
			g.FillUserEntryField(642, 147, 151, 16, true);
			g.FillUserEntryField(483, 167, 293, 16, true);
			g.FillUserEntryField(671, 205, 106, 16, true);
			g.FillUserEntryField(671, 236, 106, 16, true);
			g.FillUserEntryField(62, 396, 223, 16, true);
			g.FillUserEntryField(41, 438, 194, 16, true);
			g.FillUserEntryField(286, 438, 253, 16, true);
			g.FillUserEntryField(585, 438, 179, 16, true);
		}
	}
	/// <summary>
	/// Holds the T2062_2 page's own computed fields, the certification date and the page 2 print
	/// flag, plus its two drawing layouts.
	/// </summary>
	sealed class T2062_2
	{
		/// <summary>
		/// Reads "TheDate" with GetSystemValue, so this field stores a decimal. T2062A_2 reads the
		/// same system item as text with GetSystemText.
		/// </summary>
		public static void T2062_2_T2062_CertificationDate_Script(TaxCalc Context)
		{
			decimal _val = Context.GetSystemValue("TheDate");
			Context.Assign("T2062_2", "T2062_CertificationDate", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Page 2 of T2062 prints according to T2062_1Print, read with GetValue, the same chaining
		/// used for T2062A.
		/// </summary>
		public static void T2062_2_T2062_2Print_Script(TaxCalc Context)
		{
			decimal _val = Context.GetValue("T2062_1", "T2062_1Print");
			Context.Assign("T2062_2", "T2062_2Print", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Ten boxes for the English T2062_2 layout, matching T2062A_2_Paint in count and order but
		/// with this page's own coordinates.
		/// </summary>
		public static void T2062_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(487, 91, 293, 16, true);
			g.FillUserEntryField(487, 134, 151, 16, true);
			g.FillUserEntryField(642, 134, 151, 16, true);
			g.FillUserEntryField(487, 154, 293, 16, true);
			g.FillUserEntryField(644, 186, 136, 16, true);
			g.FillUserEntryField(644, 218, 136, 16, true);
			g.FillUserEntryField(61, 391, 223, 16, true);
			g.FillUserEntryField(41, 427, 194, 16, true);
			g.FillUserEntryField(286, 427, 253, 16, true);
			g.FillUserEntryField(585, 427, 179, 16, true);
		}
		/// <summary>
		/// French layout for T2062_2. Here most third arguments are 150, so these boxes do not take
		/// the English values one for one, and each call has to be adjusted separately.
		/// </summary>
		public static void T2062_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(487, 121, 150, 16, true);
			g.FillUserEntryField(487, 157, 151, 16, true);
			g.FillUserEntryField(642, 157, 151, 16, true);
			g.FillUserEntryField(487, 177, 150, 16, true);
			g.FillUserEntryField(634, 215, 150, 16, true);
			g.FillUserEntryField(634, 246, 150, 16, true);
			g.FillUserEntryField(90, 407, 150, 16, true);
			g.FillUserEntryField(62, 448, 150, 16, true);
			g.FillUserEntryField(311, 448, 190, 16, true);
			g.FillUserEntryField(612, 448, 150, 16, true);
		}
	}
	/// <summary>
	/// Builds the T2061A page 1 identity and address text from system values (names, address parts,
	/// SIN, residency code), sets its certification date, and decides whether the page prints from
	/// the first property row.
	/// </summary>
	sealed class T2061A_1
	{
		/// <summary>
		/// Given names and surname are joined with one literal space between them.
		/// </summary>
		public static void T2061A_1_T2061A_FullName_Script(TaxCalc Context)
		{
			string _GivenNames = Context.GetSystemText("Firstnames");
			string _SurName = Context.GetSystemText("Surname");
			string _val = Context.Concatenate(new object[]{_GivenNames, " ", _SurName});
			Context.Assign("T2061A_1", "T2061A_FullName", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Builds the street line from three parts in fixed order: the RR part, then the
		/// apartment-plus-street part, then the PO Box part. A space goes only between parts that
		/// are present. The apartment is written as "apt-" directly in front of the street with no
		/// space. Example: apartment "12", address "Main St", RR blank and box "5" give "12-Main St
		/// PO Box 5". RR "3" with address and box both blank gives just "RR3".
		/// </summary>
		public static void T2061A_1_T2061A_Address1_Script(TaxCalc Context)
		{
			string _Appt = Context.GetSystemText("AptNo");
			string _Address = Context.GetSystemText("Address");
			string _RRnumber = Context.GetSystemText("RRNo");
			string _boxNo = Context.GetSystemText("BoxNo");
			bool _AppartementBlank = Context.IfBlank(_Appt);
			bool _notAppartementBlank = !_AppartementBlank;
			// _strAppt stays empty when the apartment is blank. The following ternary repeats the
			// same test, so _addTogether is either the "apt-" prefix or "".
			string _strAppt = string.Empty;
			if (_notAppartementBlank)
			{
				_strAppt = Context.Concatenate(new object[]{_Appt, "-"});
			}
			string _addTogether = _notAppartementBlank ? _strAppt : "";
			bool _RRblank = Context.IfBlank(_RRnumber);
			bool _boxNoBlank = Context.IfBlank(_boxNo);
			// The blank test runs on the combined apartment-plus-street text. An apartment with no
			// street therefore still counts as an address, and a space separates it from the box
			// part.
			string _Address_ = Context.Concatenate(new object[]{_addTogether, _Address});
			bool _addressBlank = Context.IfBlank(_Address_);
			bool _notRRblank = !_RRblank;
			bool _notBoxblank = !_boxNoBlank;
			bool _notAddressBlank = !_addressBlank;
			string _rrStr = string.Empty;
			if (_notRRblank)
			{
				_rrStr = Context.Concatenate(new object[]{"RR", _RRnumber});
			}
			string _val = _notRRblank ? _rrStr : "";
			// _space1 goes after the RR part only when RR is present and an address or box
			// follows. _space2 goes between address and box only when both are present. Example:
			// RR "3", address blank, box "5" give _space1 " " and _space2 "", so the result is
			// "RR3 PO Box 5" with no double space.
			string _space1 = (_notAddressBlank || _notBoxblank) && _notRRblank ? " " : "";
			string _space2 = (_notAddressBlank && _notBoxblank) ? " " : "";
			string _boxStr = string.Empty;
			if (_notBoxblank)
			{
				_boxStr = Context.Concatenate(new object[]{"PO Box ", _boxNo});
			}
			string _box1 = _notBoxblank ? _boxStr : "";
			// An absent part contributes "" here, so it leaves no gap in the joined line.
			string _concatAdddress = Context.Concatenate(new object[]{_val, _space1, _Address_, _space2, _box1});
			Context.Assign("T2061A_1", "T2061A_Address1", Context.CurrentMultiple(), _concatAdddress);
		}
		/// <summary>
		/// Unlike Address1, there are no blank checks: the four parts are always joined with a
		/// space literal between each pair, whether or not a part is empty.
		/// </summary>
		public static void T2061A_1_T2061A_Address2_Script(TaxCalc Context)
		{
			string _City = Context.GetSystemText("City");
			string _Prov = Context.GetSystemText("POProv");
			string _PCode = Context.GetSystemText("PCode");
			string _Country = Context.GetSystemText("Country");
			string _concat = Context.Concatenate(new object[]{_City, " ", _Prov, " ", _PCode, " ", _Country});
			Context.Assign("T2061A_1", "T2061A_Address2", Context.CurrentMultiple(), _concat);
		}
		/// <summary>
		/// Fills the field only when the system ResidencyCode equals exactly 1. In that case it
		/// joins the YOR system value with the text in field T1_1_80 of T1_D. Any other code
		/// produces "".
		/// </summary>
		public static void T2061A_1_T2061A_DateNonResident_Script(TaxCalc Context)
		{
			decimal _taxStatus = Context.GetSystemValue("ResidencyCode");
			bool _if1 = _taxStatus == 1;
			string _concatenateDate = string.Empty;
			if (_if1)
			{
				decimal _Day = Context.GetSystemValue("YOR");
				string _month = Context.GetValueStr("T1_D", "T1_1_80");
				_concatenateDate = Context.Concatenate(new object[]{_Day, _month});
			}
			// The ternary repeats the residency test, so _concatenateDate is used only in the case
			// where it was built.
			string _val = _if1 ? _concatenateDate : "";
			Context.Assign("T2061A_1", "T2061A_DateNonResident", Context.CurrentMultiple(), _val);
		}
		public static void T2061A_1_T2061A_SIN_Script(TaxCalc Context)
		{
			string _val = Context.GetSystemText("SIN");
			Context.Assign("T2061A_1", "T2061A_SIN", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Stored as a decimal from GetSystemValue, the same way as the T2062_2 certification date.
		/// </summary>
		public static void T2061A_1_T2061A_Certification_Date_Script(TaxCalc Context)
		{
			decimal _val = Context.GetSystemValue("TheDate");
			Context.Assign("T2061A_1", "T2061A_Certification_Date", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// The page prints only when the first property row is filled: details not blank, ACB1
		/// above zero and FMV1 above zero. _val starts false and is replaced by the FMV test only
		/// inside the if, so the result is the AND of all three. Example: details filled, ACB1 100,
		/// FMV1 0 gives false, while FMV1 250 gives true. Zero or negative amounts count as
		/// missing.
		/// </summary>
		public static void T2061A_1_T2061A_1Print_Script(TaxCalc Context)
		{
			string _T2061A_PropertyDetails1 = Context.GetValueStr("T2061A_1", "T2061A_PropertyDetails1");
			bool _ifBlank = Context.IfBlank(_T2061A_PropertyDetails1);
			// The blank result is compared with Context.ToBool(0) instead of being negated, and
			// this comparison serves as the not-blank condition below.
			bool _ifNotBlank = _ifBlank == Context.ToBool(0);
			decimal _ACB = Context.GetValue("T2061A_1", "T2061A_ACB1");
			bool _ifACB = _ACB > 0;
			decimal _FMV1 = Context.GetValue("T2061A_1", "T2061A_FMV1");
			bool _ifFMV1 = _FMV1 > 0;
			bool _val = false;
			if (_ifNotBlank && _ifACB != false)
			{
				_val = _ifFMV1;
			}
			Context.Assign("T2061A_1", "T2061A_1Print", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// English layout: two wide boxes, then five rows of three boxes (widths 400, 81 and 81 at
		/// x 55, 490 and 648) whose second coordinates step by 32 from 656 to 784, then four more
		/// boxes and one line.
		/// </summary>
		public static void T2061A_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(55, 480, 600, 16, true);
			g.FillUserEntryField(55, 512, 600, 16, true);
			g.FillUserEntryField(55, 656, 400, 16, true);
			g.FillUserEntryField(490, 656, 81, 16, true);
			g.FillUserEntryField(648, 656, 81, 16, true);
			g.FillUserEntryField(55, 688, 400, 16, true);
			g.FillUserEntryField(490, 688, 81, 16, true);
			g.FillUserEntryField(648, 688, 81, 16, true);
			g.FillUserEntryField(55, 720, 400, 16, true);
			g.FillUserEntryField(490, 720, 81, 16, true);
			g.FillUserEntryField(648, 720, 81, 16, true);
			g.FillUserEntryField(55, 752, 400, 16, true);
			g.FillUserEntryField(490, 752, 81, 16, true);
			g.FillUserEntryField(648, 752, 81, 16, true);
			g.FillUserEntryField(55, 784, 400, 16, true);
			g.FillUserEntryField(490, 784, 81, 16, true);
			g.FillUserEntryField(648, 784, 81, 16, true);
			g.FillUserEntryField(79, 898, 200, 16, true);
			g.FillUserEntryField(67, 960, 150, 16, true);
			g.FillUserEntryField(302, 960, 200, 16, true);
			g.FillUserEntryField(584, 960, 160, 16, true);
			// Draws one line with TaxPens.Regular from (253, 559) to (373, 559). Both points share
			// 559, so the line is level.
			g.DrawLine(TaxPens.Regular, 253, 559, 373, 559);
		}
		/// <summary>
		/// French layout with the same 21 boxes and one line. Every position is shifted, the five
		/// property rows step by 32 from 687 to 815, and the first box of each row narrows to 380.
		/// </summary>
		public static void T2061A_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(55, 512, 600, 16, true);
			g.FillUserEntryField(55, 544, 600, 16, true);
			g.FillUserEntryField(55, 687, 380, 16, true);
			g.FillUserEntryField(490, 687, 81, 16, true);
			g.FillUserEntryField(648, 687, 81, 16, true);
			g.FillUserEntryField(55, 719, 380, 16, true);
			g.FillUserEntryField(490, 719, 81, 16, true);
			g.FillUserEntryField(648, 719, 81, 16, true);
			g.FillUserEntryField(55, 751, 380, 16, true);
			g.FillUserEntryField(490, 751, 81, 16, true);
			g.FillUserEntryField(648, 751, 81, 16, true);
			g.FillUserEntryField(55, 783, 380, 16, true);
			g.FillUserEntryField(490, 783, 81, 16, true);
			g.FillUserEntryField(648, 783, 81, 16, true);
			g.FillUserEntryField(55, 815, 380, 16, true);
			g.FillUserEntryField(490, 815, 81, 16, true);
			g.FillUserEntryField(648, 815, 81, 16, true);
			g.FillUserEntryField(79, 895, 150, 16, true);
			g.FillUserEntryField(67, 959, 150, 16, true);
			g.FillUserEntryField(304, 959, 180, 16, true);
			g.FillUserEntryField(587, 959, 150, 16, true);
			g.DrawLine(TaxPens.Regular, 249, 591, 369, 591);
		}
	}
	/// <summary>
	/// Scripts that each copy one value from the related T2042Auto form, or in the first case from
	/// T2042_4, into a field of the current multiple. Only one of them computes a new number.
	/// </summary>
	sealed class T2042P_9
	{
		/// <summary>
		/// The print flag is read from Print2042 on the related T2042_4 form.
		/// </summary>
		public static void T2042P_9_T2042P_Print9_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042_4", "Print2042");
			Context.Assign("T2042", "T2042P_Print9", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Kilometres, expenses and totals are copied as decimals, one value per script, with no
		/// rounding or range check.
		/// </summary>
		public static void T2042P_9_sanCalc2472_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoKM1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2471_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoKmTotal1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2488_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoFuel1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2487_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoInterest1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2485_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoInsurance1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2483_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoLicense1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2486_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoMaintenance1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2484_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoLeasing1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2468_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoElectricity1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2482_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "T2042Auto_39");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// T2042Auto_38 and T2042Auto_42 are read with GetRelatedValueStr as text. The neighbouring
		/// fields are read as decimals.
		/// </summary>
		public static void T2042P_9_sanCalc2474_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2042Auto", "T2042Auto_38");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2473_Script(TaxCalc Context)
		{
			string _val = Context.GetRelatedValueStr("T2042Auto", "T2042Auto_42");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2481_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "T2042Auto_43");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2480_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmTotalautoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2470_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoKM1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2469_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoKmTotal1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2479_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmTotalautoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2478_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAllowableAutoex1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2477_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoparking1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2476_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoRebate1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc2475_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmallowedAuto1");
			Context.Assign("T2042P_6", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Interest and lease figures are copied one per script as decimals. The interest product
		/// below is the only derived value.
		/// </summary>
		public static void T2042P_9_sanCalc1274_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmautointerestpaid1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1277_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmMVDays1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// Multiplies the day count by the daily interest, with decimal arithmetic and no rounding
		/// here. Example: 120 days at 1.50 gives 180.00, and 0 days gives 0 whatever the rate.
		/// </summary>
		public static void T2042P_9_sanCalc1275_Script(TaxCalc Context)
		{
			decimal _Days = Context.GetRelatedValue("T2042Auto", "FarmMVDays1");
			decimal _daily = Context.GetRelatedValue("T2042Auto", "Farmdailyinterest1");
			decimal _MVInterest = _Days * _daily;
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _MVInterest);
		}
		public static void T2042P_9_sanCalc1276_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmallowedinterest1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1278_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmleasepaid1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1279_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmleaseprioryrs1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1280_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmautoleasedays1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1281_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoManuflist1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		/// <summary>
		/// The limit is copied as read from T2042Auto, and nothing here compares it with the list
		/// price or lease figures.
		/// </summary>
		public static void T2042P_9_sanCalc1286_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "T2042_MaxCCALimit1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1282_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmListprice1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1283_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "Farmistleaselimit1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1284_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmSecondleaselimit1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_sanCalc1285_Script(TaxCalc Context)
		{
			decimal _val = Context.GetRelatedValue("T2042Auto", "FarmAutoLeasing1");
			Context.Assign("T2042P_9", "sanCalc1236", Context.CurrentMultiple(), _val);
		}
		public static void T2042P_9_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void T2042P_9_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
