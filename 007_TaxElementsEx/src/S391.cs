/*
 * Computes the S391 form fields and a few S383 header fields as static script methods. Each method
 * reads values through the CurrentContextCS, combines them and writes one field back with Assign
 * under Context.CurrentMultiple(). The fields form a chain: Line100 and Line105 feed LineA, LineC
 * and the capped Line108; Line108 and the S391_2 totals feed Line120 and LineG; LineG, the S5_5
 * lines and the S391_2 carry-back total then feed Line140, LineJ and Line200. S391_2 reads Line108
 * and LineJ back, so each script must run after the fields it reads have been assigned. The two
 * Paint methods call FillUserEntryField for fixed rectangles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;
using S383_Ex = TaxElementsEx.S383;
using S5_5_Ex = TaxElementsEx.S5_5;

namespace TaxElementsEx
{
	internal sealed class S391
	{
		public static void S391_seeCalc249_Script(CurrentContextCS Context)
		{
			string well = Context.GetSystemText("CompanyName");
			Context.Assign("S383","S383_1",Context.CurrentMultiple(),well);


		}

		/// <summary>
		/// Passes BN, the literal "RC" and RCAccountNumber to Concatenate in that order, with no
		/// separator argument, and writes the result into the S383 form.
		/// </summary>
		public static void S391_seeCalc250_Script(CurrentContextCS Context)
		{
			string well = Context.GetSystemText("BN");
			string well2 = Context.GetSystemText("RCAccountNumber");
			string well3 = Context.Concatenate(well,"RC",well2);
			Context.Assign("S383","S383_2",Context.CurrentMultiple(),well3);



		}

		public static void S391_seeCalc251_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			Context.Assign("S383","S383_4",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Takes 30 percent of Line100; for example, 50000 gives 15000.
		/// </summary>
		public static void S391_S391LineA_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line100");
			decimal value2 = value*0.3m;
			Context.Assign("S391","S391LineA",Context.CurrentMultiple(),value2);

		}

		/// <summary>
		/// There is no floor here, so LineC goes negative when Line105 exceeds LineA, and Line108
		/// keeps that negative value because Minimum only caps from above.
		/// </summary>
		public static void S391_S391LineC_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391LineA");
			decimal value2 = Context.GetValue("S391","S391Line105");
			decimal value3 = value-value2;
			Context.Assign("S391","S391LineC",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Caps LineC at 15000. LineA 30000 less Line105 5000 gives LineC 25000 and Line108 15000,
		/// while a LineC of 8000 passes through unchanged.
		/// </summary>
		public static void S391_S391Line108_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391LineC");
			decimal value2 = Context.Minimum(value,15000);
			Context.Assign("S391","S391Line108",Context.CurrentMultiple(),value2);

		}

		/// <summary>
		/// bTot includes bY0, which S391_2 copies from Line108, so this is the S391_2 total without
		/// the current amount, floored at zero; bTot 20000 with bY0 15000 gives 5000.
		/// </summary>
		public static void S391_seeCalc275_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bTot");
			decimal value2 = Context.GetValue("S391_2","S391bY0");
			decimal value3 = value-value2;
			decimal value4 = Context.Maximum(value3,0);
			Context.Assign("S391","seeCalc275",Context.CurrentMultiple(),value4);



		}

		public static void S391_S391Line110_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bY10");
			Context.Assign("S391","S391Line110",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Unlike seeCalc275, this neither removes bY0 nor floors at zero.
		/// </summary>
		public static void S391_seeCalc252_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391bTot");
			decimal value2 = Context.GetValue("S391","S391Line110");
			decimal value3 = value-value2;
			Context.Assign("S391","seeCalc252",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// The floor keeps this term from pulling LineG below Line108; seeCalc275 5000 with Line110
		/// 7000 gives 0 rather than -2000.
		/// </summary>
		public static void S391_S391Line120_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","seeCalc275");
			decimal value2 = Context.GetValue("S391","S391Line110");
			decimal value3 = value-value2;
			decimal value4 = Context.Maximum(0,value3);
			Context.Assign("S391","S391Line120",Context.CurrentMultiple(),value4);



		}

		public static void S391_S391LineF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line108");
			Context.Assign("S391","S391LineF",Context.CurrentMultiple(),value);

		}

		public static void S391_S391LineG_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line120");
			decimal value2 = Context.GetValue("S391","S391Line108");
			decimal value3 = value+value2;
			Context.Assign("S391","S391LineG",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Runs the six deduction lines through Context.Sum and subtracts them from S5Line230 with
		/// a floor of zero, then limits the result to LineG. If the six total 4000 and S5Line230 is
		/// 10000, 6000 remains, and a LineG of 3000 makes Line140 3000.
		/// </summary>
		public static void S391_S391Line140_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S5_5","S5Line230");
			decimal value2 = Context.GetValue("S5_5","S5Line601");
			decimal value3 = Context.GetValue("S5_5","S5Line605");
			decimal value4 = Context.GetValue("S5_5","S5Line606");
			decimal value5 = Context.GetValue("S5_5","S5Line607");
			decimal value6 = Context.GetValue("S5_5","S5Line608");
			decimal value7 = Context.GetValue("S5_5","s5_5_Line609");
			decimal value8 = Context.Sum("S5_5",value2,value3,value4,value5,value6,value7);
			decimal value9 = value-value8;
			decimal value10 = Context.Maximum(0,value9);
			decimal value11 = Context.GetValue("S391","S391LineG");
			decimal value12 = Context.Minimum(value10,value11);
			Context.Assign("S391","S391Line140",Context.CurrentMultiple(),value12);





		}

		/// <summary>
		/// Copies the S391_2 carry-back total, so S391_2 TotalCarryBack must be assigned before
		/// this, and this before LineJ.
		/// </summary>
		public static void S391_S391LineI_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391_2","S391TotalCarryBack");
			Context.Assign("S391","S391LineI",Context.CurrentMultiple(),value);

		}

		/// <summary>
		/// Every S391_2 Yr script reads LineJ and consumes it row by row, so LineJ must be assigned
		/// before them.
		/// </summary>
		public static void S391_S391LineJ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line140");
			decimal value2 = Context.GetValue("S391","S391LineI");
			decimal value3 = value+value2;
			Context.Assign("S391","S391LineJ",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Holds the same sum as LineJ in a separate field, and Print391 tests this copy.
		/// </summary>
		public static void S391_seeCalc276_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391Line140");
			decimal value2 = Context.GetValue("S391","S391LineI");
			decimal value3 = value+value2;
			Context.Assign("S391","seeCalc276",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Not floored, so the result is negative when LineJ exceeds LineG, and Print391 then
		/// treats it as not positive.
		/// </summary>
		public static void S391_S391Line200_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","S391LineG");
			decimal value2 = Context.GetValue("S391","S391LineJ");
			decimal value3 = value-value2;
			Context.Assign("S391","S391Line200",Context.CurrentMultiple(),value3);

		}

		/// <summary>
		/// Builds "Version: " plus FormsVersion, "-" and FormsBuild, then a space and
		/// FederalApprovalNo, into S383_50; S391_2 seeCalc254 builds the same text into the same
		/// field.
		/// </summary>
		public static void S391_seeCalc255_Script(CurrentContextCS Context)
		{
			string well = Context.GetSystemText("FormsVersion");
			string well2 = Context.GetSystemText("FormsBuild");
			string well3 = Context.Concatenate("Version: ",well,"-",well2);
			string well4 = Context.GetSystemText("FederalApprovalNo");
			string well5 = Context.Concatenate(well3," ",well4);
			Context.Assign("S383","S383_50",Context.CurrentMultiple(),well5);
		}

		/// <summary>
		/// The result is true when either seeCalc276 or Line200 is above zero, and false when both
		/// are zero or negative; S391_2 copies this flag.
		/// </summary>
		public static void S391_Print391_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S391","seeCalc276");
			bool well = value>0;
			decimal value2 = Context.GetValue("S391","S391Line200");
			bool well2 = value2>0;
			bool well4 = well || well2;
			Context.Assign("S391","Print391",Context.CurrentMultiple(),well4);
		}

		/// <summary>
		/// The arguments are x, y, width and height followed by a flag; the StringFormat parameter
		/// is not used.
		/// </summary>
		public static void S391_Paint(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(500f,514f,97.0f,16.0f,true);
			g.FillUserEntryField(668f,555f,97.0f,16.0f,true);
			return;
		}

		/// <summary>
		/// Both calls pass the identical rectangle, and sf is not used.
		/// </summary>
		public static void S391_PaintFr(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(358f,519f,97.0f,16.0f,true);
			g.FillUserEntryField(358f,519f,97.0f,16.0f,true);
			return;
		}
	}
}
