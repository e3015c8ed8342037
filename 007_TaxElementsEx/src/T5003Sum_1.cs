/*
 * Computes the summary fields of the T5003 tax shelter statement and draws its printed page in
 * English and French. Each script method reads values from the related T5003 entry through the
 * shared Context, derives one result and writes it with Context.Assign into T5003Sum_1 (T5Sum_1
 * for the print flag) at the current multiple. The scripts share no state; the only value carried
 * between multiples is TS224, which reads its own prior total through GetPrevious. The two Paint
 * methods draw only static labels and rules, and both change the caller's StringFormat in place.
 */
namespace TaxElementsEx
{
	internal sealed class T5003Sum_1
	{
		public static void T5003Sum_1_TS221_Script( TaxElements.CurrentContextCS Context )
		{
	
			// TSCCharges is added unconditionally, while TSLoss is added only when the activity
			// code is 221. For example, charges 120, loss 80 and activity 221 give 200, and
			// activity 232 would give 120.
			decimal T5003_10 = Context.GetRelatedValue("T5003", "TSCCharges");
			decimal T5003_11 = Context.GetRelatedValue("T5003", "TSLoss");
			decimal T5003_12 = Context.GetRelatedValue("T5003", "TSActivity");
			bool Activity221 = (T5003_12 == 221);
			decimal LossPrinc = T5003_11 * Context.ToDouble(Activity221);
			decimal ValTS221 = T5003_10 + LossPrinc;
			
			Context.Assign("T5003Sum_1","TS221",Context.CurrentMultiple(),ValTS221);
		}

		public static void T5003Sum_1_TS232_Script( TaxElements.CurrentContextCS Context )
		{
			
			// Same gating as TS221 without the carrying charges: the loss is kept only for
			// activity 232, so any other code writes zero for this multiple.
			decimal T5003_11 = Context.GetRelatedValue("T5003", "TSLoss");
			decimal T5003_12 = Context.GetRelatedValue("T5003", "TSActivity");
			bool Activity232 = (T5003_12 == 232);
			decimal ValTS232 = T5003_11 * Context.ToDouble(Activity232);
			
			Context.Assign("T5003Sum_1","TS232",Context.CurrentMultiple(),ValTS232);
		}

		public static void T5003Sum_1_TS224_Script( TaxElements.CurrentContextCS Context )
		{
			
			// Unlike the other activity scripts, this one keeps a running total by adding the
			// current entry's gated loss to the value from the previous multiple. For example, a
			// prior 300 plus a loss of 50 with activity 224 gives 350, and a non-224 entry leaves
			// 300.
			decimal ValTS224 = Context.GetPrevious("T5003Sum_1","TS224");
			// These reads use GetValue rather than GetRelatedValue.
			decimal T5003_11 = Context.GetValue("T5003", "TSLoss");
			decimal T5003_12 = Context.GetValue("T5003", "TSActivity");
			
			bool Activity224 = (T5003_12 == 224);
			decimal PTS224 = T5003_11 * Context.ToDouble(Activity224);

			ValTS224 = ValTS224 + PTS224;
			Context.Assign("T5003Sum_1","TS224",Context.CurrentMultiple(),ValTS224);
		}

		public static void T5003Sum_1_TS217_Script( TaxElements.CurrentContextCS Context )
		{
			
			// Keeps the loss only when the activity code is 217; otherwise zero is written.
			decimal T5003_11 = Context.GetRelatedValue("T5003", "TSLoss");
			decimal T5003_12 = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool Activity217 = (T5003_12 == 217);
			decimal ValTS217 = T5003_11 * Context.ToDouble(Activity217);

			Context.Assign("T5003Sum_1","TS217",Context.CurrentMultiple(),ValTS217);
		}

		public static void T5003Sum_1_TS349_Script( TaxElements.CurrentContextCS Context )
		{
			// Copies T5003_23 straight across with no adjustment.
			decimal vTS349 = Context.GetRelatedValue("T5003","T5003_23");
			Context.Assign("T5003Sum_1","TS349",Context.CurrentMultiple(),vTS349);
		}		
		
		public static void T5003Sum_1_TS409_Script( TaxElements.CurrentContextCS Context )
		{
			// Copies T5003_24 straight across; despite the variable's name, the value is a
			// decimal.
			decimal TS409Str = Context.GetRelatedValue("T5003","T5003_24");

			Context.Assign("T5003Sum_1","TS409",Context.CurrentMultiple(),TS409Str);
		}	
		
