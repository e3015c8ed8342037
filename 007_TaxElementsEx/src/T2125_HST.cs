/*
 * Computes the fields of the T2125_HST form and draws its English and French pages. Each Script
 * method takes a CurrentContextCS and reads its inputs in one of two ways: GetRelatedValue and
 * GetRelatedValueStr read from forms T2125_1, T2125_Income and T2124_Comp, while GetValue and
 * GetValueStr read from T2125_HST itself. Each script then writes one field back through Assign,
 * passing the value from CurrentMultiple. The scripts form a chain: 101, 103 and 106 come from
 * other forms; 105, 108, 109, 112 and the 113 lines are built from fields that earlier scripts or
 * entries left on this form; the NP, sign and print fields copy or test those results. A script
 * therefore sees current inputs only after the scripts that write them have run. The class holds
 * no state, and the two Paint methods change the StringFormat they are given while placing fixed
 * text, number boxes, entry fields and underlines at fixed coordinates.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the per-field scripts and the two page painters; it has no fields, so
	/// every script depends only on the context it is handed and on the order in which the caller
	/// runs the scripts.
	/// </summary>
	sealed class T2125_HST
	{
		#region T2125_HST Context Scripts

		#region T2125_GST_BN
		/// <summary>
		/// Copies the BusRAN string of form T2125_1 into T2125_GST_BN without changing it here; the
		/// BusNameNP script later reads this field, so it depends on this script having run first.
		/// </summary>
		public static void T2125_HST_T2125_GST_BN_Script(TaxElements.CurrentContextCS Context)
		{
// The value from CurrentMultiple is read once and passed as the third argument of Assign; every
// script in this class does the same, so each writes under the multiple that CurrentMultiple
// reports when it runs.
decimal Multiple = Context.CurrentMultiple();

string BusRAN = Context.GetRelatedValueStr("T2125_1", "BusRAN");

Context.Assign("T2125_HST", "T2125_GST_BN", Multiple, BusRAN);
		}
		#endregion

		#region T2125_GST_Name
		/// <summary>
		/// Copies the BusName string of form T2125_1 into T2125_GST_Name; this code does no
		/// trimming or checking, so whatever string GetRelatedValueStr returns is what gets
		/// assigned.
		/// </summary>
		public static void T2125_HST_T2125_GST_Name_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

string BusName = Context.GetRelatedValueStr("T2125_1", "BusName");

Context.Assign("T2125_HST", "T2125_GST_Name", Multiple, BusName);
		}
		#endregion

		#region T2125_GST_StartDate
		/// <summary>
		/// Reads the start date from T2125_Income as a decimal, as every date in this class is
		/// handled, and stores it with no conversion; StartDateNP later copies this field.
		/// </summary>
		public static void T2125_HST_T2125_GST_StartDate_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GSTStartDate = Context.GetRelatedValue("T2125_Income", "T2125_GSTStartDate");

Context.Assign("T2125_HST", "T2125_GST_StartDate", Multiple, T2125_GSTStartDate);
		}
		#endregion

		#region T2125_GST_EndDate
		/// <summary>
		/// Same pattern as the start date, reading T2125_GSTEndDate; EndDateNP later copies the
		/// stored field, so this script has to run before it.
		/// </summary>
		public static void T2125_HST_T2125_GST_EndDate_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GSTEndDate = Context.GetRelatedValue("T2125_Income", "T2125_GSTEndDate");

Context.Assign("T2125_HST", "T2125_GST_EndDate", Multiple, T2125_GSTEndDate);
		}
		#endregion

		#region T2125_GST_Line101
		public static void T2125_HST_T2125_GST_Line101_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_TotalSales = Context.GetRelatedValue("T2124_Comp", "T2125_TotalSales");

Context.Assign("T2125_HST", "T2125_GST_Line101", Multiple, T2125_TotalSales);
		}
		#endregion

		#region T2125_GST_Line103
		public static void T2125_HST_T2125_GST_Line103_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GSTCollected = Context.GetRelatedValue("T2124_Comp", "T2125_GSTCollected");

Context.Assign("T2125_HST", "T2125_GST_Line103", Multiple, T2125_GSTCollected);
		}
		#endregion

		#region T2125_GST_Line105
		public static void T2125_HST_T2125_GST_Line105_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line103 = Context.GetValue("T2125_HST", "T2125_GST_Line103");
decimal T2125_GST_Line104 = Context.GetValue("T2125_HST", "T2125_GST_Line104");
// Example: 103 = 650 and 104 = 20 give 670. Line109Check, Line109Num, Line109 and Line105NP all
// read the stored 105, so they need this script to have run.
decimal T2125_GSTTotalGSTHST = T2125_GST_Line103 + T2125_GST_Line104;

Context.Assign("T2125_HST", "T2125_GST_Line105", Multiple, T2125_GSTTotalGSTHST);
		}
		#endregion

		#region T2125_GST_Line106
		public static void T2125_HST_T2125_GST_Line106_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_ItcGstHst = Context.GetRelatedValue("T2124_Comp", "T2125_GST_Total");

Context.Assign("T2125_HST", "T2125_GST_Line106", Multiple, T2125_ItcGstHst);
		}
		#endregion

		#region T2125_GST_Line108
		public static void T2125_HST_T2125_GST_Line108_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line106 = Context.GetValue("T2125_HST", "T2125_GST_Line106");
decimal T2125_GST_Line107 = Context.GetValue("T2125_HST", "T2125_GST_Line107");
// Example: 106 = 1,100 and 107 = 70 give 1,170.
decimal T2125_TotalItcGstHst = T2125_GST_Line106 + T2125_GST_Line107;

Context.Assign("T2125_HST", "T2125_GST_Line108", Multiple, T2125_TotalItcGstHst);
		}
		#endregion

		#region T2125_GST_Line109Check
		/// <summary>
		/// Stores net tax 105 − 108 with its sign kept; Line113ANum, Line113A and Line113Check read
		/// this signed field, not the unsigned Line109, so a negative net tax carries into the 113
		/// A balance.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line109Check_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line105 = Context.GetValue("T2125_HST", "T2125_GST_Line105");
decimal T2125_GST_Line108 = Context.GetValue("T2125_HST", "T2125_GST_Line108");
// Example: 105 = 670 and 108 = 1,170 give −500, stored as −500.
decimal NetTax = T2125_GST_Line105 - T2125_GST_Line108;

Context.Assign("T2125_HST", "T2125_GST_Line109Check", Multiple, NetTax);
		}
		#endregion

		#region T2125_GST_Line109Num
		public static void T2125_HST_T2125_GST_Line109Num_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line105 = Context.GetValue("T2125_HST", "T2125_GST_Line105");
decimal T2125_GST_Line108 = Context.GetValue("T2125_HST", "T2125_GST_Line108");
decimal T2125_GST_Line109 = T2125_GST_Line105 - T2125_GST_Line108;
string SanCalc11;
bool	T2125_GST_Line109Check;

// The test is strictly less than zero, so a net tax of exactly 0 gets no minus sign, the same as a
// positive one.
T2125_GST_Line109Check = T2125_GST_Line109 < 0;

if (T2125_GST_Line109Check)
	SanCalc11 = "-";
else
	SanCalc11 = "";

// The string goes to Line109Num; the SanCalc3711 script later copies it into SanCalc3711.
Context.Assign("T2125_HST", "T2125_GST_Line109Num", Multiple, SanCalc11);
		}
		#endregion

		#region T2125_GST_Line109
		public static void T2125_HST_T2125_GST_Line109_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line105 = Context.GetValue("T2125_HST", "T2125_GST_Line105");
decimal T2125_GST_Line108 = Context.GetValue("T2125_HST", "T2125_GST_Line108");
decimal T2125_GST_Line109 = T2125_GST_Line105 - T2125_GST_Line108;
bool	T2125_GST_Line109Check;

T2125_GST_Line109Check = T2125_GST_Line109 < 0;

// Multiplying by −1 only in the negative case is an absolute value, so the stored value is never
// negative. Example: 670 − 1,170 = −500 is stored as 500 with Num "-"; 900 − 400 = 500 is stored
// as 500 with Num empty.
decimal T2125_GST_Line109Num = T2125_GST_Line109Check ? T2125_GST_Line109 * -1 : T2125_GST_Line109;

Context.Assign("T2125_HST", "T2125_GST_Line109", Multiple, T2125_GST_Line109Num);
		}
		#endregion

		#region T2125_GST_Line112
		public static void T2125_HST_T2125_GST_Line112_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line110 = Context.GetValue("T2125_HST", "T2125_GST_Line110");
decimal T2125_GST_Line111 = Context.GetValue("T2125_HST", "T2125_GST_Line111");
// Example: 110 = 25 and 111 = 15 give 40.
decimal T2125_GST_Line112 = T2125_GST_Line110 + T2125_GST_Line111;

Context.Assign("T2125_HST", "T2125_GST_Line112", Multiple, T2125_GST_Line112);
		}
		#endregion

		#region T2125_GST_Line113ANum
		/// <summary>
		/// Writes the sign text for 113 A: "-" when Line109Check − 112 is below zero, otherwise
		/// empty.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line113ANum_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line109Check = Context.GetValue("T2125_HST", "T2125_GST_Line109Check");
decimal T2125_GST_Line112 = Context.GetValue("T2125_HST", "T2125_GST_Line112");
// The signed Line109Check is used because the unsigned Line109 would turn a net tax of −500 into
// 500. Example: −500 − 40 = −540, which is negative and gives "-"; 300 − 40 = 260 gives an empty
// string.
decimal T2125_GST_Line113A = T2125_GST_Line109Check - T2125_GST_Line112;
string SanCalc22;
bool	T2125_GST_Line113ACheck;

T2125_GST_Line113ACheck = T2125_GST_Line113A < 0;

if (T2125_GST_Line113ACheck)
	SanCalc22 = "-";
else
	SanCalc22 = "";

Context.Assign("T2125_HST", "T2125_GST_Line113ANum", Multiple, SanCalc22);
		}
		#endregion

		#region T2125_GST_Line113A
		/// <summary>
		/// Writes the size of 113 A, with its sign held separately in Line113ANum and the signed
		/// value in Line113Check; the same difference is recomputed in all three scripts.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line113A_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line109Check = Context.GetValue("T2125_HST", "T2125_GST_Line109Check");
decimal T2125_GST_Line112 = Context.GetValue("T2125_HST", "T2125_GST_Line112");
decimal T2125_GST_Line113A = T2125_GST_Line109Check - T2125_GST_Line112;
bool	T2125_GST_Line113ACheck;

T2125_GST_Line113ACheck = T2125_GST_Line113A < 0;

// Example: −540 is stored as 540 and 260 is stored as 260; zero stays 0 with no minus sign.
decimal T2125_GST_Line113ANum = T2125_GST_Line113ACheck ? T2125_GST_Line113A * -1 : T2125_GST_Line113A;

Context.Assign("T2125_HST", "T2125_GST_Line113A", Multiple, T2125_GST_Line113ANum);
		}
		#endregion

		#region T2125_GST_Line113Check
		/// <summary>
		/// This writes the signed balance 113 A for use by the 113 C, 114 and 115 steps.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line113Check_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line109Check = Context.GetValue("T2125_HST", "T2125_GST_Line109Check");
decimal T2125_GST_Line112 = Context.GetValue("T2125_HST", "T2125_GST_Line112");
// This is the signed balance 113 A, kept with its sign so that 113 C can add the debits to it. It
// is written to this form under T2125_GST_Line113Check.
decimal T2125_GST_Line113A = T2125_GST_Line109Check - T2125_GST_Line112;

// Example: Line109Check −500 and 112 = 40 store −540 here, while Line113A holds 540 and
// Line113ANum holds "-".
Context.Assign("T2125_HST", "T2125_GST_Line113Check", Multiple, T2125_GST_Line113A);
		}
		#endregion

		#region T2125_GST_Line113B
		public static void T2125_HST_T2125_GST_Line113B_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line205 = Context.GetValue("T2125_HST", "T2125_GST_Line205");
decimal T2125_GST_Line405 = Context.GetValue("T2125_HST", "T2125_GST_Line405");
// Example: 205 = 300 and 405 = 60 give 360.
decimal T2125_GST_Line113B = T2125_GST_Line205 + T2125_GST_Line405;

Context.Assign("T2125_HST", "T2125_GST_Line113B", Multiple, T2125_GST_Line113B);
		}
		#endregion

		#region T2125_GST_Line113CNum
		/// <summary>
		/// Writes the sign text for 113 C: "-" when the signed 113 A plus 113 B is below zero,
		/// otherwise an empty string.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line113CNum_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

// This reads Line113Check from this form, the field written by the Line113Check script.
decimal T2125_GST_Line113Check = Context.GetValue("T2125_HST", "T2125_GST_Line113Check");
decimal T2125_GST_Line113B = Context.GetValue("T2125_HST", "T2125_GST_Line113B");
// Example: −540 + 360 = −180, which gives "-"; −540 + 540 = 0 gives an empty string, because the
// test below is strictly less than zero.
decimal NetBalance = T2125_GST_Line113Check + T2125_GST_Line113B;
string SanCalc333;
bool	BalCheck;

BalCheck = NetBalance < 0;

if (BalCheck)
	SanCalc333 = "-";
else
	SanCalc333 = "";

Context.Assign("T2125_HST", "T2125_GST_Line113CNum", Multiple, SanCalc333);
		}
		#endregion

		#region T2125_GST_Line113C
		/// <summary>
		/// Writes the size of the 113 C balance. The same sum is recomputed in Line113CNum,
		/// Line113C, Line114 and Line115, so their formulas must stay the same.
		/// </summary>
		public static void T2125_HST_T2125_GST_Line113C_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line113Check = Context.GetValue("T2125_HST", "T2125_GST_Line113Check");
decimal T2125_GST_Line113B = Context.GetValue("T2125_HST", "T2125_GST_Line113B");
decimal NetBalance = T2125_GST_Line113Check + T2125_GST_Line113B;
bool	BalCheck;

BalCheck = NetBalance < 0;

// Absolute value: −180 is stored as 180 and 75 as 75, so the direction of the balance is known
// only from Line113CNum or from which of 114 and 115 is nonzero.
decimal   Bal = BalCheck ? NetBalance * -1 : NetBalance;

Context.Assign("T2125_HST", "T2125_GST_Line113C", Multiple, Bal);
		}
		#endregion

		#region T2125_GST_Line114
		public static void T2125_HST_T2125_GST_Line114_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line113Check = Context.GetValue("T2125_HST", "T2125_GST_Line113Check");
decimal T2125_GST_Line113B = Context.GetValue("T2125_HST", "T2125_GST_Line113B");
decimal NetBalance = T2125_GST_Line113Check + T2125_GST_Line113B;
bool	BalCheck;

BalCheck = NetBalance < 0;

// Examples: a balance of −180 gives 180; a balance of 75 gives 0; a balance of 0 gives 0.
decimal   T2125_GST_Line114 = BalCheck ? NetBalance * -1 : 0;

Context.Assign("T2125_HST", "T2125_GST_Line114", Multiple, T2125_GST_Line114);
		}
		#endregion

		#region T2125_GST_Line115
		public static void T2125_HST_T2125_GST_Line115_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line113Check = Context.GetValue("T2125_HST", "T2125_GST_Line113Check");
decimal T2125_GST_Line113B = Context.GetValue("T2125_HST", "T2125_GST_Line113B");
decimal NetBalance = T2125_GST_Line113Check + T2125_GST_Line113B;
// The test is greater than zero, while 114 tests less than zero, so at most one of 114 and 115 is
// nonzero and both are 0 when the balance is exactly 0. Examples: 75 gives 75; −180 gives 0.
decimal   T2125_GST_Line115 = NetBalance > 0 ? NetBalance : 0;

Context.Assign("T2125_HST", "T2125_GST_Line115", Multiple, T2125_GST_Line115);
		}
		#endregion

		#region T2125_GST_BusNameNP
		/// <summary>
		/// Copies this form's stored T2125_GST_BN string into T2125_GST_BusNameNP unchanged, so it
		/// needs the GST_BN script to have run first.
		/// </summary>
		public static void T2125_HST_T2125_GST_BusNameNP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

string T2125_GST_BN = Context.GetValueStr("T2125_HST", "T2125_GST_BN");

Context.Assign("T2125_HST", "T2125_GST_BusNameNP", Multiple, T2125_GST_BN);
		}
		#endregion

		#region T2125_GST_StartDateNP
		/// <summary>
		/// Copies the stored start date into StartDateNP; it reads this form's field, not
		/// T2125_Income, so it depends on the StartDate script having run.
		/// </summary>
		public static void T2125_HST_T2125_GST_StartDateNP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_StartDate = Context.GetValue("T2125_HST", "T2125_GST_StartDate");

Context.Assign("T2125_HST", "T2125_GST_StartDateNP", Multiple, T2125_GST_StartDate);
		}
		#endregion

		#region T2125_GST_EndDateNP
		/// <summary>
		/// Copies the stored end date into EndDateNP; it depends on the EndDate script in the same
		/// way.
		/// </summary>
		public static void T2125_HST_T2125_GST_EndDateNP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_EndDate = Context.GetValue("T2125_HST", "T2125_GST_EndDate");

Context.Assign("T2125_HST", "T2125_GST_EndDateNP", Multiple, T2125_GST_EndDate);
		}
		#endregion

		#region T2125_GST_Line101NP
		public static void T2125_HST_T2125_GST_Line101NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line101 = Context.GetValue("T2125_HST", "T2125_GST_Line101");

Context.Assign("T2125_HST", "T2125_GST_Line101NP", Multiple, T2125_GST_Line101);
		}
		#endregion

		#region T2125_GST_Line105NP
		public static void T2125_HST_T2125_GST_Line105NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line105 = Context.GetValue("T2125_HST", "T2125_GST_Line105");

Context.Assign("T2125_HST", "T2125_GST_Line105NP", Multiple, T2125_GST_Line105);
		}
		#endregion

		#region T2125_GST_Line110NP
		public static void T2125_HST_T2125_GST_Line110NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line110 = Context.GetValue("T2125_HST", "T2125_GST_Line110");

Context.Assign("T2125_HST", "T2125_GST_Line110NP", Multiple, T2125_GST_Line110);
		}
		#endregion

		#region T2125_GST_Line108NP
		public static void T2125_HST_T2125_GST_Line108NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line108 = Context.GetValue("T2125_HST", "T2125_GST_Line108");

Context.Assign("T2125_HST", "T2125_GST_Line108NP", Multiple, T2125_GST_Line108);
		}
		#endregion

		#region T2125_GST_Line111NP
		public static void T2125_HST_T2125_GST_Line111NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line111 = Context.GetValue("T2125_HST", "T2125_GST_Line111");

Context.Assign("T2125_HST", "T2125_GST_Line111NP", Multiple, T2125_GST_Line111);
		}
		#endregion

		#region SanCalc3711
		/// <summary>
		/// Copies the sign string of Line109Num into SanCalc3711, so the value is "-" or empty
		/// according to what the Line109Num script last wrote.
		/// </summary>
		public static void T2125_HST_SanCalc3711_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

string T2125_GST_Line109Num = Context.GetValueStr("T2125_HST", "T2125_GST_Line109Num");

Context.Assign("T2125_HST", "SanCalc3711", Multiple, T2125_GST_Line109Num);
		}
		#endregion

		#region T2125_GST_Line109NP
		public static void T2125_HST_T2125_GST_Line109NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line109 = Context.GetValue("T2125_HST", "T2125_GST_Line109");

Context.Assign("T2125_HST", "T2125_GST_Line109NP", Multiple, T2125_GST_Line109);
		}
		#endregion

		#region T2125_GST_Line114NP
		public static void T2125_HST_T2125_GST_Line114NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line114 = Context.GetValue("T2125_HST", "T2125_GST_Line114");

Context.Assign("T2125_HST", "T2125_GST_Line114NP", Multiple, T2125_GST_Line114);
		}
		#endregion

		#region T2125_GST_Line205NP
		public static void T2125_HST_T2125_GST_Line205NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line205 = Context.GetValue("T2125_HST", "T2125_GST_Line205");

Context.Assign("T2125_HST", "T2125_GST_Line205NP", Multiple, T2125_GST_Line205);
		}
		#endregion

		#region T2125_GST_Line115NP
		public static void T2125_HST_T2125_GST_Line115NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line115 = Context.GetValue("T2125_HST", "T2125_GST_Line115");

Context.Assign("T2125_HST", "T2125_GST_Line115NP", Multiple, T2125_GST_Line115);
		}
		#endregion

		#region T2125_GST_Line405NP
		public static void T2125_HST_T2125_GST_Line405NP_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line405 = Context.GetValue("T2125_HST", "T2125_GST_Line405");

Context.Assign("T2125_HST", "T2125_GST_Line405NP", Multiple, T2125_GST_Line405);
		}
		#endregion

		#region T2125_HSTPrint
		/// <summary>
		/// Sets the print flag when either 114 or 115 is above zero. It reads the NP copies rather
		/// than 114 and 115 themselves, so those copies must be current.
		/// </summary>
		public static void T2125_HST_T2125_HSTPrint_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal T2125_GST_Line114 = Context.GetValue("T2125_HST", "T2125_GST_Line114NP");
bool   PrintLine114 = T2125_GST_Line114 > 0;
decimal T2125_GST_Line115 = Context.GetValue("T2125_HST", "T2125_GST_Line115NP");
bool   PrintLine115 = T2125_GST_Line115 > 0;
// When the copies are current, 114 and 115 are never negative, so the flag is false only for a 113
// C balance of exactly 0. Example: a balance of −180 gives 114NP = 180, so the flag is true; a
// balance of 0 gives false.
bool T2125_HSTPrint = PrintLine114 || PrintLine115;

Context.Assign("T2125_HST", "T2125_HSTPrint", Multiple, T2125_HSTPrint);
		}
		#endregion

		#region T2125_GST_Date
		/// <summary>
		/// Copies the system value TheDate, read through GetSystemValue rather than from any form,
		/// into T2125_GST_Date as a decimal.
		/// </summary>
		public static void T2125_HST_T2125_GST_Date_Script(TaxElements.CurrentContextCS Context)
		{
decimal Multiple = Context.CurrentMultiple();

decimal TheDate = Context.GetSystemValue("TheDate");

Context.Assign("T2125_HST", "T2125_GST_Date", Multiple, TheDate);
		}
		#endregion

		#region PaintEN
		/// <summary>
		/// Draws the English page. Number labels appear in two ways: some are black boxes with
		/// white text, and the rest are plain black text. Amounts sit in entry slots 81 wide beside
		/// them: x 556 or 557 for the inner column and 688 for the outer column. Each slot is
		/// underlined by the DrawLine block at the end.
		/// </summary>
		public static void T2125_HST_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo image is fetched with OptionsMgr.IsEnglish and drawn at 50,24 with a size
			// of 49 × 19.
			Bitmap canadalogo = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(canadalogo, new Point(50, 24), new Size(49, 19));

			// LineAlignment is set once here and never changed, so every string is centred
			// vertically in its rectangle. Alignment is switched before each group and stays in
			// force until the next switch, so inserting a DrawString means checking the alignment
			// then in effect. The caller's StringFormat is left with both set to Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(102, 24, 106, 30), sf);
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(202, 24, 105, 30), sf);

			sf.Alignment = StringAlignment.Center;
			// The "\n" splits the title over two lines inside a rectangle 32 high, which is why
			// this rectangle is taller than the 16-high single-line labels.
			g.DrawString("GOODS AND SERVICES TAX/HARMONIZED SALES TAX (GST/HST) RETURN\n(NON PERSONALIZED)",
				TaxFonts.Font20, Brushes.Navy, new RectangleF(47, 58, 716, 32), sf);

			// Pattern for a black number box: a filled black rectangle, then white text drawn into
			// exactly the same RectangleF with Center alignment. Moving one without the other
			// pushes the text out of its box.
			g.FillRectangle(Brushes.Black, new RectangleF(663, 100, 51, 16));
			g.DrawString("Part 1", TaxFonts.Font4, Brushes.White, new RectangleF(663, 100, 51, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business Number", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 111, 111, 16), sf);
			g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(355, 111, 111, 16), sf);
			g.DrawString("Reporting period", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 162, 111, 16), sf);
			g.DrawString("Due date", TaxFonts.Font4, Brushes.Black, new RectangleF(355, 162, 67, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Working copy (for your records)\nDisponible en français",
				TaxFonts.Font6, Brushes.Black, new RectangleF(531, 170, 210, 32), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("From:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 186, 38, 16), sf);
			g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(204, 186, 18, 16), sf);
			// Entry field on the Part 1 header row at y 186, the row that also carries the From:
			// and to: labels.
			g.FillUserEntryField(352, 186, 93, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(49, 210, 18, 16));
			// The ">" marker is drawn as a black box with white text, 18 wide, so the instruction
			// text starts at x 77, to its right.
			g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(49, 210, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Copy your Business Number, the reporting period, and the amounts from the highlighted "+
				"line numbers in Part 1 of this return to the corresponding boxes in Part 2. Keep Part 1 for your "+
				"records", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 210, 686, 32), sf);

			g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 080",
				TaxFonts.Font3, Brushes.Black, new RectangleF(77, 247, 398, 16), sf);

			// The extra true argument is used only on the long instruction paragraphs to the left
			// of the number boxes, which all share a left edge of 47 and a width of 475.
			g.DrawString("Enter your total sales and other revenue. Do not include provincial sales tax, GST or "+
				"HST. If you are using the Quick method of accounting, include the GST or HST.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 268, 475, 32), sf, true);

			// Box 101 is at 527,284, ending at x 556. No entry field is drawn for it, only the
			// underline at y 299 in the closing block.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 284, 29, 16));
			g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(527, 284, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("NET TAX CALCULATION", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 309, 350, 16), sf);
			g.DrawString("Enter the total of all GST and HST amounts that you collected or that became "+
				"collectible by you in the reporting period.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 333, 475, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("103", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 349, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount of adjustments to be added to the net tax for the reporting period "+
				"(for example, GST/HST obtained from the recovery of a bad debt).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 373, 475, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 389, 29, 16), sf);
			// The 104 slot starts at x 556, where the 29-wide number column at 527 ends (527 + 29
			// = 556).
			g.FillUserEntryField(556, 389, 81, 16);
			// Far alignment right-aligns this total label, so its text ends at x 637 (64 + 573),
			// the right edge of the inner slots.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total GST/HST and adjustments for period (Add lines 103 and 104)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(64, 413, 573, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 413, 29, 16));
			g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(659, 413, 29, 16), sf);
			// The outer column repeats the spacing: box at 659, slot at 688 = 659 + 29, running 81
			// to x 769.
			g.FillUserEntryField(688, 413, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the GST/HST you paid or that is payable by you on qualifying expenses (input tax "+
				"credits-ITCs) for the current period and any eligible unclaimed ITCs from a previous period",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 438, 475, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 470, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount of adjustments to be deducted when determining the net tax for the "+
				"reproting period (for example, GST/HST included in a bad debt).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 494, 475, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("107", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 510, 29, 16), sf);
			g.FillUserEntryField(556, 510, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total ITC and adjustments for period (Add lines 106 and 107)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(137, 537, 500, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 537, 29, 16));
			g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(659, 537, 29, 16), sf);
			g.FillUserEntryField(688, 537, 81, 16);
			sf.Alignment = StringAlignment.Far;
			// The 32-high rectangle lets the two-line instruction wrap, and the minus-sign entry
			// box drawn next sits on its lower half at y 577.
			g.DrawString("NET Tax (subtract line 108 from line 105). If the result is negative, enter a minus sign "+
				"in the seperate box next to the line number",
				TaxFonts.Font3, Brushes.Black, new RectangleF(51, 561, 577, 32), sf);
			g.FillUserEntryField(633, 577, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 577, 29, 16));
			g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(659, 577, 29, 16), sf);
			g.FillUserEntryField(688, 577, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("OTHER CREDITS IF APPLICABLE", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 591, 271, 16), sf);
			g.DrawString("Do not complete line 111 until you have read instructions on the back of the return",
				TaxFonts.Font2, Brushes.Black, new RectangleF(47, 615, 517, 16), sf);
			g.DrawString("Enter any instalment and other annual filer payments you made for the reporting period. "+
				"If the due date of your return is June 15, see the instructions on the back of this return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 644, 475, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 676, 29, 16));
			g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(527, 676, 29, 16), sf);
			g.FillUserEntryField(556, 676, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount of the GST/HST rebates, only if the rebate indicates that you can "+
				"claim the amount on this line. Attach the rebate form to this return.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 700, 475, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 716, 29, 16));
			g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(527, 716, 29, 16), sf);
			g.FillUserEntryField(556, 716, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total other credits (Add lines 110 and 111)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(146, 743, 491, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("112", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 743, 45, 16), sf);
			g.FillUserEntryField(688, 743, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("BALANCE (subtract line 112 from line 109). If the result is negative, enter a minus sign "+
				"in the seperate box next to the line number",
				TaxFonts.Font3, Brushes.Black, new RectangleF(48, 767, 566, 32), sf);
			g.FillUserEntryField(620, 783, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 A", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 783, 45, 16), sf);
			g.FillUserEntryField(688, 783, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("OTHER DEBITS IF APPLICABLE", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 799, 271, 16), sf);
			g.DrawString("Do not complete line 205 or line 405 until you have read instructions on the back "+
				"of the return",
				TaxFonts.Font2, Brushes.Black, new RectangleF(48, 823, 517, 16), sf);
			g.DrawString("Enter the total amount of the GST/HST due on the acquisition of taxable real property",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 847, 475, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 847, 29, 16));
			g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(527, 847, 29, 16), sf);
			g.FillUserEntryField(557, 847, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount of other GST/HST to be self-assessed",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 871, 475, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(528, 871, 29, 16));
			g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(528, 871, 29, 16), sf);
			g.FillUserEntryField(557, 871, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total other dedits (Add lines 205 and 405)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(145, 897, 491, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 B", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 897, 45, 16), sf);
			g.FillUserEntryField(688, 897, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("BALANCE (add lines 113 A and line 113 B). If the result is negative, enter a minus sign "+
				"in the seperate box next to the line number",
				TaxFonts.Font3, Brushes.Black, new RectangleF(47, 921, 580, 26), sf);
			g.FillUserEntryField(628, 931, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 C", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 931, 45, 16), sf);
			g.FillUserEntryField(688, 931, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// A 42-high rectangle holds this three-sentence instruction, which sits to the left of
			// the REFUND CLAIMED and PAYMENT ENCLOSED headings.
			g.DrawString("Line 114 and line 115. If the result entered on line 113 C is a negative amount, "+
				"enter the amount of the refund you are claiming on line 114. If the result entered on line 113 C "+
				"is a positive amount, enter the amount of your payment on line 115.",
				TaxFonts.Font3, Brushes.Black, new RectangleF(47, 944, 413, 42), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("REFUND CLAIMED", TaxFonts.Font6, Brushes.Black, new RectangleF(436, 990, 127, 16), sf);
			g.DrawString("PAYMENT ENCLOSED", TaxFonts.Font6, Brushes.Black, new RectangleF(594, 990, 173, 16), sf);
			// Boxes 114 and 115 share row y 1020, with slots at 465 and 644, each 81 wide; the
			// underlines at y 1035 match them.
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1020, 29, 16));
			g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(436, 1020, 29, 16), sf);
			g.FillUserEntryField(465, 1020, 81, 16);
			g.FillRectangle(Brushes.Black, new RectangleF(615, 1020, 29, 16));
			g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(615, 1020, 29, 16), sf);
			g.FillUserEntryField(644, 1020, 81, 16);

			// Part 2 begins here. Its number boxes at x 287, 614 and 650 are drawn without entry
			// fields or underlines.
			g.DrawString("GST/HST RETURN (NON-PERSONALIZED)",
				TaxFonts.Font20, Brushes.Navy, new RectangleF(48, 1047, 719, 24), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(713, 1055, 51, 16));
			g.DrawString("Part 2", TaxFonts.Font4, Brushes.White, new RectangleF(713, 1055, 51, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("YOU MUST COMPLETE THIS AREA AND THE REVERSE AREA", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1076, 380, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(458, 1076, 137, 16));
			g.DrawString("Reporting period", TaxFonts.Font4, Brushes.White, new RectangleF(458, 1076, 137, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(47, 1113, 137, 16));
			g.DrawString("Business Number", TaxFonts.Font4, Brushes.White, new RectangleF(47, 1113, 137, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("From:", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 1113, 38, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(635, 1113, 30, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// This label wraps onto two lines in its 32-high rectangle, so its second line lines
			// up with the 105 box at y 1152.
			g.DrawString("Total GST/HST and adjustments for this period . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(426, 1136, 190, 32), sf);

			g.DrawString("Sales and other revenue . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1152, 235, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1152, 29, 16));
			g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1152, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1152, 29, 16));
			g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1152, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Instalments and other annual filer payments . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1176, 235, 32), sf);
			g.DrawString("Total ITCs and adjustments . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(426, 1176, 145, 32), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1192, 29, 16));
			g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1192, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1192, 29, 16));
			g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1192, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rebates . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1216, 235, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1216, 29, 16));
			g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1216, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net tax . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(426, 1216, 185, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(614, 1216, 29, 16));
			g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(614, 1216, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("GST/HST due on acquisition of taxable real property . . . . . . . . . . . . . . . .",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1240, 235, 32), sf);
			g.DrawString("Refund claimed . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(426, 1240, 190, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1240, 29, 16));
			g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1240, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1256, 29, 16));
			g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1256, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Payment enclosed . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(426, 1264, 190, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1264, 29, 16));
			g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1264, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other GST/HST to be self-assessed . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1285, 230, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1285, 29, 16));
			g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1285, 29, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("COMPLETE THE IDENTIFICATION SECTION ON THE BACK OF THIS RETURN BEFORE YOU SEND IT TO US.",
				TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 1317, 234, 72), sf);
			g.DrawString("I certify that the information given on this return and in any attached documents is, "+
				"to the best of my knowledge, true, correct, and complete in every respect, and that I am the "+
				"registrant, or that I am authorized to sign on behalf of the registrant. "+
				"It is a serious offence to make a false return.",
				TaxFonts.Font3, Brushes.Black, new RectangleF(287, 1317, 476, 48), sf);
			// Entry fields for the signature and the date, whose captions are drawn below them at
			// y 1393 with the same x and widths.
			g.FillUserEntryField(287, 1373, 223, 16, true);
			g.FillUserEntryField(593, 1373, 120, 16, true);
			g.DrawString("GST62 E", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1393, 79, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Authorized signature", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 1393, 223, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(593, 1393, 120, 16), sf);

			// Underlines sit 15 below each slot's top and span its 81-unit width. Example: the 104
			// slot at 556,389 gets a line at y 404 from 556 to 637, and the 105 slot at 688,413
			// gets y 428 from 688 to 769. If a slot moves, its line here must move with it.
			g.DrawLine(TaxPens.Regular, 556, 299, 637, 299);
			g.DrawLine(TaxPens.Regular, 556, 364, 637, 364);
			g.DrawLine(TaxPens.Regular, 556, 404, 637, 404);
			g.DrawLine(TaxPens.Regular, 688, 428, 769, 428);
			g.DrawLine(TaxPens.Regular, 556, 485, 637, 485);
			g.DrawLine(TaxPens.Regular, 556, 525, 637, 525);
			g.DrawLine(TaxPens.Regular, 688, 552, 769, 552);
			g.DrawLine(TaxPens.Regular, 688, 592, 769, 592);
			g.DrawLine(TaxPens.Regular, 556, 691, 637, 691);
			g.DrawLine(TaxPens.Regular, 556, 731, 637, 731);
			g.DrawLine(TaxPens.Regular, 688, 758, 769, 758);
			g.DrawLine(TaxPens.Regular, 688, 798, 769, 798);
			// These two lines follow the 205 and 405 slots at x 557 (847 + 15 = 862, 871 + 15 =
			// 886).
			g.DrawLine(TaxPens.Regular, 557, 862, 638, 862);
			g.DrawLine(TaxPens.Regular, 557, 886, 638, 886);
			g.DrawLine(TaxPens.Regular, 688, 912, 769, 912);
			g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);

			// Underlines for the 114 and 115 slots at y 1020 (1020 + 15 = 1035).
			g.DrawLine(TaxPens.Regular, 465, 1035, 546, 1035);
			g.DrawLine(TaxPens.Regular, 644, 1035, 725, 1035);
		}
		#endregion

		#region PaintFR
		/// <summary>
		/// Draws the French page with the same structure as the English one, but many rows sit at
		/// other y positions to fit the longer text. A change to one layout is not carried to the
		/// other, and each has its own underline block.
		/// </summary>
		public static void T2125_HST_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			Bitmap canadalogo = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(canadalogo, new Point(50, 24), new Size(49, 19));

			sf.Alignment = StringAlignment.Near;
			// As on the English page, LineAlignment is set once and Alignment is switched per
			// group, and the caller's StringFormat is left with Center for both.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(106, 24, 106, 30), sf);
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(206, 24, 105, 30), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("DÉCLARATION DE LA TAXE SUR LES PRODUITS ET SERVICES/TAXE DE VENTE " +
						 "HARMONISÉE (TPS/TVH)\n(NON PERSONNALISÉE)", TaxFonts.Font20, Brushes.Navy, new RectangleF(50, 57, 716, 32), sf);

			g.FillRectangle(Brushes.Black, new RectangleF(663, 100, 51, 16));
			g.DrawString("Partie 1", TaxFonts.Font4, Brushes.White, new RectangleF(663, 100, 51, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// The Part 1 headings here sit at y 94 and 136, and the From/au row at 158, so the
			// header block is packed tighter than on the English page.
			g.DrawString("Numéro d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 94, 137, 16), sf);
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(355, 94, 111, 16), sf);
			g.DrawString("Période de déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 136, 166, 16), sf);
			g.DrawString("Date d'échéance", TaxFonts.Font4, Brushes.Black, new RectangleF(355, 136, 98, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Copie de travail (pour vos dossiers)\nAvailable in English",
						 TaxFonts.Font6, Brushes.Black, new RectangleF(531, 145, 210, 32), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Du:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 158, 38, 16), sf);
			g.DrawString("au:", TaxFonts.Font4, Brushes.Black, new RectangleF(204, 158, 23, 16), sf);
			g.FillUserEntryField(352, 158, 93, 16, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(49, 184, 18, 16));
			g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(49, 184, 18, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Copiez votre numéro d'entreprise, la période de déclaration et les montants des lignes " +
						 "mises en évidence de la Partie 1 dans les cases correspondantes de la Partie 2." +
						 " Gardez la Partie 1 pour vos dossiers.", TaxFonts.Font4,
						 Brushes.Black, new RectangleF(77, 184, 686, 32), sf);
			g.DrawString("Loi sur la protection des renseignements personnels,  Fichier de renseignements personnels ARC PPU 080", TaxFonts.Font3,
						 Brushes.Black, new RectangleF(77, 218, 722, 16), sf);

			// This paragraph gets a 48-high rectangle, three lines instead of two, which pushes
			// box 101 down to y 271 and every later row with it.
			g.DrawString("Inscrivez le total de vos ventes et autres recettes. N'incluez pas la taxe de vente " +
						 "provinciale, la TPS ou la TVH. Si vous utilisez la méthode rapide de comptabilité, incluez " +
						 "la TPS ou la TVH.",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 240, 475, 48), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 271, 29, 16));
			g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(527, 271, 29, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("CALCUL DE LA TAXE NETTE", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 293, 350, 16), sf);
			g.DrawString("Inscrivez le total de tous les montants de la TPS et de la TVH que vous avez perçus ou " +
						 "qui sont devenus percevables par vous au cours de la période de déclaration.",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 317, 475, 32), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("103", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 333, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant total des redressements à ajouter à la taxe nette pour la période de déclaration " +
						 "(par exemple, la TPS/TVH obtenue par suite du recouvrement d'une créance irrécouvrable).",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 356, 475, 48), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 388, 29, 16), sf);
			// The 104 slot sits one unit higher than on the English page (y 388), and its
			// underline at 403 follows it.
			g.FillUserEntryField(556, 388, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total de la TPS/TVH et des redressements pour la période (ligne 103 plus ligne 104)",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(64, 411, 573, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 411, 29, 16));
			g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(659, 411, 29, 16), sf);
			g.FillUserEntryField(688, 411, 81, 16);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total de la TPS/TVH payée ou payable sur vos dépenses admissibles " +
						 "(crédits de taxe sur les intrants – CTI) pour la période courante et les CTI " +
						 "admissibles non demandés lors d'une période précédente. ",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 433, 475, 48), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 465, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant total des redressements à déduire de la taxe nette pour la " +
						 "période de déclaration (par exemple, la TPS/TVH comprise dans une créance irrécouvrable).",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 489, 475, 48), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("107", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 515, 29, 16), sf);
			g.FillUserEntryField(556, 515, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des CTI et des redressements (ligne 106 plus ligne 107)",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(137, 539, 500, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 539, 29, 16));
			g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(659, 539, 29, 16), sf);
			g.FillUserEntryField(688, 539, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taxe nette (ligne 105 moins ligne 108). Si le résultat est négatif, inscrire " +
						 "le signe moins dans la case séparée à côté du numéro de ligne.",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(51, 563, 577, 32), sf);
			g.FillUserEntryField(633, 579, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(659, 579, 29, 16));
			g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(659, 579, 29, 16), sf);
			g.FillUserEntryField(688, 579, 81, 16);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("AUTRES CRÉDITS S'IL Y A LIEU", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(47, 600, 271, 16), sf);
			g.DrawString("N'inscrivez rien à la ligne 111 avant d'avoir lu les instructions au dos de la déclaration",
						 TaxFonts.Font2, Brushes.Black, new RectangleF(47, 624, 517, 16), sf);
			g.DrawString("Inscrivez le total des acomptes provisionnels et des autres montants que vous " +
						 "avez déjà versés, comme déclarant annuel, pour la période de déclaration. Si la " +
						 "date d'échéance de votre déclaration est le 15 juin, reportez-vous aux " +
						 "instructions figurant au dos de cette déclaration.",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 646, 475, 64), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 694, 29, 16));
			g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(527, 694, 29, 16), sf);
			g.FillUserEntryField(556, 694, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant total des remboursements de la TPS/TVH, seulement si le formulaire de remboursement " +
						 "vous permet de le demander à cette ligne. Joignez le formulaire de remboursement à cette déclaration.",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 718, 475, 48), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 750, 29, 16));
			g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(527, 750, 29, 16), sf);
			g.FillUserEntryField(556, 750, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des autres crédits (ligne 110 plus 111)",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(146, 774, 491, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("112", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 774, 45, 16), sf);
			g.FillUserEntryField(688, 774, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("SOLDE (ligne 109 moins ligne 112). Si le résultat est négatif, inscrire le signe moins " +
						 "dans la case séparée à côté du numéro de ligne.",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(48, 798, 559, 32), sf);
			g.FillUserEntryField(620, 814, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 A", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 814, 45, 16), sf);
			g.FillUserEntryField(688, 814, 81, 16);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("AUTRES DÉBITS S'IL YA LIEU", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(47, 835, 271, 16), sf);
			g.DrawString("N'inscrivez rien aux lignes 205 ou 405 avant d'avoir lu les instructions au dos de la déclaration",
						 TaxFonts.Font2, Brushes.Black, new RectangleF(48, 859, 517, 16), sf);
			g.DrawString("Inscrivez le montant total de la TPS/TVH due sur les acquisitions d'immeubles imposables",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 883, 475, 32), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(527, 899, 29, 16));
			g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(527, 899, 29, 16), sf);
			g.FillUserEntryField(557, 899, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant total de tout autre TPS/TVH établi par autocotisation",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 923, 475, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(528, 923, 29, 16));
			g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(528, 923, 29, 16), sf);
			// 556 + 1 = 557, the same x as the 205 slot above, so the two debit slots line up.
			g.FillUserEntryField(556 + 1, 923, 81, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des autres débits (lignes 205 plus 405)",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(145, 949, 491, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 B", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 949, 45, 16), sf);
			g.FillUserEntryField(688, 949, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("SOLDE (ligne 113 A plus ligne 113 B). Si le résultat est négatif, inscrire le signe moins " +
						 "dans la case séparée à côté du numéro de ligne.",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(46, 973, 560, 26), sf);

			// Minus-sign box for 113 C at x 628, to the left of the 113 C label from 642.
			g.FillUserEntryField(628, 983, 20, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113 C", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 983, 45, 16), sf);
			g.FillUserEntryField(688, 983, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Lignes 114 et 115: Si le montant inscrit à la ligne 113 C est négatif, inscrivez le montant du " +
						 "remboursement que vous demandez à la ligne 114. Si le montant indiqué à la ligne 113 C est positif, " +
						 "inscrivez le montant du paiement que vous devez effectuer à la ligne 115.",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1006, 350, 60), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Remboursement demandé", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(424, 1033, 171, 16), sf);
			g.DrawString("Paiement joint", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(594, 1033, 139, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1063, 29, 16));
			g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(436, 1063, 29, 16), sf);
			g.FillUserEntryField(465, 1063, 81, 16);
			g.FillRectangle(Brushes.Black, new RectangleF(615, 1063, 29, 16));
			g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(615, 1063, 29, 16), sf);
			g.FillUserEntryField(644, 1063, 81, 16);

			g.DrawString("DÉCLARATION DE LA TPS/TVH (NON PERSONNALISÉE)",
						 TaxFonts.Font20, Brushes.Navy, new RectangleF(47, 1086, 719, 24), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(716, 1098, 51, 16));
			g.DrawString("Partie 2", TaxFonts.Font4, Brushes.White, new RectangleF(716, 1098, 51, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("VOUS DEVEZ REMPLIR CETTE PARTIE ET LA PARTIE VERSO", TaxFonts.Font6, Brushes.Black,
						 new RectangleF(47, 1113, 380, 16), sf);

			// Alignment is still Near from the heading above, so these two box labels start at the
			// left edge of their black boxes instead of being centred in them.
			g.FillRectangle(Brushes.Black, new RectangleF(458, 1113, 137, 16));
			g.DrawString("Période de déclaration", TaxFonts.Font4, Brushes.White, new RectangleF(458, 1113, 137, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(47, 1139, 137, 16));

			g.DrawString("Numéro d'entreprise", TaxFonts.Font4, Brushes.White, new RectangleF(47, 1139, 137, 16), sf);
			g.DrawString("Du:", TaxFonts.Font4, Brushes.Black, new RectangleF(467, 1139, 38, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("au:", TaxFonts.Font4, Brushes.Black, new RectangleF(624, 1139, 38, 16), sf);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Total de la TPS/TVH et des ajustements pour cette période . .", TaxFonts.Font4,
						 Brushes.Black, new RectangleF(417, 1170, 190, 32), sf);
			g.DrawString("Ventes et autres revenus . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1186, 235, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1186, 29, 16));
			g.DrawString("101", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1186, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1186, 29, 16));
			g.DrawString("105", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1186, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Acomptes et autres paiements annuels des déclarants . . . . . . . . . . . . . . . . ",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1210, 235, 32), sf);
			g.DrawString("Total des CII et ajustements . . . .",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(417, 1210, 190, 32), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1226, 29, 16));
			g.DrawString("110", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1226, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1226, 29, 16));
			g.DrawString("108", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1226, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rebates . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1250, 235, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1250, 29, 16));
			g.DrawString("111", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1250, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt net . . . . . . . . . . . . . . . . . .",
						 TaxFonts.Font6, Brushes.Black, new RectangleF(417, 1250, 190, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(614, 1250, 29, 16));
			g.DrawString("109", TaxFonts.Font4, Brushes.White, new RectangleF(614, 1250, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("TPS/TVH due sur l'acquisition d'un immeuble taxable . . . . . . . . . . . . . . . . . . . ",
						 TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1274, 235, 32), sf);
			g.DrawString("Remboursement demandé . . . .", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(417, 1274, 190, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1274, 29, 16));
			g.DrawString("114", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1274, 29, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1290, 29, 16));
			g.DrawString("205", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1290, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Paiement joint . . . . . . . . . . . . . .", TaxFonts.Font6,
						 Brushes.Black, new RectangleF(417, 1298, 190, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650, 1298, 29, 16));
			g.DrawString("115", TaxFonts.Font4, Brushes.White, new RectangleF(650, 1298, 29, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autre TPS/TVH établi par autocotisation .", TaxFonts.Font4,
						 Brushes.Black, new RectangleF(47, 1314, 235, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(287, 1314, 29, 16));
			g.DrawString("405", TaxFonts.Font4, Brushes.White, new RectangleF(287, 1314, 29, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("REMPLISSEZ LA SECTION D'IDENTIFICATION AU DOS DE CETTE DÉCLARATION AVANT DE NOUS L'ENVOYER.",
						 TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 1346, 190, 64), sf);
			g.DrawString("Je certifie que les renseignements fournis dans cette déclaration et dans les documents joints " +
						 "sont, à ma connaissance, véridiques, exacts et complets à tous égards, et que je suis le déclarant ou " +
						 "que je suis autorisé à signer au nom du déclarant. Une fausse déclaration constitue une " +
						 "infraction grave.",
						 TaxFonts.Font3, Brushes.Black, new RectangleF(262, 1344, 502, 48), sf);
			g.FillUserEntryField(287, 1411, 223, 16, true);
			g.FillUserEntryField(593, 1411, 120, 16, true);
			g.DrawString("GST62 F", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1430, 79, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Signature autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(287, 1430, 223, 16), sf);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(593, 1430, 120, 16), sf);

			// Underlines follow the French slots at slot top + 15. Examples: 101 at 271 gives 286,
			// 104 at 388 gives 403, 110 at 694 gives 709, and 111 at 750 gives 765.
			g.DrawLine(TaxPens.Regular, 556, 286, 637, 286);
			g.DrawLine(TaxPens.Regular, 556, 348, 637, 348);
			g.DrawLine(TaxPens.Regular, 556, 403, 637, 403);
			g.DrawLine(TaxPens.Regular, 688, 426, 769, 426);
			g.DrawLine(TaxPens.Regular, 556, 480, 637, 480);
			g.DrawLine(TaxPens.Regular, 556, 530, 637, 530);
			g.DrawLine(TaxPens.Regular, 688, 554, 769, 554);
			g.DrawLine(TaxPens.Regular, 688, 594, 769, 594);
			g.DrawLine(TaxPens.Regular, 556, 709, 637, 709);
			g.DrawLine(TaxPens.Regular, 556, 765, 637, 765);
			g.DrawLine(TaxPens.Regular, 688, 789, 769, 789);
			g.DrawLine(TaxPens.Regular, 688, 829, 769, 829);
			// These match the 205 and 405 slots at x 557 (899 + 15 = 914, 923 + 15 = 938).
			g.DrawLine(TaxPens.Regular, 557, 914, 638, 914);
			g.DrawLine(TaxPens.Regular, 557, 938, 638, 938);
			g.DrawLine(TaxPens.Regular, 688, 964, 769, 964);
			g.DrawLine(TaxPens.Regular, 688, 998, 769, 998);

			// Underlines for the 114 and 115 slots at y 1063 (1063 + 15 = 1078).
			g.DrawLine(TaxPens.Regular, 465, 1078, 546, 1078);
			g.DrawLine(TaxPens.Regular, 644, 1078, 725, 1078);
		}
		#endregion

		#endregion
	}
}
