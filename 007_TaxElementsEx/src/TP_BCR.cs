using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Expression Class.
	/// </summary>
	internal sealed class TP_BCR
	{
			/// <summary>
			/// Copies the page number into TP_BCR3 for the current multiple.
			/// </summary>
			public static void TP_BCR_TPF1UPageNo2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TPF1UPageNo; /* Local variable: 'TPF1UPageNo' */
				TPF1UPageNo = Context.GetSystemValue("TPF1UPageNo"); /* Call SValue1:TPF1UPageNo for panel TP*/
				Context.Assign("TP_BCR3", "TPF1UPageNo2", Context.CurrentMultiple(), TPF1UPageNo); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Copies the certification code text unchanged into the form field.
			/// </summary>
			public static void TP_BCR_timCalc241_Script(TaxElements.CurrentContextCS Context)
			{
				string QcCertificationCode; /* Local variable: 'QcCertificationCode' */
				QcCertificationCode = Context.GetSystemText("QcCertificationCode"); /* Call SContext:QcCertificationCode for panel TP*/
				Context.Assign("TPF_1_X", "TPF_1_X_1", Context.CurrentMultiple(), QcCertificationCode); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc11_Script(TaxElements.CurrentContextCS Context)
			{
				string Surname; /* Local variable: 'Surname' */
				Surname = Context.GetSystemText("Surname"); /* Feld 'Surname' von Panel TP*/
				string UpperCaseName; /* Local variable: 'UpperCaseName' */
				// Surnames are printed in upper case on the form.
				UpperCaseName = Context.UpperCase(Surname); /* UpperCase */
				Context.Assign("TPF_1_W", "TPF_1_W_2", Context.CurrentMultiple(), UpperCaseName); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc200_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne478; /* Local variable: 'Ligne478' */
				Ligne478 = Context.GetValue("TP1_5", "Ligne478"); /* Call Ligne478:Ligne478 for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_39", Context.CurrentMultiple(), Ligne478); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc13_Script(TaxElements.CurrentContextCS Context)
			{
				string Firstnames; /* Local variable: 'Firstnames' */
				Firstnames = Context.GetSystemText("Firstnames"); /* Feld 'Prénoms' von Panel TP*/
				string UpperCaseName; /* Local variable: 'UpperCaseName' */
				// First names are printed in upper case as well. Note that the target panel here
				// is TP_BCR, not TPF_1_W.
				UpperCaseName = Context.UpperCase(Firstnames); /* UpperCase */
				Context.Assign("TP_BCR", "TPF_1_W_6", Context.CurrentMultiple(), UpperCaseName); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc196_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne199; /* Local variable: 'Ligne199' */
				Ligne199 = Context.GetValue("TP1_2", "Ligne199"); /* Feld 'Ligne199' von Panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_123", Context.CurrentMultiple(), Ligne199); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc194_Script(TaxElements.CurrentContextCS Context)
			{
				string QFirstReturn; /* Local variable: 'QFirstReturn' */
				// The check box field takes the text "X" when the first-return flag is set, and an
				// empty string otherwise.
				QFirstReturn = Context.GetValueBool("TP1_1", "QFirstReturn")?"X":""; /* Feld 'QFirstReturn' von Panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_10", Context.CurrentMultiple(), QFirstReturn); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc197_Script(TaxElements.CurrentContextCS Context)
			{
				decimal RevenuNet; /* Local variable: 'RevenuNet' */
				RevenuNet = Context.GetValue("TP1_3", "RevenuNet"); /* Call RevenuNet:RevenuNet for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_26", Context.CurrentMultiple(), RevenuNet); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc201_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne479; /* Local variable: 'Ligne479' */
				Ligne479 = Context.GetValue("TP1_5", "Ligne479"); /* Call Ligne479:Ligne479 for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_71", Context.CurrentMultiple(), Ligne479); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc195_Script(TaxElements.CurrentContextCS Context)
			{
				string SIN; /* Local variable: 'SIN' */
				SIN = Context.GetSystemText("SIN"); /* SValue2:SIN for panel TP*/
				string First3; /* Local variable: 'First3' */
				First3 = Context.LeftString(SIN, 3); /* LeftString */
				string Middle; /* Local variable: 'Middle' */
				Middle = Context.MidString(SIN, 4, 3); /* MidString */
				string Right; /* Local variable: 'Right' */
				Right = Context.MidString(SIN, 7, 3); /* MidString */
				string FormatedSIN; /* Local variable: 'FormatedSIN' */
				FormatedSIN = Context.Concatenate(First3, " ", Middle, " ", Right); /* Concatenate */
				Context.Assign("TPF_1_W", "TPF_1_W_15", Context.CurrentMultiple(), FormatedSIN); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc198_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne299G; /* Local variable: 'Ligne299G' */
				Ligne299G = Context.GetValue("TP1_3", "Ligne299G"); /* Call Ligne299G:Ligne299G for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_111", Context.CurrentMultiple(), Ligne299G); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc202_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne481; /* Local variable: 'Ligne481' */
				Ligne481 = Context.GetValue("TP1_5", "Ligne481"); /* Call Ligne481:Ligne481 for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_71", Context.CurrentMultiple(), Ligne481); /* Assignment 'Assignment' */
			}

			public static void TP_BCR_timCalc199_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne399G; /* Local variable: 'Ligne399G' */
				Ligne399G = Context.GetValue("TP1_4", "Ligne399G"); /* Call Ligne399G:Ligne399G for panel TP*/
				Context.Assign("TPF_1_W", "TPF_1_W_232", Context.CurrentMultiple(), Ligne399G); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// The print flag for this form is true only when at least one barcode label is
			/// counted. It uses the same &gt; 0 test as the first caption, so the two stay in step.
			/// </summary>
			public static void TP_BCR_TP_BCRPrint1_Script(TaxElements.CurrentContextCS Context)
			{
				decimal USymbolNo; /* Local variable: 'USymbolNo' */
				USymbolNo = Context.GetSystemValue("TPF1USymbolNo"); /* Call TPF1USymbolNo:USymbolNo for panel TP*/
				bool USymb1; /* Local variable: 'USymb1' */
				USymb1 = USymbolNo > 0; /* Greater */
				Context.Assign("TP_BCR", "TP_BCRPrint1", Context.CurrentMultiple(), USymb1); /* Assignment 'Assignment' */
			}
			/// <summary>
			/// Builds the first PDF417 barcode element at a fixed position and size on the page.
			/// The number 61 and the name "tpSymbol1" identify it to the document. The two Point
			/// arguments are equal, so both placements coincide.
			/// </summary>
			public static IDocElement TP_BCR_tpSymbol1(Document document, IDocElement parentDoc, IViewElement view)
			{
				// Size and position are in the form's layout units. tpSymbol2 sits directly below
				// this element at the same x.
				Pdf417DocumentEx docElement = new Pdf417DocumentEx(document, parentDoc, 61, new Size(262, 262), new System.Drawing.Point(86, 265), new System.Drawing.Point(86, 265), "tpSymbol1");
				ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
				return docElement;
			}

			public static void TP_BCR_timCalc203_Script(TaxElements.CurrentContextCS Context)
			{
				decimal PrintMR69; /* Local variable: 'PrintMR69' */
				PrintMR69 = Context.GetValue("MR_69", "PrintMR69"); /* Call PrintMR69:PrintMR69 for panel TP*/
				string MR69; /* Local variable: 'MR69' */
				// PrintMR69 is read as a number. Any value above 0 marks the box with "X". Zero or
				// a negative value leaves it blank.
				MR69 = PrintMR69>0?"X":""; /* Greater */
				Context.Assign("TPF_1_W", "TPF_1_W_242", Context.CurrentMultiple(), MR69); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Fills the caption under the first barcode label. The caption is empty when
			/// TPF1USymbolNo is 0 or below. Otherwise it reads "Code 1 de N" in French or "Code 1
			/// of N" in English, where N is the label count.
			/// </summary>
			public static void TP_BCR_TPF1USymb1_Script(TaxElements.CurrentContextCS Context)
			{
				decimal USymbolNo; /* Local variable: 'USymbolNo' */
				USymbolNo = Context.GetSystemValue("TPF1USymbolNo"); /* SValue2:TPF1USymbolNo for panel TP*/
				string USymbNoTx; /* Local variable: 'USymbNoTx' */
				USymbNoTx = "";
				string USymbTextF; /* Local variable: 'USymbTextF' */
				USymbTextF = "";
				string USymbTextE; /* Local variable: 'USymbTextE' */
				USymbTextE = "";
				bool USymb1; /* Local variable: 'USymb1' */
				// The first label gets a caption whenever at least one label exists. TPF1USymb2
				// uses > 1 and TPF1USymb3 uses > 2, so each caption appears only when the count
				// reaches its position.
				USymb1 = USymbolNo > 0; /* Greater */
				string USymbText; /* Local variable: 'USymbText' */
				USymbText = "";
				decimal Language; /* Local variable: 'Language' */
				if (USymb1)
				{
					// The count is printed with no decimals. For example, a count of 3 gives the
					// text "3", and the caption reads "Code 1 of 3".
					USymbNoTx=Context.DoubleToStr(USymbolNo, 0); /* DoubleToStr - French */
					Language = Context.GetSystemValue("Language"); /* Call Language:Language for panel TPSection*/
					// Any Language value above 0 selects French. A value of 0 or below selects
					// English.
					if (Language>0)
					{
						USymbTextF=Context.Concatenate("Code 1 de ", USymbNoTx); /* Concatenate - French */
					}
					else
					{
						USymbTextE=Context.Concatenate("Code 1 of ", USymbNoTx); /* Concatenate - English */
					}
					// Only the string for the chosen language was filled in the branch above, so
					// picking by the same test returns that string and never the empty one.
					USymbText=Language>0?USymbTextF:USymbTextE; /* Greater - French */
				}
				string USymb1Val; /* Local variable: 'USymb1Val' */
				// The guard repeats USymb1, so USymbText stays empty whenever no label is counted.
				USymb1Val = USymb1?USymbText:""; /* Greater */
				Context.Assign("TP_BCR3", "TPF1USymb1", Context.CurrentMultiple(), USymb1Val); /* Assignment 'Assignment' */
			}
			/// <summary>
			/// Second barcode element, identified by 62. It shares its x with tpSymbol1 and is
			/// placed lower on the page.
			/// </summary>
			public static IDocElement TP_BCR_tpSymbol2(Document document, IDocElement parentDoc, IViewElement view)
			{
				Pdf417DocumentEx docElement = new Pdf417DocumentEx(document, parentDoc, 62, new Size(262, 262), new System.Drawing.Point(86, 644), new System.Drawing.Point(86, 644), "tpSymbol2");
				ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
				return docElement;
			}
			/// <summary>
			/// Third barcode element, identified by 63. It sits beside tpSymbol2 at the same y. Its
			/// height is 263, against 262 for the other two.
			/// </summary>
			public static IDocElement TP_BCR_tpSymbol3(Document document, IDocElement parentDoc, IViewElement view)
			{
				Pdf417DocumentEx docElement = new Pdf417DocumentEx(document, parentDoc, 63, new Size(262, 263), new System.Drawing.Point(465, 644), new System.Drawing.Point(465, 644), "tpSymbol3");
				ServiceContainer.ViewFactory.UpdateView(docElement, view, DocElementType.Pdf417);
				return docElement;
			}

			/// <summary>
			/// Same as TPF1USymb1 for the second label. The caption appears only when two or more
			/// labels are counted.
			/// </summary>
			public static void TP_BCR_TPF1USymb2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal USymbolNo; /* Local variable: 'USymbolNo' */
				USymbolNo = Context.GetSystemValue("TPF1USymbolNo"); /* SValue2:TPF1USymbolNo for panel TP*/
				// Formats the SIN as three groups of three separated by spaces. MidString
				// positions here are 1-based, so 4 and 7 start the second and third groups. For
				// example, "123456789" becomes "123 456 789". A shorter SIN leaves the later
				// groups short or empty.
				string USymbNoTx; /* Local variable: 'USymbNoTx' */
				USymbNoTx = "";
				string USymbTextF; /* Local variable: 'USymbTextF' */
				USymbTextF = "";
				string USymbTextE; /* Local variable: 'USymbTextE' */
				USymbTextE = "";
				bool USymb1; /* Local variable: 'USymb1' */
				// The threshold is the label's position minus one. The second caption needs a
				// count of at least 2.
				USymb1 = USymbolNo > 1; /* Greater */
				string USymbText; /* Local variable: 'USymbText' */
				USymbText = "";
				decimal Language; /* Local variable: 'Language' */
				if (USymb1)
				{
					USymbNoTx=Context.DoubleToStr(USymbolNo, 0); /* DoubleToStr - French */
					Language = Context.GetSystemValue("Language"); /* Call Language:Language for panel TPSection*/
					if (Language>0)
					{
						USymbTextF=Context.Concatenate("Code 2 de ", USymbNoTx); /* Concatenate - French */
					}
					else
					{
						USymbTextE=Context.Concatenate("Code 2 of ", USymbNoTx); /* Concatenate - English */
					}
					USymbText=Language>0?USymbTextF:USymbTextE; /* Greater - French */
				}
				string USymb2; /* Local variable: 'USymb2' */
				USymb2 = USymb1?USymbText:""; /* Greater */
				Context.Assign("TP_BCR3", "TPF1USymb2", Context.CurrentMultiple(), USymb2); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Same as TPF1USymb1 for the third label. The caption appears only when three or more
			/// labels are counted.
			/// </summary>
			public static void TP_BCR_TPF1USymb3_Script(TaxElements.CurrentContextCS Context)
			{
				decimal USymbolNo; /* Local variable: 'USymbolNo' */
				USymbolNo = Context.GetSystemValue("TPF1USymbolNo"); /* SValue2:TPF1USymbolNo for panel TP*/
				string USymbNoTx; /* Local variable: 'USymbNoTx' */
				USymbNoTx = "";
				string USymbTextF; /* Local variable: 'USymbTextF' */
				USymbTextF = "";
				string USymbTextE; /* Local variable: 'USymbTextE' */
				USymbTextE = "";
				bool USymb1; /* Local variable: 'USymb1' */
				// The third caption needs a count of at least 3. With a count of 2, this field is
				// left empty.
				USymb1 = USymbolNo > 2; /* Greater */
				string USymbText; /* Local variable: 'USymbText' */
				USymbText = "";
				decimal Language; /* Local variable: 'Language' */
				if (USymb1)
				{
					USymbNoTx=Context.DoubleToStr(USymbolNo, 0); /* DoubleToStr - French */
					Language = Context.GetSystemValue("Language"); /* Call Language:Language for panel TPSection*/
					if (Language>0)
					{
						USymbTextF=Context.Concatenate("Code 3 de ", USymbNoTx); /* Concatenate - French */
					}
					else
					{
						USymbTextE=Context.Concatenate("Code 3 of ", USymbNoTx); /* Concatenate - English */
					}
					USymbText=Language>0?USymbTextF:USymbTextE; /* Greater - French */
				}
				string USymb3; /* Local variable: 'USymb3' */
				USymb3 = USymb1?USymbText:""; /* Greater */
				Context.Assign("TP_BCR3", "TPF1USymb3", Context.CurrentMultiple(), USymb3); /* Assignment 'Assignment' */
			}

		public static void TP_BCR_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void TP_BCR_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
