/*
 * Fills print fields from system settings and related form fields. Each static script reads one to
 * three values through the CurrentContextCS it receives, sometimes joins, formats, sums or selects
 * among them, and writes one result with Context.Assign to the instance given by
 * Context.CurrentMultiple(). The scripts share no state and do not read each other's outputs,
 * except that SanCalc1410 and SanCalc1404 write the same target field. The Paint and PaintFr
 * methods draw fixed line segments onto an IPrint surface.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields, so every script depends only on what Context returns when it runs.
    /// </summary>
    internal sealed class T776P_1

    {

        public static void T776P_1_sanCalc1600_Script(CurrentContextCS Context)
        {
// The system text is passed on as it is, with no trimming or formatting, to NoUCalc1 on T2125P_1.
string strFullName = Context.GetSystemText("FullName");

object temp=strFullName;
Context.Assign("T2125P_1","NoUCalc1",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1586_Script(CurrentContextCS Context)
        {
string strSin = Context.GetSystemText("SIN");

object temp=strSin;
Context.Assign("T2125P_1","NoUCalc2",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1969_Script(CurrentContextCS Context)
        {
string strT1Name, strT1FName, strT1MName;
// The three values are read by field code from the related T1_1 form and are not checked for empty
// text.
strT1Name = Context.GetValueStr("T1_1","T1_1_19");
strT1FName = Context.GetValueStr("T1_1","T1_1_24");
strT1MName = Context.GetValueStr("T1_1","T1_1_25");

// The parts are joined in read order with single spaces, and an empty part still keeps its
// separators, so "A", "" and "C" give "A  C".
object temp = strT1Name+" "+strT1FName+" "+strT1MName;
Context.Assign("T776P_1","sanCalc1969",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1609_Script(CurrentContextCS Context)
        {
// The value is copied as text, so any formatting stored in the source field is kept.
string strT1Num = Context.GetValueStr("T1_1","T1_1_31");
object temp = strT1Num;

Context.Assign("T2125P_1","NoUCalc11",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1610_Script(CurrentContextCS Context)
        {
// The string is passed to Assign directly, without first being boxed into an object local as the
// other scripts do.
string temp = Context.GetSystemText("Prov");

Context.Assign("T2125P_1","NoUCalc11",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1611_Script(CurrentContextCS Context)
        {
string strT1Post = Context.GetValueStr("T1_1","T1_1_34");

object temp = strT1Post;
Context.Assign("T2125P_1","NoUCalc11",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCheck154_Script(CurrentContextCS Context)
        {
// GetRelatedValueBool reads the flag from the related T776_1 form, and the flag is copied to
// NoUCheck1 unchanged.
bool blnNORRANIAFinal = Context.GetRelatedValueBool("T776_1","T776_1_NORRANIAFinal");

object temp = blnNORRANIAFinal;
Context.Assign("T2125P_1","NoUCheck1",Context.CurrentMultiple(),temp);

        }

        /// <summary>
        /// Always the negation of T776_1_NORRANIAFinal, so exactly one of NoUCheck1 and NoUCheck2 is
        /// set.
        /// </summary>
        public static void T776P_1_sanCheck155_Script(CurrentContextCS Context)
        {
// This script is to make the checkbox checked as base as opposite of T776P_1_sanCheck154

bool blnNORRANIAFinal = Context.GetRelatedValueBool("T776_1","T776_1_NORRANIAFinal");
bool blnNORRANIAFinalOpp = !blnNORRANIAFinal;

object temp = blnNORRANIAFinalOpp;
Context.Assign("T2125P_1","NoUCheck2",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc1603_Script(CurrentContextCS Context)
        {
// Generates the date in basic format: yyyyMMdd
decimal decFromDate = Context.GetRelatedValue("T776_1", "FromDate");

// FormatDate is given the decimal from FromDate and returns text, so the leading zeros in the
// month and day are kept in the eight-character result.
string decFromDate_str = Context.FormatDate(decFromDate, "yyyyMMdd");

object temp = decFromDate_str; 

Context.Assign("T2125P_1", "NoUCalc8", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1604_Script(CurrentContextCS Context)
        {
// Generates the date in basic format: yyyyMMdd
decimal decToDate_Num = Context.GetRelatedValue("T776_1", "ToDate");

// This does the same conversion as sanCalc1603, but writes the text back to this page's own
// sanCalc1604 field.
string decToDate_Str = Context.FormatDate(decToDate_Num, "yyyyMMdd");

object temp = decToDate_Str; 

Context.Assign("T776P_1", "sanCalc1604", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1614_Script(CurrentContextCS Context)
        {
// The percentage is passed through as read, with no scaling or rounding.
decimal decOwnPart = Context.GetRelatedValue("T776_1", "OwnerTpPercent");

object temp = decOwnPart; 

Context.Assign("T2125P_1", "NoUCalc13", Context.CurrentMultiple(), temp);

        }

        public static void T776P_1_sanCalc1612_Script(CurrentContextCS Context)
        {
// GetRelatedValueStr returns the field as text, and that text is copied word for word.
string strProperty = Context.GetRelatedValueStr("T776_1", "T776Shelter");

object temp = strProperty;

Context.Assign("T2125P_1", "NoUCalc11", Context.CurrentMultiple(), temp);        
        }

        public static void T776P_1_sanCalc1607_Script(CurrentContextCS Context)
        {
string strHabRes = Context.GetRelatedValueStr("T776_1", "T776Partnership");

object temp = strHabRes;

Context.Assign("T2125P_1", "NoUCalc12", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1605_Script(CurrentContextCS Context)
        {
string strWorksheet = Context.GetRelatedValueStr("T776_1", "T776_1_16");

object temp = strWorksheet;

Context.Assign("T2125P_1", "NoUCalc11", Context.CurrentMultiple(), temp);
}

        public static void T776P_1_sanCalc1613_Script(CurrentContextCS Context)
        {
// The value is read as a string, not as a number, so no numeric formatting is applied.
string strBedRooms = Context.GetRelatedValueStr("T776_1", "T776BN");

object temp = strBedRooms;

Context.Assign("T2125P_1", "NoUCalc5", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc513_Script(CurrentContextCS Context)
        {
string strWorksheet = Context.GetRelatedValueStr("T776_1", "T776_1_21");

object temp = strWorksheet;

Context.Assign("T2125P_1", "NoUCalc11", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1700_Script(CurrentContextCS Context)
        {
string strCity = Context.GetSystemText("PCity");

object temp = strCity;

Context.Assign("T2125P_1", "NoUCalc11", Context.CurrentMultiple(), temp);        
        }

        public static void T776P_1_sanCalc2091_Script(CurrentContextCS Context)
        {
// Return province code
string temp = Context.GetSystemText("PProvCode");
// This writes to this page's own sanCalc2091 field, not to T2125P_1.
Context.Assign("T776P_1","sanCalc2091",Context.CurrentMultiple(),temp);
        }

        public static void T776P_1_sanCalc2090_Script(CurrentContextCS Context)
        {
// Return post code
string temp = Context.GetSystemText("PPCode");
Context.Assign("T2125P_1","NoUCalc11",Context.CurrentMultiple(),temp);
        }

        /// <summary>
        /// Partner 1's name and address are filled only when the NORRANIA percent is below 1. Otherwise,
        /// including at exactly 1, an empty string is written.
        /// </summary>
        public static void T776P_1_sanCalc1701_Script(CurrentContextCS Context)
        {
decimal decDayPercent = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");

// The comparison uses the raw decimal, so 0.99 counts as below 1.
bool blnType = decDayPercent < 1;
var temp = string.Empty;
if (blnType)
{
     // The three partner fields are read only inside this branch, so nothing is fetched when the
     // percent is 1 or more.
     string fname = Context.GetRelatedValueStr("T776_1", "rentPFname1");
     string lname = Context.GetRelatedValueStr("T776_1", "rentPLname1");
     string address = Context.GetRelatedValueStr("T776_1", "rentPAdd1");
     
     // If all three fields are empty the result is two spaces, not an empty string.
     temp = (fname + " " + lname +  " " + address);
}

object temp1 = (blnType? temp : "");

Context.Assign("T2125P_4", "seeCalc424", Context.CurrentMultiple(), temp1);
        }

        /// <summary>
        /// Maps rentRow1 to one owner share: 5 gives Owner4Part, 4 gives Owner3Part, 3 gives
        /// Owner2Part, 2 gives Owner1Part, 1 gives OwnerSpPart, and any other value gives 0.
        /// </summary>
        public static void T776P_1_sanCalc1699_Script(CurrentContextCS Context)
        {
// Get share of part owner
decimal decRow = Context.GetRelatedValue("T776_1", "rentRow1");
// These locals carry the chosen share outward through the nested branches. Each level keeps its
// own part if its row matched, and otherwise passes on the value from the level inside it.
decimal decOwner1OpLength = 0;
decimal decOwner1SpLength = 0;
decimal decOwner2Length=0;
decimal decOwner3Length=0;

bool blnType4 = decRow == 5;
decimal decParts4 = 0;
decimal decParts3 = 0;
decimal decParts2=0;
decimal decParts1op=0;
decimal decParts1sp=0;

// Only the share for the matching row is read, so at most one extra GetRelatedValue call is made.
if (blnType4)
{
    decParts4 = Context.GetRelatedValue("T776_1", "Owner4Part");
}
else
{
    bool blnType3 = decRow == 4;
    if (blnType3)
    {
        decParts3 = Context.GetRelatedValue("T776_1", "Owner3Part");
    }
    else
    {
        bool blnType2 = decRow == 3;
        if (blnType2)
        {
            decParts2 = Context.GetRelatedValue("T776_1", "Owner2Part");
        }
        else
        {
            bool blnType1op = decRow == 2;
            if (blnType1op)
            {
                decParts1op = Context.GetRelatedValue("T776_1", "Owner1Part");
            }
            else
            {
                bool blnType1sp = decRow == 1;
                if (blnType1sp)
                {
                    decParts1sp = Context.GetRelatedValue("T776_1", "OwnerSpPart");
                }
                // For a row outside 1 to 5, such as 0, 6 or 2.5, this is 0, and each outer level
                // passes that 0 upward.
                decOwner1SpLength = (blnType1sp ? decParts1sp : 0);
            }
            decOwner1OpLength = (blnType1op? decParts1op : decOwner1SpLength);
        }
        decOwner2Length = (blnType2 ? decParts2 : decOwner1OpLength);
    }
    decOwner3Length = (blnType3? decParts3: decOwner2Length);
}

// Trace for decRow 3: blnType4 and blnType3 are false and blnType2 is true, so decParts2 is read.
// decOwner2Length and then decOwner3Length take that value, and temp ends up equal to Owner2Part.
decimal temp = (blnType4 ? decParts4 :decOwner3Length);
Context.Assign("T776P_1", "sanCalc1699", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1615_Script(CurrentContextCS Context)
        {
// Get partner rent share percentage

decimal decPartRentPart = Context.GetRelatedValue("T776_1", "rentPShare1");

// The share is copied unchanged into sanCalc1615 on T2125P_4.
object temp = decPartRentPart; 

Context.Assign("T2125P_4", "sanCalc1615", Context.CurrentMultiple(), temp);

        }

        public static void T776P_1_sanCalc1702_Script(CurrentContextCS Context)
        {
string fname = Context.GetRelatedValueStr("T776_1", "rentPFname2");
string lname = Context.GetRelatedValueStr("T776_1", "rentPLname2");
string address = Context.GetRelatedValueStr("T776_1", "rentPAdd2");

// This uses the same join as sanCalc1701, but with no percent check, so the second partner's text
// is always written.
var temp = (fname + " " + lname +  " " + address);

object temp1 = temp;

Context.Assign("T2125P_4", "seeCalc424", Context.CurrentMultiple(), temp1);
        }

        /// <summary>
        /// This applies the same row-to-share mapping as sanCalc1699 to rentRow2 and stores the
        /// result in sanCalc1703.
        /// </summary>
        public static void T776P_1_sanCalc1703_Script(CurrentContextCS Context)
        {
// Get share of part owner

decimal decRow = Context.GetRelatedValue("T776_1", "rentRow2");
decimal decOwner1OpLength = 0;
decimal decOwner1SpLength = 0;
decimal decOwner2Length=0;
decimal decOwner3Length=0;

bool blnType4 = decRow == 5;
decimal decParts4 = 0;
decimal decParts3 = 0;
decimal decParts2=0;
decimal decParts1op=0;
decimal decParts1sp=0;

if (blnType4)
{
    decParts4 = Context.GetRelatedValue("T776_1", "Owner4Part");
}
else
{
    bool blnType3 = decRow == 4;
    if (blnType3)
    {
        decParts3 = Context.GetRelatedValue("T776_1", "Owner3Part");
    }
    else
    {
        bool blnType2 = decRow == 3;
        if (blnType2)
        {
            decParts2 = Context.GetRelatedValue("T776_1", "Owner2Part");
        }
        else
        {
            bool blnType1op = decRow == 2;
            if (blnType1op)
            {
                decParts1op = Context.GetRelatedValue("T776_1", "Owner1Part");
            }
            else
            {
                bool blnType1sp = decRow == 1;
                if (blnType1sp)
                {
                    decParts1sp = Context.GetRelatedValue("T776_1", "OwnerSpPart");
                }
                decOwner1SpLength = (blnType1sp ? decParts1sp : 0);
            }
            decOwner1OpLength = (blnType1op? decParts1op : decOwner1SpLength);
        }
        decOwner2Length = (blnType2 ? decParts2 : decOwner1OpLength);
    }
    decOwner3Length = (blnType3? decParts3: decOwner2Length);
}

decimal temp = (blnType4 ? decParts4 :decOwner3Length);
Context.Assign("T776P_1", "sanCalc1703", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1704_Script(CurrentContextCS Context)
        {
// Get partner rent share percentage

decimal decPartRentPart = Context.GetRelatedValue("T776_1", "rentPShare2");

object temp = decPartRentPart; 

// The second partner's share goes to seeCalc426, not to sanCalc1615 as the first partner's does.
Context.Assign("T2125P_4", "seeCalc426", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1705_Script(CurrentContextCS Context)
        {
string fname = Context.GetRelatedValueStr("T776_1", "rentPFname3");
string lname = Context.GetRelatedValueStr("T776_1", "rentPLname3");
string address = Context.GetRelatedValueStr("T776_1", "rentPAdd3");

// The third partner's parts are joined the same way, so empty fields still leave their spaces.
var temp = (fname + " " + lname +  " " + address);

object temp1 = temp;

Context.Assign("T2125P_4", "seeCalc424", Context.CurrentMultiple(), temp1);
        }

        /// <summary>
        /// The same mapping applied to rentRow3. The result is written to sanCalc1706.
        /// </summary>
        public static void T776P_1_sanCalc1706_Script(CurrentContextCS Context)
        {
// Get share of part owner

decimal decRow = Context.GetRelatedValue("T776_1", "rentRow3");
decimal decOwner1OpLength = 0;
decimal decOwner1SpLength = 0;
decimal decOwner2Length=0;
decimal decOwner3Length=0;

bool blnType4 = decRow == 5;
decimal decParts4 = 0;
decimal decParts3 = 0;
decimal decParts2=0;
decimal decParts1op=0;
decimal decParts1sp=0;

if (blnType4)
{
    decParts4 = Context.GetRelatedValue("T776_1", "Owner4Part");
}
else
{
    bool blnType3 = decRow == 4;
    if (blnType3)
    {
        decParts3 = Context.GetRelatedValue("T776_1", "Owner3Part");
    }
    else
    {
        bool blnType2 = decRow == 3;
        if (blnType2)
        {
            decParts2 = Context.GetRelatedValue("T776_1", "Owner2Part");
        }
        else
        {
            bool blnType1op = decRow == 2;
            if (blnType1op)
            {
                decParts1op = Context.GetRelatedValue("T776_1", "Owner1Part");
            }
            else
            {
                bool blnType1sp = decRow == 1;
                if (blnType1sp)
                {
                    decParts1sp = Context.GetRelatedValue("T776_1", "OwnerSpPart");
                }
                decOwner1SpLength = (blnType1sp ? decParts1sp : 0);
            }
            decOwner1OpLength = (blnType1op? decParts1op : decOwner1SpLength);
        }
        decOwner2Length = (blnType2 ? decParts2 : decOwner1OpLength);
    }
    decOwner3Length = (blnType3? decParts3: decOwner2Length);
}

decimal temp = (blnType4 ? decParts4 :decOwner3Length);
Context.Assign("T776P_1", "sanCalc1706", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1707_Script(CurrentContextCS Context)
        {
// Get partner rent share percentage

decimal decPartRentPart = Context.GetRelatedValue("T776_1", "rentPShare3");

object temp = decPartRentPart; 

// The third partner's share is written to seeCalc426, the same field used by sanCalc1704.
Context.Assign("T2125P_4", "seeCalc426", Context.CurrentMultiple(), temp);

        }

        public static void T776P_1_sanCalc1708_Script(CurrentContextCS Context)
        {
// Pull the first address line they entered

string strAddress = Context.GetRelatedValueStr("T776_1", "RentalAddress");

// The address is copied as a single text value, with no splitting or trimming.
object temp = strAddress; 

Context.Assign("T2125P_4", "seeCalc424", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1709_Script(CurrentContextCS Context)
        {
// Pull the first number of units they entered

decimal decUnits = Context.GetRelatedValue("T776_1", "Units1");

// The units are handled as a decimal and passed through without rounding.
object temp = decUnits; 

Context.Assign("T776P_1", "sanCalc1709", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_SanCalc3763_Script(CurrentContextCS Context)
        {
// The value is read from the T776_STR form, and the result is stored in sanCalc1709.
decimal decLine141 = Context.GetRelatedValue("T776_STR", "T776_8140");

object temp = decLine141; 

Context.Assign("T776P_1", "sanCalc1709", Context.CurrentMultiple(), temp);  
        }

        public static void T776P_1_sanCalc1710_Script(CurrentContextCS Context)
        {
// Pull the first monthly rent they entered

decimal decRent = Context.GetRelatedValue("T776_1", "Rent1");

object temp = decRent; 

Context.Assign("T776P_1", "sanCalc1710", Context.CurrentMultiple(), temp);   
        }

        public static void T776P_1_SanCalc1410_Script(CurrentContextCS Context)
        {
// T776_8140 is copied unchanged into T776L8141 on T776_1.
decimal decLine141 = Context.GetRelatedValue("T776_STR", "T776_8140");

object temp = decLine141; 

Context.Assign("T776_1", "T776L8141", Context.CurrentMultiple(), temp);  
        }

        public static void T776P_1_SanCalc1404_Script(CurrentContextCS Context)
        {
decimal decLineT776Row1 = Context.GetRelatedValue("T776_1", "Rent1");
decimal decLine141 = Context.GetRelatedValue("T776_STR", "T776_8140");
// Rent1 is added to T776_8140, so 1200 and 300 give 1500. Because SanCalc1410 also writes
// T776L8141, whichever of the two runs later sets the value.
decimal decLineBindingValue = decLineT776Row1 + decLine141;

object temp = decLineBindingValue;
Context.Assign("T776_1","T776L8141",Context.CurrentMultiple(),temp);
}

        public static void T776P_1_sanCalc1711_Script(CurrentContextCS Context)
        {
// Pull the number of units from another part of the form.
// We had to do this because rental row 4 can't be combined with rental row 1-3.

decimal decBedrms = Context.GetRelatedValue("T776_1", "T776L8230");

// The value comes from T776L8230, which is a separate field from Units1 used by sanCalc1709.
object temp = decBedrms; 

Context.Assign("T776P_1", "sanCalc1711", Context.CurrentMultiple(), temp);
        }

        public static void T776P_1_sanCalc1712_Script(CurrentContextCS Context)
        {
// Pull the rent per month from another part of the form.
// We had to do this because there is no rental row 4.

decimal decBedrms = Context.GetRelatedValue("T776_1", "Rent8124");

object temp = decBedrms; 

Context.Assign("T776P_1", "sanCalc1712", Context.CurrentMultiple(), temp); 
        }

        public static void T776P_1_PrintT776P_1_Script(CurrentContextCS Context)
        {
// Get Print 776P_1 flag

decimal decPrintT777P = Context.GetRelatedValue("T776_1", "Print776");

// The flag stays a decimal and is written back as a number, not converted to bool.
object temp = decPrintT777P; 

Context.Assign("T776_1", "PrintT776P_1", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        /// Draws fixed segments in page coordinates. Most groups are a horizontal segment 81 units
        /// long plus a vertical tick 16 units tall at its right end, for example 575 to 656 at y
        /// 719 with a tick at x 638 from 704 to 720.
        /// </summary>
        public static void T776P_1_Paint(IPrint g, StringFormat sf) 
        {
            g.DrawLine(TaxPens.Regular, 575, 719, 656, 719);
            g.DrawLine(TaxPens.Regular, 638, 704, 638, 720);
            g.DrawLine(TaxPens.Regular, 700, 719, 781, 719);
            g.DrawLine(TaxPens.Regular, 763, 704, 763, 720);

            g.DrawLine(TaxPens.Regular, 575, 791, 656, 791);
            g.DrawLine(TaxPens.Regular, 638, 776, 638, 792);
            g.DrawLine(TaxPens.Regular, 700, 822, 781, 822);
            g.DrawLine(TaxPens.Regular, 763, 807, 763, 823);

            g.DrawLine(TaxPens.Regular, 700, 854, 781, 854);
            g.DrawLine(TaxPens.Regular, 763, 839, 763, 855);
            
            g.DrawLine(TaxPens.Regular, 700, 885, 781, 885);
            // A second segment two units below the first forms a double rule, and the tick from
            // 870 to 888 spans both lines.
            g.DrawLine(TaxPens.Regular, 700, 887, 781, 887);
            g.DrawLine(TaxPens.Regular, 763, 870, 763, 888);
        }

        /// <summary>
        /// Draws the same shapes as Paint, but lower on the page. The shift differs between groups:
        /// the first group moves from y 719 to 811, and the second from 791 to 854.
        /// </summary>
        public static void T776P_1_PaintFr(IPrint g, StringFormat sf) 
        {
            g.DrawLine(TaxPens.Regular, 575, 811, 656, 811);
            g.DrawLine(TaxPens.Regular, 638, 796, 638, 812);
            g.DrawLine(TaxPens.Regular, 700, 811, 781, 811);
            g.DrawLine(TaxPens.Regular, 763, 796, 763, 812);

            g.DrawLine(TaxPens.Regular, 575, 854, 656, 854);
            g.DrawLine(TaxPens.Regular, 638, 839, 638, 855);
            g.DrawLine(TaxPens.Regular, 700, 889, 781, 889);
            g.DrawLine(TaxPens.Regular, 763, 874, 763, 890);

            g.DrawLine(TaxPens.Regular, 700, 919, 781, 919);
            g.DrawLine(TaxPens.Regular, 763, 904, 763, 920);
            
            // This double rule and its tick from 935 to 953 repeat the last group of Paint, 65
            // units lower.
            g.DrawLine(TaxPens.Regular, 700, 950, 781, 950);
            g.DrawLine(TaxPens.Regular, 700, 952, 781, 952);
            g.DrawLine(TaxPens.Regular, 763, 935, 763, 953);
        }

    }

}
