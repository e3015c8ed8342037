/*
 * Computes S403_4 amounts by reading named values through the shared CurrentContextCS, combining
 * them with subtraction, addition, Minimum and Maximum, and storing each result with Assign at
 * Context.CurrentMultiple(). The scripts pass values to each other only through these named
 * fields, not through return values. Part51 and Part52 feed Line170; Part6Tot feeds LineFF;
 * Line165, Line170 and LineFF feed LineGG, which then feeds seeCalc616 and the S403_2 Line200
 * result. Another group passes the FYEnd system value, directly or through YearMath with offsets
 * -1 to -9, into S403_2 fields. Two paint methods fill the same set of entry fields and draw one
 * rule, each at its own layout.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class S403_4{
    // Script#001: S403_4_S403Part51
    public static void S403_4_S403Part51_Script(TaxElements.CurrentContextCS Context)
    {
      // Part51 is S403_3 LineCC less this page's Line165, with no floor, so it can go negative:
      // LineCC 40000 and Line165 55000 give -15000.
      decimal localVariable11 = Context.GetValue("S403_3", "S403LineCC");
      decimal localVariable21c = Context.GetValue("S403_4", "S403Line165");
      decimal localVariable02g = localVariable11 - localVariable21c;
      // Stored under the current multiple so each copy of the form keeps its own Part51, which
      // Line170 reads back.
      Context.Assign("S403_4", "S403Part51", Context.CurrentMultiple(), localVariable02g);
    }

    // Script#002: S403_4_S403Part52
    public static void S403_4_S403Part52_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S403_3", "S403Line221");
      // The fixed 1000000 less S403_3 Line221; for example, a Line221 of 250000 leaves 750000, and
      // a Line221 above 1000000 makes the difference negative before it reaches Maximum.
      decimal localVariable11k = 1000000 - localVariable01;
      // Handed to Context.Maximum alongside 0 before it is stored as Part52.
      decimal localVariable11c0 = Context.Maximum(0, localVariable11k);
      Context.Assign("S403_4", "S403Part52", Context.CurrentMultiple(), localVariable11c0);
    }

    // Script#005: S403_4_S403Line170
    public static void S403_4_S403Line170_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable31 = Context.GetValue("S5_5", "SkTaxOtherwise");
      decimal localVariable41a = Context.GetValue("S403_4", "S403Part51");
      decimal localVariable51c = Context.GetValue("S403_4", "S403Part52");
      // Part51 and Part52 are combined first, and that result then goes into a second Minimum with
      // S5_5 SkTaxOtherwise, so the nested calls cover all three inputs. Because Part51 has no
      // floor, a negative Part51 can carry through to this result.
      decimal localVariable164 = Context.Minimum(localVariable41a, localVariable51c);
      decimal localVariable165 = Context.Minimum(localVariable31, localVariable164);
      // LineGG, LineJJ and LineKK all read Line170, so their results depend on this script having
      // stored it first.
      Context.Assign("S403_4", "S403Line170", Context.CurrentMultiple(), localVariable165);
    }

    // Script#008: S403_4_S403LineFF
    public static void S403_4_S403LineFF_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable4c = Context.GetValue("S403_4", "S403Part6Tot");
      Context.Assign("S403_4", "S403LineFF", Context.CurrentMultiple(), localVariable4c);
    }

    // Script#009: S403_4_seeCalc616
    public static void S403_4_seeCalc616_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies LineGG into seeCalc616 without changing it.
      decimal localVariable144 = Context.GetValue("S403_4", "S403LineGG");
      Context.Assign("S403_4", "seeCalc616", Context.CurrentMultiple(), localVariable144);
    }

    // Script#010: S403_4_S403LineGG
    public static void S403_4_S403LineGG_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable174 = Context.GetValue("S403_4", "S403Line165");
      decimal localVariable184g = Context.GetValue("S403_4", "S403Line170");
      decimal localVariable194c = Context.GetValue("S403_4", "S403LineFF");
      // A plain sum of three lines computed elsewhere on this page; for example, Line165 10000,
      // Line170 2500 and LineFF 1200 give 13700.
      decimal localVariable203 = localVariable174 + localVariable184g + localVariable194c;
      Context.Assign("S403_4", "S403LineGG", Context.CurrentMultiple(), localVariable203);
    }

    // Script#013: S403_4_S403Line201
    public static void S403_4_S403Line201_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable731 = Context.GetValue("S403_3", "S403LineCC");
      decimal localVariable741a = Context.GetValue("S403_4", "S403LineGG");
      // S403_3 LineCC less LineGG: 20000 against 13700 gives 6300, while a LineGG above LineCC
      // gives a negative amount that goes to Maximum with 0.
      decimal localVariable751c = localVariable731 - localVariable741a;
      decimal localVariable76g = Context.Maximum(0, localVariable751c);
      // Written to S403_2 under the name S403Line200 rather than to an S403_4 field, so this
      // page's result lands on the other page.
      Context.Assign("S403_2", "S403Line200", Context.CurrentMultiple(), localVariable76g);
    }

    // Script#016: S403_4_seeCalc622
    public static void S403_4_seeCalc622_Script(TaxElements.CurrentContextCS Context)
    {
      // Reads FYEnd as a decimal system value. The FYEnd scripts that follow differ only in the
      // YearMath offset and the S403_2 field they fill.
      decimal localVariable81 = Context.GetSystemValue("FYEnd");
      // Offset -1 goes to seeCalc604. Across the FYEnd scripts, each offset from -1 to -9 appears
      // at least once. Offsets -1, -2 and -3 each fill two fields: seeCalc604 and seeCalc686,
      // seeCalc605 and seeCalc684, and S403Part2_Yr3 and seeCalc624.
      decimal localVariable91k = Context.YearMath(localVariable81, -1);
      Context.Assign("S403_2", "seeCalc604", Context.CurrentMultiple(), localVariable91k);
    }

    // Script#017: S403_4_seeCalc623
    public static void S403_4_seeCalc623_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable103 = Context.GetSystemValue("FYEnd");
      decimal localVariable1141a = Context.YearMath(localVariable103, -2);
      Context.Assign("S403_2", "seeCalc605", Context.CurrentMultiple(), localVariable1141a);
    }

    // Script#018: S403_4_seeCalc674
    public static void S403_4_seeCalc674_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable124 = Context.GetSystemValue("FYEnd");
      decimal localVariable131g = Context.YearMath(localVariable124, -3);
      Context.Assign("S403_2", "S403Part2_Yr3", Context.CurrentMultiple(), localVariable131g);
    }

    // Script#021: S403_4_S403Part6Tot
    public static void S403_4_S403Part6Tot_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable141 = Context.GetValue("S403_4", "S403Line911");
      decimal localVariable151a = Context.GetValue("S403_4", "S403Line912");
      decimal localVariable161c = Context.GetValue("S403_4", "S403Line913");
      decimal localVariable172 = localVariable141 + localVariable151a + localVariable161c;
      Context.Assign("S403_4", "S403Part6Tot", Context.CurrentMultiple(), localVariable172);
    }

    // Script#024: S403_4_seeCalc614
    public static void S403_4_seeCalc614_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable80 = Context.GetSystemValue("FYEnd");
      decimal localVariable91k = Context.YearMath(localVariable80, -9);
      Context.Assign("S403_2", "seeCalc609", Context.CurrentMultiple(), localVariable91k);
    }

    // Script#025: S403_4_seeCalc693
    public static void S403_4_seeCalc693_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable103 = Context.GetSystemValue("FYEnd");
      decimal localVariable1141a = Context.YearMath(localVariable103, -3);
      Context.Assign("S403_2", "seeCalc624", Context.CurrentMultiple(), localVariable1141a);
    }

    // Script#026: S403_4_seeCalc618
    public static void S403_4_seeCalc618_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable130 = Context.GetSystemValue("FYEnd");
      decimal localVariable141l = Context.YearMath(localVariable130, -8);
      Context.Assign("S403_2", "seeCalc611", Context.CurrentMultiple(), localVariable141l);
    }

    // Script#027: S403_4_seeCalc694
    public static void S403_4_seeCalc694_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable153 = Context.GetSystemValue("FYEnd");
      decimal localVariable1641a = Context.YearMath(localVariable153, -2);
      Context.Assign("S403_2", "seeCalc684", Context.CurrentMultiple(), localVariable1641a);
    }

    // Script#028: S403_4_seeCalc696
    public static void S403_4_seeCalc696_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable176 = Context.GetSystemValue("FYEnd");
      decimal localVariable181p = Context.YearMath(localVariable176, -1);
      Context.Assign("S403_2", "seeCalc686", Context.CurrentMultiple(), localVariable181p);
    }

    // Script#029: S403_4_seeCalc620
    public static void S403_4_seeCalc620_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable199 = Context.GetSystemValue("FYEnd");
      decimal localVariable204w = Context.YearMath(localVariable199, -7);
      Context.Assign("S403_2", "seeCalc613", Context.CurrentMultiple(), localVariable204w);
    }

    // Script#030: S403_4_seeCalc697
    public static void S403_4_seeCalc697_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable212 = Context.GetSystemValue("FYEnd");
      // This is the only FYEnd script with no YearMath step, so seeCalc687 receives FYEnd
      // unchanged.
      Context.Assign("S403_2", "seeCalc687", Context.CurrentMultiple(), localVariable212);
    }

    // Script#031: S403_4_seeCalc685
    public static void S403_4_seeCalc685_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable229 = Context.GetSystemValue("FYEnd");
      decimal localVariable231k = Context.YearMath(localVariable229, -6);
      Context.Assign("S403_2", "seeCalc615", Context.CurrentMultiple(), localVariable231k);
    }

    // Script#032: S403_4_seeCalc688
    public static void S403_4_seeCalc688_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable240 = Context.GetSystemValue("FYEnd");
      decimal localVariable251a = Context.YearMath(localVariable240, -5);
      Context.Assign("S403_2", "seeCalc617", Context.CurrentMultiple(), localVariable251a);
    }

    // Script#033: S403_4_S403Part7Total
    public static void S403_4_S403Part7Total_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable261 = Context.GetValue("S403_4", "S403Part7Cr1");
      decimal localVariable271a = Context.GetValue("S403_4", "S403Part7Cr2");
      decimal localVariable281c = Context.GetValue("S403_4", "S403Part7Cr3");
      decimal localVariable294 = Context.GetValue("S403_4", "S403Part7Cr4");
      decimal localVariable305 = Context.GetValue("S403_4", "S403Part7Cr5");
      decimal localVariable316 = Context.GetValue("S403_4", "S403Part7Cr6");
      decimal localVariable327 = Context.GetValue("S403_4", "S403Part7Cr7");
      decimal localVariable338 = Context.GetValue("S403_4", "S403Part7Cr8");
      decimal localVariable349 = Context.GetValue("S403_4", "S403Part7Cr9");
      decimal localVariable359k = Context.GetValue("S403_4", "S403Part7Cr10");
      // Sums the ten credit lines Cr1 to Cr10 in order, with no floor or rounding; a line holding
      // zero adds nothing.
      decimal localVariable369g = localVariable261 + localVariable271a + localVariable281c + localVariable294 + localVariable305 + localVariable316 + localVariable327 + localVariable338 + localVariable349 + localVariable359k;
      Context.Assign("S403_4", "S403Part7Total", Context.CurrentMultiple(), localVariable369g);
    }

    // Script#036: S403_4_seeCalc689
    public static void S403_4_seeCalc689_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable380 = Context.GetSystemValue("FYEnd");
      decimal localVariable391a = Context.YearMath(localVariable380, -4);
      Context.Assign("S403_2", "seeCalc619", Context.CurrentMultiple(), localVariable391a);
    }

    // Script#037: S403_4_S403LineII
    public static void S403_4_S403LineII_Script(TaxElements.CurrentContextCS Context)
    {
      // LineII copies S403_2 Line160 as is.
      decimal localVariable401 = Context.GetValue("S403_2", "S403Line160");
      Context.Assign("S403_4", "S403LineII", Context.CurrentMultiple(), localVariable401);
    }

    // Script#038: S403_4_S403LineJJ
    public static void S403_4_S403LineJJ_Script(TaxElements.CurrentContextCS Context)
    {
      // LineJJ copies Line170. LineKK below adds Line170 to the same S403_2 Line160 that LineII
      // copies, so KK equals II plus JJ.
      decimal localVariable411 = Context.GetValue("S403_4", "S403Line170");
      Context.Assign("S403_4", "S403LineJJ", Context.CurrentMultiple(), localVariable411);
    }

    // Script#039: S403_4_S403LineKK
    public static void S403_4_S403LineKK_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable421 = Context.GetValue("S403_2", "S403Line160");
      decimal localVariable431k = Context.GetValue("S403_4", "S403Line170");
      // For example, a Line160 of 8000 plus a Line170 of 2500 gives 11500.
      decimal localVariable441g = localVariable421 + localVariable431k;
      Context.Assign("S403_4", "S403LineKK", Context.CurrentMultiple(), localVariable441g);
    }

    // Script#040: S403_4_Print403_4
    public static void S403_4_Print403_4_Script(TaxElements.CurrentContextCS Context)
    {
      // Print403_4 takes its value from S403_1 Print403, so this page follows that page's value.
      decimal localVariable45 = Context.GetValue("S403_1", "Print403");
      Context.Assign("S403_4", "Print403_4", Context.CurrentMultiple(), localVariable45);
    }
    
    // Script#01: S403_4_Paint
    public static void S403_4_Paint(TaxElements.IPrint g, StringFormat sf) {
// Fills fourteen entry fields. The first passes false as its last argument and the other thirteen
// pass true. The first four are 81 wide and the rest are 93 wide.
g.FillUserEntryField(544,112, 81, 16,false);
g.FillUserEntryField(686,445, 81, 16,true);
g.FillUserEntryField(686,460, 81, 16,true);
g.FillUserEntryField(686,476, 81, 16,true);
g.FillUserEntryField(276,636, 93, 16,true);
g.FillUserEntryField(674,636, 93, 16,true);
g.FillUserEntryField(276,652, 93, 16,true);
g.FillUserEntryField(674,652, 93, 16,true);
g.FillUserEntryField(674,668, 93, 16,true);
g.FillUserEntryField(276,669, 93, 16,true);
g.FillUserEntryField(674,684, 93, 16,true);
g.FillUserEntryField(276,685, 93, 16,true);
g.FillUserEntryField(276,700, 93, 16,true);
g.FillUserEntryField(276,716, 93, 16,true);
// A rule under the first field, spanning x 544 to 625 (544 plus that field's width of 81). It sits
// at y 127, just inside the field's bottom edge of 112 + 16 = 128.
g.DrawLine(TaxPens.Regular,544,127, 625,127);
}

    // Script#01Fr: S403_4_PaintFr
    public static void S403_4_PaintFr(TaxElements.IPrint g, StringFormat sf) {
// The same fourteen fields as in S403_4_Paint, in the same order but at other coordinates. Here
// the false field sits at y 680 rather than at the top, and the next three are 97 wide instead of
// 81.
g.FillUserEntryField(539,680, 81, 16,false);
g.FillUserEntryField(667,429, 97, 16,true);
g.FillUserEntryField(667,444, 97, 16,true);
g.FillUserEntryField(667,460, 97, 16,true);
g.FillUserEntryField(276,615, 93, 16,true);
g.FillUserEntryField(671,615, 93, 16,true);
g.FillUserEntryField(276,631, 93, 16,true);
g.FillUserEntryField(671,631, 93, 16,true);
g.FillUserEntryField(671,647, 93, 16,true);
g.FillUserEntryField(276,648, 93, 16,true);
g.FillUserEntryField(671,663, 93, 16,true);
g.FillUserEntryField(276,664, 93, 16,true);
g.FillUserEntryField(276,679, 93, 16,true);
g.FillUserEntryField(276,695, 93, 16,true);
// Spans x 539 to 620 (539 + 81) at y 695, one unit inside the first field's bottom edge of 680 +
// 16 = 696.
g.DrawLine(TaxPens.Regular,539,695, 620,695);
}

  }
}
