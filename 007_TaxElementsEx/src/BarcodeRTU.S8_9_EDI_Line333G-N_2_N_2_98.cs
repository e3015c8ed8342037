using TaxElements;
using System.Windows.Forms;
using System.Data;
namespace TaxElementsEx
{
    public sealed partial class BarcodeRTU
    {

/// <summary>
/// Sends E2_Line33300 to the EDIMapper section rather than a form section; the two scripts after it
/// use the same target section.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_EDI_Line333G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_104 = Context.GetValue("E2", "E2_Line33300");
			Context.Assign("EDIMapper", "EDI_Line333G_Process", Context.CurrentMultiple(), S15_104);
			return;
		
}


/// <summary>
/// Same two steps as the 333G script, reading E2_Line33400 and writing EDI_Line334G_Process.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_EDI_Line334G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_108 = Context.GetValue("E2", "E2_Line33400");
			Context.Assign("EDIMapper", "EDI_Line334G_Process", Context.CurrentMultiple(), S15_108);
			return;
		
}


/// <summary>
/// Here the source key E2_Line34210 and the target EDI_Line354G_Process carry different numbers;
/// both strings are matched exactly as written, and the compiler cannot catch a changed key.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S8_9_EDI_Line354G_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_112 = Context.GetValue("E2", "E2_Line34210");
			Context.Assign("EDIMapper", "EDI_Line354G_Process", Context.CurrentMultiple(), S15_112);
			return;
		
}


public static void Barcode_T1__2DBarcode_T1_FreePart_S11_TuitionFees_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_122 = Context.GetValue("E2", "E2_Line32000");
			Context.Assign("S11", "TuitionFees", Context.CurrentMultiple(), S15_122);
			return;
		
}


/// <summary>
/// Reads E2_Line32001 and stores it in S11 under L32001 at the current multiple.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S11_L32001_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_123 = Context.GetValue("E2", "E2_Line32001");
			Context.Assign("S11", "L32001", Context.CurrentMultiple(), S15_123);
			return;
		
}


/// <summary>
/// Source is E2_Line32005, target S11 field Line345.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S11_Line345_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_124 = Context.GetValue("E2", "E2_Line32005");
			Context.Assign("S11", "Line345", Context.CurrentMultiple(), S15_124);
			return;
		
}


/// <summary>
/// Source is E2_Line32010, target S11 field Line325.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S11_Line325_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_125 = Context.GetValue("E2", "E2_Line32010");
			Context.Assign("S11", "Line325", Context.CurrentMultiple(), S15_125);
			return;
		
}


/// <summary>
/// Source is E2_Line32020, target S11 field Line328.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S11_Line328_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_126 = Context.GetValue("E2", "E2_Line32020");
			Context.Assign("S11", "Line328", Context.CurrentMultiple(), S15_126);
			return;
		
}


/// <summary>
/// Named among the S11 scripts, but its target section is EDIMapper, not S11.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S11_S11_34_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_127 = Context.GetValue("E2", "E2_Line32700");
			// Fills the mapper field S11_34_Process for line 32700.
			Context.Assign("EDIMapper", "S11_34_Process", Context.CurrentMultiple(), S15_127);
			return;
		
}


/// <summary>
/// Unlike the value scripts, this reads from S15_1 itself rather than E2 and writes the result back
/// into the same section, under the field pre.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_PreScript(TaxElements.CurrentContextCS Context)
		{
			// S15Eligible is read as a decimal, so pre receives that number unchanged.
			decimal S711_13 = Context.GetValue("S15_1", "S15Eligible");
			Context.Assign("S15_1", "pre", Context.CurrentMultiple(), S711_13);
			return;
		
}


/// <summary>
/// Begins the S15 scripts that each move one E2 line from 68930 to 68965 into a field named S15_
/// followed by the same number.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68930_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_106 = Context.GetValue("E2", "E2_Line68930");
			Context.Assign("S15_1", "S15_68930", Context.CurrentMultiple(), S15_106);
			return;
		
}


/// <summary>
/// Source E2_Line68935, target S15_1 field S15_68935.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68935_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_107 = Context.GetValue("E2", "E2_Line68935");
			Context.Assign("S15_1", "S15_68935", Context.CurrentMultiple(), S15_107);
			return;
		
}


