/*
 * Copies values from the E2 and E2_Prov forms into fields of the PEFile form, with one static
 * script per target field. Each script reads a single source field through the CurrentContextCS it
 * is given and passes that value to Assign for PEFile, at the index Context.CurrentMultiple()
 * returns at that moment, with no arithmetic in between. Most scripts move decimals via GetValue,
 * and a few move text via GetValueStr. The scripts share no state except the context, and none of
 * them reads PEFile, so running them in a different order doesn't change what any of them reads
 * from another.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T1Xml
	{
		/// <summary>
		/// The trailing part of each method name, here PEFile_3, is the PEFile field the method
		/// writes. This script is one of the few that read from form E2 rather than E2_Prov.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_3_ValueScript(CurrentContextCS Context)
		{
			// The form key is E2, so the value comes from that form's E2_Line50290 and not from
			// E2_Prov.
			decimal f = Context.GetValue("E2", "E2_Line50290");
			// The script picks no index itself. Whatever Context.CurrentMultiple() reports when it
			// runs decides where in PEFile the value lands.
			Context.Assign("PEFile", "PEFile_3", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// KS6250 is fed from E2_Line62460. The digits of the target and source differ, so take the
		/// pairing from this line rather than deriving it from the field name.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6250_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line62460");
			Context.Assign("PEFile", "KS6250", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// Here the digits line up: KS5804 takes E2_Line58040, which is the target number followed
		/// by a zero.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5804_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58040");
			Context.Assign("PEFile", "KS5804", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// This follows the matching pattern: 6251 becomes E2_Line62510.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6251_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line62510");
			Context.Assign("PEFile", "KS6251", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// This follows the matching pattern: 5808 becomes E2_Line58080.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5808_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58080");
			Context.Assign("PEFile", "KS5808", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// This follows the matching pattern: 6049 becomes E2_Line60490.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6049_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60490");
			Context.Assign("PEFile", "KS6049", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line60495, copied to PEFile_13.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_13_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60495");
			// The decimal read above is written as it is. A zero from the source is still
			// assigned, because nothing in this script skips the write.
			Context.Assign("PEFile", "PEFile_13", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line60489, copied to E2_Line60489.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_E2_Line60489_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60489");
			// The source and target fields share a name but sit on different forms: this reads
			// from E2_Prov and writes to PEFile.
			Context.Assign("PEFile", "E2_Line60489", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// This copies text, not a number. GetValueStr reads E2_Line60488 and the String goes
		/// straight to Assign, so this script does no numeric conversion.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_60488_ValueScript(CurrentContextCS Context)
		{
			String f = Context.GetValueStr("E2_Prov", "E2_Line60488");
			// The target BC479_60488 keeps the full five digits of its source line.
			Context.Assign("PEFile", "BC479_60488", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// This is a text copy like the one above, from E2_Line60491 into BC479_60491.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_60491_ValueScript(CurrentContextCS Context)
		{
			String f = Context.GetValueStr("E2_Prov", "E2_Line60491");
			Context.Assign("PEFile", "BC479_60491", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// This is a text copy from E2_Line60496 into BC479_60496.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_60496_ValueScript(CurrentContextCS Context)
		{
			String f = Context.GetValueStr("E2_Prov", "E2_Line60496");
			Context.Assign("PEFile", "BC479_60496", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// Unlike the BC479 text fields above, BC479_6048 is numeric and reads E2_Line60480 with
		/// GetValue.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_6048_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60480");
			Context.Assign("PEFile", "BC479_6048", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// BC479_6063 reads E2_Line60570. The name does not predict the source, so keep this
		/// pairing as written when editing.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_6063_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60570");
			Context.Assign("PEFile", "BC479_6063", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// BC479_6033 takes E2_Line60330, the target digits followed by a zero.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_6033_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60330");
			Context.Assign("PEFile", "BC479_6033", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// BC479_6035 takes E2_Line60350.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_BC479_6035_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60350");
			Context.Assign("PEFile", "BC479_6035", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6255 takes E2_Line62550.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6255_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line62550");
			Context.Assign("PEFile", "KS6255", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5812 takes E2_Line58120.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5812_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58120");
			Context.Assign("PEFile", "KS5812", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// Line5814 is fed from E2_Line58170, not from a line numbered like the target.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line5814_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58170");
			Context.Assign("PEFile", "Line5814", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6080 takes E2_Line60800.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6080_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60800");
			Context.Assign("PEFile", "KS6080", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6051 takes E2_Line60510.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6051_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60510");
			Context.Assign("PEFile", "KS6051", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6266 reads E2_Line63220. The two numbers are unrelated at a glance, so this line is
		/// the only record of the pairing.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6266_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63220");
			Context.Assign("PEFile", "KS6266", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5816 takes E2_Line58160.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5816_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58160");
			Context.Assign("PEFile", "KS5816", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line60530, copied to PEFile_21.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_21_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60530");
			// The value read from E2_Line60530 lands under the context's current index, the same
			// way as in every other script here.
			Context.Assign("PEFile", "PEFile_21", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line60545, copied to PEFile_22.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_22_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60545");
			// This is a decimal copy, so its value type matches the GetValue-based scripts and not
			// the BC479 text ones.
			Context.Assign("PEFile", "PEFile_22", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line60546, copied to PEFile_23.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_23_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60546");
			// As in each script here, Context is the only state used, so this can run at any point
			// relative to its neighbours.
			Context.Assign("PEFile", "PEFile_23", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6310 reads E2_Line63110, one step off from the number in its own name.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6310_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63110");
			Context.Assign("PEFile", "KS6310", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// Here the target name Line63050 and the source E2_Line63050 carry the same five digits.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line63050_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63050");
			Context.Assign("PEFile", "Line63050", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line63045, copied to Line63045.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line63045_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63045");
			// The target Line63045 sits next to Line63047 below. Each reads its own source, so
			// changing one leaves the other alone.
			Context.Assign("PEFile", "Line63045", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line63047, copied to Line63047.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line63047_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63047");
			// This writes into PEFile only. E2_Line63047 on E2_Prov is read and left as it was, as
			// far as this script goes.
			Context.Assign("PEFile", "Line63047", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// Line6305 is a separate target from Line63050 above despite the similar name. It reads
		/// E2_Line63100.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line6305_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63100");
			Context.Assign("PEFile", "Line6305", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// Line63095 takes E2_Line63095, with the digits carried over unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line63095_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63095");
			Context.Assign("PEFile", "Line63095", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5823 takes E2_Line58230.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5823_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58230");
			Context.Assign("PEFile", "KS5823", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6083 reads E2_Line60920, not a 6083-numbered line.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6083_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60920");
			Context.Assign("PEFile", "KS6083", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6054 reads E2_Line62450, a source far from the number in its name.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6054_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line62450");
			Context.Assign("PEFile", "KS6054", Context.CurrentMultiple(), f);
		}		

		
		/// <summary>
		/// The source is E2_Line58175, copied to KS5817.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5817_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58175");
			// The copy into KS5817 uses the standard decimal path: GetValue, then Assign at
			// CurrentMultiple.
			Context.Assign("PEFile", "KS5817", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line58200, copied to KS5820.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5820_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58200");
			// KS5820 follows the trailing-zero pattern, so 5820 becomes E2_Line58200.
			Context.Assign("PEFile", "KS5820", Context.CurrentMultiple(), f);
		}

		
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6092_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60850");
			Context.Assign("PEFile", "KS6092", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6096 reads E2_Line60860.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6096_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60860");
			Context.Assign("PEFile", "KS6096", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6091 reads E2_Line60855.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6091_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60855");
			Context.Assign("PEFile", "KS6091", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS60856 keeps all five digits of its source, E2_Line60856.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS60856_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60856");
			Context.Assign("PEFile", "KS60856", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// T1256_2 is fed from E2_Line60940. Its name gives no hint of that line.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_T1256_2_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60940");
			Context.Assign("PEFile", "T1256_2", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6143 takes E2_Line61430.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6143_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61430");
			Context.Assign("PEFile", "KS6143", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// PEFile_27 reads E2_Line60830. The numbered PEFile_ targets carry no line number, so each
		/// pairing is stated only here.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_27_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60830");
			Context.Assign("PEFile", "PEFile_27", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6320 reads E2_Line63300, not a 6320-numbered line.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6320_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63300");
			Context.Assign("PEFile", "KS6320", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5821 takes E2_Line58210.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5821_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58210");
			Context.Assign("PEFile", "KS5821", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// KS5822 takes E2_Line58220.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5822_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58220");
			Context.Assign("PEFile", "KS5822", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5824 takes E2_Line58240.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5824_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58240");
			Context.Assign("PEFile", "KS5824", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6140 reads E2_Line61794, so it does not follow the trailing-zero pattern.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6140_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61794");
			Context.Assign("PEFile", "KS6140", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line58180, copied to PEFile_42.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_42_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58180");
			// The value from E2_Line58180 is written to PEFile_42 at the current index.
			Context.Assign("PEFile", "PEFile_42", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source is E2_Line58189, copied to PEFile_422.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_422_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58189");
			// PEFile_422 is a separate field from PEFile_42 above, fed from E2_Line58189 rather
			// than E2_Line58180.
			Context.Assign("PEFile", "PEFile_422", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6151 takes E2_Line61510.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6151_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61510");
			Context.Assign("PEFile", "KS6151", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// KS5828 takes E2_Line58280.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5828_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58280");
			Context.Assign("PEFile", "KS5828", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6152 takes E2_Line61520.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6152_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61520");
			Context.Assign("PEFile", "KS6152", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6090 takes E2_Line60900.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6090_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line60900");
			Context.Assign("PEFile", "KS6090", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6327 takes E2_Line63270.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6327_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63270");
			Context.Assign("PEFile", "KS6327", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS61545 keeps the five digits of E2_Line61545. It is distinct from KS6154 further down,
		/// which reads E2_Line61540.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS61545_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61545");
			Context.Assign("PEFile", "KS61545", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// KS5832 reads E2_Line58300, not E2_Line58320.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5832_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58300");
			Context.Assign("PEFile", "KS5832", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5833 takes E2_Line58330.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5833_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58330");
			Context.Assign("PEFile", "KS5833", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6154 takes E2_Line61540.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6154_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61540");
			Context.Assign("PEFile", "KS6154", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// PEFile_56 reads E2_Line58310.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_56_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58310");
			Context.Assign("PEFile", "PEFile_56", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6155 takes E2_Line61550.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6155_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61550");
			Context.Assign("PEFile", "KS6155", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6156 takes E2_Line61560.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6156_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61560");
			Context.Assign("PEFile", "KS6156", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6105 takes E2_Line61050.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6105_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61050");
			Context.Assign("PEFile", "KS6105", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5836 takes E2_Line58360.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5836_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58360");
			Context.Assign("PEFile", "KS5836", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS58365 keeps the five digits of E2_Line58365.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS58365_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58365");
			Context.Assign("PEFile", "KS58365", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5837 reads E2_Line58357, not E2_Line58370.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5837_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58357");
			Context.Assign("PEFile", "KS5837", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6157 takes E2_Line61570.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6157_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61570");
			Context.Assign("PEFile", "KS6157", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6110 reads E2_Line61110, which differs by one digit from the pattern its name would
		/// suggest.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6110_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61110");
			Context.Assign("PEFile", "KS6110", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// The source is E2_Line61080, copied to KS6108.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6108_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61080");
			// KS6108 receives E2_Line61080 at the context's current index.
			Context.Assign("PEFile", "KS6108", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6158 takes E2_Line61580.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6158_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61580");
			Context.Assign("PEFile", "KS6158", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6112 takes E2_Line61120.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6112_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61120");
			Context.Assign("PEFile", "KS6112", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6113 reads E2_Line61070, a lower line than its name suggests.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6113_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61070");
			Context.Assign("PEFile", "KS6113", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5840 takes E2_Line58400.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5840_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58400");
			Context.Assign("PEFile", "KS5840", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// Line5819 reads E2_Line58185.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_Line5819_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58185");
			Context.Assign("PEFile", "Line5819", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6159 takes E2_Line61590.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6159_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61590");
			Context.Assign("PEFile", "KS6159", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// The source key here has the form E2_LineMB_61140, unlike the plain E2_LineNNNNN keys
		/// elsewhere, so a rename must keep that exact text.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6114_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_LineMB_61140");
			Context.Assign("PEFile", "KS6114", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5844 takes E2_Line58440.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5844_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58440");
			Context.Assign("PEFile", "KS5844", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6167 takes E2_Line61670.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6167_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61670");
			Context.Assign("PEFile", "KS6167", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6116 takes E2_Line61160.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6116_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61160");
			Context.Assign("PEFile", "KS6116", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5848 takes E2_Line58480.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5848_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58480");
			Context.Assign("PEFile", "KS5848", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6175 takes E2_Line61750.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6175_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61750");
			Context.Assign("PEFile", "KS6175", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6106 reads E2_Line61170, not E2_Line61060.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6106_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61170");
			Context.Assign("PEFile", "KS6106", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// PEFile_82 reads E2_Line63710.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_PEFile_82_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63710");
			Context.Assign("PEFile", "PEFile_82", Context.CurrentMultiple(), f);
		}


		/// <summary>
		/// KS6160 reads E2_Line61820.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6160_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61820");
			Context.Assign("PEFile", "KS6160", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6372 reads E2_Line58229, a source from the 58xxx range despite the 63xx name.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6372_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58229");
			Context.Assign("PEFile", "KS6372", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5850 takes E2_Line58500.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5850_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58500");
			Context.Assign("PEFile", "KS5850", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6177 is fed from form E2, not E2_Prov, so its source is the E2 form's E2_Line61770.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6177_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line61770");
			Context.Assign("PEFile", "KS6177", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5852 takes E2_Line58520.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5852_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58520");
			Context.Assign("PEFile", "KS5852", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6178 also reads from form E2, taking E2_Line61780.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6178_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line61780");
			Context.Assign("PEFile", "KS6178", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6380 reads E2_Line63811.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6380_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line63811");
			Context.Assign("PEFile", "KS6380", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS5856 takes E2_Line58560.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS5856_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line58560");
			Context.Assign("PEFile", "KS5856", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6179 reads from form E2, taking E2_Line61790. It is the last of the E2-sourced scripts
		/// in this group.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6179_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2", "E2_Line61790");
			Context.Assign("PEFile", "KS6179", Context.CurrentMultiple(), f);
		}

		
		/// <summary>
		/// KS6130 reads E2_Line61255. Like every script here, it writes only this one PEFile field
		/// and returns nothing.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_T1_Forms_PEFile_KS6130_ValueScript(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("E2_Prov", "E2_Line61255");
			Context.Assign("PEFile", "KS6130", Context.CurrentMultiple(), f);
		}

	}
}
