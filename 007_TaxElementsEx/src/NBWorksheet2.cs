/*
 * Computes and prints a worksheet page with three calculations: a disability amount for the filer,
 * disability amounts transferred from a dependant, and medical expenses for other dependants. Each
 * _Script method takes a CurrentContextCS and reads its inputs through GetSystemValue, GetValue or
 * GetValueStr. It then either stores one result with Assign under NBWorksheet2 and the current
 * multiple, or formats a label with FormatLabel. Several scripts read back results that other
 * scripts here store (DisabilityLine1 to Line4, Line4a, SanCalc3186, MedicalLine1 and
 * MedicalLine2), so those values must already be assigned before the readers run.
 * NBWorksheet2_Paint and NBWorksheet2_PaintFr draw the same fixed layout in English and French,
 * and both change the alignment of one shared StringFormat as they go.
 */
using System; using System.Drawing; using TaxElements; using ScriptInterface;
using System.Drawing; using System.Windows.Forms; namespace TaxElementsEx { internal sealed class NBWorksheet2 {
public static void NBWorksheet2_SanCalc3186_Script(CurrentContextCS Context) { decimal vNBPMaxDiscr=Context.GetSystemValue("kPNBmaxdiscredit"); decimal vbDis=Context.GetSystemValue("bDisabled"); decimal vTPayAge=Context.GetSystemValue("TPAge"); decimal vTempValue=vNBPMaxDiscr*vbDis; bool vUnder18=vTPayAge<(decimal)18; decimal vTempValue2=vTempValue*Context.ToDouble(vUnder18); decimal vBankrupt=Context.GetSystemValue("bBankrupt"); decimal vPropAmt=(decimal)0; decimal vProp; if(vBankrupt>(decimal)0) { vProp=Context.GetValue("TT_WS","Bankruptcy"); vPropAmt=vTempValue2*vProp; } decimal vResult=vBankrupt>(decimal)0?vPropAmt:vTempValue2;
// Stores the amount for the current multiple; SanCalc3549 reads it back and adds it to Line4a.
Context.Assign("NBWorksheet2","SanCalc3186",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Follows the same chain as SanCalc3186 but starts from kPNBdisabilitysupp instead of
/// kPNBmaxdiscredit. The supplement is multiplied by bDisabled and by the converted under-18 test,
/// then prorated by the TT_WS Bankruptcy proportion only when bBankrupt is positive. For example, a
/// supplement of 200 with bDisabled 1 and a passing age test gives 200, or 100 with a proportion of
/// 0.5. The result becomes Line1, which both Line5 and Line4a read.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine1_Script(CurrentContextCS Context) { decimal vNBSupplement=Context.GetSystemValue("kPNBdisabilitysupp"); decimal vbDis=Context.GetSystemValue("bDisabled"); decimal vTPayAge=Context.GetSystemValue("TPAge"); decimal vTempValue=vNBSupplement*vbDis; bool vUnder18=vTPayAge<(decimal)18; decimal vTempValue2=vTempValue*Context.ToDouble(vUnder18); decimal vBankrupt=Context.GetSystemValue("bBankrupt"); decimal vPropAmt=(decimal)0; decimal vProp; if(vBankrupt>(decimal)0) { vProp=Context.GetValue("TT_WS","Bankruptcy"); vPropAmt=vTempValue2*vProp; } decimal vResult=vBankrupt>(decimal)0?vPropAmt:vTempValue2;
Context.Assign("NBWorksheet2","NBWS_DisabilityLine1",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Copies mdLine316 from T1_D with no change; Line4 reads it back as the figure the reduction is
/// taken from.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine2_Script(CurrentContextCS Context) { decimal vLine316=Context.GetValue("T1_D","mdLine316");
Context.Assign("NBWorksheet2","NBWS_DisabilityLine2",Context.CurrentMultiple(),vLine316); }
/// <summary>
/// Scales kPdisabilityred by the TT_WS PAProportion, so a reduction of 1,000 with a proportion of
/// 0.75 gives 750. A proportion of zero makes the reduction zero, which lets Line4 keep all of
/// Line2.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine3_Script(CurrentContextCS Context) { decimal vNBRedAmt=Context.GetSystemValue("kPdisabilityred"); decimal vProp=Context.GetValue("TT_WS","PAProportion"); decimal vResult=vNBRedAmt*vProp;
Context.Assign("NBWorksheet2","NBWS_DisabilityLine3",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Subtracts the stored Line3 from the stored Line2 and floors the result at zero. Line2 of 1,200
/// and Line3 of 750 give 450, while Line2 of 500 and Line3 of 750 give 0 rather than -250.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine4_Script(CurrentContextCS Context) { decimal vNBPDisabilty2=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine2"); decimal vNBPDisabilty3=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine3"); decimal vTempValue=vNBPDisabilty2-vNBPDisabilty3; decimal vResult=Context.Maximum(0,vTempValue);
Context.Assign("NBWorksheet2","NBWS_DisabilityLine4",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Rebuilds the Line4 figure from its sources instead of reading NBWS_DisabilityLine4: mdLine316
/// minus kPdisabilityred times PAProportion, floored at zero. It then subtracts that figure from
/// Line1 and floors again. Given the same inputs it matches Line4a, but it only needs Line1 to be
/// stored first. Example: Line1 500, mdLine316 1,200 and a reduction of 750 give 450, and then 500
/// - 450 = 50.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine5_Script(CurrentContextCS Context) { decimal vNBPDisabilty1=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine1"); decimal vNBPDisabilty2=Context.GetValue("T1_D","mdLine316"); decimal vNBRedAmt=Context.GetSystemValue("kPdisabilityred"); decimal vProp=Context.GetValue("TT_WS","PAProportion"); decimal vTempValue=vNBRedAmt*vProp; decimal vTempValue2=vNBPDisabilty2-vTempValue; decimal vTempValue3=Context.Maximum(0,vTempValue2); decimal vTempValue4=vNBPDisabilty1-vTempValue3; decimal vResult=Context.Maximum(0,vTempValue4);
Context.Assign("NBWorksheet2","NBWS_DisabilityLine5",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Subtracts the stored Line4 from the stored Line1 and floors at zero. Line1 500 and Line4 450
/// give 50, and any Line4 above Line1 gives 0. SanCalc3549 adds this result to SanCalc3186.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityLine4a_Script(CurrentContextCS Context) { decimal vNBPDisabilty1=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine1"); decimal vNBPDisabilty4=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine4"); decimal vTempValue=vNBPDisabilty1-vNBPDisabilty4; decimal vResult=Context.Maximum(0,vTempValue);
Context.Assign("NBWorksheet2","NBWS_DisabilityLine4a",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Adds kPNBmaxdiscredit and kPNBdisabilitysupp for display only. SanCalc3549 recomputes the same
/// sum as its cap, so the label and the cap always show one figure.
/// </summary>
public static void NBWorksheet2_SanScrLabel2277_Script(CurrentContextCS Context) { decimal vNBSMaxAmt=Context.GetSystemValue("kPNBmaxdiscredit"); decimal vNBSupplement=Context.GetSystemValue("kPNBdisabilitysupp"); decimal vTempValue=vNBSMaxAmt+vNBSupplement;
Context.FormatLabel((object)vTempValue); }
/// <summary>
/// Uses Minimum to cap the sum of SanCalc3186 and Line4a at kPNBmaxdiscredit plus
/// kPNBdisabilitysupp. With a maximum of 100 and a supplement of 200 the cap is 300. SanCalc3186 of
/// 100 plus Line4a of 250 makes 350, so 300 is stored, while 100 plus 50 stays at 150. Both addends
/// are read back from this form, so their own scripts provide the inputs.
/// </summary>
public static void NBWorksheet2_SanCalc3549_Script(CurrentContextCS Context) { decimal vNBSMaxAmt=Context.GetSystemValue("kPNBmaxdiscredit"); decimal vNBSupplement=Context.GetSystemValue("kPNBdisabilitysupp"); decimal vTempValue=vNBSMaxAmt+vNBSupplement; decimal vSanCalc3186=Context.GetValue("NBWorksheet2","SanCalc3186"); decimal vNBPDisabilty4a=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine4a"); decimal vTempValue2=vSanCalc3186+vNBPDisabilty4a; decimal vResult=Context.Minimum((decimal)vTempValue,vTempValue2);
Context.Assign("NBWorksheet2","SanCalc3549",Context.CurrentMultiple(),vResult); }
/// <summary>
/// Each transfer line copies one field of the DisabilityTransfer form, at the fixed instance 0,
/// straight into the matching line here with no arithmetic. These lines therefore mirror that
/// single instance only.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityTranLine1_Script(CurrentContextCS Context) { decimal vDisabilityTranLine1=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine1");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine1",Context.CurrentMultiple(),vDisabilityTranLine1); }
public static void NBWorksheet2_NBWS_DisabilityTranLine2_Script(CurrentContextCS Context) { decimal vDisabilityTranLine2=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine2");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine2",Context.CurrentMultiple(),vDisabilityTranLine2); }
public static void NBWorksheet2_NBWS_DisabilityTranLine3_Script(CurrentContextCS Context) { decimal vDisabilityTranLine3=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine3");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine3",Context.CurrentMultiple(),vDisabilityTranLine3); }
public static void NBWorksheet2_NBWS_DisabilityTranLine4_Script(CurrentContextCS Context) { decimal vDisabilityTranLine4=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine4");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine4",Context.CurrentMultiple(),vDisabilityTranLine4); }
/// <summary>
/// Line5 takes the field sanCalc664 rather than a Dis_PLine field; the separate TranLine51 below
/// reads Dis_PLine5.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityTranLine5_Script(CurrentContextCS Context) { decimal vDisabilityTranLine5=Context.GetValue("DisabilityTransfer",(decimal)0,"sanCalc664");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine5",Context.CurrentMultiple(),vDisabilityTranLine5); }
public static void NBWorksheet2_NBWS_DisabilityTranLine51_Script(CurrentContextCS Context) { decimal vDisabilityTranLine51=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine5");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine51",Context.CurrentMultiple(),vDisabilityTranLine51); }
public static void NBWorksheet2_NBWS_DisabilityTranLine61_Script(CurrentContextCS Context) { decimal vDisabilityTranLine6=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine6");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine61",Context.CurrentMultiple(),vDisabilityTranLine6); }
public static void NBWorksheet2_NBWS_DisabilityTranLine6_Script(CurrentContextCS Context) { decimal vDisabilityTranLine6=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine6");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine6",Context.CurrentMultiple(),vDisabilityTranLine6); }
public static void NBWorksheet2_NBWS_DisabilityTranLine7_Script(CurrentContextCS Context) { decimal vDisabilityTranLine7=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine7");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine7",Context.CurrentMultiple(),vDisabilityTranLine7); }
public static void NBWorksheet2_NBWS_DisabilityTranLine8_Script(CurrentContextCS Context) { decimal vDisabilityTranLine8=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine8");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine8",Context.CurrentMultiple(),vDisabilityTranLine8); }
public static void NBWorksheet2_NBWS_DisabilityTranLine9_Script(CurrentContextCS Context) { decimal vDisabilityTranLine9=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine9");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine9",Context.CurrentMultiple(),vDisabilityTranLine9); }
public static void NBWorksheet2_NBWS_DisabilityTranLine10_Script(CurrentContextCS Context) { decimal vDisabilityTranLine10=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine10");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine10",Context.CurrentMultiple(),vDisabilityTranLine10); }
public static void NBWorksheet2_NBWS_DisabilityTranLine11_Script(CurrentContextCS Context) { decimal vDisabilityTranLine11=Context.GetValue("DisabilityTransfer",(decimal)0,"Dis_PLine11");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine11",Context.CurrentMultiple(),vDisabilityTranLine11); }
/// <summary>
/// Line12 takes ProvTotalDisAmt from the same instance 0 instead of a numbered Dis_PLine field.
/// </summary>
public static void NBWorksheet2_NBWS_DisabilityTranLine12_Script(CurrentContextCS Context) { decimal vDisabilityTranLine12=Context.GetValue("DisabilityTransfer",(decimal)0,"ProvTotalDisAmt");
Context.Assign("NBWorksheet2","NBWS_DisabilityTranLine12",Context.CurrentMultiple(),vDisabilityTranLine12); }
/// <summary>
/// Reads the Over18DepInstances string from Medical_Expenses and turns it into an instance number
/// with InstanceFromString, passing 1 as the second argument. The TotalExpPatient value of that
/// instance becomes Line1.
/// </summary>
public static void NBWorksheet2_NBWS_MedicalLine1_Script(CurrentContextCS Context) { string vDepInstancesOver18=Context.GetValueStr("Medical_Expenses","Over18DepInstances"); decimal vDepInstanceNb=Context.InstanceFromString(vDepInstancesOver18,(decimal)1); decimal vMedExpAmt=Context.GetValue("Medical_Expenses",vDepInstanceNb,"TotalExpPatient");
Context.Assign("NBWorksheet2","NBWS_MedicalLine1",Context.CurrentMultiple(),vMedExpAmt); }
/// <summary>
/// Resolves the Medical_Expenses instance from Over18DepInstances the same way Line1 does. It then
/// reads that instance's MedDepInst to find the linked Dependant instance and stores that
/// dependant's DepNetIncome1. Both lookups must land on the same instance as Line1, because Line3
/// subtracts this income from Line1's expenses.
/// </summary>
public static void NBWorksheet2_NBWS_MedicalLine2_Script(CurrentContextCS Context) { string vDepInstancesOver18=Context.GetValueStr("Medical_Expenses","Over18DepInstances"); decimal vDepInstanceNb=Context.InstanceFromString(vDepInstancesOver18,(decimal)1); decimal vDepInst=Context.GetValue("Medical_Expenses",vDepInstanceNb,"MedDepInst"); decimal vDepnetIncome1=Context.GetValue("Dependant",vDepInst,"DepNetIncome1");
Context.Assign("NBWorksheet2","NBWS_MedicalLine2",Context.CurrentMultiple(),vDepnetIncome1); }
/// <summary>
/// Subtracts Line2 from Line1 and floors at zero. Expenses of 1,200 against an income figure of 900
/// give 300, and 800 against 900 give 0.
/// </summary>
public static void NBWorksheet2_NBWS_MedicalLine3_Script(CurrentContextCS Context) { decimal vMedExp=Context.GetValue("NBWorksheet2","NBWS_MedicalLine1"); decimal vDepnetIncome1=Context.GetValue("NBWorksheet2","NBWS_MedicalLine2"); decimal vTempValue=vMedExp-vDepnetIncome1; decimal vResult=Context.Maximum(0,vTempValue);
Context.Assign("NBWorksheet2","NBWS_MedicalLine3",Context.CurrentMultiple(),vResult); }
/// <summary>
/// The print flag is true only when NBPRINT1 on NBWorksheet is above zero; zero or any negative
/// value stores false.
/// </summary>
public static void NBWorksheet2_NBPrint_1_Script(CurrentContextCS Context) { decimal vNBPrint=Context.GetValue("NBWorksheet","NBPRINT1"); bool vPrint=vNBPrint>(decimal)0;
Context.Assign("NBWorksheet2","NBPRINT_1",Context.CurrentMultiple(),vPrint); }
/// <summary>
/// Formats T1_D Year2Digit as a label and assigns nothing.
/// </summary>
public static void NBWorksheet2_SanScrLabel2337_Script(CurrentContextCS Context) { decimal vTaxYear=Context.GetValue("T1_D","Year2Digit");
Context.FormatLabel((object)vTaxYear); }
/// <summary>
/// Draws the English page at fixed coordinates: headings, line labels, line numbers, operator
/// glyphs, black arrow badges and the rules under the entry boxes. The StringFormat passed in is
/// changed throughout and is left with Far alignment, so a caller that reuses it afterwards
/// inherits that state. Each DrawString uses whatever alignment is current at that moment, so
/// moving a call changes where its text sits inside its rectangle.
/// </summary>
public static void NBWorksheet2_Paint(IPrint g, StringFormat sf) {
    // Far alignment right-justifies the first header text so it ends at x 684, right against the
    // next box, which starts at x 685.
    sf.Alignment=StringAlignment.Far;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 21f, 81f, 16f), sf, false);
