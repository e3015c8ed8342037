/*
 * Fills in the fields of one instance of a statement of business income for a sold property and
 * paints its English and French page layouts. The _Script methods keep no state of their own. Each
 * reads its inputs through the CurrentContextCS passed in and writes one field of "T2125R_1" with
 * Assign at Context.CurrentMultiple(), so values pass between scripts only through those stored
 * fields. The s3RealInst field links this instance to an S3RealEstate instance, and several
 * scripts read it, so it must be assigned before them. Amounts flow from sale price and purchase
 * price through cost of goods sold and gross profit, then combine with the summed expense lines
 * into net income and FlippedProfit. The two paint methods draw only fixed labels, boxes and line
 * tags, and depend on the order in which they change the shared StringFormat.
 */
using TaxElements;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Resources;

namespace TaxElementsEx
{
	/// <summary>
	/// Static-only class with no fields. A script that reads a field of this instance sees whatever
	/// value was last assigned to it, so the order in which the scripts run decides which inputs
	/// are already up to date.
	/// </summary>
	internal sealed class T2125R_1
	{
		
		/// <summary>
		/// Stores the current instance index plus one as a counter, so index 0 stores 1 and index 2
		/// stores 3. CurrentMultiple() is called again for the target index, so the counter is
		/// written into the same instance it was derived from.
		/// </summary>
		public static void  T2125R_1_T2125RCnt_Script(TaxElements.CurrentContextCS Context)
		{
			decimal current = Context.CurrentMultiple();
			decimal next = current + 1;
			Context.Assign("T2125R_1", "T2125RCnt", Context.CurrentMultiple(), next);
		}
		
		/// <summary>
		/// Maps this instance to an S3RealEstate instance. The eligible list is read from the
		/// S3RealEstate field Eligible2125Str and passed to InstanceFromString with a one-based
		/// position. The result is saved as s3RealInst for the scripts that look up the
		/// description, the prices, the commissions and the three other items.
		/// </summary>
		public static void  T2125R_1_s3RealInst_Script(TaxElements.CurrentContextCS Context)
		{
			string eligibleList = Context.GetValueStr("S3RealEstate", "Eligible2125Str");
			// The position is one more than the current index, so index 0 asks for position 1 of
			// the list and index 1 for position 2.
			decimal instance = Context.CurrentMultiple() + 1;
			decimal realInst = Context.InstanceFromString(eligibleList, instance);
			Context.Assign("T2125R_1", "s3RealInst", Context.CurrentMultiple(), realInst);
		}
		
		/// <summary>
		/// Uses the linked property's description as the business name. It reads s3RealInst, so
		/// that field must already be assigned for this instance.
		/// </summary>
		public static void  T2125R_1_T2125R_BusName_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			string description = Context.GetValueStr("S3RealEstate", realInst, "S3_Real_Description");
			decimal descriptionLength = Context.Length(description);
			string busName = string.Empty;
			// An empty description (length 0) falls back to the system first names and surname
			// joined by one space. Any non-empty description is used unchanged.
			if (descriptionLength <= 0)
			{
				string firstName = Context.GetSystemText("Firstnames");
				string surname = Context.GetSystemText("Surname");
				busName = Context.Concatenate(firstName, " ", surname);
			}
			else
			{
				busName = description;
			}
			
			Context.Assign("T2125R_1", "T2125R_BusName", Context.CurrentMultiple(), busName);
		}
		
