using System;
using System.Data;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace TaxElementsEx {
	/// <summary>
	/// Static script holder: every method takes the context as its only link to return data and
	/// keeps nothing between calls.
	/// </summary>
	internal sealed class NB_WS
	{
		/// <summary>
		/// Stores a bool in NB_Eligible. A ResidencyCode of 1 skips every other check and gives
		/// false. Otherwise the MaritalStatus value picks the branch: below 3 runs the spouse test,
		/// and 3 or above runs the taxpayer test.
		/// </summary>
		public static void NB_WS_NB_Eligible_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetSystemValue("ResidencyCode");
			decimal MaritalStt = 0;
			bool TPEligibleForRedInkm = false;
			decimal AdjNIForLIR = 0;
			bool SPEligibleForRedInkm = false;
			bool SPEligibleForRedInNot = false;
			bool TPEligibleForRedInNot = false;
			// This flag is checked twice, once to skip the block and again at the final
			// assignment, so ResidencyCode 1 yields false on both paths.
			bool NBNoResidency = ivIn0 ==1;
			bool ScriptVar0 = false;
			if (!(NBNoResidency))
			{
				MaritalStt = Context.GetSystemValue("MaritalStatus");
				decimal nKidsUnder19 = Context.GetSystemValue("nKidsUnder19");
				decimal Age = Context.GetSystemValue("TPAge");
				// True for MaritalStatus 2 or less, or when nKidsUnder19 converts to true. It is
				// ORed with the age test, so either one alone makes TPEligibleForRedInkm true.
				bool SPMaritalStatCheck = ( MaritalStt <=2 ) || ( Context.ToBool (nKidsUnder19) ) ;
				bool SPAgeCheck = (Age > 18);
				TPEligibleForRedInkm = ( SPMaritalStatCheck ) || ( SPAgeCheck) ;
				bool MaritalMinCheck = (MaritalStt < 3);
				if (MaritalMinCheck)
				{
					// Eligibility in this branch is lost when a spouse claim shows up either as a
					// true SpNBClaim or as a positive NB6156 on NB428_3.
					decimal SpNBClaimAmt = Context.GetValue("NB_WS", "SpNBClaim");
					decimal NB6156 = Context.GetValue("NB428_3" , "NB6156");
					bool NBClaimCheck = ( NB6156 >0 ) ;
					bool SpCheck = ( Context.ToBool (SpNBClaimAmt) ) || ( NBClaimCheck )  ;
					bool SpCheckNot = !(SpCheck);
					bool SPDiedInMonth = Context.GetValueBool("E2" ,"TPDiedinYear");
					bool SPDiedNotInMonth = !(SPDiedInMonth);
					// Passes TPEligibleForRedInkm through only while TPDiedinYear on E2 is false;
					// a set flag forces this link to false.
					bool ivIn3 = (TPEligibleForRedInkm ? SPDiedNotInMonth:false);
					AdjNIForLIR = Context.GetValue("T1_D" , "AdjNIForLIR");
					decimal ivIn6 = Context.GetSystemValue("kNBRedSingleInkm");
					// Income test. AdjNIForLIR below kNBRedSingleInkm passes outright. Below
					// kNBRedMarriednkm it passes only when Line303G plus Line305G on T1_4G is
					// positive. Example: with thresholds of 18000 and 25000, an income of 20000
					// passes only if that sum is above 0.
					SPEligibleForRedInkm = AdjNIForLIR < ivIn6;
					decimal ivIn8 = Context.GetSystemValue("kNBRedMarriednkm");
					bool SPInMarriedCatWithNI = AdjNIForLIR < ivIn8;
					decimal Line305G = Context.GetValue("T1_4G","Line305G");
					decimal Line303G = Context.GetValue("T1_4G","Line303G");
					decimal Busexpense = Line305G + Line303G;
					bool netBusIncomeCheck = Busexpense > 0;
					bool ivIn12 = (SPInMarriedCatWithNI ? netBusIncomeCheck:false);
					// The ternaries from here down form one AND chain over the death link (ivIn3),
					// the income test (ivIn13) and the absence of a spouse claim (SpCheckNot). Any
					// false link makes SPEligibleForRedInNot false.
					bool ivIn13 = (SPEligibleForRedInkm ? true: ivIn12);
					bool ivIn14 = (ivIn3 ? ivIn13:false);
					bool ivIn15 = (SpCheckNot ? ivIn14:false);
					SPEligibleForRedInNot = ivIn15;
				}
				else
				{
					// Reached for MaritalStatus 3 or above. Only values above 3 pass
					// TPEligibleForRedInkm through, so a status of exactly 3 yields false.
					TPEligibleForRedInNot = (MaritalStt > 3?TPEligibleForRedInkm:false);
				}
				// Takes the flag from whichever branch ran. The flag of the other branch still
				// holds its false default.
				ScriptVar0 = (MaritalStt <3?SPEligibleForRedInNot:TPEligibleForRedInNot);
			}
			bool NBEligible = (NBNoResidency?false: ScriptVar0);
			Context.Assign( "NB_WS", "NB_Eligible",     Context.CurrentMultiple(), NBEligible );

		}

		/// <summary>
		/// Reads the NB_Eligible bool as a decimal and stores it unchanged in NBClaim, so NBClaim
		/// mirrors whatever NB_Eligible last held for this multiple.
		/// </summary>
		public static void NB_WS_NBClaim_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetValue("NB_WS" , "NB_Eligible");
			Context.Assign( "NB_WS", "NBClaim",     Context.CurrentMultiple(), ivIn0 );

		}

		/// <summary>
		/// Copies NB428_3_21 from NB428_4 into NB_WS_8, the minuend used by NBITRUnused.
		/// </summary>
		public static void NB_WS_NB_WS_8_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetValue("NB428_4" , "NB428_3_21");
			Context.Assign( "NB_WS", "NB_WS_8",     Context.CurrentMultiple(), ivIn0 );

		}

		/// <summary>
		/// Copies NBLine50 from NB428_3 into NB_WS_9, the amount NBITRUnused subtracts.
		/// </summary>
		public static void NB_WS_NB_WS_9_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetValue("NB428_3" , "NBLine50");
			Context.Assign( "NB_WS", "NB_WS_9",     Context.CurrentMultiple(), ivIn0 );

		}

		/// <summary>
		/// A positive NBITRMJUnused from T2203_15 is used as is. Otherwise the result is NB_WS_8
		/// minus NB_WS_9, floored at zero. Example: MJ 0, NB_WS_8 500 and NB_WS_9 800 give max(0,
		/// -300) = 0. MJ 250 gives 250 without reading either NB_WS field.
		/// </summary>
		public static void NB_WS_NBITRUnused_Script( CurrentContextCS Context )
		{
			decimal NBITRUnusedMJ = Context.GetValue("T2203_15", "NBITRMJUnused");
			// A zero or negative MJ amount counts as absent, which sends the calculation to the
			// local subtraction.
			bool NotUseMJ = (NBITRUnusedMJ>0?false:true);
			decimal ScriptVar4 = 0;
			if(NotUseMJ)
			{
				decimal NB_WS_11 = Context.GetValue("NB_WS" , "NB_WS_8");
				decimal NB_WS_12 = Context.GetValue("NB_WS" , "NB_WS_9");
				decimal ScriptVar6 = NB_WS_11 - NB_WS_12;
				// The floor keeps a tax payable larger than the reduction from producing a
				// negative unused amount.
				ScriptVar4 = Context.Maximum(new Object[]{0, ScriptVar6});
			}
			decimal ScriptVar3 = (NBITRUnusedMJ>0?NBITRUnusedMJ:ScriptVar4);
			Context.Assign( "NB_WS", "NBITRUnused",     Context.CurrentMultiple(), ScriptVar3 );
			return;
		}

		/// <summary>
		/// A set FlagMJ on T1_D gives 0 and skips the T5013 read. Otherwise the result is
		/// T5013SBox185 from T5013Summary scaled by the converted check of whether the Province
		/// code equals 3.
		/// </summary>
		public static void NB_WS_T5013B185NB_Script( CurrentContextCS Context )
		{
			bool FlagMJ = Context.GetValueBool("T1_D","FlagMJ");
			decimal ScriptVar0 = 0;
			if(!(FlagMJ))
			{
				decimal T5013Summary = Context.GetValue("T5013Summary", "T5013SBox185");
				decimal Province = Context.GetSystemValue("Province");
				bool ProvinceCheck = Province==3;
				ScriptVar0 = T5013Summary*Context.ToDouble(ProvinceCheck);
			}
			// Repeats the FlagMJ test so that both paths meet in one assignment. ScriptVar0 is
			// already 0 when FlagMJ is set.
			decimal ScriptVar1 = (FlagMJ?0:ScriptVar0);
			Context.Assign( "NB_WS", "T5013B185NB",     Context.CurrentMultiple(), ScriptVar1 );
			return;
		}

		/// <summary>
		/// Adds NBdata6155 and T5013B185NB. It needs T5013B185NB assigned first for the sum to
		/// reflect the current slip amount.
		/// </summary>
		public static void NB_WS_UNB6175_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetValue("NB_WS" , "NBdata6155");
			decimal ivIn1 = Context.GetValue("NB_WS" , "T5013B185NB");
			decimal ivIn2 = ivIn0 + ivIn1;
			Context.Assign( "NB_WS", "UNB6175",     Context.CurrentMultiple(), ivIn2 );

		}

		/// <summary>
		/// Clamps NB12_Line3 minus NB12_Line4 to the range 0 to 10000. Example: 15000 - 2000 =
		/// 13000 becomes 10000, and 1000 - 3000 = -2000 becomes 0. The other renovation fields
		/// below take this clamped total as their base.
		/// </summary>
		public static void NB_WS_Total_HRExpNB_Script( CurrentContextCS Context )
		{
			decimal ivIn0 = Context.GetValue("NB12" , "NB12_Line3");
			decimal ivIn1 = Context.GetValue("NB12" , "NB12_Line4");
			decimal ivIn2 = ivIn0 - ivIn1;
			decimal ivIn3 = Context.Maximum(new Object[] { 0, ivIn2 });
			decimal ivIn4 = Context.Minimum(new Object[] { 10000, ivIn3 });
			Context.Assign( "NB_WS", "Total_HRExpNB",     Context.CurrentMultiple(), ivIn4 );

		}

		/// <summary>
		/// Formats the label from the Firstnames system text. SanScrLabel2869 does the same thing.
		/// </summary>
		public static void NB_WS_SanScrLabel2872_Script( CurrentContextCS Context )
		{
			string ivItt0 = Context.GetSystemText("Firstnames");
			Context.FormatLabel(ivItt0);

		}

		/// <summary>
		/// True whenever the clamped total is positive, so zero expenses, or Line4 at or above
		/// Line3, leave it false.
		/// </summary>
		public static void NB_WS_Line60360NBTP_Script( CurrentContextCS Context )
		{
			decimal Total_HRExpNB = Context.GetValue("NB_WS","Total_HRExpNB");
			bool ivIn1 = Total_HRExpNB >0;
			Context.Assign( "NB_WS", "Line60360NBTP",     Context.CurrentMultiple(), ivIn1 );

		}

		/// <summary>
		/// True only when neither Line60360NBTP nor Line60360NBBoth is set. It reads Line60360NBTP,
		/// so it depends on that script running first.
		/// </summary>
		public static void NB_WS_Line60360NBSP_Script( CurrentContextCS Context )
		{
			bool ivIn0 = Context.GetValueBool("NB_WS","Line60360NBTP");
			bool ivIn1 = !ivIn0;
			bool ivIn4 = Context.GetValueBool("NB_WS","Line60360NBBoth");
			bool ivIn5 = !ivIn4;
			bool ivIn6 = (ivIn1?ivIn5:false);
			Context.Assign( "NB_WS", "Line60360NBSP",     Context.CurrentMultiple(), ivIn6 );

		}

		/// <summary>
		/// Shows SpName when MaritalStatus is below 3 or widowedInYear on T1_D_2 is set; otherwise
		/// it shows the fixed text Spouse. SpName is read only when it will be shown.
		/// SanScrLabel2868 runs the same steps.
		/// </summary>
		public static void NB_WS_SanScrLabel2873_Script( CurrentContextCS Context )
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool MaritalStatusCheck = MaritalStatus<3;
			bool OtherYearWidow = Context.GetValueBool("T1_D_2","widowedInYear");
			bool ShowSPName = (MaritalStatusCheck?true:OtherYearWidow);
			string ScriptVar2 = string.Empty;
			if (ShowSPName)
			{
				ScriptVar2 = Context.GetSystemText("SpName");
			}
			string ScriptVar5 = (ShowSPName? ScriptVar2 : "Spouse");
			Context.FormatLabel(ScriptVar5);
			return;
		}

		public static void NB_WS_SanScrLabel2868_Script( CurrentContextCS Context )
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool MaritalStatusCheck = MaritalStatus<3;
			bool OtherYearWidow = Context.GetValueBool("T1_D_2","widowedInYear");
			bool ShowSPName = (MaritalStatusCheck?true:OtherYearWidow);
			string ScriptVar2 = string.Empty;
			if (ShowSPName)
			{
				ScriptVar2 = Context.GetSystemText("SpName");
			}
			string ScriptVar5 = (ShowSPName? ScriptVar2 : "Spouse");
			Context.FormatLabel(ScriptVar5);
			return;
		}

		public static void NB_WS_SanScrLabel2869_Script( CurrentContextCS Context )
		{
			string ivItt0 = Context.GetSystemText("Firstnames");
			Context.FormatLabel(ivItt0);

		}

		/// <summary>
		/// Under Line60360NBBoth the taxpayer claims the whole clamped Total_HRExpNB; otherwise the
		/// claim is 0. NB_60360SPClaim subtracts this value.
		/// </summary>
		public static void NB_WS_NB_60360TPClaim_Script( CurrentContextCS Context )
		{
			bool Line60360NBBoth = Context.GetValueBool("NB_WS" , "Line60360NBBoth");
			decimal Total_HRExpNB = 0;
			if(Line60360NBBoth)
			{
				Total_HRExpNB = Context.GetValue("NB_WS" , "Total_HRExpNB");
			}
			decimal ScriptVar2 = (Line60360NBBoth?Total_HRExpNB:new decimal(0));
			Context.Assign( "NB_WS", "NB_60360TPClaim",     Context.CurrentMultiple(), ScriptVar2 );
			return;
		}

		/// <summary>
		/// For MaritalStatus below 3, the result is the total minus the taxpayer claim, floored at
		/// 0; otherwise it is 0. Example: with a total of 8000 and Both set, the TP claim is 8000,
		/// giving 0. With Both unset, the TP claim is 0, giving 8000.
		/// </summary>
		public static void NB_WS_NB_60360SPClaim_Script( CurrentContextCS Context )
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool MaritalStatusCheck = MaritalStatus<3;
			decimal ScriptVar2 = 0;
			if (MaritalStatusCheck)
			{
				decimal HRTEXP = Context.GetValue("NB_WS" , "Total_HRExpNB");
				decimal TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
				decimal ScriptVar5 = HRTEXP - TPClaim;
				ScriptVar2 = Context.Maximum(new Object[]{0, ScriptVar5});
			}
			decimal ScriptVar6 = (MaritalStatusCheck?(ScriptVar2):new decimal(0));
			Context.Assign( "NB_WS", "NB_60360SPClaim",     Context.CurrentMultiple(), ScriptVar6 );
			return;
		}

		/// <summary>
		/// Chooses the claimed amount: NB_60360TPClaim when Line60360NBBoth is set, otherwise
		/// Total_HRExpNB when Line60360NBTP is set, otherwise 0.
		/// </summary>
		public static void NB_WS_NB60360Claim_Script( CurrentContextCS Context )
		{
			decimal Total_HRExpNB = 0;
			bool Line60360NBBoth = Context.GetValueBool("NB_WS" , "Line60360NBBoth");
			decimal NB_60360TPClaim = 0;
			decimal ScriptVar2 = 0;
			if(Line60360NBBoth)
			{
				NB_60360TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
			}
			else
			{
				bool Line60360NBTP = Context.GetValueBool("NB_WS" , "Line60360NBTP");
				if(Line60360NBTP)
				{
					Total_HRExpNB = Context.GetValue("NB_WS" , "Total_HRExpNB");
				}
				ScriptVar2 = (Line60360NBTP?Total_HRExpNB:new decimal(0));
			}
			decimal ScriptVar6 = (Line60360NBBoth?NB_60360TPClaim:ScriptVar2);
			Context.Assign( "NB_WS", "NB60360Claim",     Context.CurrentMultiple(), ScriptVar6 );
			return;
		}

		/// <summary>
		/// Under Line60360NBBoth, true when the taxpayer and spouse claims together exceed
		/// Total_HRExpNB. Without Both it is always false, and the claim fields are not read.
		/// </summary>
		public static void NB_WS_NB_HRTC_BothMore_Script( CurrentContextCS Context )
		{
			bool Line60360NBBoth = Context.GetValueBool("NB_WS" , "Line60360NBBoth");
			bool ScriptVar2 = false;
			bool ScriptVar5 = false;
			if(Line60360NBBoth)
			{
				decimal NB_60360TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
				decimal NB_60360SPClaim = Context.GetValue("NB_WS" , "NB_60360SPClaim");
				decimal ScriptVar9 = NB_60360TPClaim + NB_60360SPClaim;
				decimal Total_HRExpNB = Context.GetValue("NB_WS" , "Total_HRExpNB");
				ScriptVar2 = ScriptVar9 > Total_HRExpNB;
			}
			else
			{
				ScriptVar5 = false;
			}
			bool ScriptVar13 = (Line60360NBBoth?ScriptVar2:ScriptVar5);
			Context.Assign( "NB_WS", "NB_HRTC_BothMore",     Context.CurrentMultiple(), ScriptVar13 );
			return;
		}

		/// <summary>
		/// Passes the total first and the combined claims second to FormatLabel, for the text shown
		/// with the BothMore flag.
		/// </summary>
		public static void NB_WS_NB_HRTC_BothMore_lbl_Script( CurrentContextCS Context )
		{
			decimal Total_HRExpNB = Context.GetValue("NB_WS" , "Total_HRExpNB");
			decimal NB_60360TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
			decimal NB_60360SPClaim = Context.GetValue("NB_WS" , "NB_60360SPClaim");
			decimal ScriptVar0 = NB_60360TPClaim + NB_60360SPClaim;
			Context.FormatLabel(Total_HRExpNB, ScriptVar0);
			return;
		}

		/// <summary>
		/// Tests the combined claims against 10000, the same cap that Total_HRExpNB is clamped to.
		/// Unlike BothMore, it checks the sum whether or not Line60360NBBoth is set.
		/// </summary>
		public static void NB_WS_NB_HRTC_MoreThanAllowed_Script( CurrentContextCS Context )
		{
			decimal NB_60360TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
			decimal NB_60360SPClaim = Context.GetValue("NB_WS" , "NB_60360SPClaim");
			decimal ScriptVar0 = NB_60360TPClaim + NB_60360SPClaim;
			bool ScriptVar1 = ScriptVar0 > 10000;
			Context.Assign( "NB_WS", "NB_HRTC_MoreThanAllowed",     Context.CurrentMultiple(), ScriptVar1 );
			return;
		}

		/// <summary>
		/// Passes the same two values in the same order as the BothMore label.
		/// </summary>
		public static void NB_WS_NB_HRTC_MoreThanAllowed_lbl_Script( CurrentContextCS Context )
		{
			decimal Total_HRExpNB = Context.GetValue("NB_WS" , "Total_HRExpNB");
			decimal NB_60360TPClaim = Context.GetValue("NB_WS" , "NB_60360TPClaim");
			decimal NB_60360SPClaim = Context.GetValue("NB_WS" , "NB_60360SPClaim");
			decimal ScriptVar0 = NB_60360TPClaim + NB_60360SPClaim;
			Context.FormatLabel(Total_HRExpNB, ScriptVar0);

		}

		#region Drawing
		/// <summary>
		/// Draws the English page at fixed coordinates. The shared StringFormat is changed in
		/// sequence: centered for the title, Near for the body, Far only for Total, then Near
		/// again. Each DrawString uses the last setting, so moving a call changes its alignment.
		/// </summary>
		public static void NB_WS_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("New Brunswick Worksheet", TaxFonts.Font1, Brushes.Navy, new RectangleF(46,26,727,20),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("New Brunswick Low Income Tax Reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,66,613,16),sf,false);
			g.DrawString(" New Brunswick low-income tax reduction is available to all residents of New Brunswick. If you had a spouse or common-law partner on December 31, 2025, you have to agree on who will claim this reduction. Only one of you can claim it for your family. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,96,718,48),sf,false);
			g.DrawString("Check if you are claiming the New Brunswick tax reduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,166,677,16),sf,true);
			g.DrawString("If you have NOT created and linked your spouse or common-law partner's return, any unused low Income tax reduction will not transfer automatically to your return.", TaxFonts.Font6, Brushes.Black, new RectangleF(48,200,700,32),sf,false);
			g.DrawString("Enter any unused amount here (Line 80 from your spouse's NB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48,243,638,16),sf,true);
			// Amount entry fields sit at x 692–693 and are 80–81 wide. The rule lines at the end
			// underline them and split them at x 755.
			g.FillUserEntryField(693, 243, 80, 16, false);
			g.DrawString("Unused low-income tax reduction that can be claimed by your spouse of common-law partner", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,280,700,16),sf,false);
			g.DrawString("Low Income tax reduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,308,638,16),sf,true);
			g.DrawString("Provincial Income tax Payable", TaxFonts.Font4, Brushes.Black, new RectangleF(48,332,638,16),sf,true);
			g.DrawString("Unused amount", TaxFonts.Font6, Brushes.Black, new RectangleF(48,356,638,16),sf,true);
			g.DrawString("Political contributions in 2025 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,405,641,16),sf,false);
			g.DrawString("Name of provincial political party", TaxFonts.Font4, Brushes.Black, new RectangleF(48,429,341,15),sf,false);
			g.FillUserEntryField(48, 450, 569, 16, true);
			g.FillUserEntryField(692, 450, 81, 16, false);
			g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(48,474,638,16),sf,true);
			g.FillUserEntryField(692, 474, 81, 16, false);
			// Far alignment right-aligns Total inside 486–686, so it ends just before the amount
			// column at 692.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(486,498,200,16),sf,false);
			// Outlined section for involuntary separation. It is 450 tall here and 500 on the
			// French page, which has longer text.
			g.DrawRectangle(46, 535, 723, 450, 2, 0, "Involuntary separation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If, on December 31, 2025,  you and your spouse or common-law partner occupied separate principal residences for medical reasons or because of a breakdown in your marriage or common-law relationship for a period of 90 days or more, each spouse or common-law partner can claim up to $10,000 for eligible expenses. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51,569,431,72),sf,true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(555,569,27,15),sf,false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(628,569,28,15),sf,false);
			g.FillUserEntryField(532, 593, 233, 16, true);
			g.FillUserEntryField(532, 617, 233, 16, true);
			g.DrawString("Complete this section only if you selected no for involuntary separation", TaxFonts.Font5, Brushes.Navy, new RectangleF(53,666,648,15),sf,false);
			g.DrawString("Total New Brunswick Seniors' Home Renovation Tax Credit", TaxFonts.Font4, Brushes.Black, new RectangleF(56,698,609,16),sf,true);
			g.DrawString("Who wishes to claim home renovation tax credit?", TaxFonts.Font5, Brushes.Black, new RectangleF(56,722,626,16),sf,false);
			g.DrawString("Both, want to split the expenses. . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(116,820,257,16),sf,false);
			g.FillUserEntryField(456, 820, 81, 16, true);
			g.DrawString("New Brunswick seniors’ home renovation tax credit claimed on line 60360", TaxFonts.Font6, Brushes.Navy, new RectangleF(52,844,624,16),sf,true);
			g.FillUserEntryField(5, 1207, 81, 16, true);
			// Underlines each amount row one point below its entry field; for example, the field
			// at y 243 with height 16 gets a line at y 258. The vertical lines at x 755 span each
			// group of rows.
			g.DrawLine(TaxPens.Regular, 693, 258, 773, 258);
			g.DrawLine(TaxPens.Regular, 755, 243, 755, 259);
			g.DrawLine(TaxPens.Regular, 692, 323, 773, 323);
			g.DrawLine(TaxPens.Regular, 692, 347, 773, 347);
			g.DrawLine(TaxPens.Regular, 692, 371, 773, 371);
			g.DrawLine(TaxPens.Regular, 755, 308, 755, 372);
			g.DrawLine(TaxPens.Regular, 692, 465, 773, 465);
			g.DrawLine(TaxPens.Regular, 692, 489, 773, 489);
			g.DrawLine(TaxPens.Regular, 692, 513, 773, 513);
			g.DrawLine(TaxPens.Regular, 755, 450, 755, 514);
			// The last three lines mark the renovation rows. Their y values must follow the text
			// rows at 698 and 820–844 if those rows are moved.
			g.DrawLine(TaxPens.Regular, 685, 713, 765, 713);
			g.DrawLine(TaxPens.Regular, 638, 835, 719, 835);
			g.DrawLine(TaxPens.Regular, 685, 859, 765, 859);
		}

		/// <summary>
		/// French version of the same page. The top half uses identical coordinates. From the
		/// renovation question down, rows sit 24 points lower, so the closing lines at 859 and 883
		/// differ from the English 835 and 859.
		/// </summary>
		public static void NB_WS_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille de calculs pour les crédits du Nouveau-Brunswick", TaxFonts.Font1, Brushes.Navy, new RectangleF(46,26,727,20),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réduction d'impôt du Nouveau-Brunswick visant les personnes à faibles revenus ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,66,613,16),sf,false);
			g.DrawString("La réduction de l’impôt du Nouveau-Brunswick pour les personnes à faible revenu est offerte à tous les résidents du Nouveau-Brunswick. Si vous aviez un époux ou un conjoint de fait le 31 décembre 2025, vous et votre époux ou conjoint de fait devez décider qui demandera la réduction pour votre famille.  Un seul d'entre vous peut le réclamer pour votre famille.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,96,718,48),sf,false);
			g.DrawString("Cochez si vous demandez la réduction d'impôt du Nouveau-Brunswick ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,166,677,16),sf,true);
			g.DrawString("Si vous n'avez PAS préparé et lié la déclaration de votre conjoint ou conjoint de fait, toute réduction d'impôt sur le revenu inutilisée ne sera pas automatiquement transférée à votre déclaration.\n ", TaxFonts.Font6, Brushes.Black, new RectangleF(48,200,700,32),sf,false);
			g.DrawString("Inscrivez le montant inutilisé ici (Ligne 80 du formulaire NB428 de votre conjoint)", TaxFonts.Font4, Brushes.Black, new RectangleF(48,243,638,16),sf,true);
			g.FillUserEntryField(693, 243, 80, 16, false);
			g.DrawString("Réduction d'impôt pour les personnes à faible revenu inutilisé que votre époux ou conjoint de fait peut demander", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,280,700,16),sf,false);
			g.DrawString("Réduction d'impôt pour les personnes à faible revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48,308,638,16),sf,true);
			g.DrawString("Impôt provincial sur le revenu à payer", TaxFonts.Font4, Brushes.Black, new RectangleF(48,332,638,16),sf,true);
			g.DrawString("Montant inutilisé", TaxFonts.Font6, Brushes.Black, new RectangleF(48,356,638,16),sf,true);
			g.DrawString("Contributions politiques en 2025  ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,405,641,16),sf,false);
			g.DrawString("Crédit d'impôt pour contributions politiques", TaxFonts.Font4, Brushes.Black, new RectangleF(48,429,341,15),sf,false);
			g.FillUserEntryField(48, 450, 569, 16, true);
			g.FillUserEntryField(692, 450, 81, 16, false);
			g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(48,474,638,16),sf,true);
			g.FillUserEntryField(692, 474, 81, 16, false);
			// Same right alignment of Total as on the English page, set here before the box and
			// then reset to Near.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(486,498,200,16),sf,false);
			g.DrawRectangle(46, 535, 723, 500, 2, 0, "Séparation involontaire", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si, le 31 décembre 2025, vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales, vous pouvez demander chacun le crédit d'impôt pour la rénovation domiciliaire pour les personnes âgées. Inscrivez l'adresse de votre époux ou conjoint de fait à la ligne 60890.", TaxFonts.Font4, Brushes.Black, new RectangleF(51,569,431,72),sf,true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(555,569,27,15),sf,false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(628,569,28,15),sf,false);
			g.FillUserEntryField(532, 593, 233, 16, true);
			g.FillUserEntryField(532, 617, 233, 16, true);
			// This heading has a 32-point box, twice the English height, so its longer French
			// sentence can wrap.
			g.DrawString("Remplissez cette section seulement si vous avez sélectionné « non » pour la séparation involontaire.", TaxFonts.Font5, Brushes.Navy, new RectangleF(53,666,648,32),sf,false);
			g.DrawString("Total du crédit d’impôt pour les rénovations domiciliaires des aînés du Nouveau-Brunswick", TaxFonts.Font4, Brushes.Black, new RectangleF(56,698,609,16),sf,true);
			// Placed at y 746, 24 below the English 722, to clear the two-line heading above it.
			g.DrawString("Qui souhaite demander le crédit d’impôt pour rénovations domiciliaires ?", TaxFonts.Font5, Brushes.Black, new RectangleF(56,746,626,16),sf,false);
			g.DrawString("Les deux, souhaitent partager les dépenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(116,844,248,16),sf,false);
			g.FillUserEntryField(456, 844, 81, 16, true);
			g.DrawString("Crédit d’impôt pour les rénovations domiciliaires des aînés du Nouveau-Brunswick demandé à la ligne 60360", TaxFonts.Font6, Brushes.Navy, new RectangleF(52,868,624,16),sf,true);
			g.FillUserEntryField(5, 1207, 81, 16, true);
			g.DrawLine(TaxPens.Regular, 693, 258, 773, 258);
			g.DrawLine(TaxPens.Regular, 755, 243, 755, 259);
			g.DrawLine(TaxPens.Regular, 692, 323, 773, 323);
			g.DrawLine(TaxPens.Regular, 692, 347, 773, 347);
			g.DrawLine(TaxPens.Regular, 692, 371, 773, 371);
			g.DrawLine(TaxPens.Regular, 755, 308, 755, 372);
			g.DrawLine(TaxPens.Regular, 692, 465, 773, 465);
			g.DrawLine(TaxPens.Regular, 692, 489, 773, 489);
			g.DrawLine(TaxPens.Regular, 692, 513, 773, 513);
			g.DrawLine(TaxPens.Regular, 755, 450, 755, 514);
			g.DrawLine(TaxPens.Regular, 685, 713, 765, 713);
			// Lines at 859 and 883 follow the shifted French rows at 844 and 868.
			g.DrawLine(TaxPens.Regular, 638, 859, 719, 859);
			g.DrawLine(TaxPens.Regular, 685, 883, 765, 883);
		}
		#endregion
	}
}
