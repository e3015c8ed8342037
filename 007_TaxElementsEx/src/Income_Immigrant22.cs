/*
 * Supplies label scripts and paint methods for a spouse's net-income panel shown for new
 * immigrants. Two scripts turn the stored immigration date into "Month day, year" text. One uses
 * the immigration date itself and the other the day before it, and each passes the text with the
 * year and first names to Context.FormatLabel. Four other scripts label fields with the spouse's
 * name. The scripts read everything from the CurrentContextCS passed in and keep no state between
 * calls, and the paint methods draw the English or French heading and two entry fields.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Income_Immigrant22.
	/// </summary>
	internal sealed class Income_Immigrant22
	{
		/// <summary>
		/// DayMath receives ImmigrationDate and -1, and Month and Day are read from its result
		/// rather than from ImmigrationDate directly.
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yor = Context.GetSystemValue("YOR");
			decimal negativeOne = (decimal) -1;
			decimal immigrationDate = Context.GetSystemValue("ImmigrationDate");
			decimal dayBefore = Context.DayMath(immigrationDate, negativeOne);
			decimal month = Context.Month(dayBefore);
			decimal day = Context.Day(dayBefore);
			string januaryText = string.Empty;
			string februaryText = string.Empty;
			string labelFromJanuary = string.Empty;
			string marchText = string.Empty;
			string labelFromFebruary = string.Empty;
			string aprilText = string.Empty;
			string labelFromMarch = string.Empty;
			string mayText = string.Empty;
			string labelFromApril = string.Empty;
			string juneText = string.Empty;
			string labelFromMay = string.Empty;
			string julyText = string.Empty;
			string labelFromJune = string.Empty;
			string augustText = string.Empty;
			string labelFromJuly = string.Empty;
			string septemberText = string.Empty;
			string labelFromAugust = string.Empty;
			string octoberText = string.Empty;
			string labelFromSeptember = string.Empty;
			string novemberText = string.Empty;
			string labelFromOctober = string.Empty;
			// Months are tested from December down to January in nested else branches. Only the
			// branch whose number matches builds its text, as month name, day, comma and year via
			// Concatenate.
			bool isDecember = month == 12;
			string decemberText = string.Empty;
			string labelFromNovember = string.Empty;
			if (isDecember)
			{
				decemberText = Context.Concatenate("December ", day, ", ", yor);
			}
			else
			{
				bool isNovember = month == 11;
				if (isNovember)
				{
					novemberText = Context.Concatenate("November ", day, ", ", yor);
				}
				else
				{
					bool isOctober = month == 10;
					if (isOctober)
					{
						octoberText = Context.Concatenate("October ", day, ", ", yor);
					}
					else
					{
						bool isSeptember = month == 9;
						if (isSeptember)
						{
							septemberText = Context.Concatenate("September ", day, ", ", yor);
						}
						else
						{
							bool isAugust = month == 8;
							if (isAugust)
							{
								augustText = Context.Concatenate("August ", day, ", ", yor);
							}
							else
							{
								bool isJuly = month == 7;
								if (isJuly)
								{
									julyText = Context.Concatenate("July ", day, ", ", yor);
								}
								else
								{
									bool isJune = month == 6;
									if (isJune)
									{
										juneText = Context.Concatenate("June ", day, ", ", yor);
									}
									else
									{
										bool isMay = month == 5;
										if (isMay)
										{
											mayText = Context.Concatenate("May ", day, ", ", yor);
										}
										else
										{
											bool isApril = month == 4;
											if (isApril)
											{
												aprilText = Context.Concatenate("April ", day, ", ", yor);
											}
											else
											{
												bool isMarch = month == 3;
												if (isMarch)
												{
													marchText = Context.Concatenate("March ", day, ", ", yor);
												}
												else
												{
													bool isFebruary = month == 2;
													if (isFebruary)
													{
														februaryText = Context.Concatenate("Feburary ", day, ", ", yor);
													}
													else
													{
														bool isJanuary = month == 1;
														if (isJanuary)
														{
															januaryText = Context.Concatenate("January ", day, ", ", yor);
														}
														// Innermost fallback: when the month is none of 1
														// through 12, no month text is built and this phrase
														// becomes the result.
														labelFromJanuary = isJanuary ? januaryText : "one day before the day of residency change";
													}
													// On the way out, each level takes its own text if
													// its flag is true, otherwise the label passed up
													// from inside. With month 3, the March branch fills
													// marchText and labelFromMarch. April through
													// November then carry that label outward, and
													// dateText ends as the March text.
													labelFromFebruary = isFebruary ? februaryText : labelFromJanuary;
												}
												labelFromMarch = isMarch ? marchText : labelFromFebruary;
											}
											labelFromApril = isApril ? aprilText : labelFromMarch;
										}
										labelFromMay = isMay ? mayText : labelFromApril;
									}
									labelFromJune = isJune ? juneText : labelFromMay;
								}
								labelFromJuly = isJuly ? julyText : labelFromJune;
							}
							labelFromAugust = isAugust ? augustText : labelFromJuly;
						}
						labelFromSeptember = isSeptember ? septemberText : labelFromAugust;
					}
					labelFromOctober = isOctober ? octoberText : labelFromSeptember;
				}
				labelFromNovember = isNovember ? novemberText : labelFromOctober;
			}
			string dateText = isDecember ? decemberText : labelFromNovember;
			string firstNames = Context.GetSystemText("Firstnames");
			// FormatLabel receives the year, the date text and the first names in that order. The
			// order must suit this label's template, and it differs from the lynScrLabel211
			// script.
			Context.FormatLabel(yor, dateText, firstNames);
		}
		
		/// <summary>
		/// Shows SpName when MaritalStatus is below 3 and the literal "Spouse" otherwise; SpName is
		/// read only in the first case. lynScrLabel210, 222 and 233 repeat this exact logic, so a
		/// change to the rule belongs in all four.
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3;
			string spouseName = string.Empty;
			if (hasSpouse)
			{
				spouseName = Context.GetSystemText("SpName");
			}
			string label = hasSpouse ? spouseName : "Spouse";
			Context.FormatLabel(label);
		}
		
		/// <summary>
		/// Same rule as lynScrLabel36: the spouse's name when MaritalStatus is below 3, else
		/// "Spouse".
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel210_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3;
			string spouseName = string.Empty;
			if (hasSpouse)
			{
				spouseName = Context.GetSystemText("SpName");
			}
			string label = hasSpouse ? spouseName : "Spouse";
			Context.FormatLabel(label);
		}
		
		/// <summary>
		/// Same month-to-text chain as lynScrLabel21, but it takes month and day straight from
		/// ImmigrationDate with no DayMath shift. Its fallback phrase is "the day of residency
		/// change".
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel211_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yor = Context.GetSystemValue("YOR");
			decimal immigrationDate = Context.GetSystemValue("ImmigrationDate");
			decimal month = Context.Month(immigrationDate);
			decimal day = Context.Day(immigrationDate);
			string januaryText = string.Empty;
			string februaryText = string.Empty;
			string labelFromJanuary = string.Empty;
			string marchText = string.Empty;
			string labelFromFebruary = string.Empty;
			string aprilText = string.Empty;
			string labelFromMarch = string.Empty;
			string mayText = string.Empty;
			string labelFromApril = string.Empty;
			string juneText = string.Empty;
			string labelFromMay = string.Empty;
			string julyText = string.Empty;
			string labelFromJune = string.Empty;
			string augustText = string.Empty;
			string labelFromJuly = string.Empty;
			string septemberText = string.Empty;
			string labelFromAugust = string.Empty;
			string octoberText = string.Empty;
			string labelFromSeptember = string.Empty;
			string novemberText = string.Empty;
			string labelFromOctober = string.Empty;
			bool isDecember = month == 12;
			string decemberText = string.Empty;
			string labelFromNovember = string.Empty;
			if (isDecember)
			{
				decemberText = Context.Concatenate("December ", day, ", ", yor);
			}
			else
			{
				bool isNovember = month == 11;
				if (isNovember)
				{
					novemberText = Context.Concatenate("November ", day, ", ", yor);
				}
				else
				{
					bool isOctober = month == 10;
					if (isOctober)
					{
						octoberText = Context.Concatenate("October ", day, ", ", yor);
					}
					else
					{
						bool isSeptember = month == 9;
						if (isSeptember)
						{
							septemberText = Context.Concatenate("September ", day, ", ", yor);
						}
						else
						{
							bool isAugust = month == 8;
							if (isAugust)
							{
								augustText = Context.Concatenate("August ", day, ", ", yor);
							}
							else
							{
								bool isJuly = month == 7;
								if (isJuly)
								{
									julyText = Context.Concatenate("July ", day, ", ", yor);
								}
								else
								{
									bool isJune = month == 6;
									if (isJune)
									{
										juneText = Context.Concatenate("June ", day, ", ", yor);
									}
									else
									{
										bool isMay = month == 5;
										if (isMay)
										{
											mayText = Context.Concatenate("May ", day, ", ", yor);
										}
										else
										{
											bool isApril = month == 4;
											if (isApril)
											{
												aprilText = Context.Concatenate("April ", day, ", ", yor);
											}
											else
											{
												bool isMarch = month == 3;
												if (isMarch)
												{
													marchText = Context.Concatenate("March ", day, ", ", yor);
												}
												else
												{
													bool isFebruary = month == 2;
													if (isFebruary)
													{
														februaryText = Context.Concatenate("Feburary ", day, ", ", yor);
													}
													else
													{
														bool isJanuary = month == 1;
														if (isJanuary)
														{
															januaryText = Context.Concatenate("January ", day, ", ", yor);
														}
														labelFromJanuary = isJanuary ? januaryText : "the day of residency change";
													}
													labelFromFebruary = isFebruary ? februaryText : labelFromJanuary;
												}
												labelFromMarch = isMarch ? marchText : labelFromFebruary;
											}
											labelFromApril = isApril ? aprilText : labelFromMarch;
										}
										labelFromMay = isMay ? mayText : labelFromApril;
									}
									labelFromJune = isJune ? juneText : labelFromMay;
								}
								labelFromJuly = isJuly ? julyText : labelFromJune;
							}
							labelFromAugust = isAugust ? augustText : labelFromJuly;
						}
						labelFromSeptember = isSeptember ? septemberText : labelFromAugust;
					}
					labelFromOctober = isOctober ? octoberText : labelFromSeptember;
				}
				labelFromNovember = isNovember ? novemberText : labelFromOctober;
			}
			string dateText = isDecember ? decemberText : labelFromNovember;
			string firstNames = Context.GetSystemText("Firstnames");
			// Here the date text comes before the year, the reverse of lynScrLabel21, so the order
			// must match this label's own template.
			Context.FormatLabel(dateText, yor, firstNames);
		}
		
		/// <summary>
		/// Identical spouse-name rule: the name when MaritalStatus is below 3, else "Spouse".
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel222_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3;
			string spouseName = string.Empty;
			if (hasSpouse)
			{
				spouseName = Context.GetSystemText("SpName");
			}
			string label = hasSpouse ? spouseName : "Spouse";
			Context.FormatLabel(label);
		}
		
		/// <summary>
		/// Identical spouse-name rule: the name when MaritalStatus is below 3, else "Spouse".
		/// </summary>
		public static void Income_Immigrant22_lynScrLabel233_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3;
			string spouseName = string.Empty;
			if (hasSpouse)
			{
				spouseName = Context.GetSystemText("SpName");
			}
			string label = hasSpouse ? spouseName : "Spouse";
			Context.FormatLabel(label);
		}
		
		/// <summary>
		/// English layout: a navy heading across the panel and two entry fields at x 600, at y 175
		/// and y 276.
		/// </summary>
		public static void Income_Immigrant22_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Spouse's or common law partner's net income (Only applicable when the taxpayer is new immigrant)", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(27, 106, 665, 18), sf, false);
            g.FillUserEntryField(600, 175, 81, 18, true);
            g.FillUserEntryField(600, 276, 81, 18, true);
        }
        
        public static void Income_Immigrant22_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The longer French heading gets a 41-pixel-high rectangle instead of 18, and both
            // entry fields sit lower (190 and 288) to clear it.
            g.DrawString("Le revenu net du conjoint ou du conjoint de fait (applicable seulement quand le contribuable est un nouveau immigrant)", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(27, 103, 685, 41), sf, false);
            g.FillUserEntryField(600, 190, 81, 18, true);
            g.FillUserEntryField(600, 288, 81, 18, true);
        }
	}
}