/// <summary>
/// Source E2_Line68940, target S15_1 field S15_68940.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68940_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_109 = Context.GetValue("E2", "E2_Line68940");
			Context.Assign("S15_1", "S15_68940", Context.CurrentMultiple(), S15_109);
			return;
		
}


/// <summary>
/// Source E2_Line68945, target S15_1 field S15_68945.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68945_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_110 = Context.GetValue("E2", "E2_Line68945");
			Context.Assign("S15_1", "S15_68945", Context.CurrentMultiple(), S15_110);
			return;
		
}


/// <summary>
/// Source E2_Line68950, target S15_1 field S15_68950.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68950_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_111 = Context.GetValue("E2", "E2_Line68950");
			Context.Assign("S15_1", "S15_68950", Context.CurrentMultiple(), S15_111);
			return;
		
}


/// <summary>
/// Source E2_Line68955, target S15_1 field S15_68955.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68955_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_113 = Context.GetValue("E2", "E2_Line68955");
			Context.Assign("S15_1", "S15_68955", Context.CurrentMultiple(), S15_113);
			return;
		
}


/// <summary>
/// The target section here is S15_2; every other 689xx script in this file writes to S15_1.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68960_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_114 = Context.GetValue("E2", "E2_Line68960");
			Context.Assign("S15_2", "S15_68960", Context.CurrentMultiple(), S15_114);
			return;
		
}


public static void Barcode_T1__2DBarcode_T1_FreePart_S15_F68965_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S15_115 = Context.GetValue("E2", "E2_Line68965");
			// Line 68965 goes to S15_1 like the other 689xx amounts except 68960.
			Context.Assign("S15_1", "S15_68965", Context.CurrentMultiple(), S15_115);
			return;
		
}


/// <summary>
/// Grouped under N_2 by name, yet the amount from E2_Line45354 goes to section MHRTC_3, field
/// MHRTC_Claim.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_F45354_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S1059_26 = Context.GetValue("E2", "E2_Line45354");
			Context.Assign("MHRTC_3", "MHRTC_Claim", Context.CurrentMultiple(), S1059_26);
			return;
		
}


/// <summary>
/// The source key is Line9908E, without the E2_ prefix most keys carry; the exact string must be
/// kept.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_F9908_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal S1059_84 = Context.GetValue("E2", "Line9908E");
			Context.Assign("N_2", "F9908", Context.CurrentMultiple(), S1059_84);
			return;
		
}


/// <summary>
/// Starts the long N_2 run; each script moves one E2 line into an N_2 field at the current
/// multiple.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_1_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_233 = Context.GetValue("E2", "E2_Line9902");
			Context.Assign("N_2", "N_2_1", Context.CurrentMultiple(), N_233);
			return;
		
}


/// <summary>
/// Source E2_Line9903, target N_2_2.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_2_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_299 = Context.GetValue("E2", "E2_Line9903");
			Context.Assign("N_2", "N_2_2", Context.CurrentMultiple(), N_299);
			return;
		
}


/// <summary>
/// Source E2_Line9921, target N_2_3.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_3_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2106 = Context.GetValue("E2", "E2_Line9921");
			Context.Assign("N_2", "N_2_3", Context.CurrentMultiple(), N_2106);
			return;
		
}


/// <summary>
/// Source E2_Line9972, target N_2_4.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_4_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2114 = Context.GetValue("E2", "E2_Line9972");
			Context.Assign("N_2", "N_2_4", Context.CurrentMultiple(), N_2114);
			return;
		
}


/// <summary>
/// Source E2_Line9904, target N_2_5.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_5_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2100 = Context.GetValue("E2", "E2_Line9904");
			Context.Assign("N_2", "N_2_5", Context.CurrentMultiple(), N_2100);
			return;
		
}


/// <summary>
/// Source E2_Line9971, target N_2_6.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_6_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2110 = Context.GetValue("E2", "E2_Line9971");
			Context.Assign("N_2", "N_2_6", Context.CurrentMultiple(), N_2110);
			return;
		
}


/// <summary>
/// Source E2_Line67950, target N_2_6795.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_6795_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2112 = Context.GetValue("E2", "E2_Line67950");
			Context.Assign("N_2", "N_2_6795", Context.CurrentMultiple(), N_2112);
			return;
		
}


