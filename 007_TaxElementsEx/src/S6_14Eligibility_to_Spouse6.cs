/*
 * Draws the screens' fixed English or French labels, and some user-entry boxes, onto an IPrint
 * surface at hard-coded coordinates, and decides which form sequences a return includes. Each
 * English Paint method has a PaintFr twin with the same layout, differing only in text and small
 * position shifts. The Script methods read answers from a CurrentContextCS context. The main
 * self-employment script combines checkbox answers with the numeric Province system value to
 * switch form sequences on through SetSequenceIf and SetMultiSequenceIf. The smaller scripts
 * derive booleans from entered amounts or answers and write them back with Assign for the current
 * multiple. Two checkbox values the main script reads, SelfEmployed and
 * SelfEmployment_FlexCheckbox309, are the ones the companion scripts assign, so the sequence
 * choices only track the entered amounts once those assignments have run.
 */
namespace TaxElementsEx {
	/// <summary>
	/// Label and entry box for the spouse's claimed adoption expenses.
	/// </summary>
	internal sealed class Spouse6 {
		/// <summary>
		/// The label box is 530 by 38, tall enough to wrap to two lines, and the 80 by 16 entry
		/// field at y 98 falls inside the label's vertical span of 76 to 114.
		/// </summary>
		public static void Spouse6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Alignment changes are made on the caller's StringFormat and stay in effect after
			// return, so any later drawing with the same object inherits them.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Adoption expenses claimed by your spouse or common law partner on his/her provincial Form 428", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 76f, 530f, 38f), sf, false);
			g.FillUserEntryField(607, 98, 80, 16, true);
		}

