/*
 * Computes row flags for a ten-row table of dividends from connected payer corporations and paints
 * the form in two layouts. Every script takes the shared calculation context, reads fields of
 * ConnectedDividends_1 for the current multiple and writes one result back with Assign. The class
 * has no fields, so values pass between scripts only through the context. The ConnectedValidRow
 * scripts decide which rows are complete, and CValidChoice and CDValidRowSeq read those stored
 * results, so they are current only after the row flags for the same multiple are.
 * seePageFunctionField50 in turn reads CDValidRowSeq. ValidateBN and ValidateYear pass a row's
 * business number or year-end to functions of S3A and store the outcome as flags, while the two
 * Paint methods draw the same grid at fixed coordinates.
 */
using TaxElements;
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary> Form Dividends Received from Connected Corporation: 
	/// </summary>
	internal sealed class ConnectedDividends_1
	{
		
		/// <summary>ConnectedDividends_1_seePageFunctionField50_Script: seePageFunctionField50
		/// </summary>
		public static void  ConnectedDividends_1_seePageFunctionField50_Script(TaxElements.CurrentContextCS Context)
		{

			// Reads the list stored by ConnectedDividends_1_CDValidRowSeq_Script, so the page
			// decision reflects whatever that script last assigned for this multiple.
			System.String b = Context.GetValueStr("ConnectedDividends_1","CDValidRowSeq");
			// Only the length of the list matters here; its entries are never parsed.
			decimal c = Context.Length(b);
			// Worked numbers: two entries give 12 / 6 = 2. An empty list gives 0 / 6 = 0, so an empty
			// list leaves the page out.
			decimal d = c;
			// Dividing by a positive constant does not change the sign, so e is above zero exactly
			// when the list is non-empty; a single character would give 1/6, which also counts.
			decimal e = d / 6;
			decimal f = 0;
			bool g = e > f;
			// The include decision is handed to IncludePage together with the schedule name S3A,
			// and the boolean IncludePage returns is what gets stored.
			bool h = Context.IncludePage(g, "S3A");
			// Stored per multiple, so each copy of the form keeps its own include result.
			Context.Assign("ConnectedDividends_1","seePageFunctionField50",Context.CurrentMultiple(),h);
		}
		
		/// <summary>ConnectedDividends_1_CDValidRowSeq_Script: CDValidRowSeq
		/// </summary>
		public static void  ConnectedDividends_1_CDValidRowSeq_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a comma-terminated list of the complete rows on this copy and appends it to
			// the list from earlier copies; each entry is this copy's number, a colon and a
			// two-digit row number.
			decimal a = Context.CurrentMultiple();
			System.String b = Context.DoubleToStr(a, 0);
			decimal c = 10;
			bool d = a < c;
			System.String e = "";
			if (d)
			{
				e = Context.Concatenate("0", b);
			}
			// g is the copy number padded to two characters below 10: a copy formatted as "3"
			// becomes "03", while "12" stays as it is. From copy 100 upward the number has three
			// characters and each entry is seven long.
			System.String g = d ? e : b;
			System.String h = "";
			decimal i = 0;
			// Copy 0 starts from an empty list; later copies start from the CDValidRowSeq value
			// that GetPreviousStr returns, so the list grows across copies.
			bool j = a > i;
			if (j)
			{
				h = Context.GetPreviousStr("ConnectedDividends_1","CDValidRowSeq");
			}
			System.String k = j ? h : "";
			System.String l = ":01,";
			// Each row repeats one pattern: build the candidate with the row's entry appended,
			// then keep it only if that row's ConnectedValidRow value is above zero, otherwise
			// carry the list forward unchanged.
			System.String m = Context.Concatenate(k, g, l);
			decimal n = Context.GetValue("ConnectedDividends_1","ConnectedValidRow1");
			decimal o = 0;
			bool p = n > o;
			// Worked example: on copy 2, with an empty earlier list and only rows 1 and 4
			// complete, q is "02:01,", w and af stay "02:01,", and ai becomes "02:01,02:04,". Rows
			// 5 to 10 add nothing, so 12 characters are stored.
			System.String q = p ? m : k;
			System.String r = ":02,";
			System.String s = Context.Concatenate(q, g, r);
			decimal t = Context.GetValue("ConnectedDividends_1","ConnectedValidRow2");
			decimal u = 0;
			bool v = t > u;
			System.String w = v ? s : q;
			System.String x = ":03,";
			System.String y = Context.Concatenate(w, g, x);
			decimal z = Context.GetValue("ConnectedDividends_1","ConnectedValidRow3");
			decimal aa = 0;
			bool ab = z > aa;
			decimal ac = Context.GetValue("ConnectedDividends_1","ConnectedValidRow4");
			decimal ad = 0;
			bool ae = ac > ad;
			// Row 4's flag is read before row 3's choice is made, but the read order does not
			// matter because each choice still builds on the list left by the row before it.
			System.String af = ab ? y : w;
			System.String ag = "";
			// From row 4 on, the longer string is only built inside an if, and the ternary that
			// follows picks it. The result is the same as the unconditional Concatenate used for
			// rows 1 to 3.
			if (ae)
			{
				System.String ah = ":04,";
				ag = Context.Concatenate(af, g, ah);
			}
			System.String ai = ae ? ag : af;
			decimal aj = Context.GetValue("ConnectedDividends_1","ConnectedValidRow5");
			decimal ak = 0;
			bool al = aj > ak;
			System.String am = "";
			if (al)
			{
				System.String an = ":05,";
				am = Context.Concatenate(ai, g, an);
			}
			System.String ao = al ? am : ai;
			System.String ap = ":06,";
			// Row 6 returns to the build-then-choose form: aq is always built and is discarded
			// when ConnectedValidRow6 is not above zero.
			System.String aq = Context.Concatenate(ao, g, ap);
			decimal ar = Context.GetValue("ConnectedDividends_1","ConnectedValidRow6");
			decimal av_ = 0;
			bool aw = ar > av_;
			System.String ax = aw ? aq : ao;
			decimal ay = Context.GetValue("ConnectedDividends_1","ConnectedValidRow7");
			decimal az = 0;
			bool ba = ay > az;
			System.String bb = "";
			if (ba)
			{
				System.String bc = ":07,";
				bb = Context.Concatenate(ax, g, bc);
			}
			System.String bd = ba ? bb : ax;
			System.String be = ":08,";
			// Row 8 is also built before its flag is read, and row 9's flag is read before row 8's
			// choice is applied at bm.
			System.String bf = Context.Concatenate(bd, g, be);
			decimal bg = Context.GetValue("ConnectedDividends_1","ConnectedValidRow8");
			decimal bh = 0;
			bool bi = bg > bh;
			decimal bj = Context.GetValue("ConnectedDividends_1","ConnectedValidRow9");
			decimal bk = 0;
			bool bl = bj > bk;
			System.String bm = bi ? bf : bd;
			System.String bn = "";
			if (bl)
			{
				System.String bo = ":09,";
				bn = Context.Concatenate(bm, g, bo);
			}
			// Row 9's entry is appended to bm, so it always follows whatever row 8 contributed and
			// the entries stay in row order 01 to 10.
			System.String bp = bl ? bn : bm;
			decimal bq = Context.GetValue("ConnectedDividends_1","ConnectedValidRow10");
			decimal br = 0;
			bool bs = bq > br;
			System.String bt = "";
			if (bs)
			{
				System.String bu = ":10,";
				bt = Context.Concatenate(bp, g, bu);
			}
			// A non-empty bv always ends with a comma. While copy numbers stay below 100, its
			// length is six times the number of complete rows across copies.
			System.String bv = bs ? bt : bp;
			// Stored under the current multiple; this is the value GetPreviousStr reads back when
			// the list is built for another copy.
			Context.Assign("ConnectedDividends_1","CDValidRowSeq",Context.CurrentMultiple(),bv);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_1_Script: ValidateBN_1
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd1");
			decimal b = 0;
			// The business number is only checked when the amount received on row 1 is above zero;
			// a zero or negative amount leaves the flag false without a call.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN1");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				// The check is delegated to S3A's ValidBNFuncS3A. The business number is passed as
				// read, as the single string in an object array.
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				// A result of exactly 1 clears the flag and any other value sets it, so true marks
				// a number the S3A function did not return 1 for. Example: received 500 and a
				// result of 0 store true.
				d = !k;
			}
			// d is already false whenever c is false, so this ternary only restates the guarded
			// result.
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_1",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_1_Script: ValidateYear_1
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd1");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd1");
			decimal e = 0;
			bool f = d != e;
			// The year-end is sent to S3A only when both the amount received is above zero and the
			// year-end is not zero. A negative year-end passes this gate, although
			// ConnectedValidRow1 requires it above zero.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				// The year-end goes to Func_Validyearend as the decimal read from the field, not
				// as a string.
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				// The flag copies the comparison directly, so true means the function returned
				// exactly 1. This is the reverse of ValidateBN_1, where true follows a result
				// other than 1.
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_1",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow1_Script: ConnectedValidRow1
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow1_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName1");
			// IfBlank decides whether the text fields count as empty; the row fails as soon as the
			// name or the business number is blank.
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN1");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd1");
			decimal h = 0;
			// The amount received, the year-end and the total must each be strictly above zero; a
			// value of zero in any of them fails the row.
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd1");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal1");
			decimal n = 0;
			bool o = m > n;
			// p is true only when all five tests pass: any false among c, f, i and l forces false,
			// and otherwise o decides. Example: name and BN filled, received 1000, year-end set,
			// total 0 gives false.
			bool p = !c || !f || !i || !l ? false : o;
			// CDValidRowSeq and CValidChoice1 read this result back with GetValue and compare it
			// with zero, so the stored boolean is used as a number.
			Context.Assign("ConnectedDividends_1","ConnectedValidRow1",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice1_Script: CValidChoice1
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow1");
			bool c = false;
			decimal d = 0;
			// Rows that are not complete never have their boxes counted; c is false on every path,
			// so such rows always store false.
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB1");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC1");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD1");
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				// Only a sum above 1 sets the flag: one ticked box gives 1 and leaves it false,
				// while two or three give 2 or 3 and set it.
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice1",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_2_Script: ValidateBN_2
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd2");
			decimal b = 0;
			// Same rule as ValidateBN_1, applied to the second row's fields: nothing is checked
			// unless ConnectedRcvd2 is above zero.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN2");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				// Example: received 75.50 with a function result of 1 makes k true and stores
				// false; a result of 0 or 2 stores true.
				bool k = i == j;
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_2",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_2_Script: ValidateYear_2
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd2");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd2");
			decimal e = 0;
			bool f = d != e;
			// g needs both a positive ConnectedRcvd2 and a ConnectedYEnd2 other than zero before
			// S3A is consulted; otherwise false is stored without a call.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				// True only on an exact result of 1; any other decimal result stores false.
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_2",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow2_Script: ConnectedValidRow2
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow2_Script(TaxElements.CurrentContextCS Context)
		{
			// Row 2's completeness decides the ":02," entries of CDValidRowSeq and the gate of
			// CValidChoice2.
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName2");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN2");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd2");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd2");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal2");
			decimal n = 0;
			bool o = m > n;
			// Example: name and BN present, received 10, year-end set and total 40 give true;
			// clearing the name alone gives false, whatever the amounts.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow2",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice2_Script: CValidChoice2
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice2_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the stored row-2 result, so CValidChoice2 reflects whatever ConnectedValidRow2
			// last assigned for this multiple.
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow2");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB2");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC2");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD2");
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				// With row 2 complete, ticking B and D gives a sum of 2 and sets the flag; B alone
				// gives 1 and leaves it false.
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice2",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_3_Script: ValidateBN_3
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd3");
			decimal b = 0;
			// Row 3 version. This is the same ConnectedRcvd3 that ConnectedValidRow3 requires
			// above zero, so a row without a received amount is neither checked nor complete.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN3");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				// Called at most once per run, and not at all when nothing was received on row 3.
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				d = !k;
			}
			// Stored per multiple under ValidateBN_3; true only when the amount is positive and
			// the S3A result differs from 1.
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_3",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_3_Script: ValidateYear_3
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd3");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd3");
			decimal e = 0;
			bool f = d != e;
			// A year-end of 0 skips the S3A call and stores false, even when dividends were
			// received on row 3.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_3",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow3_Script: ConnectedValidRow3
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow3_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName3");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN3");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd3");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd3");
			decimal k = 0;
			// ConnectedYEnd3 must be above zero here, a stricter test than the non-zero test in
			// ValidateYear_3.
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal3");
			decimal n = 0;
			bool o = m > n;
			// Example: all text filled, received 50, year-end set and total 200 give true, and the
			// row then adds a ":03," entry in CDValidRowSeq.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow3",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice3_Script: CValidChoice3
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow3");
			bool c = false;
			decimal d = 0;
			// Example: if row 3 is incomplete, the result is false without reading B3, C3 or D3,
			// even if all three are ticked.
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB3");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC3");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD3");
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				// A sum of 3, with all of B3, C3 and D3 ticked, also sets the flag, since the test
				// is only greater than 1.
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice3",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_4_Script: ValidateBN_4
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd4");
			decimal b = 0;
			// Row 4 version of the business-number check, gated on ConnectedRcvd4 being above
			// zero.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN4");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				// The flag is the negation of an exact match with 1, so fractional or negative
				// results also set it.
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_4",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_4_Script: ValidateYear_4
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd4");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd4");
			decimal e = 0;
			bool f = d != e;
			// Both conditions must hold before Func_Validyearend is called with ConnectedYEnd4.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_4",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow4_Script: ConnectedValidRow4
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow4_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName4");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN4");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd4");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd4");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal4");
			decimal n = 0;
			bool o = m > n;
			// Example: name filled, BN blank, received 20, year-end set and total 90 give false,
			// because f fails.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow4",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice4_Script: CValidChoice4
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow4");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB4");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC4");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD4");
				// Sum of the three converted boxes of row 4; only values above 1 set
				// CValidChoice4.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			// For an incomplete row both branches end in false, so n is false whenever e is.
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice4",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_5_Script: ValidateBN_5
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd5");
			decimal b = 0;
			// Row 5 check: only positive amounts received trigger the S3A business-number
			// function.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN5");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				// The object array carries ConnectedBN5 exactly as read, with no trimming or
				// formatting here.
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_5",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_5_Script: ValidateYear_5
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd5");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd5");
			decimal e = 0;
			bool f = d != e;
			// Example: received 40 with ConnectedYEnd5 at 0 gives g false, so no call is made and
			// false is stored.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_5",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow5_Script: ConnectedValidRow5
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow5_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName5");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN5");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd5");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd5");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal5");
			decimal n = 0;
			bool o = m > n;
			// Row 5 complete only when name, BN, amount, year-end and total all pass; this feeds
			// the ":05," entry of CDValidRowSeq.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow5",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice5_Script: CValidChoice5
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow5");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB5");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC5");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD5");
				// Example: row 5 complete with only C ticked gives 1, which is not above 1, so
				// CValidChoice5 stays false.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice5",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_6_Script: ValidateBN_6
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd6");
			decimal b = 0;
			// Row 6 business-number check, skipped when ConnectedRcvd6 is zero or negative.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN6");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				// Stored as true when S3A's result for ConnectedBN6 is anything but exactly 1.
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_6",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_6_Script: ValidateYear_6
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd6");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd6");
			decimal e = 0;
			bool f = d != e;
			// The year-end test here is only non-zero, so any negative ConnectedYEnd6 with a
			// positive amount still reaches S3A.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				// h is only assigned inside the guarded block, so without a call it keeps its
				// initial false.
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_6",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow6_Script: ConnectedValidRow6
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow6_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName6");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN6");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd6");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd6");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal6");
			decimal n = 0;
			bool o = m > n;
			// Example: every field filled but received set to 0 gives false, because i fails
			// before the total is considered.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow6",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice6_Script: CValidChoice6
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow6");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB6");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC6");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD6");
				// Row 6's box count; D6 ticked alongside B6 gives 2 and sets the flag.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice6",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_7_Script: ValidateBN_7
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd7");
			decimal b = 0;
			// Row 7 check, with the same positive-amount gate as the other rows.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN7");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				// Example: received 1 and a result of 1 give false, so a business number that S3A
				// returns 1 for leaves no flag.
				bool k = i == j;
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_7",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_7_Script: ValidateYear_7
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd7");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd7");
			decimal e = 0;
			bool f = d != e;
			// g combines the positive amount and the non-zero year-end of row 7; either failing
			// stores false.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_7",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow7_Script: ConnectedValidRow7
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow7_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName7");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN7");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd7");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd7");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal7");
			decimal n = 0;
			bool o = m > n;
			// Row 7's result decides the ":07," entry, which CDValidRowSeq appends inside an if
			// block.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow7",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice7_Script: CValidChoice7
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow7");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB7");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC7");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD7");
				// Converted B7, C7 and D7 are summed only for a complete row 7; for incomplete
				// rows the boxes are not read.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice7",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_8_Script: ValidateBN_8
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd8");
			decimal b = 0;
			// Row 8 check: ConnectedBN8 is only sent to S3A when ConnectedRcvd8 is above zero.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN8");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_8",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_8_Script: ValidateYear_8
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd8");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd8");
			decimal e = 0;
			bool f = d != e;
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				// Example: received 90, year-end set and a result of 2 give false, because the
				// comparison needs exactly 1.
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_8",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow8_Script: ConnectedValidRow8
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow8_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName8");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN8");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd8");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd8");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal8");
			decimal n = 0;
			bool o = m > n;
			// Example: total 0.01 with the other four tests passing gives true, since any positive
			// total is enough.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow8",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice8_Script: CValidChoice8
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow8");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB8");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC8");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD8");
				// Row 8's count of ticked boxes; a result above 1 stores true in CValidChoice8.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice8",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_9_Script: ValidateBN_9
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd9");
			decimal b = 0;
			// Row 9 check, gated like the others on a positive amount received.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN9");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				// A result of 1 stores false; every other result stores true in ValidateBN_9.
				d = !k;
			}
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_9",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_9_Script: ValidateYear_9
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd9");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd9");
			decimal e = 0;
			bool f = d != e;
			// Only a positive ConnectedRcvd9 together with a non-zero ConnectedYEnd9 leads to the
			// S3A call.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_9",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow9_Script: ConnectedValidRow9
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow9_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName9");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN9");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd9");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd9");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal9");
			decimal n = 0;
			bool o = m > n;
			// Row 9's flag decides the ":09," entry, which CDValidRowSeq appends after anything
			// row 8 contributed.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow9",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice9_Script: CValidChoice9
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow9");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB9");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC9");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD9");
				// Example: row 9 complete with C9 and D9 ticked gives 2 and sets the flag; none
				// ticked gives 0.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice9",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_ValidateBN_10_Script: ValidateBN_10
		/// </summary>
		public static void  ConnectedDividends_1_ValidateBN_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd10");
			decimal b = 0;
			// Row 10 check, the last of the ten; a positive ConnectedRcvd10 is required before S3A
			// is called.
			bool c = a > b;
			bool d = false;
			if (c)
			{
				System.String e = Context.GetValueStr("ConnectedDividends_1","ConnectedBN10");
				System.String f = "S3A";
				System.String g = "ValidBNFuncS3A";
				System.Object[] h = new System.Object[]{e};
				decimal i = Context.GetFunctionValueDouble(f, g, h);
				decimal j = 1;
				bool k = i == j;
				d = !k;
			}
			// Stored under the current multiple like every other row's flag.
			bool l = c ? d : false;
			Context.Assign("ConnectedDividends_1","ValidateBN_10",Context.CurrentMultiple(),l);
		}
		
		/// <summary>ConnectedDividends_1_ValidateYear_10_Script: ValidateYear_10
		/// </summary>
		public static void  ConnectedDividends_1_ValidateYear_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedRcvd10");
			decimal b = 0;
			bool c = a > b;
			decimal d = Context.GetValue("ConnectedDividends_1","ConnectedYEnd10");
			decimal e = 0;
			bool f = d != e;
			// Example: received 10 with year-end 0 gives false, and received 0 with any year-end
			// also gives false.
			bool g = c ? f : false;
			bool h = false;
			if (g)
			{
				System.String i = "S3A";
				System.String j = "Func_Validyearend";
				System.Object[] k = new System.Object[]{d};
				decimal l = Context.GetFunctionValueDouble(i, j, k);
				decimal m = 1;
				bool n = l == m;
				h = n;
			}
			bool o = g ? h : false;
			Context.Assign("ConnectedDividends_1","ValidateYear_10",Context.CurrentMultiple(),o);
		}
		
		/// <summary>ConnectedDividends_1_ConnectedValidRow10_Script: ConnectedValidRow10
		/// </summary>
		public static void  ConnectedDividends_1_ConnectedValidRow10_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName10");
			bool b = Context.IfBlank(a);
			bool c = !b;
			System.String d = Context.GetValueStr("ConnectedDividends_1","ConnectedBN10");
			bool e = Context.IfBlank(d);
			bool f = !e;
			decimal g = Context.GetValue("ConnectedDividends_1","ConnectedRcvd10");
			decimal h = 0;
			bool i = g > h;
			decimal j = Context.GetValue("ConnectedDividends_1","ConnectedYEnd10");
			decimal k = 0;
			bool l = j > k;
			decimal m = Context.GetValue("ConnectedDividends_1","ConnectedTotal10");
			decimal n = 0;
			bool o = m > n;
			// Row 10's result decides the last possible entry, ":10,", at the end of each copy's
			// part of CDValidRowSeq.
			bool p = !c || !f || !i || !l ? false : o;
			Context.Assign("ConnectedDividends_1","ConnectedValidRow10",Context.CurrentMultiple(),p);
		}
		
		/// <summary>ConnectedDividends_1_CValidChoice10_Script: CValidChoice10
		/// </summary>
		public static void  ConnectedDividends_1_CValidChoice10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = Context.GetValue("ConnectedDividends_1","ConnectedValidRow10");
			bool c = false;
			decimal d = 0;
			bool e = a > d;
			bool f = false;
			if (e)
			{
				bool g = Context.GetValueBool("ConnectedDividends_1","ConnectedB10");
				bool h = Context.GetValueBool("ConnectedDividends_1","ConnectedC10");
				bool i = Context.GetValueBool("ConnectedDividends_1","ConnectedD10");
				// Row 10's boxes are added only when the row is complete; more than one ticked box
				// sets CValidChoice10.
				decimal j = Context.ToDouble(g) + Context.ToDouble(h) + Context.ToDouble(i);
				decimal l = 1;
				bool m = j > l;
				f = m;
			}
			else
			{
				c = false;
			}
			bool n = e ? f : c;
			Context.Assign("ConnectedDividends_1","CValidChoice10",Context.CurrentMultiple(),n);
		}
		
		/// <summary>ConnectedDividends_1_PrintConnectedDividends_Script: PrintConnectedDividends
		/// </summary>
		public static void  ConnectedDividends_1_PrintConnectedDividends_Script(TaxElements.CurrentContextCS Context)
		{
			decimal a = 0;
			// Writes zero into the PrintConnectedDividends field of the NonConnectedDividends_1
			// form rather than this form, whatever the data on this form holds.
			Context.Assign("NonConnectedDividends_1","PrintConnectedDividends",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1123_Script: seeCalc1123
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1123_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName1");
			// Copies row 1's payer name unchanged, blank or not, into seeCalc1123 for the current
			// multiple.
			Context.Assign("ConnectedDividends_1","seeCalc1123",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1124_Script: seeCalc1124
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1124_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName2");
			// Row 2's name goes to seeCalc1124, the number after row 1's field.
			Context.Assign("ConnectedDividends_1","seeCalc1124",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1125_Script: seeCalc1125
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1125_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName3");
			// Row n's name goes to the seeCalc field numbered 1122 plus n, here 1125 for row 3.
			Context.Assign("ConnectedDividends_1","seeCalc1125",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1126_Script: seeCalc1126
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1126_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName4");
			// Row 4's name is copied as read into seeCalc1126.
			Context.Assign("ConnectedDividends_1","seeCalc1126",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1127_Script: seeCalc1127
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1127_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName5");
			// Row 5's name is copied into seeCalc1127.
			Context.Assign("ConnectedDividends_1","seeCalc1127",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1128_Script: seeCalc1128
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1128_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName6");
			// Row 6's name is copied into seeCalc1128.
			Context.Assign("ConnectedDividends_1","seeCalc1128",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1129_Script: seeCalc1129
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1129_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName7");
			// Row 7's name is copied into seeCalc1129.
			Context.Assign("ConnectedDividends_1","seeCalc1129",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1130_Script: seeCalc1130
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1130_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName8");
			Context.Assign("ConnectedDividends_1","seeCalc1123",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1131_Script: seeCalc1131
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1131_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName9");
			Context.Assign("ConnectedDividends_1","seeCalc1123",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_seeCalc1139_Script: seeCalc1139
		/// </summary>
		public static void  ConnectedDividends_1_seeCalc1139_Script(TaxElements.CurrentContextCS Context)
		{
			System.String a = Context.GetValueStr("ConnectedDividends_1","ConnectedName10");
			Context.Assign("ConnectedDividends_1","seeCalc1123",Context.CurrentMultiple(),a);
		}
		
		/// <summary>ConnectedDividends_1_Paint:<br />
		/// Function to paint form Dividends Received from Connected Corporation: <br />
		/// </summary>
		/// <param name="g">IPrint interface for printing</param>
		/// <param name="sf">Current string format</param>
		/// <!-- English translation --> 
		public static void  ConnectedDividends_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Both alignments are set on the caller's StringFormat, which is changed in place and
			// left centred when the method returns.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Title band across the top; all coordinates are fixed page units, and the French
			// layout reuses most of them.
			g.DrawString("Dividends Received from Connected Corporation", TaxFonts.Font13, Brushes.Black, new System.Drawing.RectangleF(48, 23, 716, 35), sf, false);
			g.DrawString("A", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 85, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Each legend line draws its letter centred in a 37-wide box, switches to Near for the
			// text, then switches back; without the reset the next letter would be left-aligned.
			g.DrawString("Check if dividends are received from a foreign source", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 85, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 109, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if dividends are non taxable", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 109, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 132, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if deductible taxable dividends are eligible", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 133, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("D", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(50, 156, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable dividends deductible from income under paragraph 113(1)(c)", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(91, 156, 462, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("E", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 180, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The longest legend gets a 726-wide box so the whole line fits at the Near alignment.
			g.DrawString("Check if deductible taxable dividends are suspended dividend as defined under subsection 129(1.3)?", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 180, 726, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column headers for the upper grid are centred in boxes above their columns; the
			// total header spans x 889 to 1033, over the fields at 927.
			g.DrawString("Total taxable dividends paid by connected payer corporation", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(889, 206, 144, 50), sf, false);
			g.DrawString("Tax year-end of the payer corporation \nYYYY/MM/DD", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(647, 208, 129, 50), sf, false);
			g.DrawString("Dividends received", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(415, 222, 84, 36), sf, false);
			g.DrawString("Business Number of connected corporation", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(497, 222, 133, 36), sf, false);
			g.DrawString("Name of the payer corporation ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(51, 241, 355, 16), sf, false);
			// Letters A to E head narrow columns between x 780 and 883. They are drawn in the
			// order E, A, B, C, D but placed left to right A to E, and no entry fields are drawn
			// under them here.
			g.DrawString("E", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(867, 242, 16, 16), sf, false);
			g.DrawString("A", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(780, 243, 16, 16), sf, false);
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(802, 243, 16, 16), sf, false);
			g.DrawString("C", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(824, 243, 16, 16), sf, false);
			g.DrawString("D", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(845, 243, 16, 16), sf, false);
			// Upper grid: ten rows of five shaded entry fields. Rows are 24 units apart except
			// between the fifth and sixth, 371 to 396, giving tops 275, 299, and so on up to 492.
			g.FillUserEntryField(51, 275, 355, 17, false);
			g.FillUserEntryField(415, 275, 84, 17, false);
			// The BN, year-end and total fields start one unit lower and are one unit shorter than
			// the name and amount fields, so all of them end at 292.
			g.FillUserEntryField(505, 276, 113, 16, false);
			g.FillUserEntryField(657, 276, 108, 16, false);
			g.FillUserEntryField(927, 276, 81, 16, false);
			g.FillUserEntryField(51, 299, 355, 17, false);
			g.FillUserEntryField(415, 299, 84, 17, false);
			g.FillUserEntryField(505, 300, 113, 16, false);
			g.FillUserEntryField(657, 300, 108, 16, false);
			g.FillUserEntryField(927, 300, 81, 16, false);
			g.FillUserEntryField(51, 323, 355, 17, false);
			g.FillUserEntryField(415, 323, 84, 17, false);
			g.FillUserEntryField(505, 324, 113, 16, false);
			g.FillUserEntryField(657, 324, 108, 16, false);
			g.FillUserEntryField(927, 324, 81, 16, false);
			g.FillUserEntryField(51, 347, 355, 17, false);
			g.FillUserEntryField(415, 347, 84, 17, false);
			g.FillUserEntryField(505, 348, 113, 16, false);
			g.FillUserEntryField(657, 348, 108, 16, false);
			g.FillUserEntryField(927, 348, 81, 16, false);
			g.FillUserEntryField(51, 371, 355, 17, false);
			g.FillUserEntryField(415, 371, 84, 17, false);
			g.FillUserEntryField(505, 372, 113, 16, false);
			g.FillUserEntryField(657, 372, 108, 16, false);
			g.FillUserEntryField(927, 372, 81, 16, false);
			g.FillUserEntryField(51, 396, 355, 17, false);
			g.FillUserEntryField(415, 396, 84, 17, false);
			g.FillUserEntryField(505, 397, 113, 16, false);
			g.FillUserEntryField(657, 397, 108, 16, false);
			g.FillUserEntryField(927, 397, 81, 16, false);
			g.FillUserEntryField(51, 420, 355, 17, false);
			g.FillUserEntryField(415, 420, 84, 17, false);
			g.FillUserEntryField(505, 421, 113, 16, false);
			g.FillUserEntryField(657, 421, 108, 16, false);
			g.FillUserEntryField(927, 421, 81, 16, false);
			g.FillUserEntryField(51, 444, 355, 17, false);
			g.FillUserEntryField(415, 444, 84, 17, false);
			g.FillUserEntryField(505, 445, 113, 16, false);
			g.FillUserEntryField(657, 445, 108, 16, false);
			g.FillUserEntryField(927, 445, 81, 16, false);
			g.FillUserEntryField(51, 468, 355, 17, false);
			g.FillUserEntryField(415, 468, 84, 17, false);
			g.FillUserEntryField(505, 469, 113, 16, false);
			g.FillUserEntryField(657, 469, 108, 16, false);
			g.FillUserEntryField(927, 469, 81, 16, false);
			g.FillUserEntryField(51, 492, 355, 17, false);
			g.FillUserEntryField(415, 492, 84, 17, false);
			g.FillUserEntryField(505, 493, 113, 16, false);
			g.FillUserEntryField(657, 493, 108, 16, false);
			g.FillUserEntryField(927, 493, 81, 16, false);
			// Lower-grid headers use 139-high boxes so the long text wraps; the dividend refund
			// header starts ten units lower than the others.
			g.DrawString("Total eligible dividends paid by the connected payer corporation (line 465 in Schedule 3 of the connected payer's corporation )", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(412, 519, 141, 139), sf, false);
			g.DrawString("Eligible dividend refund of the connected payer corporations from its eligible refundable dividend tax on hand (ERDTOH) (amount CC from T2 return )", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(713, 519, 141, 139), sf, false);
			g.DrawString("Additional non-eligible dividend refund of the connected payer corporation from its ERDTOH (amount II from T2 return )", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(892, 519, 141, 139), sf, false);
			g.DrawString("Dividend refund of the connected payer corporation ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(570, 529, 119, 139), sf, false);
			// The name header for the lower grid repeats the upper one's box, 346 units further
			// down.
			g.DrawString("Name of the payer corporation ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(51, 587, 355, 16), sf, false);
			// Lower grid: ten rows of four 81-wide amount fields at x 438, 585, 748 and 927, with
			// the same 24/25 spacing starting at 676.
			g.FillUserEntryField(438, 676, 81, 16, false);
			g.FillUserEntryField(585, 676, 81, 16, false);
			g.FillUserEntryField(748, 676, 81, 16, false);
			g.FillUserEntryField(927, 676, 81, 16, false);
			g.FillUserEntryField(438, 700, 81, 16, false);
			g.FillUserEntryField(585, 700, 81, 16, false);
			g.FillUserEntryField(748, 700, 81, 16, false);
			g.FillUserEntryField(927, 700, 81, 16, false);
			g.FillUserEntryField(438, 724, 81, 16, false);
			g.FillUserEntryField(585, 724, 81, 16, false);
			g.FillUserEntryField(748, 724, 81, 16, false);
			g.FillUserEntryField(927, 724, 81, 16, false);
			g.FillUserEntryField(438, 748, 81, 16, false);
			g.FillUserEntryField(585, 748, 81, 16, false);
			g.FillUserEntryField(748, 748, 81, 16, false);
			g.FillUserEntryField(927, 748, 81, 16, false);
			g.FillUserEntryField(438, 772, 81, 16, false);
			g.FillUserEntryField(585, 772, 81, 16, false);
			g.FillUserEntryField(748, 772, 81, 16, false);
			g.FillUserEntryField(927, 772, 81, 16, false);
			g.FillUserEntryField(438, 797, 81, 16, false);
			g.FillUserEntryField(585, 797, 81, 16, false);
			g.FillUserEntryField(748, 797, 81, 16, false);
			g.FillUserEntryField(927, 797, 81, 16, false);
			g.FillUserEntryField(438, 821, 81, 16, false);
			g.FillUserEntryField(585, 821, 81, 16, false);
			g.FillUserEntryField(748, 821, 81, 16, false);
			g.FillUserEntryField(927, 821, 81, 16, false);
			g.FillUserEntryField(438, 845, 81, 16, false);
			g.FillUserEntryField(585, 845, 81, 16, false);
			g.FillUserEntryField(748, 845, 81, 16, false);
			g.FillUserEntryField(927, 845, 81, 16, false);
			g.FillUserEntryField(438, 869, 81, 16, false);
			g.FillUserEntryField(585, 869, 81, 16, false);
			g.FillUserEntryField(748, 869, 81, 16, false);
			g.FillUserEntryField(927, 869, 81, 16, false);
			g.FillUserEntryField(438, 893, 81, 16, false);
			g.FillUserEntryField(585, 893, 81, 16, false);
			g.FillUserEntryField(748, 893, 81, 16, false);
			g.FillUserEntryField(927, 893, 81, 16, false);
			// Underlines come after the fills and sit 16 below each row top (275 + 16 = 291), so
			// each line is painted over the lower edge of its field rather than under it.
			g.DrawLine(TaxPens.Regular, 51, 291, 406, 291);
			g.DrawLine(TaxPens.Regular, 51, 315, 406, 315);
			g.DrawLine(TaxPens.Regular, 51, 339, 406, 339);
			g.DrawLine(TaxPens.Regular, 51, 363, 406, 363);
			g.DrawLine(TaxPens.Regular, 51, 387, 406, 387);
			g.DrawLine(TaxPens.Regular, 51, 412, 406, 412);
			g.DrawLine(TaxPens.Regular, 51, 436, 406, 436);
			g.DrawLine(TaxPens.Regular, 51, 460, 406, 460);
			g.DrawLine(TaxPens.Regular, 51, 484, 406, 484);
			g.DrawLine(TaxPens.Regular, 51, 508, 406, 508);
			// The name column of the lower grid gets underlines at 691 to 908 but no shaded field.
			g.DrawLine(TaxPens.Regular, 51, 691, 406, 691);
			g.DrawLine(TaxPens.Regular, 51, 715, 406, 715);
			g.DrawLine(TaxPens.Regular, 51, 739, 406, 739);
			g.DrawLine(TaxPens.Regular, 51, 763, 406, 763);
			g.DrawLine(TaxPens.Regular, 51, 787, 406, 787);
			g.DrawLine(TaxPens.Regular, 51, 812, 406, 812);
			g.DrawLine(TaxPens.Regular, 51, 836, 406, 836);
			g.DrawLine(TaxPens.Regular, 51, 860, 406, 860);
			g.DrawLine(TaxPens.Regular, 51, 884, 406, 884);
			g.DrawLine(TaxPens.Regular, 51, 908, 406, 908);
			// The remaining upper-grid sets follow each column's field edges: 415 to 499, 505 to
			// 618, 657 to 765 and 927 to 1008.
			g.DrawLine(TaxPens.Regular, 415, 291, 499, 291);
			g.DrawLine(TaxPens.Regular, 415, 315, 499, 315);
			g.DrawLine(TaxPens.Regular, 415, 339, 499, 339);
			g.DrawLine(TaxPens.Regular, 415, 363, 499, 363);
			g.DrawLine(TaxPens.Regular, 415, 387, 499, 387);
			g.DrawLine(TaxPens.Regular, 415, 412, 499, 412);
			g.DrawLine(TaxPens.Regular, 415, 436, 499, 436);
			g.DrawLine(TaxPens.Regular, 415, 460, 499, 460);
			g.DrawLine(TaxPens.Regular, 415, 484, 499, 484);
			g.DrawLine(TaxPens.Regular, 415, 508, 499, 508);
			g.DrawLine(TaxPens.Regular, 505, 291, 618, 291);
			g.DrawLine(TaxPens.Regular, 505, 315, 618, 315);
			g.DrawLine(TaxPens.Regular, 505, 339, 618, 339);
			g.DrawLine(TaxPens.Regular, 505, 363, 618, 363);
			g.DrawLine(TaxPens.Regular, 505, 387, 618, 387);
			g.DrawLine(TaxPens.Regular, 505, 412, 618, 412);
			g.DrawLine(TaxPens.Regular, 505, 436, 618, 436);
			g.DrawLine(TaxPens.Regular, 505, 460, 618, 460);
			g.DrawLine(TaxPens.Regular, 505, 484, 618, 484);
			g.DrawLine(TaxPens.Regular, 505, 508, 618, 508);
			g.DrawLine(TaxPens.Regular, 657, 291, 765, 291);
			g.DrawLine(TaxPens.Regular, 657, 315, 765, 315);
			g.DrawLine(TaxPens.Regular, 657, 339, 765, 339);
			g.DrawLine(TaxPens.Regular, 657, 363, 765, 363);
			g.DrawLine(TaxPens.Regular, 657, 387, 765, 387);
			g.DrawLine(TaxPens.Regular, 657, 412, 765, 412);
			g.DrawLine(TaxPens.Regular, 657, 436, 765, 436);
			g.DrawLine(TaxPens.Regular, 657, 460, 765, 460);
			g.DrawLine(TaxPens.Regular, 657, 484, 765, 484);
			g.DrawLine(TaxPens.Regular, 657, 508, 765, 508);
			g.DrawLine(TaxPens.Regular, 927, 291, 1008, 291);
			g.DrawLine(TaxPens.Regular, 927, 315, 1008, 315);
			g.DrawLine(TaxPens.Regular, 927, 339, 1008, 339);
			g.DrawLine(TaxPens.Regular, 927, 363, 1008, 363);
			g.DrawLine(TaxPens.Regular, 927, 387, 1008, 387);
			g.DrawLine(TaxPens.Regular, 927, 412, 1008, 412);
			g.DrawLine(TaxPens.Regular, 927, 436, 1008, 436);
			g.DrawLine(TaxPens.Regular, 927, 460, 1008, 460);
			g.DrawLine(TaxPens.Regular, 927, 484, 1008, 484);
			g.DrawLine(TaxPens.Regular, 927, 508, 1008, 508);
			// Lower-grid underlines are grouped by row, four per row, each spanning its field's
			// width (438 + 81 = 519).
			g.DrawLine(TaxPens.Regular, 438, 691, 519, 691);
			g.DrawLine(TaxPens.Regular, 585, 691, 666, 691);
			g.DrawLine(TaxPens.Regular, 748, 691, 829, 691);
			g.DrawLine(TaxPens.Regular, 927, 691, 1008, 691);
			g.DrawLine(TaxPens.Regular, 438, 715, 519, 715);
			g.DrawLine(TaxPens.Regular, 585, 715, 666, 715);
			g.DrawLine(TaxPens.Regular, 748, 715, 829, 715);
			g.DrawLine(TaxPens.Regular, 927, 715, 1008, 715);
			g.DrawLine(TaxPens.Regular, 438, 739, 519, 739);
			g.DrawLine(TaxPens.Regular, 585, 739, 666, 739);
			g.DrawLine(TaxPens.Regular, 748, 739, 829, 739);
			g.DrawLine(TaxPens.Regular, 927, 739, 1008, 739);
			g.DrawLine(TaxPens.Regular, 438, 763, 519, 763);
			g.DrawLine(TaxPens.Regular, 585, 763, 666, 763);
			g.DrawLine(TaxPens.Regular, 748, 763, 829, 763);
			g.DrawLine(TaxPens.Regular, 927, 763, 1008, 763);
			g.DrawLine(TaxPens.Regular, 438, 787, 519, 787);
			g.DrawLine(TaxPens.Regular, 585, 787, 666, 787);
			g.DrawLine(TaxPens.Regular, 748, 787, 829, 787);
			g.DrawLine(TaxPens.Regular, 927, 787, 1008, 787);
			g.DrawLine(TaxPens.Regular, 438, 812, 519, 812);
			g.DrawLine(TaxPens.Regular, 585, 812, 666, 812);
			g.DrawLine(TaxPens.Regular, 748, 812, 829, 812);
			g.DrawLine(TaxPens.Regular, 927, 812, 1008, 812);
			g.DrawLine(TaxPens.Regular, 438, 836, 519, 836);
			g.DrawLine(TaxPens.Regular, 585, 836, 666, 836);
			g.DrawLine(TaxPens.Regular, 748, 836, 829, 836);
			g.DrawLine(TaxPens.Regular, 927, 836, 1008, 836);
			g.DrawLine(TaxPens.Regular, 438, 860, 519, 860);
			g.DrawLine(TaxPens.Regular, 585, 860, 666, 860);
			g.DrawLine(TaxPens.Regular, 748, 860, 829, 860);
			g.DrawLine(TaxPens.Regular, 927, 860, 1008, 860);
			g.DrawLine(TaxPens.Regular, 438, 884, 519, 884);
			g.DrawLine(TaxPens.Regular, 585, 884, 666, 884);
			g.DrawLine(TaxPens.Regular, 748, 884, 829, 884);
			g.DrawLine(TaxPens.Regular, 927, 884, 1008, 884);
			g.DrawLine(TaxPens.Regular, 438, 908, 519, 908);
			g.DrawLine(TaxPens.Regular, 585, 908, 666, 908);
			g.DrawLine(TaxPens.Regular, 748, 908, 829, 908);
			g.DrawLine(TaxPens.Regular, 927, 908, 1008, 908);
		}
		
		/// <summary>ConnectedDividends_1_PaintFr:<br />
		/// Function to paint form Dividends Received from Connected Corporation: <br />
		/// </summary>
		/// <param name="g">IPrint interface for printing</param>
		/// <param name="sf">Current string format</param>
		/// <!-- French translation --> 
		public static void  ConnectedDividends_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// StringFormat is handled as in the English layout, and centred alignment is left on
			// the caller's object at the end.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font13, Brushes.Black, new System.Drawing.RectangleF(48, 23, 716, 35), sf, false);
			// Legend labels use 89-unit boxes at the same positions as the English 37-unit letter
			// boxes.
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 85, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 85, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 109, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 109, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 132, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 133, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(50, 156, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(91, 156, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font1, Brushes.Navy, new System.Drawing.RectangleF(51, 180, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(92, 180, 363, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Header boxes match the English positions except the total column's, which moves from
			// 889 to 860, 29 units left.
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(860, 206, 144, 50), sf, false);
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(647, 208, 129, 50), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(415, 222, 84, 36), sf, false);
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(497, 222, 133, 36), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(51, 241, 355, 16), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(845, 243, 86, 16), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(780, 243, 86, 16), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(802, 243, 86, 16), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(824, 243, 86, 16), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(845, 243, 86, 16), sf, false);
			g.FillUserEntryField(51, 275, 355, 17, false);
			g.FillUserEntryField(415, 275, 84, 17, false);
			g.FillUserEntryField(505, 276, 113, 16, false);
			g.FillUserEntryField(657, 276, 108, 16, false);
			// The fifth upper-grid column sits at x 898, 29 units left of the English 927, and its
			// underlines below span 898 to 979.
			g.FillUserEntryField(898, 276, 81, 16, false);
			g.FillUserEntryField(51, 299, 355, 17, false);
			g.FillUserEntryField(415, 299, 84, 17, false);
			g.FillUserEntryField(505, 300, 113, 16, false);
			g.FillUserEntryField(657, 300, 108, 16, false);
			g.FillUserEntryField(898, 300, 81, 16, false);
			g.FillUserEntryField(51, 323, 355, 17, false);
			g.FillUserEntryField(415, 323, 84, 17, false);
			g.FillUserEntryField(505, 324, 113, 16, false);
			g.FillUserEntryField(657, 324, 108, 16, false);
			g.FillUserEntryField(898, 324, 81, 16, false);
			g.FillUserEntryField(51, 347, 355, 17, false);
			g.FillUserEntryField(415, 347, 84, 17, false);
			g.FillUserEntryField(505, 348, 113, 16, false);
			g.FillUserEntryField(657, 348, 108, 16, false);
			g.FillUserEntryField(898, 348, 81, 16, false);
			g.FillUserEntryField(51, 371, 355, 17, false);
			g.FillUserEntryField(415, 371, 84, 17, false);
			g.FillUserEntryField(505, 372, 113, 16, false);
			g.FillUserEntryField(657, 372, 108, 16, false);
			g.FillUserEntryField(898, 372, 81, 16, false);
			g.FillUserEntryField(51, 396, 355, 17, false);
			g.FillUserEntryField(415, 396, 84, 17, false);
			g.FillUserEntryField(505, 397, 113, 16, false);
			g.FillUserEntryField(657, 397, 108, 16, false);
			g.FillUserEntryField(898, 397, 81, 16, false);
			g.FillUserEntryField(51, 420, 355, 17, false);
			g.FillUserEntryField(415, 420, 84, 17, false);
			g.FillUserEntryField(505, 421, 113, 16, false);
			g.FillUserEntryField(657, 421, 108, 16, false);
			g.FillUserEntryField(898, 421, 81, 16, false);
			g.FillUserEntryField(51, 444, 355, 17, false);
			g.FillUserEntryField(415, 444, 84, 17, false);
			g.FillUserEntryField(505, 445, 113, 16, false);
			g.FillUserEntryField(657, 445, 108, 16, false);
			g.FillUserEntryField(898, 445, 81, 16, false);
			g.FillUserEntryField(51, 468, 355, 17, false);
			g.FillUserEntryField(415, 468, 84, 17, false);
			g.FillUserEntryField(505, 469, 113, 16, false);
			g.FillUserEntryField(657, 469, 108, 16, false);
			g.FillUserEntryField(898, 469, 81, 16, false);
			g.FillUserEntryField(51, 492, 355, 17, false);
			g.FillUserEntryField(415, 492, 84, 17, false);
			g.FillUserEntryField(505, 493, 113, 16, false);
			g.FillUserEntryField(657, 493, 108, 16, false);
			g.FillUserEntryField(898, 493, 81, 16, false);
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(412, 519, 141, 139), sf, false);
			// Lower-grid headers also shift left, from 713 to 695, 892 to 863 and 570 to 559, to
			// stand over fields at 730, 898 and 574.
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(695, 519, 141, 139), sf, false);
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(863, 519, 141, 139), sf, false);
			g.DrawString("les div. ont été versés", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(559, 529, 119, 139), sf, false);
			g.DrawString("Raison sociale \u00A0 ", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(51, 587, 355, 16), sf, false);
			g.FillUserEntryField(438, 676, 81, 16, false);
			// Lower-grid fields keep x 438 and width 81 in the first column; the other three use
			// the shifted positions 574, 730 and 898.
			g.FillUserEntryField(574, 676, 81, 16, false);
			g.FillUserEntryField(730, 676, 81, 16, false);
			g.FillUserEntryField(898, 676, 81, 16, false);
			g.FillUserEntryField(438, 700, 81, 16, false);
			g.FillUserEntryField(574, 700, 81, 16, false);
			g.FillUserEntryField(730, 700, 81, 16, false);
			g.FillUserEntryField(898, 700, 81, 16, false);
			g.FillUserEntryField(438, 724, 81, 16, false);
			g.FillUserEntryField(574, 724, 81, 16, false);
			g.FillUserEntryField(730, 724, 81, 16, false);
			g.FillUserEntryField(898, 724, 81, 16, false);
			g.FillUserEntryField(438, 748, 81, 16, false);
			g.FillUserEntryField(574, 748, 81, 16, false);
			g.FillUserEntryField(730, 748, 81, 16, false);
			g.FillUserEntryField(898, 748, 81, 16, false);
			g.FillUserEntryField(438, 772, 81, 16, false);
			g.FillUserEntryField(574, 772, 81, 16, false);
			g.FillUserEntryField(730, 772, 81, 16, false);
			g.FillUserEntryField(898, 772, 81, 16, false);
			g.FillUserEntryField(438, 797, 81, 16, false);
			g.FillUserEntryField(574, 797, 81, 16, false);
			g.FillUserEntryField(730, 797, 81, 16, false);
			g.FillUserEntryField(898, 797, 81, 16, false);
			g.FillUserEntryField(438, 821, 81, 16, false);
			g.FillUserEntryField(574, 821, 81, 16, false);
			g.FillUserEntryField(730, 821, 81, 16, false);
			g.FillUserEntryField(898, 821, 81, 16, false);
			g.FillUserEntryField(438, 845, 81, 16, false);
			g.FillUserEntryField(574, 845, 81, 16, false);
			g.FillUserEntryField(730, 845, 81, 16, false);
			g.FillUserEntryField(898, 845, 81, 16, false);
			g.FillUserEntryField(438, 869, 81, 16, false);
			g.FillUserEntryField(574, 869, 81, 16, false);
			g.FillUserEntryField(730, 869, 81, 16, false);
			g.FillUserEntryField(898, 869, 81, 16, false);
			g.FillUserEntryField(438, 893, 81, 16, false);
			g.FillUserEntryField(574, 893, 81, 16, false);
			g.FillUserEntryField(730, 893, 81, 16, false);
			g.FillUserEntryField(898, 893, 81, 16, false);
			// Underlines for the name, amount, BN and year-end columns are identical to the
			// English ones; only the shifted columns use new x values.
			g.DrawLine(TaxPens.Regular, 51, 291, 406, 291);
			g.DrawLine(TaxPens.Regular, 51, 315, 406, 315);
			g.DrawLine(TaxPens.Regular, 51, 339, 406, 339);
			g.DrawLine(TaxPens.Regular, 51, 363, 406, 363);
			g.DrawLine(TaxPens.Regular, 51, 387, 406, 387);
			g.DrawLine(TaxPens.Regular, 51, 412, 406, 412);
			g.DrawLine(TaxPens.Regular, 51, 436, 406, 436);
			g.DrawLine(TaxPens.Regular, 51, 460, 406, 460);
			g.DrawLine(TaxPens.Regular, 51, 484, 406, 484);
			g.DrawLine(TaxPens.Regular, 51, 508, 406, 508);
			g.DrawLine(TaxPens.Regular, 51, 691, 406, 691);
			g.DrawLine(TaxPens.Regular, 51, 715, 406, 715);
			g.DrawLine(TaxPens.Regular, 51, 739, 406, 739);
			g.DrawLine(TaxPens.Regular, 51, 763, 406, 763);
			g.DrawLine(TaxPens.Regular, 51, 787, 406, 787);
			g.DrawLine(TaxPens.Regular, 51, 812, 406, 812);
			g.DrawLine(TaxPens.Regular, 51, 836, 406, 836);
			g.DrawLine(TaxPens.Regular, 51, 860, 406, 860);
			g.DrawLine(TaxPens.Regular, 51, 884, 406, 884);
			g.DrawLine(TaxPens.Regular, 51, 908, 406, 908);
			g.DrawLine(TaxPens.Regular, 415, 291, 499, 291);
			g.DrawLine(TaxPens.Regular, 415, 315, 499, 315);
			g.DrawLine(TaxPens.Regular, 415, 339, 499, 339);
			g.DrawLine(TaxPens.Regular, 415, 363, 499, 363);
			g.DrawLine(TaxPens.Regular, 415, 387, 499, 387);
			g.DrawLine(TaxPens.Regular, 415, 412, 499, 412);
			g.DrawLine(TaxPens.Regular, 415, 436, 499, 436);
			g.DrawLine(TaxPens.Regular, 415, 460, 499, 460);
			g.DrawLine(TaxPens.Regular, 415, 484, 499, 484);
			g.DrawLine(TaxPens.Regular, 415, 508, 499, 508);
			g.DrawLine(TaxPens.Regular, 505, 291, 618, 291);
			g.DrawLine(TaxPens.Regular, 505, 315, 618, 315);
			g.DrawLine(TaxPens.Regular, 505, 339, 618, 339);
			g.DrawLine(TaxPens.Regular, 505, 363, 618, 363);
			g.DrawLine(TaxPens.Regular, 505, 387, 618, 387);
			g.DrawLine(TaxPens.Regular, 505, 412, 618, 412);
			g.DrawLine(TaxPens.Regular, 505, 436, 618, 436);
			g.DrawLine(TaxPens.Regular, 505, 460, 618, 460);
			g.DrawLine(TaxPens.Regular, 505, 484, 618, 484);
			g.DrawLine(TaxPens.Regular, 505, 508, 618, 508);
			g.DrawLine(TaxPens.Regular, 657, 291, 765, 291);
			g.DrawLine(TaxPens.Regular, 657, 315, 765, 315);
			g.DrawLine(TaxPens.Regular, 657, 339, 765, 339);
			g.DrawLine(TaxPens.Regular, 657, 363, 765, 363);
			g.DrawLine(TaxPens.Regular, 657, 387, 765, 387);
			g.DrawLine(TaxPens.Regular, 657, 412, 765, 412);
			g.DrawLine(TaxPens.Regular, 657, 436, 765, 436);
			g.DrawLine(TaxPens.Regular, 657, 460, 765, 460);
			g.DrawLine(TaxPens.Regular, 657, 484, 765, 484);
			g.DrawLine(TaxPens.Regular, 657, 508, 765, 508);
			// Upper-grid total column: 898 + 81 = 979, matching the narrower placement of its
			// fields.
			g.DrawLine(TaxPens.Regular, 898, 291, 979, 291);
			g.DrawLine(TaxPens.Regular, 898, 315, 979, 315);
			g.DrawLine(TaxPens.Regular, 898, 339, 979, 339);
			g.DrawLine(TaxPens.Regular, 898, 363, 979, 363);
			g.DrawLine(TaxPens.Regular, 898, 387, 979, 387);
			g.DrawLine(TaxPens.Regular, 898, 412, 979, 412);
			g.DrawLine(TaxPens.Regular, 898, 436, 979, 436);
			g.DrawLine(TaxPens.Regular, 898, 460, 979, 460);
			g.DrawLine(TaxPens.Regular, 898, 484, 979, 484);
			g.DrawLine(TaxPens.Regular, 898, 508, 979, 508);
			g.DrawLine(TaxPens.Regular, 438, 691, 519, 691);
			// Lower-grid rows again draw four underlines each, at 438 to 519, 574 to 655, 730 to
			// 811 and 898 to 979.
			g.DrawLine(TaxPens.Regular, 574, 691, 655, 691);
			g.DrawLine(TaxPens.Regular, 730, 691, 811, 691);
			g.DrawLine(TaxPens.Regular, 898, 691, 979, 691);
			g.DrawLine(TaxPens.Regular, 438, 715, 519, 715);
			g.DrawLine(TaxPens.Regular, 574, 715, 655, 715);
			g.DrawLine(TaxPens.Regular, 730, 715, 811, 715);
			g.DrawLine(TaxPens.Regular, 898, 715, 979, 715);
			g.DrawLine(TaxPens.Regular, 438, 739, 519, 739);
			g.DrawLine(TaxPens.Regular, 574, 739, 655, 739);
			g.DrawLine(TaxPens.Regular, 730, 739, 811, 739);
			g.DrawLine(TaxPens.Regular, 898, 739, 979, 739);
			g.DrawLine(TaxPens.Regular, 438, 763, 519, 763);
			g.DrawLine(TaxPens.Regular, 574, 763, 655, 763);
			g.DrawLine(TaxPens.Regular, 730, 763, 811, 763);
			g.DrawLine(TaxPens.Regular, 898, 763, 979, 763);
			g.DrawLine(TaxPens.Regular, 438, 787, 519, 787);
			g.DrawLine(TaxPens.Regular, 574, 787, 655, 787);
			g.DrawLine(TaxPens.Regular, 730, 787, 811, 787);
			g.DrawLine(TaxPens.Regular, 898, 787, 979, 787);
			g.DrawLine(TaxPens.Regular, 438, 812, 519, 812);
			g.DrawLine(TaxPens.Regular, 574, 812, 655, 812);
			g.DrawLine(TaxPens.Regular, 730, 812, 811, 812);
			g.DrawLine(TaxPens.Regular, 898, 812, 979, 812);
			g.DrawLine(TaxPens.Regular, 438, 836, 519, 836);
			g.DrawLine(TaxPens.Regular, 574, 836, 655, 836);
			g.DrawLine(TaxPens.Regular, 730, 836, 811, 836);
			g.DrawLine(TaxPens.Regular, 898, 836, 979, 836);
			g.DrawLine(TaxPens.Regular, 438, 860, 519, 860);
			g.DrawLine(TaxPens.Regular, 574, 860, 655, 860);
			g.DrawLine(TaxPens.Regular, 730, 860, 811, 860);
			g.DrawLine(TaxPens.Regular, 898, 860, 979, 860);
			g.DrawLine(TaxPens.Regular, 438, 884, 519, 884);
			g.DrawLine(TaxPens.Regular, 574, 884, 655, 884);
			g.DrawLine(TaxPens.Regular, 730, 884, 811, 884);
			g.DrawLine(TaxPens.Regular, 898, 884, 979, 884);
			g.DrawLine(TaxPens.Regular, 438, 908, 519, 908);
			g.DrawLine(TaxPens.Regular, 574, 908, 655, 908);
			g.DrawLine(TaxPens.Regular, 730, 908, 811, 908);
			g.DrawLine(TaxPens.Regular, 898, 908, 979, 908);
		}
	}
}