/// <summary>
/// The target field is N_2_6794 and the source E2_Line67954, whatever the method name says.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_7_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2113 = Context.GetValue("E2", "E2_Line67954");
			Context.Assign("N_2", "N_2_6794", Context.CurrentMultiple(), N_2113);
			return;
		
}


/// <summary>
/// Source E2_Line67960, target N_2_8.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_8_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2115 = Context.GetValue("E2", "E2_Line67960");
			Context.Assign("N_2", "N_2_8", Context.CurrentMultiple(), N_2115);
			return;
		
}


/// <summary>
/// Source E2_Line67980, target N_2_9.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_9_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2116 = Context.GetValue("E2", "E2_Line67980");
			Context.Assign("N_2", "N_2_9", Context.CurrentMultiple(), N_2116);
			return;
		
}


/// <summary>
/// Source E2_Line67990, target N_2_10.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_10_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2117 = Context.GetValue("E2", "E2_Line67990");
			Context.Assign("N_2", "N_2_10", Context.CurrentMultiple(), N_2117);
			return;
		
}


/// <summary>
/// Source E2_Line67120, target N_2_13.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_13_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29373 = Context.GetValue("E2", "E2_Line67120");
			Context.Assign("N_2", "N_2_13", Context.CurrentMultiple(), N_29373);
			return;
		
}


/// <summary>
/// Source E2_Line67135, target N_2 field T2038_Line6725.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T2038_Line6725_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29384 = Context.GetValue("E2", "E2_Line67135");
			Context.Assign("N_2", "T2038_Line6725", Context.CurrentMultiple(), N_29384);
			return;
		
}


/// <summary>
/// Source E2_Line67195, target N_2_14.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_14_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29383 = Context.GetValue("E2", "E2_Line67195");
			Context.Assign("N_2", "N_2_14", Context.CurrentMultiple(), N_29383);
			return;
		
}


/// <summary>
/// Source E2_Line67193, target N_2 field T2038_1.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T2038_1_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29374 = Context.GetValue("E2", "E2_Line67193");
			Context.Assign("N_2", "T2038_1", Context.CurrentMultiple(), N_29374);
			return;
		
}


/// <summary>
/// Source E2_Line67140, target N_2_15.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_15_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29386 = Context.GetValue("E2", "E2_Line67140");
			Context.Assign("N_2", "N_2_15", Context.CurrentMultiple(), N_29386);
			return;
		
}


/// <summary>
/// Source E2_Line67200, target N_2_18.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_18_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29388 = Context.GetValue("E2", "E2_Line67200");
			Context.Assign("N_2", "N_2_18", Context.CurrentMultiple(), N_29388);
			return;
		
}


/// <summary>
/// Source E2_Line67210, target N_2_19.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_19_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29389 = Context.GetValue("E2", "E2_Line67210");
			Context.Assign("N_2", "N_2_19", Context.CurrentMultiple(), N_29389);
			return;
		
}


/// <summary>
/// Source E2_Line67220, target N_2_20.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_20_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29390 = Context.GetValue("E2", "E2_Line67220");
			Context.Assign("N_2", "N_2_20", Context.CurrentMultiple(), N_29390);
			return;
		
}


/// <summary>
/// Source E2_Line67170, target N_2_21.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_21_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29391 = Context.GetValue("E2", "E2_Line67170");
			Context.Assign("N_2", "N_2_21", Context.CurrentMultiple(), N_29391);
			return;
		
}


/// <summary>
/// Reads E2_Line67175 and assigns it to N_2_21, the same target field the N_2_21 script above uses.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Field67175_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29391 = Context.GetValue("E2", "E2_Line67175");
			Context.Assign("N_2", "N_2_21", Context.CurrentMultiple(), N_29391);
			return;
		
}


/// <summary>
/// Source E2_Line67130, target N_2_22.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_22_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29392 = Context.GetValue("E2", "E2_Line67130");
			Context.Assign("N_2", "N_2_22", Context.CurrentMultiple(), N_29392);
			return;
		
}


/// <summary>
/// Source E2_Line67180, target N_2_23.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_23_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29393 = Context.GetValue("E2", "E2_Line67180");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), N_29393);
			return;
		
}