		public static void T5003Sum_1_TSProfit_Script( TaxElements.CurrentContextCS Context )
		{
			// Adds the six profit amounts TS126, TS135, TS137, TS139, TS141 and TS143, with each
			// one first clamped at zero by Maximum so a negative amount adds nothing. For example,
			// 100, -40 and 25 with the rest at zero give 125, not 85.
			decimal vTSCProfit  = Context.GetValue("T5003","TS126");
			 decimal P126 = Context.Maximum(0,vTSCProfit);
			
			decimal vTSQ1Profit  = Context.GetValue("T5003","TS135");
			 decimal P135 = Context.Maximum(0,vTSQ1Profit);
			
			decimal vTSQ1AccumProfit = P126 + P135;
			
			decimal vTSQ2Profit = Context.GetValue("T5003","TS137");
			 decimal P137 = Context.Maximum(0,vTSQ2Profit);
			
			decimal vTSQ2AccumProfit = vTSQ1AccumProfit + P137;
			 
			// TS139 is read with GetRelatedValue while the other five amounts use GetValue.
			decimal vTSQ3Profit  = Context.GetRelatedValue("T5003","TS139");
			 decimal P139 = Context.Maximum(0,vTSQ3Profit);
			
			decimal vTSQ3AccumProfit = vTSQ2AccumProfit + P139;
			
			decimal vTSQ4Profit  = Context.GetValue("T5003","TS141");
			 decimal P141 = Context.Maximum(0,vTSQ4Profit);
			
			decimal vTSQ4AccumProfit = vTSQ3AccumProfit + P141;
			
			decimal vTSAdjustProfit  = Context.GetValue("T5003","TS143");
			decimal P143 = Context.Maximum(0,vTSAdjustProfit);
			
			decimal vTSProfit = vTSQ4AccumProfit + P143;
			
			Context.Assign("T5003Sum_1","TSProfit",Context.CurrentMultiple(),vTSProfit);
		}
        
		public static void T5003Sum_1_sanFunctionField28_Script( TaxElements.CurrentContextCS Context )
		{
			// The flag is true when T5003_16 is set, or when both the carrying charges and the
			// loss are exactly zero, or when the loss is positive and T5003_51 is set. For
			// example, charges 0 and loss 0 make it true, while a negative loss with a nonzero
			// charge and T5003_16 unset makes it false.
			decimal vT5003_16 = Context.GetRelatedValue("T5003","T5003_16");
			decimal vTSLoss = Context.GetRelatedValue("T5003","TSLoss");
			decimal vTSCCharges = Context.GetRelatedValue("T5003","TSCCharges");
			
			bool tsCharge = (vTSCCharges == 0) ;
			bool tsLoss = (vTSLoss == 0);
			bool T5003_16a = tsCharge && tsLoss;
			
			bool lossPositif = (vTSLoss > 0);
			decimal T5003_51 = Context.GetRelatedValue("T5003","T5003_51");
			bool T5003_51a = lossPositif && Context.ToBool(T5003_51);
			
			bool T5003P16a = T5003_16a || T5003_51a;
			
			bool sanFunction = Context.ToBool(vT5003_16) || T5003P16a;
			Context.Assign("T5003Sum_1","sanFunctionField28",Context.CurrentMultiple(),sanFunction);
		}
		public static void T5003Sum_1_InvalidT5003_Script( TaxElements.CurrentContextCS Context )
		{
			// Uses the same expression as sanFunctionField28, so the two fields hold the same
			// value for any multiple.
			decimal vT5003_16 = Context.GetRelatedValue("T5003","T5003_16");
			decimal vTSLoss = Context.GetRelatedValue("T5003","TSLoss");
			decimal vTSCCharges = Context.GetRelatedValue("T5003","TSCCharges");
			
			bool tsCharge = (vTSCCharges == 0) ;
			bool tsLoss = (vTSLoss == 0);
			bool T5003_16a = tsCharge && tsLoss;
			
			bool lossPositif = (vTSLoss > 0);
			decimal T5003_51 = Context.GetRelatedValue("T5003","T5003_51");
			bool T5003_51a = lossPositif && Context.ToBool(T5003_51);
			
			bool T5003P16a = T5003_16a || T5003_51a;
			
			bool invalidT5003 = Context.ToBool(vT5003_16) || T5003P16a;
			
			Context.Assign("T5003Sum_1","InvalidT5003",Context.CurrentMultiple(),invalidT5003);
		}
		
		public static void T5003Sum_1_T5003SumPrint_Script( TaxElements.CurrentContextCS Context )
		{
			// Writes a constant zero into T5003SumPrint of T5Sum_1, whatever the T5003 values are.
			decimal vT5003_16 = 0;
			Context.Assign("T5Sum_1","T5003SumPrint",Context.CurrentMultiple(),vT5003_16);
		}