		/// <summary>
		/// Assigns 0 to the final-year field for every instance. No input is read.
		/// </summary>
		public static void  T2125R_1_T2125R_NORRANIAFinal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal finalYear = 0;
			Context.Assign("T2125R_1", "T2125R_NORRANIAFinal", Context.CurrentMultiple(), finalYear);
		}
		
		/// <summary>
		/// Copies the system street number. It does not depend on s3RealInst, so every instance
		/// gets the same value.
		/// </summary>
		public static void  T2125R_1_T2125R_BUSstreetnumber_Script(TaxElements.CurrentContextCS Context)
		{
			string streetNo = Context.GetSystemText("StreetNo");
			Context.Assign("T2125R_1", "T2125R_BUSstreetnumber", Context.CurrentMultiple(), streetNo);
		}
		
		/// <summary>
		/// Builds the street line from the system apartment number, street name, box number and
		/// rural route.
		/// </summary>
		public static void  T2125R_1_T2125R_BusAddressSt_Script(TaxElements.CurrentContextCS Context)
		{
			string aptNo = Context.GetSystemText("AptNo");
			string streetName = Context.GetSystemText("StreetName");
			bool aptNoBlank = Context.IfBlank(aptNo);
			string aptNoStreetName = string.Empty;
			// The apartment prefix is built only when an apartment number is present. The branch
			// below then picks it, so with no apartment number the street name is used alone.
			if (!aptNoBlank)
			{
				aptNoStreetName = Context.Concatenate(aptNo, "  -  ", streetName);
			}
			string street = string.Empty;
			if (aptNoBlank)
			{
				street = streetName;
			}
			else
			{
				street = aptNoStreetName;
			}

			// Get Box No
			string boxNo = Context.GetSystemText("BoxNo");
			// Get RuralRoute
			string ruralRoute = Context.GetSystemText("RuralRoute");
			// The parts are joined with single spaces even when the box number or rural route is
			// blank. For example, apartment A, street S, box B and an empty rural route give "A  -
			// S B " with a trailing space.
			string streetBoxRural = Context.Concatenate(street, " ", boxNo, " ", ruralRoute);
		
			Context.Assign("T2125R_1", "T2125R_BusAddressSt", Context.CurrentMultiple(), streetBoxRural);
		}
		
	
		/// <summary>
		/// Same construction as the street-line script, but the base text comes from the system
		/// field Address instead of StreetName, and the result goes to T2125R_BusAddress.
		/// </summary>
		public static void  T2125R_1_T2125R_BusAddress_Script(TaxElements.CurrentContextCS Context)
		{
			string aptNo = Context.GetSystemText("AptNo");
			string address = Context.GetSystemText("Address");
			bool aptNoBlank = Context.IfBlank(aptNo);
			string aptNoAddr = string.Empty;
			if (!aptNoBlank)
			{
				aptNoAddr = Context.Concatenate(aptNo, "  -  ", address);
			}
			string street = string.Empty;
			if (aptNoBlank)
			{
				street = address;
			}
			else
			{
				street = aptNoAddr;
			}

			// Get Box No
			string boxNo = Context.GetSystemText("BoxNo");
			// Get RuralRoute
			string ruralRoute = Context.GetSystemText("RuralRoute");
			string scrap = Context.Concatenate(street, " ", boxNo, " ", ruralRoute);
			Context.Assign("T2125R_1", "T2125R_BusAddress", Context.CurrentMultiple(), scrap);
		}

		/// <summary>
		/// Copies the system City value. Like the other address scripts it ignores s3RealInst, so
		/// every instance gets the same city.
		/// </summary>
		public static void  T2125R_1_T2125R_Buscity_Script(TaxElements.CurrentContextCS Context)
		{
			string city = Context.GetSystemText("City");
			Context.Assign("T2125R_1", "T2125R_Buscity", Context.CurrentMultiple(), city);
		}
		
		/// <summary>
		/// Writes the same fixed code for every instance, stored as a text string rather than a
		/// decimal.
		/// </summary>
		public static void  T2125R_1_T2125R_SFDSIC_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("T2125R_1", "T2125R_SFDSIC", Context.CurrentMultiple(), "531390");
		}
		
		/// <summary>
		/// Copies the system POProv value as the province.
		/// </summary>
		public static void  T2125R_1_T2125R_BusProvince_Script(TaxElements.CurrentContextCS Context)
		{
			string province = Context.GetSystemText("POProv");
			Context.Assign("T2125R_1", "T2125R_BusProvince", Context.CurrentMultiple(), province);
		}
		
		/// <summary>
		/// Copies the system PCode value as the postal code.
		/// </summary>
		public static void  T2125R_1_T2125R_BusPCode_Script(TaxElements.CurrentContextCS Context)
		{
			string postalCode = Context.GetSystemText("PCode");
			Context.Assign("T2125R_1", "T2125R_BusPCode", Context.CurrentMultiple(), postalCode);
		}
		
		/// <summary>
		/// Prefixes the linked property's description with "Sale of property ". When the
		/// description is empty, the stored text is that prefix alone, trailing space included.
		/// </summary>
		public static void  T2125R_1_T2125R_BusCommodity_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			string description = Context.GetValueStr("S3RealEstate", realInst, "S3_Real_Description");
			string scrap = Context.Concatenate("Sale of property ", description);
			Context.Assign("T2125R_1", "T2125R_BusCommodity", Context.CurrentMultiple(), scrap);
		}
		
		/// <summary>
		/// The period start is the system YOR value with 0.001 added. T2125R_NORRANIAEnd reads this
		/// field, so this script must run before that one.
		/// </summary>
		public static void  T2125R_1_T2125R_NORRANIAStart_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yearOfReturn = Context.GetSystemValue("YOR");
			decimal periodStart = yearOfReturn + 0.001m;
			Context.Assign("T2125R_1", "T2125R_NORRANIAStart", Context.CurrentMultiple(), periodStart);
		}
		
		/// <summary>
		/// Ends the period at the system DeceasedDate when the E2 field TPDiedinYear is set.
		/// Otherwise the end is derived from the stored period start.
		/// </summary>
		public static void  T2125R_1_T2125R_NORRANIAEnd_Script(TaxElements.CurrentContextCS Context)
		{
			bool diedInYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal deceasedDate = 0;
			decimal yearEnd = 0;
			if (diedInYear)
			{
				// In this case T2125R_NORRANIAStart is not read at all.
				deceasedDate = Context.GetSystemValue("DeceasedDate");
			}
			else
			{
				decimal periodStart = Context.GetValue("T2125R_1", "T2125R_NORRANIAStart");
				// The start is moved forward one year with YearMath and then back one day with
				// DayMath.
				decimal nextYearStart = Context.YearMath(periodStart, 1);
				decimal oneDayBack = -1;
				yearEnd = Context.DayMath(nextYearStart, oneDayBack);
			
			}
			// Only the branch taken sets its variable and the other stays 0; the conditional picks
			// the one that was set.
			decimal periodEnd = diedInYear ? deceasedDate : yearEnd;
			Context.Assign("T2125R_1", "T2125R_NORRANIAEnd", Context.CurrentMultiple(), periodEnd);
		}
		
		/// <summary>
		/// The sale price comes from the linked property's S3_Real_TP_POD amount.
		/// </summary>
		public static void  T2125R_1_T2125RL8000_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal salePrice = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_POD");
			Context.Assign("T2125R_1", "T2125RL8000", Context.CurrentMultiple(), salePrice);
		}
		
		/// <summary>
		/// The purchase price comes from the linked property's S3_Real_TP_Cost amount.
		/// </summary>
		public static void  T2125R_1_T2125RL8320_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal purchasePrice = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_Cost");
			Context.Assign("T2125R_1", "T2125RL8320", Context.CurrentMultiple(), purchasePrice);
		}
		
		/// <summary>
		/// Cost of goods sold is the purchase price alone, copied from T2125RL8320. This script
		/// must run after that field is assigned and before T2125RL8519 reads it.
		/// </summary>
		public static void  T2125R_1_T2125R_COGS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal purchasePrice = Context.GetValue("T2125R_1", "T2125RL8320");
			Context.Assign("T2125R_1", "T2125R_COGS", Context.CurrentMultiple(), purchasePrice);
		}
		
		/// <summary>
		/// Flags a loss from gross profit (T2125RL8519), not from net income, so the expense lines
		/// do not change it. For example, a sale of 200000 less a cost of 210000 gives -10000 and
		/// true, while a gross profit of exactly 0 gives false.
		/// </summary>
		public static void  T2125R_1_T2125RNetLoss_Script(TaxElements.CurrentContextCS Context)
		{
			decimal grossProfit = Context.GetValue("T2125R_1", "T2125RL8519");
			bool isLoss = grossProfit < 0;
			Context.Assign("T2125R_1", "T2125RNetLoss", Context.CurrentMultiple(), isLoss);
		}
		
		/// <summary>
		/// Gross profit is the sale price minus cost of goods sold, e.g. 300000 - 250000 = 50000,
		/// and it is negative when cost exceeds the sale price. T2125RNetLoss and T2125RL9369 both
		/// read it, so it must be assigned before them.
		/// </summary>
		public static void  T2125R_1_T2125RL8519_Script(TaxElements.CurrentContextCS Context)
		{
			decimal salePrice = Context.GetValue("T2125R_1", "T2125RL8000");
			decimal costOfGoodsSold = Context.GetValue("T2125R_1", "T2125R_COGS");
			decimal grossProfit = salePrice - costOfGoodsSold;
			Context.Assign("T2125R_1", "T2125RL8519", Context.CurrentMultiple(), grossProfit);
		}
		
		public static void  T2125R_1_T2125RPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal salePrice = Context.GetValue("T2125R_1", "T2125RL8000");
			bool hasSalePrice = salePrice != 0;
			decimal costOfGoodsSold = Context.GetValue("T2125R_1", "T2125R_COGS");
			bool hasCost = costOfGoodsSold != 0;
			// The conditional is equivalent to hasSalePrice || hasCost. An instance with both
			// amounts at 0 gets false, and a non-zero value in either amount gives true.
			bool print = hasSalePrice ? true : hasCost;
			Context.Assign("T2125R_1", "T2125RPrint", Context.CurrentMultiple(), print);
		}
		
		/// <summary>
		/// Commissions come from the linked property's S3_Real_TP_OtherComm amount.
		/// </summary>
		public static void  T2125R_1_T2125RL8450a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal commissions = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_OtherComm");
			Context.Assign("T2125R_1", "T2125RL8450a", Context.CurrentMultiple(), commissions);
		}
		
		/// <summary>
		/// Each of the three other-expense rows pairs a text script with an amount script: Other1
		/// with OtherAmt1, Other2 with OtherAmt2, and Other3 with OtherAmt3, all read from the
		/// linked property.
		/// </summary>
		public static void  T2125R_1_sanUser1015_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			string otherText = Context.GetValueStr("S3RealEstate", realInst, "S3_Real_Other1");
			Context.Assign("T2125R_1", "sanUser1015", Context.CurrentMultiple(), otherText);
		}
		
		public static void  T2125R_1_T2125RL8450b1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal otherAmount = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_OtherAmt1");
			Context.Assign("T2125R_1", "T2125RL8450b1", Context.CurrentMultiple(), otherAmount);
		}
		
		public static void  T2125R_1_sanUser1019_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			string otherText = Context.GetValueStr("S3RealEstate", realInst, "S3_Real_Other2");
			Context.Assign("T2125R_1", "sanUser1019", Context.CurrentMultiple(), otherText);
		}
		
		public static void  T2125R_1_T2125RL8450c1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal otherAmount = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_OtherAmt2");
			Context.Assign("T2125R_1", "T2125RL8450c1", Context.CurrentMultiple(), otherAmount);
		}
		
		public static void  T2125R_1_T2125RLtext_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			string otherText = Context.GetValueStr("S3RealEstate", realInst, "S3_Real_Other3");
			Context.Assign("T2125R_1", "T2125RLtext", Context.CurrentMultiple(), otherText);
		}
		
		public static void  T2125R_1_T2125RL8450d1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal realInst = Context.GetValue("T2125R_1", "s3RealInst");
			decimal otherAmount = Context.GetValue("S3RealEstate", realInst, "S3_Real_TP_OtherAmt3");
			Context.Assign("T2125R_1", "T2125RL8450d1", Context.CurrentMultiple(), otherAmount);
		}
		
		/// <summary>
		/// Sums the commissions and the three other amounts into T2125RL8450, e.g. 10000 + 500 + 0
		/// + 250 = 10750.
		/// </summary>
		public static void  T2125R_1_T2125RL8450_Script(TaxElements.CurrentContextCS Context)
		{
			decimal commissions = Context.GetValue("T2125R_1", "T2125RL8450a");
			decimal other1 = Context.GetValue("T2125R_1", "T2125RL8450b1");
			decimal other2 = Context.GetValue("T2125R_1", "T2125RL8450c1");
			decimal other3 = Context.GetValue("T2125R_1", "T2125RL8450d1");
			decimal totalCost = (((commissions + other1) + other2) + other3);
			Context.Assign("T2125R_1", "T2125RL8450", Context.CurrentMultiple(), totalCost);
		}

		/// <summary>
		/// Computes the same sum into T2125RL8450t. Net income reads this field, not T2125RL8450,
		/// so a change to the expense lines must be made in both scripts to keep the two totals
		/// equal.
		/// </summary>
		public static void T2125R_1_T2125RL8450t_Script(TaxElements.CurrentContextCS Context)
		{
			decimal commissions = Context.GetValue("T2125R_1", "T2125RL8450a");
			decimal other1 = Context.GetValue("T2125R_1", "T2125RL8450b1");
			decimal other2 = Context.GetValue("T2125R_1", "T2125RL8450c1");
			decimal other3 = Context.GetValue("T2125R_1", "T2125RL8450d1");
			decimal totalCost = (((commissions + other1) + other2) + other3);
			Context.Assign("T2125R_1", "T2125RL8450t", Context.CurrentMultiple(), totalCost);
		}
		
		/// <summary>
		/// Clamps net income at zero through Maximum, so a loss of -5000 stores 0 and an income of
		/// 12000 stores 12000. It reads T2125RL9369, which must be assigned first.
		/// </summary>
		public static void  T2125R_1_FlippedProfit_Script(TaxElements.CurrentContextCS Context)
		{
			decimal netIncome = Context.GetValue("T2125R_1", "T2125RL9369");
			decimal flippedProfit = Context.Maximum(0, netIncome);
			Context.Assign("T2125R_1", "FlippedProfit", Context.CurrentMultiple(), flippedProfit);
		}
		
		/// <summary>
		/// Net income is gross profit minus total expenses from T2125RL8450t, e.g. 50000 - 10750 =
		/// 39250. A negative result is kept as is.
		/// </summary>
		public static void  T2125R_1_T2125RL9369_Script(TaxElements.CurrentContextCS Context)
		{
			decimal grossProfit = Context.GetValue("T2125R_1", "T2125RL8519");
			decimal totalCost = Context.GetValue("T2125R_1", "T2125RL8450t");
			decimal netIncome = (grossProfit - totalCost);
			Context.Assign("T2125R_1", "T2125RL9369", Context.CurrentMultiple(), netIncome);
		}
		
		/// <summary>
		/// Draws the English page: a centred title, two header boxes with name, address and period
		/// labels, then the income box with section headings, numbered line tags and the short
		/// lines beside each amount. The StringFormat is changed in place between calls, so each
		/// DrawString uses whatever alignment the last change left, and moving a call changes how
		/// its text sits in its rectangle. When the method returns, sf is left with Center
		/// alignment in both directions.
		/// </summary>
		public static void  T2125R_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Statement of Business Income for Flipped Property", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 24F, 716F, 20F), sf, false);
			
			// Left and right header boxes. The horizontal lines drawn below split both boxes into
			// rows at y 130, 180 and 229, and only the left box gets further lines at 281 and 330.
			g.DrawRectangle(48, 79, 389, 251, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(436, 79, 336, 251, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			//Alignment set to Near, line alignment remains as Center
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			
			g.DrawString("Business name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 95F, 141F, 16F), sf, false);
			g.DrawString("Final year of business?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(443F, 95F, 224F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 130, 436, 130);
			g.DrawLine(System.Drawing.Pens.Black, 437, 130, 771, 130);
			
			g.DrawString("Business Number \n(15 characters)", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(442F, 140F, 178F, 32F), sf, false);
			
			g.DrawString("Number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 150F, 105F, 16F), sf, false);
			g.DrawString("Street ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(175F, 150F, 41F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 180, 436, 180);
			g.DrawLine(System.Drawing.Pens.Black, 436, 180, 770, 180);
			
			g.DrawString("Industry code\n(see Chapter 2 in Guide T4002)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(442F, 189F, 200F, 32F), sf, false);
			
			g.DrawString("Apt.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 197F, 105F, 16F), sf, false);
			g.DrawString("City", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(153F, 197F, 48F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 229, 436, 229);
			g.DrawLine(System.Drawing.Pens.Black, 436, 229, 770, 229);
			
			//Line alignment set to Far, alignment remains as Near
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Province", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 249F, 108F, 16F), sf, false);
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			//Line alignment set to Center
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Postal Code", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(231F, 249F, 92F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Property description", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(443F, 256F, 174F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 281, 436, 281);
			
			g.DrawString("For the period from", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 300F, 133F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("to", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(287F, 301F, 23F, 15F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 330, 436, 330);
			
			g.DrawRectangle(46, 351, 722, 420, 2, 0, "Net Income (loss) of the property sold", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Sales", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 380F, 393F, 16F), sf, false);
			
			g.DrawString("Sale Price ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 404F, 568F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// Each line tag is a black filled rectangle with white text drawn into the same
			// rectangle. The fill must be drawn first, or it would cover the number.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 404F, 37F, 16F));
			g.DrawString("8000", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 404F, 37F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Cost of property sold ", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 443F, 393F, 16F), sf, false);
			
			g.DrawString("Purchase Price ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 468F, 433F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 468F, 37F, 16F));
			g.DrawString("8320", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 468F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Cost of goods sold", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 492F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 492F, 37F, 16F));
			g.DrawString("8518", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 492F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Gross Profit ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 516F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 516F, 37F, 16F));
			g.DrawString("8519", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 516F, 37F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Expenses ", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 563F, 393F, 16F), sf, false);
			
			g.DrawString("Commissions, legal fees etc", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 591F, 350F, 16F), sf, true);
			
			g.DrawString("Other:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 614F, 40F, 16F), sf, true);
			
			g.DrawString("Other:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 638F, 40F, 16F), sf, true);
			
			g.DrawString("Other:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 661F, 40F, 16F), sf, true);
			
			g.DrawString("Total cost incurred ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 687F, 433F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 687F, 37F, 16F));
			g.DrawString("8450", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 687F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Net business income", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 711F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 711F, 37F, 16F));
			g.DrawString("9369", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 711F, 37F, 16F), sf, false);
			
			// Entry marks for the numbered rows: a horizontal line under each row and a short
			// vertical line near its right end, at x 733 for the right column and x 596 for the
			// middle one.
			g.DrawLine(TaxPens.Regular, 670, 419, 751, 419);
			
			g.DrawLine(TaxPens.Regular, 733, 404, 733, 420);
			
			g.DrawLine(TaxPens.Regular, 533, 483, 614, 483);
			
			g.DrawLine(TaxPens.Regular, 596, 468, 596, 484);
			
			g.DrawLine(TaxPens.Regular, 670, 507, 751, 507);
			
			g.DrawLine(TaxPens.Regular, 670, 531, 751, 531);
			
			g.DrawLine(TaxPens.Regular, 733, 492, 733, 532);
			
			// The four expense rows in the middle-left area share one vertical line at x 472 from
			// y 591 to 677, with a horizontal line under each row.
			g.DrawLine(TaxPens.Regular, 409, 606, 490, 606);
			
			g.DrawLine(TaxPens.Regular, 409, 629, 490, 629);
			
			g.DrawLine(TaxPens.Regular, 409, 653, 490, 653);
			
			g.DrawLine(TaxPens.Regular, 409, 676, 490, 676);
			
			g.DrawLine(TaxPens.Regular, 472, 591, 472, 677);
			
			g.DrawLine(TaxPens.Regular, 533, 702, 614, 702);
			
			g.DrawLine(TaxPens.Regular, 596, 687, 596, 703);
			
			g.DrawLine(TaxPens.Regular, 670, 726, 751, 726);
			
			g.DrawLine(TaxPens.Regular, 733, 711, 733, 727);
		}
		
		/// <summary>
		/// Draws the same page in French with the same title, the same income box and line tags as
		/// T2125R_1_Paint, and the same sequence of StringFormat changes. Several positions in the
		/// header area and the expense rows differ.
		/// </summary>
		public static void  T2125R_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Déclaration de revenu d\'entreprise pour un bien à revente précipitée", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 24F, 716F, 20F), sf, false);
			
			g.DrawRectangle(48, 79, 389, 251, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(436, 79, 336, 251, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			//Alignment set to Near, line alignment remains as Center
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			
			g.DrawString("Nom de l\'entreprise", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 95F, 141F, 16F), sf, false);
			g.DrawString("Année finale d\'exploitation?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(443F, 97F, 224F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 130, 436, 130);
			// The right-column row lines sit at y 134, 194 and 268 here, instead of 130, 180 and
			// 229 in the English layout, while the left column keeps the same rows.
			g.DrawLine(System.Drawing.Pens.Black, 437, 134, 771, 134);
			
			g.DrawString("Numéro de compte (15 caractères)", TaxFonts.Font10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(442F, 149F, 178F, 32F), sf, false);
			
			g.DrawString("Numéro", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 150F, 117F, 16F), sf, false);
			g.DrawString("Rue", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(175F, 150F, 41F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 180, 436, 180);
			g.DrawLine(System.Drawing.Pens.Black, 436, 194, 770, 194);
			
			// This label box is 48 high and sits between the right-column lines at y 194 and 268.
			g.DrawString("Code d\'activité économique\n(consultez le chapitre 2 du guide T4002)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(442F, 206F, 178F, 48F), sf, false);
			
			g.DrawString("App.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 197F, 108F, 16F), sf, false);
			g.DrawString("Ville", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(153F, 197F, 46F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 229, 436, 229);
			g.DrawLine(System.Drawing.Pens.Black, 436, 268, 770, 268);
			
			//Line alignment set to Far, alignment remains as Near
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Province", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 249F, 108F, 16F), sf, false);
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			//Line alignment set to Center
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Code postal", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(231F, 249F, 92F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Produit ou service principal", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(443F, 276F, 174F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 281, 436, 281);
			
			g.DrawString("Exercice du", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 300F, 133F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("au", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(287F, 301F, 23F, 16F), sf, false);
			
			g.DrawLine(System.Drawing.Pens.Black, 48, 330, 436, 330);
			
			g.DrawRectangle(46, 351, 722, 420, 2, 0, "Revenu net (perte) du bien vendu", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Ventes", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 380F, 393F, 16F), sf, false);
			
			g.DrawString("Produits de disposition", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 404F, 568F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 404F, 37F, 16F));
			g.DrawString("8000", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 404F, 37F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Coût du bien vendu", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 443F, 393F, 16F), sf, false);
			
			g.DrawString("Prix d\'achat", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 468F, 433F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 468F, 37F, 16F));
			g.DrawString("8320", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 468F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Coût des produits vendus", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 492F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 492F, 37F, 16F));
			g.DrawString("8518", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 492F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Profit brut", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 516F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 516F, 37F, 16F));
			g.DrawString("8519", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 516F, 37F, 16F), sf, false);
			
			//Alignment set to Near
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			// The expenses heading sits at y 551 here rather than 563.
			g.DrawString("Dépenses", TaxFonts.Font20, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 551F, 393F, 16F), sf, false);
			
			g.DrawString("Commissions, frais juridiques, etc", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 590F, 377F, 16F), sf, true);
			
			g.DrawString("Autres coûts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 614F, 73F, 16F), sf, true);
			
			g.DrawString("Autres coûts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 638F, 73F, 16F), sf, true);
			
			g.DrawString("Autres coûts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 661F, 73F, 16F), sf, true);
			
			g.DrawString("Coût total encouru", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53F, 687F, 433F, 16F), sf, true);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 687F, 37F, 16F));
			g.DrawString("8450", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 687F, 37F, 16F), sf, false);
			
			//Alignment set to Far
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Revenu net d\'entreprise", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(399F, 711F, 221F, 16F), sf, false);
			
			//Alignment set to Center
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629F, 711F, 37F, 16F));
			g.DrawString("9369", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(629F, 711F, 37F, 16F), sf, false);
			
			g.DrawLine(TaxPens.Regular, 670, 419, 751, 419);
			
			g.DrawLine(TaxPens.Regular, 733, 404, 733, 420);
			
			g.DrawLine(TaxPens.Regular, 533, 483, 614, 483);
			
			g.DrawLine(TaxPens.Regular, 596, 468, 596, 484);
			
			g.DrawLine(TaxPens.Regular, 670, 507, 751, 507);
			
			g.DrawLine(TaxPens.Regular, 670, 531, 751, 531);
			
			g.DrawLine(TaxPens.Regular, 733, 492, 733, 532);
			
			// The other-expense marks run from x 436 to 517, with the shared vertical line at x
			// 499, further right than the English 409 to 490 and 472, next to the wider "Autres
			// coûts" labels.
			g.DrawLine(TaxPens.Regular, 436, 605, 517, 605);
			
			g.DrawLine(TaxPens.Regular, 436, 629, 517, 629);
			
			g.DrawLine(TaxPens.Regular, 436, 652, 517, 652);
			
			g.DrawLine(TaxPens.Regular, 436, 676, 517, 676);
			
			g.DrawLine(TaxPens.Regular, 499, 590, 499, 677);
			
			g.DrawLine(TaxPens.Regular, 533, 702, 614, 702);
			
			g.DrawLine(TaxPens.Regular, 596, 687, 596, 703);
			
			g.DrawLine(TaxPens.Regular, 670, 726, 751, 726);
			
			g.DrawLine(TaxPens.Regular, 733, 711, 733, 727);
		}
	}
}