/// <summary>
/// Reads E2_Line67184 into N_2_23, a target field shared with the N_2_23 and 67185 scripts.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_ITCLine67184_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29393 = Context.GetValue("E2", "E2_Line67184");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), N_29393);
			return;
		
}


/// <summary>
/// Reads E2_Line67185 into N_2_23 as well.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_ITCLine67185_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29393 = Context.GetValue("E2", "E2_Line67185");
			Context.Assign("N_2", "N_2_23", Context.CurrentMultiple(), N_29393);
			return;
		
}


/// <summary>
/// Source E2_Line67490, target N_2_39.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_39_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29401 = Context.GetValue("E2", "E2_Line67490");
			Context.Assign("N_2", "N_2_39", Context.CurrentMultiple(), N_29401);
			return;
		
}


/// <summary>
/// Source E2_Line67520, target N_2_40.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_40_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29402 = Context.GetValue("E2", "E2_Line67520");
			Context.Assign("N_2", "N_2_40", Context.CurrentMultiple(), N_29402);
			return;
		
}


/// <summary>
/// Source E2_Line67540, target N_2_41.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_41_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29403 = Context.GetValue("E2", "E2_Line67540");
			Context.Assign("N_2", "N_2_41", Context.CurrentMultiple(), N_29403);
			return;
		
}


/// <summary>
/// Source E2_Line67560, target N_2_42.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_42_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29404 = Context.GetValue("E2", "E2_Line67560");
			Context.Assign("N_2", "N_2_42", Context.CurrentMultiple(), N_29404);
			return;
		
}


/// <summary>
/// Source E2_Line67507, target N_2_43.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_43_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29414 = Context.GetValue("E2", "E2_Line67507");
			Context.Assign("N_2", "N_2_43", Context.CurrentMultiple(), N_29414);
			return;
		
}


/// <summary>
/// Source E2_Line67529, target N_2_44.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_44_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29415 = Context.GetValue("E2", "E2_Line67529");
			Context.Assign("N_2", "N_2_44", Context.CurrentMultiple(), N_29415);
			return;
		
}


/// <summary>
/// Source E2_Line64850, target N_2_45.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_45_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29416 = Context.GetValue("E2", "E2_Line64850");
			Context.Assign("N_2", "N_2_45", Context.CurrentMultiple(), N_29416);
			return;
		
}


/// <summary>
/// Source E2_Line64860, target N_2_46.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_46_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29417 = Context.GetValue("E2", "E2_Line64860");
			Context.Assign("N_2", "N_2_46", Context.CurrentMultiple(), N_29417);
			return;
		
}


/// <summary>
/// Source E2_Line64857, target N_2_47.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_47_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29418 = Context.GetValue("E2", "E2_Line64857");
			Context.Assign("N_2", "N_2_47", Context.CurrentMultiple(), N_29418);
			return;
		
}


/// <summary>
/// Source E2_Line9900, target N_2_48.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_48_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_233 = Context.GetValue("E2", "E2_Line9900");
			Context.Assign("N_2", "N_2_48", Context.CurrentMultiple(), N_233);
			return;
		
}


/// <summary>
/// Source E2_Line9901, target N_2_49.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_49_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_299 = Context.GetValue("E2", "E2_Line9901");
			Context.Assign("N_2", "N_2_49", Context.CurrentMultiple(), N_299);
			return;
		
}


/// <summary>
/// Source E2_Line50371, target N_2_50.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_50_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104219 = Context.GetValue("E2", "E2_Line50371");
			Context.Assign("N_2", "N_2_50", Context.CurrentMultiple(), N_2104219);
			return;
		
}


/// <summary>
/// Source E2_Line50373, target N_2_51.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_51_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104213 = Context.GetValue("E2", "E2_Line50373");
			Context.Assign("N_2", "N_2_51", Context.CurrentMultiple(), N_2104213);
			return;
		
}


/// <summary>
/// Reads with GetValueStr and passes a string, so Line372 receives text rather than an amount;
/// changing the local to decimal would change which Assign overload is chosen.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line372_ValueScript(TaxElements.CurrentContextCS Context)
		{
			string N_2104220 = Context.GetValueStr("E2", "E2_Line50372");
			Context.Assign("N_2", "Line372", Context.CurrentMultiple(), N_2104220);
			return;
		
}


