/*
 * Turns the values of one T4AP slip into summary fields and draws the English and French summary
 * page. Most scripts read one T4AP box through GetRelatedValue, round it to two decimals and
 * assign it to the matching T4APSum_1 field at the current multiple. TaxDedonDB and BadT4AP also
 * read their own field through GetPrevious, so each result builds on the earlier one. Flag683
 * reads RetirementBenefit and InvalidPension, so it depends on those two fields already holding
 * values. The two paint methods share one layout: label rows on the left and a short value line
 * under each row at the right.
 */
using System.Data;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{ 
 sealed class T4APSum_1
  {
	/// <summary>
	/// Box 201 feeds three fields: this one rounded, ExemptCPP unrounded, and the BadT4AP
	/// comparison.
	/// </summary>
	public static void T4APSum_1_T4CPPBenefits_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox201 = Context.GetRelatedValue("T4AP", "T4APBox201");
		 decimal _Value = Context.Round(_T4APBox201, 2);
		 Context.Assign("T4APSum_1", "T4CPPBenefits", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_T4APSumPrint_Script(TaxElements.CurrentContextCS Context) {
		 // Assigns a constant zero; no slip value is read.
		 decimal _Value = 0;
		 Context.Assign("T5Sum_1", "T4APSumPrint", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_T4APTax_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox221 = Context.GetRelatedValue("T4AP", "T4APBox221");
		 decimal _Value = Context.Round(_T4APBox221, 2);
		 Context.Assign("T4APSum_1", "T4APTax", Context.CurrentMultiple(), _Value);
	}
	/// <summary>
	/// Unlike its neighbours, this script reads boxes with GetValue rather than GetRelatedValue and
	/// does not round. Box 181 is added only when it equals Box 201 and Box 221 is positive. With
	/// 181 = 201 = 500 and 221 = 10 the field grows by 500. With 221 = 0 it grows by 0 and keeps
	/// the earlier value.
	/// </summary>
	public static void T4APSum_1_TaxDedonDB_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox181 = Context.GetValue("T4AP", "T4APBox181");
		 decimal _T4APBox201 = Context.GetValue("T4AP", "T4APBox201");
		 decimal _T4APBox221 = Context.GetValue("T4AP", "T4APBox221");
		 bool _Condition = _T4APBox221 > 0;
		 decimal _CurrentValue = 0;
		 if (_T4APBox181 == _T4APBox201 && _Condition)
		  _CurrentValue = _T4APBox181;
		 decimal _TaxDedonDB = Context.GetPrevious("T4APSum_1", "TaxDedonDB");
		 decimal _Value = _CurrentValue + _TaxDedonDB;
		 Context.Assign("T4APSum_1", "TaxDedonDB", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_RetirementBenefit_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox141 = Context.GetRelatedValue("T4AP", "T4APBox141");
		 decimal _Value = Context.Round(_T4APBox141, 2);
		 Context.Assign("T4APSum_1", "RetirementBenefit", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_SpouseAllowance_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox151 = Context.GetRelatedValue("T4AP", "T4APBox151");
		 decimal _Value = Context.Round(_T4APBox151, 2);
		 Context.Assign("T4APSum_1", "SpouseAllowance", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_InvalidPension_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox161 = Context.GetRelatedValue("T4AP", "T4APBox161");
		 decimal _Value = Context.Round(_T4APBox161, 2);
		 Context.Assign("T4APSum_1", "InvalidPension", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_ChildBenefit_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox171 = Context.GetRelatedValue("T4AP", "T4APBox171");
		 decimal _Value = Context.Round(_T4APBox171, 2);
		 Context.Assign("T4APSum_1", "ChildBenefit", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_T4APDeathBenefit_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox181 = Context.GetRelatedValue("T4AP", "T4APBox181");
		 decimal _Value = Context.Round(_T4APBox181, 2);
		 Context.Assign("T4APSum_1", "T4APDeathBenefit", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_T4APPostRetBenefit_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox191 = Context.GetRelatedValue("T4AP", "T4APBox191");
		 decimal _Value = Context.Round(_T4APBox191, 2);
		 Context.Assign("T4APSum_1", "T4APPostRetBenefit", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_T4APQTX_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox221 = Context.GetRelatedValue("T4AP", "T4APBox221");
		 bool _T4APQuebec = Context.GetRelatedValueBool("T4AP", "T4APQuebec");
		 bool _Not_T4APQuebec = !_T4APQuebec;
		 decimal _Value = _T4APBox221 * Context.ToDouble(_Not_T4APQuebec);
		 Context.Assign("T4APSum_1", "T4APQTX", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_ExemptCPP_Script(TaxElements.CurrentContextCS Context) {
		 // The full Box 201 amount is exempt only when T4AP_Indian is set; otherwise the product
		 // is zero.
		 bool _T4AP_Indian = Context.GetRelatedValueBool("T4AP", "T4AP_Indian");
		 decimal _T4APBox201 = Context.GetRelatedValue("T4AP", "T4APBox201");
		 decimal _Value = Context.ToDouble(_T4AP_Indian) * _T4APBox201;
		 Context.Assign("T4APSum_1", "ExemptCPP", Context.CurrentMultiple(), _Value);
	}
	/// <summary>
	/// Flags the slip in three cases: the benefit boxes do not add up to Box 201, Box 221 exceeds
	/// Box 201, or the value from GetPrevious for BadT4AP converts to true, so a flag raised
	/// earlier carries forward.
	/// </summary>
	public static void T4APSum_1_BadT4AP_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4APBox201 = Context.GetRelatedValue("T4AP", "T4APBox201");
		 decimal _BadT4AP = Context.GetPrevious("T4APSum_1", "BadT4AP");
		 decimal _T4APBox141 = Context.GetRelatedValue("T4AP", "T4APBox141");
		 decimal _T4APBox151 = Context.GetRelatedValue("T4AP", "T4APBox151");
		 decimal _T4APBox161 = Context.GetRelatedValue("T4AP", "T4APBox161");
		 decimal _T4APBox171 = Context.GetRelatedValue("T4AP", "T4APBox171");
		 decimal _T4APBox191 = Context.GetRelatedValue("T4AP", "T4APBox191");
		 decimal _DeceasedDate = Context.GetSystemValue("DeceasedDate");
		 bool _DeceasedDate_more_0 = _DeceasedDate > 0;
		 decimal _MultValue_2 = 0;
		 decimal _MultValue_3 = 0;
		 // A positive DeceasedDate drops Box 181 from the sum, and Box 181 is read only in the
		 // other branch. Take 141 = 100, 181 = 50, the other boxes 0 and Box 201 = 150. With no
		 // deceased date the sum is 150, which matches. With a positive date the sum is 100, which
		 // differs from 150 and sets the flag.
		 if (_DeceasedDate_more_0)
		  _MultValue_2 = _T4APBox141 + _T4APBox151 + _T4APBox161 + _T4APBox171 + _T4APBox191;
		 else
		  {
		  decimal _T4APBox181 = Context.GetRelatedValue("T4AP", "T4APBox181");
		  _MultValue_3 = _T4APBox141 + _T4APBox151 + _T4APBox161 + _T4APBox171 + _T4APBox181 + _T4APBox191;
		  }
		 decimal _CurrentValue = _DeceasedDate_more_0 ? _MultValue_2
		 	: _MultValue_3;
		 bool _CurrentValue_not_eq_T4APBox201 = _T4APBox201 != _CurrentValue;
		 bool _BadT4AP_more_0 = Context.ToBool(_BadT4AP);
		 bool _Condition = _BadT4AP_more_0 || _CurrentValue_not_eq_T4APBox201;
		 decimal _T4APBox221 = Context.GetRelatedValue("T4AP", "T4APBox221");
		 // A separate check: with Box 201 = 150 and Box 221 = 200 the slip is flagged even when
		 // the sums match.
		 bool _T4APBox201_less_T4APBox221 = _T4APBox201 < _T4APBox221;
		 bool _Value = _Condition || _T4APBox201_less_T4APBox221;
		 Context.Assign("T4APSum_1", "BadT4AP", Context.CurrentMultiple(), _Value);
	}
	public static void T4APSum_1_Flag683_Script(TaxElements.CurrentContextCS Context) {
		 // Reads two fields that this class assigns in its RetirementBenefit and InvalidPension
		 // scripts, so the flag reflects whatever those fields hold when it runs. It is true when
		 // RetirementBenefit converts to true through ToBool or when InvalidPension is above zero.
		 decimal _RetirementBenefit = Context.GetRelatedValue("T4APSum_1", "RetirementBenefit");
		 decimal _InvalidPension = Context.GetRelatedValue("T4APSum_1", "InvalidPension");
		 bool _InvalidPension_more_0 = _InvalidPension > 0;
		 bool _Value = Context.ToBool(_RetirementBenefit) ? true : _InvalidPension_more_0;
		 Context.Assign("T4APSum_1", "Flag683", Context.CurrentMultiple(), _Value);
	}
	/// <summary>
	/// Each RectangleF is written as x, y, right minus x, bottom minus y. For the first label row,
	/// 648-48 and 77-59 give a box from x 48 to 648 and from y 59 to 77. The StringFormat passed in
	/// is changed in place, so the caller's object keeps Near and Center afterwards.
	/// </summary>
	public static void T4APSum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	 {
	sf.Alignment=StringAlignment.Near;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Summary of T4AP",TaxFonts.Font8,Brushes.Navy,new RectangleF(48,24,314-48,56-24),sf,false);
	g.DrawString("Box 20: T4AP CPP Benefits ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,59,648-48,77-59),sf,true);
	g.DrawString("Box 22: Income Tax Deducted ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,85,648-48,103-85),sf,true);
	g.DrawString("Box 14: Retirement Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,111,648-48,129-111),sf,true);
	g.DrawString("Box 15: Survivor Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,137,648-48,155-137),sf,true);
	g.DrawString("Box 16: Disability Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,161,648-48,179-161),sf,true);
	g.DrawString("Box 17: Child Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,186,648-48,204-186),sf,true);
	g.DrawString("Box18: Death Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,212,648-48,230-212),sf,true);
	g.DrawString("Box 19: Post-retirement Benefit ",TaxFonts.Font16,Brushes.Black,new RectangleF(48,239,648-48,257-239),sf,true);
	g.DrawLine(TaxPens.Regular,670,76,670+97,76);
	g.DrawLine(TaxPens.Regular,670,102,670+97,102);
	g.DrawLine(TaxPens.Regular,670,128,670+97,128);
	g.DrawLine(TaxPens.Regular,670,154,670+97,154);
	g.DrawLine(TaxPens.Regular,670,178,670+97,178);
	g.DrawLine(TaxPens.Regular,670,203,670+97,203);
	g.DrawLine(TaxPens.Regular,670,229,670+97,229);
	g.DrawLine(TaxPens.Regular,670,256,670+97,256);
	g.DrawLine(TaxPens.Regular,749,61,749,257);
	}
	/// <summary>
	/// Uses the same coordinates as the English method and differs only in text, so a layout change
	/// must be made in both methods.
	/// </summary>
	public static void T4APSum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	 {
	sf.Alignment=StringAlignment.Near;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Résumé du T4AP",TaxFonts.Font8,Brushes.Navy,new RectangleF(48,24,314-48,56-24),sf,false);
	g.DrawString("Case 20\u00A0: Prestations du RPC (T4AP)",TaxFonts.Font16,Brushes.Black,new RectangleF(48,59,648-48,77-59),sf,true);
	g.DrawString("Case 22 : Impôt sur le revenu déduit",TaxFonts.Font16,Brushes.Black,new RectangleF(48,85,648-48,103-85),sf,true);
	g.DrawString("Case 14 : Prestation de retraite",TaxFonts.Font16,Brushes.Black,new RectangleF(48,111,648-48,129-111),sf,true);
	g.DrawString("Case 15 : Prestation de survivant",TaxFonts.Font16,Brushes.Black,new RectangleF(48,137,648-48,155-137),sf,true);
	g.DrawString("Case 16 : Prestation d'invalidité",TaxFonts.Font16,Brushes.Black,new RectangleF(48,161,648-48,179-161),sf,true);
	g.DrawString("Case 17 : Allocations familiales",TaxFonts.Font16,Brushes.Black,new RectangleF(48,186,648-48,204-186),sf,true);
	g.DrawString("Case 18 : Prestation de décès",TaxFonts.Font16,Brushes.Black,new RectangleF(48,212,648-48,230-212),sf,true);
	g.DrawString("Case 19 : Avantages postérieurs à la retraite",TaxFonts.Font16,Brushes.Black,new RectangleF(48,239,648-48,257-239),sf,true);
	g.DrawLine(TaxPens.Regular,670,76,670+97,76);
	g.DrawLine(TaxPens.Regular,670,102,670+97,102);
	g.DrawLine(TaxPens.Regular,670,128,670+97,128);
	g.DrawLine(TaxPens.Regular,670,154,670+97,154);
	g.DrawLine(TaxPens.Regular,670,178,670+97,178);
	g.DrawLine(TaxPens.Regular,670,203,670+97,203);
	g.DrawLine(TaxPens.Regular,670,229,670+97,229);
	g.DrawLine(TaxPens.Regular,670,256,670+97,256);
	g.DrawLine(TaxPens.Regular,749,61,749,257);
	}
  }
}
