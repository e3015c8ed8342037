/*
 * Fills a seven-row worksheet and draws its English and French page layouts. Each row's
 * description and three amounts (beginning balance, transfer, change) are copied from fields of
 * "S13" into "AT170_WS" fields for the current multiple. A closing script per row adds that row's
 * three amounts back out of AT170_WS. Four total scripts add one column across all seven rows.
 * Closings and totals read values other scripts assign, so they rely on running after them; the
 * paint methods only draw fixed text, entry boxes and lines.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for AT170_WS.
	/// </summary>
	internal sealed class AT170_WS
	{
		///<summary>
		//Summary
		// 
		//		Property1
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des1_Script(CurrentContextCS Context)
		{

		   // The description is read with GetValueStr, unlike the amount scripts that use the
		   // decimal GetValue, so the entered text is carried over as a string; for row 1 the
		   // source is S13's Property1.
		   string varS13=Context.GetValueStr("S13", "Property1");

		   
		   // Context.CurrentMultiple() makes the value land in the same multiple of AT170_WS that
		   // the script is running for, not a fixed instance; every Assign in this class passes it
		   // the same way.
		   Context.Assign("AT170_WS", "AT170WS_Des1", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance1
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg1_Script(CurrentContextCS Context)
		{

		   // The row-1 beginning balance is stored exactly as read from S13's RBalance1, with no
		   // adjustment, so this is the value that both Closing1 and OpeningAMT later add up.
		   decimal varS13=Context.GetValue("S13", "RBalance1");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg1", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer1
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer1_Script(CurrentContextCS Context)
		{

		   // RTransfer1 is copied into AT170WS_Transfer1, which is read again by Closing1 and by
		   // TransferAMT.
		   decimal varS13=Context.GetValue("S13", "RTransfer1");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer1", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange1
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change1_Script(CurrentContextCS Context)
		{

		   // The change keeps the sign it was read with; because Closing1 adds it, a negative
		   // change lowers the row's closing balance.
		   decimal varS13=Context.GetValue("S13", "RChange1");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change1", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg1,
		//		AT170WS_Transfer1,
		//		AT170WS_Change1
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing1_Script(CurrentContextCS Context)
		{

		   // These three reads come from AT170_WS, not from S13, so Closing1 depends on the Beg1,
		   // Transfer1 and Change1 scripts having assigned first; run earlier, it adds whatever
		   // those fields held before.
		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg1");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer1");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change1");

		   // Example: Beg 1000, Transfer 250, Change -100 gives 1000 + 250 - 100 = 1150. Decimal
		   // addition throws OverflowException instead of wrapping if a sum leaves the decimal
		   // range.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   // AT170WS_Closing1 is one of the seven inputs of EndingAMT, so it has to be assigned
		   // before that total is computed.
		   Context.Assign("AT170_WS", "AT170WS_Closing1", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property2
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des2_Script(CurrentContextCS Context)
		{

		   // Row 2 repeats row 1 with every field suffix changed to 2. A further row would need
		   // its own five scripts with matching suffixes and one more term in each of the four
		   // total scripts.
		   string varS13=Context.GetValueStr("S13", "Property2");

		   
		   Context.Assign("AT170_WS", "AT170WS_Des2", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance2
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg2_Script(CurrentContextCS Context)
		{

		   // RBalance2 feeds Beg2, which Closing2 and OpeningAMT both read.
		   decimal varS13=Context.GetValue("S13", "RBalance2");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg2", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer2
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer2_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer2");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer2", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange2
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change2_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange2");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change2", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg2,
		//		AT170WS_Transfer2,
		//		AT170WS_Change2
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing2_Script(CurrentContextCS Context)
		{

		   // Closing2 reads only row-2 fields; no row's closing reads another row, so one row can
		   // be recomputed without touching the rest.
		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg2");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer2");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change2");

		   // Example: Beg 500, Transfer 0, Change 75 gives 575.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing2", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property3
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des3_Script(CurrentContextCS Context)
		{

		   // None of the Des fields is read by any closing or total in this class; they only carry
		   // text.
		   string varS13=Context.GetValueStr("S13", "Property3");

		   
		   Context.Assign("AT170_WS", "AT170WS_Des3", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance3
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg3_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RBalance3");

		   
		   // Beg3 is the third of the seven terms in OpeningAMT.
		   Context.Assign("AT170_WS", "AT170WS_Beg3", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer3
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer3_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer3");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer3", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange3
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change3_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange3");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change3", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg3,
		//		AT170WS_Transfer3,
		//		AT170WS_Change3
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing3_Script(CurrentContextCS Context)
		{

		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg3");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer3");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change3");

		   // Example: Beg 2000, Transfer -2000, Change 0 gives a closing of 0.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing3", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property4
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des4_Script(CurrentContextCS Context)
		{

		   string varS13=Context.GetValueStr("S13", "Property4");

		   
		   // The description is assigned as a string, so Des4 holds text while the other row-4
		   // fields hold decimals.
		   Context.Assign("AT170_WS", "AT170WS_Des4", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance4
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg4_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RBalance4");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg4", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer4
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer4_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer4");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer4", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange4
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change4_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange4");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change4", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg4,
		//		AT170WS_Transfer4,
		//		AT170WS_Change4
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing4_Script(CurrentContextCS Context)
		{

		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg4");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer4");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change4");

		   // Nothing limits the result: Beg 300, Transfer 0, Change -450 stores a closing of -150.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing4", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property5
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des5_Script(CurrentContextCS Context)
		{

		   // Row 5 follows the same pattern with suffix 5, reading Property5 from S13.
		   string varS13=Context.GetValueStr("S13", "Property5");

		   
		   Context.Assign("AT170_WS", "AT170WS_Des5", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance5
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg5_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RBalance5");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg5", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer5
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer5_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer5");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer5", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange5
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change5_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange5");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change5", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg5,
		//		AT170WS_Transfer5,
		//		AT170WS_Change5
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing5_Script(CurrentContextCS Context)
		{

		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg5");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer5");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change5");

		   // Closing5 reads Beg5, Transfer5 and Change5 back from AT170_WS, so those three scripts
		   // must have run for the same multiple first.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing5", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property6
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des6_Script(CurrentContextCS Context)
		{

		   // Row 6 copies Property6 the same way as the other description scripts.
		   string varS13=Context.GetValueStr("S13", "Property6");

		   
		   Context.Assign("AT170_WS", "AT170WS_Des6", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance6
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg6_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RBalance6");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg6", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer6
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer6_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer6");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer6", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange6
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change6_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange6");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change6", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg6,
		//		AT170WS_Transfer6,
		//		AT170WS_Change6
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing6_Script(CurrentContextCS Context)
		{

		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg6");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer6");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change6");

		   // Example: Beg 40, Transfer 10, Change 5 gives 55.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing6", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		Property7
		//
		//</summary>
		public static void AT170_WS_AT170WS_Des7_Script(CurrentContextCS Context)
		{

		   // Row 7 is the last row; the column totals stop at suffix 7.
		   string varS13=Context.GetValueStr("S13", "Property7");

		   
		   Context.Assign("AT170_WS", "AT170WS_Des7", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RBalance7
		//
		//</summary>
		public static void AT170_WS_AT170WS_Beg7_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RBalance7");

		   
		   Context.Assign("AT170_WS", "AT170WS_Beg7", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RTransfer7
		//
		//</summary>
		public static void AT170_WS_AT170WS_Transfer7_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RTransfer7");

		   
		   Context.Assign("AT170_WS", "AT170WS_Transfer7", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		RChange7
		//
		//</summary>
		public static void AT170_WS_AT170WS_Change7_Script(CurrentContextCS Context)
		{

		   decimal varS13=Context.GetValue("S13", "RChange7");

		   
		   Context.Assign("AT170_WS", "AT170WS_Change7", Context.CurrentMultiple(), varS13);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg7,
		//		AT170WS_Transfer7,
		//		AT170WS_Change7
		//
		//</summary>
		public static void AT170_WS_AT170WS_Closing7_Script(CurrentContextCS Context)
		{

		   decimal varBeg=Context.GetValue("AT170_WS", "AT170WS_Beg7");
		   decimal varTransfer=Context.GetValue("AT170_WS", "AT170WS_Transfer7");
		   decimal varChange=Context.GetValue("AT170_WS", "AT170WS_Change7");

		   // Closing7 is the last row closing read by EndingAMT.
		   decimal varClosing = (varBeg + varTransfer + varChange);

		   
		   Context.Assign("AT170_WS", "AT170WS_Closing7", Context.CurrentMultiple(), varClosing);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Beg1,
		//		AT170WS_Beg2,
		//		AT170WS_Beg3,
		//		AT170WS_Beg4,
		//		AT170WS_Beg5,
		//		AT170WS_Beg6,
		//		AT170WS_Beg7
		//
		//</summary>
		public static void AT170_WS_AT170WS_OpeningAMT_Script(CurrentContextCS Context)
		{

		   // OpeningAMT adds the seven stored Beg fields of AT170_WS rather than reading S13, so
		   // it only reflects a change in S13 after the matching Beg script has copied it over.
		   decimal varBeg1=Context.GetValue("AT170_WS", "AT170WS_Beg1");
		   decimal varBeg2=Context.GetValue("AT170_WS", "AT170WS_Beg2");
		   decimal varBeg3=Context.GetValue("AT170_WS", "AT170WS_Beg3");
		   decimal varBeg4=Context.GetValue("AT170_WS", "AT170WS_Beg4");
		   decimal varBeg5=Context.GetValue("AT170_WS", "AT170WS_Beg5");
		   decimal varBeg6=Context.GetValue("AT170_WS", "AT170WS_Beg6");
		   decimal varBeg7=Context.GetValue("AT170_WS", "AT170WS_Beg7");

		   // Example: beginning balances 100, 200, 0, 0, 50, 0, 0 give an opening total of 350.
		   decimal varTotal = (varBeg1 + varBeg2 + varBeg3 + varBeg4 + varBeg5 + varBeg6 + varBeg7);

		   
		   Context.Assign("AT170_WS", "AT170WS_OpeningAMT", Context.CurrentMultiple(), varTotal);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Transfer1,
		//		AT170WS_Transfer2,
		//		AT170WS_Transfer3,
		//		AT170WS_Transfer4,
		//		AT170WS_Transfer5,
		//		AT170WS_Transfer6,
		//		AT170WS_Transfer7
		//
		//</summary>
		public static void AT170_WS_AT170WS_TransferAMT_Script(CurrentContextCS Context)
		{

		   // TransferAMT reads the seven stored Transfer fields, which the Transfer1 to Transfer7
		   // scripts assign from S13's RTransfer fields.
		   decimal varTransfer1=Context.GetValue("AT170_WS", "AT170WS_Transfer1");
		   decimal varTransfer2=Context.GetValue("AT170_WS", "AT170WS_Transfer2");
		   decimal varTransfer3=Context.GetValue("AT170_WS", "AT170WS_Transfer3");
		   decimal varTransfer4=Context.GetValue("AT170_WS", "AT170WS_Transfer4");
		   decimal varTransfer5=Context.GetValue("AT170_WS", "AT170WS_Transfer5");
		   decimal varTransfer6=Context.GetValue("AT170_WS", "AT170WS_Transfer6");
		   decimal varTransfer7=Context.GetValue("AT170_WS", "AT170WS_Transfer7");

		   // Negative transfers reduce the total: 100 + (-30) with the rest 0 gives 70.
		   decimal varTotal = (varTransfer1 + varTransfer2 + varTransfer3 + varTransfer4 + varTransfer5 + varTransfer6 + varTransfer7);

		   
		   Context.Assign("AT170_WS", "AT170WS_TransferAMT", Context.CurrentMultiple(), varTotal);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Change1,
		//		AT170WS_Change2,
		//		AT170WS_Change3,
		//		AT170WS_Change4,
		//		AT170WS_Change5,
		//		AT170WS_Change6,
		//		AT170WS_Change7
		//
		//</summary>
		public static void AT170_WS_AT170WS_ChangeAMT_Script(CurrentContextCS Context)
		{

		   // ChangeAMT reads the seven stored Change fields in the same way.
		   decimal varChange1=Context.GetValue("AT170_WS", "AT170WS_Change1");
		   decimal varChange2=Context.GetValue("AT170_WS", "AT170WS_Change2");
		   decimal varChange3=Context.GetValue("AT170_WS", "AT170WS_Change3");
		   decimal varChange4=Context.GetValue("AT170_WS", "AT170WS_Change4");
		   decimal varChange5=Context.GetValue("AT170_WS", "AT170WS_Change5");
		   decimal varChange6=Context.GetValue("AT170_WS", "AT170WS_Change6");
		   decimal varChange7=Context.GetValue("AT170_WS", "AT170WS_Change7");

		   // Example: changes 10, -5, 0, 0, 0, 0, 20 give 25.
		   decimal varTotal = (varChange1 + varChange2 + varChange3 + varChange4 + varChange5 + varChange6 + varChange7);

		   
		   Context.Assign("AT170_WS", "AT170WS_ChangeAMT", Context.CurrentMultiple(), varTotal);
		}

		///<summary>
		//Summary
		// 
		//		AT170WS_Closing1,
		//		AT170WS_Closing2,
		//		AT170WS_Closing3,
		//		AT170WS_Closing4,
		//		AT170WS_Closing5,
		//		AT170WS_Closing6,
		//		AT170WS_Closing7
		//
		//</summary>
		public static void AT170_WS_AT170WS_EndingAMT_Script(CurrentContextCS Context)
		{

		   // EndingAMT adds the stored per-row closings instead of recomputing from the three
		   // columns, so it depends on every Closing script having run after its row's amounts
		   // were set.
		   decimal varClosing1=Context.GetValue("AT170_WS", "AT170WS_Closing1");
		   decimal varClosing2=Context.GetValue("AT170_WS", "AT170WS_Closing2");
		   decimal varClosing3=Context.GetValue("AT170_WS", "AT170WS_Closing3");
		   decimal varClosing4=Context.GetValue("AT170_WS", "AT170WS_Closing4");
		   decimal varClosing5=Context.GetValue("AT170_WS", "AT170WS_Closing5");
		   decimal varClosing6=Context.GetValue("AT170_WS", "AT170WS_Closing6");
		   decimal varClosing7=Context.GetValue("AT170_WS", "AT170WS_Closing7");

		   // When all row and closing scripts have run on the same values, this equals OpeningAMT
		   // + TransferAMT + ChangeAMT, since each closing is the sum of its row's three amounts.
		   decimal varTotal = (varClosing1 + varClosing2 + varClosing3 + varClosing4 + varClosing5 + varClosing6 + varClosing7);

		   
		   // The ending total is assigned to the current multiple like every other field in the
		   // class.
		   Context.Assign("AT170_WS", "AT170WS_EndingAMT", Context.CurrentMultiple(), varTotal);
		}

		public static void AT170_WS_Paint(IPrint g,StringFormat sf)
		{
			// sf belongs to the caller and is changed in place; on return it is left at Near
			// horizontal and Center vertical alignment.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;

			// The title uses Font3 at the top left; the rest of the headings use Font1.
			g.DrawString("Capital gains reserves",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,233,17),sf);

			// The column headings are centred in rectangles laid over their columns: beginning
			// balance at 346–446 over the 356–437 boxes, transfer at 474–576, change at 581–662
			// and ending balance at 678–759.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Transfer on an amalgamation or the wind-up of a subsidiary",TaxFonts.Font1,Brushes.Navy,new RectangleF(474,44,102,64),sf);
			g.DrawString("Balance at the beginning of the year",TaxFonts.Font1,Brushes.Navy,new RectangleF(346,51,100,48),sf);
			g.DrawString("Balance at the end of the year",TaxFonts.Font1,Brushes.Navy,new RectangleF(678,51,81,48),sf);
			g.DrawString("Changes in the year ",TaxFonts.Font1,Brushes.Navy,new RectangleF(581,58,81,32),sf);

			sf.Alignment=StringAlignment.Near;
			// Switching back to Near left-aligns the description heading over the 76–329
			// description column.
			g.DrawString("Description of Property",TaxFonts.Font1,Brushes.Navy,new RectangleF(76,67,253,16),sf);

			// Row 1 has four entry boxes, all 16 high: description at x 76 (253 wide) and the
			// three amounts at x 356, 474 and 585 (81 wide each). No entry box is drawn for the
			// ending-balance column at x 678.
			g.FillUserEntryField(76,138,253,16,false);
			g.FillUserEntryField(356,138,81,16,false);
			g.FillUserEntryField(474,138,81,16,false);
			g.FillUserEntryField(585,138,81,16,false);
			// The row number sits at x 51, one unit lower and one shorter than its 16-high row, so
			// it is centred beside the boxes.
			g.DrawString("1.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,139,17,15),sf);

			// Rows are 24 units apart: 138, 162, 186, 210, 234, 258 and 282.
			g.FillUserEntryField(76,162,253,16,false);
			g.FillUserEntryField(356,162,81,16,false);
			g.FillUserEntryField(474,162,81,16,false);
			g.FillUserEntryField(585,162,81,16,false);
			g.DrawString("2.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,163,17,15),sf);

			g.FillUserEntryField(76,186,253,16,false);
			g.FillUserEntryField(356,186,81,16,false);
			g.FillUserEntryField(474,186,81,16,false);
			g.FillUserEntryField(585,186,81,16,false);
			g.DrawString("3.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,187,17,15),sf);

			g.FillUserEntryField(76,210,253,16,false);
			g.FillUserEntryField(356,210,81,16,false);
			g.FillUserEntryField(474,210,81,16,false);
			g.FillUserEntryField(585,210,81,16,false);
			g.DrawString("4.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,211,17,15),sf);

			g.FillUserEntryField(76,234,253,16,false);
			g.FillUserEntryField(356,234,81,16,false);
			g.FillUserEntryField(474,234,81,16,false);
			g.FillUserEntryField(585,234,81,16,false);
			g.DrawString("5.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,235,17,15),sf);

			g.FillUserEntryField(76,258,253,16,false);
			g.FillUserEntryField(356,258,81,16,false);
			g.FillUserEntryField(474,258,81,16,false);
			g.FillUserEntryField(585,258,81,16,false);
			g.DrawString("6.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,259,17,15),sf);

			g.FillUserEntryField(76,282,253,16,false);
			g.FillUserEntryField(356,282,81,16,false);
			g.FillUserEntryField(474,282,81,16,false);
			g.FillUserEntryField(585,282,81,16,false);
			g.DrawString("7.",TaxFonts.Font2,Brushes.Black,new RectangleF(51,283,17,15),sf);
			// "Totals" is placed at y 307, 25 below the last row, in the description column, which
			// has no box on that line.
			g.DrawString("Totals",TaxFonts.Font2,Brushes.Navy,new RectangleF(76,307,40,15),sf);




			// Each underline runs 15 below its row's top (138 becomes 153). The description column
			// stops at 297 because the totals line has no description.
			g.DrawLine(TaxPens.Regular,76,153,329,153);
			g.DrawLine(TaxPens.Regular,76,177,329,177);
			g.DrawLine(TaxPens.Regular,76,201,329,201);
			g.DrawLine(TaxPens.Regular,76,225,329,225);
			g.DrawLine(TaxPens.Regular,76,249,329,249);
			g.DrawLine(TaxPens.Regular,76,273,329,273);
			g.DrawLine(TaxPens.Regular,76,297,329,297);

			// The amount columns get an eighth line at 321, under the totals line.
			g.DrawLine(TaxPens.Regular,356,153,437,153);
			g.DrawLine(TaxPens.Regular,356,177,437,177);
			g.DrawLine(TaxPens.Regular,356,201,437,201);
			g.DrawLine(TaxPens.Regular,356,225,437,225);
			g.DrawLine(TaxPens.Regular,356,249,437,249);
			g.DrawLine(TaxPens.Regular,356,273,437,273);
			g.DrawLine(TaxPens.Regular,356,297,437,297);
			g.DrawLine(TaxPens.Regular,356,321,437,321);

			g.DrawLine(TaxPens.Regular,474,153,555,153);
			g.DrawLine(TaxPens.Regular,474,177,555,177);
			g.DrawLine(TaxPens.Regular,474,201,555,201);
			g.DrawLine(TaxPens.Regular,474,225,555,225);
			g.DrawLine(TaxPens.Regular,474,249,555,249);
			g.DrawLine(TaxPens.Regular,474,273,555,273);
			g.DrawLine(TaxPens.Regular,474,297,555,297);
			g.DrawLine(TaxPens.Regular,474,321,555,321);

			g.DrawLine(TaxPens.Regular,585,153,666,153);
			g.DrawLine(TaxPens.Regular,585,177,666,177);
			g.DrawLine(TaxPens.Regular,585,201,666,201);
			g.DrawLine(TaxPens.Regular,585,225,666,225);
			g.DrawLine(TaxPens.Regular,585,249,666,249);
			g.DrawLine(TaxPens.Regular,585,273,666,273);
			g.DrawLine(TaxPens.Regular,585,297,666,297);
			g.DrawLine(TaxPens.Regular,585,321,666,321);
			// The ending-balance column is underlined on every row and on the totals line even
			// though it has no entry boxes.
			g.DrawLine(TaxPens.Regular,678,153,759,153);
			g.DrawLine(TaxPens.Regular,678,177,759,177);
			g.DrawLine(TaxPens.Regular,678,201,759,201);
			g.DrawLine(TaxPens.Regular,678,225,759,225);
			g.DrawLine(TaxPens.Regular,678,249,759,249);
			g.DrawLine(TaxPens.Regular,678,273,759,273);
			g.DrawLine(TaxPens.Regular,678,297,759,297);
			g.DrawLine(TaxPens.Regular,678,321,759,321);





		}

		public static void AT170_WS_PaintFr(IPrint g,StringFormat sf)
		{
			// This French layout uses the same positions as AT170_WS_Paint, so both languages put
			// boxes and lines in the same places. Only the text and a few rectangle widths differ:
			// the title is 266 wide, the row labels 67 and "Totaux" 44.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;

			// The title rectangle is 266 wide instead of 233.
			g.DrawString("Section 1 - Réserves pour gains en capital",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,266,17),sf);

			sf.Alignment=StringAlignment.Center;
			// The column headings reuse the English rectangles exactly.
			g.DrawString("ou liquidation",TaxFonts.Font1,Brushes.Navy,new RectangleF(474,44,102,64),sf);
			g.DrawString("début l'année",TaxFonts.Font1,Brushes.Navy,new RectangleF(346,51,100,48),sf);
			g.DrawString("fin d'année",TaxFonts.Font1,Brushes.Navy,new RectangleF(678,51,81,48),sf);
			g.DrawString("Augmentation dans l'année ",TaxFonts.Font1,Brushes.Navy,new RectangleF(581,58,81,32),sf);

			sf.Alignment=StringAlignment.Near;
			// The column heading over the description boxes is left-aligned at x 76, as in the
			// English layout.
			g.DrawString("Description ",TaxFonts.Font1,Brushes.Navy,new RectangleF(76,67,253,16),sf);

			g.FillUserEntryField(76,138,253,16,false);
			g.FillUserEntryField(356,138,81,16,false);
			g.FillUserEntryField(474,138,81,16,false);
			g.FillUserEntryField(585,138,81,16,false);
			// Each row is labelled with the word "Description " in a rectangle 67 wide starting at
			// x 51, instead of a number in a rectangle 17 wide.
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,139,67,15),sf);

			g.FillUserEntryField(76,162,253,16,false);
			g.FillUserEntryField(356,162,81,16,false);
			g.FillUserEntryField(474,162,81,16,false);
			g.FillUserEntryField(585,162,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,163,67,15),sf);

			g.FillUserEntryField(76,186,253,16,false);
			g.FillUserEntryField(356,186,81,16,false);
			g.FillUserEntryField(474,186,81,16,false);
			g.FillUserEntryField(585,186,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,187,67,15),sf);

			g.FillUserEntryField(76,210,253,16,false);
			g.FillUserEntryField(356,210,81,16,false);
			g.FillUserEntryField(474,210,81,16,false);
			g.FillUserEntryField(585,210,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,211,67,15),sf);

			g.FillUserEntryField(76,234,253,16,false);
			g.FillUserEntryField(356,234,81,16,false);
			g.FillUserEntryField(474,234,81,16,false);
			g.FillUserEntryField(585,234,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,235,67,15),sf);

			g.FillUserEntryField(76,258,253,16,false);
			g.FillUserEntryField(356,258,81,16,false);
			g.FillUserEntryField(474,258,81,16,false);
			g.FillUserEntryField(585,258,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,259,67,15),sf);

			g.FillUserEntryField(76,282,253,16,false);
			g.FillUserEntryField(356,282,81,16,false);
			g.FillUserEntryField(474,282,81,16,false);
			g.FillUserEntryField(585,282,81,16,false);
			g.DrawString("Description ",TaxFonts.Font2,Brushes.Black,new RectangleF(51,283,67,15),sf);
			// "Totaux" uses the same y 307 position as "Totals", in a rectangle 44 wide.
			g.DrawString("Totaux",TaxFonts.Font2,Brushes.Navy,new RectangleF(76,307,44,15),sf);




			// This line block matches the English one coordinate for coordinate, so a change to
			// row spacing or column positions has to be made in both methods.
			g.DrawLine(TaxPens.Regular,76,153,329,153);
			g.DrawLine(TaxPens.Regular,76,177,329,177);
			g.DrawLine(TaxPens.Regular,76,201,329,201);
			g.DrawLine(TaxPens.Regular,76,225,329,225);
			g.DrawLine(TaxPens.Regular,76,249,329,249);
			g.DrawLine(TaxPens.Regular,76,273,329,273);
			g.DrawLine(TaxPens.Regular,76,297,329,297);

			g.DrawLine(TaxPens.Regular,356,153,437,153);
			g.DrawLine(TaxPens.Regular,356,177,437,177);
			g.DrawLine(TaxPens.Regular,356,201,437,201);
			g.DrawLine(TaxPens.Regular,356,225,437,225);
			g.DrawLine(TaxPens.Regular,356,249,437,249);
			g.DrawLine(TaxPens.Regular,356,273,437,273);
			g.DrawLine(TaxPens.Regular,356,297,437,297);
			g.DrawLine(TaxPens.Regular,356,321,437,321);

			g.DrawLine(TaxPens.Regular,474,153,555,153);
			g.DrawLine(TaxPens.Regular,474,177,555,177);
			g.DrawLine(TaxPens.Regular,474,201,555,201);
			g.DrawLine(TaxPens.Regular,474,225,555,225);
			g.DrawLine(TaxPens.Regular,474,249,555,249);
			g.DrawLine(TaxPens.Regular,474,273,555,273);
			g.DrawLine(TaxPens.Regular,474,297,555,297);
			g.DrawLine(TaxPens.Regular,474,321,555,321);

			g.DrawLine(TaxPens.Regular,585,153,666,153);
			g.DrawLine(TaxPens.Regular,585,177,666,177);
			g.DrawLine(TaxPens.Regular,585,201,666,201);
			g.DrawLine(TaxPens.Regular,585,225,666,225);
			g.DrawLine(TaxPens.Regular,585,249,666,249);
			g.DrawLine(TaxPens.Regular,585,273,666,273);
			g.DrawLine(TaxPens.Regular,585,297,666,297);
			g.DrawLine(TaxPens.Regular,585,321,666,321);
			// The ending-balance column again gets underlines on the seven rows and the totals
			// line but no entry boxes.
			g.DrawLine(TaxPens.Regular,678,153,759,153);
			g.DrawLine(TaxPens.Regular,678,177,759,177);
			g.DrawLine(TaxPens.Regular,678,201,759,201);
			g.DrawLine(TaxPens.Regular,678,225,759,225);
			g.DrawLine(TaxPens.Regular,678,249,759,249);
			g.DrawLine(TaxPens.Regular,678,273,759,273);
			g.DrawLine(TaxPens.Regular,678,297,759,297);
			g.DrawLine(TaxPens.Regular,678,321,759,321);





		}

	}
}
