/*
 * Fills the cells of an RC72 refund notice from system values and other forms, and draws the
 * form's fixed English and French page layouts. Each script reads its inputs through the
 * CurrentContextCS it is given and writes one result with Context.Assign into an RC72 cell at
 * Context.CurrentMultiple(). Several scripts read RC72 cells that other scripts write: RC72Print
 * and box C read box A, C also reads B, D reads C, and E reads C and D. Each of those values is
 * therefore only as current as the cells it reads at the moment it runs. The discounter cells are
 * cleared unless the system value DiscountedReturn is positive, and the two paint methods change
 * the caller's StringFormat as they draw.
 */
using TaxElements;
using TaxFonts = TaxElementsEx.TaxFonts;
using TaxColors = TaxElementsEx.TaxColors;
namespace TaxElementsEx
{

  /// <summary>
  /// Holds no state, since every member is static. There is one script per output cell plus an
  /// English and a French paint routine, so the scripts share data only through the cells they read
  /// and assign.
  /// </summary>
  internal sealed class RC72
  {

// ***** Script *****
    public static void RC72_RC72_1_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the client's name.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_1 - cell
      //--------------------------------------------------------------------------------

      string firstnames = Context.GetSystemText("Firstnames");
      // Both name parts are read as raw system text; neither is trimmed or checked for blanks
      // before formatting.
      string surname = Context.GetSystemText("Surname");
      // Joins the two names with a single space and makes no blank check. Firstnames 'A' and
      // Surname 'B' give 'A B', while an empty Firstnames with 'B' gives ' B' with a leading
      // space.
      string result = Context.FormatText("{0} {1}", firstnames, surname);
      // Writes the full name into cell RC72_1 at Context.CurrentMultiple(). The other scripts
      // follow the same Assign pattern, each with its own cell name.
      Context.Assign("RC72", "RC72_1", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_2_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the client's SIN number.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_2 - cell
      //--------------------------------------------------------------------------------

      string result = Context.GetSystemText("SIN");
      // Copies the system SIN text into RC72_2 unchanged, with no formatting or validation applied
      // here.
      Context.Assign("RC72", "RC72_2", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_3_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the discounter's permanent code.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_3 - cell
      //--------------------------------------------------------------------------------

      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");

      // Starts empty so that when DiscountedReturn is zero or negative, DiscounterRegNo is never
      // read and the cell is cleared.
      string result = string.Empty;
      // DiscountedReturn is compared as a number, so any positive value enables the discounter
      // code, not just 1.
      if (discountedReturn > 0)
      {
        result = Context.GetSystemText("DiscounterRegNo");
      }

      // Re-applies the same test as the if above. Whatever the branch did, a non-positive
      // DiscountedReturn leaves RC72_3 as an empty string.
      result = (discountedReturn > 0) ? result : "";
      Context.Assign("RC72", "RC72_3", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_4_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the client's address.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_4 - cell
      //--------------------------------------------------------------------------------

      string aptNo = Context.GetSystemText("AptNo");
      // Both parts are always fetched; only the joining below depends on whether AptNo has
      // content.
      string address = Context.GetSystemText("Address");
      // The IfBlank result picks between the two layouts, so the separator appears only when there
      // is an apartment number.
      bool isBlankAptNo = Context.IfBlank(aptNo);

      string assignAddress = string.Empty;
      if (isBlankAptNo == false)
      {
        // Puts the apartment number first, followed by two spaces, a hyphen and two spaces. AptNo
        // '5' with Address 'X' yields '5  -  X'.
        assignAddress = Context.Concatenate(aptNo, "  -  ", address);
      }

      // Uses the plain Address when AptNo is blank and the joined text otherwise. assignAddress
      // stays empty in the blank case, but it is not used then.
      string result = (isBlankAptNo) ? address : assignAddress;
      Context.Assign("RC72", "RC72_4", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_theyear_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the processing year.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_theyear - cell
      //--------------------------------------------------------------------------------

      string result = Context.GetSystemText("TheYear");
      // TheYear is read as text rather than as a number and stored unchanged, so no arithmetic or
      // range check is applied.
      Context.Assign("RC72", "RC72_theyear", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_5_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the client's city, province and postal code.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_5 - cell
      //--------------------------------------------------------------------------------

      string city = Context.GetSystemText("City");
      // Province and postal code are separate system texts here, unlike the discounter's combined
      // PProvandPCode used for RC72_11.
      string prov = Context.GetSystemText("Prov");
      string pCode = Context.GetSystemText("PCode");

      // Concatenates without blank checks, so the separators are always present. City 'C', Prov
      // 'P' and PCode 'Z' give 'C, P Z'; all three blank give a comma followed by two spaces.
      string result = Context.Concatenate(city, ", ", prov, " ", pCode);
      Context.Assign("RC72", "RC72_5", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_8_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the discounter's company name.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_8 - cell
      //--------------------------------------------------------------------------------

      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");

      string result = string.Empty;
      // Same DiscountedReturn guard as the other discounter cells; a zero or negative value skips
      // the lookup entirely.
      if (discountedReturn > 0)
      {
        // The company name text comes from the system value PreparerFirmName and is fetched only
        // for a positive DiscountedReturn.
        result = Context.GetSystemText("PreparerFirmName");
      }

      // The cell ends empty for any zero or negative DiscountedReturn.
      result = (discountedReturn > 0) ? result : "";
      Context.Assign("RC72", "RC72_8", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_9_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the discounter's address.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_9 - cell
      //--------------------------------------------------------------------------------

      //Firm Information
      string paddr2 = string.Empty;
      // Read before any address line because every firm address field below is fetched only for a
      // discounted return.
      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");
      string assignAddress = string.Empty;
      // When this test fails, paddr2 and assignAddress both stay empty.
      if (discountedReturn > 0)
      {
        paddr2 = Context.GetSystemText("Paddr2");
        string paddr1 = Context.GetSystemText("Paddr1");
        // Chooses the separator so a blank second line adds no trailing space. Paddr1 'L1' with
        // Paddr2 'L2' gives 'L1 L2'; with Paddr2 blank it gives just 'L1'.
        string blank = (Context.IfBlank(paddr2)) ? "" : " ";
        assignAddress = Context.Concatenate(paddr1, blank, paddr2);
      }

      // Makes the empty result explicit when DiscountedReturn is not positive; assignAddress is
      // already empty in that case.
      string result = (discountedReturn > 0) ? assignAddress : "";
      Context.Assign("RC72", "RC72_9", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_10_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the discounter's city.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_10 - cell
      //--------------------------------------------------------------------------------

      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");

      string result = string.Empty;
      // Same guard as the other discounter cells.
      if (discountedReturn > 0)
      {
        // PCity is fetched only for a discounted return; otherwise RC72_10 is assigned an empty
        // string.
        result = Context.GetSystemText("PCity");
      }

      result = (discountedReturn > 0) ? result : "";
      Context.Assign("RC72", "RC72_10", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_11_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the discounter's province and postal code.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_11 - cell
      //--------------------------------------------------------------------------------

      //Firm Information
      string provandcode = string.Empty;
      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");
      string result = string.Empty;
      // Every lookup for this cell sits inside the DiscountedReturn guard, so a non-positive value
      // leaves both provandcode and result empty.
      if (discountedReturn > 0)
      {
        string ppCode = Context.GetSystemText("PPCode");
        // The blank test is made on PPCode, but the text shown comes from PProvandPCode, so PPCode
        // serves only as the switch for this cell.
        bool isBlankppCode = Context.IfBlank(ppCode);
        if (isBlankppCode == false)
        {
          string pProvandPCode = Context.GetSystemText("PProvandPCode");
          // Prefixes one space to the combined province and postal code text. PProvandPCode 'P Z'
          // makes the cell ' P Z'.
          provandcode = Context.Concatenate(" ", pProvandPCode);
        }

        // A blank PPCode gives an empty result even when PProvandPCode holds text.
        result = (isBlankppCode) ? "" : provandcode;
      }

      // Overrides everything above with an empty string unless DiscountedReturn is positive.
      result = (discountedReturn > 0) ? result : "";
      Context.Assign("RC72", "RC72_11", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72A_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the A amount field.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72A - cell
      //--------------------------------------------------------------------------------

      // Copy Actual Amount of Refund from Professional Worksheet to RC72's cell RC72A.

      decimal result = Context.GetValue("ProfessionalWorksheet", "RC72Amt");
      // Stores the worksheet amount as a decimal without change. The print flag and boxes C, D and
      // E all derive from this value, directly or through C.
      Context.Assign("RC72", "RC72A", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72Print_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script determines whether to print RC72 or not.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72Print - cell
      //--------------------------------------------------------------------------------

      decimal actualRefund = Context.GetValue("RC72", "RC72A");
      // Flags the form for printing only when box A is strictly positive; zero or negative gives
      // false. RC72A is read back from the form, so this script sees the current amount only if it
      // runs after RC72A has been assigned.
      bool result = (actualRefund > 0);
      // Assigns a bool, unlike the other RC72 cells, which hold text or decimals.
      Context.Assign("RC72", "RC72Print", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_13_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the B amount field.
      //--------------------------------------------------------------------------------
      // input:
      // RC71.CCAC1
      // output:
      // RC72.RC72_13 - cell
      //--------------------------------------------------------------------------------

      decimal result = Context.GetValue("RC71", "CCAC1");
      // Copies RC71's CCAC1 into box B unchanged; no sign or range check is made.
      Context.Assign("RC72", "RC72_13", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_14_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the C amount field.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_14 - cell
      //--------------------------------------------------------------------------------

      decimal refunds = Context.GetValue("RC72", "RC72A");
      // Both operands are read back from RC72, so C is stale if A or B changes after this script
      // has run.
      decimal estimated = Context.GetValue("RC72", "RC72_13");
      // Subtracts B from A with no lower bound, so C is negative when the actual amount is below
      // the estimate. A 120 and B 100 give 20; A 90 and B 100 give -10.
      decimal result = refunds - estimated;
      Context.Assign("RC72", "RC72_14", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_15_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the D amount field.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_15 - cell
      //--------------------------------------------------------------------------------

      // C amount is the refund interest; it is kept only when it is less than 10.

      decimal interestAmount = Context.GetValue("RC72", "RC72_14");

      // Caps the value at 10. C 25 gives d = 10, while C 6.50 gives d = 6.50.
      decimal d = Context.Minimum(10, interestAmount);
      // Floors the capped value at zero. A negative C such as -4 gives refundInterest = 0, so
      // refundInterest lies between 0 and 10.
      decimal refundInterest = Context.Maximum(0, d);

      // The magnitude test uses the unclamped C, so a C of -4 still passes the under-10 test even
      // though its refundInterest is already 0.
      decimal se = Context.Absolute(interestAmount);
      bool lt = se < 10;
      // Multiplies the clamped amount by the converted flag. C 6.50 has lt true and refundInterest
      // 6.50. C 25 has lt false with refundInterest 10. C of exactly 10 also has lt false, because
      // the test is strict.
      decimal result = refundInterest * Context.ToDouble(lt);
      Context.Assign("RC72", "RC72_15", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_16_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the E amount field.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72_16 - cell
      //--------------------------------------------------------------------------------

      decimal c = Context.GetValue("RC72", "RC72_14");
      // Reads D back from the form, so E reflects box D only after RC72_15 has been assigned.
      decimal d = Context.GetValue("RC72", "RC72_15");
      // E is C minus D with no rounding or floor. C 6.50 with D 6.50 gives 0. A negative C such as
      // -4 has a refundInterest of 0, so its D is 0 and E equals C.
      decimal result = c - d;
      Context.Assign("RC72", "RC72_16", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_17_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the RC72_17 (Discounter name) field.
      //--------------------------------------------------------------------------------
      // input:
      // RC71.DiscounterName
      // output:
      // RC72.RC72_17 - cell
      //--------------------------------------------------------------------------------

      // Retrieve the DiscounterName from RC71.

      decimal discountedReturn = Context.GetSystemValue("DiscountedReturn");

      string result = string.Empty;
      // The RC71 lookup is skipped entirely for a non-positive DiscountedReturn.
      if (discountedReturn > 0)
      {
        // Reads the name from RC71's DiscounterName cell as text rather than from a system value.
        result = Context.GetValueStr("RC71", "DiscounterName");
      }

      // Clears RC72_17 for any non-positive DiscountedReturn, matching the other discounter cells.
      result = (discountedReturn > 0) ? result : "";
      Context.Assign("RC72", "RC72_17", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72_18_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the RC72_18 (Location) field.
      //--------------------------------------------------------------------------------
      // input:
      // RC71.RC71Location
      // output:
      // RC72.RC72_18 - cell
      //--------------------------------------------------------------------------------

      // Retrieve the RC71Location from RC71.

      string result = Context.GetValueStr("RC71", "RC71Location");
      // Assigns whatever RC71Location holds, whatever the value of DiscountedReturn, unlike the
      // discounter name above.
      Context.Assign("RC72", "RC72_18", Context.CurrentMultiple(),  result);
    }

// ***** Script *****
    public static void RC72_RC72signingdate_Script(CurrentContextCS Context)
    {
      //--------------------------------------------------------------------------------
      // This script initializes the RC72signingdate field.
      //--------------------------------------------------------------------------------
      // input:
      // <NONE>
      // output:
      // RC72.RC72signingdate - cell
      //--------------------------------------------------------------------------------

      decimal systemDate = Context.GetSystemValue("TheDate");
      // TheDate comes back as a decimal and is split into parts by the Context date helpers.
      decimal year = Context.Year(systemDate);
      // Each part is kept as a decimal and passed straight to Concatenate.
      decimal month = Context.Month(systemDate);
      decimal day = Context.Day(systemDate);
      // Builds year/month/day with '/' separators. The parts are passed as numbers, so any zero
      // padding of month and day depends on how Concatenate renders them.
      string result = Context.Concatenate(year, "/", month, "/", day);
      Context.Assign("RC72", "RC72signingdate", Context.CurrentMultiple(),  result);
    }

// ***** Paint *****
  public static void RC72_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
  {
    // The shared StringFormat is changed in place, and every DrawString uses whichever Alignment
    // and LineAlignment were set last. Moving a call across an alignment change therefore shifts
    // where its text sits. The caller's sf is left with Far horizontal and Center vertical
    // alignment.
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    // Every position is a fixed RectangleF in page units. Text is placed inside its box by the
    // current alignment and is not measured.
    g.DrawString("Canada Revenue Agency", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 24F, 271F, 18F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    // With Far alignment, the two header pieces end at the right edges of their boxes, which sit
    // side by side on the row at y 24.
    g.DrawString("Protected B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602F, 24F, 81F, 16F), sf);
    g.DrawString("when completed", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(687F, 24F, 95F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    // The embedded \n splits the title across two lines, which is why this box is 33 units tall
    // instead of the usual 16.
    g.DrawString("Notice of the Actual Amount of the Refund of Tax\n(Tax Rebate Discounting Act (paragraph 5(b)) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 48F, 727F, 33F), sf);
    g.DrawString("Complete this form using the instructions in the T4163, Guide for Discounters.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 89F, 727F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    // Returns to Near alignment, which most of the labels that follow rely on.
    g.DrawString("Tax Rebate Discounting Act (paragraph 5(b))", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 117F, 448F, 16F), sf);
    // Outlines the whole recipient section, from x 48 to 775 and y 136 to 265. The two narrower
    // boxes that follow divide off the SIN and discounter-code cells at its top right.
    g.DrawRectangle(48, 136, 727, 129, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(450, 136, 177, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(626, 136, 147, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    // 'To' sits at x 22, left of the section outline at x 48, as a margin label.
    g.DrawString("To", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(22F, 140F, 19F, 16F), sf);
    g.DrawString("Client's name (as shown in box 6 of Form RC71)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 140F, 387F, 16F), sf);
    g.DrawString("2.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(463F, 143F, 16F, 16F), sf);
    // Only the SIN caption is centred and top-aligned in its box. The lines after it restore Near
    // and Center so the following labels keep the usual placement.
    sf.Alignment = System.Drawing.StringAlignment.Center;
    sf.LineAlignment = System.Drawing.StringAlignment.Near;
    g.DrawString("Social insurance number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(479F, 143F, 146F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("3.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631F, 143F, 16F, 16F), sf);
    // This box is 29 units tall so the longer caption can wrap onto a second line.
    g.DrawString("Discounter code for this location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649F, 143F, 117F, 29F), sf);
    g.DrawString("1.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 156F, 16F, 16F), sf);
    g.DrawString("Name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 156F, 109F, 16F), sf);
    g.DrawString("4.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 193F, 16F, 16F), sf);
    g.DrawString("Address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73F, 193F, 72F, 16F), sf);
    // A second right-column box starting at y 200 holds the tax year label numbered 5, which is
    // centred in its own box.
    g.DrawRectangle(626, 200, 147, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("5.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643F, 204F, 16F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("Tax year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665F, 204F, 80F, 16F), sf);
    // Outlines the sender section, from y 277 to 384, which holds the discounter name and mailing
    // address labels.
    g.DrawRectangle(48, 277, 727, 107, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    // Far alignment makes 'From' end at x 41, just left of the section outline.
    g.DrawString("From", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(0F, 286F, 41F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("6.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 286F, 16F, 16F), sf);
    g.DrawString("Discounter's name (as shown in Part C of Form RC76)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 286F, 363F, 16F), sf);
    g.DrawString("7.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 324F, 16F, 16F), sf);
    g.DrawString("Discounter's permanent mailing address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 324F, 323F, 16F), sf);
    // The amounts block starts here. The boxes at x 655, each 120 units wide, form the right-hand
    // column where the dollar amounts for A to E sit.
    g.DrawRectangle(48, 392, 727, 83, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(655, 392, 120, 42, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("The actual amount of the refund from the Receiver General is:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 406F, 401F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 406F, 20F, 16F), sf);
    // The entry field sits just right of the dollar sign for A, spanning x 688 to 768 inside the A
    // box. None of the boxes for B to E gets such a field in this layout.
    g.FillUserEntryField(688, 406, 80, 16, true);
    g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 407F, 16F, 16F), sf);
    g.DrawRectangle(655, 433, 120, 42, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("The amount of the estimated refund was:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 440F, 286F, 16F), sf);
    g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 442F, 16F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 446F, 20F, 16F), sf);
    // Outlines the C to E part, from y 474 to 602, which begins with the conditional caption
    // below.
    g.DrawRectangle(48, 474, 727, 128, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("If the actual amount of the refund in box A is more than the estimated refund in box B:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 478F, 632F, 16F), sf);
    g.DrawRectangle(655, 499, 120, 28, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 503F, 16F, 16F), sf);
    g.DrawString("The difference between the amount in box A and the amount in box B is:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 503F, 556F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 503F, 20F, 16F), sf);
    g.DrawRectangle(655, 526, 120, 28, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 531F, 20F, 16F), sf);
    g.DrawString("D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 535F, 16F, 16F), sf);
    g.DrawString("The amount of refund interest kept by the discounter is:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 535F, 429F, 16F), sf);
    // This caption's box is 27 units tall so the long sentence can wrap onto two lines.
    g.DrawString("The difference between the amount in box C and the amount in box D (payable to you if $10 or more) is:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70F, 558F, 573F, 27F), sf);
    g.DrawString("E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 563F, 16F, 16F), sf);
    g.DrawRectangle(655, 563, 120, 29, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 565F, 20F, 16F), sf);
    // The signature row is split at x 326 into a signature cell and a printed-name cell. The boxes
    // overlap by one unit at the join (48 + 279 = 327), as several adjoining boxes here do.
    g.DrawRectangle(48, 601, 279, 41, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(326, 601, 449, 41, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Discounter's signature", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80F, 603F, 200F, 16F), sf);
    g.DrawString("9.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367F, 603F, 16F, 16F), sf);
    g.DrawString("Discounter's name (print)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(383F, 603F, 260F, 16F), sf);
    g.DrawString("8.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61F, 606F, 16F, 16F), sf);
    // The last outlined row, from y 641 to 709, holds the date and location captions.
    g.DrawRectangle(48, 641, 727, 68, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80F, 645F, 62F, 16F), sf);
    g.DrawString("Location", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(258F, 645F, 56F, 16F), sf);
    g.DrawString("10.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 647F, 23F, 16F), sf);
    g.DrawString("11.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(226F, 648F, 26F, 16F), sf);
    // The spacing inside this caption places the Year, Month and Day words above the entry field
    // drawn just below it at y 686.
    g.DrawString("  Year         Month   Day", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 664F, 160F, 16F), sf);
    g.FillUserEntryField(56, 686, 130, 16, true);
    // The privacy notice is one long string drawn into a 94-unit-tall box, and DrawString wraps it
    // within the 721-unit width. The explicit \n forces a break before the final word.
    g.DrawString("Discounter information is collected under the Tax Rebate Discounting Act. It may be used for any purpose related to the administration or enforcement of the Act. Failure to provide information on this form could result in your discounter code being suspended. Personal information is described in Discounters Program CRA PPU 212 and is protected under the Privacy Act. Individuals have a right of protection, access to and correction or notation of their personal information. Please be advised that you are entitled to complain to the Privacy Commissioner of Canada regarding our handling of your\ninformation. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 717F, 721F, 94F), sf);
    g.DrawString("Attach copy 1 of this form with any excess you return to the Canada Revenue Agency (CRA).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 817F, 691F, 16F), sf);
    // The availability note, the form code and the page number all share the row at y 1018.
    // Centre, Near and Far alignment keep them apart, so changing one of these alignments can make
    // them overlap.
    sf.Alignment = System.Drawing.StringAlignment.Center;
    g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 1018F, 718F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    // Near alignment pins the form code to the left end of a box that lies inside the wider
    // centred note's box.
    g.DrawString("RC72 E (24)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 1018F, 78F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("Page 1 of 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(694F, 1018F, 78F, 16F), sf);
  }

// ***** Paint *****
  public static void RC72_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
  {
    // Draws the same page with French text, repeating the English routine's boxes and most
    // coordinates, so a layout change usually has to be made in both methods. Like the English
    // routine, it leaves sf with Far horizontal and Center vertical alignment.
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    // Uses the same header box and Font8 as the English routine, so only the text differs here.
    g.DrawString("Agence du revenu du canada", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 24F, 271F, 18F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("Protégé B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(602F, 24F, 81F, 16F), sf);
    g.DrawString("une fois rempli", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(687F, 24F, 85F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    // As in English, the embedded \n makes a two-line title, here in a 724-unit-wide box.
    g.DrawString("Avis du montant du remboursement d'impôt réel\n(Loi sur la cession du droit au remboursement en matière d'impôt (alinéa 5b))", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 48F, 724F, 33F), sf);
    g.DrawString("Remplissez ce formulaire selon les instructions du T4163, Guide de l'escompteur.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 89F, 724F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("(Loi sur la cession du droit au remboursement en matière d'impôt (alinéa 5b))", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 117F, 448F, 16F), sf);
    g.DrawRectangle(48, 136, 727, 129, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(450, 136, 177, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(626, 136, 147, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("À", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(22F, 140F, 19F, 16F), sf);
    g.DrawString("Nom et adresse du client", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 140F, 387F, 16F), sf);
    g.DrawString("2.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(463F, 143F, 16F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    sf.LineAlignment = System.Drawing.StringAlignment.Near;
    // The French SIN caption gets a box 32 units tall, twice the English one, so the longer text
    // can wrap under the top-aligned format set just above.
    g.DrawString(" Numéro d'assurance sociale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(479F, 143F, 146F, 32F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    sf.LineAlignment = System.Drawing.StringAlignment.Center;
    g.DrawString("3.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(631F, 143F, 16F, 16F), sf);
    g.DrawString("Code d'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649F, 143F, 117F, 29F), sf);
    g.DrawString("1.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 156F, 16F, 16F), sf);
    g.DrawString("Nom", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 156F, 109F, 16F), sf);
    g.DrawString("4.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54F, 193F, 16F, 16F), sf);
    g.DrawString(" Adresse", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73F, 193F, 72F, 16F), sf);
    g.DrawRectangle(626, 200, 147, 65, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("5.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643F, 204F, 16F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    // The tax year caption box is 113 units wide here, against 80 in English, to fit the longer
    // French words.
    g.DrawString(" Année d'imposition", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665F, 204F, 113F, 16F), sf);
    g.DrawRectangle(48, 277, 727, 107, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("De", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(0F, 286F, 41F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("6.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 286F, 16F, 16F), sf);
    g.DrawString("Nom de l'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 286F, 363F, 16F), sf);
    g.DrawString("7.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 324F, 16F, 16F), sf);
    g.DrawString(" Adresse postale permanente de l'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 324F, 323F, 16F), sf);
    g.DrawRectangle(48, 392, 727, 83, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(655, 392, 120, 42, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    // The amount captions keep the English rectangles, so the longer French sentences must still
    // fit within the same widths.
    g.DrawString("Le montant du remboursement réel reçu du receveur général est de :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 406F, 401F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 406F, 20F, 16F), sf);
    g.FillUserEntryField(688, 406, 80, 16, true);
    g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 407F, 16F, 16F), sf);
    g.DrawRectangle(655, 433, 120, 42, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Le montant estimatif du remboursement était de :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 440F, 286F, 16F), sf);
    g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 442F, 16F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 446F, 20F, 16F), sf);
    g.DrawRectangle(48, 474, 727, 128, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Lorsque le montant du remboursement réel de la case A est plus élevé que le montant estimatif de la case B :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 478F, 632F, 16F), sf);
    g.DrawRectangle(655, 499, 120, 28, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("C", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 502F, 16F, 16F), sf);
    g.DrawString("La différence entre le montant de la case A et le montant de la case B est de :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 503F, 429F, 16F), sf);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 503F, 20F, 16F), sf);
    g.DrawRectangle(655, 526, 120, 28, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 531F, 20F, 16F), sf);
    g.DrawString("D", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 534F, 16F, 16F), sf);
    g.DrawString("Le montant des intérêts sur le remboursement retenu par l'escompteur est de :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(75F, 535F, 434F, 16F), sf);
    // Same 27-unit-tall wrapping box as the English caption, holding a longer French sentence.
    g.DrawString("La différence entre le montant de la case C et celui de la case D (vous sera versée si le montant est de 10 $ ou plus) est de :", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(70F, 558F, 573F, 27F), sf);
    g.DrawString("E", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 562F, 16F, 16F), sf);
    g.DrawRectangle(655, 563, 120, 29, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("$", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(667F, 565F, 20F, 16F), sf);
    g.DrawRectangle(48, 601, 279, 41, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawRectangle(326, 601, 449, 41, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString(" Signature de l'escompteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80F, 603F, 200F, 16F), sf);
    g.DrawString("9.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367F, 603F, 16F, 16F), sf);
    g.DrawString(" Nom de l'escompteur (en lettres moulées", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(383F, 603F, 260F, 16F), sf);
    // Some French label positions differ slightly from the English ones, such as the 8., 10. and
    // 11. markers, so the two routines are not a pure text swap.
    g.DrawString("8.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(67F, 603F, 16F, 16F), sf);
    g.DrawRectangle(48, 641, 727, 68, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
    g.DrawString("Date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80F, 645F, 62F, 16F), sf);
    g.DrawString(" Lieu", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(258F, 645F, 56F, 16F), sf);
    g.DrawString("10.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51F, 645F, 23F, 16F), sf);
    g.DrawString("11.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(232F, 645F, 26F, 16F), sf);
    g.DrawString("Année          Mois       Jour", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56F, 661F, 160F, 16F), sf);
    g.FillUserEntryField(56, 685, 130, 16, true);
    // The French privacy text is longer and is given a 104-unit-tall box, against 94 units in
    // English.
    g.DrawString("Les renseignements sur l’escompteur sont recueillis en vertu de la Loi sur la cession du droit au remboursement en matière d’impôt. Ils peuvent être utilisés pour toute fin liée à l’application et à l’exécution de la Loi. Si vous n’indiquez pas les renseignements requis sur ce formulaire, votre code d’escompteur pourrait être suspendu. Les renseignements personnels sont décrits dans le programme des escompteurs, ARC PPU 212, et sont protégés en vertu de la Loi sur la protection des renseignements personnels. Les particuliers ont droit à la protection, à l’accès et à la correction ou à l’annotation de leurs renseignements personnels. Veuillez noter que vous avez le droit de déposer une plainte auprès du commissaire à la protection de la vie privée du Canada sur la façon dont nous traitons vos renseignements.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 717F, 721F, 104F), sf);
    g.DrawString("Joignez la copie 1 du présent formulaire à tout excédent que vous retournez à l'Agence du revenu du Canada (ARC).", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 817F, 691F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Center;
    // As in the English routine, the centred note, the Near-aligned form code and the Far-aligned
    // page number share the row at y 1018.
    g.DrawString("fichier de renseignements personnels ARC PPU 005", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 1018F, 718F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Near;
    g.DrawString("RC72 E (24)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 1018F, 78F, 16F), sf);
    sf.Alignment = System.Drawing.StringAlignment.Far;
    g.DrawString("Page 1 de 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(694F, 1018F, 78F, 16F), sf);
  }
  } // RC72

} // TaxElementsEx
