#if true
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		public static IDocElement T661_7_Func( Document document, IDocElement parentDoc, IViewElement view )
		{	
			TaxPageDocumentEx f;

			f = new TaxPageDocumentEx( document, parentDoc, true, false, new Size(816,1056), 1056, "T661_7_40", "T661_7", "T661E.pdf", 9, "T661E.pdf", 7, "S32 Background", "A32 Renseignements", "S32 Background", "A32 Renseignements", null, null, 
				new PaintDelegate(T661_7.T661_7_Paint), new PaintDelegate(T661_7.T661_7_PaintFr) );


			#region NullField T661_7_3
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 5),"T661_7_3", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_3_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_6
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 22),"T661_7_6", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_6_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_7
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 39),"T661_7_7", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_7_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_9
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 56),"T661_7_9", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_9_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_11
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 73),"T661_7_11", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_11_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_Line605Diag
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(596, 86),"T661_Line605Diag", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_Line605Diag_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region CalculatedField S32Line605
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 8, false, new Size(92, 16), new Size(53, 16), TaxFonts.Font2, new Point(688, 86), new Point(712, 55), false, false, false, true,"Both", 0, "S32Line605", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2),
						new ScriptExecuteDelegate( T661_7.T661_7_S32Line605_Script) , DocElementType.CalculatedField), 0
			);
			#endregion

			#region NullField T661_7_13
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 90),"T661_7_13", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_13_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_16
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 107),"T661_7_16", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_16_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_17
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 124),"T661_7_17", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_17_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_20
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 141),"T661_7_20", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_20_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField WebT661ForeignNo
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(636, 152),"WebT661ForeignNo", TaxFormats.NumericFormatter4),	new ScriptExecuteDelegate( T661_7.T661_7_WebT661ForeignNo_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region NullField T661_7_21
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 158),"T661_7_21", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_21_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region CalculatedField S32Line600
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 15, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 170), new Point(573, 159), true, false, false, true,"Both", 0, "S32Line600", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region NullField SRED370
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(1, 175),"SRED370", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_SRED370_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region CalculatedField S32Line602
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 17, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 191), new Point(573, 180), true, false, false, true,"Both", 0, "S32Line602", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line604
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 18, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(713, 192), new Point(713, 180), true, false, false, true,"Both", 0, "S32Line604", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line606
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 19, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 211), new Point(573, 202), true, false, false, true,"Both", 0, "S32Line606", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line608
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 20, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 232), new Point(573, 223), true, false, false, true,"Both", 0, "S32Line608", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line610
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 21, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 253), new Point(573, 244), true, false, false, true,"Both", 0, "S32Line610", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line612
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 22, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 276), new Point(573, 266), true, false, false, true,"Both", 0, "S32Line612", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line614
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 23, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(713, 276), new Point(713, 266), true, false, false, true,"Both", 0, "S32Line614", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line616
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 24, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(573, 299), new Point(573, 287), true, false, false, true,"Both", 0, "S32Line616", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line618
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 25, true, new Size(53, 16), new Size(53, 16), TaxFonts.Font2, new Point(713, 299), new Point(713, 287), true, false, false, true,"Both", 0, "S32Line618", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter1),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region NullField T661_Line620Diag
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(226, 353),"T661_Line620Diag", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_Line620Diag_Script) , DocElementType.FunctionField), 0 );
			#endregion

			#region CheckBox S32Line620
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 27, true, new Size(16, 16), new Point(67, 356), new Point(74, 392), false, false, false,"Both", true, "S32Line620", "", TaxFormats.DefaultFormatter1),
						null , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox S32Line622
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 28, true, new Size(16, 16), new Point(480, 356), new Point(67, 348), false, false, false,"Both", true, "S32Line622", "", TaxFormats.DefaultFormatter1),
						null , DocElementType.CheckBox), 0
			);
			#endregion

			#region CalculatedField S32Line632
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 29, true, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(713, 391), new Point(720, 339), true, false, false, true,"Both", 0, "S32Line632", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line634
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 30, true, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(713, 412), new Point(720, 360), true, false, false, true,"Both", 0, "S32Line634", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line636
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 31, true, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(713, 434), new Point(720, 382), true, false, false, true,"Both", 0, "S32Line636", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CalculatedField S32Line638
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 32, true, new Size(40, 16), new Size(40, 16), TaxFonts.Font2, new Point(713, 455), new Point(720, 403), true, false, false, true,"Both", 0, "S32Line638", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3),
						null , DocElementType.UserEntryField), 0
			);
			#endregion

			#region CheckBox T661_7_27
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 33, true, new Size(16, 16), new Point(727, 563), new Point(723, 504), true, false, false,"Both", true, "T661_7_27", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_27_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_28
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 34, true, new Size(16, 16), new Point(727, 583), new Point(723, 526), true, false, false,"Both", true, "T661_7_28", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_28_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_29
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 35, true, new Size(16, 16), new Point(727, 605), new Point(723, 548), true, false, false,"Both", true, "T661_7_29", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_29_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_30
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 36, true, new Size(16, 16), new Point(727, 626), new Point(723, 571), true, false, false,"Both", true, "T661_7_30", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_30_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_31
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 37, true, new Size(16, 16), new Point(727, 667), new Point(723, 594), true, false, false,"Both", true, "T661_7_31", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_31_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_32
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 38, true, new Size(16, 16), new Point(727, 725), new Point(723, 644), true, false, false,"Both", true, "T661_7_32", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_32_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_33
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 39, true, new Size(16, 16), new Point(727, 745), new Point(723, 664), true, false, false,"Both", true, "T661_7_33", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_33_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_34
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 40, true, new Size(16, 16), new Point(727, 768), new Point(723, 687), true, false, false,"Both", true, "T661_7_34", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_34_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CheckBox T661_7_35
			f.AddInnerElement( Com.Init( view,
						new TaxCheckBoxDocumentEx( document, f, TaxFonts.Font2, 41, true, new Size(16, 16), new Point(727, 789), new Point(723, 708), true, false, false,"Both", true, "T661_7_35", "", TaxFormats.DefaultFormatter1),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_35_Script) , DocElementType.CheckBox), 0
			);
			#endregion

			#region CalculatedField T661_7_39
			f.AddInnerElement( Com.Init( view,
						new UserEntryFieldDocumentEx( document, f, true, 42, false, new Size(172, 16), new Size(53, 16), TaxFonts.Font2, new Point(318, 1017), new Point(605, 988), false, false, false, false,"Both", 0, "T661_7_39", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
						new ScriptExecuteDelegate( T661_7.T661_7_T661_7_39_Script) , DocElementType.CalculatedField), 0
			);
			#endregion

			#region NullField T661_7_40
			f.AddInnerElement( Com.Init( view, new NullDocumentEx( document, f, new Size(30, 16), new Point(771, 1041),"T661_7_40", TaxFormats.NumericFormatter2),	new ScriptExecuteDelegate( T661_7.T661_7_T661_7_40_Script) , DocElementType.FunctionField), 0 );
			#endregion



			

			if(document != null)
			{
				document.ErrorManager.RegisterPageDiagnostics("T661_7", TaxDiagnostics.Diags_T661_7() );
			}

			return f;
		}
	}
}
#endif