/// <summary>
/// String copy like Line372, from E2_Line50374 into Line374.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line374_ValueScript(TaxElements.CurrentContextCS Context)
		{
			string N_2104212 = Context.GetValueStr("E2", "E2_Line50374");
			Context.Assign("N_2", "Line374", Context.CurrentMultiple(), N_2104212);
			return;
		
}


/// <summary>
/// Back to a decimal read: E2_Line50399 into Line399.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_Line399_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104221 = Context.GetValue("E2", "E2_Line50399");
			Context.Assign("N_2", "Line399", Context.CurrentMultiple(), N_2104221);
			return;
		
}


/// <summary>
/// Reads E2_Line48700 with GetValueBool, so N_2_52 gets a bool, not an amount.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_52_ValueScript(TaxElements.CurrentContextCS Context)
		{
			bool N_2104214 = Context.GetValueBool("E2", "E2_Line48700");
			Context.Assign("N_2", "N_2_52", Context.CurrentMultiple(), N_2104214);
			return;
		
}


/// <summary>
/// Source E2_Line48800, decimal, target N_2_53.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_53_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104215 = Context.GetValue("E2", "E2_Line48800");
			Context.Assign("N_2", "N_2_53", Context.CurrentMultiple(), N_2104215);
			return;
		
}


/// <summary>
/// Another bool copy: E2_Line57730 into N_2_5773.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_5773_ValueScript(TaxElements.CurrentContextCS Context)
		{
			bool N_29458 = Context.GetValueBool("E2", "E2_Line57730");
			Context.Assign("N_2", "N_2_5773", Context.CurrentMultiple(), N_29458);
			return;
		
}


/// <summary>
/// Source E2_Line52850, target N_2_55.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_55_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29457 = Context.GetValue("E2", "E2_Line52850");
			Context.Assign("N_2", "N_2_55", Context.CurrentMultiple(), N_29457);
			return;
		
}


/// <summary>
/// Source E2_Line50270, target N_2_56.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_56_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29456 = Context.GetValue("E2", "E2_Line50270");
			Context.Assign("N_2", "N_2_56", Context.CurrentMultiple(), N_29456);
			return;
		
}


/// <summary>
/// Source E2_Line50260, target N_2_57.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_57_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29455 = Context.GetValue("E2", "E2_Line50260");
			Context.Assign("N_2", "N_2_57", Context.CurrentMultiple(), N_29455);
			return;
		
}


/// <summary>
/// Source key Line5330 has no E2_ prefix; target N_2_58.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_58_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2212 = Context.GetValue("E2", "Line5330");
			Context.Assign("N_2", "N_2_58", Context.CurrentMultiple(), N_2212);
			return;
		
}


/// <summary>
/// Source E2_Line53370, target N_2_59.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_59_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29454 = Context.GetValue("E2", "E2_Line53370");
			Context.Assign("N_2", "N_2_59", Context.CurrentMultiple(), N_29454);
			return;
		
}


/// <summary>
/// Source E2_Line53440, target N_2_60.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_60_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29453 = Context.GetValue("E2", "E2_Line53440");
			Context.Assign("N_2", "N_2_60", Context.CurrentMultiple(), N_29453);
			return;
		
}


/// <summary>
/// Source E2_Line53450, target N_2_61.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_61_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29452 = Context.GetValue("E2", "E2_Line53450");
			Context.Assign("N_2", "N_2_61", Context.CurrentMultiple(), N_29452);
			return;
		
}


/// <summary>
/// Source E2_Line53650, target N_2 field F53650.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_F53650_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29452 = Context.GetValue("E2", "E2_Line53650");
			Context.Assign("N_2", "F53650", Context.CurrentMultiple(), N_29452);
			return;
		
}


/// <summary>
/// Source key Line5347, target N_2_62.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_62_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21004 = Context.GetValue("E2", "Line5347");
			Context.Assign("N_2", "N_2_62", Context.CurrentMultiple(), N_21004);
			return;
		
}


