// Tax Summary Nova Scotia calculation and printing script
namespace  TaxElementsEx 
{
	using System;
	using ScriptInterface;
	using TaxElements;
	using System.Drawing;
	using System.Windows.Forms;
	
		class S5_3
		{
			public static void S5_3_S5Line215_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ExemptCorporation = Context.GetValue("ID" , "ExemptCorporation");
				decimal S346_2LineEE = 0M;
				// The source schedule is read only when the corporation is not exempt, so an
				// exempt return never touches S346_2.
				if (!(ExemptCorporation > 0M)) {
					S346_2LineEE = Context.GetValue("S346_2" , "S346LineEE");
				}
				// The exemption is tested again here, so the result is 0 for exempt returns even
				// though the local was already left at 0. For example, ExemptCorporation 1 and
				// S346LineEE 5000 give 0, while ExemptCorporation 0 gives 5000.
				decimal Sl215 = (ExemptCorporation > 0M) ? 0M : S346_2LineEE;
				Context.Assign("S5_3"  , "S5Line215"  , Context.CurrentMultiple()  , Sl215);
			}

			public static void S5_3_S5Line220_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ExemptCorporation = Context.GetValue("ID" , "ExemptCorporation");
				decimal S5_NSOSTax = 0M;
				if (!(ExemptCorporation > 0M)) {
					S5_NSOSTax = Context.GetValue("S5" , "NSOSTax");
				}
				decimal Sl220 = (ExemptCorporation > 0M) ? 0M : S5_NSOSTax;
				Context.Assign("S5_3"  , "S5Line220"  , Context.CurrentMultiple()  , Sl220);
			}

			/// <summary>
			/// NSFTCLimit is a plain copy of gross Nova Scotia tax S5_3_5. It is read only by the
			/// print-check script, while the credit caps below read S5_3_5 directly.
			/// </summary>
			public static void S5_3_NSFTCLimit_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5_3_5 = Context.GetValue("S5_3" , "S5_3_5");
				Context.Assign("S5_3"  , "NSFTCLimit"  , Context.CurrentMultiple()  , S5_3_5);
			}

			public static void S5_3_S5Line221_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ExemptCorporation = Context.GetValue("ID" , "ExemptCorporation");
				decimal S340_3NSRDRefund = 0M;
				if (!(ExemptCorporation > 0M)) {
					S340_3NSRDRefund = Context.GetValue("S340_3" , "NSRDRefund");
				}
				decimal Sl221 = (ExemptCorporation > 0M) ? 0M : S340_3NSRDRefund;
				Context.Assign("S5_3"  , "S5Line221"  , Context.CurrentMultiple()  , Sl221);
			}

			public static void S5_3_S5_3_5_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line215 = Context.GetValue("S5_3" , "S5Line215");
				decimal S5Line220 = Context.GetValue("S5_3" , "S5Line220");
				decimal _215Plus220 = S5Line215 + S5Line220;
				decimal S5Line221 = Context.GetValue("S5_3" , "S5Line221");
				decimal _220Plus221 = _215Plus220 + S5Line221;
				Context.Assign("S5_3"  , "S5_3_5"  , Context.CurrentMultiple()  , _220Plus221);
			}

			/// <summary>
			/// Floors gross New Brunswick tax S5_3_27 at zero by taking Context.Maximum against 0.
			/// An S5_3_27 of -30 gives 0, and 400 stays 400.
			/// </summary>
			public static void S5_3_NBFTCLimit_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5_3_27 = Context.GetValue("S5_3" , "S5_3_27");
				decimal NbFTCLimit2 = Context.Maximum(0 , S5_3_27);
				Context.Assign("S5_3"  , "NBFTCLimit"  , Context.CurrentMultiple()  , NbFTCLimit2);
			}

			public static void S5_3_ProvTaxb_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line224 = Context.GetValue("S5_3" , "S5Line224");
				decimal S5Line229 = Context.GetValue("S5_3" , "S5Line229");
				decimal nlProvTax = S5Line224 + S5Line229;
				Context.Assign("S5_3"  , "ProvTaxb"  , Context.CurrentMultiple()  , nlProvTax);
			}

			public static void S5_3_S5_3_45_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ProvTaxb = Context.GetValue("S5_3" , "ProvTaxb");
				bool Page_3_31_0r = ProvTaxb > 0M;
				// This constant is passed unchanged as the second argument of Context.IncludePage,
				// together with the positivity test.
				decimal ID_44 = 29M;
				bool Print45 = Context.IncludePage(Page_3_31_0r , ID_44);
				Context.Assign("S5_3"  , "S5_3_45"  , Context.CurrentMultiple()  , Print45);
			}

			public static void S5_3_S5Line554_Script(TaxElements.CurrentContextCS Context)
			{
				decimal FTC_NB_NSClaim = Context.GetValue("FTC_NB" , "NSClaim");
				Context.Assign("S5_3"  , "S5Line554"  , Context.CurrentMultiple()  , FTC_NB_NSClaim);
			}

			public static void S5_3_IncludeS5NSNB_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ln215 = Context.GetValue("S5_3" , "S5Line215");
				decimal ln224 = Context.GetValue("S5_3" , "S5Line224");
				bool ck215_224 = ln215 != ln224;
				decimal ln225 = Context.GetValue("S5_3" , "S5Line225");
				decimal ln229 = Context.GetValue("S5_3" , "S5Line229");
				bool ck225_229 = ln225 != ln229;
				bool includeS5NSNB = ck215_224 || ck225_229;
				Context.Assign("S5_3"  , "IncludeS5NSNB"  , Context.CurrentMultiple()  , includeS5NSNB);
			}

			/// <summary>
			/// Caps the farmers' food bank credit from S2_2 at what remains of gross Nova Scotia
			/// tax after the foreign tax credit and the small-business reduction. It depends on
			/// S5_3_5, S5Line554 and S5Line556 being computed first.
			/// </summary>
			public static void S5_3_NSFoodBank_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S2NSCredit = Context.GetValue("S2_2" , "S2NSCredit");
				decimal S5_3_5 = Context.GetValue("S5_3" , "S5_3_5");
				decimal S5Line554 = Context.GetValue("S5_3" , "S5Line554");
				decimal S5Line556 = Context.GetValue("S5_3" , "S5Line556");
				decimal line3A_FoodBankCalc = S5_3_5 - S5Line554 - S5Line556;
				decimal line3A_FoodBankLimit = Context.Maximum(0 , line3A_FoodBankCalc);
				decimal FoodBankCredit = Context.Minimum(S2NSCredit , line3A_FoodBankLimit);
				Context.Assign("S5_3"  , "NSFoodBank"  , Context.CurrentMultiple()  , FoodBankCredit);
			}

			public static void S5_3_S5Line556_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5_3_5 = Context.GetValue("S5_3" , "S5_3_5");
				decimal S5Line554 = Context.GetValue("S5_3" , "S5Line554");
				// Gross tax minus the foreign credit. A foreign credit larger than gross tax gives
				// a negative value, which the next step floors at zero.
				decimal taxAfterForeignCredit = S5_3_5 - S5Line554;
				decimal taxAfterForeignCreditFloor = Context.Maximum(0 , taxAfterForeignCredit);
				decimal S341NSNSBD = Context.GetValue("S341" , "NSNSBD");
				// The smaller of the floored room and NSNSBD from S341. With room 950 and NSNSBD
				// 1200 the line is 950, and with NSNSBD 700 it is 700.
				decimal S5_3_5556 = Context.Minimum(taxAfterForeignCreditFloor , S341NSNSBD);
				Context.Assign("S5_3"  , "S5Line556"  , Context.CurrentMultiple()  , S5_3_5556);
			}

			public static void S5_3_S5_3_16_Script(TaxElements.CurrentContextCS Context)
			{
				decimal NSFoodBank = Context.GetValue("S5_3" , "NSFoodBank");
				decimal S5Line554 = Context.GetValue("S5_3" , "S5Line554");
				decimal S5Line556 = Context.GetValue("S5_3" , "S5Line556");
				decimal S5Line562 = Context.GetValue("S5_3" , "S5Line562");
				decimal S5Line563 = Context.GetValue("S5_3" , "S5Line563");
				decimal _554Plus556 = NSFoodBank + S5Line554 + S5Line556 + S5Line562 + S5Line563;
				Context.Assign("S5_3"  , "S5_3_16"  , Context.CurrentMultiple()  , _554Plus556);
			}

			/// <summary>
			/// Subtotal 3C is gross tax minus non-refundable credits, floored at zero. For example,
			/// 1250 - 1400 gives 0, and 1250 - 1000 gives 250.
			/// </summary>
			public static void S5_3_S5LineC3_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5_3_5 = Context.GetValue("S5_3" , "S5_3_5");
				decimal S5_3_16 = Context.GetValue("S5_3" , "S5_3_16");
				decimal diff358_369 = S5_3_5 - S5_3_16;
				decimal S5LineC3 = Context.Maximum(0 , diff358_369);
				Context.Assign("S5_3"  , "S5LineC3"  , Context.CurrentMultiple()  , S5LineC3);
			}


			public static void S5_3_seeCalc47_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5LineC3 = Context.GetValue("S5_3" , "S5LineC3");
				decimal S5Line222 = Context.GetValue("S5_3" , "S5Line222");
				decimal in370_371Plus372 = S5LineC3 + S5Line222;
				Context.Assign("S5_3"  , "seeCalc47"  , Context.CurrentMultiple()  , in370_371Plus372);
			}

			public static void S5_3_S5Line566_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S340_NSRDCredit = Context.GetValue("S340" , "NSRDCredit");
				Context.Assign("S5_3"  , "S5Line566"  , Context.CurrentMultiple()  , S340_NSRDCredit);
			}


			public static void S5_3_S5_3_23_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line566 = Context.GetValue("S5_3" , "S5Line566");
				decimal S5Line567 = Context.GetValue("S5_3" , "S5Line567");
				decimal S5Line568 = Context.GetValue("S5_3" , "S5Line568");
				decimal S5Line569 = Context.GetValue("S5_3" , "S5Line569");
				decimal _561Plus562 = S5Line566 + S5Line567 + S5Line568 + S5Line569;
				Context.Assign("S5_3"  , "S5_3_23"  , Context.CurrentMultiple()  , _561Plus562);
			}

			public static void S5_3_S5Line224_Script(TaxElements.CurrentContextCS Context)
			{
				decimal seeCalc47 = Context.GetValue("S5_3" , "seeCalc47");
				decimal _561Plus562 = Context.GetValue("S5_3" , "S5_3_23");
				// A negative result is kept, which the printed label describes as a credit entered
				// in brackets. For example, 3D of 250 and credits of 400 give -150.
				decimal nl358dash563 = seeCalc47 - _561Plus562;
				Context.Assign("S5_3"  , "S5Line224"  , Context.CurrentMultiple()  , nl358dash563);
			}

			public static void S5_3_S5Line225_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ExemptCorporation = Context.GetValue("ID" , "ExemptCorporation");
				decimal S366NBTax366 = 0M;
				if (!(ExemptCorporation > 0M)) {
					S366NBTax366 = Context.GetValue("S366" , "NBTax366");
				}
				decimal S5Line225 = (ExemptCorporation > 0M) ? 0M : S366NBTax366;
				Context.Assign("S5_3"  , "S5Line225"  , Context.CurrentMultiple()  , S5Line225);
			}

			public static void S5_3_S5_3_27_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line225 = Context.GetValue("S5_3" , "S5Line225");
				decimal S5Line573 = Context.GetValue("S5_3" , "S5Line573");
				decimal _577Plus578 = S5Line225 + S5Line573;
				Context.Assign("S5_3"  , "S5_3_27"  , Context.CurrentMultiple()  , _577Plus578);
			}

			public static void S5_3_S5Line576_Script(TaxElements.CurrentContextCS Context)
			{
				decimal FTC_NB_NBClaim = Context.GetValue("FTC_NB" , "NBClaim");
				Context.Assign("S5_3"  , "S5Line576"  , Context.CurrentMultiple()  , FTC_NB_NBClaim);
			}

			public static void S5_3_S5Line578_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S367_1Credit = Context.GetValue("S367_1" , "S367Line150");
				Context.Assign("S5_3"  , "S5Line578"  , Context.CurrentMultiple()  , S367_1Credit);
			}


			public static void S5_3_S5_3_36_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line576 = Context.GetValue("S5_3" , "S5Line576");
				decimal S5Line578 = Context.GetValue("S5_3" , "S5Line578");
				decimal _582Plus583 = S5Line576 + S5Line578;
				Context.Assign("S5_3"  , "S5_3_36"  , Context.CurrentMultiple()  , _582Plus583);
			}

			/// <summary>
			/// Amount 4C is gross New Brunswick tax minus its non-refundable credits, floored at
			/// zero. For example, 500 - 650 gives 0, and 500 - 200 gives 300.
			/// </summary>
			public static void S5_3_S5LineC4_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5_3_27 = Context.GetValue("S5_3" , "S5_3_27");
				decimal S5_3_36 = Context.GetValue("S5_3" , "S5_3_36");
				decimal diff577_587 = S5_3_27 - S5_3_36;
				decimal S5LineC4 = Context.Maximum(0 , diff577_587);
				Context.Assign("S5_3"  , "S5LineC4"  , Context.CurrentMultiple()  , S5LineC4);
			}
			
			public static void S5_3_S5_3_41_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5Line597 = Context.GetValue("S5_3" , "S5Line597");
				Context.Assign("S5_3"  , "S5_3_41"  , Context.CurrentMultiple()  , S5Line597);
			}

			public static void S5_3_S5Line229_Script(TaxElements.CurrentContextCS Context)
			{
				decimal S5LineC4 = Context.GetValue("S5_3" , "S5LineC4");
				decimal S5_3_41 = Context.GetValue("S5_3" , "S5_3_41");
				decimal nl587_598_Diff = S5LineC4 - S5_3_41;
				Context.Assign("S5_3"  , "S5Line229"  , Context.CurrentMultiple()  , nl587_598_Diff);
			}

			/// <summary>
			/// Decides whether this page is printed. The flag is set only when the T2 print flag
			/// converts to true and the Count helper returns a positive number for this page's
			/// inputs.
			/// </summary>
			public static void S5_3_S5_3_47_Script(TaxElements.CurrentContextCS Context)
			{
				// PrintT2 comes from the T2_1 form and is passed through Context.ToBool, so only
				// its converted truth value counts.
				decimal PrintT2 = Context.GetValue("T2_1" , "PrintT2");
				decimal SchedulePage5 = Context.GetValue("S5" , "S5_387");
				// The local names use their own numbering; the field names passed to GetValue are
				// what is actually read.
				decimal _387Line215 = Context.GetValue("S5_3" , "S5Line215");
				decimal _387Line220 = Context.GetValue("S5_3" , "S5Line220");
				decimal _387Line221 = Context.GetValue("S5_3" , "S5Line221");
				decimal _387Line222 = Context.GetValue("S5_3" , "S5_3_5");
				decimal _387Line554 = Context.GetValue("S5_3" , "S5Line554");
				decimal _387Line555 = Context.GetValue("S5_3" , "NSFTCLimit");
				decimal _387Line556 = Context.GetValue("S5_3" , "S5Line556");
				// Certificate numbers 834, 838 and 839 are text fields, so they are read with
				// GetValueStr and passed to Count alongside the decimals.
				string _387Line834 = Context.GetValueStr("S5_3" , "S5Line834");
				decimal _387Line569 = Context.GetValue("S5_3" , "S5_3_16");
				decimal _387Line222a = Context.GetValue("S5_3" , "S5LineC3");
				decimal _387Line564 = Context.GetValue("S5_3" , "S5Line566");
				decimal _387Line565 = Context.GetValue("S5_3" , "S5Line567");
				string _387Line838 = Context.GetValueStr("S5_3" , "S5Line838");
				decimal _387Line567 = Context.GetValue("S5_3" , "S5Line569");
				string _387Line839 = Context.GetValueStr("S5_3" , "S5Line839");
				decimal _387Line223 = Context.GetValue("S5_3" , "S5_3_23");
				decimal _387Line224 = Context.GetValue("S5_3" , "S5Line224");
				decimal _387Line225 = Context.GetValue("S5_3" , "S5Line225");
				decimal _387Line226 = Context.GetValue("S5_3" , "S5Line573");
				decimal _387Line227 = Context.GetValue("S5_3" , "S5_3_27");
				decimal _387Line576 = Context.GetValue("S5_3" , "S5Line576");
				decimal _387Line228 = Context.GetValue("S5_3" , "S5Line578");
				decimal _387Line577 = Context.GetValue("S5_3" , "NBFTCLimit");
				decimal _387Line229 = Context.GetValue("S5_3" , "S5_3_36");
				decimal _387Line229a = Context.GetValue("S5_3" , "S5LineC4");
				decimal _387Line597 = Context.GetValue("S5_3" , "S5Line597");
				decimal _387Line598 = Context.GetValue("S5_3" , "S5_3_41");
				decimal _387Line230 = Context.GetValue("S5_3" , "S5Line229");
				// Count takes the page name first, then the S5 page value and each line value.
				// Adding a new line to this page needs a matching argument here for it to affect
				// printing.
				decimal check_47 = Context.Count("S5_3" , SchedulePage5 , _387Line215 , _387Line220 , _387Line221 , _387Line222 , _387Line554 , _387Line555 , _387Line556 , _387Line834 , _387Line569 , _387Line222a , _387Line564 , _387Line565 , _387Line838 , _387Line567 , _387Line839 , _387Line223 , _387Line224 , _387Line225 , _387Line226 , _387Line227 , _387Line576 , _387Line228 , _387Line577 , _387Line229 , _387Line229a , _387Line597 , _387Line598 , _387Line230);
				// Any positive count sets Print47, for example a count of 1.
				bool Print47 = (check_47 > 0M);
				// The && means a true Print47 has no effect unless PrintT2 also converts to true.
				bool PrintIf387and47 = Context.ToBool(PrintT2) && Print47;
				Context.Assign("S5_3"  , "S5_3_47"  , Context.CurrentMultiple()  , PrintIf387and47);
			}

			/// <summary>
			/// Builds the version and approval text stored in S5_3_46, read from three system text
			/// values.
			/// </summary>
			public static void S5_3_S5_3_46_Script(TaxElements.CurrentContextCS Context)
			{
				string _05_FormsSoftwareVersionSytstem = Context.GetSystemText("FormsVersion");
				string _05_FormsSoftwareBuildSystem = Context.GetSystemText("FormsBuild");
				// Produces "Version: " followed by the forms version, a hyphen and the build, all
				// joined by Context.Concatenate.
				string _05_FormsSoftwareVersion = Context.Concatenate("Version: " , _05_FormsSoftwareVersionSytstem , "-" , _05_FormsSoftwareBuildSystem);
				string _05_FormApprovalNoSystem = Context.GetSystemText("FederalApprovalNo");
				// Appends the federal approval number after a single space, so the result has the
				// form "Version: V-B N".
				string _05_ApprovalNo = Context.Concatenate(_05_FormsSoftwareVersion , " " , _05_FormApprovalNoSystem);
				Context.Assign("S5_3"  , "S5_3_46"  , Context.CurrentMultiple()  , _05_ApprovalNo);
			}
			
		
			/// <summary>
			/// Draws the English page as fixed coordinates on IPrint, with the Nova Scotia box on
			/// top and the New Brunswick box below, then draws the entry underlines last. The
			/// shared StringFormat is changed before each draw, and every call uses whatever
			/// alignment was last set on it.
			/// </summary>
			public static void S5_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
					// Near alignment and vertical centering are the starting state. LineAlignment
					// is set only here, so every later text item stays vertically centered in its
					// rectangle.
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					
					g.DrawString("Part 2:  Provincial and territorial tax payable, tax  credits and rebates (continued)", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 21, 539, 17), sf);

					sf.Alignment = StringAlignment.Far;
					g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(570, 21, 202, 16), sf);
					// The Nova Scotia box starts at y 41 and is 668 high, so it ends at y 709,
					// just above the New Brunswick box that starts at 713.
					g.DrawRectangle(47, 41, 725, 668, 2, 0, "Nova Scotia", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia tax before credits (Schedule 346)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 58, 447, 16), sf, true);
					
					// Each line number is drawn as white text on a black 31 by 15 rectangle at the
					// same coordinates, with Center alignment so the number sits in the middle of
					// the box.
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 58, 31, 15));
					g.DrawString("215", TaxFonts.Font1, Brushes.White, new RectangleF(506, 58, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia offshore tax (Schedule 346)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 81, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 81, 31, 15));
					g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(506, 81, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Recapture of Nova Scotia R&D tax credit (Schedule 340)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 104, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 104, 31, 15));
					g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(506, 104, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Gross Nova Scotia tax (total of lines 215 to 221) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 125, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("3A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 125, 22, 15), sf);
					
					g.DrawString("Nova Scotia foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 196, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 196, 31, 15));
					g.DrawString("554", TaxFonts.Font1, Brushes.White, new RectangleF(506, 196, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia innovation equity tax credit (from Schedule 349) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 218, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 218, 31, 15));
					g.DrawString("562", TaxFonts.Font1, Brushes.White, new RectangleF(506, 218, 31, 15), sf);
					
					// Entry fields in the middle column span x 540 to 621 and match the underline
					// segments drawn at the end of this method.
					g.FillUserEntryField(540, 218, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia venture capital tax credit (from Schedule 350)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 240, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 240, 31, 15));
					g.DrawString("563", TaxFonts.Font1, Brushes.White, new RectangleF(506, 240, 31, 15), sf);
			
					g.FillUserEntryField(540, 240, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia food bank tax credit for farmers (from Schedule 2) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 260, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 262, 31, 15));
					g.DrawString("570", TaxFonts.Font1, Brushes.White, new RectangleF(506, 262, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia corporate tax reduction for new small businesses (Schedule 341)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 284, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 284, 31, 15));
					g.DrawString("556", TaxFonts.Font1, Brushes.White, new RectangleF(506, 284, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					// Certificate-number rows are indented at x 107, their code box is at x 362,
					// and their entry field spans x 396 to 503.
					g.DrawString("Certificate number Note 5", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 307, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 308, 31, 15));
					g.DrawString("834", TaxFonts.Font1, Brushes.White, new RectangleF(362, 308, 31, 15), sf);

					g.FillUserEntryField(396, 308, 107, 16, false);

					sf.Alignment = StringAlignment.Far;
					// Total labels use Far alignment inside a rectangle that ends near x 656 to
					// 661, so the text ends just before the right-hand amount column at x 664.
					g.DrawString("Nova Scotia non-refundable tax credits (total of lines 550, 554, 562, 563 , 570, and 556)", TaxFonts.Font2, Brushes.Navy, new RectangleF(161, 332, 495, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("3B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 332, 22, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Subtotal (amount 3A minus amount 3B) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 356, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("3C", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 356, 22, 15), sf);
					
					// The right-hand column spans x 664 to 745. Its fields and underlines carry
					// the subtotals, and the letter codes such as 3C are drawn at x 748.
					g.FillUserEntryField(664, 380, 81, 16, false);
					
					g.DrawString("Nova Scotia financial institutions capital tax (from Schedule 352)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 381, 575, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(630, 381, 31, 15));
					g.DrawString("222", TaxFonts.Font1, Brushes.White, new RectangleF(630, 381, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Total Nova Scotia tax payable before refundable tax credits (amount 3C plus line 222)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 403, 603, 16), sf, true);
					
					g.DrawString("3D", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 404, 22, 15), sf);
					
					g.DrawString("Nova Scotia research and development tax credit (S340)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 425, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 427, 31, 15));
					g.DrawString("566", TaxFonts.Font1, Brushes.White, new RectangleF(506, 427, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia digital media tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 449, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 450, 31, 15));
					g.DrawString("567", TaxFonts.Font1, Brushes.White, new RectangleF(506, 450, 31, 15), sf);
					
					g.FillUserEntryField(540, 450, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Certificate number Note 5", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 477, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 477, 31, 15));
					g.DrawString("838", TaxFonts.Font1, Brushes.White, new RectangleF(362, 477, 31, 15), sf);

					g.FillUserEntryField(396, 477, 107, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia capital investment tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 499, 448, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 499, 31, 15));
					g.DrawString("568", TaxFonts.Font1, Brushes.White, new RectangleF(506, 499, 31, 15), sf);
					
					g.FillUserEntryField(540, 499, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Certificate number Note 5", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 523, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 525, 31, 15));
					g.DrawString("841", TaxFonts.Font1, Brushes.White, new RectangleF(362, 525, 31, 15), sf);
			
					g.FillUserEntryField(396, 525, 107, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Nova Scotia digital animation tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 547, 448, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 547, 31, 15));
					g.DrawString("569", TaxFonts.Font1, Brushes.White, new RectangleF(506, 547, 31, 15), sf);
					
					g.FillUserEntryField(540, 547, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Certificate number Note 5", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 570, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 571, 31, 15));
					g.DrawString("839", TaxFonts.Font1, Brushes.White, new RectangleF(362, 571, 31, 15), sf);

					g.FillUserEntryField(396, 571, 107, 16, false);

					sf.Alignment = StringAlignment.Far;
					g.DrawString("Nova Scotia refundable tax credits (total of lines 565 to 569) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(308, 591, 350, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("3E", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 592, 22, 15), sf);
					
					g.DrawString("Net Nova Scotia tax payable or refundable tax credit (amount 3D minus amount 3E)", TaxFonts.Font1, Brushes.Black, new RectangleF(58, 616, 563, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(629, 617, 31, 15));
					g.DrawString("224", TaxFonts.Font1, Brushes.White, new RectangleF(629, 617, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("(if a credit, enter amount in brackets). Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 637, 700, 16), sf);
					
					g.DrawString("Note 4: The amount of Nova Scotia corporate tax reduction for new small businesses cannot be more than the gross Nova Scotia tax minus all other Nova Scotia tax credits (including the refundable credits).", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 658, 700, 32), sf);
					
					g.DrawString("Note 5: To claim the credit, file the certificate with your T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 690, 700, 16), sf);
					
					// The New Brunswick box starts at y 713 and is 309 high, ending at 1022, just
					// above the footer row at 1026.
					g.DrawRectangle(47, 713, 725, 309, 2, 0, "New Brunswick", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

					g.DrawString("New Brunswick tax before credits (from Schedule 366)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 732, 447, 16), sf, true);
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 732, 31, 15));
					g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(506, 732, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Recapture of New Brunswick research and development  tax credit (Schedule 360) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 755, 447, 32), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 772, 31, 15));
					g.DrawString("573", TaxFonts.Font1, Brushes.White, new RectangleF(506, 772, 31, 15), sf);
					
					g.FillUserEntryField(540, 772, 81, 16, false);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Gross New Brunswick tax (line 225 plus line 573) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(53, 795, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("4A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 796, 22, 15), sf);

					
					g.DrawString("New Brunswick foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 820, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 820, 31, 15));
					g.DrawString("576", TaxFonts.Font1, Brushes.White, new RectangleF(506, 820, 31, 15), sf);

					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("New Brunswick small business investor tax credit (S367)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 842, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 844, 31, 15));
					g.DrawString("578", TaxFonts.Font1, Brushes.White, new RectangleF(506, 844, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("New Brunswick non-refundable tax credits (total of lines 575 to 578)", TaxFonts.Font2, Brushes.Navy, new RectangleF(210, 868, 450, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("4B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 868, 22, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Total New Brunswick tax payable before refundable tax credits (amount 4A minus amount 4B) (if negative enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 894, 598, 32), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("4C", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 911, 22, 15), sf);
					
					g.DrawString("New Brunswick research and development  tax credit (Schedule 360) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 934, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 935, 31, 15));
					g.DrawString("597", TaxFonts.Font1, Brushes.White, new RectangleF(506, 935, 31, 15), sf);
					
					g.FillUserEntryField(540, 935, 81, 16, false);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("New Brunswick refundable tax credits (line 595 plus line 597)", TaxFonts.Font2, Brushes.Navy, new RectangleF(161, 958, 500, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("4D", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 959, 22, 15), sf);
					
					g.DrawString("Net New Brunswick tax payable or refundable tax credit", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 983, 383, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("(amount 4C minus amount 4D)", TaxFonts.Font2, Brushes.Navy, new RectangleF(419, 983, 202, 16), sf, true);
					
					sf.Alignment = StringAlignment.Center;
					g.FillRectangle(Brushes.Black, new RectangleF(630, 983, 31, 15));
					g.DrawString("229", TaxFonts.Font1, Brushes.White, new RectangleF(630, 983, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("(if a credit, enter amount in brackets). Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 1002, 450, 16), sf);
					
					// The footer text is drawn with the Near alignment left over from the
					// preceding code, and the page number is then right-aligned at x 698.
					g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1026, 114, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Page 4 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF(698, 1026, 69, 15), sf);

					g.DrawLine(TaxPens.Regular,540,  73,  621,  73);
					g.DrawLine(TaxPens.Regular,540,  96,  621,  96);
					g.DrawLine(TaxPens.Regular,540,  119,  621,  119);
					g.DrawLine(TaxPens.Regular,664,  140,  745,  140);
					
					g.DrawLine(TaxPens.Regular,540,  211,  621,  211);
					g.DrawLine(TaxPens.Regular,540,  277,  621,  277);
					g.DrawLine(TaxPens.Regular,540,  299,  621,  299);
					g.DrawLine(TaxPens.Regular,540,  233,  621,  233);
					g.DrawLine(TaxPens.Regular,540,  255,  621,  255);
					g.DrawLine(TaxPens.Regular,396,  323,  503,  323);
					
					g.DrawLine(TaxPens.Regular,664,  347,  745,  347);
					g.DrawLine(TaxPens.Regular,664,  371,  745,  371);
					g.DrawLine(TaxPens.Regular,664,  395,  745,  395);
					
					g.DrawLine(TaxPens.Regular,540,  442,  621,  442);
					g.DrawLine(TaxPens.Regular,540,  465,  621,  465);
					
					g.DrawLine(TaxPens.Regular,540,  514,  621,  514);
					
					g.DrawLine(TaxPens.Regular,540,  562,  621,  562);
					
					g.DrawLine(TaxPens.Regular,664,  418,  745,  418);
					
					g.DrawLine(TaxPens.Regular,396,  492,  503,  492);
					
					g.DrawLine(TaxPens.Regular,396,  540,  503,  540);
					
					g.DrawLine(TaxPens.Regular,396,  586,  503,  586);
					
					g.DrawLine(TaxPens.Regular,664,  607,  745,  607);
					g.DrawLine(TaxPens.Regular,664,  631,  745,  631);
					
					g.DrawLine(TaxPens.Regular,540,  747,  621,  747);
					
					g.DrawLine(TaxPens.Regular,540,  787,  621,  787);
					
					g.DrawLine(TaxPens.Regular,664,  811,  745,  811);
					
					g.DrawLine(TaxPens.Regular,540,  835,  621,  835);
					g.DrawLine(TaxPens.Regular,540,  859,  621,  859);
					
					g.DrawLine(TaxPens.Regular,540,  950,  621,  950);
					
					g.DrawLine(TaxPens.Regular,664,  883,  745,  883);
					
					g.DrawLine(TaxPens.Regular,664,  926,  745,  926);
					
					g.DrawLine(TaxPens.Regular,664,  974,  745,  974);
					g.DrawLine(TaxPens.Regular,664,  998,  745,  998);
					
			}
				
				
				
			/// <summary>
			/// French counterpart of S5_3_Paint, using the same boxes, label-box coordinates, entry
			/// fields and underlines, so any layout change must be made in both methods. The code
			/// and letter labels differ from the English page, for example A3 and B3 in place of 3A
			/// and 3B.
			/// </summary>
			public static void S5_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					
					g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 21, 539, 17), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF(570, 21, 202, 16), sf);


					// Same box geometry as the English page, from y 41 to 709, with the French
					// province name as the box title.
					g.DrawRectangle(47, 41, 725, 668, 2, 0, "Nouvelle-Ecosse", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Impôt de la Nouvelle-Ecosse avant crédits (Annexe 346)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 58, 447, 16), sf, true);
					
					// Here the line-number boxes are drawn with Far alignment instead of Center,
					// so each number is placed against the right edge of its black box.
					sf.Alignment = StringAlignment.Far;
					
					g.FillRectangle(Brushes.Black, new RectangleF(506, 58, 31, 15));
					g.DrawString("215", TaxFonts.Font1, Brushes.White, new RectangleF(506, 58, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Plus impôt de la zone extracôtière de la Nouvelle-Ecosse (A346)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 81, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 81, 31, 15));
					g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(506, 81, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Recouvrement du crédit d'impôt de la N.-E. pour la R&D - A340", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 104, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 104, 31, 15));
					g.DrawString("221", TaxFonts.Font1, Brushes.White, new RectangleF(506, 104, 31, 15), sf);
					
					g.DrawString("Impôt brut de la Nouvelle-Ecosse", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 125, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("A3", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 125, 22, 15), sf);
					
					g.DrawString("Crédit d'impôt étranger de la Nouvelle-Ecosse (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 196, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 196, 31, 15));
					g.DrawString("554", TaxFonts.Font1, Brushes.White, new RectangleF(506, 196, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. pour capital d'innovation (de l'annexe 349)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 218, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 218, 31, 15));
					g.DrawString("562", TaxFonts.Font1, Brushes.White, new RectangleF(506, 218, 31, 15), sf);
					
					g.FillUserEntryField(540, 218, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. pour capital de risque (de l'annexe 350)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 240, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 240, 31, 15));
					g.DrawString("563", TaxFonts.Font1, Brushes.White, new RectangleF(506, 240, 31, 15), sf);
					
					g.FillUserEntryField(540, 240, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. aux agriculteurs pour dons à une banque alimentaire (de l'annexe 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 260, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 262, 31, 15));
					g.DrawString("570", TaxFonts.Font1, Brushes.White, new RectangleF(506, 262, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Réduction de l'impôt de la N.-E. pour les nouv. pet. entre. - A341", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 284, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 284, 31, 15));
					g.DrawString("556", TaxFonts.Font1, Brushes.White, new RectangleF(506, 284, 31, 15), sf);
									
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 307, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 308, 31, 15));
					g.DrawString("834", TaxFonts.Font1, Brushes.White, new RectangleF(362, 308, 31, 15), sf);

					g.FillUserEntryField(396, 308, 107, 16, false);

					// This label is also drawn with the Far alignment left over from the code box
					// above it. Moving or reordering the alignment assignments would shift such
					// labels.
					g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(161, 332, 495, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("B3", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 332, 22, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Total de l'impôt de la Nouvelle-Ecosse à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 356, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("C3", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 356, 22, 15), sf);
					
					g.FillUserEntryField(664, 380, 81, 16, false);
					
					g.DrawString("Impôt de la N.-E. sur le capital des institutions financières (de l'annexe 352)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 381, 575, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(630, 381, 31, 15));
					g.DrawString("222", TaxFonts.Font1, Brushes.White, new RectangleF(630, 381, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Total de l'impôt de la Nouvelle-Ecosse à payer avant les crédits remboursables (montant C3 plus ligne 222)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 403, 603, 16), sf, true);
					
					g.DrawString("D1", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 404, 22, 15), sf);
					
					g.DrawString("Cr. d'impôt remboursable de la N.-E. pour la recherche et le ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 425, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 427, 31, 15));
					g.DrawString("566", TaxFonts.Font1, Brushes.White, new RectangleF(506, 427, 31, 15), sf);

					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. pour médias numériques", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 449, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 450, 31, 15));
					g.DrawString("567", TaxFonts.Font1, Brushes.White, new RectangleF(506, 450, 31, 15), sf);
					
					g.FillUserEntryField(540, 450, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 477, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 477, 31, 15));
					g.DrawString("838", TaxFonts.Font1, Brushes.White, new RectangleF(362, 477, 31, 15), sf);

					g.FillUserEntryField(396, 477, 107, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. pour investissement de capital", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 499, 448, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 499, 31, 15));
					g.DrawString("568", TaxFonts.Font1, Brushes.White, new RectangleF(506, 499, 31, 15), sf);
					
					g.FillUserEntryField(540, 499, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 523, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 525, 31, 15));
					g.DrawString("841", TaxFonts.Font1, Brushes.White, new RectangleF(362, 525, 31, 15), sf);
			
					g.FillUserEntryField(396, 525, 107, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt de la N.-E. pour animation numérique", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 547, 448, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 547, 31, 15));
					g.DrawString("569", TaxFonts.Font1, Brushes.White, new RectangleF(506, 547, 31, 15), sf);
					
					g.FillUserEntryField(540, 547, 81, 16, false);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107, 570, 249, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(362, 571, 31, 15));
					g.DrawString("839", TaxFonts.Font1, Brushes.White, new RectangleF(362, 571, 31, 15), sf);

					g.FillUserEntryField(396, 571, 107, 16, false);
					
					g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(308, 591, 350, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("D3", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 592, 22, 15), sf);
					
					g.DrawString("Impôt de la Nouvelle-Ecosse net à payer ou crédit remboursable", TaxFonts.Font1, Brushes.Black, new RectangleF(58, 616, 563, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(629, 617, 31, 15));
					g.DrawString("224", TaxFonts.Font1, Brushes.White, new RectangleF(629, 617, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Impôt de la Nouvelle-Ecosse net à payer ou crédit remboursable", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 637, 700, 16), sf);
					
					g.DrawString("Impôt de la Nouvelle-Ecosse net à payer ou crédit remboursable", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 658, 700, 32), sf);
					
					g.DrawString("Impôt de la Nouvelle-Ecosse net à payer ou crédit remboursable", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 690, 700, 16), sf);
					

		
					// The New Brunswick box uses the same position and size as on the English
					// page, from y 713 to 1022.
					g.DrawRectangle(47, 713, 725, 309, 2, 0, "Nouveau-Brunswick", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
					
					g.DrawString("Impôt du Nouveau-Brunswick avant crédits (de l'annexe 366)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 732, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 732, 31, 15));
					g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(506, 732, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Recouvrement du crédit d'impôt pour recherche et développement  du Nouveau-Brunswick (de l'Annexe 360) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 755, 447, 32), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 772, 31, 15));
					g.DrawString("573", TaxFonts.Font1, Brushes.White, new RectangleF(506, 772, 31, 15), sf);
					
					g.FillUserEntryField(540, 772, 81, 16, false);
					
					g.DrawString("Impôt brut du Nouveau-Brunswick", TaxFonts.Font2, Brushes.Navy, new RectangleF(53, 795, 603, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("A4", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 796, 22, 15), sf);
					
					g.DrawString("Crédit d'impôt étranger du Nouveau-Brunswick (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 820, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 820, 31, 15));
					g.DrawString("576", TaxFonts.Font1, Brushes.White, new RectangleF(506, 820, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Cr. d'impôt du N.-B. pour les investisseurs dans les petites entreprises (A367)", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 842, 447, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 844, 31, 15));
					g.DrawString("578", TaxFonts.Font1, Brushes.White, new RectangleF(506, 844, 31, 15), sf);
					
					
					
					g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(210, 868, 450, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("B4", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 868, 22, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Total de l'impôt du Nouveau-Brunswick à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(58, 894, 598, 32), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("C4", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 911, 22, 15), sf);
					
					g.DrawString("Recouvrement du crédit d'impôt pour recherche et développement  du Nouveau-Brunswick (de l'Annexe 360) ", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 934, 600, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.FillRectangle(Brushes.Black, new RectangleF(506, 935, 31, 15));
					g.DrawString("597", TaxFonts.Font1, Brushes.White, new RectangleF(506, 935, 31, 15), sf);
					
					g.FillUserEntryField(540, 935, 81, 16, false);
					
					g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(161, 958, 500, 16), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("D4", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 959, 22, 15), sf);
					
					g.DrawString("Impôt du Nouveau-Brunswick net à payer ou crédit remboursable", TaxFonts.Font1, Brushes.Black, new RectangleF(53, 983, 383, 16), sf, true);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Impôt du Nouveau-Brunswick net à payer ou crédit remboursable", TaxFonts.Font2, Brushes.Navy, new RectangleF(419, 983, 361, 16), sf, true);
					
					g.FillRectangle(Brushes.Black, new RectangleF(630, 983, 31, 15));
					g.DrawString("229", TaxFonts.Font1, Brushes.White, new RectangleF(630, 983, 31, 15), sf);
					
					sf.Alignment = StringAlignment.Near;
					g.DrawString("Impôt du Nouveau-Brunswick net à payer ou crédit remboursable", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 1002, 450, 16), sf);
									
					g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1026, 114, 15), sf);
					
					sf.Alignment = StringAlignment.Far;
					g.DrawString("Page 3 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(698, 1026, 73, 15), sf);
					


					// These underlines repeat the English page's set exactly, so both languages
					// keep identical entry positions.
					g.DrawLine(TaxPens.Regular,540,  73,  621,  73);
					g.DrawLine(TaxPens.Regular,540,  96,  621,  96);
					g.DrawLine(TaxPens.Regular,540,  119,  621,  119);
					g.DrawLine(TaxPens.Regular,664,  140,  745,  140);
					
					g.DrawLine(TaxPens.Regular,540,  211,  621,  211);
					g.DrawLine(TaxPens.Regular,540,  277,  621,  277);
					g.DrawLine(TaxPens.Regular,540,  299,  621,  299);
					g.DrawLine(TaxPens.Regular,540,  233,  621,  233);
					g.DrawLine(TaxPens.Regular,540,  255,  621,  255);
					g.DrawLine(TaxPens.Regular,396,  323,  503,  323);
					
					g.DrawLine(TaxPens.Regular,664,  347,  745,  347);
					g.DrawLine(TaxPens.Regular,664,  371,  745,  371);
					g.DrawLine(TaxPens.Regular,664,  395,  745,  395);
					
					g.DrawLine(TaxPens.Regular,540,  442,  621,  442);
					g.DrawLine(TaxPens.Regular,540,  465,  621,  465);
					
					g.DrawLine(TaxPens.Regular,540,  514,  621,  514);
					
					g.DrawLine(TaxPens.Regular,540,  562,  621,  562);
					
					g.DrawLine(TaxPens.Regular,664,  418,  745,  418);
					
					g.DrawLine(TaxPens.Regular,396,  492,  503,  492);
					
					g.DrawLine(TaxPens.Regular,396,  540,  503,  540);
					
					g.DrawLine(TaxPens.Regular,396,  586,  503,  586);
					
					g.DrawLine(TaxPens.Regular,664,  607,  745,  607);
					g.DrawLine(TaxPens.Regular,664,  631,  745,  631);
					
					g.DrawLine(TaxPens.Regular,540,  747,  621,  747);
					
					g.DrawLine(TaxPens.Regular,540,  787,  621,  787);
					
					g.DrawLine(TaxPens.Regular,664,  811,  745,  811);
					
					g.DrawLine(TaxPens.Regular,540,  835,  621,  835);
					g.DrawLine(TaxPens.Regular,540,  859,  621,  859);
					
					g.DrawLine(TaxPens.Regular,540,  950,  621,  950);
					
					g.DrawLine(TaxPens.Regular,664,  883,  745,  883);
					
					g.DrawLine(TaxPens.Regular,664,  926,  745,  926);
					
					g.DrawLine(TaxPens.Regular,664,  974,  745,  974);
					g.DrawLine(TaxPens.Regular,664,  998,  745,  998);
				
				
			}
		}
}