		public static void T5003Sum_1_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			// centered StringFormat
			sf.Alignment 	= System.Drawing.StringAlignment.Center;
			// The StringFormat belongs to the caller and is changed here, so the caller gets it
			// back with Near horizontal alignment and Center vertical alignment.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			// Title
			g.DrawString("T5003: Statement of Tax Shelter Information Summary", TaxFonts.Font1,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48,24,716,20), sf,false);


			// left aligned for Lines
			sf.Alignment 	= System.Drawing.StringAlignment.Near;

			// Rows are 24 units apart, starting at y 94. The first four labels name the activity
			// codes 221, 232, 224 and 217 tested by the scripts above, and the last row is the
			// cumulative profit.
			g.DrawString("Carrying charges (Box 10): Included with loss or deduction if principal business activity is equal to 221",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,94,614,16), sf,true); 
			g.DrawString("Loss or deduction (Box 11) if principal business activity is equal to 232",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,118,614,16), sf,true);
			g.DrawString("Loss or deduction (Box 11) if principal business activity is equal to 224",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,142,614,16), sf,true);
			g.DrawString("Loss or deduction (Box 11) if principal business activity is equal to 217",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,166,614,16), sf,true);
			g.DrawString("Eligible amount of gift (Box 13)",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,190,614,16), sf,true); 
			g.DrawString("Eligible amount of monetary contribution (Box 14)",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,214,614,16),sf,true);
			g.DrawString("Cumulative profit reported",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,238,614,16), sf,true);

			// Underline
			g.DrawLine(TaxPens.Regular, 671,109,752,109);
			// Each underline sits 15 units below its row's top, at x 671 to 752, so moving a label
			// row means moving its line too.
			g.DrawLine(TaxPens.Regular, 671,133,752,133);
			g.DrawLine(TaxPens.Regular, 671,157,752,157);
			g.DrawLine(TaxPens.Regular, 671,181,752,181);
			g.DrawLine(TaxPens.Regular, 671,205,752,205);
			g.DrawLine(TaxPens.Regular, 671,229,752,229);
			g.DrawLine(TaxPens.Regular, 671,253,752,253);
			// This vertical rule at x 734 runs from the first row's top to just past the last
			// underline, and splits each value column.
			g.DrawLine(TaxPens.Regular, 734,94,734,254);
		}

		public static void T5003Sum_1_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
		{
			// centered StringFormat
			sf.Alignment 	= System.Drawing.StringAlignment.Center;
			// Mutates the caller's StringFormat in the same way as the English painter.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			// Title
			g.DrawString("T5003: Sommaire de l'État des renseignements sur un abri fiscal", TaxFonts.Font1,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,28,716,20), sf,false);

			// left aligned for Lines
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// The first French label is longer, so its box is 32 high and starts at y 75. The rows
			// after it start at 115 and are 24 apart, 3 units above their English positions.
			g.DrawString("Frais financiers (Case 10): Inclus avec la Perte ou déduction si la principale activité commerciale de l'abri fiscal égale 221",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,75,614,32), sf,true);
            g.DrawString("Perte ou déduction (Case 11) si la principale activité commerciale de l'abri fiscal égale 232",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,115,614,16), sf,true);
            g.DrawString("Perte ou déduction (Case 11) si la principale activité commerciale de l'abri fiscal égale 224",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,139,614,16), sf,true);
            g.DrawString("Perte ou déduction (Case 11) si la principale activité commerciale de l'abri fiscal égale 217",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,163,614,16), sf,true);
           g.DrawString("Montant  admissible du don (Case 13)",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,187,614,16), sf,true);
			g.DrawString("Montant admissible d'une contribution monétaire (Case 14)",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,211,614,16), sf,true);
			g.DrawString("Profit cumulatif déclaré",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51,235,614,16), sf,true);

			// The underlines again sit 15 units below each row's top: 115 gives 130, and so on.
			// The first line, at 106, falls just inside the taller first box.
			g.DrawLine(TaxPens.Regular, 671,106,752,106);
			g.DrawLine(TaxPens.Regular, 671,130,752,130);
			g.DrawLine(TaxPens.Regular, 671,154,752,154);
			g.DrawLine(TaxPens.Regular, 671,178,752,178);
			g.DrawLine(TaxPens.Regular, 671,202,752,202);
			g.DrawLine(TaxPens.Regular, 671,226,752,226);
			g.DrawLine(TaxPens.Regular, 671,250,752,250);
			// This vertical rule spans from y 91 to 251, following the French rows' shifted
			// positions.
			g.DrawLine(TaxPens.Regular, 734,91,734,251);
			
			
		}
	}
}
