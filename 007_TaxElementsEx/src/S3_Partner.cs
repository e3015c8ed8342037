/*
 * Computes a partner's share of proceeds, cost, outlays and gain on the disposal of a partnership
 * interest, and paints the matching English and French form layouts. Each script method reads
 * fields from the "S3_Partner" form, or one system value and one field of form "T1_D_2", through
 * the shared Context. It writes one result back with Context.Assign at Context.CurrentMultiple(),
 * so later scripts can read it with GetValue. The per-row TP values depend on the ownership
 * shares, the rates and the Gain field. The cumulative fields add each row's TP value to the value
 * that GetPrevious returns. The two Paint methods draw the same grid at the same coordinates, so
 * entry fields line up whichever language is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods; it has no instance state, and all shared data lives in the Context
  /// passed to each script.
  /// </summary>
  sealed class S3_Partner
  {
    /// <summary>
    /// Running counter for the current multiple: GetPrevious supplies the earlier count and one is
    /// added, so a previous count of 2 stores 3.
    /// </summary>
    public static void S3_Partner_S3Partner_Count_Script(TaxElements.CurrentContextCS Context) // =
    {
      // static
      // x
      Decimal A = Context.GetPrevious("S3_Partner","S3Partner_Count"); //  #1

      // S3Partner_Count_Script if (not) (static) x - push constant 1 add
      Decimal B = ++A; //  #2

      // The incremented value is stored at the current multiple, and the next multiple's
      // GetPrevious call reads this stored count.
      Context.Assign("S3_Partner","S3Partner_Count",Context.CurrentMultiple(),B);
    } // end S3_Partner_S3Partner_Count_Script

    /// <summary>
    /// Flags shares that do not total exactly one; 0.6 + 0.4 + 0 gives false, while 0.5 + 0.4 + 0 =
    /// 0.9 gives true.
    /// </summary>
    public static void S3_Partner_Partner_PercentageError_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_TPShare
      Decimal A = Context.GetValue("S3_Partner","S3_Partner_TPShare"); //  #1

      // S3_Partner_SPShare
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_SPShare"); //  #2

      // S3_Partner_OtherShare
      Decimal C = Context.GetValue("S3_Partner","S3_Partner_OtherShare"); //  #3

      // Add
      Decimal D = A + B + C; //  #4

      // push constant 1
      Decimal E = 1.00000m; //  #5

      // NE
      Boolean F = (D != E); //  #6

      // The comparison is an exact decimal inequality with no tolerance, so a total of 0.99999 is
      // also flagged.
      Context.Assign("S3_Partner","Partner_PercentageError",Context.CurrentMultiple(),F);
    } // end S3_Partner_Partner_PercentageError_Script

    /// <summary>
    /// Assigns the fixed value 1 to the taxpayer share with no inputs read, matching the form's
    /// statement that the seller is taxed at 100%.
    /// </summary>
    public static void S3_Partner_S3_Partner_TPShare_Script(TaxElements.CurrentContextCS Context) // =
    {
      // push constant 1
      Decimal A = 1.00000m; //  #18

      Context.Assign("S3_Partner","S3_Partner_TPShare",Context.CurrentMultiple(),A);
    } // end S3_Partner_S3_Partner_TPShare_Script

    /// <summary>
    /// The spouse share applies only when MaritalStatus is below 3, or equals 3 with widowedInYear
    /// set in T1_D_2; otherwise it is 0.
    /// </summary>
    public static void S3_Partner_S3_Partner_SPShare_Script(TaxElements.CurrentContextCS Context) // =
    {
      // $MaritalStatus
      Decimal A = Context.GetSystemValue("MaritalStatus"); //  #1

      // push constant 3
      Decimal B = 3.00000m; //  #2

      // LT
      Decimal C = (A < B)?1:0; //  #3

      // push constant 3
      Decimal D = 3.00000m; //  #4

      // EQ
      Decimal E = (A == D)?1:0; //  #5

      // In T1_D_2   WidowedInYear
      Boolean F = Context.GetValueBool("T1_D_2","widowedInYear"); //  #7

      // Ref bool-2-double
      Decimal G = Context.ToDouble(F); //  #8

      // push constant 0
      Decimal H = 0.00000m; //  #9

      // GT
      Decimal I = (G > H)?1:0; //  #10

      // And
      Decimal J = (E != 0 && I != 0)?1:0; //  #11

      // Or
      Decimal K = (C != 0 || J != 0)?1:0; //  #12

      // push constant 0
      Int32 L = 0; //  #31

      // R keeps 0 when the condition fails, and the later K != 0 test also yields 0 in that case.
      Decimal R = 0m;
      // Gives the spouse whatever the taxpayer and other shares leave, floored at 0: a taxpayer
      // share of 0.6 and an other share of 0.1 give 0.3, while 0.8 and 0.3 give -0.1, which
      // Maximum raises to 0.
      if (K != 0)
      {
        // S3_Partner_TPShare
        Decimal M = Context.GetValue("S3_Partner","S3_Partner_TPShare"); //  #37

        // S3_Partner_OtherShare
        Decimal N = Context.GetValue("S3_Partner","S3_Partner_OtherShare"); //  #38

        // push constant 1
        Decimal O = 1.00000m; //  #39

        // Sub
        Decimal P = O - M; //  #40

        // Sub
        Decimal Q = P - N; //  #41

        // Maximum
        R = Context.Maximum(L,Q); //  #42
      }

      // if or
      Decimal S = K!=0?R:0; //  #43

      // The stored spouse share is one of the three addends that the PercentageError script checks
      // against one.
      Context.Assign("S3_Partner","S3_Partner_SPShare",Context.CurrentMultiple(),S);
    } // end S3_Partner_S3_Partner_SPShare_Script

    /// <summary>
    /// Chooses the multiplier for proceeds: a table lookup when the US box is checked, otherwise 1.
    /// </summary>
    public static void S3_Partner_S3_PartnerRate_POD_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_USCheck
      Boolean A = Context.GetValueBool("S3_Partner","S3_Partner_USCheck"); //  #1

      // push constant 0.0
      Decimal B = 0.0m; //  #2

      // push 4YrTableCumJan1_1978 (16)
      Decimal C = 0m;
      // The lookup runs only when the US box is checked; the unchecked path never uses C.
      if (A)
      {
        // With the box checked, D takes this lookup result and F takes D, so the lookup result is
        // the stored rate.
        C = Context.LookUp(4m,16m); //  #7
      }

      // if
      Decimal D = A?C:B; //  #8

      // push constant 1.000000
      Decimal E = 1.000000m; //  #10

      // if
      Decimal F = A?D:E; //  #11

      // Unchecked, the rate is 1, so proceeds of 50,000.00 stay 50,000.00.
      Context.Assign("S3_Partner","S3_PartnerRate_POD",Context.CurrentMultiple(),F);
    } // end S3_Partner_S3_PartnerRate_POD_Script

    /// <summary>
    /// Taxpayer's share of proceeds, as POD × rate × TPShare rounded to 2 places, unless the
    /// loss-nil rule forces 0.
    /// </summary>
    public static void S3_Partner_S3_Partner_TP_POD_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_LossNil
      Boolean A = Context.GetValueBool("S3_Partner","S3_Partner_LossNil"); //  #1

      // S3_Partner_Gain
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_Gain"); //  #2

      // push constant 0.0
      Decimal C = 0.0m; //  #3

      // LT
      Decimal D = (B < C)?1:0; //  #4

      // And
      Decimal E = (A && D != 0)?1:0; //  #5

      // push constant 0.0
      Decimal F = 0.0m; //  #18

      Decimal M = 0m;
      // E is 1 only when LossNil is checked and the whole Gain is below 0; this branch runs in
      // every other case. With POD 1,234.567, rate 1 and share 0.5, the product 617.2835 rounds to
      // 617.28.
      if (E == 0)
      {
        // S3_Partner_POD
        Decimal G = Context.GetValue("S3_Partner","S3_Partner_POD"); //  #19

        // S3_PartnerRate_POD
        Decimal H = Context.GetValue("S3_Partner","S3_PartnerRate_POD"); //  #20

        // and
        Decimal I = G * H; //  #21

        // S3_Partner_TPShare
        Decimal J = Context.GetValue("S3_Partner","S3_Partner_TPShare"); //  #22

        // and
        Decimal K = I * J; //  #23

        // Ref 4-round2places
        M = Context.Round(K,2); //  #25
      }

      // Under the loss-nil rule the share is 0.0 instead of the computed amount. The cost and
      // outlays scripts apply the same test, so TP_Gain then comes out as 0.
      Decimal N = E!=0?F:M;

      Context.Assign("S3_Partner","S3_Partner_TP_POD",Context.CurrentMultiple(),N);
    } // end S3_Partner_S3_Partner_TP_POD_Script

    /// <summary>
    /// Adds this row's TP proceeds to the previous cumulative total; a previous 1,200.00 plus
    /// 300.50 stores 1,500.50.
    /// </summary>
    public static void S3_Partner_S3_Partner_CumTP_POD_Script(TaxElements.CurrentContextCS Context) // =
    {
      // static
      // x
      Decimal A = Context.GetPrevious("S3_Partner","S3_Partner_CumTP_POD"); //  #1

      // S3_Partner_TP_POD
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_TP_POD"); //  #2

      // and
      Decimal C = A + B; //  #3

      Context.Assign("S3_Partner","S3_Partner_CumTP_POD",Context.CurrentMultiple(),C);
    } // end S3_Partner_S3_Partner_CumTP_POD_Script

    /// <summary>
    /// Cost and outlays always use the fixed rate 1; the US check affects only the proceeds rate.
    /// </summary>
    public static void S3_Partner_S3_PartnerRate_Cost_Script(TaxElements.CurrentContextCS Context) // =
    {
      // push constant 1.000000
      Decimal A = 1.000000m; //  #1

      Context.Assign("S3_Partner","S3_PartnerRate_Cost",Context.CurrentMultiple(),A);
    } // end S3_Partner_S3_PartnerRate_Cost_Script

    /// <summary>
    /// Uses the same loss-nil test and rounding as the TP proceeds script, applied to Cost and its
    /// rate.
    /// </summary>
    public static void S3_Partner_S3_Partner_TP_Cost_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_LossNil
      Boolean A = Context.GetValueBool("S3_Partner","S3_Partner_LossNil"); //  #1

      // S3_Partner_Gain
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_Gain"); //  #2

      // push constant 0.0
      Decimal C = 0.0m; //  #3

      // LT
      Decimal D = (B < C)?1:0; //  #4

      // And
      Decimal E = (A && D != 0)?1:0; //  #5

      // push constant 0.0
      Decimal F = 0.0m; //  #18

      // M stays 0 when the loss-nil rule applies, but N takes F in that case anyway.
      Decimal M = 0m;
      if (E == 0)
      {
        // S3_Partner_Cost
        Decimal G = Context.GetValue("S3_Partner","S3_Partner_Cost"); //  #19

        // S3_PartnerRate_Cost
        Decimal H = Context.GetValue("S3_Partner","S3_PartnerRate_Cost"); //  #20

        // and
        Decimal I = G * H; //  #21

        // S3_Partner_TPShare
        Decimal J = Context.GetValue("S3_Partner","S3_Partner_TPShare"); //  #22

        // and
        Decimal K = I * J; //  #23

        // Ref 4-round2places
        M = Context.Round(K,2); //  #25
      }

      // This result is the figure that TP_Gain subtracts second.
      Decimal N = E!=0?F:M;

      Context.Assign("S3_Partner","S3_Partner_TP_Cost",Context.CurrentMultiple(),N);
    } // end S3_Partner_S3_Partner_TP_Cost_Script

    /// <summary>
    /// Running total of the taxpayer's cost share, built from GetPrevious plus this row's TP_Cost.
    /// </summary>
    public static void S3_Partner_S3_Partner_CumTP_Cost_Script(TaxElements.CurrentContextCS Context) // =
    {
      // static
      // x
      Decimal A = Context.GetPrevious("S3_Partner","S3_Partner_CumTP_Cost"); //  #1

      // S3_Partner_TP_Cost
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_TP_Cost"); //  #2

      // and
      Decimal C = A + B; //  #3

      Context.Assign("S3_Partner","S3_Partner_CumTP_Cost",Context.CurrentMultiple(),C);
    } // end S3_Partner_S3_Partner_CumTP_Cost_Script

    /// <summary>
    /// Multiplier read back by the TP outlays script; the value is a constant, so outlays pass
    /// through unscaled.
    /// </summary>
    public static void S3_Partner_S3_PartnerRate_Outlays_Script(TaxElements.CurrentContextCS Context) // =
    {
      // push constant 1.000000
      Decimal A = 1.000000m; //  #1

      Context.Assign("S3_Partner","S3_PartnerRate_Outlays",Context.CurrentMultiple(),A);
    } // end S3_Partner_S3_PartnerRate_Outlays_Script

    /// <summary>
    /// Same pattern as the TP cost script, but applied to Outlays and their rate.
    /// </summary>
    public static void S3_Partner_S3_Partner_TP_Outlays_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_LossNil
      Boolean A = Context.GetValueBool("S3_Partner","S3_Partner_LossNil"); //  #1

      // S3_Partner_Gain
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_Gain"); //  #2

      // push constant 0.0
      Decimal C = 0.0m; //  #3

      // LT
      Decimal D = (B < C)?1:0; //  #4

      // And
      Decimal E = (A && D != 0)?1:0; //  #5

      // push constant 0.0
      Decimal F = 0.0m; //  #18

      // The test reads the whole Gain rather than TP_Gain, so the rule depends on the total
      // amounts, not the share.
      Decimal M = 0m;
      if (E == 0)
      {
        // S3_Partner_Outlays
        Decimal G = Context.GetValue("S3_Partner","S3_Partner_Outlays"); //  #19

        // S3_PartnerRate_Outlays
        Decimal H = Context.GetValue("S3_Partner","S3_PartnerRate_Outlays"); //  #20

        // and
        Decimal I = G * H; //  #21

        // S3_Partner_TPShare
        Decimal J = Context.GetValue("S3_Partner","S3_Partner_TPShare"); //  #22

        // and
        Decimal K = I * J; //  #23

        // Ref 4-round2places
        M = Context.Round(K,2); //  #25
      }

      Decimal N = E!=0?F:M;

      Context.Assign("S3_Partner","S3_Partner_TP_Outlays",Context.CurrentMultiple(),N);
    } // end S3_Partner_S3_Partner_TP_Outlays_Script

    /// <summary>
    /// Running total of the taxpayer's outlays share across multiples.
    /// </summary>
    public static void S3_Partner_S3_Partner_CumTP_Outlays_Script(TaxElements.CurrentContextCS Context) // =
    {
      // static
      // x
      Decimal A = Context.GetPrevious("S3_Partner","S3_Partner_CumTP_Outlays"); //  #1

      // S3_Partner_TP_Outlays
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_TP_Outlays"); //  #2

      // and
      Decimal C = A + B; //  #3

      Context.Assign("S3_Partner","S3_Partner_CumTP_Outlays",Context.CurrentMultiple(),C);
    } // end S3_Partner_S3_Partner_CumTP_Outlays_Script

    /// <summary>
    /// Whole gain before shares and rates, as POD - Cost - Outlays with no rounding; 50,000 -
    /// 30,000 - 2,500 gives 17,500. The three TP scripts test this value for the loss-nil rule.
    /// </summary>
    public static void S3_Partner_S3_Partner_Gain_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_POD
      Decimal A = Context.GetValue("S3_Partner","S3_Partner_POD"); //  #1

      // S3_Partner_Cost
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_Cost"); //  #2

      // Sub
      Decimal C = A - B; //  #3

      // S3_Partner_Outlays
      Decimal D = Context.GetValue("S3_Partner","S3_Partner_Outlays"); //  #4

      // Sub
      Decimal E = C - D; //  #5

      // Stored unrounded, so a fractional input keeps its full decimal precision here.
      Context.Assign("S3_Partner","S3_Partner_Gain",Context.CurrentMultiple(),E);
    } // end S3_Partner_S3_Partner_Gain_Script

    /// <summary>
    /// Taxpayer's gain taken from the already-rounded TP amounts, so it needs no rounding of its
    /// own; 5,000.00 - 3,000.00 - 250.00 gives 1,750.00.
    /// </summary>
    public static void S3_Partner_S3_Partner_TP_Gain_Script(TaxElements.CurrentContextCS Context) // =
    {
      // S3_Partner_TP_POD
      Decimal A = Context.GetValue("S3_Partner","S3_Partner_TP_POD"); //  #1

      // S3_Partner_TP_Cost
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_TP_Cost"); //  #2

      // Sub
      Decimal C = A - B; //  #3

      // S3_Partner_TP_Outlays
      Decimal D = Context.GetValue("S3_Partner","S3_Partner_TP_Outlays"); //  #4

      // Sub
      Decimal E = C - D; //  #5

      Context.Assign("S3_Partner","S3_Partner_TP_Gain",Context.CurrentMultiple(),E);
    } // end S3_Partner_S3_Partner_TP_Gain_Script

    /// <summary>
    /// Running total of the taxpayer's gain; this feeds the cumulative gain column painted at x 676
    /// to 768.
    /// </summary>
    public static void S3_Partner_S3_Partner_CumTP_Gain_Script(TaxElements.CurrentContextCS Context) // =
    {
      // static
      // x
      Decimal A = Context.GetPrevious("S3_Partner","S3_Partner_CumTP_Gain"); //  #1

      // S3_Partner_TP_Gain
      Decimal B = Context.GetValue("S3_Partner","S3_Partner_TP_Gain"); //  #2

      // and
      Decimal C = A + B; //  #3

      Context.Assign("S3_Partner","S3_Partner_CumTP_Gain",Context.CurrentMultiple(),C);
    } // end S3_Partner_S3_Partner_CumTP_Gain_Script

    /// <summary>
    /// Draws the English layout. The grid has columns US at 354, Rate at 394, Amount at 479, Your
    /// Share at 578 and cumulative at 676, and rows at y 232, 256, 280, 305 and 329.
    /// </summary>
    public static void S3_Partner_Paint(IPrint g, StringFormat sf) // =
    {
      // Both alignments are set first because sf comes from the caller; on return the alignment is
      // Near and the line alignment is Center.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Summary of Disposition - Interest in Partnership",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,  24,423,22),sf,false);
      g.DrawString("Partner selling an interest in partnership is taxed at 100%",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,  56,681,18),sf,false);
      g.DrawString("Percentage held by",                                    TaxFonts.Font12,Brushes.Navy,new RectangleF(50, 88,124,16),sf,false);

      g.DrawString("Taxpayer . . . . . . . . . . . . . . . .",              TaxFonts.Font4,Brushes.Black,new RectangleF(48,127,184,16),sf,false);
      // The entry field sits at x 233, just past the 184-wide label that starts at 48.
      g.FillUserEntryField(233, 127, 40,16,true);
      g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(279,127, 20,16),sf,false);
      // Unlike the Taxpayer and Other rows, the Spouse percentage gets no entry field; the SPShare
      // script computes that share.
      g.DrawString("Spouse . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(331,127,140,16),sf,false);
      g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(504,127, 20,16),sf,false);
      g.DrawString("Other . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(575,127,130,16),sf,false);
      g.FillUserEntryField(684, 127, 40,16,true);
      g.DrawString("%",TaxFonts.Font4,Brushes.Black,new RectangleF(730,127, 20,16),sf,false);
      g.DrawString("Date Acquired . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,151,184,16),sf,false);
      g.FillUserEntryField(233, 151, 104,16,true);
      // Switched to Center only for the two-line cumulative heading in a 41-high box, then
      // restored to Near before the next label.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Cumulative - Gain (Loss)",TaxFonts.Font6,Brushes.Navy,new RectangleF(676,163,92,41),sf,false);

      // Labels must return to Near so the dotted leaders start at the left edge.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Address . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,175,184,16),sf,false);
      g.FillUserEntryField(233, 175,335,16,true);
      // The column headings at y 210 are centred over the widths of their columns.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("US",      TaxFonts.Font6,Brushes.Navy,new RectangleF(354,210, 36,16),sf,false);
      g.DrawString("Rate",    TaxFonts.Font6,Brushes.Navy,new RectangleF(396,210, 77,16),sf,false);
      g.DrawString("Amount",  TaxFonts.Font6,Brushes.Navy,new RectangleF(479,210, 91,16),sf,false);
      g.DrawString("Your Share",TaxFonts.Font6,Brushes.Navy,new RectangleF(578,210, 92,16),sf,false);
      g.DrawString("Your Share",TaxFonts.Font5,Brushes.Navy,new RectangleF(676,210, 92,16),sf,false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,232,302,16),sf,false);
      // Proceeds gets an Amount field but no Rate field; its rate comes from the PartnerRate_POD
      // script.
      g.FillUserEntryField(479,232, 91,16,false);
      g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,256,302,16),sf,false);
      // Cost and outlays each have a Rate field at x 394 and an Amount field at x 479.
      g.FillUserEntryField(394,256, 77,16,false);
      g.FillUserEntryField(479,256, 91,16,false);
      g.DrawString("Outlays and expenses . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,280,302,16),sf,false);
      g.FillUserEntryField(394,280, 77,16,false);
      g.FillUserEntryField(479,280, 91,16,false);
      g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font12,Brushes.Navy,new RectangleF(48,305,435,16),sf,false);
      g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,329,302,16),sf,false);

      // The underlines sit one pixel above each row's bottom; the row at 232 with height 16 ends
      // at 248, and its line is drawn at 247.
      g.DrawLine(TaxPens.Regular,479,247,570,247);
      g.DrawLine(TaxPens.Regular,479,271,570,271);
      g.DrawLine(TaxPens.Regular,479,295,570,295);
      g.DrawLine(TaxPens.Regular,479,320,570,320);
      g.DrawLine(TaxPens.Regular,578,247,670,247);
      g.DrawLine(TaxPens.Regular,578,271,670,271);
      g.DrawLine(TaxPens.Regular,578,295,670,295);
      g.DrawLine(TaxPens.Regular,578,320,670,320);
      g.DrawLine(TaxPens.Regular,676,247,768,247);
      g.DrawLine(TaxPens.Regular,676,271,768,271);
      g.DrawLine(TaxPens.Regular,676,295,768,295);
      g.DrawLine(TaxPens.Regular,676,320,768,320);
      // The Rate column is underlined only at 271 and 295, under the cost and outlays rate fields,
      // because proceeds has no rate field.
      g.DrawLine(TaxPens.Regular,394,271,471,271);
      g.DrawLine(TaxPens.Regular,394,295,471,295);
    } // end S3_Partner_Paint

    /// <summary>
    /// Draws the French layout. Every entry field and line uses the same coordinates as the English
    /// method; only the text and some label widths differ.
    /// </summary>
    public static void S3_Partner_PaintFr(IPrint g, StringFormat sf) // =
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The text differs from the English title, and the subtitle sits at y 53 instead of 56.
      g.DrawString("Sommaire de disposition - Section 4",              TaxFonts.Font1,Brushes.Navy,new RectangleF( 48, 24,423,22),sf,false);
      g.DrawString("Le partenaire qui vend une participation dans une société de personnes est imposé à 100 %.",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,  53,681,18),sf,false);
      g.DrawString("Pourcentage détenu par",                                TaxFonts.Font12,Brushes.Navy,new RectangleF(50, 88,170,16),sf,false);
      g.DrawString("Contribuable. . . . . . . . . . . . .",                 TaxFonts.Font4,Brushes.Black,new RectangleF(48,127,171,16),sf,false);
      // The entry-field positions are identical to the English layout, so the entered values sit
      // in the same places in both languages.
      g.FillUserEntryField(233,127, 40,16,true);
      g.DrawString("%",                                                     TaxFonts.Font4,Brushes.Black,new RectangleF(279,127, 20,16),sf,false);
      g.DrawString("Conjoint.  . . . . . . . . ",                           TaxFonts.Font4,Brushes.Black,new RectangleF(331,127,140,16),sf,false);
      g.DrawString("%",                                                     TaxFonts.Font4,Brushes.Black,new RectangleF(504,127, 20,16),sf,false);
      g.DrawString("Autre . . . . . . . . .",                               TaxFonts.Font4,Brushes.Black,new RectangleF(575,127,103,16),sf,false);
      g.FillUserEntryField(684,127, 40,16,true);
      g.DrawString("%",                                                     TaxFonts.Font4,Brushes.Black,new RectangleF(730,127, 20,16),sf,false);
      g.DrawString("Date  de l'acquisition . . . . . . . . . .",            TaxFonts.Font4,Brushes.Black,new RectangleF(48,151,184,16),sf,false);
      g.FillUserEntryField(233,151,104,16,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Gain (perte) en capital cumulé",                        TaxFonts.Font6,Brushes.Navy,new RectangleF(676,163, 92,41),sf,false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Description. . . . . . . . . . . . . ",                 TaxFonts.Font4,Brushes.Black,new RectangleF(48,175,184,16),sf,false);
      g.FillUserEntryField(233,175,335,16,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("US",       TaxFonts.Font6,Brushes.Navy,new RectangleF(354,210, 36,16),sf,false);
      g.DrawString("Taux",     TaxFonts.Font6,Brushes.Navy,new RectangleF(396,210, 77,16),sf,false);
      g.DrawString("Montant",  TaxFonts.Font6,Brushes.Navy,new RectangleF(479,210, 91,16),sf,false);
      g.DrawString("Votre part",TaxFonts.Font6,Brushes.Navy,new RectangleF(578,210, 92,16),sf,false);
      g.DrawString("Votre part",TaxFonts.Font5,Brushes.Navy,new RectangleF(676,210, 92,16),sf,false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,232,305,16),sf,false);
      g.FillUserEntryField(479,232, 91,16,false);
      g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,256,302,16),sf,false);
      g.FillUserEntryField(394,256, 77,16,false);
      g.FillUserEntryField(479,256, 91,16,false);
      g.DrawString("Dépenses effectuées. . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,280,302,16),sf,false);
      g.FillUserEntryField(394,280, 77,16,false);
      g.FillUserEntryField(479,280, 91,16,false);
      g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font12,Brushes.Navy,new RectangleF(48,305,435,16),sf,false);
      g.DrawString("Perte réputée être nulle. . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,329,312,16),sf,false);

      // These underlines repeat the English method's coordinates line for line, so a change to one
      // layout must be made in both.
      g.DrawLine(TaxPens.Regular,479,247,570,247);
      g.DrawLine(TaxPens.Regular,479,271,570,271);
      g.DrawLine(TaxPens.Regular,479,295,570,295);
      g.DrawLine(TaxPens.Regular,479,320,570,320);
      g.DrawLine(TaxPens.Regular,578,247,670,247);
      g.DrawLine(TaxPens.Regular,578,271,670,271);
      g.DrawLine(TaxPens.Regular,578,295,670,295);
      g.DrawLine(TaxPens.Regular,578,320,670,320);
      g.DrawLine(TaxPens.Regular,676,247,768,247);
      g.DrawLine(TaxPens.Regular,676,271,768,271);
      g.DrawLine(TaxPens.Regular,676,295,768,295);
      g.DrawLine(TaxPens.Regular,676,320,768,320);
      g.DrawLine(TaxPens.Regular,394,271,471,271);
      g.DrawLine(TaxPens.Regular,394,295,471,295);
    } // end S3_Partner_PaintFr
  }
} // end TaxElementsEx
