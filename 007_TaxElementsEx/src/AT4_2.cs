/*
 * Computes and draws the second page of an Alberta schedule that prorates one aggregate amount by
 * the days in the longest taxation year and splits it among associated corporations, twelve rows
 * per page. Each Script method reads fields through CurrentContextCS and writes one AT4_2 field
 * into Context.CurrentMultiple(), so each instance of the page holds its own values. Row numbers
 * and the AllocatedRTC and AllocatedCRS totals are built by adding to the value GetPrevious
 * returns for the same field. Most scripts read fields that other scripts assign, such as the
 * row-number chain and the row totals, so their results depend on those being current. The two
 * paint methods draw the fixed layout and entry fields onto an IPrint surface and share one
 * caller-supplied StringFormat, whose alignment they change as they go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx { 
    /// <summary>
    /// Every member is static and gets its context or drawing surface as a parameter, so the class
    /// itself keeps no data between calls.
    /// </summary>
    internal sealed class AT4_2 {

        #region Script

        /// <summary>
        /// Numbers the first allocation row as one past the nCRSPartners value from GetPrevious.
        /// The rows below each add one (AT4_2_12, 17, … 57), and nCRSPartners closes the chain at
        /// the twelfth row. Example: if GetPrevious yields 0, AT4_2_7 is 1, AT4_2_57 is 11 and
        /// nCRSPartners is 12; an instance that then reads 12 starts at 13.
        /// </summary>
        public static void AT4_2_AT4_2_7_Script (CurrentContextCS Context) { decimal nCRSPartners = Context.GetPrevious("AT4_2" , "nCRSPartners");
decimal AT4_2_7 = nCRSPartners + 1;
Context.Assign("AT4_2" , "AT4_2_7" , Context.CurrentMultiple() , AT4_2_7);
}

/// <summary>
/// Keeps row 1's amount AT4_2_10 only when the row's account number RTCCAN1 equals the AlbertaCAN
/// system text, and otherwise uses 0. C# string equality is exact and case-sensitive, so a number
/// typed with different spacing does not match. AllocatedRTC sums these filtered figures, while
/// AT4_2_68 sums every row's amount with no filter. The row scripts below follow the same pattern
/// with their own account/amount pairs.
/// </summary>
public static void AT4_2_AT4_2_11_Script (CurrentContextCS Context) { string RTCCAN1 = Context.GetValueStr("AT4_2" , "RTCCAN1");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_11 = RTCCAN1 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_10") : 0;
Context.Assign("AT4_2" , "AT4_2_11" , Context.CurrentMultiple() , AT4_2_11);
}

/// <summary>
/// Only formats a label from the ProvAccountNo system text; it assigns no field.
/// </summary>
public static void AT4_2_AT4_2_73_Script (CurrentContextCS Context) { string ProvAccountNo = Context.GetSystemText("ProvAccountNo");
Context.FormatLabel(ProvAccountNo);
}

/// <summary>
/// Same label pattern, using the FY system text.
/// </summary>
public static void AT4_2_AT4_2_74_Script (CurrentContextCS Context) { string FY = Context.GetSystemText("FY");
Context.FormatLabel(FY);
}

/// <summary>
/// Second row number, one more than AT4_2_7. Each row reads the number of the row above, so
/// inserting or removing a row means relinking both of its neighbours, including nCRSPartners at
/// the end.
/// </summary>
public static void AT4_2_AT4_2_12_Script (CurrentContextCS Context) { decimal AT4_2_7 = Context.GetValue("AT4_2" , "AT4_2_7");
decimal AT4_2_12 = AT4_2_7 + 1;
Context.Assign("AT4_2" , "AT4_2_12" , Context.CurrentMultiple() , AT4_2_12);
}

/// <summary>
/// Row 2 filter: passes AT4_2_15 when RTCCAN2 equals AlbertaCAN, otherwise 0.
/// </summary>
public static void AT4_2_AT4_2_16_Script (CurrentContextCS Context) { string RTCCAN2 = Context.GetValueStr("AT4_2" , "RTCCAN2");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_16 = RTCCAN2 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_15") : 0;
Context.Assign("AT4_2" , "AT4_2_16" , Context.CurrentMultiple() , AT4_2_16);
}

public static void AT4_2_AT4_2_17_Script (CurrentContextCS Context) { decimal AT4_2_12 = Context.GetValue("AT4_2" , "AT4_2_12");
decimal AT4_2_17 = AT4_2_12 + 1;
Context.Assign("AT4_2" , "AT4_2_17" , Context.CurrentMultiple() , AT4_2_17);
}

/// <summary>
/// Row 3 filter: passes AT4_2_20 only when RTCCAN3 matches.
/// </summary>
public static void AT4_2_AT4_2_21_Script (CurrentContextCS Context) { string RTCCAN3 = Context.GetValueStr("AT4_2" , "RTCCAN3");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_21 = RTCCAN3 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_20") : 0;
Context.Assign("AT4_2" , "AT4_2_21" , Context.CurrentMultiple() , AT4_2_21);
}

public static void AT4_2_AT4_2_22_Script (CurrentContextCS Context) { decimal AT4_2_17 = Context.GetValue("AT4_2" , "AT4_2_17");
decimal AT4_2_22 = AT4_2_17 + 1;
Context.Assign("AT4_2" , "AT4_2_22" , Context.CurrentMultiple() , AT4_2_22);
}

/// <summary>
/// Row 4 filter over RTCCAN4 and AT4_2_25.
/// </summary>
public static void AT4_2_AT4_2_26_Script (CurrentContextCS Context) { string RTCCAN4 = Context.GetValueStr("AT4_2" , "RTCCAN4");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_26 = RTCCAN4 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_25") : 0;
Context.Assign("AT4_2" , "AT4_2_26" , Context.CurrentMultiple() , AT4_2_26);
}

public static void AT4_2_AT4_2_27_Script (CurrentContextCS Context) { decimal AT4_2_22 = Context.GetValue("AT4_2" , "AT4_2_22");
decimal AT4_2_27 = AT4_2_22 + 1;
Context.Assign("AT4_2" , "AT4_2_27" , Context.CurrentMultiple() , AT4_2_27);
}

/// <summary>
/// Row 5 filter over RTCCAN5 and AT4_2_30.
/// </summary>
public static void AT4_2_AT4_2_31_Script (CurrentContextCS Context) { string RTCCAN5 = Context.GetValueStr("AT4_2" , "RTCCAN5");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_31 = RTCCAN5 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_30") : 0;
Context.Assign("AT4_2" , "AT4_2_31" , Context.CurrentMultiple() , AT4_2_31);
}

public static void AT4_2_AT4_2_32_Script (CurrentContextCS Context) { decimal AT4_2_27 = Context.GetValue("AT4_2" , "AT4_2_27");
decimal AT4_2_32 = AT4_2_27 + 1;
Context.Assign("AT4_2" , "AT4_2_32" , Context.CurrentMultiple() , AT4_2_32);
}

/// <summary>
/// Row 6 filter over RTCCAN6 and AT4_2_35.
/// </summary>
public static void AT4_2_AT4_2_36_Script (CurrentContextCS Context) { string RTCCAN6 = Context.GetValueStr("AT4_2" , "RTCCAN6");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_36 = RTCCAN6 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_35") : 0;
Context.Assign("AT4_2" , "AT4_2_36" , Context.CurrentMultiple() , AT4_2_36);
}

public static void AT4_2_AT4_2_37_Script (CurrentContextCS Context) { decimal AT4_2_32 = Context.GetValue("AT4_2" , "AT4_2_32");
decimal AT4_2_37 = AT4_2_32 + 1;
Context.Assign("AT4_2" , "AT4_2_37" , Context.CurrentMultiple() , AT4_2_37);
}

/// <summary>
/// Row 7 filter over RTCCAN7 and AT4_2_40.
/// </summary>
public static void AT4_2_AT4_2_41_Script (CurrentContextCS Context) { string RTCCAN7 = Context.GetValueStr("AT4_2" , "RTCCAN7");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_41 = RTCCAN7 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_40") : 0;
Context.Assign("AT4_2" , "AT4_2_41" , Context.CurrentMultiple() , AT4_2_41);
}

public static void AT4_2_AT4_2_42_Script (CurrentContextCS Context) { decimal AT4_2_37 = Context.GetValue("AT4_2" , "AT4_2_37");
decimal AT4_2_42 = AT4_2_37 + 1;
Context.Assign("AT4_2" , "AT4_2_42" , Context.CurrentMultiple() , AT4_2_42);
}

/// <summary>
/// Counts the days between the two dates held in AT4_2_2 and AT4_2_3 using DaysinPeriod, then caps
/// the count.
/// </summary>
public static void AT4_2_AT4_2_4_Script (CurrentContextCS Context) { decimal AT4_2_2 = Context.GetValue("AT4_2" , "AT4_2_2");
decimal AT4_2_3 = Context.GetValue("AT4_2" , "AT4_2_3");
decimal AT4_2_4 = Context.DaysinPeriod(AT4_2_2 , AT4_2_3);
// The cap keeps the multiplier in CRSAggregate at 365 or less, so a span longer than a year still
// yields the full 2,000,000 rather than more.
decimal AT4_2_4_0 = Context.Minimum(AT4_2_4 , 365);
Context.Assign("AT4_2" , "AT4_2_4" , Context.CurrentMultiple() , AT4_2_4_0);
}

/// <summary>
/// Row 8 filter over RTCCAN8 and AT4_2_45.
/// </summary>
public static void AT4_2_AT4_2_46_Script (CurrentContextCS Context) { string RTCCAN8 = Context.GetValueStr("AT4_2" , "RTCCAN8");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_46 = RTCCAN8 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_45") : 0;
Context.Assign("AT4_2" , "AT4_2_46" , Context.CurrentMultiple() , AT4_2_46);
}

public static void AT4_2_AT4_2_47_Script (CurrentContextCS Context) { decimal AT4_2_42 = Context.GetValue("AT4_2" , "AT4_2_42");
decimal AT4_2_47 = AT4_2_42 + 1;
Context.Assign("AT4_2" , "AT4_2_47" , Context.CurrentMultiple() , AT4_2_47);
}

/// <summary>
/// Copies the capped day count unchanged. CRSAggregate reads this copy, not AT4_2_4.
/// </summary>
public static void AT4_2_AT4_2_5_Script (CurrentContextCS Context) { decimal AT4_2_4 = Context.GetValue("AT4_2" , "AT4_2_4");
decimal AT4_2_5 = AT4_2_4;
Context.Assign("AT4_2" , "AT4_2_5" , Context.CurrentMultiple() , AT4_2_5);
}

/// <summary>
/// Prorates 2,000,000 by the day count over 365 and rounds to whole units. Example: 365 days gives
/// 2,000,000; 182 days gives 364,000,000 ÷ 365 = 997,260.27…, which rounds to 997,260. The paint
/// methods print the same constants in the "$2,000,000 x ( … ÷ 365)" text, so changing one leaves
/// the page and the figure out of step.
/// </summary>
public static void AT4_2_CRSAggregate_Script (CurrentContextCS Context) { decimal AT4_2_5 = Context.GetValue("AT4_2" , "AT4_2_5");
decimal CRSAggregate = Context.Round(Context.Divide(2000000 * AT4_2_5 , 365), 0);
Context.Assign("AT4_2" , "CRSAggregate" , Context.CurrentMultiple() , CRSAggregate);
}

/// <summary>
/// Row 9 filter over RTCCAN9 and AT4_2_50.
/// </summary>
public static void AT4_2_AT4_2_51_Script (CurrentContextCS Context) { string RTCCAN9 = Context.GetValueStr("AT4_2" , "RTCCAN9");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_51 = RTCCAN9 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_50") : 0;
Context.Assign("AT4_2" , "AT4_2_51" , Context.CurrentMultiple() , AT4_2_51);
}

public static void AT4_2_AT4_2_52_Script (CurrentContextCS Context) { decimal AT4_2_47 = Context.GetValue("AT4_2" , "AT4_2_47");
decimal AT4_2_52 = AT4_2_47 + 1;
Context.Assign("AT4_2" , "AT4_2_52" , Context.CurrentMultiple() , AT4_2_52);
}

/// <summary>
/// Row 10 filter over RTCCAN10 and AT4_2_55.
/// </summary>
public static void AT4_2_AT4_2_56_Script (CurrentContextCS Context) { string RTCCAN10 = Context.GetValueStr("AT4_2" , "RTCCAN10");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_56 = RTCCAN10 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_55") : 0;
Context.Assign("AT4_2" , "AT4_2_56" , Context.CurrentMultiple() , AT4_2_56);
}

public static void AT4_2_AT4_2_57_Script (CurrentContextCS Context) { decimal AT4_2_52 = Context.GetValue("AT4_2" , "AT4_2_52");
decimal AT4_2_57 = AT4_2_52 + 1;
Context.Assign("AT4_2" , "AT4_2_57" , Context.CurrentMultiple() , AT4_2_57);
}

/// <summary>
/// Row 11 filter over RTCCAN11 and AT4_2_60.
/// </summary>
public static void AT4_2_AT4_2_61_Script (CurrentContextCS Context) { string RTCCAN11 = Context.GetValueStr("AT4_2" , "RTCCAN11");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_61 = RTCCAN11 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_60") : 0;
Context.Assign("AT4_2" , "AT4_2_61" , Context.CurrentMultiple() , AT4_2_61);
}

/// <summary>
/// Last link of the row-number chain. AT4_2_7 reads this field through GetPrevious to start its own
/// numbering.
/// </summary>
public static void AT4_2_nCRSPartners_Script (CurrentContextCS Context) { decimal AT4_2_57 = Context.GetValue("AT4_2" , "AT4_2_57");
decimal nCRSPartners = AT4_2_57 + 1;
Context.Assign("AT4_2" , "nCRSPartners" , Context.CurrentMultiple() , nCRSPartners);
}

/// <summary>
/// Twelfth row filter: compares RTCCAN15 with AlbertaCAN and passes AT4_2_65 or 0.
/// </summary>
public static void AT4_2_AT4_2_66_Script (CurrentContextCS Context) { string RTCCAN15 = Context.GetValueStr("AT4_2" , "RTCCAN15");
string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
decimal AT4_2_66 = RTCCAN15 == AlbertaCAN ? Context.GetValue("AT4_2" , "AT4_2_65") : 0;
Context.Assign("AT4_2" , "AT4_2_66" , Context.CurrentMultiple() , AT4_2_66);
}

/// <summary>
/// Running total of the filtered amounts: adds this instance's twelve matched amounts (AT4_2_11
/// through AT4_2_66) to the AllocatedRTC value GetPrevious returns. Example: a previous total of
/// 500, one matched row of 300 and zeros elsewhere give 800. Rows whose account number did not
/// match add nothing, because their scripts already set them to 0.
/// </summary>
public static void AT4_2_AllocatedRTC_Script (CurrentContextCS Context) { decimal AllocatedRTC = Context.GetPrevious("AT4_2" , "AllocatedRTC");
decimal AT4_2_11 = Context.GetValue("AT4_2" , "AT4_2_11");
decimal AT4_2_16 = Context.GetValue("AT4_2" , "AT4_2_16");
decimal AT4_2_21 = Context.GetValue("AT4_2" , "AT4_2_21");
decimal AT4_2_26 = Context.GetValue("AT4_2" , "AT4_2_26");
decimal AT4_2_31 = Context.GetValue("AT4_2" , "AT4_2_31");
decimal AT4_2_36 = Context.GetValue("AT4_2" , "AT4_2_36");
decimal AT4_2_41 = Context.GetValue("AT4_2" , "AT4_2_41");
decimal AT4_2_46 = Context.GetValue("AT4_2" , "AT4_2_46");
decimal AT4_2_51 = Context.GetValue("AT4_2" , "AT4_2_51");
decimal AT4_2_56 = Context.GetValue("AT4_2" , "AT4_2_56");
decimal AT4_2_61 = Context.GetValue("AT4_2" , "AT4_2_61");
decimal AT4_2_66 = Context.GetValue("AT4_2" , "AT4_2_66");
decimal AllocatedRTC_0 = AllocatedRTC + Context.Sum("AT4_2" , AT4_2_11 , AT4_2_16 , AT4_2_21 , AT4_2_26 , AT4_2_31 , AT4_2_36 , AT4_2_41 , AT4_2_46 , AT4_2_51 , AT4_2_56 , AT4_2_61 , AT4_2_66);
Context.Assign("AT4_2" , "AllocatedRTC" , Context.CurrentMultiple() , AllocatedRTC_0);
}

/// <summary>
/// Same running-total pattern, but over AT4_2_68, so it accumulates every row's amount and not only
/// the rows whose number matches AlbertaCAN.
/// </summary>
public static void AT4_2_AllocatedCRS_Script (CurrentContextCS Context) { decimal AllocatedCRS = Context.GetPrevious("AT4_2" , "AllocatedCRS");
decimal AT4_2_68 = Context.GetValue("AT4_2" , "AT4_2_68");
decimal AllocatedCRS_0 = AllocatedCRS + AT4_2_68;
Context.Assign("AT4_2" , "AllocatedCRS" , Context.CurrentMultiple() , AllocatedCRS_0);
}

/// <summary>
/// Print flag for this instance, combining the PrintAT1 flag from the AT1_1 form with this page's
/// row total.
/// </summary>
public static void AT4_2_PrintAT128_Script (CurrentContextCS Context) { decimal PrintAT1 = Context.GetValue("AT1_1" , "PrintAT1");
decimal AT4_2_68 = Context.GetValue("AT4_2" , "AT4_2_68");
bool AT4_2_68_0 = AT4_2_68 != 0;
// True only when ToBool(PrintAT1) is true and AT4_2_68 is non-zero. A page whose amounts are all 0
// gets false even when PrintAT1 is on.
bool PrintAT128 = Context.ToBool(PrintAT1) ? AT4_2_68_0 : false;
Context.Assign("AT4_2" , "PrintAT128" , Context.CurrentMultiple() , PrintAT128);
}

/// <summary>
/// Prefills the row-1 name with CompanyName only when that row is numbered 1, which happens when
/// GetPrevious gave nCRSPartners as 0. Any other instance gets an empty default.
/// </summary>
public static void AT4_2_RTCAssociate1_Script (CurrentContextCS Context) { decimal AT4_2_7 = Context.GetValue("AT4_2" , "AT4_2_7");
bool AT4_2_7_0 = AT4_2_7 == 1;
string RTCAssociate1 = AT4_2_7_0 ? Context.GetSystemText("CompanyName") : "";
Context.Assign("AT4_2" , "RTCAssociate1" , Context.CurrentMultiple() , RTCAssociate1);
}

/// <summary>
/// On the same condition, prefills the row-1 account number with AlbertaCAN. Unless it is changed,
/// this makes the AT4_2_11 comparison match, so that row's AT4_2_10 counts toward AllocatedRTC.
/// </summary>
public static void AT4_2_RTCCAN1_Script (CurrentContextCS Context) { decimal AT4_2_7 = Context.GetValue("AT4_2" , "AT4_2_7");
bool AT4_2_7_0 = AT4_2_7 == 1;
string RTCCAN1 = AT4_2_7_0 ? Context.GetSystemText("AlbertaCAN") : "";
Context.Assign("AT4_2" , "RTCCAN1" , Context.CurrentMultiple() , RTCCAN1);
}

/// <summary>
/// Unfiltered total of all twelve allocated amounts on this instance. PrintAT128 and AllocatedCRS
/// both read it.
/// </summary>
public static void AT4_2_AT4_2_68_Script (CurrentContextCS Context) { decimal AT4_2_10 = Context.GetValue("AT4_2" , "AT4_2_10");
decimal AT4_2_15 = Context.GetValue("AT4_2" , "AT4_2_15");
decimal AT4_2_20 = Context.GetValue("AT4_2" , "AT4_2_20");
decimal AT4_2_25 = Context.GetValue("AT4_2" , "AT4_2_25");
decimal AT4_2_30 = Context.GetValue("AT4_2" , "AT4_2_30");
decimal AT4_2_35 = Context.GetValue("AT4_2" , "AT4_2_35");
decimal AT4_2_40 = Context.GetValue("AT4_2" , "AT4_2_40");
decimal AT4_2_45 = Context.GetValue("AT4_2" , "AT4_2_45");
decimal AT4_2_50 = Context.GetValue("AT4_2" , "AT4_2_50");
decimal AT4_2_55 = Context.GetValue("AT4_2" , "AT4_2_55");
decimal AT4_2_60 = Context.GetValue("AT4_2" , "AT4_2_60");
decimal AT4_2_65 = Context.GetValue("AT4_2" , "AT4_2_65");
decimal AT4_2_68 = Context.Sum("AT4_2" , AT4_2_10 , AT4_2_15 , AT4_2_20 , AT4_2_25 , AT4_2_30 , AT4_2_35 , AT4_2_40 , AT4_2_45 , AT4_2_50 , AT4_2_55 , AT4_2_60 , AT4_2_65);
Context.Assign("AT4_2" , "AT4_2_68" , Context.CurrentMultiple() , AT4_2_68);
}
#endregion // Script

		#region Paint-Method
		/// <summary>
		/// Draws the page at fixed coordinates: header rules and instructions, the longest-year
		/// block with boxes 022 to 028, the proration formula, a twelve-row allocation table with
		/// its total line, and the footer. Each DrawString uses whatever sf.Alignment was set most
		/// recently, so the Alignment assignments must stay before the strings they govern. On
		/// return, sf holds Far alignment and Center line alignment.
		/// </summary>
		public static void AT4_2_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf) {

g.DrawLine(Pens.Black,53,27,766,27);
g.DrawLine(Pens.Black,53,61,766,61);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("To be completed when two or more associated corporations have each incurred Alberta Crown Royalty in the  taxation year. One copy of this completed agreement is to be filed by each corporation of the group with its  AT1 return for the taxation year.  A new agreement must be filed in respect of each corporate taxation year. Use additional schedules if space is insufficient. ",TaxFonts.Font2,Brushes.Black,new RectangleF(48,74,718,49),sf,false);
g.DrawLine(Pens.Black,53,124,766,124);
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,133,247,16),sf,false);
// Each coded box is two rectangles: a 35-wide cell for the line code and a wider value cell
// starting at 646. Because 613 + 35 = 648, the two cells overlap by two units.
g.DrawRectangle(613,165,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(646,165,120,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("The Alberta Corporate Account Number of the associated corporation with the longest taxation year: ",TaxFonts.Font2,Brushes.Black,new RectangleF(50,167,557,16),sf,true);
g.DrawString("022",TaxFonts.Font2,Brushes.Black,new RectangleF(620,168,27,15),sf,false);
// The entry field lies inside the value cell, spanning x 654 to 761 within 646 to 766.
g.FillUserEntryField(654,168,107,16,true);
g.DrawRectangle(613,202,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(646,202,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(275,204,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(308,204,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("026",TaxFonts.Font2,Brushes.Black,new RectangleF(620,205,27,15),sf,false);
g.FillUserEntryField(654,205,81,16,true);
g.DrawString("024",TaxFonts.Font2,Brushes.Black,new RectangleF(281,207,27,15),sf,false);
g.FillUserEntryField(316,207,81,16,true);
g.DrawString("Taxation Year ending ",TaxFonts.Font2,Brushes.Black,new RectangleF(427,207,180,16),sf,true);
g.DrawString("Taxation Year beginning ",TaxFonts.Font2,Brushes.Black,new RectangleF(53,209,216,16),sf,true);
// Box 028 gets rectangles and a code but no FillUserEntryField, unlike 022, 024 and 026.
g.DrawRectangle(274,240,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(308,240,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("028",TaxFonts.Font2,Brushes.Black,new RectangleF(281,243,27,15),sf,false);
g.DrawString("Number of days in the longest year",TaxFonts.Font2,Brushes.Black,new RectangleF(53,244,215,16),sf,true);
// The day count sits between these two strings. Their constants mirror the CRSAggregate script.
g.DrawString("$2,000,000 x (",TaxFonts.Font2,Brushes.Black,new RectangleF(444,290,85,15),sf,false);
g.DrawString("÷ 365) =",TaxFonts.Font2,Brushes.Black,new RectangleF(606,290,52,15),sf,false);
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Black,new RectangleF(53,294,242,15),sf,false);
// Two short vertical ticks at x 399 and 532 cross the rule drawn next.
g.DrawLine(Pens.Black,399,319,399,321);
g.DrawLine(Pens.Black,532,319,532,321);
g.DrawLine(Pens.Black,53,320,766,320);
g.DrawString("Allocation of the Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Navy,new RectangleF(50,333,338,16),sf,false);
g.DrawString("030",TaxFonts.Font1,Brushes.Black,new RectangleF(202,373,31,15),sf,false);
g.DrawString("032",TaxFonts.Font1,Brushes.Black,new RectangleF(454,373,31,15),sf,false);
g.DrawString("034",TaxFonts.Font1,Brushes.Black,new RectangleF(616,373,31,15),sf,false);
// Column headings are centred within their rectangles. Alignment is set back to Near before the
// total label.
sf.Alignment = StringAlignment.Center;
g.DrawString("Alberta Corporate Account Number ",TaxFonts.Font1,Brushes.Navy,new RectangleF(415,398,104,48),sf,false);
g.DrawString("Allocated Amount Enter the amount allocated to the corporation on line 006 on page 1 ",TaxFonts.Font1,Brushes.Navy,new RectangleF(525,398,213,48),sf,false);
g.DrawString("Name of Corporation",TaxFonts.Font1,Brushes.Navy,new RectangleF(155,409,140,16),sf,false);
// Table body: twelve rows 32 units apart, each with a separator line and three entry fields for
// name (x 73, width 320), account number (x 420) and amount (x 581). The first row is at y 473 and
// the last at 473 + 11 × 32 = 825, closed by the line at 842. Adding a row would collide with the
// total label at 857.
g.DrawLine(Pens.Black,73,458,720,458);
g.FillUserEntryField(73,473,320,16,true);
g.FillUserEntryField(420,473,107,16,true);
g.FillUserEntryField(581,473,93,16,true);
g.DrawLine(Pens.Black,73,490,720,490);
g.FillUserEntryField(73,505,320,16,true);
g.FillUserEntryField(420,505,107,16,true);
g.FillUserEntryField(581,505,93,16,true);
g.DrawLine(Pens.Black,73,522,720,522);
g.FillUserEntryField(73,537,320,16,true);
g.FillUserEntryField(420,537,107,16,true);
g.FillUserEntryField(581,537,93,16,true);
g.DrawLine(Pens.Black,73,554,720,554);
g.FillUserEntryField(73,569,320,16,true);
g.FillUserEntryField(420,569,107,16,true);
g.FillUserEntryField(581,569,93,16,true);
g.DrawLine(Pens.Black,73,586,720,586);
g.FillUserEntryField(73,601,320,16,true);
g.FillUserEntryField(420,601,107,16,true);
g.FillUserEntryField(581,601,93,16,true);
g.DrawLine(Pens.Black,73,618,720,618);
g.FillUserEntryField(73,633,320,16,true);
g.FillUserEntryField(420,633,107,16,true);
g.FillUserEntryField(581,633,93,16,true);
g.DrawLine(Pens.Black,73,650,720,650);
g.FillUserEntryField(73,665,320,16,true);
g.FillUserEntryField(420,665,107,16,true);
g.FillUserEntryField(581,665,93,16,true);
g.DrawLine(Pens.Black,73,682,720,682);
g.FillUserEntryField(73,697,320,16,true);
g.FillUserEntryField(420,697,107,16,true);
g.FillUserEntryField(581,697,93,16,true);
g.DrawLine(Pens.Black,73,714,720,714);
g.FillUserEntryField(73,729,320,16,true);
g.FillUserEntryField(420,729,107,16,true);
g.FillUserEntryField(581,729,93,16,true);
g.DrawLine(Pens.Black,73,746,720,746);
g.FillUserEntryField(73,761,320,16,true);
g.FillUserEntryField(420,761,107,16,true);
g.FillUserEntryField(581,761,93,16,true);
g.DrawLine(Pens.Black,73,778,720,778);
g.FillUserEntryField(73,793,320,16,true);
g.FillUserEntryField(420,793,107,16,true);
g.FillUserEntryField(581,793,93,16,true);
g.DrawLine(Pens.Black,73,810,720,810);
g.FillUserEntryField(73,825,320,16,true);
g.FillUserEntryField(420,825,107,16,true);
g.FillUserEntryField(581,825,93,16,true);
g.DrawLine(Pens.Black,73,842,720,842);
sf.Alignment = StringAlignment.Near;
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font2,Brushes.Navy,new RectangleF(73,857,230,15),sf,false);
// Underline beneath the amount column, x 532 to 719, for the total.
g.DrawLine(Pens.Black,532,874,719,874);
g.DrawLine(Pens.Black,53,993,766,993);
// Footer lines: text on the left is drawn with Near alignment and text on the right with Far. The
// alignment toggles before each one and is left at Far.
g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new RectangleF(50,1002,111,15),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("AT1 Schedule 6",TaxFonts.Font6,Brushes.Black,new RectangleF(674,1002,94,15),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("AT4.9801",TaxFonts.Font6,Brushes.Black,new RectangleF(50,1018,60,15),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 2 of 2",TaxFonts.Font6,Brushes.Black,new RectangleF(699,1018,69,15),sf,false);
		}
		#endregion
		#region Paint_FrMethod
		/// <summary>
		/// Repeats AT4_2_Paint call for call, with the same coordinates, fonts and alignment
		/// changes. Only the spacing inside two strings differs, so a layout change made in one
		/// method does not reach the other.
		/// </summary>
		public static void AT4_2_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) {

  
g.DrawLine(Pens.Black,53,27,766,27);
g.DrawLine(Pens.Black,53,61,766,61);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// Same instruction text with extra spaces between sentences. The added width can make it wrap
// differently inside the 718 × 49 rectangle.
g.DrawString("To be completed when two or more associated corporations have each incurred Alberta Crown Royalty in the  taxation year.  One copy of this completed agreement is to be filed by each corporation of the group with its  AT1 return for the taxation year.  A new agreement must be filed in respect of each corporate taxation year.   Use additional schedules if space is insufficient. ",TaxFonts.Font2,Brushes.Black,new RectangleF(48,74,718,49),sf,false);
g.DrawLine(Pens.Black,53,124,766,124);
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,133,247,16),sf,false);
g.DrawRectangle(613,165,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(646,165,120,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// Same label text as the other method, with a double space before "associated".
g.DrawString("The Alberta Corporate Account Number of the  associated corporation with the longest taxation year: ",TaxFonts.Font2,Brushes.Black,new RectangleF(50,167,557,16),sf,true);
g.DrawString("022",TaxFonts.Font2,Brushes.Black,new RectangleF(620,168,27,15),sf,false);
g.FillUserEntryField(654,168,107,16,true);
g.DrawRectangle(613,202,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(646,202,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(275,204,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(308,204,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("026",TaxFonts.Font2,Brushes.Black,new RectangleF(620,205,27,15),sf,false);
g.FillUserEntryField(654,205,81,16,true);
g.DrawString("024",TaxFonts.Font2,Brushes.Black,new RectangleF(281,207,27,15),sf,false);
g.FillUserEntryField(316,207,81,16,true);
g.DrawString("Taxation Year ending ",TaxFonts.Font2,Brushes.Black,new RectangleF(427,207,180,16),sf,true);
g.DrawString("Taxation Year beginning ",TaxFonts.Font2,Brushes.Black,new RectangleF(53,209,216,16),sf,true);
g.DrawRectangle(274,240,35,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawRectangle(308,240,101,20,1,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("028",TaxFonts.Font2,Brushes.Black,new RectangleF(281,243,27,15),sf,false);
g.DrawString("Number of days in the longest year",TaxFonts.Font2,Brushes.Black,new RectangleF(53,244,215,16),sf,true);
g.DrawString("$2,000,000 x (",TaxFonts.Font2,Brushes.Black,new RectangleF(444,290,85,15),sf,false);
g.DrawString("÷ 365) =",TaxFonts.Font2,Brushes.Black,new RectangleF(606,290,52,15),sf,false);
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Black,new RectangleF(53,294,242,15),sf,false);
g.DrawLine(Pens.Black,399,319,399,321);
g.DrawLine(Pens.Black,532,319,532,321);
g.DrawLine(Pens.Black,53,320,766,320);
g.DrawString("Allocation of the Aggregate of the Crown Royalty Shelters",TaxFonts.Font1,Brushes.Navy,new RectangleF(50,333,338,16),sf,false);
g.DrawString("030",TaxFonts.Font1,Brushes.Black,new RectangleF(202,373,31,15),sf,false);
g.DrawString("032",TaxFonts.Font1,Brushes.Black,new RectangleF(454,373,31,15),sf,false);
g.DrawString("034",TaxFonts.Font1,Brushes.Black,new RectangleF(616,373,31,15),sf,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Alberta Corporate Account Number ",TaxFonts.Font1,Brushes.Navy,new RectangleF(415,398,104,48),sf,false);
g.DrawString("Allocated Amount Enter the amount allocated to the corporation on line 006 on page 1 ",TaxFonts.Font1,Brushes.Navy,new RectangleF(525,398,213,48),sf,false);
g.DrawString("Name of Corporation",TaxFonts.Font1,Brushes.Navy,new RectangleF(155,409,140,16),sf,false);
g.DrawLine(Pens.Black,73,458,720,458);
// Same twelve-row table: y 473 to 825 in 32-unit steps, with separators from 458 to 842.
g.FillUserEntryField(73,473,320,16,true);
g.FillUserEntryField(420,473,107,16,true);
g.FillUserEntryField(581,473,93,16,true);
g.DrawLine(Pens.Black,73,490,720,490);
g.FillUserEntryField(73,505,320,16,true);
g.FillUserEntryField(420,505,107,16,true);
g.FillUserEntryField(581,505,93,16,true);
g.DrawLine(Pens.Black,73,522,720,522);
g.FillUserEntryField(73,537,320,16,true);
g.FillUserEntryField(420,537,107,16,true);
g.FillUserEntryField(581,537,93,16,true);
g.DrawLine(Pens.Black,73,554,720,554);
g.FillUserEntryField(73,569,320,16,true);
g.FillUserEntryField(420,569,107,16,true);
g.FillUserEntryField(581,569,93,16,true);
g.DrawLine(Pens.Black,73,586,720,586);
g.FillUserEntryField(73,601,320,16,true);
g.FillUserEntryField(420,601,107,16,true);
g.FillUserEntryField(581,601,93,16,true);
g.DrawLine(Pens.Black,73,618,720,618);
g.FillUserEntryField(73,633,320,16,true);
g.FillUserEntryField(420,633,107,16,true);
g.FillUserEntryField(581,633,93,16,true);
g.DrawLine(Pens.Black,73,650,720,650);
g.FillUserEntryField(73,665,320,16,true);
g.FillUserEntryField(420,665,107,16,true);
g.FillUserEntryField(581,665,93,16,true);
g.DrawLine(Pens.Black,73,682,720,682);
g.FillUserEntryField(73,697,320,16,true);
g.FillUserEntryField(420,697,107,16,true);
g.FillUserEntryField(581,697,93,16,true);
g.DrawLine(Pens.Black,73,714,720,714);
g.FillUserEntryField(73,729,320,16,true);
g.FillUserEntryField(420,729,107,16,true);
g.FillUserEntryField(581,729,93,16,true);
g.DrawLine(Pens.Black,73,746,720,746);
g.FillUserEntryField(73,761,320,16,true);
g.FillUserEntryField(420,761,107,16,true);
g.FillUserEntryField(581,761,93,16,true);
g.DrawLine(Pens.Black,73,778,720,778);
g.FillUserEntryField(73,793,320,16,true);
g.FillUserEntryField(420,793,107,16,true);
g.FillUserEntryField(581,793,93,16,true);
g.DrawLine(Pens.Black,73,810,720,810);
g.FillUserEntryField(73,825,320,16,true);
g.FillUserEntryField(420,825,107,16,true);
g.FillUserEntryField(581,825,93,16,true);
g.DrawLine(Pens.Black,73,842,720,842);
sf.Alignment = StringAlignment.Near;
g.DrawString("Aggregate of the Crown Royalty Shelters",TaxFonts.Font2,Brushes.Navy,new RectangleF(73,857,230,15),sf,false);
g.DrawLine(Pens.Black,532,874,719,874);
g.DrawLine(Pens.Black,53,993,766,993);

// Footer drawn as in AT4_2_Paint. The final Far assignment is the alignment the caller's
// StringFormat keeps after this method returns.
g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new RectangleF(50,1002,111,15),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("AT1 Schedule 6",TaxFonts.Font6,Brushes.Black,new RectangleF(674,1002,94,15),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("AT4.9801",TaxFonts.Font6,Brushes.Black,new RectangleF(50,1018,60,15),sf,false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 2 of 2",TaxFonts.Font6,Brushes.Black,new RectangleF(699,1018,69,15),sf,false);
		}
		#endregion
	}
}