// Switches back to Near; from here labels and line numbers are left-aligned and vertically centred
// until the first operator glyph.
sf.Alignment=StringAlignment.Near;
    g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 89f, 16f), sf, false);

    g.DrawString("Line 58440 – Disability amount (for self)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 43f, 644f, 20f), sf, false);
    g.DrawString("Complete this calculation if you were under 18 years of age on December 31, 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 66f, 470f, 16f), sf, false);


    g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 89f, 615f, 16f), sf, true);
    // Line numbers in the right-hand column sit at x 758, just past the rules that run from 673 to
    // 754 drawn at the end of the method. Inner-column numbers sit at x 667, between the 580 to
    // 661 rules and the right-hand boxes.
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 89f, 15f, 15f), sf, false);
    g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 113f, 525f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 114f, 15f, 15f), sf, false);
    g.DrawString("Total child care and attendant care expenses claimed for you by anyone", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 138f, 525f, 16f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 138f, 15f, 15f), sf, false);
    g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 162f, 525f, 16f), sf, true);
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 162f, 15f, 15f), sf, false);
    g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 185f, 525f, 16f), sf, true);
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 185f, 15f, 16f), sf, false);
    g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 209f, 525f, 16f), sf, true);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 209f, 15f, 16f), sf, false);
    // A two-line label in a 32-high box, vertically centred. Its number 7 is placed at y 245 so it
    // lines up with the second line of text and the rule at y 260.
    g.DrawString("Line 1 plus line 6\nEnter the amount from line 7 on line 58440 of your Form NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 229f, 528f, 32f), sf, true);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 245f, 15f, 16f), sf, false);


    // The second section starts at y 299. Its rows step down by about 23 to 24 units, and the
    // rules below use the same y values.
    g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 299f, 642f, 20f), sf, false);
    g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 326f, 716f, 48f), sf, false);
    g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 378f, 610f, 16f), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 378f, 15f, 15f), sf, false);
    g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 402f, 610f, 32f), sf, false);
    g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 438f, 460f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 438f, 15f, 15f), sf, false);
    g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 458f, 323f, 48f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(479f, 490f, 15f, 15f), sf, false);
    g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 517f, 323f, 16f), sf, true);
    // Operator glyphs use Center horizontally and Near vertically. The lines after the glyph
    // restore Near and Center before the next label; leaving out that restore would shift every
    // label that follows.
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    // The minus sits at x 372, just left of the inner boxes ruled from 388 to 469.
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(372f, 518f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;

    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(479f, 518f, 15f, 16f), sf, false);
    g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 542f, 323f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(372f, 542f, 15f, 15f), sf, false);

    sf.LineAlignment=StringAlignment.Center;
    // The black box is filled before the white > is drawn in the same rectangle; in the other
    // order the fill would hide the glyph.
    g.FillRectangle(Brushes.Black, new RectangleF(499f, 542f, 18f, 16f));
    g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(499f, 542f, 18f, 16f), sf, false);
    sf.LineAlignment=StringAlignment.Near;
    // Operators after a badge sit at x 523, just left of the middle column ruled from 539 to 620.
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 542f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 542f, 15f, 16f), sf, false);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 565f, 15f, 16f), sf, false);
    g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 566f, 460f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 566f, 15f, 15f), sf, false);

    sf.LineAlignment=StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(639f, 567f, 18f, 16f));
    g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 567f, 18f, 16f), sf, false);
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 567f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("(maximum  $15,849)", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 589f, 125f, 16f), sf, false);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 589f, 15f, 16f), sf, false);
    g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 590f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 590f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 612f, 15f, 16f), sf, false);
    g.DrawString("Enter the amount from line 30 of the dependant's Form NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 613f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 613f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 635f, 15f, 16f), sf, false);
    g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 636f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 636f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    // Two-digit line numbers use 20-wide boxes starting at x 756, two units left of the single
    // digits, so they stay inside the same column.
    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 658f, 20f, 16f), sf, false);
    g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 659f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 659f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 681f, 20f, 16f), sf, false);
    g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 682f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 682f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 708f, 610f, 32f), sf, true);
    g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(428f, 722f, 230f, 16f), sf, false);
    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 724f, 20f, 16f), sf, false);
    g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form NB428", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 748f, 644f, 32f), sf, false);


    // The medical section rows at y 868, 892 and 917 match the rules at 883, 907 and 932 drawn
    // below.
    g.DrawString("Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 814f, 604f, 16f), sf, false);
    g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 844f, 604f, 16f), sf, false);
    g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 868f, 604f, 16f), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 868f, 15f, 15f), sf, false);
    g.DrawString("Enter the amount from line 43 of the dependant's Form NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 892f, 604f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 892f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 895f, 15f, 15f), sf, false);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 916f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 917f, 604f, 16f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 918f, 15f, 15f), sf, false);
    g.DrawString("Enter, on line 58729 of Form NB428, the total amount claimed for all other dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 945f, 718f, 16f), sf, false);

    // Far right-justifies the footer within x 679 to 764 and stays set after the method returns.
    sf.Alignment=StringAlignment.Far;
    g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 1018f, 85f, 16f), sf, false);
    // Each horizontal rule is 81 units wide under one amount field, and the shorter vertical
    // segments fall inside the same columns. The x ranges 673–754, 580–661, 539–620, 388–469 and
    // 668–749 line up with the line-number positions drawn above.
    g.DrawLine(TaxPens.Regular, 673, 104, 754, 104);
    g.DrawLine(TaxPens.Regular, 736, 89, 736, 105);
    g.DrawLine(TaxPens.Regular, 580, 128, 661, 128);
    g.DrawLine(TaxPens.Regular, 643, 113, 643, 129);
    g.DrawLine(TaxPens.Regular, 581, 153, 662, 153);
    g.DrawLine(TaxPens.Regular, 581, 177, 662, 177);
    g.DrawLine(TaxPens.Regular, 581, 200, 662, 200);
    g.DrawLine(TaxPens.Regular, 644, 138, 644, 201);
    g.DrawLine(TaxPens.Regular, 581, 224, 662, 224);
    g.DrawLine(TaxPens.Regular, 644, 209, 644, 225);
    g.DrawLine(TaxPens.Regular, 673, 260, 754, 260);
    g.DrawLine(TaxPens.Regular, 736, 245, 736, 261);
    g.DrawLine(TaxPens.Regular, 674, 393, 755, 393);
    g.DrawLine(TaxPens.Regular, 738, 378, 738, 394);
    g.DrawLine(TaxPens.Regular, 539, 453, 620, 453);
    g.DrawLine(TaxPens.Regular, 603, 438, 603, 454);
    g.DrawLine(TaxPens.Regular, 388, 505, 469, 505);
    g.DrawLine(TaxPens.Regular, 388, 533, 469, 533);
    g.DrawLine(TaxPens.Regular, 388, 557, 469, 557);
    g.DrawLine(TaxPens.Regular, 452, 490, 452, 558);
    g.DrawLine(TaxPens.Regular, 539, 557, 620, 557);
    g.DrawLine(TaxPens.Regular, 539, 581, 620, 581);
    g.DrawLine(TaxPens.Regular, 603, 542, 603, 582);
    g.DrawLine(TaxPens.Regular, 674, 580, 755, 580);
    g.DrawLine(TaxPens.Regular, 674, 604, 755, 604);
    g.DrawLine(TaxPens.Regular, 675, 627, 756, 627);
    g.DrawLine(TaxPens.Regular, 675, 650, 756, 650);
    g.DrawLine(TaxPens.Regular, 675, 673, 756, 673);
    g.DrawLine(TaxPens.Regular, 675, 696, 756, 696);
    g.DrawLine(TaxPens.Regular, 675, 739, 756, 739);
    g.DrawLine(TaxPens.Regular, 738, 565, 739, 740);
    // These last four segments rule the three medical lines and their shared vertical at x 731.
    g.DrawLine(TaxPens.Regular, 668, 883, 749, 883);
    g.DrawLine(TaxPens.Regular, 668, 907, 749, 907);
    g.DrawLine(TaxPens.Regular, 668, 932, 749, 932);
    g.DrawLine(TaxPens.Regular, 731, 868, 731, 933);
}
/// <summary>
/// Draws the French page with the same order of alignment changes, glyphs, badges and rules as
/// NBWorksheet2_Paint; only the text and a few rectangles differ. Examples are the transfer heading
/// at y 296 and the two-line threshold label at y 505. A layout change on one page needs the same
/// change on the other, or the two printouts will drift apart. This method also leaves the
/// StringFormat set to Far.
/// </summary>
public static void NBWorksheet2_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment=StringAlignment.Far;
    sf.LineAlignment=StringAlignment.Center;
    // Right-justified to end at x 684, the same as on the English page.
    g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 21f, 81f, 16f), sf, false);
    sf.Alignment=StringAlignment.Near;
    g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 85f, 16f), sf, false);
    g.DrawString("Ligne 58440 – Montant pour personnes handicapées(pour vous-même)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 43f, 644f, 20f), sf, false);
    g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 66f, 470f, 16f), sf, false);
    g.DrawString("Supplément maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 89f, 615f, 16f), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 89f, 15f, 15f), sf, false);
    g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 113f, 525f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 114f, 15f, 15f), sf, false);
    g.DrawString("Total des frais de garde d'enfants et de préposé aux soins déduits par toute personne", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 138f, 525f, 16f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 138f, 15f, 15f), sf, false);
    g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 162f, 525f, 16f), sf, true);
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 162f, 15f, 15f), sf, false);
    g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 185f, 525f, 16f), sf, true);
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 185f, 15f, 16f), sf, false);
    g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 209f, 525f, 16f), sf, true);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 209f, 15f, 16f), sf, false);
    g.DrawString("Ligne 1 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 58440 de votre formulaire NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 229f, 528f, 32f), sf, true);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 245f, 15f, 16f), sf, false);
    // The heading sits three units higher than on the English page, while the note below still
    // starts at y 326.
    g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 296f, 642f, 20f), sf, false);
    // The note box is 725 wide here, against 716 in English, to fit three longer lines.
    g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 326f, 725f, 48f), sf, false);
    g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 378f, 610f, 16f), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 378f, 15f, 15f), sf, false);
    g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 402f, 610f, 32f), sf, false);
    g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 438f, 460f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 438f, 15f, 15f), sf, false);
    g.DrawString("Total des frais de garde d'enfants et de préposé aux\nsoins pour cette personne à charge demandés par\nvous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 457f, 323f, 48f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(479f, 490f, 15f, 15f), sf, false);
    g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 505f, 323f, 32f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(372f, 518f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(479f, 518f, 15f, 15f), sf, false);
    g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 542f, 323f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(372f, 542f, 15f, 15f), sf, false);
    sf.LineAlignment=StringAlignment.Center;
    // Same order as in English: fill first, then the white glyph on top.
    g.FillRectangle(Brushes.Black, new RectangleF(499f, 542f, 18f, 16f));
    g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(499f, 542f, 18f, 16f), sf, false);
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 542f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 542f, 15f, 15f), sf, false);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 565f, 15f, 15f), sf, false);
    g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 566f, 460f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 566f, 15f, 15f), sf, false);
    sf.LineAlignment=StringAlignment.Center;
    g.FillRectangle(Brushes.Black, new RectangleF(639f, 567f, 18f, 16f));
    g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 567f, 18f, 16f), sf, false);
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 567f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    // The maximum amount is fixed text here too, the same as on the English page.
    g.DrawString("(maximum  $15,849)", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 589f, 125f, 16f), sf, false);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 589f, 15f, 15f), sf, false);
    g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 590f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 590f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 612f, 15f, 15f), sf, false);
    g.DrawString("Inscrivez le montant selon la ligne 30 du formulaire NB428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 613f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 613f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 635f, 15f, 15f), sf, false);
    g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 636f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 636f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 658f, 20f, 16f), sf, false);
    g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 659f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 659f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 681f, 20f, 16f), sf, false);
    g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 682f, 610f, 16f), sf, true);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 682f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 708f, 610f, 32f), sf, true);
    g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(372f, 723f, 288f, 16f), sf, false);
    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 724f, 20f, 16f), sf, false);
    g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 devotre formulaire NB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 748f, 644f, 32f), sf, false);


    // The medical section uses the same coordinates as on the English page, so its rules and
    // numbers line up the same way.
    g.DrawString("Ligne 58729 – Montant admissible des frais médicaux pour autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 814f, 604f, 16f), sf, false);
    g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 844f, 604f, 16f), sf, false);
    g.DrawString("Frais médicaux pour l'autre personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 868f, 604f, 16f), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 868f, 15f, 15f), sf, false);
    g.DrawString("Inscrivez le montant selon la ligne 43 du formulaire NB428 de la personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 892f, 604f, 16f), sf, true);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 892f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Center;
    sf.LineAlignment=StringAlignment.Near;
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 895f, 15f, 15f), sf, false);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f, 916f, 15f, 15f), sf, false);
    sf.Alignment=StringAlignment.Near;
    sf.LineAlignment=StringAlignment.Center;
    g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 917f, 604f, 16f), sf, true);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 918f, 15f, 15f), sf, false);
    g.DrawString("Inscrivez à la ligne 58729 du formulaire NB428 le total des montants calculés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 945f, 718f, 16f), sf, false);
    // Far right-justifies the French footer in the same box as the English one.
    sf.Alignment=StringAlignment.Far;
    g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 1018f, 85f, 16f), sf, false);
    // The rules use exactly the same coordinates as in NBWorksheet2_Paint, so the entry boxes
    // match in both languages.
    g.DrawLine(TaxPens.Regular, 673, 104, 754, 104);
    g.DrawLine(TaxPens.Regular, 736, 89, 736, 105);
    g.DrawLine(TaxPens.Regular, 580, 128, 661, 128);
    g.DrawLine(TaxPens.Regular, 643, 113, 643, 129);
    g.DrawLine(TaxPens.Regular, 581, 153, 662, 153);
    g.DrawLine(TaxPens.Regular, 581, 177, 662, 177);
    g.DrawLine(TaxPens.Regular, 581, 200, 662, 200);
    g.DrawLine(TaxPens.Regular, 644, 138, 644, 201);
    g.DrawLine(TaxPens.Regular, 581, 224, 662, 224);
    g.DrawLine(TaxPens.Regular, 644, 209, 644, 225);
    g.DrawLine(TaxPens.Regular, 673, 260, 754, 260);
    g.DrawLine(TaxPens.Regular, 736, 245, 736, 261);
    g.DrawLine(TaxPens.Regular, 674, 393, 755, 393);
    g.DrawLine(TaxPens.Regular, 738, 378, 738, 394);
    g.DrawLine(TaxPens.Regular, 539, 453, 620, 453);
    g.DrawLine(TaxPens.Regular, 603, 438, 603, 454);
    g.DrawLine(TaxPens.Regular, 388, 505, 469, 505);
    g.DrawLine(TaxPens.Regular, 388, 533, 469, 533);
    g.DrawLine(TaxPens.Regular, 388, 557, 469, 557);
    g.DrawLine(TaxPens.Regular, 452, 490, 452, 558);
    g.DrawLine(TaxPens.Regular, 539, 557, 620, 557);
    g.DrawLine(TaxPens.Regular, 539, 581, 620, 581);
    g.DrawLine(TaxPens.Regular, 603, 542, 603, 582);
    g.DrawLine(TaxPens.Regular, 674, 580, 755, 580);
    g.DrawLine(TaxPens.Regular, 674, 604, 755, 604);
    g.DrawLine(TaxPens.Regular, 675, 627, 756, 627);
    g.DrawLine(TaxPens.Regular, 675, 650, 756, 650);
    g.DrawLine(TaxPens.Regular, 675, 673, 756, 673);
    g.DrawLine(TaxPens.Regular, 675, 696, 756, 696);
    g.DrawLine(TaxPens.Regular, 675, 739, 756, 739);
    g.DrawLine(TaxPens.Regular, 738, 565, 739, 740);
    g.DrawLine(TaxPens.Regular, 668, 883, 749, 883);
    g.DrawLine(TaxPens.Regular, 668, 907, 749, 907);
    g.DrawLine(TaxPens.Regular, 668, 932, 749, 932);
    g.DrawLine(TaxPens.Regular, 731, 868, 731, 933);
}
} }
