/*
 * Computes the fields of table T2121_1 from values in T2121, T2121_2, T2121_3 and T2121Auto, and
 * draws the English and French layouts of the same page. Each server script reads its inputs
 * through the CurrentContextCS it is given and writes one field with Context.Assign at
 * Context.CurrentMultiple(). The scripts form a chain: expense lines feed T2121SubtalExp, which
 * with Fish9936 gives Line9368, then Fish9369, T2121Yourshare, T2121Line0, NetFishIncome and
 * finally T2121Net, which Print2121 and the Quebec and non-Quebec earnings scripts read back. A
 * result is only current once the scripts that assign its inputs have run. Several scripts add the
 * current value onto what GetPrevious returns for the same field, building a running total instead
 * of replacing it, and the two paint methods share one coordinate layout with different label
 * text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using System.Xml.Serialization;

using BASE = TaxElements;
using TaxElements;
using EDSL = ScriptInterface;


namespace TaxElementsEx
{
	/// <summary>
	/// Scripts for table 'T2121_1'
	/// </summary>
	internal sealed class T2121_1
	{


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_sanCalc575_Script(BASE.CurrentContextCS Context)
		{
			// Nine income amounts are read from table T2121 and totalled into T2121Gross; adding
			// an income field means reading it here and also passing it to Context.Sum below,
			// since the total only covers the values listed there.
			decimal ProMC = Context.GetValue("T2121","T2121Fpro");
			decimal OtherMC = Context.GetValue("T2121","T2121Othermarine");
			decimal Grants = Context.GetValue("T2121","T2121Grants");
			decimal Subsidies = Context.GetValue("T2121","T2121Subsidies");
			decimal Compen = Context.GetValue("T2121","T2121Compen");
			decimal RecapCEC = Context.GetValue("T2121","T2121RecapCEC");
			decimal Land70 = Context.GetValue("T2121","T2121_70");
			decimal OtherGross = Context.GetValue("T2121","T2121Other");
			decimal Land76 = Context.GetValue("T2121","T2121_76");

			// Context.Sum gets the table name followed by the nine values. Example: ProMC 8000,
			// Grants 1500, OtherGross 500 and the other six at 0 give a T2121Gross of 10000.
			decimal T2121Gross = Context.Sum("T2121",ProMC
															,OtherMC
															,Grants
															,Subsidies
															,Compen
															,RecapCEC
															,Land70
															,OtherGross
															,Land76);

			// The total is written to T2121Gross in table T2121, not T2121_1; Print2121 and
			// Fish9369 read it back from there through GetRelatedValue.
			Context.Assign("T2121","T2121Gross",Context.CurrentMultiple(),T2121Gross);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_PechePFinale_Script(BASE.CurrentContextCS Context)
		{
			// PechePFinale is the value GetPrevious returns for this same field plus T2121_99, the
			// sum assigned by T2121_1_T2121_99_Script, so that script's result must be current
			// first. Example: a previous value of 1200 and a T2121_99 of 300 store 1500.
			decimal cumulPechePFinale = Context.GetPrevious("T2121_1","PechePFinale");
			decimal cumul110 = Context.GetValue("T2121_1","T2121_99");

			decimal PeechePFinale = cumulPechePFinale+cumul110;
			Context.Assign("T2121_1","PechePFinale",Context.CurrentMultiple(),PeechePFinale);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_PecheDPA_Script(BASE.CurrentContextCS Context)
		{
			// Same running-total pattern applied to Fish9936, the sum assigned by
			// T2121_1_Fish9936_Script. Example: a previous value of 0 and a Fish9936 of 750 store
			// 750, and the next pass adds onto that 750.
			decimal cumul = Context.GetPrevious("T2121_1","PecheDPA");
			decimal cumul80 = Context.GetValue("T2121_1","Fish9936"); // Total adjusted Fish 9936

			decimal PecheDPA  = cumul+cumul80;
			Context.Assign("T2121_1","PecheDPA",Context.CurrentMultiple(),PecheDPA);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_SFDE802121_Script(BASE.CurrentContextCS Context)
		{
			// HasFlow is the flag's earlier value from GetPrevious; because it is combined with ||
			// below, once it converts to true the new value is true whatever the current amounts
			// are.
			decimal HasFlow = Context.GetPrevious("T2121_1","T2121_SFDE802121");

			// cumul110 is built one addition at a time as Line9138 + Line9062 + Line9136 +
			// Line8760 + Line9137 + T2121_99 + Line9270; the other expense lines summed in
			// T2121SubtalExp, such as Line9224, Line8690 or Line8963, are not part of it.
			decimal cumul = Context.GetValue("T2121_1","Line9138"); // Total adjusted salt,bait and ice
			decimal cumul_1 = Context.GetValue("T2121_1","Line9062"); // Total adjusted crew share
			decimal cumul_2 = cumul+cumul_1;
			decimal cumul_3 = Context.GetValue("T2121_1","Line9136"); // Total adjusted Fish gear
			decimal cumul_4 = cumul_2+cumul_3;
			decimal cumul80 = Context.GetValue("T2121_1","Line8760"); // Total adjusted licenses expensed
			decimal cumul_5 = cumul_4+cumul80;
			decimal cumul_6 = Context.GetValue("T2121_1","Line9137"); // Total adjusted Nets & Traps
			decimal cumul_7 = cumul_5+cumul_6;
			// T2121_99 enters this total here, so the flag depends on T2121_1_T2121_99_Script as
			// well as on the entered expense lines.
			decimal cumul_8 = Context.GetValue("T2121_1","T2121_99");
			decimal cumul_9 = cumul_7+cumul_8;
			decimal cumul_10 = Context.GetValue("T2121_1","Line9270"); // Total adjusted Other expenses $
			decimal cumul110 = cumul_9+cumul_10;
			// Line9368 is the total expenses assigned by T2121_1_Line9368_Script; the comparison
			// uses its current value, not a previous one.
			decimal cumul_11 = Context.GetValue("T2121_1","Line9368");
			// cumul_12 is 20% of Line9368. Example: a Line9368 of 10000 gives 2000, so a cumul110
			// of 2500 sets B1 true, 1800 leaves it false, and exactly 2000 also leaves it false
			// because the test below is strict.
			decimal cumul_12 = cumul_11*(decimal)0.2;

			bool B1 = cumul110 > cumul_12;
			// Context.ToBool turns the decimal from GetPrevious into a flag; the bool result is
			// then passed straight to Assign, so this field holds a flag rather than an amount.
			bool Condition = Context.ToBool(HasFlow) || B1;
			Context.Assign("T2121_1","T2121_SFDE802121",Context.CurrentMultiple(),Condition);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAGross2121_Script(BASE.CurrentContextCS Context)
		{
			// Adds T2121_79 from table T2121 onto this field's previous value; the source is in
			// T2121 while the running total is kept in T2121_1. Example: previous 3000 plus
			// T2121_79 of 1200 stores 4200.
			decimal cumulT2121_NORRANIAGross2121 = Context.GetPrevious("T2121_1","T2121_NORRANIAGross2121");
			decimal domaine_79 = Context.GetValue("T2121","T2121_79");

			decimal T2121_NORRANIAGross2121 = cumulT2121_NORRANIAGross2121+domaine_79;
			Context.Assign("T2121_1","T2121_NORRANIAGross2121",Context.CurrentMultiple(),T2121_NORRANIAGross2121);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIANet2121_Script(BASE.CurrentContextCS Context)
		{
			// Same accumulation for the net side, adding T2121_120. Because
			// T2121_1_T2121_120_Script never stores 0, this total still changes by 1 on a pass
			// where Fish9369 was zero.
			decimal cumulT2121_NORRANIANet2121 = Context.GetPrevious("T2121_1","T2121_NORRANIANet2121");
			decimal domaine_120 = Context.GetValue("T2121_1","T2121_120");

			decimal T2121_NORRANIANet2121 = cumulT2121_NORRANIANet2121+domaine_120;
			Context.Assign("T2121_1","T2121_NORRANIANet2121",Context.CurrentMultiple(),T2121_NORRANIANet2121);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_FishFYStart_Script(BASE.CurrentContextCS Context)
		{
			// FishFYStart has no other input, so it only changes when T2121_NORRANIAStart in table
			// T2121 changes.
			decimal T2121_NORRANIAStart = Context.GetValue("T2121","T2121_NORRANIAStart");

			// Copied unchanged from T2121's T2121_NORRANIAStart.
			decimal FishFYStart = T2121_NORRANIAStart;
			Context.Assign("T2121_1","FishFYStart",Context.CurrentMultiple(),FishFYStart);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAMethod_Script(BASE.CurrentContextCS Context){
			// Writes the constant 1 on each run without reading any input, so this script can
			// never give the field another value.
			Context.Assign("T2121_1","T2121_NORRANIAMethod",Context.CurrentMultiple(),1);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_120_Script(BASE.CurrentContextCS Context)
		{
			// Fish9369 is the before-adjustment net amount assigned by T2121_1_Fish9369_Script, so
			// that script must run first for this copy to be current.
			decimal Fish9369 = Context.GetValue("T2121_1","Fish9369");

			// A zero Fish9369 is replaced by 1, so T2121_120 is never 0: 0 stores 1, -250 stays
			// -250 and 4000 stays 4000. Only exact zero is replaced; 0.004 is kept as is.
			decimal T2121_120 = !(Fish9369 == 0) ? Fish9369 : 1;

			Context.Assign("T2121_1","T2121_120",Context.CurrentMultiple(),T2121_120);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Print2121_Script(BASE.CurrentContextCS Context)
		{
			// Gross is read from table T2121 through GetRelatedValue, while net comes from this
			// table's own T2121Net assigned by T2121_1_T2121Net_Script.
			decimal T2121Gross = Context.GetRelatedValue("T2121","T2121Gross");
			bool Full2121 = T2121Gross != 0;
			decimal T2121Net = Context.GetValue("T2121_1","T2121Net");
			bool Anything2121 = T2121Net != 0;
			// Each amount is tested on its own: a gross of 0 with a net of -300 gives true, a
			// gross of 500 with a net of 0 gives true, and only both at zero give false.
			bool Print2121 = Full2121 || Anything2121;

			Context.Assign("T2121_1","Print2121",Context.CurrentMultiple(),Print2121);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerPercent1_Script(BASE.CurrentContextCS Context)
		{
			// The percent, name, surname and SIN scripts for slots 1, 2 and 3 each copy one field
			// from table T2121_3 into the matching T2121_1 field with no change; percentages go
			// through GetRelatedValue and text through GetRelatedValueStr.
			decimal T2121_NORRANIAPercent = Context.GetRelatedValue("T2121_3","FishShare1");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerPercent1",Context.CurrentMultiple(),T2121_NORRANIAPercent);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerName1_Script(BASE.CurrentContextCS Context)
		{
			// Slot 1 name comes from FishPartner1; the string is assigned as returned, with no
			// trimming or checks here.
			string T2121_NORRANIAName = Context.GetRelatedValueStr("T2121_3","FishPartner1");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerName1",Context.CurrentMultiple(),T2121_NORRANIAName);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSurname1_Script(BASE.CurrentContextCS Context)
		{
			// Slot 1 surname reads FishPartner1Surname; slots 2 and 3 follow the same pairing with
			// their own numbers.
			string T2121_NORRANIASurname = Context.GetRelatedValueStr("T2121_3","FishPartner1Surname");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSurname1",Context.CurrentMultiple(),T2121_NORRANIASurname);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Line9281_Script(BASE.CurrentContextCS Context)
		{
			// FishShareTP is read from T2121_3 with GetValue, while the three allowed auto amounts
			// and their PartnerShare flags come from T2121Auto through GetRelatedValue and
			// GetRelatedValueBool.
			decimal FishShareTP = Context.GetValue("T2121_3","FishShareTP");
			decimal allowedAuto1 = Context.GetRelatedValue("T2121Auto","FishallowedAuto1");
			decimal allowedAuto2 = Context.GetRelatedValue("T2121Auto","FishallowedAuto2");
			decimal allowedAuto3 = Context.GetRelatedValue("T2121Auto","FishallowedAuto3");

			// A FishShareTP below 1 selects the branch that filters the three amounts by their
			// PartnerShare flags; a value of 1 or more adds all three. Example: 0.5 takes the
			// filtered branch, 1 takes the other.
			bool IsOwner = FishShareTP < 1;
			decimal CalculateAuto = 0;
			decimal BillableAuto = 0;

			if (IsOwner)
			{
				// Inside this branch IsOwner is already true, so each term depends only on its
				// PartnerShare flag: a cleared flag turns that slot's allowed amount into 0.
				bool PartnerShareFlag1 = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
				decimal AutoPro1 = (IsOwner && PartnerShareFlag1) ? allowedAuto1 : 0;
				decimal AutoPro2 = (Context.GetRelatedValueBool("T2121Auto","PartnerShare2") && IsOwner) ? allowedAuto2 : 0;
				decimal AutoPro3 = (Context.GetRelatedValueBool("T2121Auto","PartnerShare3") && IsOwner) ? allowedAuto3 : 0;

				// Example: allowed amounts 100, 200 and 300 with flags true, false and true give
				// 100 + 0 + 300 = 400.
				CalculateAuto = AutoPro1 + AutoPro2 + AutoPro3;
			}
			else
			{
				// On this path the PartnerShare flags are not read, so the same amounts 100, 200
				// and 300 always give 600.
				BillableAuto = allowedAuto1 + allowedAuto2 + allowedAuto3;
			}

			// Only the branch that ran has set its variable and the other is still 0, so the
			// result equals that branch's total; it is stored in Line9281, which T2121SubtalExp
			// adds.
			decimal T2121Total_AutoExp = IsOwner ? CalculateAuto : BillableAuto;

			Context.Assign("T2121_1","Line9281",Context.CurrentMultiple(),T2121Total_AutoExp);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSIN1_Script(BASE.CurrentContextCS Context)
		{
			// Slot 1 SIN copies FishPSIN1 as a string, so whatever formatting it carries is kept
			// in the T2121_1 field.
			string T2121_NORRANIAPartnerSIN1 = Context.GetRelatedValueStr("T2121_3","FishPSIN1");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSIN1",Context.CurrentMultiple(),T2121_NORRANIAPartnerSIN1);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerPercent2_Script(BASE.CurrentContextCS Context)
		{
			// Slot 2 percent comes from FishShare2, read the same way as slot 1.
			decimal T2121_NORRANIAPercent2 = Context.GetRelatedValue("T2121_3","FishShare2");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerPercent2",Context.CurrentMultiple(),T2121_NORRANIAPercent2);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerName2_Script(BASE.CurrentContextCS Context)
		{
			// Slot 2 name from FishPartner2.
			string T2121_NORRANIAName2 = Context.GetRelatedValueStr("T2121_3","FishPartner2");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerName2",Context.CurrentMultiple(),T2121_NORRANIAName2);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSurname2_Script(BASE.CurrentContextCS Context)
		{
			// Slot 2 surname from FishPartner2Surname.
			string T2121_NORRANIASurname2 = Context.GetRelatedValueStr("T2121_3","FishPartner2Surname");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSurname2",Context.CurrentMultiple(),T2121_NORRANIASurname2);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSIN2_Script(BASE.CurrentContextCS Context)
		{
			// Slot 2 SIN from FishPSIN2.
			string T2121_NORRANIAPartnerSIN2 = Context.GetRelatedValueStr("T2121_3","FishPSIN2");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSIN2",Context.CurrentMultiple(),T2121_NORRANIAPartnerSIN2);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerPercent3_Script(BASE.CurrentContextCS Context)
		{
			// Slot 3 percent comes from FishShare3; slots beyond 3 have no script here.
			decimal T2121_NORRANIAPercent3 = Context.GetRelatedValue("T2121_3","FishShare3");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerPercent3",Context.CurrentMultiple(),T2121_NORRANIAPercent3);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerName3_Script(BASE.CurrentContextCS Context)
		{
			// Slot 3 name from FishPartner3.
			string T2121_NORRANIAName3 = Context.GetRelatedValueStr("T2121_3","FishPartner3");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerName3",Context.CurrentMultiple(),T2121_NORRANIAName3);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSurname3_Script(BASE.CurrentContextCS Context)
		{
			// Slot 3 surname from FishPartner3Surname.
			string T2121_NORRANIASurname3 = Context.GetRelatedValueStr("T2121_3","FishPartner3Surname");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSurname3",Context.CurrentMultiple(),T2121_NORRANIASurname3);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_NORRANIAPartnerSIN3_Script(BASE.CurrentContextCS Context)
		{
			// Slot 3 SIN from FishPSIN3.
			string T2121_NORRANIAPartnerSIN3 = Context.GetRelatedValueStr("T2121_3","FishPSIN3");

			Context.Assign("T2121_1","T2121_NORRANIAPartnerSIN3",Context.CurrentMultiple(),T2121_NORRANIAPartnerSIN3);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_96_Script(BASE.CurrentContextCS Context)
		{
			// T2121_96 is T2121_93 + T2121_94 + T2121_95, added in two steps. Example: 1200 + 300
			// + 150 gives 1650, which T2121_1_Line8963_Script then reduces by T2121_97.
			decimal T2121_93 = Context.GetValue("T2121_1","T2121_93");
			decimal T2121_94 = Context.GetValue("T2121_1","T2121_94");
			decimal sum = T2121_93+T2121_94;
			decimal T2121_95 = Context.GetValue("T2121_1","T2121_95");
			decimal sum_1 = sum+T2121_95;

			Context.Assign("T2121_1","T2121_96",Context.CurrentMultiple(),sum_1);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Line8963_Script(BASE.CurrentContextCS Context)
		{
			// Line8963 is T2121_96 minus T2121_97. Example: 1650 - 400 gives 1250; a T2121_97
			// larger than T2121_96 makes it negative, and no floor is applied before it enters
			// T2121SubtalExp.
			decimal cumul = Context.GetValue("T2121_1","T2121_96");
			decimal cumul_1 = Context.GetValue("T2121_1","T2121_97");
			decimal sub = cumul-cumul_1;

			Context.Assign("T2121_1","Line8963",Context.CurrentMultiple(),sub);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121_99_Script(BASE.CurrentContextCS Context)
		{
			// Seven terminal amounts come straight from T2121_2; three more are derived below from
			// the FishSTAdjUCC values and their STFishTerminal flags, and one comes from
			// T2121Auto.
			decimal T2121Terminal1 = Context.GetRelatedValue("T2121_2","T2121Terminal1");
			decimal T2121Terminal2 = Context.GetRelatedValue("T2121_2","T2121Terminal2");
			decimal T2121Terminal3 = Context.GetRelatedValue("T2121_2","T2121Terminal3");
			decimal T2121Terminal4 = Context.GetRelatedValue("T2121_2","T2121Terminal4");
			decimal T2121Terminal5 = Context.GetRelatedValue("T2121_2","T2121Terminal5");
			decimal T2121Terminal6 = Context.GetRelatedValue("T2121_2","T2121Terminal6");
			decimal T2121Terminal7 = Context.GetRelatedValue("T2121_2","T2121Terminal7");
			decimal FishSTAdjUCC1 = Context.GetRelatedValue("T2121_2","FishSTAdjUCC1");
			// Context.Maximum with 0 is taken on each FishSTAdjUCC value before use; read as the
			// larger of the two, an adjusted value of -500 becomes 0 and 800 stays 800.
			decimal max80 = Context.Maximum(0,FishSTAdjUCC1);
			bool FishSTTerminal1 = Context.GetRelatedValueBool("T2121_2","STFishTerminal1");
			decimal mult79 = max80*Context.ToDouble(FishSTTerminal1);
			decimal FishSTAdjUCC2 = Context.GetRelatedValue("T2121_2","FishSTAdjUCC2");
			decimal max81 = Context.Maximum(0,FishSTAdjUCC2);
			bool FishSTTerminal2 = Context.GetRelatedValueBool("T2121_2","STFishTerminal2");
			decimal mult80 = max81*Context.ToDouble(FishSTTerminal2);
			decimal FishSTAdjUCC3 = Context.GetRelatedValue("T2121_2","FishSTAdjUCC3");
			decimal max82 = Context.Maximum(0,FishSTAdjUCC3);
			bool FishSTTerminal3 = Context.GetRelatedValueBool("T2121_2","STFishTerminal3");
			decimal mult81 = max82*Context.ToDouble(FishSTTerminal3);
			// FishAutoCCATerminalLoss is added as read, without the clamping and flag scaling the
			// three FishSTAdjUCC amounts get.
			decimal FishAutoCCATerminalLoss = Context.GetRelatedValue("T2121Auto","FishAutoCCATerminalLoss");

			// Eleven values are summed under the T2121_2 table name: seven terminals, three
			// flag-scaled amounts and the auto loss. The total is stored in T2121_99, which
			// PechePFinale, the 20% flag test and T2121SubtalExp all read.
			decimal T2121TermLoss = Context.Sum("T2121_2"
															,T2121Terminal1
															,T2121Terminal2
															,T2121Terminal3
															,T2121Terminal4
															,T2121Terminal5
															,T2121Terminal6
															,T2121Terminal7
															,mult79
															,mult80
															,mult81
															,FishAutoCCATerminalLoss);

			Context.Assign("T2121_1","T2121_99",Context.CurrentMultiple(),T2121TermLoss);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121EarningsQ_Script(BASE.CurrentContextCS Context)
		{
			// quebec is this field's previous value; the current T2121Net is only added when the
			// business postal code maps to QC.
			decimal quebec = Context.GetPrevious("T2121_1","T2121EarningsQ");
			string T2121_BusinessPC = Context.GetRelatedValueStr("T2121","FishPCode");
			// Context.PostalProvince turns the FishPCode string from T2121 into a province code,
			// compared with == against "QC"; that comparison is exact and case-sensitive, so "qc"
			// counts as non-Quebec.
			string provCode = Context.PostalProvince(T2121_BusinessPC);
			bool condition = provCode == @"QC";
			decimal T2121TotalAmt = 0;

			// T2121TotalAmt stays 0 unless the test holds, and r_quebec repeats the same test, so
			// outside Quebec the addition is 0. Example: previous 5000 and net 2000 store 7000 for
			// QC, and 5000 for any other code.
			if (condition)
			{
				T2121TotalAmt = Context.GetValue("T2121_1","T2121Net");
			}

			decimal r_quebec = condition ? T2121TotalAmt : 0;
			decimal sum = quebec+r_quebec;

			Context.Assign("T2121_1","T2121EarningsQ",Context.CurrentMultiple(),sum);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121SubtalExp_Script(BASE.CurrentContextCS Context)
		{
			// Sixteen expense fields of this table are read, including Line9281, Line8963 and
			// T2121_99, which other scripts here assign, so those must be current for the subtotal
			// to be right.
			decimal Line9138 = Context.GetValue("T2121_1","Line9138");
			decimal Line9062 = Context.GetValue("T2121_1","Line9062");
			decimal Line9224 = Context.GetValue("T2121_1","Line9224");
			decimal Line9136 = Context.GetValue("T2121_1","Line9136");
			decimal Line8690 = Context.GetValue("T2121_1","Line8690");
			decimal Line8710 = Context.GetValue("T2121_1","Line8710");
			decimal Line8523 = Context.GetValue("T2121_1","Line8523");
			decimal Line8760 = Context.GetValue("T2121_1","Line8760");
			decimal Line9281 = Context.GetValue("T2121_1","Line9281");
			decimal Line8810 = Context.GetValue("T2121_1","Line8810");
			decimal Line9137 = Context.GetValue("T2121_1","Line9137");
			decimal Line8860 = Context.GetValue("T2121_1","Line8860");
			decimal Line9060 = Context.GetValue("T2121_1","Line9060");
			decimal Line8963 = Context.GetValue("T2121_1","Line8963");
			decimal T2121_99 = Context.GetValue("T2121_1","T2121_99");
			decimal Line9270 = Context.GetValue("T2121_1","Line9270");

			// Context.Sum gets the table name and the sixteen values; Fish9936 is not among them
			// and is added afterwards in T2121_1_Line9368_Script.
			decimal Subtotal = Context.Sum("T2121_1"
													,Line9138
													,Line9062
													,Line9224
													,Line9136
													,Line8690
													,Line8710
													,Line8523
													,Line8760
													,Line9281
													,Line8810
													,Line9137
													,Line8860
													,Line9060
													,Line8963
													,T2121_99
													,Line9270);

			Context.Assign("T2121_1","T2121SubtalExp",Context.CurrentMultiple(),Subtotal);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121EarningsNonQ_Script(BASE.CurrentContextCS Context)
		{
			// Mirror of the Quebec script with the test inverted: for the same province code, one
			// of T2121EarningsQ and T2121EarningsNonQ adds T2121Net and the other adds 0. Example:
			// previous 5000, net 2000 and a code of ON store 7000 here.
			decimal nonQuebec = Context.GetPrevious("T2121_1","T2121EarningsNonQ");
			string T2121_BusinessPC = Context.GetRelatedValueStr("T2121","FishPCode");
			string provCode = Context.PostalProvince(T2121_BusinessPC);
			bool condition = provCode != @"QC";
			decimal T2121TotalAmt = 0;

			if (condition)
			{
				T2121TotalAmt = Context.GetValue("T2121_1","T2121Net");
			}

			decimal r_nonQuebec = condition ? T2121TotalAmt : 0;
			decimal sum = nonQuebec+r_nonQuebec;

			Context.Assign("T2121_1","T2121EarningsNonQ",Context.CurrentMultiple(),sum);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Fish9936_Script(BASE.CurrentContextCS Context)
		{
			// Fish9936 combines FishCCA from T2121_2 with TotalProCCAT2121 from T2121Auto.
			// Example: 2000 + 450 gives 2450, which feeds both Line9368 and the PecheDPA running
			// total.
			decimal FishCCA = Context.GetRelatedValue("T2121_2","FishCCA");
			decimal TotalProCCAT2121 = Context.GetRelatedValue("T2121Auto","TotalProCCAT2121");
			decimal sum = FishCCA+TotalProCCAT2121;

			Context.Assign("T2121_1","Fish9936",Context.CurrentMultiple(),sum);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Line9368_Script(BASE.CurrentContextCS Context)
		{
			// Line9368 is the expense subtotal plus Fish9936; it is also the base of the 20%
			// comparison in T2121_1_T2121_SFDE802121_Script. Example: 9550 + 2450 gives 12000.
			decimal T2121SubtalExp = Context.GetValue("T2121_1","T2121SubtalExp");
			decimal Fish9936 = Context.GetValue("T2121_1","Fish9936");
			decimal sum = T2121SubtalExp+Fish9936;

			Context.Assign("T2121_1","Line9368",Context.CurrentMultiple(),sum);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Fish9369_Script(BASE.CurrentContextCS Context)
		{
			// Fish9369 is gross minus total expenses and may be negative. Example: a T2121Gross of
			// 10000 and a Line9368 of 12000 give -2000, which is stored as is.
			decimal T2121Gross = Context.GetRelatedValue("T2121","T2121Gross");
			decimal Line9368 = Context.GetValue("T2121_1","Line9368");
			decimal sub = T2121Gross-Line9368;

			Context.Assign("T2121_1","Fish9369",Context.CurrentMultiple(),sub);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121Yourshare_Script(BASE.CurrentContextCS Context)
		{
			// Fish9369 is multiplied by the T2121_NORRANIAPercent field from T2121, not by the
			// slot percentages copied from T2121_3.
			decimal Fish9369 = Context.GetValue("T2121_1","Fish9369");
			decimal T2121_NORRANIAPercent = Context.GetRelatedValue("T2121","T2121_NORRANIAPercent");
			// The percent is applied as a plain multiplier with no division by 100, so a half
			// share must be stored as 0.5 for the product to be half.
			decimal mult = Fish9369*T2121_NORRANIAPercent;
			// Example: 10000.555 times 0.5 is 5000.2775, and Context.Round to 2 places gives
			// 5000.28; the rounding happens before T2121_9974 is added.
			decimal rounded = Context.Round(mult,2);

			Context.Assign("T2121_1","T2121Yourshare",Context.CurrentMultiple(),rounded);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121Line0_Script(BASE.CurrentContextCS Context)
		{
			// T2121Line0 adds T2121_9974 to the rounded share; the sum itself is not rounded
			// again. Example: 5000.28 + 0 stays 5000.28.
			decimal T2121Yourshare = Context.GetValue("T2121_1","T2121Yourshare");
			decimal T2121_9974 = Context.GetValue("T2121_1","T2121_9974");
			decimal sum = T2121Yourshare+T2121_9974;

			Context.Assign("T2121_1","T2121Line0",Context.CurrentMultiple(),sum);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Fish9943_Script(BASE.CurrentContextCS Context)
		{
			// Fish9943 is copied from FishOAmounts in T2121_2 and is subtracted in the next step
			// of the chain.
			decimal FishOAmounts = Context.GetRelatedValue("T2121_2","FishOAmounts");

			Context.Assign("T2121_1","Fish9943",Context.CurrentMultiple(),FishOAmounts);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_NetFishIncome_Script(BASE.CurrentContextCS Context)
		{
			// NetFishIncome is T2121Line0 minus Fish9943. Example: 5000.28 - 1000 gives 4000.28.
			decimal T2121Line0 = Context.GetValue("T2121_1","T2121Line0");
			decimal Fish9943 = Context.GetValue("T2121_1","Fish9943");
			decimal sub = T2121Line0-Fish9943;

			Context.Assign("T2121_1","NetFishIncome",Context.CurrentMultiple(),sub);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_Fish9945_Script(BASE.CurrentContextCS Context)
		{
			// Fish9945 is a plain copy of FishBUHome from T2121_2, subtracted when T2121Net is
			// computed.
			decimal FishBUHome = Context.GetRelatedValue("T2121_2","FishBUHome");

			Context.Assign("T2121_1","Fish9945",Context.CurrentMultiple(),FishBUHome);
		}


		/// <summary>Server script</summary>
		/// <param name="Context">Current context.</param>
		public static void T2121_1_T2121Net_Script(BASE.CurrentContextCS Context)
		{
			// Last step of the chain: NetFishIncome minus Fish9945, so 4000.28 - 500 gives
			// 3500.28. Print2121 and both earnings scripts read T2121Net, so they only see a new
			// figure after this script has run.
			decimal NetFishIncome = Context.GetValue("T2121_1","NetFishIncome");
			decimal Fish9945 = Context.GetValue("T2121_1","Fish9945");
			decimal sub = NetFishIncome-Fish9945;

			Context.Assign("T2121_1","T2121Net",Context.CurrentMultiple(),sub);
		}


		/// <summary>Client script</summary>
		/// <param name="g">Canvas.</param>
		/// <param name="sf">String format (horizontal and vertical alignment).</param>
		public static void T2121_1_Paint(TaxElements.IPrint g, StringFormat sf) 
		{ 
			// sf is changed in place as labels are drawn and keeps the last alignment set, so
			// after this method returns the caller's StringFormat has Alignment Center and
			// LineAlignment Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Rectangles are x, y, width and height on the IPrint canvas; the expense rows below
			// start at y 101 and step down by 24 each.
			g.DrawString("Net income (loss) before adjustments", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 27, 400, 16), sf); 
			g.DrawString("Gross income (from line 8299 on page 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 51, 642, 16), sf, true); 
			g.DrawString("(a)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 51, 21, 16), sf); 
			g.DrawString("Expenses  (business portion only)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 79, 400, 16), sf); 
			g.DrawString("Salt, bait and ice  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 101, 508, 16), sf, true); 
			// Each line code is a black filled box with white centered text; alignment switches to
			// Center for the code and back to Near before the next label.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(561, 101, 37, 16));
			g.DrawString("9138", TaxFonts.Font6, Brushes.White, new RectangleF(561, 101, 37, 16), sf); 
			// FillUserEntryField marks an input area just right of the code box. Rows whose values
			// this class assigns, such as 9281, 8963, 9936 and 9368, get a code box but no entry
			// field.
			g.FillUserEntryField(601, 101, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crew shares ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 125, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 125, 37, 16));
			g.DrawString("9062", TaxFonts.Font6, Brushes.White, new RectangleF(562, 125, 37, 16), sf); 
			g.FillUserEntryField(602, 125, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel costs (except for motor vehicles)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 149, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 149, 37, 16));
			g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(562, 149, 37, 16), sf); 
			g.FillUserEntryField(602, 149, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fishing gear", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 173, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 173, 37, 16));
			g.DrawString("9136", TaxFonts.Font6, Brushes.White, new RectangleF(562, 173, 37, 16), sf); 
			g.FillUserEntryField(601, 173, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 197, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 197, 37, 16));
			g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(562, 197, 37, 16), sf); 
			g.FillUserEntryField(602, 197, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 221, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 221, 37, 16));
			g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(562, 221, 37, 16), sf); 
			g.FillUserEntryField(602, 221, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Food  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 245, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 245, 37, 16));
			g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(562, 245, 37, 16), sf); 
			g.FillUserEntryField(602, 245, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Licences  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 269, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 269, 37, 16));
			g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(562, 269, 37, 16), sf); 
			g.FillUserEntryField(602, 269, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Motor vehicle expenses (not including CCA) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 293, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 293, 37, 16));
			// The 9281 row ends after its code box, with no entry field; its value comes from
			// T2121_1_Line9281_Script.
			g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(562, 293, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Office expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 317, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 317, 37, 16));
			g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(562, 317, 37, 16), sf); 
			g.FillUserEntryField(602, 317, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nets and traps  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 341, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 341, 37, 16));
			g.DrawString("9137", TaxFonts.Font6, Brushes.White, new RectangleF(562, 341, 37, 16), sf); 
			g.FillUserEntryField(602, 341, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Legal, accounting, and other professional fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 365, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 365, 37, 16));
			g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(562, 365, 37, 16), sf); 
			g.FillUserEntryField(602, 365, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaries, wages and benefits (including employer's contributions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 389, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 389, 37, 16));
			g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(562, 389, 37, 16), sf); 
			g.FillUserEntryField(602, 389, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// The repairs block uses a narrower inner column: labels end near x 448 and entry
			// fields sit at x 454, left of the main column at x 602.
			g.DrawString("Repairs - Fishing boat", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 415, 401, 16), sf, true); 
			g.FillUserEntryField(454, 415, 81, 16);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(116, 439, 12, 16), sf, true); 
			g.DrawString("Engine  ", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 439, 322, 16), sf, true); 
			g.FillUserEntryField(454, 439, 81, 16);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(116, 463, 12, 16), sf, true); 
			g.DrawString("Electrical  equipment", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 463, 322, 16), sf, true); 
			g.FillUserEntryField(454, 463, 81, 16);
			// Far alignment right-aligns the repairs subtotal and insurance recovery labels
			// against the inner entry column.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal Repairs ", TaxFonts.Font4, Brushes.Navy, new RectangleF(52, 487, 396, 16), sf); 
			g.DrawString("Less Insurance recovery  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 511, 395, 16), sf); 
			g.FillUserEntryField(454, 511, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your cost  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 535, 509, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 535, 37, 16));
			g.DrawString("8963", TaxFonts.Font6, Brushes.White, new RectangleF(562, 535, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CCA Terminal Losses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 509, 16), sf, true); 
			// A wide entry field from x 149 spans most of the Other Expenses row; it starts at y
			// 581 while the label below it starts at y 583.
			g.FillUserEntryField(149, 581, 408, 16, true);
			g.DrawString("Other Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 583, 508, 15), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 583, 37, 16));
			g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(562, 583, 37, 16), sf); 
			g.FillUserEntryField(602, 583, 81, 16);
			sf.Alignment = StringAlignment.Far;
			// The Subtotal label has no code box or entry field, only the rule drawn later at y
			// 622 under the main column.
			g.DrawString("Subtotal  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 607, 548, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital cost allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 631, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 631, 37, 15));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(562, 631, 37, 15), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 655, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 655, 37, 16));
			g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(655, 655, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(b)", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 655, 21, 16), sf); 
			// From here the layout moves to the outer column: code boxes at x 655, entry fields at
			// x 695 and letter markers (a) to (f) near x 779.
			g.DrawString("Net income (loss) before adjustments 9369 (amount a minus amount b)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 679, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 679, 37, 16));
			g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(655, 679, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your share of line 9369 above or the amount from your slip T5013, Statement of Partnership Income", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 719, 601, 16), sf, true); 
			g.DrawString("(c)", TaxFonts.Font4, Brushes.Black, new RectangleF(782, 719, 20, 16), sf); 
			g.DrawString("Plus: GST/HST rebate for partners, if applicable, and if received in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 759, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 759, 37, 16));
			g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(655, 759, 37, 16), sf); 
			g.FillUserEntryField(695, 759, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total (line c plus line 9974)", TaxFonts.Font4, Brushes.Navy, new RectangleF(88, 783, 601, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other amounts deductible from your share of net partnership income (loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 812, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 812, 37, 16));
			g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(655, 812, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(d)", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 812, 21, 16), sf); 
			g.DrawString("Net income (loss) after adjustments (line d minus line e)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 836, 601, 16), sf, true); 
			g.DrawString("(e)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 836, 21, 16), sf); 
			g.DrawString("Deduct: Business-use-of-home expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 860, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 860, 37, 16));
			g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(655, 860, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(f)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 860, 21, 16), sf); 
			// The final label is 32 units high so its long text can wrap onto two lines; its 9946
			// box is placed at y 900, level with the lower half of that area.
			g.DrawString("Your net income (loss) (amount f minus line 9945). Enter this amount on line 143 of your income tax and benefit return", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 884, 601, 32), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 900, 37, 16));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(655, 900, 37, 16), sf); 

			// Each horizontal rule sits 15 units below its row's top, under the entry area: the
			// row at y 101 gets a rule at y 116 and the row at y 125 one at y 140; the first rule,
			// at y 66, is for the gross row at y 51.
			g.DrawLine(TaxPens.Regular, 695, 66, 776, 66); 
			g.DrawLine(TaxPens.Regular, 601, 116, 682, 116); 
			g.DrawLine(TaxPens.Regular, 602, 140, 683, 140); 
			g.DrawLine(TaxPens.Regular, 602, 164, 683, 164); 
			g.DrawLine(TaxPens.Regular, 601, 188, 682, 188); 
			g.DrawLine(TaxPens.Regular, 602, 212, 683, 212); 
			g.DrawLine(TaxPens.Regular, 602, 236, 683, 236); 
			g.DrawLine(TaxPens.Regular, 602, 260, 683, 260); 
			g.DrawLine(TaxPens.Regular, 602, 284, 683, 284); 
			g.DrawLine(TaxPens.Regular, 602, 308, 683, 308); 
			g.DrawLine(TaxPens.Regular, 602, 332, 683, 332); 
			g.DrawLine(TaxPens.Regular, 602, 356, 683, 356); 
			g.DrawLine(TaxPens.Regular, 602, 380, 683, 380); 
			g.DrawLine(TaxPens.Regular, 602, 404, 683, 404); 
			// Vertical rules cross the entry columns: one through the main expense fields, one at
			// x 517 through the repairs fields, and later ones at x 665 and x 758 through the
			// lower sections.
			g.DrawLine(TaxPens.Regular, 664, 101, 665, 405); 
			g.DrawLine(TaxPens.Regular, 454, 430, 535, 430); 
			g.DrawLine(TaxPens.Regular, 454, 454, 535, 454); 
			g.DrawLine(TaxPens.Regular, 454, 478, 535, 478); 
			g.DrawLine(TaxPens.Regular, 454, 502, 535, 502); 
			g.DrawLine(TaxPens.Regular, 454, 526, 535, 526); 
			g.DrawLine(TaxPens.Regular, 517, 415, 517, 527); 
			g.DrawLine(TaxPens.Regular, 602, 550, 683, 550); 
			g.DrawLine(TaxPens.Regular, 602, 574, 683, 574); 
			g.DrawLine(TaxPens.Regular, 602, 598, 683, 598); 
			g.DrawLine(TaxPens.Regular, 602, 622, 683, 622); 
			g.DrawLine(TaxPens.Regular, 602, 646, 683, 646); 
			g.DrawLine(TaxPens.Regular, 665, 535, 665, 647); 
			g.DrawLine(TaxPens.Regular, 695, 670, 776, 670); 
			g.DrawLine(TaxPens.Regular, 695, 694, 776, 694); 
			g.DrawLine(TaxPens.Regular, 695, 734, 776, 734); 
			g.DrawLine(TaxPens.Regular, 695, 774, 776, 774); 
			g.DrawLine(TaxPens.Regular, 695, 827, 776, 827); 
			g.DrawLine(TaxPens.Regular, 695, 851, 776, 851); 
			g.DrawLine(TaxPens.Regular, 695, 875, 776, 875); 
			g.DrawLine(TaxPens.Regular, 695, 915, 776, 915); 
			// The x 758 rule runs from y 655 to 916, through every outer-column row down to the
			// final 9946 row.
			g.DrawLine(TaxPens.Regular, 758, 655, 758, 916); 
			g.DrawLine(TaxPens.Regular, 695, 798, 776, 798); 
			g.DrawLine(TaxPens.Regular, 758, 783, 758, 799); 

		}

		/// <summary>Client script</summary>
		/// <param name="g">Canvas.</param>
		/// <param name="sf">String format (horizontal and vertical alignment).</param>
		public static void T2121_1_PaintFr(TaxElements.IPrint g, StringFormat sf) 
		{ 
			// Same layout as T2121_1_Paint with French labels; coordinates, code boxes, entry
			// fields and rules match, so the two pages line up only while layout edits are made in
			// both methods.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenu net (perte nette) avant rajustements", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 27, 400, 16), sf); 
			g.DrawString("Revenu brut (de la ligne 8299 de la page 1) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 51, 642, 16), sf, true); 
			g.DrawString("(a)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 51, 21, 16), sf); 
			g.DrawString("Dépenses (inscrivez la portion affaire seulement)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 79, 400, 16), sf); 
			g.DrawString("Sel, appâts et glace", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 101, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(561, 101, 37, 16));
			g.DrawString("9138", TaxFonts.Font6, Brushes.White, new RectangleF(561, 101, 37, 16), sf); 
			g.FillUserEntryField(601, 101, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part des membres de l'équipage  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 125, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 125, 37, 16));
			g.DrawString("9062", TaxFonts.Font6, Brushes.White, new RectangleF(562, 125, 37, 16), sf); 
			g.FillUserEntryField(602, 125, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Carburant et huile (sauf pour véhicules à moteur)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 149, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 149, 37, 16));
			g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(562, 149, 37, 16), sf); 
			g.FillUserEntryField(602, 149, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Matériel de pêche  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 173, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 173, 37, 16));
			g.DrawString("9136", TaxFonts.Font6, Brushes.White, new RectangleF(562, 173, 37, 16), sf); 
			g.FillUserEntryField(601, 173, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Assurances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 197, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 197, 37, 16));
			g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(562, 197, 37, 16), sf); 
			g.FillUserEntryField(602, 197, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 221, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 221, 37, 16));
			g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(562, 221, 37, 16), sf); 
			g.FillUserEntryField(602, 221, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nourriture  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 245, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 245, 37, 16));
			g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(562, 245, 37, 16), sf); 
			g.FillUserEntryField(602, 245, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Permis  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 269, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 269, 37, 16));
			g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(562, 269, 37, 16), sf); 
			g.FillUserEntryField(602, 269, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// As in the English method, the 9281 row gets a code box but no entry field.
			g.DrawString("Dépenses relatives aux véhicules à moteur (sans la DPA)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 293, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 293, 37, 16));
			g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(562, 293, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais du bureau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 317, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 317, 37, 16));
			g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(562, 317, 37, 16), sf); 
			g.FillUserEntryField(602, 317, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Filets et pièges  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 341, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 341, 37, 16));
			g.DrawString("9137", TaxFonts.Font6, Brushes.White, new RectangleF(562, 341, 37, 16), sf); 
			g.FillUserEntryField(602, 341, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais comptables, juridiques et autres honoraires professionnels  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 365, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 365, 37, 16));
			g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(562, 365, 37, 16), sf); 
			g.FillUserEntryField(602, 365, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires, traitements et avantages (y compris les contributions de l'employeur)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 389, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 389, 37, 16));
			g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(562, 389, 37, 16), sf); 
			g.FillUserEntryField(602, 389, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réparations - Bateau de pêche", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 415, 401, 16), sf, true); 
			g.FillUserEntryField(454, 415, 81, 16);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(116, 439, 12, 16), sf, true); 
			g.DrawString("Moteur ", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 439, 322, 16), sf, true); 
			g.FillUserEntryField(454, 439, 81, 16);
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(116, 463, 12, 16), sf, true); 
			g.DrawString("Matériel électrique  ", TaxFonts.Font4, Brushes.Black, new RectangleF(126, 463, 322, 16), sf, true); 
			g.FillUserEntryField(454, 463, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel des réparations", TaxFonts.Font4, Brushes.Navy, new RectangleF(52, 487, 396, 16), sf); 
			g.DrawString("Moins: recouvrements d'assurance ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 511, 395, 16), sf); 
			g.FillUserEntryField(454, 511, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Votre coût  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 535, 509, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 535, 37, 16));
			g.DrawString("8963", TaxFonts.Font6, Brushes.White, new RectangleF(562, 535, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			// The terminal-loss row and the wide entry field below it use the same coordinates as
			// the English version.
			g.DrawString("DPA : Pertes Finales", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 509, 16), sf, true); 
			g.FillUserEntryField(149, 581, 408, 16, true);
			g.DrawString("Autres dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 583, 508, 15), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 583, 37, 16));
			g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(562, 583, 37, 16), sf); 
			g.FillUserEntryField(602, 583, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 607, 548, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction pour amortissement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 631, 508, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(562, 631, 37, 15));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(562, 631, 37, 15), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses totales  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 655, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 655, 37, 16));
			g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(655, 655, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(b)", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 655, 21, 16), sf); 
			g.DrawString("Revenu net (perte nette) avant rajustements 9369 (montant a moins montant b)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 679, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 679, 37, 16));
			g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(655, 679, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			// Unlike the English version, this label's rectangle is 32 units high, giving the
			// longer French text room for two lines.
			g.DrawString("Votre part de la ligne 9369 ci-dessus ou le montant sur votre feuillet T5013, État des revenus d’une société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 719, 601, 32), sf, true); 
			g.DrawString("(c)", TaxFonts.Font4, Brushes.Black, new RectangleF(782, 719, 20, 16), sf); 
			g.DrawString("Plus: le remboursement de la TPS/TVH à l'intention des associés, s'il y a lieu, et si reçu dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 759, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 759, 37, 16));
			g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(655, 759, 37, 16), sf); 
			g.FillUserEntryField(695, 759, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total (montant c plus ligne 9952 plus ligne 9974)", TaxFonts.Font4, Brushes.Navy, new RectangleF(88, 783, 601, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants déductibles de votre part du revenu net de la société de personnes (perte nette)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 812, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 812, 37, 16));
			g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(655, 812, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(d)", TaxFonts.Font4, Brushes.Black, new RectangleF(778, 812, 21, 16), sf); 
			g.DrawString("Votre revenu net (perte nette) après rajustements (ligne d moins ligne e)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 836, 601, 16), sf, true); 
			g.DrawString("(e)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 836, 21, 16), sf); 
			g.DrawString("Moins: Frais d'utilisation de la résidence aux fins de l'entreprise  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 860, 601, 16), sf, true); 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 860, 37, 16));
			g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(655, 860, 37, 16), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(f)", TaxFonts.Font4, Brushes.Black, new RectangleF(779, 860, 21, 16), sf); 
			// As in the English method, this two-line label shares its area with the 9946 box
			// drawn at y 900.
			g.DrawString("Votre revenu net (perte nette) (montant f moins ligne 9945). Inscrivez ce montant à la ligne 143 de votre déclaration de revenus et de prestations", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 884, 601, 32), sf, true); 
			// As in the English method, sf is left with Center alignment when the method returns.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(655, 900, 37, 16));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(655, 900, 37, 16), sf); 

			// The rules repeat the English method's list entry for entry, at the same coordinates.
			g.DrawLine(TaxPens.Regular, 695, 66, 776, 66); 
			g.DrawLine(TaxPens.Regular, 601, 116, 682, 116); 
			g.DrawLine(TaxPens.Regular, 602, 140, 683, 140); 
			g.DrawLine(TaxPens.Regular, 602, 164, 683, 164); 
			g.DrawLine(TaxPens.Regular, 601, 188, 682, 188); 
			g.DrawLine(TaxPens.Regular, 602, 212, 683, 212); 
			g.DrawLine(TaxPens.Regular, 602, 236, 683, 236); 
			g.DrawLine(TaxPens.Regular, 602, 260, 683, 260); 
			g.DrawLine(TaxPens.Regular, 602, 284, 683, 284); 
			g.DrawLine(TaxPens.Regular, 602, 308, 683, 308); 
			g.DrawLine(TaxPens.Regular, 602, 332, 683, 332); 
			g.DrawLine(TaxPens.Regular, 602, 356, 683, 356); 
			g.DrawLine(TaxPens.Regular, 602, 380, 683, 380); 
			g.DrawLine(TaxPens.Regular, 602, 404, 683, 404); 
			g.DrawLine(TaxPens.Regular, 664, 101, 665, 405); 
			g.DrawLine(TaxPens.Regular, 454, 430, 535, 430); 
			g.DrawLine(TaxPens.Regular, 454, 454, 535, 454); 
			g.DrawLine(TaxPens.Regular, 454, 478, 535, 478); 
			g.DrawLine(TaxPens.Regular, 454, 502, 535, 502); 
			g.DrawLine(TaxPens.Regular, 454, 526, 535, 526); 
			g.DrawLine(TaxPens.Regular, 517, 415, 517, 527); 
			g.DrawLine(TaxPens.Regular, 602, 550, 683, 550); 
			g.DrawLine(TaxPens.Regular, 602, 574, 683, 574); 
			g.DrawLine(TaxPens.Regular, 602, 598, 683, 598); 
			g.DrawLine(TaxPens.Regular, 602, 622, 683, 622); 
			g.DrawLine(TaxPens.Regular, 602, 646, 683, 646); 
			g.DrawLine(TaxPens.Regular, 665, 535, 665, 647); 
			g.DrawLine(TaxPens.Regular, 695, 670, 776, 670); 
			g.DrawLine(TaxPens.Regular, 695, 694, 776, 694); 
			g.DrawLine(TaxPens.Regular, 695, 734, 776, 734); 
			g.DrawLine(TaxPens.Regular, 695, 774, 776, 774); 
			g.DrawLine(TaxPens.Regular, 695, 827, 776, 827); 
			g.DrawLine(TaxPens.Regular, 695, 851, 776, 851); 
			g.DrawLine(TaxPens.Regular, 695, 875, 776, 875); 
			g.DrawLine(TaxPens.Regular, 695, 915, 776, 915); 
			g.DrawLine(TaxPens.Regular, 758, 655, 758, 916); 
			g.DrawLine(TaxPens.Regular, 695, 798, 776, 798); 
			g.DrawLine(TaxPens.Regular, 758, 783, 758, 799); 

		}

	}
}