/// <summary>
/// Source E2_Line53490, target N_2_63.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_63_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29451 = Context.GetValue("E2", "E2_Line53490");
			Context.Assign("N_2", "N_2_63", Context.CurrentMultiple(), N_29451);
			return;
		
}


/// <summary>
/// Source E2_Line53500, target N_2_64.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_64_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29450 = Context.GetValue("E2", "E2_Line53500");
			Context.Assign("N_2", "N_2_64", Context.CurrentMultiple(), N_29450);
			return;
		
}


/// <summary>
/// Source E2_Line53530, target N_2_65.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_65_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29449 = Context.GetValue("E2", "E2_Line53530");
			Context.Assign("N_2", "N_2_65", Context.CurrentMultiple(), N_29449);
			return;
		
}


/// <summary>
/// Source key Line5354, target N_2_66.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_66_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29448 = Context.GetValue("E2", "Line5354");
			Context.Assign("N_2", "N_2_66", Context.CurrentMultiple(), N_29448);
			return;
		
}


/// <summary>
/// Source E2_Line53590, target N_2_67.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_67_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29447 = Context.GetValue("E2", "E2_Line53590");
			Context.Assign("N_2", "N_2_67", Context.CurrentMultiple(), N_29447);
			return;
		
}


/// <summary>
/// Source E2_Line10000, target N_2_68.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_68_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2114 = Context.GetValue("E2", "E2_Line10000");
			Context.Assign("N_2", "N_2_68", Context.CurrentMultiple(), N_2114);
			return;
		
}


/// <summary>
/// Source E2_Line10019, target N_2 field L10019.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T90_10019_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29851 = Context.GetValue("E2", "E2_Line10019");
			Context.Assign("N_2", "L10019", Context.CurrentMultiple(), N_29851);
			return;
		
}


/// <summary>
/// Source E2_Line10026, target N_2 field L10026.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_T90_10026_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2110051 = Context.GetValue("E2", "E2_Line10026");
			Context.Assign("N_2", "L10026", Context.CurrentMultiple(), N_2110051);
			return;
		
}


/// <summary>
/// Source E2_Line54780, target N_2_69.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_69_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29444 = Context.GetValue("E2", "E2_Line54780");
			Context.Assign("N_2", "N_2_69", Context.CurrentMultiple(), N_29444);
			return;
		
}


/// <summary>
/// Source E2_Line54920, target N_2_71.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_71_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29442 = Context.GetValue("E2", "E2_Line54920");
			Context.Assign("N_2", "N_2_71", Context.CurrentMultiple(), N_29442);
			return;
		
}


/// <summary>
/// Source key Line5495, target N_2_72.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_72_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2212 = Context.GetValue("E2", "Line5495");
			Context.Assign("N_2", "N_2_72", Context.CurrentMultiple(), N_2212);
			return;
		
}


/// <summary>
/// Source E2_Line54960, target N_2_73.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_73_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_29441 = Context.GetValue("E2", "E2_Line54960");
			Context.Assign("N_2", "N_2_73", Context.CurrentMultiple(), N_29441);
			return;
		
}


/// <summary>
/// The keys from here to N_2_81 use the LineNNNN or LineNNNNE form; this one reads Line5507E into
/// N_2_74.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_74_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21005 = Context.GetValue("E2", "Line5507E");
			Context.Assign("N_2", "N_2_74", Context.CurrentMultiple(), N_21005);
			return;
		
}


/// <summary>
/// Source Line5508, target N_2_75.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_75_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104 = Context.GetValue("E2", "Line5508");
			Context.Assign("N_2", "N_2_75", Context.CurrentMultiple(), N_2104);
			return;
		
}


/// <summary>
/// Source Line5511E, target N_2_76.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_76_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104209 = Context.GetValue("E2", "Line5511E");
			Context.Assign("N_2", "N_2_76", Context.CurrentMultiple(), N_2104209);
			return;
		
}


/// <summary>
/// Source Line5530E, target N_2_77.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_77_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2104210 = Context.GetValue("E2", "Line5530E");
			Context.Assign("N_2", "N_2_77", Context.CurrentMultiple(), N_2104210);
			return;
		
}


/// <summary>
/// Source Line5540E, target N_2 field E2_5540.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_E2_5540_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2333 = Context.GetValue("E2", "Line5540E");
			Context.Assign("N_2", "E2_5540", Context.CurrentMultiple(), N_2333);
			return;
		
}


