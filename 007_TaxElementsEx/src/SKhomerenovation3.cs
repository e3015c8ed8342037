/*
 * Builds a period-of-residence label and paints the English and French versions of a Saskatchewan
 * home-renovation page. The script reads the immigration date and residency code from system
 * values and shifts the date by one day. It formats the result as "Month day, year" and passes a
 * start date, an end date and the first names to Context.FormatLabel. The two paint methods draw
 * identical layouts that differ only in text, and both overwrite the alignment of the StringFormat
 * they receive.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SKhomerenovation3.
	/// </summary>
	internal sealed class SKhomerenovation3
	{
		/// <summary>
		/// Example: with residency code 1 and an immigration date of March 14, the date shifts to
		/// March 15, so the label gets "March 15, " plus the YOR year as its start and "December
		/// 31, " plus the YOR year as its end. With code 2, the date shifts back to March 13, and
		/// the period runs from January 1 to March 13 of the YOR year. Any other code yields empty
		/// start and end strings.
		/// </summary>
		public static void SKhomerenovation3_SanScrLabel2847_Script (CurrentContextCS Context)
		{
			decimal changeDate = Context.GetSystemValue("ImmigrationDate");
			decimal residencyCode = 0m;
			residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isImmigrant = false;
			isImmigrant = (residencyCode == 1m);
			decimal dayAfterChange = 0m;
			decimal dayBeforeChange = 0m;
			// Only code 1 moves the date forward; every other code, including 2 and 0, uses the
			// day before the change date.
			if (isImmigrant)
			{
				dayAfterChange = Context.DayMath(changeDate, 1m);
			}
			else
			{
				decimal minusOneDay = -1m;
				dayBeforeChange = Context.DayMath(changeDate, minusOneDay);
			}
			decimal referenceDate = isImmigrant ? dayAfterChange : dayBeforeChange;
			decimal month = Context.Month(referenceDate);
			bool isFebruary = month == 2m;
			decimal day = Context.Day(referenceDate);
			// The year printed is always the YOR system value, never the year of the shifted
			// reference date.
			decimal year = Context.GetSystemValue("YOR");
			string juneDate = Context.Concatenate(new object[]
			{
				"June ",
				day,
				", ",
				year
			});
			bool isJune = month == 6m;
			string januaryDate = Context.Concatenate(new object[]
			{
				"January ",
				day,
				", ",
				year
			});
			string julyDate = Context.Concatenate(new object[]
			{
				"July ",
				day,
				", ",
				year
			});
			bool isJuly = month == 7m;
			string marchDate = Context.Concatenate(new object[]
			{
				"March ",
				day,
				", ",
				year
			});
			string aprilDate = Context.Concatenate(new object[]
			{
				"April ",
				day,
				", ",
				year
			});
			bool isApril = month == 4m;
			string februaryDate = Context.Concatenate(new object[]
			{
				"February ",
				day,
				", ",
				year
			});
			string mayDate = Context.Concatenate(new object[]
			{
				"May ",
				day,
				", ",
				year
			});
			bool isMarch = month == 3m;
			string octoberDate = Context.Concatenate(new object[]
			{
				"October ",
				day,
				", ",
				year
			});
			bool isOctober = month == 10m;
			bool isNovember = month == 11m;
			bool isMay = month == 5m;
			string novemberDate = Context.Concatenate(new object[]
			{
				"November ",
				day,
				", ",
				year
			});
			bool isJanuary = month == 1m;
			string augustDate = Context.Concatenate(new object[]
			{
				"August ",
				day,
				", ",
				year
			});
			bool isAugust = month == 8m;
			string septemberDate = Context.Concatenate(new object[]
			{
				"September ",
				day,
				", ",
				year
			});
			bool isSeptember = month == 9m;
			// The month strings are chained so the last matching ternary wins. Since month holds a
			// single value, at most one test is true, and a month outside 1 to 11 keeps the
			// fallback phrase until the December check below.
			string dateText = isJanuary ? januaryDate : "one day before the day of residency change";
			dateText = (isFebruary ? februaryDate : dateText);
			dateText = (isMarch ? marchDate : dateText);
			dateText = (isApril ? aprilDate : dateText);
			dateText = (isMay ? mayDate : dateText);
			dateText = (isJune ? juneDate : dateText);
			dateText = (isJuly ? julyDate : dateText);
			dateText = (isAugust ? augustDate : dateText);
			dateText = (isSeptember ? septemberDate : dateText);
			dateText = (isOctober ? octoberDate : dateText);
			dateText = (isNovember ? novemberDate : dateText);
			bool isDecember = month == 12m;
			string decemberDate = string.Empty;
			if (isDecember)
			{
				decemberDate = Context.Concatenate(new object[]
				{
					"December ",
					day,
					", ",
					year
				});
			}
			// December is handled separately: its string is built only when the month is 12, and
			// otherwise the text from the January-to-November chain is used.
			string referenceDateText = isDecember ? decemberDate : dateText;
			bool isEmigrant = residencyCode == 2m;
			string januaryFirst = string.Empty;
			string emigrantStart = string.Empty;
			string immigrantStart = string.Empty;
			// An emigrant's period runs from January 1 of the YOR year up to the reference date,
			// while an immigrant's period starts on the reference date.
			if (isEmigrant)
			{
				if (isEmigrant)
				{
					januaryFirst = Context.Concatenate(new object[]
					{
						"January 1, ",
						year
					});
				}
				emigrantStart = (isEmigrant ? januaryFirst : "");
			}
			else
			{
				immigrantStart = (isImmigrant ? referenceDateText : "");
			}
			string periodStart = isEmigrant ? emigrantStart : immigrantStart;
			string decemberLast = string.Empty;
			string emigrantEnd = string.Empty;
			string immigrantEnd = string.Empty;
			if (isEmigrant)
			{
				emigrantEnd = (isEmigrant ? referenceDateText : "");
			}
			else
			{
				// A person who is neither an emigrant nor an immigrant gets no December 31 text,
				// so both period ends stay empty.
				if (isImmigrant)
				{
					decemberLast = Context.Concatenate(new object[]
					{
						"December 31, ",
						year
					});
				}
				immigrantEnd = (isImmigrant ? decemberLast : "");
			}
			string periodEnd = isEmigrant ? emigrantEnd : immigrantEnd;
			string firstNames = Context.GetSystemText("Firstnames");
			// The array order is positional: period start, then period end, then first names.
			Context.FormatLabel(new object[]
			{
				periodStart,
				periodEnd,
				firstNames
			});

		}

		public static void SKhomerenovation3_Paint (IPrint g, StringFormat sf)
		{
			// Entry boxes sit at x=636, to the right of the 600-wide label column; the 38-high
			// label at y=139 ends level with the bottom of the box at y=161.
			g.FillUserEntryField(636, 115, 90, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount of eligible expenses included in the amount on line 3 being claimed by other eligible family members . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 139f, 600f, 38f),sf,false);
			g.FillUserEntryField(636, 161, 90, 16, true);
			g.DrawString("Amount claimed by spouse . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 185f, 600f, 18f),sf,false);
			g.FillUserEntryField(636, 187, 90, 16, true);
			g.DrawString("Address of the residence",TaxFonts.Font89,Brushes.Navy,new RectangleF(26f, 227f, 289f, 18f),sf,false);
			g.DrawString("Do the expenses on line 1 relate to the residence located at the address you entered on page 1 of your return? If yes, tick this box.",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 253f, 651f, 38f),sf,false);
			g.DrawString("If not, enter the address of the residence they relate to:",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 303f, 613f, 18f),sf,false);
			// Two stacked 613-wide entry fields, 24 units apart, take the address of the other
			// residence.
			g.FillUserEntryField(26, 329, 613, 18, true);
			g.FillUserEntryField(26, 353, 613, 18, true);
		}
		
		/// <summary>
        /// Generates french pages information using a print context.
        /// </summary>
        /// <param name="g">The print context.</param>
        /// <param name="sf">The string format used for write.</param>
		public static void SKhomerenovation3_PaintFr (IPrint g, StringFormat sf)
		{
			// Uses the same coordinates as the English method, so both language layouts keep every
			// field in the same place.
			g.FillUserEntryField(636, 115, 90, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant des dépenses admissibles inclus à la ligne 3 et demandé par d'autres membres admissibles de votre famille . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 139f, 600f, 38f),sf,false);
			g.FillUserEntryField(636, 161, 90, 16, true);
			g.DrawString("Montant réclamé par le conjoint . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 185f, 600f, 18f),sf,false);
			g.FillUserEntryField(636, 187, 90, 16, true);
			g.DrawString("Adresse de la résidence",TaxFonts.Font89,Brushes.Navy,new RectangleF(26f, 227f, 289f, 18f),sf,false);
			g.DrawString("Les dépenses inscrites à la ligne 1 se rapportent-elles à la résidence située à l'adresse que vous avez inscrite à la page 1 de votre déclaration? Si oui, cochez cette case . . . . . . . . . . . . . . . . . .",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 253f, 651f, 38f),sf,false);
			g.DrawString("Sinon, inscrivez l'adresse de la résidence à laquelle elles se rapportent :",TaxFonts.Font89,Brushes.Black,new RectangleF(26f, 303f, 613f, 18f),sf,false);
			g.FillUserEntryField(26, 329, 613, 18, true);
			g.FillUserEntryField(26, 353, 613, 18, true);
		}
	}
}
