/*
 * Computes the fields for each T4A-RCA slip and draws the English and French input form. Per-slip
 * scripts derive values from the boxes of the current multiple, such as CurrentT4ARCAincome from
 * Boxes 14, 16, 18 and 20, plus several error and prompt flags. The accumulating scripts add this
 * slip's amount to the value GetPrevious returns for the same field, so the totals build on
 * earlier results. Several of them read CurrentT4ARCAincome and so depend on it holding this
 * slip's value. Quebec handling goes through T4ARCAQuebec, whose flag drives IncludePage for the
 * RL1_T4ARCA page.
 */
using System.Data;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{ 
 sealed class T4ARCA
  {
	/// <summary>
	/// The deduction counted for this slip is the smaller of the income and the entered deduction.
	/// Income 1000 with a deduction of 400 adds 400; a deduction of 1500 adds 1000.
	/// </summary>
	public static void T4ARCA_T4ARCALine232_Script(TaxElements.CurrentContextCS Context) {
		 decimal _T4ARCALine232 = Context.GetPrevious("T4ARCA", "T4ARCALine232");
		 decimal _CurrentT4ARCAincome = Context.GetValue("T4ARCA", "CurrentT4ARCAincome");
		 decimal _T4ARCADeduction = Context.GetValue("T4ARCA", "T4ARCADeduction");
		 decimal _CurrentValue = Context.Minimum(_CurrentT4ARCAincome, _T4ARCADeduction);
		 bool _T4ARCAdeductionconfirmed = Context.GetValueBool("T4ARCA", "T4ARCAdeductionconfirmed");
		 // The confirmation flag becomes a 0 or 1 factor, so an unconfirmed deduction zeroes only
		 // this slip's share and the earlier total carries forward.
		 decimal _Value = _T4ARCALine232 + _CurrentValue * Context.ToDouble(_T4ARCAdeductionconfirmed);
		 Context.Assign("T4ARCA", "T4ARCALine232", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA12_Script(TaxElements.CurrentContextCS Context) {
		 // Running total of Box 12. The same pattern repeats for Boxes 14, 16, 18, 20 and 22, each
		 // in its own field, with no check on sign or size.
		 decimal _SumT4ARCA12 = Context.GetPrevious("T4ARCA", "SumT4ARCA12");
		 decimal _T4ARCABox12 = Context.GetValue("T4ARCA", "T4ARCABox12");
		 decimal _Value = _SumT4ARCA12 + _T4ARCABox12;
		 Context.Assign("T4ARCA", "SumT4ARCA12", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA14_Script(TaxElements.CurrentContextCS Context) {
		 decimal _SumT4ARCA14 = Context.GetPrevious("T4ARCA", "SumT4ARCA14");
		 decimal _T4ARCABox14 = Context.GetValue("T4ARCA", "T4ARCABox14");
		 decimal _Value = _SumT4ARCA14 + _T4ARCABox14;
		 Context.Assign("T4ARCA", "SumT4ARCA14", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCAPage_Script(TaxElements.CurrentContextCS Context) {
		 // The page number is one more than the current multiple, so index 0 gives page 1.
		 // PGI_T4ARCAMulti reads this value back.
		 decimal _Value = Context.CurrentMultiple()+1;
		 Context.Assign("T4ARCA", "T4ARCAPage", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA16_Script(TaxElements.CurrentContextCS Context) {
		 decimal _SumT4ARCA16 = Context.GetPrevious("T4ARCA", "SumT4ARCA16");
		 decimal _T4ARCABox16 = Context.GetValue("T4ARCA", "T4ARCABox16");
		 decimal _Value = _SumT4ARCA16 + _T4ARCABox16;
		 Context.Assign("T4ARCA", "SumT4ARCA16", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA18_Script(TaxElements.CurrentContextCS Context) {
		 decimal _SumT4ARCA18 = Context.GetPrevious("T4ARCA", "SumT4ARCA18");
		 decimal _T4ARCABox18 = Context.GetValue("T4ARCA", "T4ARCABox18");
		 decimal _Value = _SumT4ARCA18 + _T4ARCABox18;
		 Context.Assign("T4ARCA", "SumT4ARCA18", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA20_Script(TaxElements.CurrentContextCS Context) {
		 decimal _SumT4ARCA20 = Context.GetPrevious("T4ARCA", "SumT4ARCA20");
		 decimal _T4ARCABox20 = Context.GetValue("T4ARCA", "T4ARCABox20");
		 decimal _Value = _SumT4ARCA20 + _T4ARCABox20;
		 Context.Assign("T4ARCA", "SumT4ARCA20", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_SumT4ARCA22_Script(TaxElements.CurrentContextCS Context) {
		 decimal _SumT4ARCA22 = Context.GetPrevious("T4ARCA", "SumT4ARCA22");
		 decimal _T4ARCABox22 = Context.GetValue("T4ARCA", "T4ARCABox22");
		 decimal _Value = _SumT4ARCA22 + _T4ARCABox22;
		 Context.Assign("T4ARCA", "SumT4ARCA22", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_TotalincomeT4ARCA130_Script(TaxElements.CurrentContextCS Context) {
		 // Running total of CurrentT4ARCAincome, so it uses whatever that field holds for this
		 // slip when it runs.
		 decimal _TotalincomeT4ARCA130 = Context.GetPrevious("T4ARCA", "TotalincomeT4ARCA130");
		 decimal _CurrentT4ARCAincome = Context.GetValue("T4ARCA", "CurrentT4ARCAincome");
		 decimal _Value = _TotalincomeT4ARCA130 + _CurrentT4ARCAincome;
		 Context.Assign("T4ARCA", "TotalincomeT4ARCA130", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_CurrentT4ARCAincome_Script(TaxElements.CurrentContextCS Context) {
		 // Boxes 12, 17 and 22 stay out of this income; Box 17 is used instead as the numerator in
		 // Prop_T4ARCATax. Example: 14 = 100, 16 = 2000, 18 = 0 and 20 = 50 give 2150.
		 decimal _T4ARCABox14 = Context.GetValue("T4ARCA", "T4ARCABox14");
		 decimal _T4ARCABox16 = Context.GetValue("T4ARCA", "T4ARCABox16");
		 decimal _T4ARCABox18 = Context.GetValue("T4ARCA", "T4ARCABox18");
		 decimal _T4ARCABox20 = Context.GetValue("T4ARCA", "T4ARCABox20");
		 decimal _Value = _T4ARCABox14 + _T4ARCABox16 + _T4ARCABox18 + _T4ARCABox20;
		 Context.Assign("T4ARCA", "CurrentT4ARCAincome", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCA5345_Script(TaxElements.CurrentContextCS Context) {
		 // Adds the sum of Boxes 14, 16, 18 and 20 only for slips with tax withheld in Box 22. The
		 // boxes are read inside the branch, so a slip with Box 22 of zero or less adds 0 and
		 // leaves the earlier total unchanged. It sums the boxes directly instead of reading
		 // CurrentT4ARCAincome, so a change to that formula must also be made here.
		 decimal _T4ARCA5345 = Context.GetPrevious("T4ARCA", "T4ARCA5345");
		 decimal _T4ARCABox22 = Context.GetValue("T4ARCA", "T4ARCABox22");
		 bool _Condition = _T4ARCABox22 > 0;
		 decimal _CurrentValue = 0;
		 if (_Condition)
		  {
		  decimal _T4ARCABox141 = Context.GetValue("T4ARCA", "T4ARCABox14");
		  decimal _T4ARCABox161 = Context.GetValue("T4ARCA", "T4ARCABox16");
		  decimal _T4ARCABox181 = Context.GetValue("T4ARCA", "T4ARCABox18");
		  decimal _T4ARCABox201 = Context.GetValue("T4ARCA", "T4ARCABox20");
		  _CurrentValue = _T4ARCABox141 + _T4ARCABox161 + _T4ARCABox181 + _T4ARCABox201;
		  }
		 decimal _MultValue = _Condition ? _CurrentValue : 0;
		 decimal _Value = _T4ARCA5345 + _MultValue;
		 Context.Assign("T4ARCA", "T4ARCA5345", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCA_25_Script(TaxElements.CurrentContextCS Context) {
		 // Prompt flag: true when a deduction amount is entered, as judged by ToBool, but not
		 // confirmed.
		 bool _T4ARCAdeductionconfirmed = Context.GetValueBool("T4ARCA", "T4ARCAdeductionconfirmed");
		 bool _Not_T4ARCAdeductionconfirmed = !_T4ARCAdeductionconfirmed;
		 decimal _T4ARCADeduction = Context.GetValue("T4ARCA", "T4ARCADeduction");
		 bool _Value = _Not_T4ARCAdeductionconfirmed && Context.ToBool(_T4ARCADeduction);
		 Context.Assign("T4ARCA", "T4ARCA_25", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_Prop_T4ARCATax_Script(TaxElements.CurrentContextCS Context) {
		 // Splits Box 22 tax in the ratio of Box 17 to this slip's income, rounds the share to
		 // cents and adds it to the earlier total. Example: Box 17 = 600, income = 1000 and Box 22
		 // = 150 give 0.6 × 150 = 90. The income check keeps Divide from receiving a zero or
		 // negative income, and such a slip adds 0.
		 decimal _Prop_T4ARCATax = Context.GetPrevious("T4ARCA", "Prop_T4ARCATax");
		 decimal _CurrentT4ARCAincome = Context.GetValue("T4ARCA", "CurrentT4ARCAincome");
		 bool _Condition = _CurrentT4ARCAincome > 0;
		 decimal _CurrentValue = 0;
		 if (_Condition)
		  {
		  decimal _T4ARCABox171 = Context.GetValue("T4ARCA", "T4ARCABox17");
		  _CurrentValue = Context.Divide(_T4ARCABox171, _CurrentT4ARCAincome);
		  }
		 decimal _MultValue = _Condition ? _CurrentValue : 0;
		 decimal _T4ARCABox22 = Context.GetValue("T4ARCA", "T4ARCABox22");
		 decimal _RValue = _MultValue * _T4ARCABox22;
		 decimal _Value = Context.Round(_RValue, 2);
		decimal _Constant1 = _Value + _Prop_T4ARCATax;
		Context.Assign("T4ARCA", "Prop_T4ARCATax", Context.CurrentMultiple(), _Constant1);
	}
	public static void T4ARCA_T4RCABox17Error_Script(TaxElements.CurrentContextCS Context) {
		 // True when Box 17 exceeds Box 16, for example 600 against 500.
		 decimal _T4ARCABox17 = Context.GetValue("T4ARCA", "T4ARCABox17");
		 decimal _T4ARCABox16 = Context.GetValue("T4ARCA", "T4ARCABox16");
		 bool _Value = _T4ARCABox17 > _T4ARCABox16;
		 Context.Assign("T4ARCA", "T4RCABox17Error", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCA_26_Script(TaxElements.CurrentContextCS Context) {
		 // True only for a confirmed slip whose deduction is exactly 0. With any deduction entered
		 // the flag is false, whatever the confirmation.
		 decimal _T4ARCADeduction = Context.GetValue("T4ARCA", "T4ARCADeduction");
		 bool _T4ARCADeduction_equal_0 = _T4ARCADeduction == 0;
		 bool _T4ARCAdeductionconfirmed = Context.GetValueBool("T4ARCA", "T4ARCAdeductionconfirmed");
		 bool _Value = _T4ARCADeduction_equal_0 ? _T4ARCAdeductionconfirmed : false;
		 Context.Assign("T4ARCA", "T4ARCA_26", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCA_28_Script(TaxElements.CurrentContextCS Context) {
		 // Stores the IncludePage result for the RL1_T4ARCA page, keyed on this slip's Quebec
		 // flag, which T4ARCAQuebec derives from the system Province value.
		 bool _T4ARCAQuebec = Context.GetValueBool("T4ARCA", "T4ARCAQuebec");
		 bool _Value = Context.IncludePage(_T4ARCAQuebec, "RL1_T4ARCA");
		 Context.Assign("T4ARCA", "T4ARCA_28", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCATax_Script(TaxElements.CurrentContextCS Context) {
		 // Running total of Box 22, built the same way as SumT4ARCA22.
		 decimal _T4ARCATax = Context.GetPrevious("T4ARCA", "T4ARCATax");
		 decimal _T4ARCABox22 = Context.GetValue("T4ARCA", "T4ARCABox22");
		 decimal _Value = _T4ARCATax + _T4ARCABox22;
		 Context.Assign("T4ARCA", "T4ARCATax", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_PGI_T4ARCAMulti_Script(TaxElements.CurrentContextCS Context) {
		 // Passes this slip's page number to IncludeMultiples for RL1_T4ARCA and assigns the
		 // result to the T5 group, not to T4ARCA.
		 decimal _T4ARCAPage = Context.GetRelatedValue("T4ARCA", "T4ARCAPage");
		 bool _Value = Context.IncludeMultiples("RL1_T4ARCA", _T4ARCAPage);
		 Context.Assign("T5", "PGI_T4ARCAMulti", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCABox22Error_Script(TaxElements.CurrentContextCS Context) {
		 // Box 22 is read and compared only when Box 16 is positive; otherwise the flag is false.
		 // The comparison uses Box 16 rounded to whole units. Box 16 = 1000.40 rounds to 1000, so
		 // Box 22 = 1000 sets the flag and 999 does not.
		 decimal _T4ARCABox16 = Context.GetValue("T4ARCA", "T4ARCABox16");
		 bool _T4ARCABox161_more_0 = _T4ARCABox16 > 0;
		 bool _CondResult_2 = false;
		 if (_T4ARCABox161_more_0)
		  {
		  decimal _T4ARCABox221 = Context.GetValue("T4ARCA", "T4ARCABox22");
		  decimal _RValue = Context.Round(_T4ARCABox16, 0);
		  _CondResult_2 = _T4ARCABox221 >= _RValue;
		  }
		 bool _Value = _T4ARCABox161_more_0 ? _CondResult_2 : false;
		 Context.Assign("T4ARCA", "T4ARCABox22Error", Context.CurrentMultiple(), _Value);
	}
	public static void T4ARCA_T4ARCAQuebec_Script(TaxElements.CurrentContextCS Context) {
		 // Compares the system Province value with 13; any other value, including 0, leaves the
		 // flag false.
		 decimal _Province = Context.GetSystemValue("Province");
		 bool _Value = _Province ==13;
		 Context.Assign("T4ARCA", "T4ARCAQuebec", Context.CurrentMultiple(), _Value);
	}
	/// <summary>
	/// The StringFormat alignment changes between groups of calls, and each DrawString uses the
	/// alignment set last. Moving a call across one of these assignments therefore changes how its
	/// text is placed. The caller's object keeps the final Near setting.
	/// </summary>
	public static void T4ARCA_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	 {
	sf.Alignment=StringAlignment.Center;
	sf.LineAlignment=StringAlignment.Far;
	g.DrawString("Statement of distributions from a retirement compensation arrangement (RCA)",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,10+12,964-241,96-36),sf,false);
	sf.Alignment=StringAlignment.Near;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Canada Revenue Agency",TaxFonts.Font4,Brushes.Black,new RectangleF(47,10+13,513-361,26-11),sf,false);
	g.DrawString("T4A-RCA",TaxFonts.Font6,Brushes.Black,new RectangleF(964-257,10+13,1021-958,26-11),sf,false);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(72,81,77-72,96-81),sf,false);
	// A bordered box from x 48 to 766 and from y 98 to 298 holds the box labels and entry fields.
	// The French method makes it 212 high instead of 200.
	g.DrawRectangle(48,98,766-48,298-98,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	sf.Alignment=StringAlignment.Center;
	g.DrawString("18 Selling price of an Interest in the RCA  ",TaxFonts.Font4,Brushes.Black,new RectangleF(536,109,644-540,170-110),sf,false);
	g.DrawString("12 Refund of employer contributions ",TaxFonts.Font4,Brushes.Black,new RectangleF(48+11,111,168-59,170-110),sf,false);
	g.DrawString("14 Refund of employee contributions ",TaxFonts.Font4,Brushes.Black,new RectangleF(174+1,111,282-174,170-110),sf,false);
	g.DrawString("16 Distributions \u00A0 ",TaxFonts.Font4,Brushes.Black,new RectangleF(300,111,388-300,172-112),sf,false);
	g.DrawString("17 Distributions eligible for pension income splitting",TaxFonts.Font4,Brushes.Black,new RectangleF(421,111,523-423,170-110),sf,false);
	g.DrawString("20 Other amounts",TaxFonts.Font4,Brushes.Black,new RectangleF(669,111,88,60),sf,false);
	// Short two-unit marks from y 113 to 115, at fixed x positions shared by both languages.
	g.DrawLine(Pens.Black,215,113,215,113+2);
	g.DrawLine(Pens.Black,358,113,358,113+2);
	g.DrawLine(Pens.Black,474,113,474,113+2);
	g.DrawLine(Pens.Black,620,113,620,113+2);
	// Six entry fields at y 177, one under each column label above, each 88 units wide, written as
	// right minus left. The French form places them at y 188 and at other x positions, so the two
	// methods must be edited separately.
	g.FillUserEntryField(72,177,160-72,97-81,true);
	g.FillUserEntryField(185,177,273-185,97-81,true);
	g.FillUserEntryField(300,177,388-300,97-81,true);
	g.FillUserEntryField(427,177,515-427,96-80,true);
	g.FillUserEntryField(548,177,636-548,97-81,true);
	g.FillUserEntryField(669,177,757-669,96-80,true);
	g.DrawLine(Pens.Black,72,207,747,207);
	g.DrawString("22 Income tax deducted ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,223,181-51,255-223),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Are you eligible to claim deduction on Line 232. If you made non deductible contributions to RCA, you may be able to claim deduction. ",TaxFonts.Font4,Brushes.Black,new RectangleF(221,247,618-221,279-247),sf,true);
	// Entry fields on the Box 22 row: the left one under the Box 22 label, the right one at the
	// same x as the Box 20 field.
	g.FillUserEntryField(72,263,160-72,281-265,true);
	g.FillUserEntryField(669,263,757-669,280-264,true);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20,295,25-20,310-295),sf,false);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20,311,25-20,326-311),sf,false);
	g.DrawString("Have you received a Quebec Relevé 1 for this slip ?",TaxFonts.Font4,Brushes.Black,new RectangleF(48,328,706-48,344-328),sf,true);
	}
	public static void T4ARCA_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	 {
	sf.Alignment=StringAlignment.Center;
	sf.LineAlignment=StringAlignment.Far;
	// The French layout follows the English one with its own coordinates: labels start at y 113,
	// entry fields sit at y 188 and the outer box is taller.
	g.DrawString("ÉTAT DES MONTANTS ATTRIBUÉS D'UNE CONVENTION DE RETRAITE",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,10+12,964-241,96-36),sf,false);
	sf.Alignment=StringAlignment.Near;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Agence revenu du Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(47,10+13,513-361,26-11),sf,false);
	g.DrawString("T4A-RCA",TaxFonts.Font6,Brushes.Black,new RectangleF(964-257,10+13,1021-958,26-11),sf,false);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(72,81,77-72,96-81),sf,false);
	g.DrawRectangle(48,98,766-48,310-98,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
	sf.Alignment=StringAlignment.Center;
	g.DrawString("18 Prix de vente d'un droit dans une convention de retraite  ",TaxFonts.Font4,Brushes.Black,new RectangleF(546,113,652-546,177-113),sf,false);
	g.DrawString("12 Remboursement  des cotisations de l'employeur",TaxFonts.Font4,Brushes.Black,new RectangleF(59,113,177-59,177-113),sf,false);
	g.DrawString("14 Remboursement des cotisations de l'employé ",TaxFonts.Font4,Brushes.Black,new RectangleF(175,113,309-175,177-113),sf,false);
	g.DrawString("16 Distributions \u00A0 ",TaxFonts.Font4,Brushes.Black,new RectangleF(315,113,419-315,177-113),sf,false);
	g.DrawString("17 Montants attribués admissibles au fractionnement du revenu de pension",TaxFonts.Font4,Brushes.Black,new RectangleF(422,113,549-422,177-113),sf,false);
	g.DrawString("20 Autres montants",TaxFonts.Font4,Brushes.Black,new RectangleF(669+9,113,69,64),sf,false);
	g.DrawLine(Pens.Black,215,113,215,113+2);
	g.DrawLine(Pens.Black,358,113,358,113+2);
	g.DrawLine(Pens.Black,474,113,474,113+2);
	g.DrawLine(Pens.Black,620,113,620,113+2);
	g.FillUserEntryField(72,188,160-72,204-188,true);
	g.FillUserEntryField(194,188,282-194,204-188,true);
	g.FillUserEntryField(320,188,408-320,204-188,true);
	g.FillUserEntryField(444,188,532-444,204-188,true);
	g.FillUserEntryField(554,188,642-554,204-188,true);
	g.FillUserEntryField(669,188,757-669,204-188,true);
	g.DrawLine(Pens.Black,72,207,747,207);
	g.DrawString("22 Impôt sur le revenu retenu ",TaxFonts.Font4,Brushes.Black,new RectangleF(72,223+4,160-72,255-223),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Êtes-vous admissible à la déduction à la ligne 232 ? Si vous avez fait une contribution non déductible à la convention, vous pouvez peut-être réclamer une déduction. ",TaxFonts.Font4,Brushes.Black,new RectangleF(185,235,621-185,283-235),sf,true);
	g.FillUserEntryField(72,267,160-72,281-265,true);
	g.FillUserEntryField(669,267,757-669,280-264,true);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20,295,25-20,310-295),sf,false);
	g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20,311,25-20,326-311),sf,false);
	g.DrawString("Avez-vous reçu un Relevé 1 du Québec pour ce revenu d'emploi ?  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,330,706-48,346-330),sf,true);
	}
  }
}
