using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
    /// TaxML Generated Class
	/// </summary>
	sealed class SKWorksheet
	{
		public static void SKWorksheet_SKWS_AgeLine1_Script(CurrentContextCS Context)
		{
			decimal YOB;
			YOB = Context.GetSystemValue("YOB");
			bool agecredit;
			// A YOB of exactly 0 counts as "no birth year" and turns the credit off, whatever YOR
			// holds.
			agecredit = YOB != 0;
			decimal YOR;
			YOR = Context.GetSystemValue("YOR");
			decimal ageYear;
			// The age test YOB <= YOR - 65 is the same as YOR - YOB >= 65; a gap of exactly 65
			// passes, and a gap of 64 fails.
			ageYear = YOR - 65;
			bool isAge65;
			isAge65 = YOB <= ageYear;
			bool agecreditonly;
			agecreditonly = agecredit && isAge65;
			decimal agecreditamt;
			agecreditamt = 0;
			// The kPSKagecredit constant is read only when both tests pass, so agecreditamt stays
			// 0 in every other case.
			if (agecreditonly)
			{
				agecreditamt = Context.GetSystemValue("kPSKagecredit");
			}
			decimal AgeLine1RenT;
			// This gives agecreditamt in both branches, because agecreditamt is already 0 whenever
			// agecreditonly is false.
			AgeLine1RenT = agecreditonly ? agecreditamt : 0;
			decimal lborm;
			lborm = Context.GetValue("TT_WS", "Residency");
			decimal LineA;
			// Residency is applied as a plain multiplier. For example, a credit of 5,000 with a
			// Residency of 0.5 gives 2,500, and a Residency of 1 leaves the credit unchanged.
			LineA = AgeLine1RenT * lborm;
			decimal LineB;
			LineB = Context.Round(LineA, 2);
			Context.Assign("SKWorksheet", "SKWS_AgeLine1", Context.CurrentMultiple(), LineB);
		}


		public static void SKWorksheet_SKWS_AgeLine2_Script(CurrentContextCS Context)
		{
			decimal FSLine236;
			FSLine236 = Context.GetValue("FederalWorksheet_1", "FSLine236");
			Context.Assign("SKWorksheet", "SKWS_AgeLine2", Context.CurrentMultiple(), FSLine236);
		}


		public static void SKWorksheet_SKWS_AgeLine3_Script(CurrentContextCS Context)
		{
			decimal kPSKagebaseamt;
			kPSKagebaseamt = Context.GetSystemValue("kPSKagebaseamt");
			decimal lborm;
			lborm = Context.GetValue("TT_WS", "Residency");
			decimal LineA;
			LineA = kPSKagebaseamt * lborm;
			decimal LineC;
			LineC = Context.Round(LineA, 2);
			Context.Assign("SKWorksheet", "SKWS_AgeLine3", Context.CurrentMultiple(), LineC);
		}


		public static void SKWorksheet_SKWS_AgeLine4_Script(CurrentContextCS Context)
		{
			decimal AgeLine2;
			AgeLine2 = Context.GetValue("SKWorksheet", "SKWS_AgeLine2");
			decimal AgeLine3;
			AgeLine3 = Context.GetValue("SKWorksheet", "SKWS_AgeLine3");
			decimal LineA;
			LineA = AgeLine2 - AgeLine3;
			decimal LineB;
			// A negative difference is clamped to 0. For example, 50,000 - 40,000 gives 10,000,
			// while 30,000 - 40,000 gives 0.
			LineB = Context.Maximum(0, LineA);
			Context.Assign("SKWorksheet", "SKWS_AgeLine4", Context.CurrentMultiple(), LineB);
		}


		public static void SKWorksheet_SKWS_AgeLine5_Script(CurrentContextCS Context)
		{
			Context.Assign("SKWorksheet", "SKWS_AgeLine5", Context.CurrentMultiple(), 0.15m);
		}


		public static void SKWorksheet_SKWS_AgeLine6_Script(CurrentContextCS Context)
		{
			decimal AgeLine4;
			AgeLine4 = Context.GetValue("SKWorksheet", "SKWS_AgeLine4");
			decimal AgeLine5;
			// The rate is a literal here rather than a read of SKWS_AgeLine5, so the two must be
			// changed together to stay equal.
			AgeLine5 = 0.15m;
			decimal LineA;
			LineA = AgeLine4 * AgeLine5;
			decimal LineB;
			LineB = Context.Round(LineA, 2);
			Context.Assign("SKWorksheet", "SKWS_AgeLine6", Context.CurrentMultiple(), LineB);
		}


		public static void SKWorksheet_SKWS_AgeLine6a_Script(CurrentContextCS Context)
		{
			decimal AgeLine6;
			AgeLine6 = Context.GetValue("SKWorksheet", "SKWS_AgeLine6");
			Context.Assign("SKWorksheet", "SKWS_AgeLine6a", Context.CurrentMultiple(), AgeLine6);
		}


		public static void SKWorksheet_SKWS_AgeLine7_Script(CurrentContextCS Context)
		{
			decimal AgeLine1;
			AgeLine1 = Context.GetValue("SKWorksheet", "SKWS_AgeLine1");
			decimal AgeLine6a;
			AgeLine6a = Context.GetValue("SKWorksheet", "SKWS_AgeLine6a");
			bool TpAttn;
			TpAttn = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
			decimal LineA;
			LineA = 0;
			if (TpAttn)
			{
				decimal LineA_1;
				LineA_1 = AgeLine1 - AgeLine6a;
				LineA = Context.Maximum(0, LineA_1);
			}
			decimal AgeLine7a;
			// The ternary repeats the guard. LineA is already 0 when TpAttn is false, so AgeLine7a
			// always equals LineA.
			AgeLine7a = TpAttn ? LineA : 0;
			decimal bBankrupt;
			bBankrupt = Context.GetSystemValue("bBankrupt");
			decimal GrAmt;
			GrAmt = 0;
			// Only a positive bBankrupt brings in the TT_WS Bankruptcy value, which then
			// multiplies the amount. With 3,500 and a factor of 0.4, the result is 1,400.
			if (bBankrupt > 0)
			{
				decimal LineAzf;
				LineAzf = Context.GetValue("TT_WS", "Bankruptcy");
				GrAmt = AgeLine7a * LineAzf;
			}
			decimal LineB;
			// This picks the scaled amount when bBankrupt > 0 and the unscaled amount otherwise,
			// so 0 and negative bBankrupt values behave the same.
			LineB = bBankrupt > 0 ? GrAmt : AgeLine7a;
			decimal LineC;
			// The final result is rounded to cents, because the Bankruptcy multiplier can add
			// extra decimal places.
			LineC = Context.Round(LineB, 2);
			Context.Assign("SKWorksheet", "SKWS_AgeLine7", Context.CurrentMultiple(), LineC);
		}


		public static void SKWorksheet_SKWS_InfirmLine1_Script(CurrentContextCS Context)
		{
			decimal infirmbaseamt;
			infirmbaseamt = Context.GetSystemValue("kPSKinfirmbaseamt");
			decimal K3;
			K3 = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			bool claim;
			// Dep306Inst is treated as a dependant instance number. Any value of 0 or more counts
			// as a claim, including instance 0, and only negative values leave claim false.
			claim = K3 >= 0;
			decimal LineA;
			LineA = infirmbaseamt * Context.ToDouble(claim);
			decimal propprov;
			// PAProportion scales the amount after the claim flag is applied. For example, 10,000
			// x 0.75 gives 7,500.00.
			propprov = Context.GetValue("TT_WS", "PAProportion");
			decimal LineA_1;
			LineA_1 = LineA * propprov;
			decimal LineB;
			LineB = Context.Round(LineA_1, 2);
			Context.Assign("SKWorksheet", "SKWS_InfirmLine1", Context.CurrentMultiple(), LineB);
		}


		public static void SKWorksheet_SKWS_InfirmLine2_Script(CurrentContextCS Context)
		{
			string wv;
			// ValidClaimsAt306 arrives as a string. InstanceFromString uses it together with the
			// S5_17 value to produce the Dependant instance that is read below.
			wv = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
			decimal LineInstance;
			LineInstance = Context.GetValue("S5", "S5_17");
			decimal instance;
			instance = Context.InstanceFromString(wv, LineInstance);
			decimal K2;
			K2 = Context.GetValue("Dependant", instance, "DepTosiAdjInkm");
			Context.Assign("SKWorksheet", "SKWS_InfirmLine2", Context.CurrentMultiple(), K2);
		}


		public static void SKWorksheet_sanScrLabel1722_Script(CurrentContextCS Context)
		{
			decimal infirmincomelimit;
			infirmincomelimit = Context.GetSystemValue("kPSKmaxinfirmcredit");
			Context.FormatLabel(infirmincomelimit);
		}


		public static void SKWorksheet_SKWS_InfirmLine3_Script(CurrentContextCS Context)
		{
			decimal LineA;
			LineA = Context.GetValue("SKWorksheet", "SKWS_InfirmLine1");
			decimal LineB;
			LineB = Context.GetValue("SKWorksheet", "SKWS_InfirmLine2");
			decimal LineC;
			LineC = LineA - LineB;
			decimal LineD;
			LineD = Context.Maximum(0, LineC);
			decimal kPSKmaxinfirmcredit;
			kPSKmaxinfirmcredit = Context.GetSystemValue("kPSKmaxinfirmcredit");
			decimal propprov;
			propprov = Context.GetValue("TT_WS", "PAProportion");
			decimal LineE;
			LineE = kPSKmaxinfirmcredit * propprov;
			decimal LineF;
			// The cap is rounded to cents before the comparison, so the result is either the
			// clamped difference or a cent-exact cap.
			LineF = Context.Round(LineE, 2);
			decimal LineG;
			LineG = Context.Minimum(LineD, LineF);
			Context.Assign("SKWorksheet", "SKWS_InfirmLine3", Context.CurrentMultiple(), LineG);
		}


		public static void SKWorksheet_SKWS_InfirmLine4_Script(CurrentContextCS Context)
		{
			decimal LineInstance;
			LineInstance = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			decimal LineK_1;
			LineK_1 = Context.GetValue("Dependant", "InLieu");
			decimal LineK;
			// The pre-decrement changes only the local copy and yields InLieu - 1. For example, an
			// InLieu of 3 gives 2.
			LineK = --LineK_1;
			bool LineYes;
			// The comparison is an exact decimal equality, so a Dep306Inst of 2 matches an InLieu
			// of 3 and no other InLieu value.
			LineYes = LineInstance == LineK;
			decimal LineETS;
			LineETS = 0;
			if (LineYes)
			{
				LineETS = Context.GetValue("S5", "Prov_ETSAmount");
			}
			decimal LineK_2;
			// LineETS is already 0 when LineYes is false, so this ternary always gives LineETS.
			LineK_2 = LineYes ? LineETS : 0;
			Context.Assign("SKWorksheet", "SKWS_InfirmLine4", Context.CurrentMultiple(), LineK_2);
		}


		public static void SKWorksheet_SKWS_InfirmLine5_Script(CurrentContextCS Context)
		{
			decimal LineA;
			LineA = Context.GetValue("SKWorksheet", "SKWS_InfirmLine3");
			decimal LineB;
			LineB = Context.GetValue("SKWorksheet", "SKWS_InfirmLine4");
			decimal LineC;
			LineC = LineA - LineB;
			decimal LineD;
			LineD = Context.Maximum(0, LineC);
			Context.Assign("SKWorksheet", "SKWS_InfirmLine5", Context.CurrentMultiple(), LineD);
		}


		public static void SKWorksheet_SKWS_CaregiverLine1_Script(CurrentContextCS Context)
		{
			decimal caregiverinfirmbaseamt;
			caregiverinfirmbaseamt = Context.GetSystemValue("kPcaregiverbase");
			decimal Dep315Inst;
			Dep315Inst = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			bool claim;
			claim = Dep315Inst >= 0;
			decimal LineA;
			LineA = caregiverinfirmbaseamt * Context.ToDouble(claim);
			decimal propprov;
			propprov = Context.GetValue("TT_WS", "PAProportion");
			decimal LineA_1;
			LineA_1 = LineA * propprov;
			decimal LineB;
			LineB = Context.Round(LineA_1, 2);
			Context.Assign("SKWorksheet", "SKWS_CaregiverLine1", Context.CurrentMultiple(), LineB);
		}


		public static void SKWorksheet_SKWS_CaregiverLine2_Script(CurrentContextCS Context)
		{
			decimal LineInstance;
			LineInstance = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			decimal LineK2;
			LineK2 = Context.GetValue("Dependant", LineInstance, "DepTosiAdjInkm");
			Context.Assign("SKWorksheet", "SKWS_CaregiverLine2", Context.CurrentMultiple(), LineK2);
		}


		public static void SKWorksheet_sanScrLabel1723_Script(CurrentContextCS Context)
		{
			decimal caregiverincomecreditmax;
			caregiverincomecreditmax = Context.GetSystemValue("kPSKmaxcaregiver");
			Context.FormatLabel(caregiverincomecreditmax);
		}


		public static void SKWorksheet_SKWS_CaregiverLine3_Script(CurrentContextCS Context)
		{
			decimal LineA;
			LineA = Context.GetValue("SKWorksheet", "SKWS_CaregiverLine1");
			decimal LineB;
			LineB = Context.GetValue("SKWorksheet", "SKWS_CaregiverLine2");
			decimal LineC;
			LineC = LineA - LineB;
			decimal LineD;
			LineD = Context.Maximum(0, LineC);
			decimal kPSKmaxcaregiver;
			kPSKmaxcaregiver = Context.GetSystemValue("kPSKmaxcaregiver");
			decimal propprov;
			propprov = Context.GetValue("TT_WS", "PAProportion");
			decimal LineE;
			LineE = kPSKmaxcaregiver * propprov;
			decimal LineF;
			// The cap is rounded before the minimum is taken. For example, a cap of 6,000 with a
			// PAProportion of 0.5 gives 3,000.00, so a difference of 4,000 becomes 3,000.
			LineF = Context.Round(LineE, 2);
			decimal LineG;
			LineG = Context.Minimum(LineD, LineF);
			Context.Assign("SKWorksheet", "SKWS_CaregiverLine3", Context.CurrentMultiple(), LineG);
		}


		public static void SKWorksheet_SKWS_CaregiverLine4_Script(CurrentContextCS Context)
		{
			decimal LineInstance;
			LineInstance = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			decimal LineK_1;
			LineK_1 = Context.GetValue("Dependant", "InLieu");
			decimal LineK;
			// The decrement again changes only the local copy. An InLieu of 1 gives 0, which
			// matches a Dep315Inst of 0.
			LineK = --LineK_1;
			bool LineYes;
			LineYes = LineInstance == LineK;
			decimal LineETS;
			LineETS = 0;
			if (LineYes)
			{
				LineETS = Context.GetValue("S5", "Prov_ETSAmount");
			}
			decimal LineK_2;
			LineK_2 = LineYes ? LineETS : 0;
			Context.Assign("SKWorksheet", "SKWS_CaregiverLine4", Context.CurrentMultiple(), LineK_2);
		}


		public static void SKWorksheet_SKWS_CaregiverLine5_Script(CurrentContextCS Context)
		{
			decimal LineA;
			LineA = Context.GetValue("SKWorksheet", "SKWS_CaregiverLine3");
			decimal LineB;
			LineB = Context.GetValue("SKWorksheet", "SKWS_CaregiverLine4");
			decimal LineC;
			LineC = LineA - LineB;
			decimal LineD;
			LineD = Context.Maximum(0, LineC);
			Context.Assign("SKWorksheet", "SKWS_CaregiverLine5", Context.CurrentMultiple(), LineD);
		}


		/// <summary>
		/// Sets SKWS_Print1 to true when any of nine result lines, across SKWorksheet, SKWorksheet2
		/// and SKWorksheet3, is greater than 0.
		/// </summary>
		public static void SKWorksheet_SKWS_Print1_Script(CurrentContextCS Context)
		{
			decimal SKWS_AgeLine7;
			SKWS_AgeLine7 = Context.GetValue("SKWorksheet", "SKWS_AgeLine7");
			bool RS_SW1_7068;
			// Only strictly positive values count, so 0 and negative results leave each flag
			// false.
			RS_SW1_7068 = SKWS_AgeLine7 > 0;
			decimal SK65release;
			SK65release = Context.GetValue("SKWorksheet", "SKWS_InfirmLine5");
			bool RS_SW1_7069;
			RS_SW1_7069 = SK65release > 0;
			decimal SK65release_1;
			SK65release_1 = Context.GetValue("SKWorksheet", "SKWS_CaregiverLine5");
			bool RS_SW1_7070;
			RS_SW1_7070 = SK65release_1 > 0;
			bool RS_SW1_7066;
			RS_SW1_7066 = RS_SW1_7068 ? true : RS_SW1_7069 ? true : RS_SW1_7070;
			decimal SKWS_DisabilityLine5;
			// These values come from SKWorksheet2's stored fields, so the flag reflects whatever
			// that worksheet last assigned.
			SKWS_DisabilityLine5 = Context.GetValue("SKWorksheet2", "SKWS_DisabilityLine5");
			bool RS_SW2_7013;
			RS_SW2_7013 = SKWS_DisabilityLine5 > 0;
			decimal SK428release;
			SK428release = Context.GetValue("SKWorksheet2", "SWS_DisabilityTranLine12");
			bool RS_SW2_7012;
			RS_SW2_7012 = SK428release > 0;
			bool RS_SW2_7011;
			// This is an OR of the two SKWorksheet2 flags, DisabilityLine5 and
			// DisabilityTranLine12.
			RS_SW2_7011 = RS_SW2_7013 ? true : RS_SW2_7012;
			decimal SKWS_DividendLine6;
			SKWS_DividendLine6 = Context.GetValue("SKWorksheet3", "SKWS_DividendLine6");
			bool RS_SW3_7055;
			RS_SW3_7055 = SKWS_DividendLine6 > 0;
			decimal SKWS_Co3Line7;
			SKWS_Co3Line7 = Context.GetValue("SKWorksheet3", "SKWS_Co3Line7");
			bool RS_SW3_7054;
			RS_SW3_7054 = SKWS_Co3Line7 > 0;
			decimal SKWS_Co2Line7;
			SKWS_Co2Line7 = Context.GetValue("SKWorksheet3", "SKWS_Co2Line7");
			bool RS_SW3_7056;
			RS_SW3_7056 = SKWS_Co2Line7 > 0;
			decimal SKWS_ColLine7;
			SKWS_ColLine7 = Context.GetValue("SKWorksheet3", "SKWS_ColLine7");
			bool RS_SW3_7053;
			RS_SW3_7053 = SKWS_ColLine7 > 0;
			bool RS_SW3_7052;
			// This is an OR of the four SKWorksheet3 flags, so any one positive dividend or Co/Col
			// line sets it.
			RS_SW3_7052 = RS_SW3_7055 ? true : RS_SW3_7054 ? true : RS_SW3_7056 ? true : RS_SW3_7053;
			bool SWS_Print1;
			// The page flag is the OR of the three per-worksheet flags. For example, if every line
			// is 0 except SKWS_Co2Line7 = 10, SKWS_Print1 is true.
			SWS_Print1 = RS_SW1_7066 ? true : RS_SW2_7011 ? true : RS_SW3_7052;
			Context.Assign("SKWorksheet", "SKWS_Print1", Context.CurrentMultiple(), SWS_Print1);
		}


		/// <summary>
		/// Formats the label with the two-digit year read from T1_D's Year2Digit field.
		/// </summary>
		public static void SKWorksheet_SanScrLabel2327_Script(CurrentContextCS Context)
		{
			decimal year;
			year = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(year);
		}


		/// <summary>
		/// Paints the English page one: the header, the age section, the infirm section, the
		/// caregiver section, the footer, and then the answer rules. It only draws and reads no
		/// worksheet values.
		/// </summary>
		public static void SKWorksheet_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat belongs to the caller. Every alignment set here carries over to
			// later DrawString calls and stays in effect after this method returns.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The two header strings are right-aligned in boxes next to each other, so changing a
			// width moves where the text ends.
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 21f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(675f, 21f, 95f, 16f), sf, false);
			//Title
			sf.Alignment = StringAlignment.Center;
			// The title box spans from x 46 to x 770. Its centered alignment replaces the Far
			// alignment set above until it is reset for the tax year.
			g.DrawString("Worksheet SK428", TaxFonts.Font87, Brushes.Navy, new RectangleF(46f, 22f, 724f, 45f), sf, false);
			Bitmap prvLogo;
			// The logo image is chosen by OptionsMgr.IsEnglish, so it follows the program's
			// language option rather than which paint method is running.
			prvLogo = ScriptInterface.EditorImages.GetImage("logo_sk", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(prvLogo, new Point(47, 24), new Size(168, 52));
			// Tax Year
			sf.Alignment = StringAlignment.Far;
			// The tax year is fixed text here, not read from T1_D, so it must be edited by hand.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 45f, 117f, 16f), sf, false);
			// Intro statement
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Use this worksheet to calculate the amounts to enter on your Form SK428, Saskatchewan Tax. Keep this worksheet for your records. Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 90f, 699f, 32f), sf, false);
			// Line 58080 - Age amount
			g.DrawString("Line 58080 \u2013 Age amount(if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 126f, 500f, 16f), sf, false);
			// The income limits and amount in this text are literal strings. They do not follow
			// the kPSK system constants used by the scripts.
			g.DrawString("If the amount from line 23600 of your return is: \n\n\x2022$43,066 or less, enter $5,785 on line 58080 of your Form SK428 \n\x2022$81,633 or more, enter \"0\" on line 58080 of your Form SK428 \nOtherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 149f, 699f, 80f), sf, false);
			// The last DrawString argument is true for line captions and false for headings,
			// numbers and operator symbols.
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 238f, 605f, 16f), sf, true);
			// Line numbers are drawn in Font6 at x 756 for the right-hand column and at x 617 for
			// the middle column. Their y values follow the caption rows, which are spaced about 24
			// units apart.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 238f, 15f, 15f), sf, false);
			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 262f, 465f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 263f, 15f, 15f), sf, false);
			g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 286f, 465f, 16f), sf, true);
			// Operator glyphs are centered and top-aligned in 15-unit boxes. The two lines after
			// each glyph restore Near/Center, and without that restore the following captions
			// would be drawn centered.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 287f, 15f, 15f), sf, false);
			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 310f, 465f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 310f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 310f, 15f, 15f), sf, false);
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 334f, 465f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 334f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 335f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 357f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 358f, 465f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 359f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 360f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 382f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 383f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 383f, 15f, 15f), sf, false);
			// Line 58200 - Amount for infirm dependants age 18 or older
			g.DrawString("Line 58200 \u2013 Amount for infirm dependants age 18 or older", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 453f, 611f, 20f), sf, false);
			// In the infirm and caregiver sections, every number and symbol is in the right-hand
			// column, with symbols at x 656 and numbers at x 759.
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 481f, 604f, 16f), sf, false);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 507f, 605f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 508f, 15f, 15f), sf, false);
			g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 531f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 531f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 531f, 15f, 15f), sf, false);
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\"). ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 555f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 555f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 555f, 15f, 15f), sf, false);
			g.DrawString("Amount claimed for this dependant on line 58160 of your Form SK428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 579f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 579f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 579f, 15f, 15f), sf, false);
			g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 602f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 602f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 603f, 15f, 15f), sf, false);
			// This closing instruction is plain text with the last argument false, like the
			// section headings.
			g.DrawString("Enter, on line 58200 of Form SK428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 629f, 699f, 16f), sf, false);
			// Line 58400 - Caregiver amount
			g.DrawString("Line 58400 \u2013 Caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 669f, 377f, 20f), sf, false);
			// The caregiver section repeats the infirm layout shifted down by about 226 units, and
			// it uses the same x positions.
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 705f, 623f, 16f), sf, false);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 733f, 605f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 734f, 15f, 15f), sf, false);
			g.DrawString("Dependant's net income from line 23600 of his or her return ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 757f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 757f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 757f, 15f, 15f), sf, false);
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 781f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 781f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 781f, 15f, 15f), sf, false);
			g.DrawString("Amount claimed for this dependant on line 58160 of your Form SK428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 804f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 804f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 804f, 15f, 15f), sf, false);
			g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 828f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 828f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 828f, 15f, 15f), sf, false);
			g.DrawString("Enter, on line 58400 of Form SK428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 854f, 623f, 16f), sf, false);
			//end of section 1
			sf.Alignment = StringAlignment.Center;
			// The footer's center alignment is replaced by Far for the page number. That Far
			// alignment remains set in the caller's StringFormat when the method ends.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 899f, 720f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 899f, 102f, 16f), sf, false);
			// Lines
			// Line 1 - Maximum amount
			g.DrawLine(TaxPens.Regular, 671, 253, 752, 253);
			// Horizontal rules are 81 units long and sit under each answer box. Vertical rules at
			// x 734, 737/738 and 596 divide the answer columns and span the rows they serve.
			g.DrawLine(TaxPens.Regular, 734, 238, 734, 254);
			// Line 3 - Income threshold
			g.DrawLine(TaxPens.Regular, 533, 277, 614, 277);
			// Line 4
			g.DrawLine(TaxPens.Regular, 533, 301, 614, 301);
			// Line 5
			g.DrawLine(TaxPens.Regular, 533, 325, 614, 325);
			// Line 6
			g.DrawLine(TaxPens.Regular, 533, 349, 614, 349);
			// Line 7
			g.DrawLine(TaxPens.Regular, 533, 373, 614, 373);
			// Symbols
			g.DrawLine(TaxPens.Regular, 596, 262, 596, 374);
			// Line 6
			g.DrawLine(TaxPens.Regular, 674, 373, 755, 373);
			// Line 7
			g.DrawLine(TaxPens.Regular, 674, 397, 755, 397);
			// Line's A symbol
			g.DrawLine(TaxPens.Regular, 737, 358, 737, 398);
			// Line 58200 - Amount for infirm dependants age 18 or older
			// Line 1
			g.DrawLine(TaxPens.Regular, 675, 522, 756, 522);
			// Line 2
			g.DrawLine(TaxPens.Regular, 675, 546, 756, 546);
			// Line 3
			g.DrawLine(TaxPens.Regular, 675, 570, 756, 570);
			// Line 4
			g.DrawLine(TaxPens.Regular, 675, 594, 756, 594);
			// Line 5
			g.DrawLine(TaxPens.Regular, 675, 617, 756, 617);
			// Symbols
			g.DrawLine(TaxPens.Regular, 738, 507, 738, 618);
			// Line 58400 - Caregiver amount
			// Line 1
			g.DrawLine(TaxPens.Regular, 675, 748, 756, 748);
			// Line 2
			g.DrawLine(TaxPens.Regular, 675, 772, 756, 772);
			// Line 3
			g.DrawLine(TaxPens.Regular, 675, 796, 756, 796);
			// Line 4
			g.DrawLine(TaxPens.Regular, 675, 819, 756, 819);
			// Line 5
			g.DrawLine(TaxPens.Regular, 675, 843, 756, 843);
			// Symbols
			g.DrawLine(TaxPens.Regular, 738, 733, 738, 844);
		}

		/// <summary>
		/// Paints the French page one with the same layout, coordinates, alignment changes and
		/// rules as the English version. Only the text changes, along with a few box sizes where
		/// the French text is longer.
		/// </summary>
		public static void SKWorksheet_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 21f, 81f, 16f), sf, false);
			// This box is 85 units wide instead of 95, so the right-aligned text ends at x 760
			// rather than x 770.
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(675f, 21f, 85f, 16f), sf, false);
			//Title
			sf.Alignment = StringAlignment.Center;
			// The title uses the same Font87 centered box as the English title.
			g.DrawString("Feuille de travail SK428", TaxFonts.Font87, Brushes.Navy, new RectangleF(46f, 22f, 724f, 45f), sf, false);
			Bitmap prvLogo;
			// As in the English painter, the logo is chosen by OptionsMgr.IsEnglish and not by the
			// fact that this is the French page.
			prvLogo = ScriptInterface.EditorImages.GetImage("logo_sk", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(prvLogo, new Point(47, 24), new Size(168, 52));
			// Tax Year
			sf.Alignment = StringAlignment.Far;
			// The tax year is the same fixed literal as in the English page and needs the same
			// manual edit.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(653f, 45f, 117f, 16f), sf, false);
			// Intro statement
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire SK428, Impôt de la Saskatchewan. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 90f, 699f, 32f), sf, false);
			// Line 58080 - Age amount
			g.DrawString("Ligne 58080 \u2013 Montant en raison de l'âge si vous êtes né en 1960 ou avant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 126f, 500f, 16f), sf, false);
			// The limits in this paragraph are literal text with French number formatting. They
			// must be kept equal by hand to the English paragraph.
			g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n\n\x2022de 43 066 $ ou moins, inscrivez 5 785 $ à la ligne 58080 de votre formulaire SK428; \n\x2022de 81 633 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire SK428.\nAutrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 149f, 699f, 80f), sf, false);
			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 238f, 605f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 238f, 15f, 15f), sf, false);
			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 262f, 465f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 263f, 15f, 15f), sf, false);
			g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 286f, 465f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 287f, 15f, 15f), sf, false);
			g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 310f, 465f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 310f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 310f, 15f, 15f), sf, false);
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 334f, 465f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 334f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(617f, 335f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 357f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 358f, 465f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 359f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 360f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 382f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(654f, 383f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 383f, 15f, 15f), sf, false);
			// Line 58200 - Amount for infirm dependants age 18 or older
			g.DrawString("Ligne 58200 \u2013 Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 453f, 611f, 20f), sf, false);
			// Line numbers, symbols and rules in this section sit at exactly the same coordinates
			// as on the English page.
			g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 481f, 604f, 16f), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 507f, 605f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 508f, 15f, 15f), sf, false);
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 531f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 531f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 531f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 555f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 555f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 555f, 15f, 15f), sf, false);
			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 579f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 579f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 579f, 15f, 15f), sf, false);
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 602f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 602f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 603f, 15f, 15f), sf, false);
			// The box height is 32 instead of 16 so that this longer French sentence can wrap onto
			// a second line.
			g.DrawString("Inscrivez à la ligne 58200 du formulaire SK428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 629f, 699f, 32f), sf, false);
			// Line 58400 - Caregiver amount
			g.DrawString("Ligne 58400 \u2013 Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 669f, 377f, 20f), sf, false);
			g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 705f, 623f, 16f), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 733f, 605f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 734f, 15f, 15f), sf, false);
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 757f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 757f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 757f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 781f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 781f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 781f, 15f, 15f), sf, false);
			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 804f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 804f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 804f, 15f, 15f), sf, false);
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 828f, 605f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 828f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 828f, 15f, 15f), sf, false);
			// This box is also 32 high for the wrapped sentence. It ends at y 886, which stays
			// above the footer at y 899.
			g.DrawString("Inscrivez à la ligne 58400 du formulaire SK428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 854f, 623f, 32f), sf, false);
			//end of section 1
			// footers
			sf.Alignment = StringAlignment.Center;
			// The French page's footer names the English edition, mirroring the English page's
			// footer.
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 899f, 720f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 899f, 102f, 16f), sf, false);
			// Lines
			// Line 1 - Maximum amount
			g.DrawLine(TaxPens.Regular, 671, 253, 752, 253);
			// The rules that follow repeat the English page's rules one for one. A change to the
			// layout in either painter must be copied to the other.
			g.DrawLine(TaxPens.Regular, 734, 238, 734, 254);
			// Line 3 - Income threshold
			g.DrawLine(TaxPens.Regular, 533, 277, 614, 277);
			// Line 4
			g.DrawLine(TaxPens.Regular, 533, 301, 614, 301);
			// Line 5
			g.DrawLine(TaxPens.Regular, 533, 325, 614, 325);
			// Line 6
			g.DrawLine(TaxPens.Regular, 533, 349, 614, 349);
			// Line 7
			g.DrawLine(TaxPens.Regular, 533, 373, 614, 373);
			// Symbols
			g.DrawLine(TaxPens.Regular, 596, 262, 596, 374);
			// Line 6
			g.DrawLine(TaxPens.Regular, 674, 373, 755, 373);
			// Line 7
			g.DrawLine(TaxPens.Regular, 674, 397, 755, 397);
			// Line's A symbol
			g.DrawLine(TaxPens.Regular, 737, 358, 737, 398);
			// Line 58200 - Amount for infirm dependants age 18 or older
			// Line 1
			g.DrawLine(TaxPens.Regular, 675, 522, 756, 522);
			// Line 2
			g.DrawLine(TaxPens.Regular, 675, 546, 756, 546);
			// Line 3
			g.DrawLine(TaxPens.Regular, 675, 570, 756, 570);
			// Line 4
			g.DrawLine(TaxPens.Regular, 675, 594, 756, 594);
			// Line 5
			g.DrawLine(TaxPens.Regular, 675, 617, 756, 617);
			// Symbols
			g.DrawLine(TaxPens.Regular, 738, 507, 738, 618);
			// Line 58400 - Caregiver amount
			// Line 1
			g.DrawLine(TaxPens.Regular, 675, 748, 756, 748);
			// Line 2
			g.DrawLine(TaxPens.Regular, 675, 772, 756, 772);
			// Line 3
			g.DrawLine(TaxPens.Regular, 675, 796, 756, 796);
			// Line 4
			g.DrawLine(TaxPens.Regular, 675, 819, 756, 819);
			// Line 5
			g.DrawLine(TaxPens.Regular, 675, 843, 756, 843);
			// Symbols
			g.DrawLine(TaxPens.Regular, 738, 733, 738, 844);
		}
	}
}