		/// <summary>
		/// French layout matches the English one except that the entry field starts 5 units further
		/// right, at x 612.
		/// </summary>
		public static void Spouse6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Frais d'adoption réclamés par votre époux/conjoint de fait sur son formulaire 428 provincial.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 76f, 530f, 38f), sf, false);
			g.FillUserEntryField(612, 98, 80, 16, true);
		}
	}

	/// <summary>
	/// Label-only screen text for sharing the business statement with a spouse; no entry field is
	/// drawn here.
	/// </summary>
	internal sealed class SharedFarming1163 {
		/// <summary>
		/// The text box starts at x 93, not 71 as on the other screens, leaving space to its left.
		/// </summary>
		public static void SharedFarming1163_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Check if you share this business statment with your spouse or common-lawer partner\n ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93f, 76f, 508f, 38f), sf, false);
		}

		/// <summary>
		/// The French box is shifted to (97, 78) and narrowed to 505 so its longer text fits the
		/// same region.
		/// </summary>
		public static void SharedFarming1163_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Cochez si vous partagez cet état des activités d'entreprise avec votre conjoint ou conjoint de fait.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(97f, 78f, 505f, 38f), sf, false);
		}
	}

	/// <summary>
	/// Self-employment screen: sequence selection, derived checkbox values, a validator and the
	/// bilingual page drawing.
	/// </summary>
	internal sealed class SelfEmployment {
		/// <summary>
		/// Each block reads one answer, optionally combines it with the Province value, and passes
		/// the result as the condition for a sequence call. Province is read once and compared
		/// against whole-number codes, so the farming branches fall into disjoint groups.
		/// </summary>
		public static void SelfEmployment_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetStepValueBool("SelfEmployment", "SelfEmployed");
			// Includes the T2125 multi-sequence, with its SE_Type step, only when SelfEmployed is
			// checked.
			Context.SetMultiSequenceIf(flag, "T2125", "SE_BSummary", new string[]
			{
				"SE_Type"
			});
			// Decimal equality ignores scale, so a stored 13.0 still matches 13m.
			decimal systemValue = Context.GetSystemValue("Province");
			bool flag2 = systemValue == 13m;
			// Both the self-employment answer and Province 13 are needed. With SelfEmployed
			// checked and Province 5, this is false and neither TP80 call includes its steps.
			bool thisCondition = flag && flag2;
			Context.SetSequenceIf(thisCondition, "TP80", new string[]
			{
				"SE_BusinessQ"
			});
			Context.SetMultiSequenceIf(thisCondition, "TP80", "SE_BSummaryQ", new string[]
			{
				"SE_BusinessQ1",
				"SE_BusinessQ2",
				"SE_BusinessQ3",
				"SE_BusinessQ4",
				"SE_BusinessQ5",
				"SE_BusinessQ5a",
				"SE_BusinessQ6",
				"SE_BusinessQ7",
				"SE_BusinessQ8"
			});
			// The sanCheck595 answer alone controls this sequence, with no province test.
			bool stepValueBool = Context.GetStepValueBool("SelfEmployment", "sanCheck595");
			Context.SetSequenceIf(stepValueBool, "Uber_Lyft_1", new string[]
			{
				"Uber_Identification",
				"Uber_ExpensesQ"
			});
			bool value = Context.GetStepValueBool("SelfEmployment", "SelfEmployment_FlexCheckbox309");
			// The checkbox is converted to a number and compared with decimal zero. The T2042
			// sequence is included only when that conversion is positive.
			bool flag3 = Context.ToDouble(value) > 0m;
			Context.SetMultiSequenceIf(flag3, "T2042", "NFarmingSummary", new string[]
			{
				"NFarming_1",
				"NFarming_9",
				"NFarming_2",
				"NFarming_4",
				"NFarming_3",
				"Nfarming_5",
				"IR_1"
			});
			// FlexCheckbox68 feeds two farming sequences whose province groups (8, 5, 4, 7 here
			// and 9, 6, 3, 2, 10, 1 below) share no code. At most one of T1163 and T1273 is
			// switched on for a given return. For example, Province 5 with the box checked gives
			// flag9 true and flag17 false.
			bool stepValueBool2 = Context.GetStepValueBool("SelfEmployment", "FlexCheckbox68");
			bool flag4 = systemValue == 8m;
			bool flag5 = systemValue == 5m;
			bool flag6 = systemValue == 4m;
			bool flag7 = systemValue == 7m;
			bool flag8 = flag4 || flag5 || flag6 || flag7;
			bool flag9 = stepValueBool2 && flag8;
			// Step names such as IR_1, Agri_P9, Agri_T1175 and Agri_T1175_2 also appear in other
			// sequence lists in this method, so a rename must be made in every list that uses
			// them.
			Context.SetMultiSequenceIf(flag9, "T1163", "Farming_Summary", new string[]
			{
				"Farming_P1",
				"Farming_P2",
				"Farming_P3",
				"Farming_P4",
				"Agri_P9",
				"Agri_T1175",
				"Agri_T1175_2",
				"IR_1"
			});
			// The second province group. With Province 13, neither this group nor the one above
			// matches, and farming is handled only by the TP1029_8_36_LP call further down.
			bool flag10 = systemValue == 9m;
			bool flag11 = systemValue == 6m;
			bool flag12 = systemValue == 3m;
			bool flag13 = systemValue == 2m;
			bool flag14 = systemValue == 10m;
			bool flag15 = systemValue == 1m;
			bool flag16 = flag10 || flag11 || flag12 || flag13 || flag14 || flag15;
			bool flag17 = stepValueBool2 && flag16;
			Context.SetMultiSequenceIf(flag17, "T1273", "Agri_Summary", new string[]
			{
				"Agri_P1",
				"Agri_P3",
				"Agri_p4",
				"Agri_P5",
				"Agri_p7",
				"Agri_P8",
				"Agri_P9",
				"Agri_T1175",
				"Agri_T1175_2",
				"IR_1"
			});
			// The FlexCheckbox220 answer alone controls the T2121 sequence.
			bool stepValueBool3 = Context.GetStepValueBool("SelfEmployment", "FlexCheckbox220");
			Context.SetMultiSequenceIf(stepValueBool3, "T2121", "Fishing_Summary", new string[]
			{
				"Fishing_P1",
				"Fishing_P6",
				"Fishing_P2",
				"Fishing_P3",
				"Fishing_P4"
			});
			// True when any of the four activity answers read above is set, so T2038 is included
			// for any self-employment, farming or fishing activity.
			bool flag18 = flag || flag3 || stepValueBool2 || stepValueBool3;
			Context.SetSequenceIf(flag18, "T2038", new string[]
			{
				"ITC_s1"
			});
			// Any activity plus Province 13. This same condition drives both TPF1086W and the
			// TP1029_8_33_13 call below.
			bool flag22 = flag18 && flag2;
			Context.SetSequenceIf(flag22, "TPF1086W", new string[]
			{
				"SE_BusinessQM1"
			});
			bool flag26 = systemValue == 13m;
			// Farming answer plus Province 13.
			bool flag23 = stepValueBool2 && flag26;
			Context.SetSequenceIf(flag23, "TP1029_8_36_LP", new string[]
			{
				"Farming_Q1029"
			});
			Context.SetSequenceIf(flag22, "TP1029_8_33_13", new string[]
			{
				"Tips_Q1029"
			});
			// The rental checkbox goes through the same numeric conversion as FlexCheckbox309
			// above before being tested against zero.
			bool stepValueBool5 = Context.GetStepValueBool("SelfEmployment", "sanCheck376");
			bool flag24 = Context.ToDouble(stepValueBool5) > 0m;
			Context.SetMultiSequenceIf(flag24, "T776", "RentalSummary", new string[]
			{
				"RentalIncome_1"
			});
			// Rental plus Province 13 controls both TP128 and TPF1086V.
			bool flag25 = flag24 && flag2;
			Context.SetMultiSequenceIf(flag25, "TP128", "RentalSummaryQ", new string[]
			{
				"RentalIncomeQ",
				"RentalIncomeQ1"
			});
			Context.SetSequenceIf(flag25, "TPF1086V", new string[]
			{
				"RI_QM1"
			});
			// These two sequences depend only on their own checkboxes and never on Province.
			bool stepValueBool6 = Context.GetStepValueBool("SelfEmployment", "lynCheck25");
			Context.SetSequenceIf(stepValueBool6, "S13", new string[]
			{
				"EIpremiums"
			});
			bool stepValueBool7 = Context.GetStepValueBool("SelfEmployment", "chkIE");
			Context.SetSequenceIf(stepValueBool7, "ImmediateExpensing", new string[]
			{
				"StepEPOP"
			});
		}

		/// <summary>
		/// Sets SelfEmployed from the business amount. An amount of 1500 gives true, while zero or
		/// any negative amount gives false.
		/// </summary>
		public static void SelfEmployment_SelfEmployed_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2125_Income", "BusOtherSup");
			bool flag = value > 0m;
			// The flag is written for the current multiple index, so each instance keeps its own
			// value.
			Context.Assign("SelfEmployment", "SelfEmployed", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Same pattern as the method above, driven by T2121_71. The result is the FlexCheckbox309
		/// value that the main script tests.
		/// </summary>
		public static void SelfEmployment_SelfEmployment_FlexCheckbox309_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2121", "T2121_71");
			bool flag = value > 0m;
			Context.Assign("SelfEmployment", "SelfEmployment_FlexCheckbox309", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// The validator is false only when FlexCheckbox68 is checked and Province is 19, 13 or 11.
		/// For example, Province 11 with the box checked gives false, and Province 5 with it
		/// checked gives true.
		/// </summary>
		public static void SelfEmployment_lynValidator26_Script(TaxElements.CurrentContextCS Context)
		{
			bool stepValueBool = Context.GetStepValueBool("SelfEmployment", "FlexCheckbox68");
			decimal systemValue = Context.GetSystemValue("Province");
			bool flag = systemValue == 19m;
			bool flag2 = systemValue == 13m;
			bool flag3 = systemValue == 11m;
			bool flag4 = flag || flag2 || flag3;
			bool flag5 = stepValueBool && flag4;
			bool thisCondition = !flag5;
			Context.Assign("SelfEmployment", "lynValidator26", Context.CurrentMultiple(), thisCondition);
		}

		/// <summary>
		/// The screen image is drawn scaled into a 171 by 175 box at (13, 76). The option labels
		/// sit in rows about 26 units apart, starting at y 100.
		/// </summary>
		public static void SelfEmployment_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			System.Drawing.Bitmap image = ScriptInterface.EditorImages.GetImage("SelfEmployment", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(image, new System.Drawing.Point(13, 76), new System.Drawing.Size(171, 175));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The first two rows use top alignment. The switch to Center below stays in effect for
			// the remaining rows and on the caller's StringFormat.
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Business or Commission or Professional activities", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 100f, 607f, 18f), sf, false);
			g.DrawString("Uber/Lyft or other similar businesses income and expenses", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 126f, 607f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Farming activities", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 152f, 452f, 18f), sf, false);
			g.DrawString("Fishing activities", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 178f, 442f, 18f), sf, false);
			g.DrawString("Harmonized AgriStability and AgriInvest programs", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 204f, 632f, 18f), sf, false);
			g.DrawString("Rental property", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 231f, 632f, 18f), sf, false);
			g.DrawString("Sharing of immediate expensing limit", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 259f, 463f, 18f), sf, false);
			// The final label's box is 38 high so the long sentence can wrap to two lines.
			g.DrawString("Check if you entered into an agreement with the Canada Employment Insurance Commission through Service Canada in 2025 to participate in the new EI Measure for self-employed people.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 285f, 640f, 38f), sf, false);
		}

		/// <summary>
		/// Uses the same image call, keyed on OptionsMgr.IsEnglish rather than on which Paint
		/// method runs, so the picture follows the current language option.
		/// </summary>
		public static void SelfEmployment_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			System.Drawing.Bitmap image = ScriptInterface.EditorImages.GetImage("SelfEmployment", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(image, new System.Drawing.Point(13, 76), new System.Drawing.Size(171, 175));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Activités d'une entreprise, de commission ou de profession libérale", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 100f, 607f, 18f), sf, false);
			g.DrawString("Revenu de dépenses de Uber/Lyft ou autre entreprise similaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 126f, 607f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Activités d'agricole", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 152f, 452f, 18f), sf, false);
			g.DrawString("Activités de pêche", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 178f, 442f, 18f), sf, false);
			g.DrawString("Renseignements harmonisés pour les programmes Agri-stabilité et Agri-investissement", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 204f, 632f, 18f), sf, false);
			g.DrawString("Bien de location", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 231f, 632f, 18f), sf, false);
			g.DrawString("Partage du plafond de la passation en charges immédiate", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 259f, 463f, 18f), sf, false);
			// The French sentence is longer, so its box is 60 high instead of 38.
			g.DrawString("Cochez si vous avez conclu un accord en 2025 avec la Commission de l'assurance-emploi, par l'entremise de Service Canada, afin de vous prévaloir des nouvelles mesures d'assurance-emploi pour les travailleurs indépendants. ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(229f, 285f, 640f, 60f), sf, false);
		}
	}

	/// <summary>
	/// Self-employment type screen: step selection for the T2125 sequence, a radio validator and
	/// bilingual labels.
	/// </summary>
	internal sealed class SE_Type {
		/// <summary>
		/// CheckBus and CheckProf are handled the same way: each adds the type, identification,
		/// income, other-income and expense steps. The business path uses SE_BIncome and
		/// SE_BCommission, and the professional path uses SE_PIncome. The GST steps also require
		/// SanCheck337. Both checkboxes may be true at once, and then both groups of calls run.
		/// </summary>
		public static void SE_Type_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2125_Income", "CheckBus");
			Context.SetSequenceIf(valueBool, "T2125", new string[]
			{
				"SE_BCommission"
			});
			Context.SetSequenceIf(valueBool, "T2125", new string[]
			{
				"SE_Type1"
			});
			// SanCheck337 is read once and shared by the business and professional GST conditions.
			bool stepValueBool = Context.GetStepValueBool("SE_Type", "SanCheck337");
			bool thisCondition = valueBool && stepValueBool;
			Context.SetSequenceIf(thisCondition, "T2125", new string[]
			{
				"SE_GSTRegistrant"
			});
			Context.SetSequenceIf(valueBool, "T2125", new string[]
			{
				"SE_ID",
				"SE_ID1",
				"SE_BIncome",
				"SE_OIncome",
				"SE_ExInfo"
			});
			Context.SetSequenceIf(thisCondition, "T2125", new string[]
			{
				"SE_GST"
			});
			bool valueBool2 = Context.GetValueBool("T2125_Income", "CheckProf");
			Context.SetSequenceIf(valueBool2, "T2125", new string[]
			{
				"SE_Type1"
			});
			bool flag = valueBool2 && stepValueBool;
			Context.SetSequenceIf(flag, "T2125", new string[]
			{
				"SE_GSTRegistrant"
			});
			Context.SetSequenceIf(valueBool2, "T2125", new string[]
			{
				"SE_ID",
				"SE_ID1",
				"SE_PIncome",
				"SE_OIncome",
				"SE_ExInfo"
			});
			Context.SetSequenceIf(flag, "T2125", new string[]
			{
				"SE_GST"
			});
		}

		/// <summary>
		/// The validator is true when either radio is selected, and false only when neither is.
		/// </summary>
		public static void SE_Type_lynValidator1_Script(TaxElements.CurrentContextCS Context)
		{
			bool stepValueBool = Context.GetStepValueBool("SE_Type", "lynRadio40");
			bool stepValueBool2 = Context.GetStepValueBool("SE_Type", "lynRadio41");
			bool thisCondition = stepValueBool || stepValueBool2;
			Context.Assign("SE_Type", "lynValidator1", Context.CurrentMultiple(), thisCondition);
		}

		/// <summary>
		/// Headings are drawn in navy and option labels in black, all centred vertically in 18-high
		/// boxes.
		/// </summary>
		public static void SE_Type_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Confirm the type of self-employment you have:", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71f, 89f, 630f, 18f), sf, false);
			g.DrawString("Business income statement", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93f, 132f, 502f, 18f), sf, false);
			g.DrawString("Professional income statement", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93f, 158f, 491f, 18f), sf, false);
			g.DrawString("Are you a GST/HST Registrant?", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71f, 235f, 400f, 18f), sf, false);
		}

		/// <summary>
		/// The French rows start higher (78, 113, 139 and 216 against 89, 132, 158 and 235), and
		/// the GST heading box is widened to 479 for the longer text.
		/// </summary>
		public static void SE_Type_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Veuillez confirmer le type d’activité d'emploi autonome que vous avez?", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71f, 78f, 630f, 18f), sf, false);
			g.DrawString("État  de revenu d'entreprise", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93f, 113f, 502f, 18f), sf, false);
			g.DrawString("État  de revenus professionnels", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93f, 139f, 491f, 18f), sf, false);
			g.DrawString("Êtes-vous un inscrit aux fins de la TPS/TVH?", TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(71f, 216f, 479f, 18f), sf, false);
		}
	}

	internal sealed class SE_T4A {
		public static void SE_T4A_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void SE_T4A_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}

	/// <summary>
	/// Saskatchewan pension plan screen text: an intro line, two contribution labels and a navy
	/// note.
	/// </summary>
	internal sealed class Saskatchewan
	{
		public static void Saskatchewan_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("If you live in Saskatchewan and you made contribution to Saskatchewan pension plan. Enter the information here.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 77f, 623f, 38f), sf, false);
			// Far alignment places each contribution label at the bottom of its box, so the
			// 38-high and 18-high boxes both end their text at the box's lower edge.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Contributions to the Saskatchewan Plan (max $2,500 for self and $ 2,500 for spouse or  partner) -Your Plan ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 125f, 530f, 38f), sf, false);
			g.DrawString("Contributions to your spouse's Saskatchewan Pension Plan  - Spouse Plan", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 178f, 530f, 18f), sf, false);
			// Alignment is reset to Center before the note, which is drawn in Font93.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Note: Saskatchewan Pension Plan Contributions (Contributions from March 2, 2025 to Mar 3, 2026) ", TaxFonts.Font93, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 243f, 623f, 38f), sf, false);
		}

		/// <summary>
		/// Same layout and alignment sequence as the English method, with French text.
		/// </summary>
		public static void Saskatchewan_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Si vous résidez au Saskatchewan et que vous avez contribué au régime de pension de Saskatchewan. Inscrivez les informations ici.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 77f, 623f, 38f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Contributions au régime de pension de Saskatchewan (max 2 500 $  pour vous et 2 500 $ pour votre conjoint ou conjoint de fait) - Votre régime", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 125f, 530f, 38f), sf, false);
			g.DrawString("Contributions au régime de pension de Saskatchewan - Régime du conjoint", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 178f, 530f, 18f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Remarque: Contributions au régime de pension de Saskatchewan du  2 mars 2025 au 3 mars 2026", TaxFonts.Font93, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73f, 243f, 623f, 38f), sf, false);
		}
	}

	/// <summary>
	/// Eligibility screen labels: three checkbox statements, then two questions that each have Yes
	/// and No captions.
	/// </summary>
	internal sealed class S6_14Eligibility {
		public static void S6_14Eligibility_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The three statements are spaced 28 units apart at y 110, 138 and 166, and the third
			// has a 36-high box so it can wrap.
			g.DrawString("Check if you were in prison on December 31st and had been for 6 months or more", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 110f, 640f, 18f), sf, false);
			g.DrawString("Check if you were confined to prison for 90 days or more during the year", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 138f, 640f, 18f), sf, false);
			g.DrawString("Check if you were confined to a prison or similar institution for a period that includes December 31st of the previous taxation year and the first 179 days in the taxation year", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 166f, 640f, 36f), sf, false);
			g.DrawString("Are you an officer or a servant of another country, such as a diplomat, or a family member or employee of such a person and don’t have to pay tax at any time in the taxation year?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 227f, 583f, 38f), sf, false);
			// The Yes and No captions sit at x 622 and 680, in the lower part of their question's
			// box, beside the wrapped text.
			g.DrawString("Yes", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622f, 245f, 30f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680f, 245f, 30f, 16f), sf, false);
			g.DrawString("Were you enrolled as a full-time student at a designated educational institution (as per the meaning assigned by federal ITA subsection 118.6(1)) for a total of more than 13 weeks and you did not have an eligible dependant in the taxation year?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 275f, 583f, 58f), sf, false);
			g.DrawString("Yes", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622f, 308f, 30f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680f, 308f, 30f, 16f), sf, false);
		}

		/// <summary>
		/// The French boxes are taller (55, 54 and 74), so the later questions and their Oui/Non
		/// captions move down to y 239/277 and 312/370.
		/// </summary>
		public static void S6_14Eligibility_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Cochez si vous étiez en prison le 31 décembre et et avez été pendant 6 mois ou plus", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 110f, 640f, 18f), sf, false);
			g.DrawString("Cochez si vous étiez en prison pendant 90 jours ou plus durant l'année", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 138f, 640f, 18f), sf, false);
			g.DrawString("Cochez si vous avez été détenu dans une prison ou un établissement similaire pendant une période qui comprend le 31 décembre de l'année d'imposition précédente et les 179 premiers jours de l'année d'imposition", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 166f, 640f, 55f), sf, false);
			g.DrawString("Étiez-vous un agent ou un fonctionnaire d’un pays étranger, par exemple un diplomate, ou soit un membre de sa famille ou un de ses employés et n’aviez aucun impôt à payer à quelque moment au cours de l’année d’imposition?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 239f, 583f, 54f), sf, false);
			g.DrawString("Oui", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622f, 277f, 30f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680f, 277f, 30f, 16f), sf, false);
			g.DrawString("Étiez-vous inscrit comme étudiant à temps plein dans un établissement d’enseignement agréé (aux termes du sens indiqué dans le paragraphe 118.6(1) de la LIR fédérale) pour un total de plus de 13 semaines et vous n’aviez pas de personne à charge admissible durant l’année d’imposition?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(15f, 312f, 583f, 74f), sf, false);
			g.DrawString("Oui", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622f, 370f, 30f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680f, 370f, 30f, 16f), sf, false);
		}
	}
}