/// <summary>
/// Source Line5555E, target N_2_79.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_79_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21001 = Context.GetValue("E2", "Line5555E");
			Context.Assign("N_2", "N_2_79", Context.CurrentMultiple(), N_21001);
			return;
		
}


/// <summary>
/// Source Line5566E, target N_2_81.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_81_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21015 = Context.GetValue("E2", "Line5566E");
			Context.Assign("N_2", "N_2_81", Context.CurrentMultiple(), N_21015);
			return;
		
}


/// <summary>
/// Source E2_Line68270, target N_2_86.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_86_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_210154 = Context.GetValue("E2", "E2_Line68270");
			Context.Assign("N_2", "N_2_86", Context.CurrentMultiple(), N_210154);
			return;
		
}


/// <summary>
/// Source E2_Line68280, target N_2_87.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_87_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21048 = Context.GetValue("E2", "E2_Line68280");
			Context.Assign("N_2", "N_2_87", Context.CurrentMultiple(), N_21048);
			return;
		
}


/// <summary>
/// Turns the bool from Line9906 into a 1-or-0 decimal before storing it in N_2_89.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_89_ValueScript(TaxElements.CurrentContextCS Context)
		{
			bool N_21032 = Context.GetValueBool("E2", "Line9906");
			decimal N_210162 = (decimal)((Context.ToDouble(N_21032) > 0 ? 1 : 0));
			Context.Assign("N_2", "N_2_89", Context.CurrentMultiple(), N_210162);
			return;
		
}


/// <summary>
/// Reads from the Deceased section itself, not E2, and writes Field52080 back into the same section
/// as DeceasedElection.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_DeceasedElection_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal d520899 = Context.GetValue("Deceased", "Field52080");
			Context.Assign("Deceased", "DeceasedElection", Context.CurrentMultiple(), d520899);
			return;
		
}


/// <summary>
/// Source Line9907E, target N_2_90.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_90_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21035 = Context.GetValue("E2", "Line9907E");
			Context.Assign("N_2", "N_2_90", Context.CurrentMultiple(), N_21035);
			return;
		
}


/// <summary>
/// Source Line9909, target N_2_92.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_92_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2103520 = Context.GetValue("E2", "Line9909");
			Context.Assign("N_2", "N_2_92", Context.CurrentMultiple(), N_2103520);
			return;
		
}


/// <summary>
/// Source Line9910, target N_2_93.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_93_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2113421 = Context.GetValue("E2", "Line9910");
			Context.Assign("N_2", "N_2_93", Context.CurrentMultiple(), N_2113421);
			return;
		
}


/// <summary>
/// Source Line9911, target N_2_94.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_94_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2113418 = Context.GetValue("E2", "Line9911");
			Context.Assign("N_2", "N_2_94", Context.CurrentMultiple(), N_2113418);
			return;
		
}



/// <summary>
/// Source Line9912, target N_2_95.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_95_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2105 = Context.GetValue("E2", "Line9912");
			Context.Assign("N_2", "N_2_95", Context.CurrentMultiple(), N_2105);
			return;
		
}



/// <summary>
/// Source Line9913, target N_2_96.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_96_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_2113400 = Context.GetValue("E2", "Line9913");
			Context.Assign("N_2", "N_2_96", Context.CurrentMultiple(), N_2113400);
			return;
		
}


public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_97_ValueScript(TaxElements.CurrentContextCS Context)
		{
			bool N_2113403 = Context.GetValueBool("E2", "Line9915");
			bool N_2113402 = (Context.ToDouble(N_2113403) > 0);
			Context.Assign("N_2", "N_2_97", Context.CurrentMultiple(), N_2113402);
			return;
		
}


/// <summary>
/// Source E2_Line9916, decimal, target N_2_98.
/// </summary>
public static void Barcode_T1__2DBarcode_T1_FreePart_N_2_N_2_98_ValueScript(TaxElements.CurrentContextCS Context)
		{
			decimal N_21134 = Context.GetValue("E2", "E2_Line9916");
			Context.Assign("N_2", "N_2_98", Context.CurrentMultiple(), N_21134);
			return;
		
}



    }
}
