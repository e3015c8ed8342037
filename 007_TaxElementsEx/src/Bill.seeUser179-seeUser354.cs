/*
 * Computes a set of Bill fields, mostly in groups of three: one script derives a flag or number
 * from other forms (a value greater than zero, a form's presence through IfForm, or a conditional
 * sum), a second copies a system value keyed by a form or line code, and a third reads both back
 * from Bill, multiplies them and stores the product. Every script takes only the shared
 * CurrentContextCS and writes exactly one Bill field at the index CurrentMultiple returns. The
 * product scripts get their inputs only through Bill, not from the other scripts directly. So the
 * two fields a product reads must be assigned in the same context before it runs, or it multiplies
 * whatever Bill holds at that moment. No script returns a value; every result lives in the
 * context's store.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Bill
	{


		/// <summary>
		/// Multiplies Bill's seeUser178 by seeUser177 and stores the product as seeUser179; both
		/// inputs are Bill fields assigned outside this group, so they must already hold current
		/// values for this multiple. For example, 25 and 3 give 75, and a zero in either gives
		/// zero.
		/// </summary>
		public static void Bill_seeUser179_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal NumCMBs;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser178");
			NumCMBs = Context.GetValue("Bill","seeUser177");
			// Plain decimal multiplication with no rounding, so 12.50 × 3 is stored as 37.50 at
			// full precision.
			Amount2 = Amount * NumCMBs;
			Context.Assign("Bill","seeUser179",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_367" into seeUser193 unchanged; seeUser194 later
		/// multiplies it by the figure in seeUser192.
		/// </summary>
		public static void Bill_seeUser193_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_367");
			Context.Assign("Bill","seeUser193",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// Builds seeUser192 from three source forms (T1_4G, T1_3N, T1_3Q), each contributing a
		/// flag that is true only when its Line367 amount is strictly greater than zero.
		/// </summary>
		public static void Bill_seeUser192_Script(TaxElements.CurrentContextCS Context) {
			decimal decimalFFRC1000G;
			bool FFRC1000G;
			decimal decimalFFRC1000N;
			bool FFRC1000N;
			decimal FFRC1000GandN;
			decimal decimalFFRC1000Q;
			bool FFRC1000Q;
			decimal FFRC1000GandNandQ;

			decimalFFRC1000G = Context.GetValue("T1_4G","Line367G");
			// A zero or negative amount gives false; only a strictly positive amount sets the
			// flag.
			FFRC1000G = decimalFFRC1000G > 0;

			decimalFFRC1000N = Context.GetValue("T1_3N","Line367N");
			FFRC1000N = decimalFFRC1000N > 0;
			FFRC1000GandN = Context.ToDouble(FFRC1000G) + Context.ToDouble(FFRC1000N);
			decimalFFRC1000Q = Context.GetValue("T1_3Q","Line367Q");
			FFRC1000Q = decimalFFRC1000Q > 0;
			// The Q flag is added last; the order of addition does not change the sum stored in
			// seeUser192.
			FFRC1000GandNandQ = FFRC1000GandN + Context.ToDouble(FFRC1000Q);
			Context.Assign("Bill","seeUser192",Context.CurrentMultiple(),FFRC1000GandNandQ);
			return;
		}

		/// <summary>
		/// seeUser194 is seeUser193 × seeUser192. Because seeUser192 is a sum of converted flags
		/// rather than one flag, the product scales with it: a system value of 40 and a stored sum
		/// of 2 give 80.
		/// </summary>
		public static void Bill_seeUser194_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser192;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser193");
			seeUser192 = Context.GetValue("Bill","seeUser192");
			Amount2 = Amount * seeUser192;
			Context.Assign("Bill","seeUser194",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_369" into seeUser184 for seeUser185 to multiply.
		/// </summary>
		public static void Bill_seeUser184_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_369");
			Context.Assign("Bill","seeUser184",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// Sums the Line369 amounts from S1_1, S1_1N and S1_1Q and stores whether the total is
		/// positive as the boolean seeUser183.
		/// </summary>
		public static void Bill_seeUser183_Script(TaxElements.CurrentContextCS Context) {
			decimal seeUser175;
			decimal seeUser181;
			decimal FGN;
			decimal T2205;
			decimal SFRTCQ;
			bool SFRTCQuery;

			seeUser175 = Context.GetValue("S1_1","Line369G");
			seeUser181 = Context.GetValue("S1_1N","Line369N");
			FGN = seeUser175 + seeUser181;
			T2205 = Context.GetValue("S1_1Q","Line369Q");
			SFRTCQ = FGN + T2205;
			// The test runs on the sum, not on each form, so amounts can cancel: 100 on one form
			// and -100 on another total 0 and give false even though one form holds a positive
			// amount.
			SFRTCQuery = SFRTCQ > 0;
			Context.Assign("Bill","seeUser183",Context.CurrentMultiple(),SFRTCQuery);
			return;
		}

		/// <summary>
		/// seeUser185 is seeUser184 × seeUser183. The boolean stored in seeUser183 is read back
		/// through GetValue as a decimal, so the product depends on the numeric form the context
		/// gives a stored boolean.
		/// </summary>
		public static void Bill_seeUser185_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser183;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser184");
			seeUser183 = Context.GetValue("Bill","seeUser183");
			Amount2 = Amount * seeUser183;
			Context.Assign("Bill","seeUser185",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_315" into seeUser217, the amount side of the
		/// seeUser218 product.
		/// </summary>
		public static void Bill_seeUser217_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_315");
			Context.Assign("Bill","seeUser217",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser216 is true only when the S5 CareGiver value is strictly greater than zero; zero
		/// or negative gives false.
		/// </summary>
		public static void Bill_seeUser216_Script(TaxElements.CurrentContextCS Context) {
			decimal S5;
			bool CareGiver;

			S5 = Context.GetValue("S5","CareGiver");
			CareGiver = S5 > 0;
			Context.Assign("Bill","seeUser216",Context.CurrentMultiple(),CareGiver);
			return;
		}

		/// <summary>
		/// seeUser218 is seeUser217 × seeUser216; both must be assigned first in this multiple.
		/// </summary>
		public static void Bill_seeUser218_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser216;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser217");
			seeUser216 = Context.GetValue("Bill","seeUser216");
			Amount2 = Amount * seeUser216;
			Context.Assign("Bill","seeUser218",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_316" into seeUser214.
		/// </summary>
		public static void Bill_seeUser214_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_316");
			Context.Assign("Bill","seeUser214",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// Like seeUser183, this adds the DisDedn amounts from the G, N and Q forms before the
		/// positive test, so the flag reflects the net total: 30, -10 and 0 give 20 and true.
		/// </summary>
		public static void Bill_seeUser213_Script(TaxElements.CurrentContextCS Context) {
			decimal S1_1G;
			decimal S1_1N;
			decimal S1_1GandN;
			decimal S1_1Q;
			decimal S1_1GandNandQ;
			bool S1_1GandNandQ2;

			S1_1G = Context.GetValue("S1_1","DisDednG");
			S1_1N = Context.GetValue("S1_1N","DisDednN");
			S1_1GandN = S1_1G + S1_1N;
			S1_1Q = Context.GetValue("S1_1Q","DisDednQ");
			S1_1GandNandQ = S1_1GandN + S1_1Q;
			// Only a total strictly above zero sets seeUser213; a total of exactly zero gives
			// false.
			S1_1GandNandQ2 = S1_1GandNandQ > 0;
			Context.Assign("Bill","seeUser213",Context.CurrentMultiple(),S1_1GandNandQ2);
			return;
		}

		/// <summary>
		/// seeUser215 is seeUser214 × seeUser213. The local named Count holds that product; nothing
		/// is counted beyond the multiplication.
		/// </summary>
		public static void Bill_seeUser215_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser213;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser214");
			seeUser213 = Context.GetValue("Bill","seeUser213");
			Count = Amount * seeUser213;
			Context.Assign("Bill","seeUser215",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_318" into seeUser211.
		/// </summary>
		public static void Bill_seeUser211_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_318");
			Context.Assign("Bill","seeUser211",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// Multiplies the Dependant form's KidsDisDedn by the TT_WS PAProportion, passes the
		/// product to Context.Round with 2, and sets seeUser210 only when the rounded figure is
		/// positive.
		/// </summary>
		public static void Bill_seeUser210_Script(TaxElements.CurrentContextCS Context) {
			decimal KidsDisDedn;
			decimal PAProportion;
			decimal ItemTotalMinusDDN;
			decimal Item_Total;
			bool DependAmount;

			KidsDisDedn = Context.GetValue("Dependant","KidsDisDedn");
			PAProportion = Context.GetValue("TT_WS","PAProportion");
			ItemTotalMinusDDN = KidsDisDedn * PAProportion;
			// The positive test is made on the rounded figure, not the raw product, so a product
			// small enough to round to zero leaves the flag false. A zero in either input gives a
			// zero product before rounding.
			Item_Total = Context.Round(ItemTotalMinusDDN,2);
			DependAmount = Item_Total > 0;
			Context.Assign("Bill","seeUser210",Context.CurrentMultiple(),DependAmount);
			return;
		}

		/// <summary>
		/// seeUser212 is seeUser211 × seeUser210, reading the flag back through GetValue.
		/// </summary>
		public static void Bill_seeUser212_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser210;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser211");
			seeUser210 = Context.GetValue("Bill","seeUser210");
			Count = Amount * seeUser210;
			Context.Assign("Bill","seeUser212",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_319" into seeUser208.
		/// </summary>
		public static void Bill_seeUser208_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_319");
			Context.Assign("Bill","seeUser208",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser207 depends on one source only, the OFC_WS mdLine319 value; it is true when that
		/// value is strictly positive.
		/// </summary>
		public static void Bill_seeUser207_Script(TaxElements.CurrentContextCS Context) {
			decimal Line319;
			bool DependAmount;

			Line319 = Context.GetValue("OFC_WS","mdLine319");
			DependAmount = Line319 > 0;
			Context.Assign("Bill","seeUser207",Context.CurrentMultiple(),DependAmount);
			return;
		}

		/// <summary>
		/// seeUser209 is seeUser208 × seeUser207.
		/// </summary>
		public static void Bill_seeUser209_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser207;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser208");
			seeUser207 = Context.GetValue("Bill","seeUser207");
			Count = Amount * seeUser207;
			Context.Assign("Bill","seeUser209",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_324" into seeUser202.
		/// </summary>
		public static void Bill_seeUser202_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_324");
			Context.Assign("Bill","seeUser202",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser201 is true if any of three S1 lines is positive. Unlike seeUser183 and
		/// seeUser213, each amount is tested on its own before combining, so a negative on one form
		/// cannot cancel a positive on another.
		/// </summary>
		public static void Bill_seeUser201_Script(TaxElements.CurrentContextCS Context) {
			decimal S1_1Line39G;
			bool S1_1Line39GExist;
			decimal S1_1Line39N;
			bool S1_1Line39NExist;
			decimal S1_1Line43Q;
			bool S1_1Line43QExist;
			bool S1_1Line39GandNandQrc523;

			S1_1Line39G = Context.GetValue("S1_1","S1_1_39");
			S1_1Line39GExist = S1_1Line39G > 0;

			S1_1Line39N = Context.GetValue("S1_1N","S1_1N_39");
			S1_1Line39NExist = S1_1Line39N > 0;

			S1_1Line43Q = Context.GetValue("S1_1Q","S1_1Q_43");
			S1_1Line43QExist = S1_1Line43Q > 0;
			// All three values are read before the OR, so short-circuiting skips no GetValue call;
			// amounts of 0, 0 and 50 give true.
			S1_1Line39GandNandQrc523 = S1_1Line39GExist || S1_1Line39NExist || S1_1Line43QExist;

			Context.Assign("Bill","seeUser201",Context.CurrentMultiple(),S1_1Line39GandNandQrc523);
			return;
		}

		/// <summary>
		/// seeUser203 is seeUser202 × seeUser201.
		/// </summary>
		public static void Bill_seeUser203_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser201;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser202");
			seeUser201 = Context.GetValue("Bill","seeUser201");
			Amount2 = Amount * seeUser201;
			Context.Assign("Bill","seeUser203",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_330" into seeUser199.
		/// </summary>
		public static void Bill_seeUser199_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_330");
			Context.Assign("Bill","seeUser199",Context.CurrentMultiple(),SpecForm);
			return;
		}

		public static void Bill_seeUser198_Script(TaxElements.CurrentContextCS Context) {
			decimal FinalMedClaim;
			bool FinalMedClaim2;

			// Uses the GetValue overload that takes an extra argument, here 0, between the form
			// and field names; the other reads in this group pass only form and field.
			FinalMedClaim = Context.GetValue("ME",0,"FinalMedClaim");
			// Only a FinalMedClaim strictly above zero sets seeUser198.
			FinalMedClaim2 = FinalMedClaim > 0;
			Context.Assign("Bill","seeUser198",Context.CurrentMultiple(),FinalMedClaim2);
			return;
		}

		/// <summary>
		/// seeUser200 is seeUser199 × seeUser198.
		/// </summary>
		public static void Bill_seeUser200_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser198;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser199");
			seeUser198 = Context.GetValue("Bill","seeUser198");
			Count = Amount * seeUser198;
			Context.Assign("Bill","seeUser200",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_331" into seeUser196.
		/// </summary>
		public static void Bill_seeUser196_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_331");
			Context.Assign("Bill","seeUser196",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser195 is true when the Medical_Expenses Total331Exp value is strictly positive.
		/// </summary>
		public static void Bill_seeUser195_Script(TaxElements.CurrentContextCS Context) {
			decimal Medical_Expenses;
			bool Medical_Expenses2;

			Medical_Expenses = Context.GetValue("Medical_Expenses","Total331Exp");
			Medical_Expenses2 = Medical_Expenses > 0;
			Context.Assign("Bill","seeUser195",Context.CurrentMultiple(),Medical_Expenses2);
			return;
		}

		/// <summary>
		/// seeUser197 is seeUser196 × seeUser195.
		/// </summary>
		public static void Bill_seeUser197_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser195;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser196");
			seeUser195 = Context.GetValue("Bill","seeUser195");
			Count = Amount * seeUser195;
			Context.Assign("Bill","seeUser197",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// Same any-of test as seeUser201, over the Line326 fields of S1_1, S1_1Q and S1_1N;
		/// reading Q before N does not change the OR result.
		/// </summary>
		public static void Bill_seeUser204_Script(TaxElements.CurrentContextCS Context) {
			decimal S1_1Line26G;
			bool S1_1Line26GExist;
			decimal S1_1Line26Q;
			bool S1_1Line26QExist;
			decimal S1_1Line26N;
			bool S1_1Line26NExist;
			bool S1_1Line26GandNandQ;

			S1_1Line26G = Context.GetValue("S1_1","Line326G");
			S1_1Line26GExist = S1_1Line26G > 0;
			S1_1Line26Q = Context.GetValue("S1_1Q","Line326Q");
			S1_1Line26QExist = S1_1Line26Q > 0;

			S1_1Line26N = Context.GetValue("S1_1N","Line326N");
			S1_1Line26NExist = S1_1Line26N > 0;
			S1_1Line26GandNandQ = S1_1Line26GExist || S1_1Line26QExist || S1_1Line26NExist;

			Context.Assign("Bill","seeUser204",Context.CurrentMultiple(),S1_1Line26GandNandQ);
			return;
		}

		/// <summary>
		/// Copies the system value under "S1_326" into seeUser205; seeUser206 needs both this and
		/// seeUser204 assigned first.
		/// </summary>
		public static void Bill_seeUser205_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S1_326");
			Context.Assign("Bill","seeUser205",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser206 is seeUser205 × seeUser204.
		/// </summary>
		public static void Bill_seeUser206_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser204;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser205");
			seeUser204 = Context.GetValue("Bill","seeUser204");
			Count = Amount * seeUser204;
			Context.Assign("Bill","seeUser206",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser219 is true when the S3 PrintS3 value is strictly positive.
		/// </summary>
		public static void Bill_seeUser219_Script(TaxElements.CurrentContextCS Context) {
			decimal S3;
			bool S3Exists;

			S3 = Context.GetValue("S3","PrintS3");
			S3Exists = S3 > 0;
			Context.Assign("Bill","seeUser219",Context.CurrentMultiple(),S3Exists);
			return;
		}

		/// <summary>
		/// The system value key here is the bare form code "S3" rather than an S1_ line key;
		/// seeUser220 holds it unchanged.
		/// </summary>
		public static void Bill_seeUser220_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S3");
			Context.Assign("Bill","seeUser220",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser221 is seeUser220 × seeUser219.
		/// </summary>
		public static void Bill_seeUser221_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser219;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser220");
			seeUser219 = Context.GetValue("Bill","seeUser219");
			Count = Amount * seeUser219;
			Context.Assign("Bill","seeUser221",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser225 takes the IfForm result for "S4" directly, with no amount test, so it follows
		/// whatever IfForm reports for that form.
		/// </summary>
		public static void Bill_seeUser225_Script(TaxElements.CurrentContextCS Context) {
			bool seeS4;

			seeS4 = Context.IfForm("S4");
			Context.Assign("Bill","seeUser225",Context.CurrentMultiple(),seeS4);
			return;
		}

		/// <summary>
		/// Copies the system value under "S4" into seeUser226.
		/// </summary>
		public static void Bill_seeUser226_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S4");
			Context.Assign("Bill","seeUser226",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser227 is seeUser226 × seeUser225.
		/// </summary>
		public static void Bill_seeUser227_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser225;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser226");
			seeUser225 = Context.GetValue("Bill","seeUser225");
			Count = Amount * seeUser225;
			Context.Assign("Bill","seeUser227",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// The flag comes from the S6_1 form's PrintWITB_1 value, while the paired amount in
		/// seeUser223 uses system key "S6"; the flag and the amount come from differently named
		/// sources.
		/// </summary>
		public static void Bill_seeUser222_Script(TaxElements.CurrentContextCS Context) {
			decimal S6_1_I;
			bool S6_1_IExist;

			S6_1_I = Context.GetValue("S6_1","PrintWITB_1");
			S6_1_IExist = S6_1_I > 0;
			Context.Assign("Bill","seeUser222",Context.CurrentMultiple(),S6_1_IExist);
			return;
		}

		/// <summary>
		/// Copies the system value under "S6" into seeUser223.
		/// </summary>
		public static void Bill_seeUser223_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S6");
			Context.Assign("Bill","seeUser223",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser224 is seeUser223 × seeUser222.
		/// </summary>
		public static void Bill_seeUser224_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser222;
			decimal Amount2;

			Amount = Context.GetValue("Bill","seeUser223");
			seeUser222 = Context.GetValue("Bill","seeUser222");
			Amount2 = Amount * seeUser222;
			Context.Assign("Bill","seeUser224",Context.CurrentMultiple(),Amount2);
			return;
		}

		/// <summary>
		/// seeUser237 is true when the S7 form's S7Used value is strictly positive.
		/// </summary>
		public static void Bill_seeUser237_Script(TaxElements.CurrentContextCS Context) {
			decimal S7_1Used;
			bool S7_1UsedBool;

			S7_1Used = Context.GetValue("S7","S7Used");
			S7_1UsedBool = S7_1Used > 0;
			Context.Assign("Bill","seeUser237",Context.CurrentMultiple(),S7_1UsedBool);
			return;
		}

		public static void Bill_seeUser238_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			// Copies the system value under "S7" into seeUser238.
			SpecForm = Context.GetSystemValue("S7");
			Context.Assign("Bill","seeUser238",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser239 is seeUser238 × seeUser237.
		/// </summary>
		public static void Bill_seeUser239_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser237;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser238");
			seeUser237 = Context.GetValue("Bill","seeUser237");
			Count = Amount * seeUser237;
			Context.Assign("Bill","seeUser239",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser234 takes the IfForm result for "S8" directly.
		/// </summary>
		public static void Bill_seeUser234_Script(TaxElements.CurrentContextCS Context) {
			bool seeS8;

			seeS8 = Context.IfForm("S8");
			Context.Assign("Bill","seeUser234",Context.CurrentMultiple(),seeS8);
			return;
		}

		/// <summary>
		/// Copies the system value under "S8" into seeUser235.
		/// </summary>
		public static void Bill_seeUser235_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S8");
			Context.Assign("Bill","seeUser235",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser236 is seeUser235 × seeUser234.
		/// </summary>
		public static void Bill_seeUser236_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser234;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser235");
			seeUser234 = Context.GetValue("Bill","seeUser234");
			Count = Amount * seeUser234;
			Context.Assign("Bill","seeUser236",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser231 tests only the S9 Line99G value; any strictly positive amount gives true.
		/// </summary>
		public static void Bill_seeUser231_Script(TaxElements.CurrentContextCS Context) {
			decimal S9_Total;
			bool S9_TotalBool;

			S9_Total = Context.GetValue("S9","Line99G");
			S9_TotalBool = S9_Total > 0;
			Context.Assign("Bill","seeUser231",Context.CurrentMultiple(),S9_TotalBool);
			return;
		}

		/// <summary>
		/// Copies the system value under "S9" into seeUser232.
		/// </summary>
		public static void Bill_seeUser232_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S9");
			Context.Assign("Bill","seeUser232",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser233 is seeUser232 × seeUser231.
		/// </summary>
		public static void Bill_seeUser233_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser231;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser232");
			seeUser231 = Context.GetValue("Bill","seeUser231");
			Count = Amount * seeUser231;
			Context.Assign("Bill","seeUser233",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser228 takes the IfForm result for "S10" directly.
		/// </summary>
		public static void Bill_seeUser228_Script(TaxElements.CurrentContextCS Context) {
			bool seeS10;

			seeS10 = Context.IfForm("S10");
			Context.Assign("Bill","seeUser228",Context.CurrentMultiple(),seeS10);
			return;
		}

		/// <summary>
		/// Copies the system value under "S10" into seeUser229.
		/// </summary>
		public static void Bill_seeUser229_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("S10");
			Context.Assign("Bill","seeUser229",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser230 is seeUser229 × seeUser228.
		/// </summary>
		public static void Bill_seeUser230_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser228;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser229");
			seeUser228 = Context.GetValue("Bill","seeUser228");
			Count = Amount * seeUser228;
			Context.Assign("Bill","seeUser230",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser240 is true only when the system value "Province" equals 12 exactly; 12.0
		/// compares equal as a decimal, while 12.5 or any other value gives false.
		/// </summary>
		public static void Bill_seeUser240_Script(TaxElements.CurrentContextCS Context) {
			decimal Province;
			bool Province2;

			Province = Context.GetSystemValue("Province");
			Province2 = Province == 12;
			Context.Assign("Bill","seeUser240",Context.CurrentMultiple(),Province2);
			return;
		}

		/// <summary>
		/// The amount paired with the Province test comes from system key "NR".
		/// </summary>
		public static void Bill_seeUser241_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("NR");
			Context.Assign("Bill","seeUser241",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser242 is seeUser241 × seeUser240.
		/// </summary>
		public static void Bill_seeUser242_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser240;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser241");
			seeUser240 = Context.GetValue("Bill","seeUser240");
			Count = Amount * seeUser240;
			Context.Assign("Bill","seeUser242",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser273 takes the IfForm result for "CPT20" directly.
		/// </summary>
		public static void Bill_seeUser273_Script(TaxElements.CurrentContextCS Context) {
			bool seeCPT20;

			seeCPT20 = Context.IfForm("CPT20");
			Context.Assign("Bill","seeUser273",Context.CurrentMultiple(),seeCPT20);
			return;
		}

		public static void Bill_seeUser274_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			// Copies the system value under "CPT20" into seeUser274.
			SpecForm = Context.GetSystemValue("CPT20");
			Context.Assign("Bill","seeUser274",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser275 is seeUser274 × seeUser273.
		/// </summary>
		public static void Bill_seeUser275_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser273;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser274");
			seeUser273 = Context.GetValue("Bill","seeUser273");
			Count = Amount * seeUser273;
			Context.Assign("Bill","seeUser275",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser270 is true when the T1A PrintT1A value is strictly positive; the paired amount
		/// uses system key "T1A".
		/// </summary>
		public static void Bill_seeUser270_Script(TaxElements.CurrentContextCS Context) {
			decimal T1A;
			bool T1AExists;

			T1A = Context.GetValue("T1A","PrintT1A");
			T1AExists = T1A > 0;
			Context.Assign("Bill","seeUser270",Context.CurrentMultiple(),T1AExists);
			return;
		}

		public static void Bill_seeUser271_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1A");
			Context.Assign("Bill","seeUser271",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser272 is seeUser271 × seeUser270.
		/// </summary>
		public static void Bill_seeUser272_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser270;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser271");
			seeUser270 = Context.GetValue("Bill","seeUser270");
			Count = Amount * seeUser270;
			Context.Assign("Bill","seeUser272",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser267 tests the T1_M form's T1MPrint value, while the paired amount in seeUser268
		/// uses system key "T1M", without the underscore.
		/// </summary>
		public static void Bill_seeUser267_Script(TaxElements.CurrentContextCS Context) {
			decimal T1_M;
			bool T1_MExists;

			T1_M = Context.GetValue("T1_M","T1MPrint");
			T1_MExists = T1_M > 0;
			Context.Assign("Bill","seeUser267",Context.CurrentMultiple(),T1_MExists);
			return;
		}

		public static void Bill_seeUser268_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1M");
			Context.Assign("Bill","seeUser268",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser269 is seeUser268 × seeUser267.
		/// </summary>
		public static void Bill_seeUser269_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser267;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser268");
			seeUser267 = Context.GetValue("Bill","seeUser267");
			Count = Amount * seeUser267;
			Context.Assign("Bill","seeUser269",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// The RC267, RC268 and RC269 groups follow the IfForm pattern: the flag is the form's
		/// presence as IfForm reports it, and the amount is the system value under the same code.
		/// </summary>
		public static void Bill_seeUser261_Script(TaxElements.CurrentContextCS Context) {
			bool seeRC267;

			seeRC267 = Context.IfForm("RC267");
			Context.Assign("Bill","seeUser261",Context.CurrentMultiple(),seeRC267);
			return;
		}

		public static void Bill_seeUser262_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("RC267");
			Context.Assign("Bill","seeUser262",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser263 is seeUser262 × seeUser261.
		/// </summary>
		public static void Bill_seeUser263_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser261;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser262");
			seeUser261 = Context.GetValue("Bill","seeUser261");
			Count = Amount * seeUser261;
			Context.Assign("Bill","seeUser263",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser258_Script(TaxElements.CurrentContextCS Context) {
			bool seeRC268;

			seeRC268 = Context.IfForm("RC268");
			Context.Assign("Bill","seeUser258",Context.CurrentMultiple(),seeRC268);
			return;
		}

		public static void Bill_seeUser259_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("RC268");
			Context.Assign("Bill","seeUser259",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser260 is seeUser259 × seeUser258.
		/// </summary>
		public static void Bill_seeUser260_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser258;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser259");
			seeUser258 = Context.GetValue("Bill","seeUser258");
			Count = Amount * seeUser258;
			Context.Assign("Bill","seeUser260",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser255_Script(TaxElements.CurrentContextCS Context) {
			bool seeRC269;

			seeRC269 = Context.IfForm("RC269");
			Context.Assign("Bill","seeUser255",Context.CurrentMultiple(),seeRC269);
			return;
		}

		public static void Bill_seeUser256_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("RC269");
			Context.Assign("Bill","seeUser256",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser257 is seeUser256 × seeUser255.
		/// </summary>
		public static void Bill_seeUser257_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser255;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser256");
			seeUser255 = Context.GetValue("Bill","seeUser255");
			Count = Amount * seeUser255;
			Context.Assign("Bill","seeUser257",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// The T657, T691 and T746 groups use the same IfForm pattern with their own codes as both
		/// the IfForm argument and the system key.
		/// </summary>
		public static void Bill_seeUser249_Script(TaxElements.CurrentContextCS Context) {
			bool seeT657;

			seeT657 = Context.IfForm("T657");
			Context.Assign("Bill","seeUser249",Context.CurrentMultiple(),seeT657);
			return;
		}

		public static void Bill_seeUser250_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T657");
			Context.Assign("Bill","seeUser250",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser251 is seeUser250 × seeUser249.
		/// </summary>
		public static void Bill_seeUser251_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser249;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser250");
			seeUser249 = Context.GetValue("Bill","seeUser249");
			Count = Amount * seeUser249;
			Context.Assign("Bill","seeUser251",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser246_Script(TaxElements.CurrentContextCS Context) {
			bool seeT691;

			seeT691 = Context.IfForm("T691");
			Context.Assign("Bill","seeUser246",Context.CurrentMultiple(),seeT691);
			return;
		}

		public static void Bill_seeUser247_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T691");
			Context.Assign("Bill","seeUser247",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser248 is seeUser247 × seeUser246.
		/// </summary>
		public static void Bill_seeUser248_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser246;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser247");
			seeUser246 = Context.GetValue("Bill","seeUser246");
			Count = Amount * seeUser246;
			Context.Assign("Bill","seeUser248",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser300_Script(TaxElements.CurrentContextCS Context) {
			bool seeT746;

			seeT746 = Context.IfForm("T746");
			Context.Assign("Bill","seeUser300",Context.CurrentMultiple(),seeT746);
			return;
		}

		public static void Bill_seeUser301_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T746");
			Context.Assign("Bill","seeUser301",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser302 is seeUser301 × seeUser300.
		/// </summary>
		public static void Bill_seeUser302_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser300;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser301");
			seeUser300 = Context.GetValue("Bill","seeUser300");
			Count = Amount * seeUser300;
			Context.Assign("Bill","seeUser302",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser297 stores the SumAllCondionally result directly, called with form "T776_1",
		/// field "Print776", an empty string, the operator "=" and 0. It is kept as a number rather
		/// than turned into a flag, so seeUser299 multiplies the T776 system value by that figure.
		/// </summary>
		public static void Bill_seeUser297_Script(TaxElements.CurrentContextCS Context) {
			decimal NEDPrintNZeroCount;

			NEDPrintNZeroCount = Context.SumAllCondionally("T776_1","Print776","","=",0);
			Context.Assign("Bill","seeUser297",Context.CurrentMultiple(),NEDPrintNZeroCount);
			return;
		}

		public static void Bill_seeUser298_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			// Copies the system value under "T776" into seeUser298.
			SpecForm = Context.GetSystemValue("T776");
			Context.Assign("Bill","seeUser298",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// The local named seeUser298 holds the value read from seeUser297, while Amount holds
		/// seeUser298, so the stored product is seeUser298 × seeUser297. An amount of 30 and a
		/// stored sum of 2 give 60.
		/// </summary>
		public static void Bill_seeUser299_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser298;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser298");
			seeUser298 = Context.GetValue("Bill","seeUser297");
			Count = Amount * seeUser298;
			Context.Assign("Bill","seeUser299",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser294_Script(TaxElements.CurrentContextCS Context) {
			bool seeT778;

			// The T778, T929 and T936 groups return to the plain IfForm pattern.
			seeT778 = Context.IfForm("T778");
			Context.Assign("Bill","seeUser294",Context.CurrentMultiple(),seeT778);
			return;
		}

		public static void Bill_seeUser295_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T778");
			Context.Assign("Bill","seeUser295",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser296 is seeUser295 × seeUser294.
		/// </summary>
		public static void Bill_seeUser296_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser294;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser295");
			seeUser294 = Context.GetValue("Bill","seeUser294");
			Count = Amount * seeUser294;
			Context.Assign("Bill","seeUser296",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser291_Script(TaxElements.CurrentContextCS Context) {
			bool seeT929;

			seeT929 = Context.IfForm("T929");
			Context.Assign("Bill","seeUser291",Context.CurrentMultiple(),seeT929);
			return;
		}

		public static void Bill_seeUser292_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T929");
			Context.Assign("Bill","seeUser292",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser293 is seeUser292 × seeUser291.
		/// </summary>
		public static void Bill_seeUser293_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser291;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser292");
			seeUser291 = Context.GetValue("Bill","seeUser291");
			Count = Amount * seeUser291;
			Context.Assign("Bill","seeUser293",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser288_Script(TaxElements.CurrentContextCS Context) {
			bool seeT936;

			seeT936 = Context.IfForm("T936");
			Context.Assign("Bill","seeUser288",Context.CurrentMultiple(),seeT936);
			return;
		}

		public static void Bill_seeUser289_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T936");
			Context.Assign("Bill","seeUser289",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser290 is seeUser289 × seeUser288.
		/// </summary>
		public static void Bill_seeUser290_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser288;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser289");
			seeUser288 = Context.GetValue("Bill","seeUser288");
			Count = Amount * seeUser288;
			Context.Assign("Bill","seeUser290",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// The T1032, T1135 and T1170 groups pair an IfForm flag with the system value under the
		/// same code.
		/// </summary>
		public static void Bill_seeUser282_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1032;

			seeT1032 = Context.IfForm("T1032");
			Context.Assign("Bill","seeUser282",Context.CurrentMultiple(),seeT1032);
			return;
		}

		public static void Bill_seeUser283_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1032");
			Context.Assign("Bill","seeUser283",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser284 is seeUser283 × seeUser282.
		/// </summary>
		public static void Bill_seeUser284_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser282;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser283");
			seeUser282 = Context.GetValue("Bill","seeUser282");
			Count = Amount * seeUser282;
			Context.Assign("Bill","seeUser284",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser279_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1135;

			seeT1135 = Context.IfForm("T1135");
			Context.Assign("Bill","seeUser279",Context.CurrentMultiple(),seeT1135);
			return;
		}

		public static void Bill_seeUser280_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1135");
			Context.Assign("Bill","seeUser280",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser281 is seeUser280 × seeUser279.
		/// </summary>
		public static void Bill_seeUser281_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser279;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser280");
			seeUser279 = Context.GetValue("Bill","seeUser279");
			Count = Amount * seeUser279;
			Context.Assign("Bill","seeUser281",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser276_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1170;

			seeT1170 = Context.IfForm("T1170");
			Context.Assign("Bill","seeUser276",Context.CurrentMultiple(),seeT1170);
			return;
		}

		public static void Bill_seeUser277_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1170");
			Context.Assign("Bill","seeUser277",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser278 is seeUser277 × seeUser276.
		/// </summary>
		public static void Bill_seeUser278_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser276;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser277");
			seeUser276 = Context.GetValue("Bill","seeUser276");
			Count = Amount * seeUser276;
			Context.Assign("Bill","seeUser278",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// The T1172, T1198 and T1206 groups use the IfForm pattern under field numbers from
		/// seeUser357 upward, but each keeps the flag, amount and product order.
		/// </summary>
		public static void Bill_seeUser363_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1172;

			seeT1172 = Context.IfForm("T1172");
			Context.Assign("Bill","seeUser363",Context.CurrentMultiple(),seeT1172);
			return;
		}

		public static void Bill_seeUser364_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1172");
			Context.Assign("Bill","seeUser364",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser365 is seeUser364 × seeUser363.
		/// </summary>
		public static void Bill_seeUser365_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser363;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser364");
			seeUser363 = Context.GetValue("Bill","seeUser363");
			Count = Amount * seeUser363;
			Context.Assign("Bill","seeUser365",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser360_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1198;

			seeT1198 = Context.IfForm("T1198");
			Context.Assign("Bill","seeUser360",Context.CurrentMultiple(),seeT1198);
			return;
		}

		public static void Bill_seeUser361_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1198");
			Context.Assign("Bill","seeUser361",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser362 is seeUser361 × seeUser360.
		/// </summary>
		public static void Bill_seeUser362_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser360;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser361");
			seeUser360 = Context.GetValue("Bill","seeUser360");
			Count = Amount * seeUser360;
			Context.Assign("Bill","seeUser362",Context.CurrentMultiple(),Count);
			return;
		}

		public static void Bill_seeUser357_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1206;

			seeT1206 = Context.IfForm("T1206");
			Context.Assign("Bill","seeUser357",Context.CurrentMultiple(),seeT1206);
			return;
		}

		public static void Bill_seeUser358_Script(TaxElements.CurrentContextCS Context) {
			decimal SpecForm;

			SpecForm = Context.GetSystemValue("T1206");
			Context.Assign("Bill","seeUser358",Context.CurrentMultiple(),SpecForm);
			return;
		}

		/// <summary>
		/// seeUser359 is seeUser358 × seeUser357; both must be assigned in this multiple before it
		/// runs.
		/// </summary>
		public static void Bill_seeUser359_Script(TaxElements.CurrentContextCS Context) {
			decimal Amount;
			decimal seeUser357;
			decimal Count;

			Amount = Context.GetValue("Bill","seeUser358");
			seeUser357 = Context.GetValue("Bill","seeUser357");
			Count = Amount * seeUser357;
			Context.Assign("Bill","seeUser359",Context.CurrentMultiple(),Count);
			return;
		}

		/// <summary>
		/// seeUser354 stores only the IfForm flag for "T1212"; no system value or product for this
		/// form is computed among these scripts.
		/// </summary>
		public static void Bill_seeUser354_Script(TaxElements.CurrentContextCS Context) {
			bool seeT1212;

			seeT1212 = Context.IfForm("T1212");
			Context.Assign("Bill","seeUser354",Context.CurrentMultiple(),seeT1212);
			return;
		}
	}
}
