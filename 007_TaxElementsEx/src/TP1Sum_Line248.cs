/*
 * Computes and lays out a summary sheet of four groups of amounts: a deduction built from LE-35,
 * Schedule U and Schedule R values; a self-employment QPP contribution capped by a system maximum;
 * a QPP or CPP overpayment; and a QPIP overpayment worked out over thirteen lines. Each static
 * script reads its inputs from other forms or from system constants through CurrentContextCS,
 * usually rounds to two places, and writes one field of TP1Sum_Line248 with Context.Assign. Total
 * scripts read this form's earlier fields back through GetValue, so the line scripts must run
 * before the totals and the print script must run last. The two paint methods draw the same layout
 * onto an IPrint surface, one in English and one in French, and they change the caller's
 * StringFormat as they draw.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
#pragma warning disable

    /// <summary>
    /// Holds only static methods. Each script stores its result through the context instead of
    /// returning it, so the order in which the caller invokes them matters.
    /// </summary>
    sealed class TP1Sum_Line248
{
    static public void TP1Sum_Line248_Line248_Line1_Script(CurrentContextCS Context)
    {
    			decimal U_PartB =Context.GetValue("U_3","U_PartB");
			decimal U_PartC =Context.GetValue("U_4","U_PartC");
			// ToBool turns each decimal indicator into a flag. Either flag alone counts, so having
			// both set gives the same result as having one set.
			bool PartBorC =Context.ToBool(U_PartB)||Context.ToBool(U_PartC);
			decimal PartBorC01=0;
			if(!PartBorC) {
				PartBorC01 =Context.GetValue("LE35_7","LE35Ligne119") ;
			}
			// The ternary repeats the flag test. When the flag is set, the read above is skipped
			// and the default 0 is what gets rounded and stored.
			decimal __ret  =PartBorC?0:PartBorC01;
			decimal Line248_Line1  =Context.Round(__ret,2);
			// Assign keys the value by form, field and Context.CurrentMultiple(), so each multiple
			// of this form keeps its own copy of the line. Every script in this class stores its
			// result this way.
			Context.Assign("TP1Sum_Line248","Line248_Line1",Context.CurrentMultiple(),Line248_Line1);
    
    }
    static public void TP1Sum_Line248_Line248_Line2_Script(CurrentContextCS Context)
    {
    			decimal U_PartB =Context.GetValue("U_3","U_PartB");
			decimal U_PartC =Context.GetValue("U_4","U_PartC");
			bool PartBorC =Context.ToBool(U_PartB)||Context.ToBool(U_PartC);
			decimal PartBorC01=0;
			if(PartBorC) {
				PartBorC01 =Context.GetValue("U_3","U23") ;
			}
			decimal __ret  =PartBorC?PartBorC01:0;
			decimal Line248_Line2  =Context.Round(__ret,2);
			Context.Assign("TP1Sum_Line248","Line248_Line2",Context.CurrentMultiple(),Line248_Line2);
    
    }
    static public void TP1Sum_Line248_Line248_Line3_Script(CurrentContextCS Context)
    {
    			decimal U_PartB =Context.GetValue("U_3","U_PartB");
			decimal U_PartC =Context.GetValue("U_4","U_PartC");
			bool PartBorC =Context.ToBool(U_PartB)||Context.ToBool(U_PartC);
			decimal PartBorC01=0;
			if(PartBorC) {
				PartBorC01 =Context.GetValue("U_7","U124") ;
			}
			decimal __ret  =PartBorC?PartBorC01:0;
			decimal Line248_Line3  =Context.Round(__ret,2);
			Context.Assign("TP1Sum_Line248","Line248_Line3",Context.CurrentMultiple(),Line248_Line3);
    
    }
    static public void TP1Sum_Line248_Line248_Line4_Script(CurrentContextCS Context)
    {
    			decimal Ligne26R =Context.GetValue("R","Ligne26R");
			decimal Line248_Line4  =Context.Round(Ligne26R,2);
			Context.Assign("TP1Sum_Line248","Line248_Line4",Context.CurrentMultiple(),Line248_Line4);
    
    }
    static public void TP1Sum_Line248_Line248_Line5_Script(CurrentContextCS Context)
    {
    			decimal Line248_Line1 =Context.GetValue("TP1Sum_Line248","Line248_Line1");
			decimal Line248_Line2 =Context.GetValue("TP1Sum_Line248","Line248_Line2");
			decimal Line248_Line3 =Context.GetValue("TP1Sum_Line248","Line248_Line3");
			decimal Line248_Line4 =Context.GetValue("TP1Sum_Line248","Line248_Line4");
			decimal Line248_Line5  =Line248_Line1+Line248_Line2+Line248_Line3+Line248_Line4;
			Context.Assign("TP1Sum_Line248","Line248_Line5",Context.CurrentMultiple(),Line248_Line5);

    }
    static public void TP1Sum_Line248_Line445_Line1_Script(CurrentContextCS Context)
    {
    			decimal U_PartB =Context.GetValue("U_3","U_PartB");
			decimal U_PartC =Context.GetValue("U_4","U_PartC");
			bool PartBorC =Context.ToBool(U_PartB)||Context.ToBool(U_PartC);
			decimal PartBorC01=0;
			if(PartBorC) {
				PartBorC01 =Context.GetValue("U_6","U99") ;
			}
			decimal __ret  =PartBorC?PartBorC01:0;
			decimal Line445_Line1  =Context.Round(__ret,2);
			Context.Assign("TP1Sum_Line248","Line445_Line1",Context.CurrentMultiple(),Line445_Line1);
    
    }
    static public void TP1Sum_Line248_Line445_Line2_Script(CurrentContextCS Context)
    {
    			decimal U_PartB =Context.GetValue("U_3","U_PartB");
			decimal U_PartC =Context.GetValue("U_4","U_PartC");
			bool PartBorC =Context.ToBool(U_PartB)||Context.ToBool(U_PartC);
			decimal PartBorC01=0;
			if(!PartBorC) {
				PartBorC01 =Context.GetValue("LE35_7","LE35Ligne110") ;
			}
			decimal __ret  =PartBorC?0:PartBorC01;
			decimal Line445_Line2  =Context.Round(__ret,2);
			Context.Assign("TP1Sum_Line248","Line445_Line2",Context.CurrentMultiple(),Line445_Line2);
    
    }
    static public void TP1Sum_Line248_Line445_Line3_Script(CurrentContextCS Context)
    {
    			decimal Line445_Line1 =Context.GetValue("TP1Sum_Line248","Line445_Line1");
			decimal Line445_Line2 =Context.GetValue("TP1Sum_Line248","Line445_Line2");
			decimal L8_8 =Line445_Line1+Line445_Line2;
			decimal L8_81 =Context.Round(L8_8,2);
			decimal L9_8 =Context.GetSystemValue("kQcSchUQPPMax");
			decimal Line445_Line3  =Context.Minimum(L8_81,L9_8);
			Context.Assign("TP1Sum_Line248","Line445_Line3",Context.CurrentMultiple(),Line445_Line3);
    
    }
    static public void TP1Sum_Line248_Line452_U_Script(CurrentContextCS Context)
    {
    			decimal RRQOverpayment =Context.GetValue("WS4","RRQOverpayment");
			decimal Line452_U  =RRQOverpayment;
			Context.Assign("TP1Sum_Line248","Line452_U",Context.CurrentMultiple(),Line452_U);

    }
    /// <summary>
    /// Copies LE-35 Ligne58 into Line452_LE unchanged; it is rounded later, in the sum script.
    /// </summary>
    static public void TP1Sum_Line248_Line452_LE_Script(CurrentContextCS Context)
    {
    			decimal Ligne58 =Context.GetValue("LE35_4","LE35Ligne58");
			decimal Line452_LE  =Ligne58;
			Context.Assign("TP1Sum_Line248","Line452_LE",Context.CurrentMultiple(),Line452_LE);

    }
    /// <summary>
    /// Picks one value rather than adding them. The LE-35 value is used whenever it is strictly
    /// positive, and the worksheet value is read only when the LE-35 value is zero or negative.
    /// Example: LE 0 and worksheet 210.456 gives 210.46; LE 75 and worksheet 210 gives 75. A
    /// negative LE value falls back to the worksheet figure instead of reducing it. The two copy
    /// scripts must have run first.
    /// </summary>
    static public void TP1Sum_Line248_Line452_Sum_Script(CurrentContextCS Context)
    {
    			decimal P_LE =Context.GetValue("TP1Sum_Line248","Line452_LE");
			bool Line452_LE_vrai =P_LE>0;
			decimal Line452_LE_faux =0;
			if(!Line452_LE_vrai) {
				Line452_LE_faux =Context.GetValue("TP1Sum_Line248","Line452_U") ;
			}
			decimal L30_8  =Line452_LE_vrai?P_LE:Line452_LE_faux;
			decimal Line452_Sum  =Context.Round(L30_8,2);
			Context.Assign("TP1Sum_Line248","Line452_Sum",Context.CurrentMultiple(),Line452_Sum);
    
    }
    static public void TP1Sum_Line248_Line457_Line1_Script(CurrentContextCS Context)
    {
    			decimal Ligne27L =Context.GetValue("L_M","Ligne27L");
			decimal Line457_Line1_RS  =Context.Maximum(0,Ligne27L);
			decimal Line457_Line1 =Context.Round(Line457_Line1_RS,2);
			
			Context.Assign("TP1Sum_Line248","Line457_Line1",Context.CurrentMultiple(),Line457_Line1);
    
    }
    static public void TP1Sum_Line248_Line457_Line2_Script(CurrentContextCS Context)
    {
    			decimal PPIPEarning =Context.GetValue("T4Sum","PPIPEarning");
			decimal Line457_Line2  =Context.Round(PPIPEarning,2);
			Context.Assign("TP1Sum_Line248","Line457_Line2",Context.CurrentMultiple(),Line457_Line2);
    
    }
    static public void TP1Sum_Line248_Line457_Line3_Script(CurrentContextCS Context)
    {
    			decimal TotalNonQT4 =Context.GetValue("T4Sum","TotalNonQT4");
			decimal Line457_Line3  =Context.Round(TotalNonQT4,2);
			Context.Assign("TP1Sum_Line248","Line457_Line3",Context.CurrentMultiple(),Line457_Line3);
    
    }
    static public void TP1Sum_Line248_Line457_Line4_Script(CurrentContextCS Context)
    {
    			decimal ForeignWork =Context.GetValue("Income","ForeignWork");
			decimal Line457_Line4  =Context.Round(ForeignWork,2);
			Context.Assign("TP1Sum_Line248","Line457_Line4",Context.CurrentMultiple(),Line457_Line4);
    
    }
    static public void TP1Sum_Line248_Line457_Line5_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line1 =Context.GetValue("TP1Sum_Line248","Line457_Line1");
			decimal Line457_Line2 =Context.GetValue("TP1Sum_Line248","Line457_Line2");
			decimal Line457_Line3 =Context.GetValue("TP1Sum_Line248","Line457_Line3");
			decimal Line457_Line4 =Context.GetValue("TP1Sum_Line248","Line457_Line4");
			decimal L4_7  =Line457_Line1+Line457_Line2+Line457_Line3+Line457_Line4;
			decimal Line457_Line5  =Context.Round(L4_7,2);
			Context.Assign("TP1Sum_Line248","Line457_Line5",Context.CurrentMultiple(),Line457_Line5);

    }
    static public void TP1Sum_Line248_Line457_Line6_Script(CurrentContextCS Context)
    {
    			decimal Ligne97 =Context.GetValue("TP1_2","Ligne97");
			decimal Line457_Line6  =Context.Round(Ligne97,2);
			Context.Assign("TP1Sum_Line248","Line457_Line6",Context.CurrentMultiple(),Line457_Line6);
    
    }
    static public void TP1Sum_Line248_Line457_Line7_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line7  =Context.GetSystemValue("kPPIPrate");
			Context.Assign("TP1Sum_Line248","Line457_Line7",Context.CurrentMultiple(),Line457_Line7);

    }
    static public void TP1Sum_Line248_Line457_Line8_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line2 =Context.GetValue("TP1Sum_Line248","Line457_Line2");
			decimal Line457_Line7 =Context.GetValue("TP1Sum_Line248","Line457_Line7");
			decimal L2_8  =Line457_Line2*Line457_Line7;
			decimal Line457_Line8  =Context.Round(L2_8,2);
			Context.Assign("TP1Sum_Line248","Line457_Line8",Context.CurrentMultiple(),Line457_Line8);
    
    }
    static public void TP1Sum_Line248_Line457_Line9_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line9  =Context.GetSystemValue("kPPIPPremium");
			Context.Assign("TP1Sum_Line248","Line457_Line9",Context.CurrentMultiple(),Line457_Line9);

    }
    static public void TP1Sum_Line248_Line457_Line10_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line8 =Context.GetValue("TP1Sum_Line248","Line457_Line8");
			decimal Line457_Line9 =Context.GetValue("TP1Sum_Line248","Line457_Line9");
			decimal H4_8 =Context.Minimum(Line457_Line8,Line457_Line9);
			decimal Line457_Line10  =Context.Round(H4_8,2);
			Context.Assign("TP1Sum_Line248","Line457_Line10",Context.CurrentMultiple(),Line457_Line10);
    
    }
    static public void TP1Sum_Line248_Line457_Line11_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line6 =Context.GetValue("TP1Sum_Line248","Line457_Line6");
			decimal Line457_Line10 =Context.GetValue("TP1Sum_Line248","Line457_Line10");
			decimal L6_8 =Line457_Line6-Line457_Line10;
			decimal L6_81 =Context.Maximum(0,L6_8);
			decimal Line457_Line11  =Context.Round(L6_81,2);
			Context.Assign("TP1Sum_Line248","Line457_Line11",Context.CurrentMultiple(),Line457_Line11);
    
    }
    static public void TP1Sum_Line248_Line457_Line12_Script(CurrentContextCS Context)
    {
    			decimal C_Sum =Context.GetValue("TP1Sum_Line248","Line457_Line5");
			decimal kEIExempt =Context.GetSystemValue("kEIExempt");
			bool C_cond =C_Sum<=kEIExempt;
			bool Line457_Line12  =C_cond;
			Context.Assign("TP1Sum_Line248","Line457_Line12",Context.CurrentMultiple(),Line457_Line12);
    
    }
    static public void TP1Sum_Line248_Line447_Line13_Script(CurrentContextCS Context)
    {
    			decimal Line457_Line12 =Context.GetValue("TP1Sum_Line248","Line457_Line12");
			decimal B10vrai =0;
			decimal B10faux =0;
			if(Line457_Line12>0) {
				B10vrai =Context.GetValue("TP1Sum_Line248","Line457_Line6") ;
			} else {
				B10faux =Context.GetValue("TP1Sum_Line248","Line457_Line11") ;
			}
			decimal B10  =Line457_Line12>0?B10vrai:B10faux;
			decimal Line447_Line13  =Context.Round(B10,2);
			Context.Assign("TP1Sum_Line248","Line447_Line13",Context.CurrentMultiple(),Line447_Line13);
    
    }
    static public void TP1Sum_Line248_TP1Sum_Line248Print_Script(CurrentContextCS Context)
    {
    			decimal Line248_Line5 =Context.GetValue("TP1Sum_Line248","Line248_Line5");
			bool vrai =Line248_Line5>0;
			decimal Line445_Line3 =Context.GetValue("TP1Sum_Line248","Line445_Line3");
			bool vrai11 =Line445_Line3>0;
			decimal Line447_Line13 =Context.GetValue("TP1Sum_Line248","Line447_Line13");
			bool vrai14 =Line447_Line13>0;
			decimal TP1Sum_Line248Print  =Context.ToDouble(vrai)+Context.ToDouble(vrai11)+Context.ToDouble(vrai14);
			Context.Assign("TP1Sum_Line248","TP1Sum_Line248Print",Context.CurrentMultiple(),TP1Sum_Line248Print);

    }
    /// <summary>
    /// Draws the English layout. Section headings are in Font8 navy and row labels in Font4 at x 48
    /// or 49. Each row has a "+" or "=" near x 627 and a line number near x 749. Total labels are
    /// in Font12 navy and right-aligned. Pen lines drawn last form the entry boxes. The
    /// StringFormat is changed along the way, so each DrawString uses the alignment last set above
    /// it, and the caller's sf is left with Center alignment.
    /// </summary>
    static public void TP1Sum_Line248_Paint(IPrint g, StringFormat sf)
    {
    
        // Sets both alignments at the start so the output does not depend on how the caller left
        // sf. LineAlignment stays Center for the rest of the method.
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Deduction for CPP and QPP contribution and QPIP premiums", TaxFonts.Font8, Brushes.Navy, new RectangleF(0x30, 24F, 462F, 23F), sf, false);
        g.DrawString("Deduction for amount contributed to the QPP (LE - 35)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x36, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        // Operators and line numbers are centred in narrow 15-wide boxes, so alignment must be
        // switched back to Near before the next label.
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x36, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x36, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Deduction for QPP contribution on employment income (Schedule U)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x4e, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x4e, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x4e, 15F, 16F), sf, false);
        // The "+" for row 3 is drawn before its label, while Center is still in effect from the
        // row 2 number. Its y of 101 is one unit above the label's 102.
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x65, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPP deduction for self-employment income (Schedule U)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x66, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x66, 15F, 16F), sf, false);
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x7d, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Deduction for the QPIP premiums on self-employment income (Schedule R)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 126F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 126F, 15F, 16F), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 150F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        // Total labels use Far alignment, so the text ends at the right edge of the 570-wide box,
        // x 618, just left of the "=" at x 627.
        g.DrawString("Deduction for CPP and QPP contribution and QPIP premiums (Line 248)", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x30, 151F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 151F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPP contribution on income from self-employment", TaxFonts.Font8, Brushes.Navy, new RectangleF(49F, 182F, 462F, 23F), sf, false);
        g.DrawString("QPP contribution on income from self-employment (Schedule U)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 209F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 209F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 209F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPP contribution on income from self-employment (LE-35)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 233F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 233F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 233F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This "=" is drawn while Near alignment is still in effect, so it sits at the left of its
        // 15-wide box instead of being centred like the "+" signs.
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 256F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("QPP contribution on income from self-employment (Line 445)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49F, 257F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 257F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Québec Pension Plan (QPP)  or\u00A0Canada\u00A0Pension Plan (CPP) overpayment", TaxFonts.Font8, Brushes.Navy, new RectangleF(48F, 294F, 594F, 23F), sf, false);
        g.DrawString("QPP  or\u00A0CPP overpayment (Workchart)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 321F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 321F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 321F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPP  or\u00A0CPP overpayment (LE-35)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 345F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 345F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 345F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This "=" is also drawn with Near alignment, set for the label just above.
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 368F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("QPP  or\u00A0CPP overpayment (Line 452)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48F, 369F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 369F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This heading is 16 tall, while the other three headings are 23. Its rows 7 to 12 carry
        // only a line number, with no operator.
        g.DrawString("Québec Parental Insurance Plan (QPIP) overpayment", TaxFonts.Font8, Brushes.Navy, new RectangleF(49F, 393F, 569F, 16F), sf, false);
        g.DrawString("Net Business Income (Schedule L)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 427F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 427F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 427F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("PPIP earnings", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 451F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 451F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 451F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Employment income for every province except Quebec (T4)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 475F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 475F, 15F, 16F), sf, false);
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 475F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Foreign Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 499F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 499F, 15F, 16F), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 499F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Total earnings subject to CPP or QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 523F, 570F, 16F), sf, true);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 523F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 523F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPIP Premium", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 547F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 547F, 15F, 16F), sf, false);
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 547F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("QPIP Premium rate", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 571F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 571F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Line 2 multiply by line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 595F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 595F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Maximum QPIP premium", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 619F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 619F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Minimum of Line 8 and 9", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 643F, 570F, 17F), sf, true);
        sf.Alignment = StringAlignment.Center;
        // Two-digit line numbers get a 19-wide box instead of 15, and this row is 17 tall rather
        // than 16.
        g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 643F, 19F, 17F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Line 6 minus line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 668F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 668F, 19F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Employment exemption amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 691F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 691F, 19F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // The closing "=" is drawn with Near alignment, like the other totals' operators in this
        // method.
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 714F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Québec Parental Insurance Plan (QPIP) overpayment (Line 457)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49F, 715F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 715F, 20F, 16F), sf, false);
        // The remaining calls draw the entry boxes. Horizontal rules run from x 648 to 745 (649 to
        // 746 in later sections) under each row, and a vertical rule at x 727 or 728 spans groups
        // of rows. Hex and decimal literals are mixed: 0x45 is 69 and 0xa5 is 165.
        g.DrawLine(TaxPens.Regular, 0x288, 0x45, 0x2e9, 0x45);
        g.DrawLine(TaxPens.Regular, 0x288, 0x5d, 0x2e9, 0x5d);
        g.DrawLine(TaxPens.Regular, 0x288, 0x75, 0x2e9, 0x75);
        g.DrawLine(TaxPens.Regular, 0x288, 0x8d, 0x2e9, 0x8d);
        g.DrawLine(TaxPens.Regular, 0x2d7, 0x36, 0x2d7, 0x8e);
        g.DrawLine(TaxPens.Regular, 0x288, 0xa5, 0x2e9, 0xa5);
        g.DrawLine(TaxPens.Regular, 0x288, 0xa7, 0x2e9, 0xa7);
        // This vertical rule at x 727 runs from y 150 to 168 and covers only the total row. It is
        // separate from the one covering rows 1 to 4, from y 54 to 142.
        g.DrawLine(TaxPens.Regular, 0x2d7, 150F, 0x2d7, 0xa8);
        g.DrawLine(TaxPens.Regular, 0x289, 0xe0, 0x2ea, 0xe0);
        g.DrawLine(TaxPens.Regular, 0x289, 0xf8, 0x2ea, 0xf8);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0xd1, 0x2d8, 0xf9);
        g.DrawLine(TaxPens.Regular, 0x289, 0x10f, 0x2ea, 0x10f);
        g.DrawLine(TaxPens.Regular, 0x289, 0x111, 0x2ea, 0x111);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x100, 0x2d8, 0x112);
        g.DrawLine(TaxPens.Regular, 0x289, 0x150, 0x2ea, 0x150);
        g.DrawLine(TaxPens.Regular, 0x289, 360F, 0x2ea, 360F);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x141, 0x2d8, 0x169);
        g.DrawLine(TaxPens.Regular, 0x289, 0x17f, 0x2ea, 0x17f);
        g.DrawLine(TaxPens.Regular, 0x289, 0x181, 0x2ea, 0x181);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x170, 0x2d8, 0x182);
        g.DrawLine(TaxPens.Regular, 0x289, 0x1ba, 0x2ea, 0x1ba);
        g.DrawLine(TaxPens.Regular, 0x289, 0x1d2, 0x2ea, 0x1d2);
        g.DrawLine(TaxPens.Regular, 0x289, 490F, 0x2ea, 490F);
        g.DrawLine(TaxPens.Regular, 0x289, 0x202, 0x2ea, 0x202);
        g.DrawLine(TaxPens.Regular, 0x289, 0x21a, 0x2ea, 0x21a);
        g.DrawLine(TaxPens.Regular, 0x289, 0x232, 0x2ea, 0x232);
        // This vertical rule runs from y 427 to 563 and covers QPIP rows 1 to 5. The final one
        // covers y 595 to 732 for rows 8 to 13, so rows 6 and 7 get horizontal rules but no
        // vertical rule.
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x1ab, 0x2d8, 0x233);
        g.DrawLine(TaxPens.Regular, 0x289, 0x24a, 0x2ea, 0x24a);
        g.DrawLine(TaxPens.Regular, 0x289, 0x262, 0x2ea, 0x262);
        g.DrawLine(TaxPens.Regular, 0x289, 0x27a, 0x2ea, 0x27a);
        g.DrawLine(TaxPens.Regular, 0x289, 0x293, 0x2ea, 0x293);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2ab, 0x2ea, 0x2ab);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2c2, 0x2ea, 0x2c2);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2d9, 0x2ea, 0x2d9);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2db, 0x2ea, 0x2db);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x253, 0x2d8, 0x2dc);
    
    }
    static public void TP1Sum_Line248_PaintFr(IPrint g, StringFormat sf)
    {
    
        // As in the English method, both alignments are reset first, and LineAlignment then stays
        // Center throughout.
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Déduction pour cotisation au RPC et au RRQ et primes du RQAP", TaxFonts.Font8, Brushes.Navy, new RectangleF(0x30, 24F, 473F, 23F), sf, false);
        g.DrawString("Déduction pour le montant cotisé au RRQ (LE - 35)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x36, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x36, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x36, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Déduction pour cotisation au RRQ sur le revenu d'emploi (annexe U)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x4e, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x4e, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x4e, 15F, 16F), sf, false);
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x65, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Déduction du RRQ pour le revenu d'un travail indépendant (annexe U)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 0x66, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 0x66, 15F, 16F), sf, false);
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 0x7d, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Déduction pour les cotisations au RQAP sur le revenu d'un travail indépendant (annexe R)", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30, 126F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 126F, 15F, 16F), sf, false);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 150F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Déduction pour cotisations au RPC et au RRQ et primes au RQAP (ligne 248)", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x30, 151F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 151F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Cotisation au RRQ sur les revenus d'un travail autonome", TaxFonts.Font8, Brushes.Navy, new RectangleF(49F, 182F, 473F, 23F), sf, false);
        g.DrawString("Cotisation au RRQ sur les revenus d'un travail autonome (Annexe U)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 209F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 209F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 209F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Cotisation au RRQ sur les revenus d'un travail autonome (LE-35)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 233F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 233F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 233F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This "=" is drawn under Near alignment, so it sits at the left of its box, as in the
        // English layout.
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 256F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Cotisation au RRQ sur les revenus d'un travail autonome (Ligne 445)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49F, 257F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 257F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        // This heading's box is 594 wide, wider than the other headings, so it extends past the
        // operator column at x 627.
        g.DrawString("Paiement en trop au Régime de rentes du Québec (RRQ) ou au\u00A0Régime de pensions du Canada (RPC)", TaxFonts.Font8, Brushes.Navy, new RectangleF(48F, 294F, 594F, 23F), sf, false);
        g.DrawString("Paiement en trop au RRQ ou au\u00A0RPC (grille de calcul)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 321F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 321F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 321F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Paiement en trop au RRQ ou au\u00A0RPC (LE-35)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 345F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 345F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 345F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 368F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Paiement en trop au RRQ ou au\u00A0RPC (ligne 452)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48F, 369F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 369F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Paiement en trop du Régime québécois d'assurance parentale (RQAP)", TaxFonts.Font8, Brushes.Navy, new RectangleF(49F, 393F, 569F, 16F), sf, false);
        g.DrawString("Revenu net d'entreprise (annexe L)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 427F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 427F, 15F, 16F), sf, false);
        g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 427F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Gains du PPIP", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 451F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 451F, 15F, 16F), sf, false);
        g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 451F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Revenus d'emploi pour toutes les provinces sauf le Québec (T4)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 475F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 475F, 15F, 16F), sf, false);
        g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 475F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Revenu d'emploi à l'étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 499F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 499F, 15F, 16F), sf, false);
        g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 499F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Total des gains assujettis au RPC ou au RRQ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 523F, 570F, 16F), sf, true);
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628F, 523F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 523F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Prime au RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 547F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 547F, 15F, 16F), sf, false);
        g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 547F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Taux de prime du RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 571F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 571F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Ligne 2 multipliée par ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 595F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 595F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Prime maximale du RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 619F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 619F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Minimum des lignes 8 et 9", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 643F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 643F, 19F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Ligne 6 moins ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 668F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 668F, 19F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Montant de l’exonération d’emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 691F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 691F, 19F, 16F), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 714F, 15F, 16F), sf, false);
        sf.Alignment = StringAlignment.Far;
        // This French total label gets the same 570-wide, right-aligned box as its English
        // counterpart, so it also ends at x 618.
        g.DrawString("Paiement en trop au titre du Régime québécois d'assurance parentale (RQAP) (ligne 457)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49F, 715F, 570F, 16F), sf, true);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(750F, 715F, 19F, 16F), sf, false);
        // The rule coordinates repeat the English set, so the entry boxes sit in the same places
        // whichever language is printed.
        g.DrawLine(TaxPens.Regular, 0x288, 0x45, 0x2e9, 0x45);
        g.DrawLine(TaxPens.Regular, 0x288, 0x5d, 0x2e9, 0x5d);
        g.DrawLine(TaxPens.Regular, 0x288, 0x75, 0x2e9, 0x75);
        g.DrawLine(TaxPens.Regular, 0x288, 0x8d, 0x2e9, 0x8d);
        g.DrawLine(TaxPens.Regular, 0x2d7, 0x36, 0x2d7, 0x8e);
        g.DrawLine(TaxPens.Regular, 0x288, 0xa5, 0x2e9, 0xa5);
        g.DrawLine(TaxPens.Regular, 0x288, 0xa7, 0x2e9, 0xa7);
        g.DrawLine(TaxPens.Regular, 0x2d7, 150F, 0x2d7, 0xa8);
        g.DrawLine(TaxPens.Regular, 0x289, 0xe0, 0x2ea, 0xe0);
        g.DrawLine(TaxPens.Regular, 0x289, 0xf8, 0x2ea, 0xf8);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0xd1, 0x2d8, 0xf9);
        g.DrawLine(TaxPens.Regular, 0x289, 0x10f, 0x2ea, 0x10f);
        g.DrawLine(TaxPens.Regular, 0x289, 0x111, 0x2ea, 0x111);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x100, 0x2d8, 0x112);
        g.DrawLine(TaxPens.Regular, 0x289, 0x150, 0x2ea, 0x150);
        g.DrawLine(TaxPens.Regular, 0x289, 360F, 0x2ea, 360F);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x141, 0x2d8, 0x169);
        g.DrawLine(TaxPens.Regular, 0x289, 0x17f, 0x2ea, 0x17f);
        g.DrawLine(TaxPens.Regular, 0x289, 0x181, 0x2ea, 0x181);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x170, 0x2d8, 0x182);
        g.DrawLine(TaxPens.Regular, 0x289, 0x1ba, 0x2ea, 0x1ba);
        g.DrawLine(TaxPens.Regular, 0x289, 0x1d2, 0x2ea, 0x1d2);
        g.DrawLine(TaxPens.Regular, 0x289, 490F, 0x2ea, 490F);
        g.DrawLine(TaxPens.Regular, 0x289, 0x202, 0x2ea, 0x202);
        g.DrawLine(TaxPens.Regular, 0x289, 0x21a, 0x2ea, 0x21a);
        g.DrawLine(TaxPens.Regular, 0x289, 0x232, 0x2ea, 0x232);
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x1ab, 0x2d8, 0x233);
        g.DrawLine(TaxPens.Regular, 0x289, 0x24a, 0x2ea, 0x24a);
        g.DrawLine(TaxPens.Regular, 0x289, 0x262, 0x2ea, 0x262);
        g.DrawLine(TaxPens.Regular, 0x289, 0x27a, 0x2ea, 0x27a);
        // This rule is at y 658, one unit above the matching English rule at 659. It is the only
        // rule coordinate that differs between the two methods.
        g.DrawLine(TaxPens.Regular, 0x289, 0x292, 0x2ea, 0x292);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2ab, 0x2ea, 0x2ab);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2c2, 0x2ea, 0x2c2);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2d9, 0x2ea, 0x2d9);
        g.DrawLine(TaxPens.Regular, 0x289, 0x2db, 0x2ea, 0x2db);
        // The last vertical rule, from y 595 to 732 at x 728, matches the English one and closes
        // the QPIP block's boxes for rows 8 to 13.
        g.DrawLine(TaxPens.Regular, 0x2d8, 0x253, 0x2d8, 0x2dc);
    
    }
}
}
    
#pragma warning restore
