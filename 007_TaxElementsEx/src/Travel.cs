/*
 * Computes the travel-expense fields of a tax form and draws that form in English and French. Each
 * *_Script method reads inputs through the shared Context, derives one value, and writes it back
 * with Context.Assign under the "Travel" group at the index from Context.CurrentMultiple(), so
 * every result is stored per instance of a repeatable form. The scripts depend on each other
 * through stored fields: the three instance scripts read TP752Exp, and TP752Exp reads QSmeals200
 * and QSvehicle200, so those values must already be assigned for the current instance when their
 * readers run. The two Paint methods only draw labels, framed blocks, entry fields and underlines
 * at fixed page coordinates, and both change the alignment of the StringFormat they are given.
 */
using System.Drawing;
namespace TaxElementsEx
{
  ///<summary>
  ///This class was designed specifically for generating the code.
  ///Feel free to modify it if you know what you are doing.</summary>
  internal sealed class Travel
  {
    /// <summary>
    /// Assigns a fixed rate of 0.505 to QKmRate for the current instance. It reads no input, so the
    /// value changes only by editing the literal. The vehicle scripts below take their rate from
    /// the TravelExpProv lookup instead of from QKmRate.
    /// </summary>
    public static void Travel_QKmRate_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Value = (decimal)0.505;
      Context.Assign("Travel", "QKmRate", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Multiplies the kilometres in QSimplifiedKm40 by a rate that depends on the province. The
    /// text of the system field POProvince is the single argument to the T1G function
    /// TravelExpProv. For example, 120 km at a looked-up rate of 0.5 gives 60. The product is
    /// stored unrounded, unlike the meal scripts.
    /// </summary>
    public static void Travel_Qsimplified40_Script(TaxElements.CurrentContextCS Context)
    {
      decimal QSKm40 = (decimal)Context.GetValue("Travel", "QSimplifiedKm40");
      string LocalityC = Context.GetSystemText("POProvince");
      decimal QKMRate = Context.GetFunctionValueDouble("T1G", "TravelExpProv", (object)LocalityC);
      decimal Value = QSKm40 * QKMRate;
      Context.Assign("Travel", "Qsimplified40", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Keeps a running count of instances whose TP752Exp is positive. Instance 0 starts from 0, and
    /// later instances carry forward what GetPrevious returns for TP752InstCnt. Suppose GetPrevious
    /// yields the prior instance's count and TP752Exp is 100, 0 and 50 on instances 0, 1 and 2. The
    /// stored counts are then 1, 1 and 2.
    /// </summary>
    public static void Travel_TP752InstCnt_Script(TaxElements.CurrentContextCS Context)
    {
      bool IsFirstInstance = Context.CurrentMultiple() == 0;
      decimal Previous = (decimal)Context.GetPrevious("Travel", "TP752InstCnt");
      // Discarding Previous on instance 0 keeps the count from starting at whatever GetPrevious
      // returns when there is no earlier instance.
      decimal InstCnt = IsFirstInstance ? 0 : Previous;
      decimal TP752EXP = Context.GetValue("Travel", "TP752Exp");
      // Zero and negative totals both leave the count unchanged.
      bool IsMoreThanZero = TP752EXP > 0;
      decimal value1 = 0;
      if (IsMoreThanZero)
        value1 = InstCnt + 1;
      // value1 is set only inside the if, and this choice returns it only in that same case, so
      // its starting 0 is never stored.
      decimal Value = IsMoreThanZero ? value1 : InstCnt;
      Context.Assign("Travel", "TP752InstCnt", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Turns a number of meals into an amount at a fixed 23 per meal, rounded to two decimals by
    /// Context.Round. For example, 3 meals give 69.00. QSmeals200 repeats this calculation with
    /// other fields, so a rate change must be made in both methods.
    /// </summary>
    public static void Travel_QSmeals80_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Meals = (decimal)Context.GetValue("Travel", "QMealsSimplified80");
      decimal QMealsRate = (decimal)23;
      decimal Mealsc = Meals * QMealsRate;
      // Rounding comes after the multiplication, so a fractional count such as 2.5 meals gives
      // 57.50.
      decimal Value = Context.Round(Mealsc, 2);
      Context.Assign("Travel", "QSmeals80", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Same calculation as Qsimplified40, applied to the kilometres in QSimplifiedKm80: distance
    /// times the TravelExpProv rate for the POProvince text, stored unrounded.
    /// </summary>
    public static void Travel_QSvehicle80_Script(TaxElements.CurrentContextCS Context)
    {
      decimal QSKm80 = (decimal)Context.GetValue("Travel", "QSimplifiedKm80");
      string LocalityC = Context.GetSystemText("POProvince");
      decimal QKMRate = Context.GetFunctionValueDouble("T1G", "TravelExpProv", (object)LocalityC);
      decimal Value = QSKm80 * QKMRate;
      Context.Assign("Travel", "QSvehicle80", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Totals the fields ending in 200. Parking, lodging and transport are always added. The
    /// detailed meal and vehicle amounts are added only when MovingDetailed is true, and the
    /// simplified ones only when MovingDSimplified is true. The two flags are tested separately, so
    /// when both are set, both pairs are summed. Example: parking 20, lodging 150, transport 0, the
    /// detailed flag off, and the simplified flag on with QSmeals200 = 69 and QSvehicle200 = 60
    /// give 299.
    /// </summary>
    public static void Travel_TP752Exp_Script(TaxElements.CurrentContextCS Context)
    {
      decimal QParkingD = (decimal)Context.GetValue("Travel", "QParking200");
      decimal QLodgingD = (decimal)Context.GetValue("Travel", "QLodging200");
      decimal QTransportD = (decimal)Context.GetValue("Travel", "QTransport200");
      bool MoveDetail = Context.GetValueBool("Travel", "MovingDetailed");
      decimal value1 = 0;
      // The detailed amounts are read only when their flag is set, so a false flag keeps them out
      // of the total whatever they hold.
      if (MoveDetail)
      {
        decimal QMealsD = (decimal)Context.GetValue("Travel", "QDetailMeals200");
        decimal QVehiceD = (decimal)Context.GetValue("Travel", "QVehicledatils200");
        value1 = QMealsD + QVehiceD;
      }
      decimal value2 = MoveDetail ? value1 : 0;
      decimal value3 = 0;
      bool MoveDSimp = Context.GetValueBool("Travel", "MovingDSimplified");
      if (MoveDSimp)
      {
        decimal QMealsS = (decimal)Context.GetValue("Travel", "QSmeals200");
        decimal QVehiceS = (decimal)Context.GetValue("Travel", "QSvehicle200");
        value3 = QMealsS + QVehiceS;
      }
      decimal value4 = MoveDSimp ? value3 : 0;
      decimal Value = QParkingD + QLodgingD + QTransportD + value2 + value4;
      Context.Assign("Travel", "TP752Exp", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Accumulates text across instances. Instance 0 starts from an empty string, and later
    /// instances start from GetPreviousStr for the same field. When TP752Exp is positive,
    /// Context.InstanceString combines that text with the MedicalExpenses value QMedDepInst.
    /// Otherwise the previous text passes on unchanged, so instances without expenses add nothing.
    /// </summary>
    public static void Travel_QMovingDepInstances_Script(TaxElements.CurrentContextCS Context)
    {
      bool IsFirstInstance = Context.CurrentMultiple() == 0;
      // GetPreviousStr is called on every instance, but its result is used only from instance 1
      // on.
      string Previous = (string)Context.GetPreviousStr("Travel", "QMovingDepInstances");
      string InstCnt = IsFirstInstance ? "" : Previous;
      decimal TP752EXP = Context.GetValue("Travel", "TP752Exp");
      bool IsMoreThanZero = TP752EXP > 0;
      string value1 = string.Empty;
      if (IsMoreThanZero)
      {
        // This reads outside the Travel group, so the result depends on the MedicalExpenses data
        // as well as on TP752Exp.
        decimal QMedDepInst = (decimal)Context.GetValue("MedicalExpenses", "QMedDepInst");
        value1 = Context.InstanceString(InstCnt, QMedDepInst);
      }
      // When TP752Exp is not positive, the stored text is InstCnt, which is the empty string on
      // instance 0.
      string Value = IsMoreThanZero ? value1 : InstCnt;
      Context.Assign("Travel", "QMovingDepInstances", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Uses the same carry-forward pattern as QMovingDepInstances, with a stricter condition. An
    /// instance is added only when TP752Exp is positive and a medical claim exists: QTPMClaimed or
    /// QSPMClaimed is true, or QMedDep is not blank. InstanceString receives only the previous text
    /// here, with no second value. With TP752Exp = 50, both claim flags false and a blank QMedDep,
    /// the previous text is kept as it is.
    /// </summary>
    public static void Travel_TP752Instances_Script(TaxElements.CurrentContextCS Context)
    {
      bool IsFirstInstance = Context.CurrentMultiple() == 0;
      string Previous = (string)Context.GetPreviousStr("Travel", "TP752Instances");
      string InstCnt = IsFirstInstance ? "" : Previous;
      bool IsTPMClaimed = Context.GetValueBool("MedicalExpenses", "QTPMClaimed");
      bool IsSPMCaimed = Context.GetValueBool("MedicalExpenses", "QSPMClaimed");
      string QMedDep = (string)Context.GetValueStr("MedicalExpenses", "QMedDep");
      // Context.IfBlank decides blankness here, not a null or empty test, so its rule decides
      // whether QMedDep counts as a claim.
      bool IsQMedDepBlank = Context.IfBlank(QMedDep);
      bool HasQMedDep = !IsQMedDepBlank;
      bool IsClaimed = IsTPMClaimed || IsSPMCaimed || HasQMedDep;
      decimal TP752EXP = Context.GetValue("Travel", "TP752Exp");
      bool IsMoreThanZero = TP752EXP > 0;
      bool IsInstance = IsClaimed && IsMoreThanZero;
      string value1 = string.Empty;
      if (IsInstance)
        value1 = Context.InstanceString(InstCnt);
      string Value = IsInstance ? value1 : InstCnt;
      Context.Assign("Travel", "TP752Instances", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Derives the No box from the Yes box: the result is true exactly when QCTravelYes equals
    /// Context.ToBool(0). If ToBool(0) yields false, No is the negation of Yes and the two boxes
    /// cannot both be true.
    /// </summary>
    public static void Travel_QCTravelNo_Script(TaxElements.CurrentContextCS Context)
    {
      bool QTraveCanadaYes = Context.GetValueBool("Travel", "QCTravelYes");
      bool Value = QTraveCanadaYes == Context.ToBool(0);
      Context.Assign("Travel", "QCTravelNo", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Mirrors U18TravelYes in the same way as QCTravelNo. Keep the two methods in step if the
    /// comparison changes.
    /// </summary>
    public static void Travel_U18TravelNo_Script(TaxElements.CurrentContextCS Context)
    {
      bool U18TravelYes = Context.GetValueBool("Travel", "U18TravelYes");
      bool Value = U18TravelYes == Context.ToBool(0);
      Context.Assign("Travel", "U18TravelNo", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Meal amount for the 200 fields at the same fixed 23 per meal, rounded to two decimals.
    /// TP752Exp reads this result when MovingDSimplified is set. A change here therefore flows into
    /// that total and into every instance script that tests TP752Exp.
    /// </summary>
    public static void Travel_QSmeals200_Script(TaxElements.CurrentContextCS Context)
    {
      decimal Meals = (decimal)Context.GetValue("Travel", "QMealsSimplified200");
      decimal QMealsRate = (decimal)23;
      decimal Mealsc = Meals * QMealsRate;
      decimal Value = Context.Round(Mealsc, 2);
      Context.Assign("Travel", "QSmeals200", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Multiplies the kilometres in QSimplifiedKm200 by the TravelExpProv rate for the POProvince
    /// text, unrounded. For example, 200 km at a rate of 0.3 gives 60. Like QSmeals200, it feeds
    /// TP752Exp through the MovingDSimplified branch.
    /// </summary>
    public static void Travel_QSvehicle200_Script(TaxElements.CurrentContextCS Context)
    {
      decimal QSKm200 = (decimal)Context.GetValue("Travel", "QSimplifiedKm200");
      string LocalityC = Context.GetSystemText("POProvince");
      decimal QKMRate = Context.GetFunctionValueDouble("T1G", "TravelExpProv", (object)LocalityC);
      decimal Value = QSKm200 * QKMRate;
      Context.Assign("Travel", "QSvehicle200", Context.CurrentMultiple(), Value);
    }

    /// <summary>
    /// Draws the English page in fixed page units: a title, the method question, three framed
    /// blocks captioned 40, 80 and 200 km with their labels and entry fields, and then DrawLine
    /// calls that underline and divide the fields. Coordinates are absolute, so moving a field
    /// means moving its label, its FillUserEntryField call and its lines together. The caller's
    /// StringFormat is changed in place and returns with Far horizontal and Center vertical
    /// alignment.
    /// </summary>
    public static void Travel_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Travel expenses", TaxFonts.Font18, Brushes.Black, new RectangleF(48f, 24f, 722f, 31f), sf, false);
      g.DrawString("Detailed\n(I have receipts)", TaxFonts.Font4, Brushes.Black, new RectangleF(466f, 75f, 100f, 32f), sf, false);
      g.DrawString("Simplified\n(I don't have receipts)", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 75f, 125f, 32f), sf, false);
      // Alignment switches between Center, Near and Far throughout this method, and each
      // DrawString uses the last setting, so reordering calls can change where a label lands.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Which method you want to choose to claim travel and moving expenses?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 83f, 410f, 16f), sf, false);
      // Each framed block's height encloses the fields drawn after it: 136 + 125 = 261 covers the
      // fields from y 160 to 248, 286 + 273 = 559 covers those up to 544, and 593 + 545 = 1138
      // covers those up to 1105.
      g.DrawRectangle(46, 136, 720, 125, 2, 0, "Expenses for medical services not available in your area at least 40 km away (one way)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Expenses paid to a transport company", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 160f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 160, 81, 16, false);
      g.DrawString("Vehicle use expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 184f, 516f, 16f), sf, false);
      g.DrawString("I have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 208f, 580f, 16f), sf, true);
      g.FillUserEntryField(678, 208, 81, 16, false);
      g.DrawString("I don't have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 232f, 360f, 16f), sf, true);
      // Far alignment right-justifies the kilometre label, so it ends at x 578, just left of its
      // entry field at x 590.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Number of kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(450f, 232f, 128f, 16f), sf, false);
      g.FillUserEntryField(590, 232, 81, 16, false);
      g.DrawRectangle(46, 286, 720, 273, 2, 0, "Expenses for medical services not available in your area at least 80 km away (one way)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.FillUserEntryField(678, 315, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Expenses paid to a transport company", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 317f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 339, 81, 16, false);
      g.DrawString("Lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 341f, 600f, 16f), sf, true);
      g.DrawString("Parking expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 363f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 363, 81, 16, false);
      g.DrawString("Vehicle use expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 387f, 516f, 16f), sf, false);
      g.DrawString("I have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 411f, 464f, 16f), sf, false);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Meals expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 435f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 435, 81, 16, false);
      g.DrawString("Vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 459f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 459, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("I don't have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 483f, 464f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Number of meals", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 507f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 507, 81, 16, false);
      // The field at y 529 starts two units above its label at 531, and its underline is drawn
      // later at 529 + 15 = 544.
      g.FillUserEntryField(590, 529, 81, 16, false);
      g.DrawString("Number of kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 531f, 439f, 16f), sf, false);
      g.DrawRectangle(46, 593, 720, 545, 2, 0, "Expenses for medical services not available in your area at least 200 km away (one way)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Particulars of medical services (claim regarding travel or lodging expenses)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 618f, 600f, 16f), sf, false);
      // Five free-text fields, each 675 wide and spaced 24 units apart from y 641 to 737, are each
      // underlined later at their y plus 15.
      g.FillUserEntryField(70, 641, 675, 16, false);
      g.FillUserEntryField(70, 665, 675, 16, false);
      g.FillUserEntryField(70, 689, 675, 16, false);
      g.FillUserEntryField(70, 713, 675, 16, false);
      g.FillUserEntryField(70, 737, 675, 16, false);
      g.DrawString("Were equivalent or almost equivalent medical services available in Québec, on the same dates, less than 200 kilometres from the locality where the person who received the services lived ?", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 774f, 562f, 32f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f, 791f, 27f, 15f), sf, false);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(699f, 791f, 28f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Was the person who received the medical services able to travel alone to obtain these services (in the case of a person who was 18 or older)?", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 814f, 562f, 32f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f, 831f, 27f, 15f), sf, false);
      g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(699f, 831f, 28f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Expenses paid to a transport company", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 873f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 873, 81, 16, false);
      g.DrawString("Lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 897f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 897, 81, 16, false);
      g.DrawString("Parking expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 921f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 921, 81, 16, false);
      g.DrawString("Vehicle use and Meals expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 945f, 316f, 16f), sf, false);
      g.DrawString("I have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 969f, 464f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Meals expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 993f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 993, 81, 16, false);
      g.DrawString("Vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 1017f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 1017, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("I don't have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 1041f, 464f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Number of meals", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 1065f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 1065, 81, 16, false);
      g.DrawString("Number of kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(445f, 1089f, 139f, 16f), sf, false);
      g.FillUserEntryField(590, 1089, 81, 16, false);
      // Underlines each entry field one unit above its bottom edge. A field at x 678, y 160, width
      // 81 and height 16 gets a line from x 678 to 759 at y 175. The vertical lines at x 741 and
      // 653 cut across stacked fields; for example, the line at 741 from 208 to 248 spans the
      // fields at y 208 and 232.
      g.DrawLine(TaxPens.Regular, 678, 175, 759, 175);
      g.DrawLine(TaxPens.Regular, 741, 160, 741, 176);
      g.DrawLine(TaxPens.Regular, 678, 223, 759, 223);
      g.DrawLine(TaxPens.Regular, 678, 247, 759, 247);
      g.DrawLine(TaxPens.Regular, 741, 208, 741, 248);
      // Underline for the kilometre field at x 590, y 232: 232 + 15 = 247.
      g.DrawLine(TaxPens.Regular, 590, 247, 671, 247);
      g.DrawLine(TaxPens.Regular, 678, 330, 759, 330);
      g.DrawLine(TaxPens.Regular, 678, 354, 759, 354);
      g.DrawLine(TaxPens.Regular, 678, 378, 759, 378);
      g.DrawLine(TaxPens.Regular, 741, 315, 741, 379);
      g.DrawLine(TaxPens.Regular, 590, 450, 671, 450);
      g.DrawLine(TaxPens.Regular, 590, 474, 671, 474);
      g.DrawLine(TaxPens.Regular, 653, 435, 653, 475);
      g.DrawLine(TaxPens.Regular, 590, 522, 671, 522);
      g.DrawLine(TaxPens.Regular, 678, 522, 759, 522);
      g.DrawLine(TaxPens.Regular, 678, 544, 759, 544);
      g.DrawLine(TaxPens.Regular, 741, 507, 741, 545);
      g.DrawLine(TaxPens.Regular, 590, 544, 671, 544);
      g.DrawLine(TaxPens.Regular, 70, 656, 745, 656);
      g.DrawLine(TaxPens.Regular, 70, 680, 745, 680);
      g.DrawLine(TaxPens.Regular, 70, 704, 745, 704);
      g.DrawLine(TaxPens.Regular, 70, 728, 745, 728);
      g.DrawLine(TaxPens.Regular, 70, 752, 745, 752);
      g.DrawLine(TaxPens.Regular, 678, 888, 759, 888);
      g.DrawLine(TaxPens.Regular, 678, 912, 759, 912);
      g.DrawLine(TaxPens.Regular, 678, 936, 759, 936);
      g.DrawLine(TaxPens.Regular, 741, 873, 741, 937);
      g.DrawLine(TaxPens.Regular, 590, 1008, 671, 1008);
      g.DrawLine(TaxPens.Regular, 590, 1032, 671, 1032);
      g.DrawLine(TaxPens.Regular, 653, 993, 653, 1033);
      g.DrawLine(TaxPens.Regular, 590, 1080, 671, 1080);
      g.DrawLine(TaxPens.Regular, 678, 1080, 759, 1080);
      g.DrawLine(TaxPens.Regular, 678, 1104, 759, 1104);
      g.DrawLine(TaxPens.Regular, 741, 1065, 741, 1105);
      g.DrawLine(TaxPens.Regular, 590, 1104, 671, 1104);
    }

    /// <summary>
    /// Draws the French version of the page with the same kinds of calls. The upper blocks sit
    /// lower than in Paint: the 40 km block starts at y 142 instead of 136, and the 80 km block at
    /// 299 instead of 286. Their fields and underlines move down with them, while most of the 200
    /// km block keeps Paint's coordinates. A layout change usually needs the matching edit in both
    /// methods. This method also leaves the StringFormat with Far and Center alignment.
    /// </summary>
    public static void Travel_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Frais de déplacement", TaxFonts.Font18, Brushes.Black, new RectangleF(48f, 24f, 722f, 31f), sf, false);
      g.DrawString("Détaillée avec reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(466f, 83f, 100f, 32f), sf, false);
      g.DrawString("Simplifiée (sans reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(623f, 83f, 100f, 32f), sf, false);
      sf.Alignment = StringAlignment.Near;
      // 858 / 2f and 300f / 3f are float divisions that evaluate to widths of 429 and 100.
      g.DrawString("Quelle méthode voulez-vous choisir pour réclamer des frais de déplacement?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 89f, (858 / 2f), 16f), sf, false);
      g.DrawRectangle(46, 142, 720, 130, 2, 0, "Soins médicaux non disponibles dans votre région à au moins 40 km (aller simple)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // Where Paint labels the first 40 km field with the transport-company text, this layout
      // draws a different note beside the same kind of field at x 678, y 166.
      g.DrawString("(Pour les frais suivants utilisez une page distincte pour chaque patient)", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 166f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 166, 81, 16, false);
      g.DrawString("Frais d'utilisation du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 190f, 516f, 16f), sf, false);
      g.DrawString("J'ai des reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 214f, 580f, 16f), sf, true);
      g.FillUserEntryField(678, 214, 81, 16, false);
      g.DrawString("Pas de reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 238f, 420f, 16f), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Nbre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(484f, 238f, (300f / 3f), 16f), sf, false);
      g.FillUserEntryField(590, 238, 81, 16, false);
      g.DrawRectangle(46, 299, 720, 273, 2, 0, "Soins médicaux non disponibles dans votre région à au moins 80 km (aller simple)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.FillUserEntryField(678, 330, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 330f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 354, 81, 16, false);
      g.DrawString("Frais de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 354f, 600f, 16f), sf, true);
      g.DrawString("Frais de stationnement", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 378f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 378, 81, 16, false);
      g.DrawString("Frais d'utilisation du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 402f, 516f, 16f), sf, false);
      g.DrawString("J'ai des reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 426f, 464f, 16f), sf, false);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Frais de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 450f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 450, 81, 16, false);
      g.DrawString("Frais de véhicule", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 474f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 474, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Pas de  reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 498f, 464f, 16f), sf, false);

      sf.Alignment = StringAlignment.Far;

      g.DrawString("Nbre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 522f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 522, 81, 16, false);
      g.FillUserEntryField(590, 544, 81, 16, false);
      g.DrawString("Nbre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 546f, 439f, 16f), sf, false);
      g.DrawRectangle(46, 593, 720, 545, 2, 0, "Soins médicaux non disponibles dans votre région à au moins 200 km (aller simple)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Renseignements sur les soins médicaux (réclamation concernant les frais de déplacement ou de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 618f, 621f, 16f), sf, false);
      g.FillUserEntryField(70, 641, 675, 16, false);
      g.FillUserEntryField(70, 665, 675, 16, false);
      g.FillUserEntryField(70, 689, 675, 16, false);
      g.FillUserEntryField(70, 713, 675, 16, false);
      g.FillUserEntryField(70, 737, 675, 16, false);
      g.DrawString("Des soins médicaux équivalents ou presque équivalents étaient-ils disponibles au Québec, aux mêmes dates, à moins de 200 kilomètres de la localité où vivait la personne qui recevait les services?", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 774f, 562f, 32f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624f, 791f, 27f, 15f), sf, false);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(699f, 791f, 28f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("La personne qui a reçu les soins médicaux était-elle en mesure de voyager seule pour obtenir ces services (dans le cas d’une personne âgée de 18 ans ou plus)?", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 814f, 562f, 32f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624f, 831f, 27f, 15f), sf, false);
      g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(699f, 831f, 28f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 868f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 868, 81, 16, false);
      g.DrawString("Frais de logement", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 892f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 892, 81, 16, false);
      g.DrawString("Frais de stationnement", TaxFonts.Font4, Brushes.Black, new RectangleF(62f, 916f, 600f, 16f), sf, true);
      g.FillUserEntryField(678, 916, 81, 16, false);


      g.DrawString("Utilisation du véhicule et frais du repas", TaxFonts.Font4, Brushes.Navy, new RectangleF(62f, 945f, 316f, 16f), sf, false);
      g.DrawString("J'ai des reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 969f, 464f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Frais de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 993f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 993, 81, 16, false);
      g.DrawString("Frais de véhicule", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 1017f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 1017, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Pas de reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(80f, 1041f, 464f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Nbre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(145f, 1065f, 439f, 16f), sf, false);
      g.FillUserEntryField(590, 1065, 81, 16, false);
      g.DrawString("Nbre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(445f, 1089f, 139f, 16f), sf, false);
      g.FillUserEntryField(590, 1089, 81, 16, false);
      // The underlines follow the French field positions, each at field y plus 15; for example,
      // 166 + 15 = 181 for the first 40 km field.
      g.DrawLine(TaxPens.Regular, 678, 181, 759, 181);
      g.DrawLine(TaxPens.Regular, 741, 166, 741, 182);
      g.DrawLine(TaxPens.Regular, 678, 229, 759, 229);
      g.DrawLine(TaxPens.Regular, 678, 253, 759, 253);
      g.DrawLine(TaxPens.Regular, 741, 214, 741, 254);
      g.DrawLine(TaxPens.Regular, 590, 253, 671, 253);
      g.DrawLine(TaxPens.Regular, 678, 345, 759, 345);
      g.DrawLine(TaxPens.Regular, 678, 369, 759, 369);
      g.DrawLine(TaxPens.Regular, 678, 393, 759, 393);
      g.DrawLine(TaxPens.Regular, 741, 330, 741, 394);
      g.DrawLine(TaxPens.Regular, 590, 465, 671, 465);
      g.DrawLine(TaxPens.Regular, 590, 489, 671, 489);

      g.DrawLine(TaxPens.Regular, 653, 450, 653, 490);
      g.DrawLine(TaxPens.Regular, 590, 537, 671, 537);
      g.DrawLine(TaxPens.Regular, 678, 537, 759, 537);
      g.DrawLine(TaxPens.Regular, 678, 559, 759, 559);
      g.DrawLine(TaxPens.Regular, 741, 522, 741, 560);
      g.DrawLine(TaxPens.Regular, 590, 559, 671, 559);

      // From here the lines match Paint's except in the transport, lodging and parking rows. Those
      // rows use y 883, 907 and 931 because their fields start at 868, 892 and 916.
      g.DrawLine(TaxPens.Regular, 70, 656, 745, 656);
      g.DrawLine(TaxPens.Regular, 70, 680, 745, 680);
      g.DrawLine(TaxPens.Regular, 70, 704, 745, 704);
      g.DrawLine(TaxPens.Regular, 70, 728, 745, 728);
      g.DrawLine(TaxPens.Regular, 70, 752, 745, 752);
      g.DrawLine(TaxPens.Regular, 678, 883, 759, 883);
      g.DrawLine(TaxPens.Regular, 678, 907, 759, 907);
      g.DrawLine(TaxPens.Regular, 678, 931, 759, 931);
      g.DrawLine(TaxPens.Regular, 741, 868, 741, 932);

      g.DrawLine(TaxPens.Regular, 590, 1008, 671, 1008);
      g.DrawLine(TaxPens.Regular, 590, 1032, 671, 1032);
      g.DrawLine(TaxPens.Regular, 653, 993, 653, 1033);
      g.DrawLine(TaxPens.Regular, 590, 1080, 671, 1080);
      g.DrawLine(TaxPens.Regular, 678, 1080, 759, 1080);
      g.DrawLine(TaxPens.Regular, 678, 1104, 759, 1104);
      g.DrawLine(TaxPens.Regular, 741, 1065, 741, 1105);
      g.DrawLine(TaxPens.Regular, 590, 1104, 671, 1104);
    }
  }
}
