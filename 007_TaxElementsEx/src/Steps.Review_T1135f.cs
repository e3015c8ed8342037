/*
 * Builds one review step, titled "Funds Held Outside Canada" in English and "Fonds détenus à
 * l'étranger" in French, as an 814 by 448 TaxStepDocumentEx, and fills it with a fixed grid of
 * input controls. The step receives two paint delegates and a script delegate from Review_T1135f
 * before any child is added. Every grid control is bound to the T1135_Part1 table and is set up
 * through Com.Init with the same view. The grid has ten rows of five controls, followed by one
 * check box. No state is kept between calls, so each call returns a newly built step tree.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    /// <summary>
    /// 步骤方法
    /// </summary>
    internal sealed partial class Steps
    {
		/// <summary>
		/// The document and parentDoc arguments go into the step constructor, and the new step e
		/// becomes the parent of every child. The view is passed to each Com.Init call. Each row n,
		/// for n from 1 to 10, holds these controls from left to right: T1135_PT1_Des at x 11
		/// (width 344), a Country combo box at x 360 (width 63), MaxFunds at x 434 (width 103),
		/// Funds at x 544 (width 86), and Income at x 635 (width 60). Rows begin at y 152 and step
		/// about 25 pixels down to y 378. The integer after false runs from 6 to 55, row by row and
		/// left to right. For example, Income3 gets 6 + (3-1)*5 + 4 = 20.
		/// </summary>
		public static IDocElement Review_T1135f_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			//Step
			TaxStepDocumentEx e=new TaxStepDocumentEx(document,parentDoc,"Review_T1135f",new Size(814,448),"Funds Held Outside Canada","","","Fonds détenus à l'étranger","","","",new PaintDelegate(Review_T1135f.Review_T1135f_Paint),new PaintDelegate(Review_T1135f.Review_T1135f_PaintFr));
			// The script handler is set through a property rather than passed to the constructor.
			// It is assigned before any child control is added, so the step already carries it
			// when the fields below are attached. Its behaviour lives in Review_T1135f and does
			// not change the layout built here.
			e.ScriptExecuteDelegate=new ScriptExecuteDelegate(Review_T1135f.Review_T1135f_Script);

			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2013","T1135_Part1","T1135_PT1_Des1",new Point(11,152),new Point(11,172),new Size(344,17),new Size(344,17),false,6,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo6","T1135_Part1","T1135_PT1_Country1",new Point(360,152),new Point(360,172),new Size(63,17),false,7,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2011","T1135_Part1","T1135_PT1_MaxFunds1",new Point(434,152),new Point(432,172),new Size(103,17),new Size(103,17),false,8,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2009","T1135_Part1","T1135_PT1_Funds1",new Point(544,152),new Point(544,172),new Size(86,17),new Size(86,17),false,9,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2007","T1135_Part1","T1135_PT1_Income1",new Point(635,152),new Point(638,172),new Size(60,17),new Size(60,17),false,10,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2045","T1135_Part1","T1135_PT1_Des2",new Point(11,177),new Point(11,197),new Size(344,17),new Size(344,17),false,11,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo65","T1135_Part1","T1135_PT1_Country2",new Point(360,177),new Point(360,197),new Size(63,17),false,12,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2044","T1135_Part1","T1135_PT1_MaxFunds2",new Point(434,177),new Point(432,197),new Size(103,17),new Size(103,17),false,13,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2036","T1135_Part1","T1135_PT1_Funds2",new Point(544,177),new Point(544,197),new Size(86,17),new Size(86,17),false,14,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2034","T1135_Part1","T1135_PT1_Income2",new Point(635,177),new Point(638,197),new Size(60,17),new Size(60,17),false,15,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2041","T1135_Part1","T1135_PT1_Des3",new Point(11,202),new Point(11,222),new Size(344,17),new Size(344,17),false,16,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo63","T1135_Part1","T1135_PT1_Country3",new Point(360,202),new Point(360,222),new Size(63,17),false,17,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2040","T1135_Part1","T1135_PT1_MaxFunds3",new Point(434,202),new Point(432,222),new Size(103,17),new Size(103,17),false,18,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2038","T1135_Part1","T1135_PT1_Funds3",new Point(544,202),new Point(544,222),new Size(86,17),new Size(86,17),false,19,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2024","T1135_Part1","T1135_PT1_Income3",new Point(635,202),new Point(638,222),new Size(60,17),new Size(60,17),false,20,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2031","T1135_Part1","T1135_PT1_Des4",new Point(11,228),new Point(11,248),new Size(344,17),new Size(344,17),false,21,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo61","T1135_Part1","T1135_PT1_Country4",new Point(360,228),new Point(360,248),new Size(63,17),false,22,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2030","T1135_Part1","T1135_PT1_MaxFunds4",new Point(434,228),new Point(432,248),new Size(103,17),new Size(103,17),false,23,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2028","T1135_Part1","T1135_PT1_Funds4",new Point(544,228),new Point(544,248),new Size(86,17),new Size(86,17),false,24,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2026","T1135_Part1","T1135_PT1_Income4",new Point(635,228),new Point(638,248),new Size(60,17),new Size(60,17),false,25,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2021","T1135_Part1","T1135_PT1_Des5",new Point(11,253),new Point(11,273),new Size(344,17),new Size(344,17),false,26,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo59","T1135_Part1","T1135_PT1_Country5",new Point(360,253),new Point(360,273),new Size(63,17),false,27,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2020","T1135_Part1","T1135_PT1_MaxFunds5",new Point(434,253),new Point(432,273),new Size(103,17),new Size(103,17),false,28,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2019","T1135_Part1","T1135_PT1_Funds5",new Point(543,253),new Point(543,273),new Size(86,17),new Size(86,17),false,29,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2018","T1135_Part1","T1135_PT1_Income5",new Point(635,253),new Point(638,273),new Size(60,17),new Size(60,17),false,30,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2017","T1135_Part1","T1135_PT1_Des6",new Point(11,278),new Point(11,298),new Size(344,17),new Size(344,17),false,31,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo7","T1135_Part1","T1135_PT1_Country6",new Point(360,278),new Point(360,298),new Size(63,17),false,32,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2016","T1135_Part1","T1135_PT1_MaxFunds6",new Point(434,278),new Point(432,298),new Size(103,17),new Size(103,17),false,33,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2015","T1135_Part1","T1135_PT1_Funds6",new Point(544,278),new Point(544,298),new Size(86,17),new Size(86,17),false,34,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2014","T1135_Part1","T1135_PT1_Income6",new Point(635,278),new Point(638,298),new Size(60,17),new Size(60,17),false,35,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2012","T1135_Part1","T1135_PT1_Des7",new Point(11,303),new Point(11,323),new Size(344,17),new Size(344,17),false,36,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo5","T1135_Part1","T1135_PT1_Country7",new Point(360,303),new Point(360,323),new Size(63,17),false,37,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2010","T1135_Part1","T1135_PT1_MaxFunds7",new Point(434,303),new Point(432,323),new Size(103,17),new Size(103,17),false,38,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2008","T1135_Part1","T1135_PT1_Funds7",new Point(544,303),new Point(544,323),new Size(86,17),new Size(86,17),false,39,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2005","T1135_Part1","T1135_PT1_Income7",new Point(635,303),new Point(638,323),new Size(60,17),new Size(60,17),false,40,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2043","T1135_Part1","T1135_PT1_Des8",new Point(11,328),new Point(11,348),new Size(344,17),new Size(344,17),false,41,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo64","T1135_Part1","T1135_PT1_Country8",new Point(360,328),new Point(360,348),new Size(63,17),false,42,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2042","T1135_Part1","T1135_PT1_MaxFunds8",new Point(434,328),new Point(432,348),new Size(103,17),new Size(103,17),false,43,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2033","T1135_Part1","T1135_PT1_Funds8",new Point(544,328),new Point(544,348),new Size(86,17),new Size(86,17),false,44,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2032","T1135_Part1","T1135_PT1_Income8",new Point(635,328),new Point(638,348),new Size(60,17),new Size(60,17),false,45,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2039","T1135_Part1","T1135_PT1_Des9",new Point(11,353),new Point(11,373),new Size(344,17),new Size(344,17),false,46,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo62","T1135_Part1","T1135_PT1_Country9",new Point(360,353),new Point(360,373),new Size(63,17),false,47,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2037","T1135_Part1","T1135_PT1_MaxFunds9",new Point(434,353),new Point(432,373),new Size(103,17),new Size(103,17),false,48,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2035","T1135_Part1","T1135_PT1_Funds9",new Point(544,353),new Point(544,373),new Size(86,17),new Size(86,17),false,49,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2022","T1135_Part1","T1135_PT1_Income9",new Point(635,353),new Point(638,373),new Size(60,17),new Size(60,17),false,50,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2029","T1135_Part1","T1135_PT1_Des10",new Point(11,378),new Point(11,398),new Size(344,17),new Size(344,17),false,51,0,null,null),"TaxElements.FlexUserEntryField"));
			//ComboBox
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynCombo60","T1135_Part1","T1135_PT1_Country10",new Point(360,378),new Point(360,398),new Size(63,17),false,52,0,null,null),"TaxElements.FlexComboBox"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2027","T1135_Part1","T1135_PT1_MaxFunds10",new Point(434,378),new Point(432,398),new Size(103,17),new Size(103,17),false,53,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2025","T1135_Part1","T1135_PT1_Funds10",new Point(544,378),new Point(544,398),new Size(86,17),new Size(86,17),false,54,0,null,null),"TaxElements.FlexUserEntryField"));
			//UserEntryField
			e.AddInnerElement(Com.Init(view,new WrapDocElementEx(document,e,"lynUser2023","T1135_Part1","T1135_PT1_Income10",new Point(635,378),new Point(638,398),new Size(60,17),new Size(60,17),false,55,0,null,null),"TaxElements.FlexUserEntryField"));
			//CheckBox
			e.AddInnerElement(Com.Init(view,new TaxCheckBoxDocumentEx(document,e,TaxElements.BaseDocElement.DefaultFontSteps,57,true,new Size(25,16),new Point(14,438),new Point(16,443),false,false,false,"Both",true,"lynCheck356","",TaxFormats.DefaultFormatter1),null,DocElementType.CheckBox));

			// The returned step holds 51 children: 50 grid controls and the check box. The grid
			// controls give Com.Init a type-name string, either TaxElements.FlexUserEntryField or
			// TaxElements.FlexComboBox. The check box instead passes null together with
			// DocElementType.CheckBox. It is built with its own number 57, name lynCheck356, the
			// "Both" string and TaxFormats.DefaultFormatter1, and it sits at (14,438) below the
			// last grid row. A new row would need to continue both the field-name suffix and the
			// numbering, which currently stops at 55, before the check box's 57.
			return e;
		}
    }
}
